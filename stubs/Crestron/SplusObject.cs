// Stand-in for the control-system runtime's SIMPL+ module base (Crestron.Logos.SplusObjects.SplusObject)
// and the small types around it. The host side (InitializationComplete, OutputChanged, the signal lists)
// is what the example program uses to load and drive a module.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public abstract class SplusObject
    {
        public delegate void WaitFunction(object stateInfo);

        public readonly Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        public readonly Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        public readonly Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        public readonly Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        public readonly Dictionary<uint, StringParameter> m_ParameterList = new Dictionary<uint, StringParameter>();

        public SplusStructureBase NVRAM;

        /// <summary>Raised with the output signal whenever an output takes a new value.</summary>
        public event Action<object> OutputChanged;

        // The event handlers of one instance run one at a time, as they share the module's buffers.
        readonly object handlerLock = new object();
        readonly ManualResetEventSlim initialized = new ManualResetEventSlim();
        internal readonly List<Wait> Waits = new List<Wait>();

        protected SplusObject(string instanceName, string referenceID, CrestronStringEncoding encoding)
        {
        }

        public abstract void LogosSplusInitialize();

        public abstract void LogosSimplSharpInitialize();

        public abstract object FunctionMain(object obj);

        /// <summary>The host says that the program has finished initializing.</summary>
        public void InitializationComplete() { initialized.Set(); }

        protected void WaitForInitializationComplete() { initialized.Wait(); }

        protected SplusExecutionContext SplusThreadStartCode(object eventInfo)
        {
            Monitor.Enter(handlerLock);
            return new SplusExecutionContext();
        }

        protected SplusExecutionContext SplusFunctionMainStartCode() { return SplusThreadStartCode(null); }

        protected void ObjectCatchHandler(Exception e) { Console.WriteLine(e); }

        protected void ObjectFinallyHandler(object eventInfo = null)
        {
            if (Monitor.IsEntered(handlerLock))
                Monitor.Exit(handlerLock);
        }

        protected void Print(string format, params object[] args)
        {
            Console.Write(args.Length == 0 ? format : string.Format(format, args));
        }

        /// <summary>Runs the callback once, after the given hundredths of a second.</summary>
        protected void CreateWait(string name, int hundredths, WaitFunction callback)
        {
            new Wait(this, hundredths * 10, callback);
        }

        internal void OnOutputChange(object output) { OutputChanged?.Invoke(output); }
    }

    public class Wait
    {
        readonly SplusObject owner;
        readonly Timer timer;

        internal Wait(SplusObject owner, int milliseconds, SplusObject.WaitFunction callback)
        {
            this.owner = owner;
            lock (owner.Waits)
                owner.Waits.Add(this);
            timer = new Timer(state => callback(this), null, milliseconds, Timeout.Infinite);
        }

        public void RemoveFromList()
        {
            lock (owner.Waits)
                owner.Waits.Remove(this);
        }
    }

    public class SplusExecutionContext
    {
        public int SourceCodeLine { get; set; }
    }

    public class SplusStructureBase
    {
        public SplusStructureBase(SplusObject caller)
        {
        }

        // The modules' NVRAM structures declare no fields, so there are no attributes to list.
        public void PopulateCustomAttributeList(bool value)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute(int size, bool isNvram, bool isPacked)
        {
        }
    }
}
