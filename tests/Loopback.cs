using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Example;
using Xunit;

// The tests bind the fixed ports 5151 and 5152, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>A listener on 127.0.0.1 in the media server's place.</summary>
    sealed class Loopback : IDisposable
    {
        static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);
        readonly TcpListener listener;

        public Loopback(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
        }

        public TcpClient Accept()
        {
            Task<TcpClient> accept = listener.AcceptTcpClientAsync();
            Assert.True(accept.Wait(Timeout), "no connection came");
            accept.Result.ReceiveTimeout = (int)Timeout.TotalMilliseconds;
            return accept.Result;
        }

        public bool Pending() { return listener.Pending(); }

        /// <summary>Accepts one connection and reads it until the module closes it.</summary>
        public string ReadConnection()
        {
            using TcpClient client = Accept();
            return ReadUntil(client, null);
        }

        /// <summary>Reads until the end mark (included), or until the peer closes when end is null.</summary>
        public static string ReadUntil(TcpClient client, string end)
        {
            StringBuilder text = new StringBuilder();
            int b;
            while ((end == null || !text.ToString().EndsWith(end)) && (b = client.GetStream().ReadByte()) >= 0)
                text.Append((char)b);
            return text.ToString();
        }

        public static void Write(TcpClient client, string text)
        {
            byte[] bytes = Encoding.Latin1.GetBytes(text);
            client.GetStream().Write(bytes, 0, bytes.Length);
        }

        /// <summary>Waits until the value read is the expected one, then asserts it.</summary>
        public static void Soon(string expected, Func<string> actual)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (actual() != expected && clock.Elapsed < Timeout)
                Thread.Sleep(20);
            Assert.Equal(expected, actual());
        }

        /// <summary>Closes the module's links for good, as unloading it would, so that it stops reconnecting.</summary>
        public static void Stop(Host host)
        {
            foreach (FieldInfo field in host.Module.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => f.FieldType == typeof(SplusTcpClient)))
                Functions.SocketDisconnectClient((SplusTcpClient)field.GetValue(host.Module));
        }

        public void Dispose() { listener.Stop(); }
    }
}
