// Stand-in for the control-system runtime's SIMPL+ TCP client (Crestron.Logos.SplusObjects.SplusTcpClient),
// over a real System.Net.Sockets connection. Its events run on the client's own background thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public class SocketEventInfo
    {
    }

    public class SocketHandlerWrapper : HandlerWrapper
    {
        public SocketHandlerWrapper(Func<object, object> handler, bool unused) : base(handler)
        {
        }
    }

    public class SocketInfo
    {
        public readonly List<SocketHandlerWrapper> OnSocketConnect = new List<SocketHandlerWrapper>();
        public readonly List<SocketHandlerWrapper> OnSocketDisconnect = new List<SocketHandlerWrapper>();
        public readonly List<SocketHandlerWrapper> OnSocketReceive = new List<SocketHandlerWrapper>();
        /// <summary>
        /// Never raised in this stub, whereas the SIMPL+ runtime runs SOCKETSTATUS handlers
        /// whenever the socket's status changes.
        /// </summary>
        public readonly List<SocketHandlerWrapper> OnSocketStatus = new List<SocketHandlerWrapper>();

        public SocketInfo(int index, SplusObject owner)
        {
        }

        /// <summary>The first IPv4 address of the name, "" when it cannot be resolved.</summary>
        public string ResolveHostName(string hostName)
        {
            try
            {
                IPAddress address = Dns.GetHostAddresses(hostName).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
                return address == null ? "" : address.ToString();
            }
            catch (SocketException)
            {
                return "";
            }
        }

        internal static void Raise(List<SocketHandlerWrapper> handlers)
        {
            foreach (SocketHandlerWrapper wrapper in handlers)
                wrapper.Handler(new SocketEventInfo());
        }
    }

    public class SplusTcpClient : SocketInfo
    {
        const int RetryMilliseconds = 1000;

        readonly object gate = new object();
        readonly int bufferSize;
        CancellationTokenSource run;   // set from a connect until the link ends or is closed
        TcpClient link;                // set while connected

        public CrestronString SocketRxBuf { get; }

        public SplusTcpClient(int bufferSize, SplusObject owner) : base(0, owner)
        {
            this.bufferSize = bufferSize;
            SocketRxBuf = new CrestronString(CrestronStringEncoding.eEncodingASCII, bufferSize, owner);
        }

        internal int Connect(string address, int port, bool reconnect)
        {
            CancellationTokenSource attempt = new CancellationTokenSource();
            lock (gate)
            {
                if (address.Length == 0 || run != null)
                    return -1;
                run = attempt;
            }
            new Thread(() => Run(address, port, reconnect, attempt)) { IsBackground = true }.Start();
            return 0;
        }

        void Run(string address, int port, bool reconnect, CancellationTokenSource attempt)
        {
            // Without reconnect, or once SocketDisconnectClient cancels the wait, the client stops.
            bool Stop() => !reconnect || attempt.Token.WaitHandle.WaitOne(RetryMilliseconds);
            while (!attempt.IsCancellationRequested)
            {
                TcpClient client = new TcpClient();
                try
                {
                    client.ConnectAsync(address, port, attempt.Token).AsTask().GetAwaiter().GetResult();
                }
                catch (Exception e) when (e is SocketException || e is OperationCanceledException)
                {
                    client.Dispose();
                    if (Stop())
                        break;
                    continue;
                }
                lock (gate)
                {
                    if (attempt.IsCancellationRequested)
                    {
                        client.Dispose();
                        return;
                    }
                    link = client;
                }
                Raise(OnSocketConnect);
                Receive(client);
                lock (gate)
                {
                    if (attempt.IsCancellationRequested)
                        return;   // closed by SocketDisconnectClient
                    link = null;
                    if (!reconnect)
                        run = null;
                }
                client.Dispose();
                Raise(OnSocketDisconnect);
                if (Stop())
                    break;
            }
            lock (gate)
                if (run == attempt)
                    run = null;
        }

        void Receive(TcpClient client)
        {
            byte[] buffer = new byte[bufferSize];
            while (true)
            {
                int count;
                try
                {
                    count = client.GetStream().Read(buffer, 0, buffer.Length);
                }
                catch (Exception e) when (LinkClosed(e))
                {
                    return;
                }
                if (count == 0)
                    return;
                SocketRxBuf.UpdateValue(SocketRxBuf + Encoding.Latin1.GetString(buffer, 0, count));
                Raise(OnSocketReceive);
            }
        }

        internal int Send(string data)
        {
            TcpClient client;
            lock (gate)
                client = link;
            if (client == null)
                return -1;
            byte[] bytes = Encoding.Latin1.GetBytes(data);
            try
            {
                client.GetStream().Write(bytes, 0, bytes.Length);
            }
            catch (Exception e) when (LinkClosed(e))
            {
                return -1;
            }
            return bytes.Length;
        }

        static bool LinkClosed(Exception e)
        {
            return e is System.IO.IOException || e is ObjectDisposedException || e is InvalidOperationException;
        }

        internal int Disconnect()
        {
            TcpClient client;
            lock (gate)
            {
                run?.Cancel();
                run = null;
                client = link;
                link = null;
            }
            if (client == null)
                return -1;
            client.Dispose();
            return 0;
        }
    }
}
