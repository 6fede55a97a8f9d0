// Stand-in for the control-system runtime's SIMPL+ function library (Crestron.Logos.SplusLibrary.Functions):
// string positions are 1-based and 0 means "not found"; socket calls work on real TCP connections.
using System;
using Crestron.Logos.SplusObjects;

namespace Crestron.Logos.SplusLibrary
{
    public static class Functions
    {
        public static int Find(CrestronString match, CrestronString source, int start = 1)
        {
            return Position(match, source, start, StringComparison.Ordinal);
        }

        public static int FindNoCase(CrestronString match, CrestronString source, int start = 1)
        {
            return Position(match, source, start, StringComparison.OrdinalIgnoreCase);
        }

        static int Position(CrestronString match, CrestronString source, int start, StringComparison comparison)
        {
            string m = match.ToString(), s = source.ToString();
            if (m.Length == 0 || start < 1 || start > s.Length)
                return 0;
            return s.IndexOf(m, start - 1, comparison) + 1;
        }

        /// <summary>Returns the text up to and including the first delimiter and cuts it out of the buffer.</summary>
        public static CrestronString Remove(CrestronString delimiter, CrestronString buffer)
        {
            int at = Find(delimiter, buffer);
            if (at == 0)
                return "";
            string s = buffer.ToString();
            int end = at - 1 + Length(delimiter);
            buffer.UpdateValue(s.Substring(end));
            return s.Substring(0, end);
        }

        public static CrestronString Mid(CrestronString source, int start, int length)
        {
            string s = source.ToString();
            if (start < 1 || start > s.Length || length <= 0)
                return "";
            return s.Substring(start - 1, Math.Min(length, s.Length - start + 1));
        }

        public static int Length(CrestronString source) { return source.ToString().Length; }

        public static void ClearBuffer(CrestronString buffer) { buffer.UpdateValue(""); }

        /// <summary>The value of the first run of digits, 0 if there is none.</summary>
        public static int Atoi(CrestronString source)
        {
            string s = source.ToString();
            int at = 0;
            while (at < s.Length && !char.IsAsciiDigit(s[at]))
                at++;
            long number = 0;
            for (; at < s.Length && char.IsAsciiDigit(s[at]) && number <= int.MaxValue; at++)
                number = number * 10 + (s[at] - '0');
            return (int)Math.Min(number, int.MaxValue);
        }

        public static int CompareStringsNoCase(CrestronString a, CrestronString b)
        {
            return Math.Sign(string.Compare(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        public static int BoolToInt(bool value) { return value ? 1 : 0; }

        public static bool TestForTrue(int value) { return value != 0; }

        /// <summary>0 when a connection attempt starts; negative when none can (empty address, client busy).</summary>
        public static int SocketConnectClient(SplusTcpClient client, CrestronString address, ushort port, ushort reconnect)
        {
            return client.Connect(address.ToString(), port, reconnect != 0);
        }

        /// <summary>The number of bytes sent, negative when the client is not connected.</summary>
        public static int SocketSend(SplusTcpClient client, CrestronString data)
        {
            return client.Send(data.ToString());
        }

        /// <summary>0 when a link was closed, negative when there was none.</summary>
        public static int SocketDisconnectClient(SplusTcpClient client)
        {
            return client.Disconnect();
        }
    }
}
