/*
 * Drives the FENMEMEX module through Host against two in-process listeners that play the media
 * server's part: the module's commands and metadata requests arrive on 5151, and its feedback link
 * connects to 5152. xUnit builds a new instance for each test, so every test starts the module
 * afresh, first receives its serial on the feedback link, and ends with Dispose handing the host
 * to Loopback.Stop and closing the link and both listeners, which frees the ports for the next
 * test. Tests write feedback lines into that link, answer the module's HTTP requests by hand, and
 * read the results back through Host.Output under the module's signal names.
 */
using System;
using System.Diagnostics;
using System.Net.Sockets;
using Example;
using Xunit;

namespace Tests
{
    /// <summary>Each test starts the module against listeners on 5151 and 5152, as the media server.</summary>
    public sealed class FenmemexTests : IDisposable
    {
        /// <summary>
        /// The serial given to the module; it appears in every command path, as in
        /// /player/ABC123/control/, and player feedback lines count only when they start with it,
        /// matched without regard to case (see abc123 below).
        /// </summary>
        const string Serial = "ABC123";
        /// <summary>
        /// Sent as the Playing/Medium value to check that the medium and program outputs are
        /// blanked with no request made.
        /// </summary>
        const string NoGuid = "00000000-0000-0000-0000-000000000000";
        /// <summary>
        /// Each *_ARTURL output is expected to be this prefix plus the XML's Art attribute, so
        /// Art="s.jpg" gives ArtUrl + "s.jpg".
        /// </summary>
        const string ArtUrl = "http://127.0.0.1:5151/ams/akemi/api/media/video/art/";

        const string SeriesGuid = "11111111-2222-3333-4444-555555555555";
        /// <summary>
        /// Holds entities and a description padded with CRLF and spaces, so the expected outputs
        /// show decoding and trimming: "\r\n   Two cooks &amp;lt;3 one van.  \r\n" must come out as
        /// "Two cooks &lt;3 one van.".
        /// </summary>
        const string SeriesXml = "<Series Guid=\"" + SeriesGuid + "\" Display=\"Fish &amp; Chips\" Art=\"s.jpg\" AspectRatio=\"16:9\""
            + " AudienceRating=\"PG\" ReleaseDate=\"2020-01-02\" RunningTime=\"30\" Seasons=\"3\" EpisodeCount=\"24\" ProgramCount=\"25\">"
            + "<Description>\r\n   Two cooks &lt;3 one van.  \r\n</Description>"
            + "<Genres><genre>Comedy</genre><genre>Food</genre></Genres>"
            + "<Actors><actor display=\"Ann Lee\"></actor><actor display=\"Bo Park\"></actor></Actors></Series>";

        const string ProgramGuid = "66666666-7777-8888-9999-000000000000";
        /// <summary>
        /// Lists four participants of three kinds, so the program tests can show that the Writer,
        /// Cy Moss, reaches neither the actors nor the directors output.
        /// </summary>
        const string ProgramXml = "<Program Guid=\"" + ProgramGuid + "\" Display=\"Pilot\" Art=\"p.jpg\" DiscAspectRatio=\"4:3\" VideoAspectRatio=\"16:9\""
            + " AudienceRating=\"12\" ReleaseDate=\"2020-01-09\" RunningTime=\"31\" Season=\"1\" Episodes=\"2\">"
            + "<PlotSummary> The van breaks down. </PlotSummary><Genres><genre>Comedy</genre></Genres><Participants>"
            + "<participant kind=\"Actor\" display=\"Ann Lee\"></participant><participant kind=\"Writer\" display=\"Cy Moss\"></participant>"
            + "<participant kind=\"Director\" display=\"Di Roe\"></participant><participant kind=\"Actor\" display=\"Bo Park\"></participant>"
            + "</Participants></Program>";

        const string MediumGuid = "aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee";
        const string MediumXml = "<Medium Guid=\"" + MediumGuid + "\" Display=\"Fish &amp; Chips: Season 1\" Art=\"m.jpg\" Kind=\"DVD\""
            + " AspectRatio=\"4:3\" AudienceRating=\"PG\" ReleaseDate=\"2020-06-01\" RunningTime=\"240\" Seasons=\"1\" EpisodeCount=\"8\" ProgramCount=\"8\">"
            + "<Categories><category>Series</category><category>Box set</category></Categories><Genres><genre>Comedy</genre></Genres>"
            + "<Actors><actor display=\"Ann Lee\"></actor></Actors></Medium>";

