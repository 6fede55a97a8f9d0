using Example;
using Xunit;

namespace Tests
{
    public class ZenremexTests
    {
        /// <summary>
        /// ABC123 here must match the player id that Start passes to the host.
        /// </summary>
        const string Control = "/ams/akemi/api/player/ABC123/control";

        static Host Start(string serverAddress)
        {
            // The output callback ignores changes; tests read outputs through host.Output instead.
            return new Host("ZENREMEX", serverAddress, "ABC123", (name, value) => { });
        }

        [Fact]
        public void StartUp_ReportsThePlayerStopped()
        {
            Host host = Start("127.0.0.1");

            Assert.Equal("1", host.Output("PLAYER_STOPPED"));
            Assert.Equal("0", host.Output("PLAYER_PLAYING"));
            Assert.Equal("0", host.Output("PLAYER_PAUSED"));
        }

        [Fact]
        public void ButtonPush_SendsItsCommandOverAConnectionOfItsOwnThatTheModuleCloses()
        {
            using Loopback server = new Loopback(5151);
            Host host = Start("127.0.0.1");

            Assert.True(host.Push("CURSOR_UP"));
            // ReadConnection reads until the module closes the connection, so this equality also
            // proves the request is that connection's only content.
            Assert.Equal("GET " + Control + "/cursor/set/up HTTP/1.0\r\n\r\n", server.ReadConnection());
            Assert.True(host.Push("KEYPAD_7"));
            Assert.Equal("GET " + Control + "/keypress/7 HTTP/1.0\r\n\r\n", server.ReadConnection());
            Assert.True(host.Push("OPENDIALOG_DISC"));
            Assert.Equal("GET " + Control + "/action/disc/toggle HTTP/1.0\r\n\r\n", server.ReadConnection());
        }
    }
}
