/*
 * Turns XML metadata for four video items (the selected series, the selected episode, the player's
 * program and the player's medium) into string outputs, and starts the network fetch that obtains
 * that XML. Each item has a FETCHMETADATA method that either skips the network or records a
 * request path, empties that item's XML buffer and opens that item's TCP client to
 * SERVER_IP_ADDRESS on port 5151. Each item also has a PARSEMETA method that takes an XML string
 * and writes every field to that item's outputs. The art output and its URL are set together. The
 * fetch methods only start the connection and never call the parsers with server data themselves.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_FENMEMEX
{
    public partial class UserModuleClass_FENMEMEX : SplusObject
    {
        /// <summary>
        /// Fills every SELECTED_SERIES output from one XML string. Each value is pulled out by
        /// attribute name, element name or one of the list extractors, then passed through
        /// UNESCAPEXML, so the outputs hold unescaped text. FETCHMETADATA_SELECTEDSERIES calls it
        /// with an empty string, so it has to cope with input that has no attributes at all.
        /// </summary>
        void PARSEMETA_SELECTEDSERIES (SplusExecutionContext __context__, CrestronString XML)
            {
            CrestronString ART;
            // Working buffer for the art value, created on every call as an ASCII string with a
            // capacity of 256. Nothing from a previous call carries over.
            ART  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 609;
            // Simple fields come from attributes of the XML. The extractor receives the whole XML
            // string each time, so every field is searched for independently of the others.
            SELECTED_SERIES  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Guid" )  )  ) ; 
            __context__.SourceCodeLine = 610;
            SELECTED_SERIES_TITLE  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Display" )  )  ) ; 
            __context__.SourceCodeLine = 611;
            // Description is read as an element, not an attribute. It is the only field here that
            // also goes through TRIM, which is applied after unescaping, to the element's text
            // content.
            SELECTED_SERIES_DESCRIPTION  .UpdateValue ( TRIM (  __context__ , UNESCAPEXML (  __context__ , EXTRACTXMLELEMENT (  __context__ , ( XML ) , "Description" ) ) )  ) ; 
            __context__.SourceCodeLine = 612;
            SELECTED_SERIES_ASPECTRATIO  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "AspectRatio" )  )  ) ; 
            __context__.SourceCodeLine = 613;
            SELECTED_SERIES_AUDIENCERATING  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "AudienceRating" )  )  ) ; 
            __context__.SourceCodeLine = 614;
            SELECTED_SERIES_RELEASEDATE  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "ReleaseDate" )  )  ) ; 
            __context__.SourceCodeLine = 615;
            SELECTED_SERIES_RUNNINGTIME  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "RunningTime" )  )  ) ; 
            __context__.SourceCodeLine = 616;
            SELECTED_SERIES_SEASONS  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Seasons" )  )  ) ; 
            __context__.SourceCodeLine = 617;
            SELECTED_SERIES_EPISODECOUNT  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "EpisodeCount" )  )  ) ; 
            __context__.SourceCodeLine = 618;
            SELECTED_SERIES_PROGRAMCOUNT  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "ProgramCount" )  )  ) ; 
            __context__.SourceCodeLine = 619;
            // Genres and actors come from list extractors rather than single attributes. The
            // combined list text is unescaped as a whole.
            SELECTED_SERIES_GENRES  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLGENRELIST (  __context__ , ( XML ) )  )  ) ; 
            __context__.SourceCodeLine = 620;
            // Series use the plain actor list extractor, as the medium parser below does.
            SELECTED_SERIES_ACTORS  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLACTORLIST (  __context__ , ( XML ) )  )  ) ; 
            __context__.SourceCodeLine = 622;
            // Art is read into the local buffer first so that its value can choose between the two
            // branches below.
            ART  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Art" )  )  ) ; 
            __context__.SourceCodeLine = 623;
            // The art output and the art URL are always written as a pair. Both are emptied when
            // Art is missing or empty, and both are filled otherwise, so the URL never points at a
            // stale art value.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ART == "" ))  ) ) 
                { 
                __context__.SourceCodeLine = 624;
                // Both art outputs are cleared and the method returns here. All other fields were
                // already written above, so an early return skips nothing.
                SELECTED_SERIES_ART  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 625;
                SELECTED_SERIES_ARTURL  .UpdateValue ( ""  ) ; 
                return ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 627;
                SELECTED_SERIES_ART  .UpdateValue ( ART  ) ; 
                __context__.SourceCodeLine = 628;
                // The URL is built from the current SERVER_IP_ADDRESS, port 5151, the art path and
                // the raw art value. For example, an Art value of abc gives a URL that ends in
                // /art/abc. The value is appended as unescaped text, with no URL encoding applied.
                SELECTED_SERIES_ARTURL  .UpdateValue ( "http://" + SERVER_IP_ADDRESS + ":5151/ams/akemi/api/media/video/art/" + ART  ) ; 
                } 
            
            
            }
            
        /// <summary>
        /// Starts a metadata request for one series GUID. It returns as soon as the connect call
        /// has been issued and never waits for or reads a response.
        /// </summary>
        void FETCHMETADATA_SELECTEDSERIES (SplusExecutionContext __context__, CrestronString GUID)
            {
            // Result of SocketConnectClient. Only its sign is checked.
            short RES = 0;
            
            
            __context__.SourceCodeLine = 635;
            // The comparison is an exact string match against this literal. When it matches, no
            // connection is opened and the parser runs on empty input instead.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GUID == "00000000-0000-0000-0000-000000000000"))  ) ) 
                { 
                __context__.SourceCodeLine = 636;
                // The parser is called with an empty string, so every SELECTED_SERIES output is
                // written from whatever the extractors return for no XML. The art pair is emptied
                // through the empty-art branch.
                PARSEMETA_SELECTEDSERIES (  __context__ , "") ; 
                return ; 
                } 
            
            __context__.SourceCodeLine = 638;
            // The request path is the series get path followed by the GUID exactly as given. It is
            // stored in an output before the connect call, so it is set even if connecting fails.
            FETCHMETAURL_SELECTEDSERIES  .UpdateValue ( "/ams/akemi/api/media/video/series/get/" + GUID  ) ; 
            __context__.SourceCodeLine = 639;
            // The XML buffer for this item is emptied before the socket is opened. This way the
            // connection starts with an empty buffer rather than text from an earlier request.
            METADATAXML_SELECTEDSERIES  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 640;
            // Opens the series TCP client to the configured server on port 5151, the same port
            // used for art URLs. The last argument is passed as 0.
            RES = (short) ( Functions.SocketConnectClient( TCPMETAFETCH_SELECTEDSERIES , SERVER_IP_ADDRESS , (ushort)( 5151 ) , (ushort)( 0 ) ) ) ; 
            __context__.SourceCodeLine = 641;
            // A negative result is only printed. There is no retry, and the stored path and the
            // emptied buffer are left as they are.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (RES < 0))  ) ) 
                { 
                __context__.SourceCodeLine = 642;
                Print( "ERROR: Failed to connect (TcpMetaFetch_SelectedSeries)!\r\n") ; 
                } 
            
            
            }
            
        /// <summary>
        /// Same pattern as the series parser, with episode fields. Aspect ratio is split into disc
        /// and video attributes, there is a directors list, and the long text comes from the
        /// PlotSummary element rather than Description.
        /// </summary>
        void PARSEMETA_SELECTEDEPISODE (SplusExecutionContext __context__, CrestronString XML)
            {
            CrestronString ART;
            ART  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 651;
            // Guid and Display feed the episode id and title outputs, in the same way as for
            // series.
            SELECTED_EPISODE  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Guid" )  )  ) ; 
            __context__.SourceCodeLine = 652;
            SELECTED_EPISODE_TITLE  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Display" )  )  ) ; 
            __context__.SourceCodeLine = 653;
            // Two separate aspect-ratio attributes are read here, where the series parser reads a
            // single AspectRatio.
            SELECTED_EPISODE_ASPECTRATIO_DISC  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "DiscAspectRatio" )  )  ) ; 
            __context__.SourceCodeLine = 654;
            SELECTED_EPISODE_ASPECTRATIO_VIDEO  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "VideoAspectRatio" )  )  ) ; 
            __context__.SourceCodeLine = 655;
            SELECTED_EPISODE_AUDIENCERATING  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "AudienceRating" )  )  ) ; 
            __context__.SourceCodeLine = 656;
            SELECTED_EPISODE_RELEASEDATE  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "ReleaseDate" )  )  ) ; 
            __context__.SourceCodeLine = 657;
            SELECTED_EPISODE_RUNNINGTIME  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "RunningTime" )  )  ) ; 
            __context__.SourceCodeLine = 658;
            SELECTED_EPISODE_SEASON  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Season" )  )  ) ; 
            __context__.SourceCodeLine = 659;
            SELECTED_EPISODE_EPISODES  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Episodes" )  )  ) ; 
            __context__.SourceCodeLine = 660;
            SELECTED_EPISODE_GENRES  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLGENRELIST (  __context__ , ( XML ) )  )  ) ; 
            __context__.SourceCodeLine = 661;
            // Episodes and programs use EXTRACTXMLPARTICIPANTACTORLIST. Series and media use
            // EXTRACTXMLACTORLIST.
            SELECTED_EPISODE_ACTORS  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLPARTICIPANTACTORLIST (  __context__ , ( XML ) )  )  ) ; 
            __context__.SourceCodeLine = 662;
            // The directors list exists only for episodes and programs. The series and medium
            // parsers have no director output.
            SELECTED_EPISODE_DIRECTORS  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLDIRECTORLIST (  __context__ , ( XML ) )  )  ) ; 
            __context__.SourceCodeLine = 663;
            // PlotSummary is an element, so it is trimmed after unescaping, like the series
            // Description.
            SELECTED_EPISODE_SUMMARY  .UpdateValue ( TRIM (  __context__ , UNESCAPEXML (  __context__ , EXTRACTXMLELEMENT (  __context__ , ( XML ) , "PlotSummary" ) ) )  ) ; 
            __context__.SourceCodeLine = 665;
            ART  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Art" )  )  ) ; 
            __context__.SourceCodeLine = 666;
            // Missing or empty art clears both episode art outputs. Otherwise both are set,
            // exactly as in the series parser.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ART == "" ))  ) ) 
                { 
                __context__.SourceCodeLine = 667;
                SELECTED_EPISODE_ART  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 668;
                SELECTED_EPISODE_ARTURL  .UpdateValue ( ""  ) ; 
                return ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 670;
                SELECTED_EPISODE_ART  .UpdateValue ( ART  ) ; 
                __context__.SourceCodeLine = 671;
                // The URL takes the same form as the series art URL: current server address, port
                // 5151, art path and raw art value.
                SELECTED_EPISODE_ARTURL  .UpdateValue ( "http://" + SERVER_IP_ADDRESS + ":5151/ams/akemi/api/media/video/art/" + ART  ) ; 
                } 
            
            
            }
            
        /// <summary>
        /// Requests episode metadata. It uses the program get path, the same path the
        /// player-program fetch uses, but with its own URL output, XML buffer and TCP client.
        /// </summary>
        void FETCHMETADATA_SELECTEDEPISODE (SplusExecutionContext __context__, CrestronString GUID)
            {
            short RES = 0;
            
            
            __context__.SourceCodeLine = 678;
            // The same exact literal match as in the series fetch. The episode parser then runs on
            // empty input with no connection.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GUID == "00000000-0000-0000-0000-000000000000"))  ) ) 
                { 
                __context__.SourceCodeLine = 679;
                PARSEMETA_SELECTEDEPISODE (  __context__ , "") ; 
                return ; 
                } 
            
            __context__.SourceCodeLine = 681;
            // This path segment is program, not episode. The GUID is appended unchanged.
            FETCHMETAURL_SELECTEDEPISODE  .UpdateValue ( "/ams/akemi/api/media/video/program/get/" + GUID  ) ; 
            __context__.SourceCodeLine = 682;
            METADATAXML_SELECTEDEPISODE  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 683;
            // A separate TCP client is used for episodes, so an episode fetch and a player-program
            // fetch can each have their own connection open.
            RES = (short) ( Functions.SocketConnectClient( TCPMETAFETCH_SELECTEDEPISODE , SERVER_IP_ADDRESS , (ushort)( 5151 ) , (ushort)( 0 ) ) ) ; 
            __context__.SourceCodeLine = 684;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (RES < 0))  ) ) 
                { 
                __context__.SourceCodeLine = 685;
                Print( "ERROR: Failed to connect (TcpMetaFetch_SelectedEpisode)!\r\n") ; 
                } 
            
            
            }
            
        /// <summary>
        /// Fills the PLAYER_PROGRAM outputs. The attributes, list extractors and PlotSummary
        /// handling are the same as in the episode parser, but they write to the player outputs.
        /// </summary>
        void PARSEMETA_PLAYERPROGRAM (SplusExecutionContext __context__, CrestronString XML)
            {
            CrestronString ART;
            ART  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 694;
            PLAYER_PROGRAM  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Guid" )  )  ) ; 
            __context__.SourceCodeLine = 695;
            PLAYER_PROGRAM_TITLE  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Display" )  )  ) ; 
            __context__.SourceCodeLine = 696;
            // Disc and video aspect ratios are read separately, matching the episode parser.
            PLAYER_PROGRAM_ASPECTRATIO_DISC  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "DiscAspectRatio" )  )  ) ; 
            __context__.SourceCodeLine = 697;
            PLAYER_PROGRAM_ASPECTRATIO_VIDEO  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "VideoAspectRatio" )  )  ) ; 
            __context__.SourceCodeLine = 698;
            PLAYER_PROGRAM_AUDIENCERATING  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "AudienceRating" )  )  ) ; 
            __context__.SourceCodeLine = 699;
            PLAYER_PROGRAM_RELEASEDATE  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "ReleaseDate" )  )  ) ; 
            __context__.SourceCodeLine = 700;
            PLAYER_PROGRAM_RUNNINGTIME  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "RunningTime" )  )  ) ; 
            __context__.SourceCodeLine = 701;
            PLAYER_PROGRAM_SEASON  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Season" )  )  ) ; 
            __context__.SourceCodeLine = 702;
            PLAYER_PROGRAM_EPISODES  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Episodes" )  )  ) ; 
            __context__.SourceCodeLine = 703;
            PLAYER_PROGRAM_GENRES  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLGENRELIST (  __context__ , ( XML ) )  )  ) ; 
            __context__.SourceCodeLine = 704;
            // The program cast comes from the participant actor list, as for episodes.
            PLAYER_PROGRAM_ACTORS  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLPARTICIPANTACTORLIST (  __context__ , ( XML ) )  )  ) ; 
            __context__.SourceCodeLine = 705;
            PLAYER_PROGRAM_DIRECTORS  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLDIRECTORLIST (  __context__ , ( XML ) )  )  ) ; 
            __context__.SourceCodeLine = 706;
            PLAYER_PROGRAM_SUMMARY  .UpdateValue ( TRIM (  __context__ , UNESCAPEXML (  __context__ , EXTRACTXMLELEMENT (  __context__ , ( XML ) , "PlotSummary" ) ) )  ) ; 
            __context__.SourceCodeLine = 708;
            // The art value is checked and expanded the same way as for the other items.
            ART  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Art" )  )  ) ; 
            __context__.SourceCodeLine = 709;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ART == "" ))  ) ) 
                { 
                __context__.SourceCodeLine = 710;
                PLAYER_PROGRAM_ART  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 711;
                PLAYER_PROGRAM_ARTURL  .UpdateValue ( ""  ) ; 
                return ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 713;
                PLAYER_PROGRAM_ART  .UpdateValue ( ART  ) ; 
                __context__.SourceCodeLine = 714;
                // The art URL uses the same form as the other three parsers.
                PLAYER_PROGRAM_ARTURL  .UpdateValue ( "http://" + SERVER_IP_ADDRESS + ":5151/ams/akemi/api/media/video/art/" + ART  ) ; 
                } 
            
            
            }
            
        /// <summary>
        /// Requests the player's program. It mirrors the episode fetch but uses the PLAYER_PROGRAM
        /// URL output, XML buffer and TCP client.
        /// </summary>
        void FETCHMETADATA_PLAYERPROGRAM (SplusExecutionContext __context__, CrestronString GUID)
            {
            short RES = 0;
            
            
            __context__.SourceCodeLine = 721;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GUID == "00000000-0000-0000-0000-000000000000"))  ) ) 
                { 
                __context__.SourceCodeLine = 722;
                // On a matching literal GUID, only the program outputs are fed empty input. The
                // medium fetch below resets the program as well.
                PARSEMETA_PLAYERPROGRAM (  __context__ , "") ; 
                return ; 
                } 
            
            __context__.SourceCodeLine = 724;
            // Same program get path as the episode fetch, followed by the GUID.
            FETCHMETAURL_PLAYERPROGRAM  .UpdateValue ( "/ams/akemi/api/media/video/program/get/" + GUID  ) ; 
            __context__.SourceCodeLine = 725;
            METADATAXML_PLAYERPROGRAM  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 726;
            // Connects the player-program client on port 5151. A negative result leads only to the
            // printed error.
            RES = (short) ( Functions.SocketConnectClient( TCPMETAFETCH_PLAYERPROGRAM , SERVER_IP_ADDRESS , (ushort)( 5151 ) , (ushort)( 0 ) ) ) ; 
            __context__.SourceCodeLine = 727;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (RES < 0))  ) ) 
                { 
                __context__.SourceCodeLine = 728;
                Print( "ERROR: Failed to connect (TcpMetaFetch_PlayerProgram)!\r\n") ; 
                } 
            
            
            }
            
        /// <summary>
        /// Fills the PLAYER_MEDIUM outputs. It reads the same count and aspect-ratio attributes as
        /// the series parser, and adds Kind and a categories list. It has no summary or director
        /// fields.
        /// </summary>
        void PARSEMETA_PLAYERMEDIUM (SplusExecutionContext __context__, CrestronString XML)
            {
            CrestronString ART;
            ART  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 737;
            PLAYER_MEDIUM  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Guid" )  )  ) ; 
            __context__.SourceCodeLine = 738;
            PLAYER_MEDIUM_TITLE  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Display" )  )  ) ; 
            __context__.SourceCodeLine = 739;
            // Kind is read only for a medium. No other parser here reads it.
            PLAYER_MEDIUM_KIND  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Kind" )  )  ) ; 
            __context__.SourceCodeLine = 740;
            PLAYER_MEDIUM_ASPECTRATIO  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "AspectRatio" )  )  ) ; 
            __context__.SourceCodeLine = 741;
            PLAYER_MEDIUM_AUDIENCERATING  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "AudienceRating" )  )  ) ; 
            __context__.SourceCodeLine = 742;
            PLAYER_MEDIUM_RELEASEDATE  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "ReleaseDate" )  )  ) ; 
            __context__.SourceCodeLine = 743;
            PLAYER_MEDIUM_RUNNINGTIME  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "RunningTime" )  )  ) ; 
            __context__.SourceCodeLine = 744;
            PLAYER_MEDIUM_SEASONS  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Seasons" )  )  ) ; 
            __context__.SourceCodeLine = 745;
            PLAYER_MEDIUM_EPISODECOUNT  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "EpisodeCount" )  )  ) ; 
            __context__.SourceCodeLine = 746;
            PLAYER_MEDIUM_PROGRAMCOUNT  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "ProgramCount" )  )  ) ; 
            __context__.SourceCodeLine = 747;
            // Categories use their own list extractor, and that list is unescaped as a whole, like
            // genres.
            PLAYER_MEDIUM_CATEGORIES  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLCATEGORYLIST (  __context__ , ( XML ) )  )  ) ; 
            __context__.SourceCodeLine = 748;
            PLAYER_MEDIUM_GENRES  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLGENRELIST (  __context__ , ( XML ) )  )  ) ; 
            __context__.SourceCodeLine = 749;
            // A medium uses the plain actor list, as series do, not the participant list used for
            // programs.
            PLAYER_MEDIUM_ACTORS  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLACTORLIST (  __context__ , ( XML ) )  )  ) ; 
            __context__.SourceCodeLine = 751;
            ART  .UpdateValue ( UNESCAPEXML (  __context__ , EXTRACTXMLATTRIBUTE (  __context__ , ( XML ) , "Art" )  )  ) ; 
            __context__.SourceCodeLine = 752;
            // Empty art clears both medium art outputs and returns. Otherwise both are set.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ART == "" ))  ) ) 
                { 
                __context__.SourceCodeLine = 753;
                PLAYER_MEDIUM_ART  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 754;
                PLAYER_MEDIUM_ARTURL  .UpdateValue ( ""  ) ; 
                return ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 756;
                PLAYER_MEDIUM_ART  .UpdateValue ( ART  ) ; 
                __context__.SourceCodeLine = 757;
                // The URL is built from the server address, port 5151, the art path and the raw
                // art value.
                PLAYER_MEDIUM_ARTURL  .UpdateValue ( "http://" + SERVER_IP_ADDRESS + ":5151/ams/akemi/api/media/video/art/" + ART  ) ; 
                } 
            
            
            }
            
        /// <summary>
        /// Requests the player's medium. For the literal GUID it resets both medium and program
        /// outputs. Otherwise it stores the medium get path, empties the medium XML buffer and
        /// connects the medium client.
        /// </summary>
        void FETCHMETADATA_PLAYERMEDIUM (SplusExecutionContext __context__, CrestronString GUID)
            {
            short RES = 0;
            
            
            __context__.SourceCodeLine = 764;
            // An exact string match, as in the other fetch methods.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GUID == "00000000-0000-0000-0000-000000000000"))  ) ) 
                { 
                __context__.SourceCodeLine = 765;
                PARSEMETA_PLAYERMEDIUM (  __context__ , "") ; 
                __context__.SourceCodeLine = 766;
                // The program outputs are also run through the parser with empty input here.
                // Resetting the medium therefore resets the program shown with it, while a program
                // reset leaves the medium untouched.
                PARSEMETA_PLAYERPROGRAM (  __context__ , "") ; 
                return ; 
                } 
            
            __context__.SourceCodeLine = 768;
            // The medium get path is followed by the GUID as given.
            FETCHMETAURL_PLAYERMEDIUM  .UpdateValue ( "/ams/akemi/api/media/video/medium/get/" + GUID  ) ; 
            __context__.SourceCodeLine = 769;
            METADATAXML_PLAYERMEDIUM  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 770;
            // The medium has its own TCP client. It connects on port 5151 with the final argument
            // 0, like the other three clients.
            RES = (short) ( Functions.SocketConnectClient( TCPMETAFETCH_PLAYERMEDIUM , SERVER_IP_ADDRESS , (ushort)( 5151 ) , (ushort)( 0 ) ) ) ; 
            __context__.SourceCodeLine = 771;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (RES < 0))  ) ) 
                { 
                __context__.SourceCodeLine = 772;
                // Failure is reported only on the console, and the stored path and the emptied
                // buffer remain.
                Print( "ERROR: Failed to connect (TcpMetaFetch_PlayerMedium)!\r\n") ; 
                } 
            
            
            }
            
    }
}