        /// <summary>
        /// Field initializers run before the constructor body, so both ports are already listening
        /// when Host starts the module and it makes its first connection attempts.
        /// </summary>
        readonly Loopback server = new Loopback(5151);
        readonly Loopback feedbackServer = new Loopback(5152);
        readonly Host host;
        readonly TcpClient feedback;
        /// <summary>
        /// Time from accepting the feedback link to receiving the serial line, checked by the
        /// start-up test.
        /// </summary>
        readonly TimeSpan serialDelay;

        public FenmemexTests()
        {
            host = new Host("FENMEMEX", "127.0.0.1", Serial, (name, value) => { });
            feedback = feedbackServer.Accept();
            Stopwatch clock = Stopwatch.StartNew();
            // The module's first line on the link is its serial ending in CRLF; the clock starts
            // only after the accept, so serialDelay covers just the wait between connecting and
            // sending.
            Assert.Equal(Serial + "\r\n", Loopback.ReadUntil(feedback, "\r\n"));
            serialDelay = clock.Elapsed;
        }

        public void Dispose()
        {
            Loopback.Stop(host);
            feedback.Dispose();
            server.Dispose();
            feedbackServer.Dispose();
        }

        /// <summary>
        /// Every feedback line ends in CRLF; a string that already holds CRLFs sends several lines
        /// in one write, as the feedback tests do.
        /// </summary>
        void Send(string line) { Loopback.Write(feedback, line + "\r\n"); }

        /// <summary>
        /// Takes output name and expected value pairs, so the argument count must be even; each
        /// check is made at once, so callers first wait on the output they expect to change last.
        /// </summary>
        void Expect(params string[] outputsAndValues)
        {
            for (int i = 0; i < outputsAndValues.Length; i += 2)
                Assert.Equal(outputsAndValues[i + 1], host.Output(outputsAndValues[i]));
        }

        /// <summary>Sends the feedback line, answers the request it makes on 5151 with the XML, and waits for the parse.</summary>
        void Fetch(string key, string guid, string kind, string xml, string lastOutput, string lastValue)
        {
            // The line names this player, the feedback key and the GUID, e.g.
            // ABC123/Selected/Series=<SeriesGuid>, which must make the module request that item on
            // 5151.
            Send(Serial + "/" + key + "=" + guid);
            using (TcpClient request = server.Accept())
            {
                // The module is expected to send a bare HTTP/1.0 GET with no headers; kind is the
                // item type's path segment: series, program or medium.
                Assert.Equal("GET /ams/akemi/api/media/video/" + kind + "/get/" + guid + " HTTP/1.0\r\n\r\n", Loopback.ReadUntil(request, "\r\n\r\n"));
                // The reply has no Content-Length, so under HTTP/1.0 the body ends when the using
                // block closes the connection.
                Loopback.Write(request, "HTTP/1.0 200 OK\r\nContent-Type: text/xml\r\n\r\n" + xml);
            }
            // Callers name an art URL output here, wait for it, and then check the remaining
            // outputs with Expect.
            Loopback.Soon(lastValue, () => host.Output(lastOutput));
        }

        [Fact]
        public void StartUp_IsIdle_AndSendsTheSerialAboutASecondAfterTheFeedbackLinkConnects()
        {
            // With no feedback yet, the view is Series and the transport reads as stopped.
            Expect("SELECTED_VIEW", "Series", "PLAYER_STOPPED", "1", "PLAYER_PLAYING", "0", "PLAYER_PAUSED", "0");
            // The range 0.8 to 3 seconds allows for scheduling delay around the module's wait of
            // about a second.
            Assert.InRange(serialDelay.TotalSeconds, 0.8, 3);
        }

