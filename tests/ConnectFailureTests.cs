/*
 * Starts each module with an empty server address, pushes MENU and checks what it printed:
 * FENMEMEX first reports its failed feedback link, ZENREMEX reports nothing, then both report the
 * failed connect.
 */
using System;
using System.IO;
using Example;
using Xunit;

namespace Tests
{
    public class ConnectFailureTests
    {
        [Theory]
        [InlineData("ZENREMEX", "")]
        [InlineData("FENMEMEX", "ERROR: Failed to connect for feedback!\r\n")]
        public void WithNoServerAddress_TheModulePrintsThatItFailedToConnect(string module, string atStartUp)
        {
            TextWriter console = Console.Out;
            StringWriter printed = new StringWriter();
            // Only text written before the finally restores Console.Out is captured.
            Console.SetOut(TextWriter.Synchronized(printed));
            try
            {
                new Host(module, "", "ABC123", (name, value) => { }).Push("MENU");
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.StartsWith(atStartUp + "ERROR: Failed to connect!\r\n", printed.ToString());
        }
    }
}
