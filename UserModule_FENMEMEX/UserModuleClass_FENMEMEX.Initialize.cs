/*
 * Prepares one instance of an S+ module before any of its logic runs. It routes the platform's
 * host-name lookup through a socket helper and allocates fixed-capacity ASCII strings and six TCP
 * clients. It creates 34 digital inputs, 3 digital outputs, 10 analog outputs, 66 string outputs
 * and 2 string parameters, registering each in the base class's index-keyed list for its kind.
 * Only after every object exists does it attach push handlers to the inputs and event handlers to
 * the sockets, and it publishes the NVRAM wrapper last. Handlers reference these fields, so
 * creation must come before wiring.
 */
namespace UserModule_FENMEMEX
{
    public partial class UserModuleClass_FENMEMEX : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// This override only builds and connects objects: it reads no input, opens no socket and
        /// sends nothing. Any new signal, buffer or socket must be constructed here before the
        /// handler block, because the handler lines dereference the fields they attach to.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // The helper is bound to this module and given the argument 1. Only its
            // ResolveHostName method is kept, as a delegate, and that delegate keeps the helper
            // alive after the local variable goes out of scope.
            Crestron.Logos.SplusObjects.SocketInfo hostResolver = new Crestron.Logos.SplusObjects.SocketInfo( 1, this );
            // InitialParametersClass is addressed by type name, so ResolveHostName is static and
            // shared by the whole program. Each module instance that runs this line replaces the
            // delegate assigned before it, so the last instance initialized decides which helper
            // resolves host names.
            Crestron.SimplSharp.InitialParametersClass.ResolveHostName = hostResolver.ResolveHostName;
            // The wrapper is created here but assigned to NVRAM only at the end of the method,
            // after PopulateCustomAttributeList has run on it. Keeping the two steps apart means
            // NVRAM never points at a wrapper that has not yet been populated.
            _SplusNVRAM = new SplusNVRAM( this );
            // DATATOSEND holds at most 254 ASCII characters. That makes it the smallest string in
            // the module, so any outgoing text built in it must fit within that limit or it will
            // not be held whole.
            DATATOSEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 254, this );
            // Each of the four metadata targets gets its own pair of strings: a 1024-character URL
            // and a 10240-character XML document. The targets are player medium, player program,
            // selected series and selected episode. Because the pairs are separate, a fetch for
            // one target cannot overwrite another target's URL or document.
            FETCHMETAURL_PLAYERMEDIUM  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            // At 10240 characters, this string is ten times larger than the 1024-byte buffer of
            // TCPMETAFETCH_PLAYERMEDIUM. A document of this size cannot sit in that client's
            // buffer at once, so this string is the only storage here sized for a full document.
            METADATAXML_PLAYERMEDIUM  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 10240, this );
            // The player program pair uses the same 1024 and 10240 sizes as the medium pair. If
            // one target's capacities are changed alone, that target will accept longer or shorter
            // URLs and documents than the other three.
            FETCHMETAURL_PLAYERPROGRAM  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            METADATAXML_PLAYERPROGRAM  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 10240, this );
            // The selected series pair is sized like the player pairs, so a series document can be
            // as long as a player document.
            FETCHMETAURL_SELECTEDSERIES  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            // This is the series XML string, with the same 10240-character capacity as the other
            // three XML strings.
            METADATAXML_SELECTEDSERIES  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 10240, this );
            // The selected episode pair completes the four targets. Each pair has its own metadata
            // client below, so the four fetches do not share a socket or a buffer.
            FETCHMETAURL_SELECTEDEPISODE  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            METADATAXML_SELECTEDEPISODE  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 10240, this );
            // TCPAGENT has a 1024-byte buffer. It is the only client that gets a status handler
            // below, in addition to connect, disconnect and receive handlers.
            TCPAGENT = new Crestron.Logos.SplusObjects.SplusTcpClient( 1024, this );
            
            
            // TCPFEEDBACK has the largest client buffer, 10240 bytes, which matches the capacity
            // of the XML strings. It gets connect, receive and disconnect handlers but no status
            // handler.
            TCPFEEDBACK = new Crestron.Logos.SplusObjects.SplusTcpClient( 10240, this );
            
            
            // Each of the four metadata clients has a 1024-byte buffer and serves one target. They
            // are built in medium, program, series, episode order but wired in series, episode,
            // medium, program order. The wiring order carries no dependency; each client only has
            // to exist before its handlers are added.
            TCPMETAFETCH_PLAYERMEDIUM = new Crestron.Logos.SplusObjects.SplusTcpClient( 1024, this );
            
            
            // This client serves the player program target and pairs with
            // FETCHMETAURL_PLAYERPROGRAM and METADATAXML_PLAYERPROGRAM.
            TCPMETAFETCH_PLAYERPROGRAM = new Crestron.Logos.SplusObjects.SplusTcpClient( 1024, this );
            
            
            // This client serves the selected series target; its handlers are the first of the
            // metadata group to be attached below.
            TCPMETAFETCH_SELECTEDSERIES = new Crestron.Logos.SplusObjects.SplusTcpClient( 1024, this );
            
            
            // This client serves the selected episode target and is the last socket built. Every
            // socket therefore exists before the input and handler setup begins.
            TCPMETAFETCH_SELECTEDEPISODE = new Crestron.Logos.SplusObjects.SplusTcpClient( 1024, this );
            
            
            // Each digital input follows the same two steps: construct it with its index constant,
            // then add it to m_DigitalInputList under that same constant. The key and the
            // constructor argument are kept identical throughout, and the keys must be distinct
            // for each entry to stay addressable.
            MENU = new Crestron.Logos.SplusObjects.DigitalInput( MENU__DigitalInput__, this );
            m_DigitalInputList.Add( MENU__DigitalInput__, MENU );
            
            // ENTER and CANCEL are registered right after MENU. Their push handlers carry suffixes
            // 1 and 2, in step with the order in which the inputs are created.
            ENTER = new Crestron.Logos.SplusObjects.DigitalInput( ENTER__DigitalInput__, this );
            m_DigitalInputList.Add( ENTER__DigitalInput__, ENTER );
            
            CANCEL = new Crestron.Logos.SplusObjects.DigitalInput( CANCEL__DigitalInput__, this );
            m_DigitalInputList.Add( CANCEL__DigitalInput__, CANCEL );
            
            // The four cursor directions are separate inputs, each with its own handler, suffixes
            // 3 through 6 in up, down, left, right order.
            CURSOR_UP = new Crestron.Logos.SplusObjects.DigitalInput( CURSOR_UP__DigitalInput__, this );
            m_DigitalInputList.Add( CURSOR_UP__DigitalInput__, CURSOR_UP );
            
            CURSOR_DOWN = new Crestron.Logos.SplusObjects.DigitalInput( CURSOR_DOWN__DigitalInput__, this );
            m_DigitalInputList.Add( CURSOR_DOWN__DigitalInput__, CURSOR_DOWN );
            
            CURSOR_LEFT = new Crestron.Logos.SplusObjects.DigitalInput( CURSOR_LEFT__DigitalInput__, this );
            m_DigitalInputList.Add( CURSOR_LEFT__DigitalInput__, CURSOR_LEFT );
            
            CURSOR_RIGHT = new Crestron.Logos.SplusObjects.DigitalInput( CURSOR_RIGHT__DigitalInput__, this );
            m_DigitalInputList.Add( CURSOR_RIGHT__DigitalInput__, CURSOR_RIGHT );
            
            // Page up and page down take handler suffixes 7 and 8.
            PAGE_UP = new Crestron.Logos.SplusObjects.DigitalInput( PAGE_UP__DigitalInput__, this );
            m_DigitalInputList.Add( PAGE_UP__DigitalInput__, PAGE_UP );
            
            PAGE_DOWN = new Crestron.Logos.SplusObjects.DigitalInput( PAGE_DOWN__DigitalInput__, this );
            m_DigitalInputList.Add( PAGE_DOWN__DigitalInput__, PAGE_DOWN );
            
            // The transport group has eight inputs: play, pause, stop, record, previous, rewind,
            // fast-forward and next. Their handler suffixes run 9 through 16 in that same order.
            TRANSPORT_PLAY = new Crestron.Logos.SplusObjects.DigitalInput( TRANSPORT_PLAY__DigitalInput__, this );
            m_DigitalInputList.Add( TRANSPORT_PLAY__DigitalInput__, TRANSPORT_PLAY );
            
            TRANSPORT_PAUSE = new Crestron.Logos.SplusObjects.DigitalInput( TRANSPORT_PAUSE__DigitalInput__, this );
            m_DigitalInputList.Add( TRANSPORT_PAUSE__DigitalInput__, TRANSPORT_PAUSE );
            
            TRANSPORT_STOP = new Crestron.Logos.SplusObjects.DigitalInput( TRANSPORT_STOP__DigitalInput__, this );
            m_DigitalInputList.Add( TRANSPORT_STOP__DigitalInput__, TRANSPORT_STOP );
            
            TRANSPORT_RECORD = new Crestron.Logos.SplusObjects.DigitalInput( TRANSPORT_RECORD__DigitalInput__, this );
            m_DigitalInputList.Add( TRANSPORT_RECORD__DigitalInput__, TRANSPORT_RECORD );
            
            TRANSPORT_PREVIOUS = new Crestron.Logos.SplusObjects.DigitalInput( TRANSPORT_PREVIOUS__DigitalInput__, this );
            m_DigitalInputList.Add( TRANSPORT_PREVIOUS__DigitalInput__, TRANSPORT_PREVIOUS );
            
            TRANSPORT_REWIND = new Crestron.Logos.SplusObjects.DigitalInput( TRANSPORT_REWIND__DigitalInput__, this );
            m_DigitalInputList.Add( TRANSPORT_REWIND__DigitalInput__, TRANSPORT_REWIND );
            
            TRANSPORT_FASTFORWARD = new Crestron.Logos.SplusObjects.DigitalInput( TRANSPORT_FASTFORWARD__DigitalInput__, this );
            m_DigitalInputList.Add( TRANSPORT_FASTFORWARD__DigitalInput__, TRANSPORT_FASTFORWARD );
            
            TRANSPORT_NEXT = new Crestron.Logos.SplusObjects.DigitalInput( TRANSPORT_NEXT__DigitalInput__, this );
            m_DigitalInputList.Add( TRANSPORT_NEXT__DigitalInput__, TRANSPORT_NEXT );
            
            // DETAIL_TOGGLE sits between the transport and dialog groups and takes handler suffix
            // 17.
            DETAIL_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( DETAIL_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( DETAIL_TOGGLE__DigitalInput__, DETAIL_TOGGLE );
            
            // The four dialog inputs take handler suffixes 18 to 21: sort 18, filter 19, letter
            // jump 20 and disc 21.
            OPENDIALOG_SORT = new Crestron.Logos.SplusObjects.DigitalInput( OPENDIALOG_SORT__DigitalInput__, this );
            m_DigitalInputList.Add( OPENDIALOG_SORT__DigitalInput__, OPENDIALOG_SORT );
            
            OPENDIALOG_FILTER = new Crestron.Logos.SplusObjects.DigitalInput( OPENDIALOG_FILTER__DigitalInput__, this );
            m_DigitalInputList.Add( OPENDIALOG_FILTER__DigitalInput__, OPENDIALOG_FILTER );
            
            OPENDIALOG_LETTERJUMP = new Crestron.Logos.SplusObjects.DigitalInput( OPENDIALOG_LETTERJUMP__DigitalInput__, this );
            m_DigitalInputList.Add( OPENDIALOG_LETTERJUMP__DigitalInput__, OPENDIALOG_LETTERJUMP );
            
            OPENDIALOG_DISC = new Crestron.Logos.SplusObjects.DigitalInput( OPENDIALOG_DISC__DigitalInput__, this );
            m_DigitalInputList.Add( OPENDIALOG_DISC__DigitalInput__, OPENDIALOG_DISC );
            
            // NEXT_AUDIO and NEXT_SUBPICTURE take handler suffixes 22 and 23. The analog outputs
            // PLAYER_AUDIO and PLAYER_SUBPICTURE, with their counts, are declared separately
            // below.
            NEXT_AUDIO = new Crestron.Logos.SplusObjects.DigitalInput( NEXT_AUDIO__DigitalInput__, this );
            m_DigitalInputList.Add( NEXT_AUDIO__DigitalInput__, NEXT_AUDIO );
            
            NEXT_SUBPICTURE = new Crestron.Logos.SplusObjects.DigitalInput( NEXT_SUBPICTURE__DigitalInput__, this );
            m_DigitalInputList.Add( NEXT_SUBPICTURE__DigitalInput__, NEXT_SUBPICTURE );
            
            // The ten keypad digits are created 0 to 9. KEYPAD_n maps to the handler with suffix n
            // plus 24; for example, KEYPAD_7 maps to KEYPAD_7_OnPush_31.
            KEYPAD_0 = new Crestron.Logos.SplusObjects.DigitalInput( KEYPAD_0__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPAD_0__DigitalInput__, KEYPAD_0 );
            
            KEYPAD_1 = new Crestron.Logos.SplusObjects.DigitalInput( KEYPAD_1__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPAD_1__DigitalInput__, KEYPAD_1 );
            
            KEYPAD_2 = new Crestron.Logos.SplusObjects.DigitalInput( KEYPAD_2__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPAD_2__DigitalInput__, KEYPAD_2 );
            
            KEYPAD_3 = new Crestron.Logos.SplusObjects.DigitalInput( KEYPAD_3__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPAD_3__DigitalInput__, KEYPAD_3 );
            
            KEYPAD_4 = new Crestron.Logos.SplusObjects.DigitalInput( KEYPAD_4__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPAD_4__DigitalInput__, KEYPAD_4 );
            
            KEYPAD_5 = new Crestron.Logos.SplusObjects.DigitalInput( KEYPAD_5__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPAD_5__DigitalInput__, KEYPAD_5 );
            
            KEYPAD_6 = new Crestron.Logos.SplusObjects.DigitalInput( KEYPAD_6__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPAD_6__DigitalInput__, KEYPAD_6 );
            
            KEYPAD_7 = new Crestron.Logos.SplusObjects.DigitalInput( KEYPAD_7__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPAD_7__DigitalInput__, KEYPAD_7 );
            
            KEYPAD_8 = new Crestron.Logos.SplusObjects.DigitalInput( KEYPAD_8__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPAD_8__DigitalInput__, KEYPAD_8 );
            
            KEYPAD_9 = new Crestron.Logos.SplusObjects.DigitalInput( KEYPAD_9__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPAD_9__DigitalInput__, KEYPAD_9 );
            
            // The three state outputs go into m_DigitalOutputList, a list separate from the
            // inputs. This method does not set their initial values.
            PLAYER_PLAYING = new Crestron.Logos.SplusObjects.DigitalOutput( PLAYER_PLAYING__DigitalOutput__, this );
            m_DigitalOutputList.Add( PLAYER_PLAYING__DigitalOutput__, PLAYER_PLAYING );
            
            PLAYER_PAUSED = new Crestron.Logos.SplusObjects.DigitalOutput( PLAYER_PAUSED__DigitalOutput__, this );
            m_DigitalOutputList.Add( PLAYER_PAUSED__DigitalOutput__, PLAYER_PAUSED );
            
            PLAYER_STOPPED = new Crestron.Logos.SplusObjects.DigitalOutput( PLAYER_STOPPED__DigitalOutput__, this );
            m_DigitalOutputList.Add( PLAYER_STOPPED__DigitalOutput__, PLAYER_STOPPED );
            
            // Analog outputs use constants ending in __AnalogSerialOutput__, the same suffix the
            // string outputs use. The Add call, not the suffix, decides which list an object
            // joins. Of the ten analog outputs, eight form value-and-count pairs for title,
            // chapter, audio and subpicture; position and duration stand alone.
            PLAYER_POSITION = new Crestron.Logos.SplusObjects.AnalogOutput( PLAYER_POSITION__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( PLAYER_POSITION__AnalogSerialOutput__, PLAYER_POSITION );
            
            PLAYER_DURATION = new Crestron.Logos.SplusObjects.AnalogOutput( PLAYER_DURATION__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( PLAYER_DURATION__AnalogSerialOutput__, PLAYER_DURATION );
            
            PLAYER_TITLE = new Crestron.Logos.SplusObjects.AnalogOutput( PLAYER_TITLE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( PLAYER_TITLE__AnalogSerialOutput__, PLAYER_TITLE );
            
            // Each count is registered directly after its value, so title, chapter, audio and
            // subpicture each occupy two neighbouring entries.
            PLAYER_TITLE_COUNT = new Crestron.Logos.SplusObjects.AnalogOutput( PLAYER_TITLE_COUNT__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( PLAYER_TITLE_COUNT__AnalogSerialOutput__, PLAYER_TITLE_COUNT );
            
            PLAYER_CHAPTER = new Crestron.Logos.SplusObjects.AnalogOutput( PLAYER_CHAPTER__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( PLAYER_CHAPTER__AnalogSerialOutput__, PLAYER_CHAPTER );
            
            PLAYER_CHAPTER_COUNT = new Crestron.Logos.SplusObjects.AnalogOutput( PLAYER_CHAPTER_COUNT__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( PLAYER_CHAPTER_COUNT__AnalogSerialOutput__, PLAYER_CHAPTER_COUNT );
            
            PLAYER_AUDIO = new Crestron.Logos.SplusObjects.AnalogOutput( PLAYER_AUDIO__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( PLAYER_AUDIO__AnalogSerialOutput__, PLAYER_AUDIO );
            
            PLAYER_AUDIO_COUNT = new Crestron.Logos.SplusObjects.AnalogOutput( PLAYER_AUDIO_COUNT__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( PLAYER_AUDIO_COUNT__AnalogSerialOutput__, PLAYER_AUDIO_COUNT );
            
            PLAYER_SUBPICTURE = new Crestron.Logos.SplusObjects.AnalogOutput( PLAYER_SUBPICTURE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( PLAYER_SUBPICTURE__AnalogSerialOutput__, PLAYER_SUBPICTURE );
            
            PLAYER_SUBPICTURE_COUNT = new Crestron.Logos.SplusObjects.AnalogOutput( PLAYER_SUBPICTURE_COUNT__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( PLAYER_SUBPICTURE_COUNT__AnalogSerialOutput__, PLAYER_SUBPICTURE_COUNT );
            
            // The string outputs begin with SELECTED_VIEW. After it come blocks of 14 series, 15
            // episode, 15 player medium and 15 player program outputs, then four player-state
            // strings and two ripper strings. That is 66 in all, each added to m_StringOutputList.
            SELECTED_VIEW = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_VIEW__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_VIEW__AnalogSerialOutput__, SELECTED_VIEW );
            
            SELECTED_SERIES = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES__AnalogSerialOutput__, SELECTED_SERIES );
            
            SELECTED_SERIES_TITLE = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_TITLE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_TITLE__AnalogSerialOutput__, SELECTED_SERIES_TITLE );
            
            SELECTED_SERIES_ART = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_ART__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_ART__AnalogSerialOutput__, SELECTED_SERIES_ART );
            
            SELECTED_SERIES_ARTURL = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_ARTURL__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_ARTURL__AnalogSerialOutput__, SELECTED_SERIES_ARTURL );
            
            // DESCRIPTION belongs to the series block only. The episode and program blocks use
            // SUMMARY, and the medium block has neither.
            SELECTED_SERIES_DESCRIPTION = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_DESCRIPTION__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_DESCRIPTION__AnalogSerialOutput__, SELECTED_SERIES_DESCRIPTION );
            
            // The series block has a single aspect-ratio output. The episode and program blocks
            // split it into _DISC and _VIDEO outputs.
            SELECTED_SERIES_ASPECTRATIO = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_ASPECTRATIO__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_ASPECTRATIO__AnalogSerialOutput__, SELECTED_SERIES_ASPECTRATIO );
            
            SELECTED_SERIES_AUDIENCERATING = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_AUDIENCERATING__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_AUDIENCERATING__AnalogSerialOutput__, SELECTED_SERIES_AUDIENCERATING );
            
            SELECTED_SERIES_RELEASEDATE = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_RELEASEDATE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_RELEASEDATE__AnalogSerialOutput__, SELECTED_SERIES_RELEASEDATE );
            
            SELECTED_SERIES_RUNNINGTIME = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_RUNNINGTIME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_RUNNINGTIME__AnalogSerialOutput__, SELECTED_SERIES_RUNNINGTIME );
            
            // The series block uses the plural SEASONS and keeps EPISODECOUNT and PROGRAMCOUNT.
            // The episode and program blocks use the singular SEASON and EPISODES.
            SELECTED_SERIES_SEASONS = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_SEASONS__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_SEASONS__AnalogSerialOutput__, SELECTED_SERIES_SEASONS );
            
            SELECTED_SERIES_EPISODECOUNT = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_EPISODECOUNT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_EPISODECOUNT__AnalogSerialOutput__, SELECTED_SERIES_EPISODECOUNT );
            
            SELECTED_SERIES_PROGRAMCOUNT = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_PROGRAMCOUNT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_PROGRAMCOUNT__AnalogSerialOutput__, SELECTED_SERIES_PROGRAMCOUNT );
            
            SELECTED_SERIES_GENRES = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_GENRES__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_GENRES__AnalogSerialOutput__, SELECTED_SERIES_GENRES );
            
            SELECTED_SERIES_ACTORS = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_SERIES_ACTORS__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_SERIES_ACTORS__AnalogSerialOutput__, SELECTED_SERIES_ACTORS );
            
            // Episode outputs follow the series block, which uses indices 11 to 24.
            SELECTED_EPISODE = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE__AnalogSerialOutput__, SELECTED_EPISODE );
            
            SELECTED_EPISODE_TITLE = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_TITLE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_TITLE__AnalogSerialOutput__, SELECTED_EPISODE_TITLE );
            
            SELECTED_EPISODE_ART = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_ART__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_ART__AnalogSerialOutput__, SELECTED_EPISODE_ART );
            
            SELECTED_EPISODE_ARTURL = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_ARTURL__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_ARTURL__AnalogSerialOutput__, SELECTED_EPISODE_ARTURL );
            
            // The episode block carries two aspect-ratio outputs, plus DIRECTORS and SUMMARY,
            // which the series and medium blocks lack. Its 15 outputs match the player program
            // block suffix for suffix.
            SELECTED_EPISODE_ASPECTRATIO_DISC = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_ASPECTRATIO_DISC__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_ASPECTRATIO_DISC__AnalogSerialOutput__, SELECTED_EPISODE_ASPECTRATIO_DISC );
            
            SELECTED_EPISODE_ASPECTRATIO_VIDEO = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_ASPECTRATIO_VIDEO__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_ASPECTRATIO_VIDEO__AnalogSerialOutput__, SELECTED_EPISODE_ASPECTRATIO_VIDEO );
            
            SELECTED_EPISODE_AUDIENCERATING = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_AUDIENCERATING__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_AUDIENCERATING__AnalogSerialOutput__, SELECTED_EPISODE_AUDIENCERATING );
            
            SELECTED_EPISODE_RELEASEDATE = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_RELEASEDATE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_RELEASEDATE__AnalogSerialOutput__, SELECTED_EPISODE_RELEASEDATE );
            
            SELECTED_EPISODE_RUNNINGTIME = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_RUNNINGTIME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_RUNNINGTIME__AnalogSerialOutput__, SELECTED_EPISODE_RUNNINGTIME );
            
            // SEASON and EPISODES here correspond to SEASONS, EPISODECOUNT and PROGRAMCOUNT in the
            // series block, so these two blocks do not line up field for field.
            SELECTED_EPISODE_SEASON = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_SEASON__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_SEASON__AnalogSerialOutput__, SELECTED_EPISODE_SEASON );
            
            SELECTED_EPISODE_EPISODES = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_EPISODES__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_EPISODES__AnalogSerialOutput__, SELECTED_EPISODE_EPISODES );
            
            SELECTED_EPISODE_GENRES = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_GENRES__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_GENRES__AnalogSerialOutput__, SELECTED_EPISODE_GENRES );
            
            SELECTED_EPISODE_ACTORS = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_ACTORS__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_ACTORS__AnalogSerialOutput__, SELECTED_EPISODE_ACTORS );
            
            SELECTED_EPISODE_DIRECTORS = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_DIRECTORS__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_DIRECTORS__AnalogSerialOutput__, SELECTED_EPISODE_DIRECTORS );
            
            SELECTED_EPISODE_SUMMARY = new Crestron.Logos.SplusObjects.StringOutput( SELECTED_EPISODE_SUMMARY__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SELECTED_EPISODE_SUMMARY__AnalogSerialOutput__, SELECTED_EPISODE_SUMMARY );
            
            // The player medium block has the series block's fields minus DESCRIPTION, plus KIND
            // and CATEGORIES. That works out as 14 − 1 + 2 = 15 outputs.
            PLAYER_MEDIUM = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM__AnalogSerialOutput__, PLAYER_MEDIUM );
            
            PLAYER_MEDIUM_TITLE = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_TITLE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_TITLE__AnalogSerialOutput__, PLAYER_MEDIUM_TITLE );
            
            PLAYER_MEDIUM_ART = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_ART__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_ART__AnalogSerialOutput__, PLAYER_MEDIUM_ART );
            
            PLAYER_MEDIUM_ARTURL = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_ARTURL__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_ARTURL__AnalogSerialOutput__, PLAYER_MEDIUM_ARTURL );
            
            // KIND appears only in the medium block; no other block has a matching output.
            PLAYER_MEDIUM_KIND = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_KIND__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_KIND__AnalogSerialOutput__, PLAYER_MEDIUM_KIND );
            
            PLAYER_MEDIUM_ASPECTRATIO = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_ASPECTRATIO__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_ASPECTRATIO__AnalogSerialOutput__, PLAYER_MEDIUM_ASPECTRATIO );
            
            PLAYER_MEDIUM_AUDIENCERATING = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_AUDIENCERATING__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_AUDIENCERATING__AnalogSerialOutput__, PLAYER_MEDIUM_AUDIENCERATING );
            
            PLAYER_MEDIUM_RELEASEDATE = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_RELEASEDATE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_RELEASEDATE__AnalogSerialOutput__, PLAYER_MEDIUM_RELEASEDATE );
            
            PLAYER_MEDIUM_RUNNINGTIME = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_RUNNINGTIME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_RUNNINGTIME__AnalogSerialOutput__, PLAYER_MEDIUM_RUNNINGTIME );
            
            PLAYER_MEDIUM_SEASONS = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_SEASONS__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_SEASONS__AnalogSerialOutput__, PLAYER_MEDIUM_SEASONS );
            
            PLAYER_MEDIUM_EPISODECOUNT = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_EPISODECOUNT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_EPISODECOUNT__AnalogSerialOutput__, PLAYER_MEDIUM_EPISODECOUNT );
            
            PLAYER_MEDIUM_PROGRAMCOUNT = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_PROGRAMCOUNT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_PROGRAMCOUNT__AnalogSerialOutput__, PLAYER_MEDIUM_PROGRAMCOUNT );
            
            // CATEGORIES, like KIND, is unique to the medium block and sits just before GENRES.
            PLAYER_MEDIUM_CATEGORIES = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_CATEGORIES__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_CATEGORIES__AnalogSerialOutput__, PLAYER_MEDIUM_CATEGORIES );
            
            PLAYER_MEDIUM_GENRES = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_GENRES__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_GENRES__AnalogSerialOutput__, PLAYER_MEDIUM_GENRES );
            
            PLAYER_MEDIUM_ACTORS = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_MEDIUM_ACTORS__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_MEDIUM_ACTORS__AnalogSerialOutput__, PLAYER_MEDIUM_ACTORS );
            
            // The player program block repeats the episode block's 15 suffixes in the same order,
            // from the base output through SUMMARY.
            PLAYER_PROGRAM = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM__AnalogSerialOutput__, PLAYER_PROGRAM );
            
            PLAYER_PROGRAM_TITLE = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_TITLE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_TITLE__AnalogSerialOutput__, PLAYER_PROGRAM_TITLE );
            
            PLAYER_PROGRAM_ART = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_ART__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_ART__AnalogSerialOutput__, PLAYER_PROGRAM_ART );
            
            PLAYER_PROGRAM_ARTURL = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_ARTURL__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_ARTURL__AnalogSerialOutput__, PLAYER_PROGRAM_ARTURL );
            
            // As in the episode block, the program aspect ratio is split into _DISC and _VIDEO
            // outputs, where the medium block has one.
            PLAYER_PROGRAM_ASPECTRATIO_DISC = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_ASPECTRATIO_DISC__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_ASPECTRATIO_DISC__AnalogSerialOutput__, PLAYER_PROGRAM_ASPECTRATIO_DISC );
            
            PLAYER_PROGRAM_ASPECTRATIO_VIDEO = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_ASPECTRATIO_VIDEO__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_ASPECTRATIO_VIDEO__AnalogSerialOutput__, PLAYER_PROGRAM_ASPECTRATIO_VIDEO );
            
            PLAYER_PROGRAM_AUDIENCERATING = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_AUDIENCERATING__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_AUDIENCERATING__AnalogSerialOutput__, PLAYER_PROGRAM_AUDIENCERATING );
            
            PLAYER_PROGRAM_RELEASEDATE = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_RELEASEDATE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_RELEASEDATE__AnalogSerialOutput__, PLAYER_PROGRAM_RELEASEDATE );
            
            PLAYER_PROGRAM_RUNNINGTIME = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_RUNNINGTIME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_RUNNINGTIME__AnalogSerialOutput__, PLAYER_PROGRAM_RUNNINGTIME );
            
            PLAYER_PROGRAM_SEASON = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_SEASON__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_SEASON__AnalogSerialOutput__, PLAYER_PROGRAM_SEASON );
            
            PLAYER_PROGRAM_EPISODES = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_EPISODES__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_EPISODES__AnalogSerialOutput__, PLAYER_PROGRAM_EPISODES );
            
            PLAYER_PROGRAM_GENRES = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_GENRES__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_GENRES__AnalogSerialOutput__, PLAYER_PROGRAM_GENRES );
            
            PLAYER_PROGRAM_ACTORS = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_ACTORS__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_ACTORS__AnalogSerialOutput__, PLAYER_PROGRAM_ACTORS );
            
            PLAYER_PROGRAM_DIRECTORS = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_DIRECTORS__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_DIRECTORS__AnalogSerialOutput__, PLAYER_PROGRAM_DIRECTORS );
            
            PLAYER_PROGRAM_SUMMARY = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_PROGRAM_SUMMARY__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_PROGRAM_SUMMARY__AnalogSerialOutput__, PLAYER_PROGRAM_SUMMARY );
            
            // These four strings report live player status as text: state, speed, and the audio
            // and subpicture languages. They sit beside the numeric analog outputs for position,
            // chapter, audio and subpicture.
            PLAYER_STATE = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_STATE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_STATE__AnalogSerialOutput__, PLAYER_STATE );
            
            PLAYER_SPEED = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_SPEED__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_SPEED__AnalogSerialOutput__, PLAYER_SPEED );
            
            PLAYER_AUDIO_LANGUAGE = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_AUDIO_LANGUAGE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_AUDIO_LANGUAGE__AnalogSerialOutput__, PLAYER_AUDIO_LANGUAGE );
            
            PLAYER_SUBPICTURE_LANGUAGE = new Crestron.Logos.SplusObjects.StringOutput( PLAYER_SUBPICTURE_LANGUAGE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PLAYER_SUBPICTURE_LANGUAGE__AnalogSerialOutput__, PLAYER_SUBPICTURE_LANGUAGE );
            
            // The two ripper strings are the last outputs created and belong to no metadata block.
            RIPPER_TITLE = new Crestron.Logos.SplusObjects.StringOutput( RIPPER_TITLE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( RIPPER_TITLE__AnalogSerialOutput__, RIPPER_TITLE );
            
            RIPPER_PROGRESS = new Crestron.Logos.SplusObjects.StringOutput( RIPPER_PROGRESS__AnalogSerialOutput__, this );
            m_StringOutputList.Add( RIPPER_PROGRESS__AnalogSerialOutput__, RIPPER_PROGRESS );
            
            // The string parameters go into m_ParameterList under their own constants, and their
            // values come from the module's configuration. Nothing in this method reads them, so
            // any use of SERVER_IP_ADDRESS or PLAYER_SW_SERIAL_NO happens only after
            // initialization.
            SERVER_IP_ADDRESS = new Crestron.Logos.SplusObjects.StringParameter( SERVER_IP_ADDRESS__Parameter__, this );
            m_ParameterList.Add( SERVER_IP_ADDRESS__Parameter__, SERVER_IP_ADDRESS );
            
            PLAYER_SW_SERIAL_NO = new Crestron.Logos.SplusObjects.StringParameter( PLAYER_SW_SERIAL_NO__Parameter__, this );
            m_ParameterList.Add( PLAYER_SW_SERIAL_NO__Parameter__, PLAYER_SW_SERIAL_NO );
            
            
            // The wait callback is kept in a field so the same delegate instance is available
            // whenever that wait is started. It is created before any handler is attached, so a
            // handler that fires right after wiring never finds it null.
            __SPLS_TMPVAR__WAITLABEL_4___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_4___CallbackFn );
            
            // From here to the end of the keypad lines, push handlers are attached in
            // input-creation order, MENU 0 through KEYPAD_9 33, one handler per input. Every line
            // dereferences a field built above, so moving a line above its input's construction
            // would fail with a null reference.
            MENU.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MENU_OnPush_0, false ) );
            ENTER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ENTER_OnPush_1, false ) );
            CANCEL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CANCEL_OnPush_2, false ) );
            CURSOR_UP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CURSOR_UP_OnPush_3, false ) );
            CURSOR_DOWN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CURSOR_DOWN_OnPush_4, false ) );
            CURSOR_LEFT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CURSOR_LEFT_OnPush_5, false ) );
            CURSOR_RIGHT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CURSOR_RIGHT_OnPush_6, false ) );
            PAGE_UP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PAGE_UP_OnPush_7, false ) );
            PAGE_DOWN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PAGE_DOWN_OnPush_8, false ) );
            TRANSPORT_PLAY.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TRANSPORT_PLAY_OnPush_9, false ) );
            TRANSPORT_PAUSE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TRANSPORT_PAUSE_OnPush_10, false ) );
            TRANSPORT_STOP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TRANSPORT_STOP_OnPush_11, false ) );
            TRANSPORT_RECORD.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TRANSPORT_RECORD_OnPush_12, false ) );
            TRANSPORT_PREVIOUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TRANSPORT_PREVIOUS_OnPush_13, false ) );
            TRANSPORT_REWIND.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TRANSPORT_REWIND_OnPush_14, false ) );
            TRANSPORT_FASTFORWARD.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TRANSPORT_FASTFORWARD_OnPush_15, false ) );
            TRANSPORT_NEXT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TRANSPORT_NEXT_OnPush_16, false ) );
            DETAIL_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DETAIL_TOGGLE_OnPush_17, false ) );
            OPENDIALOG_SORT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OPENDIALOG_SORT_OnPush_18, false ) );
            OPENDIALOG_FILTER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OPENDIALOG_FILTER_OnPush_19, false ) );
            OPENDIALOG_LETTERJUMP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OPENDIALOG_LETTERJUMP_OnPush_20, false ) );
            OPENDIALOG_DISC.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OPENDIALOG_DISC_OnPush_21, false ) );
            NEXT_AUDIO.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( NEXT_AUDIO_OnPush_22, false ) );
            NEXT_SUBPICTURE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( NEXT_SUBPICTURE_OnPush_23, false ) );
            KEYPAD_0.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( KEYPAD_0_OnPush_24, false ) );
            KEYPAD_1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( KEYPAD_1_OnPush_25, false ) );
            KEYPAD_2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( KEYPAD_2_OnPush_26, false ) );
            KEYPAD_3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( KEYPAD_3_OnPush_27, false ) );
            KEYPAD_4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( KEYPAD_4_OnPush_28, false ) );
            KEYPAD_5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( KEYPAD_5_OnPush_29, false ) );
            KEYPAD_6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( KEYPAD_6_OnPush_30, false ) );
            KEYPAD_7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( KEYPAD_7_OnPush_31, false ) );
            KEYPAD_8.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( KEYPAD_8_OnPush_32, false ) );
            KEYPAD_9.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( KEYPAD_9_OnPush_33, false ) );
            // TCPAGENT gets four socket handlers, suffixes 34 to 37, and only this client reacts
            // to status changes.
            TCPAGENT.OnSocketConnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPAGENT_OnSocketConnect_34, false ) );
            TCPAGENT.OnSocketDisconnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPAGENT_OnSocketDisconnect_35, false ) );
            TCPAGENT.OnSocketReceive.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPAGENT_OnSocketReceive_36, false ) );
            TCPAGENT.OnSocketStatus.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPAGENT_OnSocketStatus_37, false ) );
            // The feedback client's connect and receive handlers are 38 and 39. Its disconnect
            // handler uses suffix 52, after the metadata handlers 40 to 51; the suffix only
            // distinguishes the methods and plays no part in the wiring.
            TCPFEEDBACK.OnSocketConnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPFEEDBACK_OnSocketConnect_38, false ) );
            TCPFEEDBACK.OnSocketReceive.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPFEEDBACK_OnSocketReceive_39, false ) );
            TCPFEEDBACK.OnSocketDisconnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPFEEDBACK_OnSocketDisconnect_52, false ) );
            // Each metadata client gets connect, receive and disconnect handlers: series 40–42,
            // episode 43–45, medium 46–48 and program 49–51. None of them has a status handler.
            TCPMETAFETCH_SELECTEDSERIES.OnSocketConnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPMETAFETCH_SELECTEDSERIES_OnSocketConnect_40, false ) );
            TCPMETAFETCH_SELECTEDSERIES.OnSocketReceive.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPMETAFETCH_SELECTEDSERIES_OnSocketReceive_41, false ) );
            TCPMETAFETCH_SELECTEDSERIES.OnSocketDisconnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPMETAFETCH_SELECTEDSERIES_OnSocketDisconnect_42, false ) );
            TCPMETAFETCH_SELECTEDEPISODE.OnSocketConnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPMETAFETCH_SELECTEDEPISODE_OnSocketConnect_43, false ) );
            TCPMETAFETCH_SELECTEDEPISODE.OnSocketReceive.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPMETAFETCH_SELECTEDEPISODE_OnSocketReceive_44, false ) );
            TCPMETAFETCH_SELECTEDEPISODE.OnSocketDisconnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPMETAFETCH_SELECTEDEPISODE_OnSocketDisconnect_45, false ) );
            // The medium client's handlers are wired third, although the client was constructed
            // first. Wiring order does not depend on construction order, as long as every client
            // already exists.
            TCPMETAFETCH_PLAYERMEDIUM.OnSocketConnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPMETAFETCH_PLAYERMEDIUM_OnSocketConnect_46, false ) );
            TCPMETAFETCH_PLAYERMEDIUM.OnSocketReceive.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPMETAFETCH_PLAYERMEDIUM_OnSocketReceive_47, false ) );
            TCPMETAFETCH_PLAYERMEDIUM.OnSocketDisconnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPMETAFETCH_PLAYERMEDIUM_OnSocketDisconnect_48, false ) );
            TCPMETAFETCH_PLAYERPROGRAM.OnSocketConnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPMETAFETCH_PLAYERPROGRAM_OnSocketConnect_49, false ) );
            TCPMETAFETCH_PLAYERPROGRAM.OnSocketReceive.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPMETAFETCH_PLAYERPROGRAM_OnSocketReceive_50, false ) );
            TCPMETAFETCH_PLAYERPROGRAM.OnSocketDisconnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( TCPMETAFETCH_PLAYERPROGRAM_OnSocketDisconnect_51, false ) );
            
            // Population runs only after every signal, buffer, socket and handler has been set up.
            // Nothing in this method runs after it except publishing the wrapper.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // NVRAM is assigned only here, after population, so after initialization it refers to
            // the populated wrapper created at the start of the method.
            NVRAM = _SplusNVRAM;
            
            
        }
        
        
    }
}