        [Fact]
        public void ButtonPush_SendsItsCommand()
        {
            // Each push must give one request on its own connection to 5151, with the serial in
            // the player path; Push returns false only for a name the module has no digital input
            // for.
            Assert.True(host.Push("TRANSPORT_PLAY"));
            Assert.Equal("GET /ams/akemi/api/player/ABC123/control/transport/set/play HTTP/1.0\r\n\r\n", server.ReadConnection());
            Assert.True(host.Push("OPENDIALOG_DISC"));
            Assert.Equal("GET /ams/akemi/api/player/ABC123/control/action/disc/toggle HTTP/1.0\r\n\r\n", server.ReadConnection());
        }

        [Fact]
        public void Feedback_FromThisPlayerOrTheServer_SetsTheOutputs()
        {
            // Three lines in one write: one with the serial as given, one with it in lower case,
            // which still counts, and one from Server; the Server line comes last, so its output
            // is the one waited on.
            Send(Serial + "/Transport/State=Play\r\nabc123/Position=125\r\nServer/Rip/Progress=42");
            Loopback.Soon("42", () => host.Output("RIPPER_PROGRESS"));
            // Play sets PLAYING alone among the three transport flags.
            Expect("PLAYER_STATE", "Play", "PLAYER_PLAYING", "1", "PLAYER_PAUSED", "0", "PLAYER_STOPPED", "0", "PLAYER_POSITION", "125");

            Send(Serial + "/Transport/State=Pause");
            Loopback.Soon("Pause", () => host.Output("PLAYER_STATE"));
            Expect("PLAYER_PLAYING", "0", "PLAYER_PAUSED", "1", "PLAYER_STOPPED", "0");

            // A state that is neither Play nor Pause, Rewind here, shows as stopped.
            Send(Serial + "/Transport/State=Rewind");
            Loopback.Soon("Rewind", () => host.Output("PLAYER_STATE"));
            Expect("PLAYER_PLAYING", "0", "PLAYER_PAUSED", "0", "PLAYER_STOPPED", "1");
        }

        [Fact]
        public void Feedback_FromAnotherPlayer_ChangesNothing()
        {
            // The two XYZ789 lines come first and this player's line last; once its duration
            // shows, the earlier lines have been handled and must have left position and view at
            // their start-up values.
            Send("XYZ789/Position=7\r\nXYZ789/View=Movies\r\n" + Serial + "/Duration=300");
            Loopback.Soon("300", () => host.Output("PLAYER_DURATION"));
            Expect("PLAYER_POSITION", "0", "SELECTED_VIEW", "Series");
        }

        [Fact]
        public void SelectedSeries_FetchesItsMetadata()
        {
            Fetch("Selected/Series", SeriesGuid, "series", SeriesXml, "SELECTED_SERIES_ARTURL", ArtUrl + "s.jpg");
            // Entities are decoded, the description is trimmed, and genres and actors are joined
            // with a comma and a space.
            Expect("SELECTED_SERIES", SeriesGuid, "SELECTED_SERIES_TITLE", "Fish & Chips", "SELECTED_SERIES_ART", "s.jpg",
                "SELECTED_SERIES_DESCRIPTION", "Two cooks <3 one van.", "SELECTED_SERIES_ASPECTRATIO", "16:9",
                "SELECTED_SERIES_AUDIENCERATING", "PG", "SELECTED_SERIES_RELEASEDATE", "2020-01-02", "SELECTED_SERIES_RUNNINGTIME", "30",
                "SELECTED_SERIES_SEASONS", "3", "SELECTED_SERIES_EPISODECOUNT", "24", "SELECTED_SERIES_PROGRAMCOUNT", "25",
                "SELECTED_SERIES_GENRES", "Comedy, Food", "SELECTED_SERIES_ACTORS", "Ann Lee, Bo Park");
        }

