// Runs one user module as the control system would: dotnet run --project example -- <ZENREMEX|FENMEMEX>
// <server address> <player serial>. Each line on standard input names a digital input to push and
// release; each output change is printed as NAME = value.
using System;
using System.Threading;

namespace Example
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3 || (args[0] != "ZENREMEX" && args[0] != "FENMEMEX"))
            {
                Console.Error.WriteLine("usage: Example <ZENREMEX|FENMEMEX> <server address> <player serial>");
                return 2;
            }
            Host host = new Host(args[0], args[1], args[2], (name, value) => Console.WriteLine(name + " = " + value));
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0)
                    continue;
                if (!host.Push(line))
                    Console.Error.WriteLine("no digital input " + line);
                // The module sends every press over one socket and a push only starts its
                // connection: presses come no faster than a person's, so each one goes out.
                Thread.Sleep(500);
            }
            return 0;
        }
    }
}
