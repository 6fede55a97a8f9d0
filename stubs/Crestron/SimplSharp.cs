// Stand-in for the control-system runtime's Crestron.SimplSharp library: only the types and members
// that the two user modules use.
using System.Threading;

namespace Crestron.SimplSharp
{
    /// <summary>
    /// Empty here, unlike Crestron's CCriticalSection, which has Enter, Leave and TryEnter to lock
    /// a section.
    /// </summary>
    public class CCriticalSection
    {
    }

    public class CEvent
    {
        readonly AutoResetEvent signal = new AutoResetEvent(false);

        public void Close() { signal.Close(); }
        public bool Reset() { return signal.Reset(); }
        public bool Set() { return signal.Set(); }
        public bool Wait(int timeOutInMs) { return signal.WaitOne(timeOutInMs); }
    }

    public class CMutex
    {
        readonly Mutex mutex = new Mutex();

        public void Close() { mutex.Close(); }
        public void ReleaseMutex() { mutex.ReleaseMutex(); }
        public bool WaitForMutex() { return mutex.WaitOne(); }
    }

    public static class InitialParametersClass
    {
        public delegate string ResolveHostNameFunctionDelegate(string hostName);

        public static ResolveHostNameFunctionDelegate ResolveHostName { get; set; }
    }
}