        [Fact]
        public void SelectedProgram_FetchesItsMetadata_WithActorsAndDirectorsOnly()
        {
            Fetch("Selected/Program", ProgramGuid, "program", ProgramXml, "SELECTED_EPISODE_ARTURL", ArtUrl + "p.jpg");
            // Of the four participants only the Actors and the Director reach outputs, the Writer
            // being dropped, and the plot summary loses its outer spaces.
            Expect("SELECTED_EPISODE", ProgramGuid, "SELECTED_EPISODE_TITLE", "Pilot", "SELECTED_EPISODE_ASPECTRATIO_DISC", "4:3",
                "SELECTED_EPISODE_ASPECTRATIO_VIDEO", "16:9", "SELECTED_EPISODE_SEASON", "1", "SELECTED_EPISODE_EPISODES", "2",
                "SELECTED_EPISODE_GENRES", "Comedy", "SELECTED_EPISODE_ACTORS", "Ann Lee, Bo Park", "SELECTED_EPISODE_DIRECTORS", "Di Roe",
                "SELECTED_EPISODE_SUMMARY", "The van breaks down.");
        }

        [Fact]
        public void PlayingMedium_FetchesItsMetadata()
        {
            Fetch("Playing/Medium", MediumGuid, "medium", MediumXml, "PLAYER_MEDIUM_ARTURL", ArtUrl + "m.jpg");
            // Categories, like genres and actors, are joined with a comma and a space.
            Expect("PLAYER_MEDIUM", MediumGuid, "PLAYER_MEDIUM_TITLE", "Fish & Chips: Season 1", "PLAYER_MEDIUM_KIND", "DVD",
                "PLAYER_MEDIUM_ASPECTRATIO", "4:3", "PLAYER_MEDIUM_RUNNINGTIME", "240", "PLAYER_MEDIUM_EPISODECOUNT", "8",
                "PLAYER_MEDIUM_CATEGORIES", "Series, Box set", "PLAYER_MEDIUM_GENRES", "Comedy", "PLAYER_MEDIUM_ACTORS", "Ann Lee");
        }

        [Fact]
        public void PlayingProgram_FetchesItsMetadata()
        {
            Fetch("Playing/Program", ProgramGuid, "program", ProgramXml, "PLAYER_PROGRAM_ARTURL", ArtUrl + "p.jpg");
            // The same program XML fills the PLAYER_PROGRAM outputs, with the same actor and
            // director filtering as the selected episode.
            Expect("PLAYER_PROGRAM", ProgramGuid, "PLAYER_PROGRAM_TITLE", "Pilot", "PLAYER_PROGRAM_ACTORS", "Ann Lee, Bo Park",
                "PLAYER_PROGRAM_DIRECTORS", "Di Roe", "PLAYER_PROGRAM_SUMMARY", "The van breaks down.");
        }

        [Fact]
        public void PlayingMedium_NoGuid_ClearsTheMediumAndProgramWithoutARequest()
        {
            // Both a medium and a program are loaded first, so the blanking can be seen on each.
            Fetch("Playing/Medium", MediumGuid, "medium", MediumXml, "PLAYER_MEDIUM_ARTURL", ArtUrl + "m.jpg");
            Fetch("Playing/Program", ProgramGuid, "program", ProgramXml, "PLAYER_PROGRAM_ARTURL", ArtUrl + "p.jpg");

            Send(Serial + "/Playing/Medium=" + NoGuid);
            // The program's art URL going blank shows that clearing the medium also clears the
            // program.
            Loopback.Soon("", () => host.Output("PLAYER_PROGRAM_ARTURL"));
            Expect("PLAYER_MEDIUM", "", "PLAYER_MEDIUM_TITLE", "", "PLAYER_MEDIUM_CATEGORIES", "",
                "PLAYER_PROGRAM", "", "PLAYER_PROGRAM_TITLE", "", "PLAYER_PROGRAM_ACTORS", "");
            // Nothing may be pending on the 5151 listener: the value must not have led to a
            // metadata request.
            Assert.False(server.Pending());
        }

        [Fact]
        public void FeedbackLinkDropping_PutsThePlayerFeedbackBackToIdle()
        {
            Send(Serial + "/Transport/State=Play\r\n" + Serial + "/Position=125");
            Loopback.Soon("125", () => host.Output("PLAYER_POSITION"));

            // Closing the test's end drops the module's feedback link; the module must then set
            // the transport to stopped, the state to empty and the position to 0.
            feedback.Close();
            Loopback.Soon("1", () => host.Output("PLAYER_STOPPED"));
            Expect("PLAYER_PLAYING", "0", "PLAYER_STATE", "", "PLAYER_POSITION", "0");
        }
    }
}
