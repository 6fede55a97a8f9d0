// Stand-in for the media server that controls the players: it answers the modules' HTTP/1.0 commands and
// metadata requests on 127.0.0.1:5151 from a data folder, and sends each line typed on its standard
// input to the feedback clients on 127.0.0.1:5152.
// dotnet run --project stubs/MediaServer -- <data folder>
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace MediaServer
{
    static class Program
    {
        static readonly Regex Command = new Regex(@"^/ams/akemi/api/player/[^/]+/control(/.*)?$");
        static readonly Regex Metadata = new Regex(@"^/ams/akemi/api/media/video/(series|program|medium)/get/([\w-]+)$");
        static readonly List<NetworkStream> FeedbackClients = new List<NetworkStream>();

        static int Main(string[] args)
        {
            if (args.Length != 1 || !Directory.Exists(args[0]))
            {
                Console.Error.WriteLine("usage: MediaServer <data folder>");
                return 2;
            }
            string dataFolder = args[0];
            TcpListener http = new TcpListener(IPAddress.Loopback, 5151);
            TcpListener feedback = new TcpListener(IPAddress.Loopback, 5152);
            http.Start();
            feedback.Start();
            Serve(http, client => Answer(client, dataFolder));
            Serve(feedback, AddFeedbackClient);
            Console.WriteLine("listening on 127.0.0.1:5151 and 127.0.0.1:5152");
            string line;
            while ((line = Console.ReadLine()) != null)
                SendFeedback(line);
            return 0;
        }

        static void Serve(TcpListener listener, Action<TcpClient> handle)
        {
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => handle(client)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        static void Answer(TcpClient client, string dataFolder)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                string request = ReadUntil(stream, "\r\n\r\n");
                string[] words = request.Split(' ');
                string path = words.Length >= 2 && words[0] == "GET" ? words[1] : "";
                byte[] reply = Encoding.Latin1.GetBytes("HTTP/1.0 404 Not Found\r\n\r\n");
                Match metadata = Metadata.Match(path);
                if (Command.IsMatch(path))
                {
                    Console.WriteLine("command: " + path);
                    reply = Encoding.Latin1.GetBytes("HTTP/1.0 200 OK\r\n\r\n");
                }
                else if (metadata.Success)
                {
                    string file = Path.Combine(dataFolder, metadata.Groups[1].Value, metadata.Groups[2].Value + ".xml");
                    if (File.Exists(file))
                    {
                        byte[] body = File.ReadAllBytes(file);
                        byte[] header = Encoding.Latin1.GetBytes("HTTP/1.0 200 OK\r\nContent-Type: text/xml\r\nContent-Length: " + body.Length + "\r\n\r\n");
                        reply = new byte[header.Length + body.Length];
                        header.CopyTo(reply, 0);
                        body.CopyTo(reply, header.Length);
                    }
                }
                stream.Write(reply, 0, reply.Length);
            }
        }

        static void AddFeedbackClient(TcpClient client)
        {
            NetworkStream stream = client.GetStream();
            Console.WriteLine("feedback client: " + ReadUntil(stream, "\r\n"));
            lock (FeedbackClients)
                FeedbackClients.Add(stream);
        }

        static void SendFeedback(string line)
        {
            byte[] bytes = Encoding.Latin1.GetBytes(line + "\r\n");
            lock (FeedbackClients)
                FeedbackClients.RemoveAll(stream =>
                {
                    try
                    {
                        stream.Write(bytes, 0, bytes.Length);
                        return false;
                    }
                    catch (IOException)
                    {
                        stream.Dispose();
                        return true;
                    }
                });
        }

        /// <summary>Reads up to the end mark and returns what came before it (all of it if the peer closes first).</summary>
        static string ReadUntil(NetworkStream stream, string end)
        {
            StringBuilder text = new StringBuilder();
            int b;
            while (!text.ToString().EndsWith(end) && (b = stream.ReadByte()) >= 0)
                text.Append((char)b);
            string s = text.ToString();
            return s.EndsWith(end) ? s.Substring(0, s.Length - end.Length) : s;
        }
    }
}
