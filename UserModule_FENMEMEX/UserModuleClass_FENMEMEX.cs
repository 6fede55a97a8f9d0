/*
 * Declares the signal index table and per-instance fields of a Crestron SIMPL+ module that takes
 * button presses on digital inputs and reports player, selection and ripper state on digital,
 * analog and string outputs. Each index constant is named after the field it pairs with plus a
 * suffix naming its signal kind, and the value gives the slot. Digital inputs use 0 to 33 and
 * digital outputs 0 to 2. Analog and string outputs share one numbering from 0 to 75, with the
 * analog signals at 0 to 9 and the strings from 10 on. Alongside the signals sit six TCP clients,
 * a send buffer, paired URL and XML buffers for four metadata targets, a wait callback and an
 * NVRAM reference.
 */
using Crestron.Logos.SplusObjects;

namespace UserModule_FENMEMEX
{
    public partial class UserModuleClass_FENMEMEX : SplusObject
    {
        /// <summary>
        /// Digital input slots run 0 to 33 with no gaps and no repeats, in the same order as the
        /// DigitalInput fields below. A new input should take the next free number, 34, so that no
        /// existing slot shifts. Two constants with the same value would give two names one slot.
        /// </summary>
        const uint MENU__DigitalInput__ = 0;
        const uint ENTER__DigitalInput__ = 1;
        const uint CANCEL__DigitalInput__ = 2;
        const uint CURSOR_UP__DigitalInput__ = 3;
        const uint CURSOR_DOWN__DigitalInput__ = 4;
        const uint CURSOR_LEFT__DigitalInput__ = 5;
        const uint CURSOR_RIGHT__DigitalInput__ = 6;
        const uint PAGE_UP__DigitalInput__ = 7;
        const uint PAGE_DOWN__DigitalInput__ = 8;
        const uint TRANSPORT_PLAY__DigitalInput__ = 9;
        const uint TRANSPORT_PAUSE__DigitalInput__ = 10;
        const uint TRANSPORT_STOP__DigitalInput__ = 11;
        const uint TRANSPORT_RECORD__DigitalInput__ = 12;
        const uint TRANSPORT_PREVIOUS__DigitalInput__ = 13;
        const uint TRANSPORT_REWIND__DigitalInput__ = 14;
        const uint TRANSPORT_FASTFORWARD__DigitalInput__ = 15;
        /// <summary>
        /// The keypad digits sit in a run starting at 24, so digit n has index 24 + n. For example,
        /// KEYPAD_7 is 24 + 7 = 31, and KEYPAD_9 closes the input block at 33.
        /// </summary>
        const uint TRANSPORT_NEXT__DigitalInput__ = 16;
        const uint DETAIL_TOGGLE__DigitalInput__ = 17;
        const uint OPENDIALOG_SORT__DigitalInput__ = 18;
        const uint OPENDIALOG_FILTER__DigitalInput__ = 19;
        const uint OPENDIALOG_LETTERJUMP__DigitalInput__ = 20;
        const uint OPENDIALOG_DISC__DigitalInput__ = 21;
        const uint NEXT_AUDIO__DigitalInput__ = 22;
        const uint NEXT_SUBPICTURE__DigitalInput__ = 23;
        const uint KEYPAD_0__DigitalInput__ = 24;
        const uint KEYPAD_1__DigitalInput__ = 25;
        const uint KEYPAD_2__DigitalInput__ = 26;
        const uint KEYPAD_3__DigitalInput__ = 27;
        const uint KEYPAD_4__DigitalInput__ = 28;
        const uint KEYPAD_5__DigitalInput__ = 29;
        const uint KEYPAD_6__DigitalInput__ = 30;
        const uint KEYPAD_7__DigitalInput__ = 31;
        const uint KEYPAD_8__DigitalInput__ = 32;
        const uint KEYPAD_9__DigitalInput__ = 33;
        /// <summary>
        /// Digital outputs have their own numbering, which starts again at 0. Their values overlap
        /// the digital input indices, but the suffix keeps the two sets apart by kind.
        /// </summary>
        const uint PLAYER_PLAYING__DigitalOutput__ = 0;
        const uint PLAYER_PAUSED__DigitalOutput__ = 1;
        const uint PLAYER_STOPPED__DigitalOutput__ = 2;
        /// <summary>
        /// The analog and string outputs share one index space, marked by the AnalogSerialOutput
        /// suffix. Slots 0 to 9 are the analog signals: five value and count pairs for position and
        /// duration, title, chapter, audio and subpicture. Each pair holds the current value first
        /// and its count second. For example, PLAYER_CHAPTER is 4 and PLAYER_CHAPTER_COUNT is 5.
        /// </summary>
        const uint PLAYER_POSITION__AnalogSerialOutput__ = 0;
        const uint PLAYER_DURATION__AnalogSerialOutput__ = 1;
        const uint PLAYER_TITLE__AnalogSerialOutput__ = 2;
        const uint PLAYER_TITLE_COUNT__AnalogSerialOutput__ = 3;
        const uint PLAYER_CHAPTER__AnalogSerialOutput__ = 4;
        const uint PLAYER_CHAPTER_COUNT__AnalogSerialOutput__ = 5;
        const uint PLAYER_AUDIO__AnalogSerialOutput__ = 6;
        const uint PLAYER_AUDIO_COUNT__AnalogSerialOutput__ = 7;
        const uint PLAYER_SUBPICTURE__AnalogSerialOutput__ = 8;
        const uint PLAYER_SUBPICTURE_COUNT__AnalogSerialOutput__ = 9;
        /// <summary>
        /// From index 10 on, the shared space holds string outputs, which is why the matching
        /// fields below are StringOutput rather than AnalogOutput. The last slot is 75, so the
        /// space covers 76 slots, numbered 0 to 75.
        /// </summary>
        const uint SELECTED_VIEW__AnalogSerialOutput__ = 10;
        /// <summary>
        /// The selected-series block runs from 11 to 24. It is a base signal followed by thirteen
        /// detail strings. Its one field that no other block has is DESCRIPTION.
        /// </summary>
        const uint SELECTED_SERIES__AnalogSerialOutput__ = 11;
        const uint SELECTED_SERIES_TITLE__AnalogSerialOutput__ = 12;
        const uint SELECTED_SERIES_ART__AnalogSerialOutput__ = 13;
        const uint SELECTED_SERIES_ARTURL__AnalogSerialOutput__ = 14;
        const uint SELECTED_SERIES_DESCRIPTION__AnalogSerialOutput__ = 15;
        const uint SELECTED_SERIES_ASPECTRATIO__AnalogSerialOutput__ = 16;
        const uint SELECTED_SERIES_AUDIENCERATING__AnalogSerialOutput__ = 17;
        const uint SELECTED_SERIES_RELEASEDATE__AnalogSerialOutput__ = 18;
        const uint SELECTED_SERIES_RUNNINGTIME__AnalogSerialOutput__ = 19;
        const uint SELECTED_SERIES_SEASONS__AnalogSerialOutput__ = 20;
        const uint SELECTED_SERIES_EPISODECOUNT__AnalogSerialOutput__ = 21;
        const uint SELECTED_SERIES_PROGRAMCOUNT__AnalogSerialOutput__ = 22;
        const uint SELECTED_SERIES_GENRES__AnalogSerialOutput__ = 23;
        const uint SELECTED_SERIES_ACTORS__AnalogSerialOutput__ = 24;
        /// <summary>
        /// The selected-episode block runs from 25 to 39. It is a base signal plus fourteen
        /// details. It mirrors the player-program block at 55 to 69 field for field, 30 slots
        /// higher. For example, SELECTED_EPISODE_SUMMARY is 39 and PLAYER_PROGRAM_SUMMARY is 39 +
        /// 30 = 69.
        /// </summary>
        const uint SELECTED_EPISODE__AnalogSerialOutput__ = 25;
        const uint SELECTED_EPISODE_TITLE__AnalogSerialOutput__ = 26;
        const uint SELECTED_EPISODE_ART__AnalogSerialOutput__ = 27;
        const uint SELECTED_EPISODE_ARTURL__AnalogSerialOutput__ = 28;
        const uint SELECTED_EPISODE_ASPECTRATIO_DISC__AnalogSerialOutput__ = 29;
        const uint SELECTED_EPISODE_ASPECTRATIO_VIDEO__AnalogSerialOutput__ = 30;
        const uint SELECTED_EPISODE_AUDIENCERATING__AnalogSerialOutput__ = 31;
        const uint SELECTED_EPISODE_RELEASEDATE__AnalogSerialOutput__ = 32;
        const uint SELECTED_EPISODE_RUNNINGTIME__AnalogSerialOutput__ = 33;
        const uint SELECTED_EPISODE_SEASON__AnalogSerialOutput__ = 34;
        const uint SELECTED_EPISODE_EPISODES__AnalogSerialOutput__ = 35;
        const uint SELECTED_EPISODE_GENRES__AnalogSerialOutput__ = 36;
        const uint SELECTED_EPISODE_ACTORS__AnalogSerialOutput__ = 37;
        const uint SELECTED_EPISODE_DIRECTORS__AnalogSerialOutput__ = 38;
        const uint SELECTED_EPISODE_SUMMARY__AnalogSerialOutput__ = 39;
        /// <summary>
        /// The player-medium block runs from 40 to 54, fifteen slots. It follows the series layout
        /// but has no DESCRIPTION and adds KIND and CATEGORIES. That is why it is one slot longer
        /// than the series block at 11 to 24.
        /// </summary>
        const uint PLAYER_MEDIUM__AnalogSerialOutput__ = 40;
        const uint PLAYER_MEDIUM_TITLE__AnalogSerialOutput__ = 41;
        const uint PLAYER_MEDIUM_ART__AnalogSerialOutput__ = 42;
        const uint PLAYER_MEDIUM_ARTURL__AnalogSerialOutput__ = 43;
        const uint PLAYER_MEDIUM_KIND__AnalogSerialOutput__ = 44;
        const uint PLAYER_MEDIUM_ASPECTRATIO__AnalogSerialOutput__ = 45;
        const uint PLAYER_MEDIUM_AUDIENCERATING__AnalogSerialOutput__ = 46;
        const uint PLAYER_MEDIUM_RELEASEDATE__AnalogSerialOutput__ = 47;
        const uint PLAYER_MEDIUM_RUNNINGTIME__AnalogSerialOutput__ = 48;
        const uint PLAYER_MEDIUM_SEASONS__AnalogSerialOutput__ = 49;
        const uint PLAYER_MEDIUM_EPISODECOUNT__AnalogSerialOutput__ = 50;
        const uint PLAYER_MEDIUM_PROGRAMCOUNT__AnalogSerialOutput__ = 51;
        const uint PLAYER_MEDIUM_CATEGORIES__AnalogSerialOutput__ = 52;
        const uint PLAYER_MEDIUM_GENRES__AnalogSerialOutput__ = 53;
        const uint PLAYER_MEDIUM_ACTORS__AnalogSerialOutput__ = 54;
        /// <summary>
        /// The player-program block runs from 55 to 69. Adding a detail here means either
        /// renumbering every slot after it or placing the new detail after 75.
        /// </summary>
        const uint PLAYER_PROGRAM__AnalogSerialOutput__ = 55;
        const uint PLAYER_PROGRAM_TITLE__AnalogSerialOutput__ = 56;
        const uint PLAYER_PROGRAM_ART__AnalogSerialOutput__ = 57;
        const uint PLAYER_PROGRAM_ARTURL__AnalogSerialOutput__ = 58;
        const uint PLAYER_PROGRAM_ASPECTRATIO_DISC__AnalogSerialOutput__ = 59;
        const uint PLAYER_PROGRAM_ASPECTRATIO_VIDEO__AnalogSerialOutput__ = 60;
        const uint PLAYER_PROGRAM_AUDIENCERATING__AnalogSerialOutput__ = 61;
        const uint PLAYER_PROGRAM_RELEASEDATE__AnalogSerialOutput__ = 62;
        const uint PLAYER_PROGRAM_RUNNINGTIME__AnalogSerialOutput__ = 63;
        const uint PLAYER_PROGRAM_SEASON__AnalogSerialOutput__ = 64;
        const uint PLAYER_PROGRAM_EPISODES__AnalogSerialOutput__ = 65;
        const uint PLAYER_PROGRAM_GENRES__AnalogSerialOutput__ = 66;
        const uint PLAYER_PROGRAM_ACTORS__AnalogSerialOutput__ = 67;
        const uint PLAYER_PROGRAM_DIRECTORS__AnalogSerialOutput__ = 68;
        const uint PLAYER_PROGRAM_SUMMARY__AnalogSerialOutput__ = 69;
        /// <summary>
        /// The playback state, speed and the two language strings take slots 70 to 73. The two
        /// ripper strings close the space at 74 and 75.
        /// </summary>
        const uint PLAYER_STATE__AnalogSerialOutput__ = 70;
        const uint PLAYER_SPEED__AnalogSerialOutput__ = 71;
        const uint PLAYER_AUDIO_LANGUAGE__AnalogSerialOutput__ = 72;
        const uint PLAYER_SUBPICTURE_LANGUAGE__AnalogSerialOutput__ = 73;
        const uint RIPPER_TITLE__AnalogSerialOutput__ = 74;
        const uint RIPPER_PROGRESS__AnalogSerialOutput__ = 75;
        /// <summary>
        /// The two parameter indices are 10 and 11. They are separate from the input and output
        /// constants above, and the StringParameter fields below pair with them by name.
        /// </summary>
        const uint SERVER_IP_ADDRESS__Parameter__ = 10;
        const uint PLAYER_SW_SERIAL_NO__Parameter__ = 11;
        
        /// <summary>
        /// There is one DigitalInput field for each input constant, declared in the same order as
        /// the slots 0 to 33.
        /// </summary>
        Crestron.Logos.SplusObjects.DigitalInput MENU;
        Crestron.Logos.SplusObjects.DigitalInput ENTER;
        Crestron.Logos.SplusObjects.DigitalInput CANCEL;
        Crestron.Logos.SplusObjects.DigitalInput CURSOR_UP;
        Crestron.Logos.SplusObjects.DigitalInput CURSOR_DOWN;
        Crestron.Logos.SplusObjects.DigitalInput CURSOR_LEFT;
        Crestron.Logos.SplusObjects.DigitalInput CURSOR_RIGHT;
        Crestron.Logos.SplusObjects.DigitalInput PAGE_UP;
        Crestron.Logos.SplusObjects.DigitalInput PAGE_DOWN;
        Crestron.Logos.SplusObjects.DigitalInput TRANSPORT_PLAY;
        Crestron.Logos.SplusObjects.DigitalInput TRANSPORT_PAUSE;
        Crestron.Logos.SplusObjects.DigitalInput TRANSPORT_STOP;
        Crestron.Logos.SplusObjects.DigitalInput TRANSPORT_RECORD;
        Crestron.Logos.SplusObjects.DigitalInput TRANSPORT_PREVIOUS;
        Crestron.Logos.SplusObjects.DigitalInput TRANSPORT_REWIND;
        Crestron.Logos.SplusObjects.DigitalInput TRANSPORT_FASTFORWARD;
        Crestron.Logos.SplusObjects.DigitalInput TRANSPORT_NEXT;
        Crestron.Logos.SplusObjects.DigitalInput DETAIL_TOGGLE;
        Crestron.Logos.SplusObjects.DigitalInput OPENDIALOG_SORT;
        Crestron.Logos.SplusObjects.DigitalInput OPENDIALOG_FILTER;
        Crestron.Logos.SplusObjects.DigitalInput OPENDIALOG_LETTERJUMP;
        Crestron.Logos.SplusObjects.DigitalInput OPENDIALOG_DISC;
        Crestron.Logos.SplusObjects.DigitalInput NEXT_AUDIO;
        Crestron.Logos.SplusObjects.DigitalInput NEXT_SUBPICTURE;
        Crestron.Logos.SplusObjects.DigitalInput KEYPAD_0;
        Crestron.Logos.SplusObjects.DigitalInput KEYPAD_1;
        Crestron.Logos.SplusObjects.DigitalInput KEYPAD_2;
        Crestron.Logos.SplusObjects.DigitalInput KEYPAD_3;
        Crestron.Logos.SplusObjects.DigitalInput KEYPAD_4;
        Crestron.Logos.SplusObjects.DigitalInput KEYPAD_5;
        Crestron.Logos.SplusObjects.DigitalInput KEYPAD_6;
        Crestron.Logos.SplusObjects.DigitalInput KEYPAD_7;
        Crestron.Logos.SplusObjects.DigitalInput KEYPAD_8;
        Crestron.Logos.SplusObjects.DigitalInput KEYPAD_9;
        /// <summary>
        /// The three digital outputs pair with slots 0 to 2. The names cover playing, paused and
        /// stopped, each as its own signal rather than one shared value.
        /// </summary>
        Crestron.Logos.SplusObjects.DigitalOutput PLAYER_PLAYING;
        Crestron.Logos.SplusObjects.DigitalOutput PLAYER_PAUSED;
        Crestron.Logos.SplusObjects.DigitalOutput PLAYER_STOPPED;
        /// <summary>
        /// The analog outputs carry the numeric position, duration and the index and count values
        /// for slots 0 to 9. The text for the same player, such as the audio and subpicture
        /// language, goes out on separate string outputs.
        /// </summary>
        Crestron.Logos.SplusObjects.AnalogOutput PLAYER_POSITION;
        Crestron.Logos.SplusObjects.AnalogOutput PLAYER_DURATION;
        Crestron.Logos.SplusObjects.AnalogOutput PLAYER_TITLE;
        Crestron.Logos.SplusObjects.AnalogOutput PLAYER_TITLE_COUNT;
        Crestron.Logos.SplusObjects.AnalogOutput PLAYER_CHAPTER;
        Crestron.Logos.SplusObjects.AnalogOutput PLAYER_CHAPTER_COUNT;
        Crestron.Logos.SplusObjects.AnalogOutput PLAYER_AUDIO;
        Crestron.Logos.SplusObjects.AnalogOutput PLAYER_AUDIO_COUNT;
        Crestron.Logos.SplusObjects.AnalogOutput PLAYER_SUBPICTURE;
        Crestron.Logos.SplusObjects.AnalogOutput PLAYER_SUBPICTURE_COUNT;
        /// <summary>
        /// There is one StringOutput field for each shared-space slot from 10 to 75. They are
        /// grouped as in the constants: the view, the series, the episode, the medium, the program,
        /// the player status and the ripper.
        /// </summary>
        Crestron.Logos.SplusObjects.StringOutput SELECTED_VIEW;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_TITLE;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_ART;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_ARTURL;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_DESCRIPTION;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_ASPECTRATIO;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_AUDIENCERATING;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_RELEASEDATE;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_RUNNINGTIME;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_SEASONS;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_EPISODECOUNT;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_PROGRAMCOUNT;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_GENRES;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_SERIES_ACTORS;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_TITLE;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_ART;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_ARTURL;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_ASPECTRATIO_DISC;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_ASPECTRATIO_VIDEO;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_AUDIENCERATING;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_RELEASEDATE;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_RUNNINGTIME;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_SEASON;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_EPISODES;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_GENRES;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_ACTORS;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_DIRECTORS;
        Crestron.Logos.SplusObjects.StringOutput SELECTED_EPISODE_SUMMARY;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_TITLE;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_ART;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_ARTURL;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_KIND;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_ASPECTRATIO;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_AUDIENCERATING;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_RELEASEDATE;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_RUNNINGTIME;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_SEASONS;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_EPISODECOUNT;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_PROGRAMCOUNT;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_CATEGORIES;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_GENRES;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_MEDIUM_ACTORS;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_TITLE;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_ART;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_ARTURL;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_ASPECTRATIO_DISC;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_ASPECTRATIO_VIDEO;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_AUDIENCERATING;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_RELEASEDATE;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_RUNNINGTIME;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_SEASON;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_EPISODES;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_GENRES;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_ACTORS;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_DIRECTORS;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_PROGRAM_SUMMARY;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_STATE;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_SPEED;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_AUDIO_LANGUAGE;
        Crestron.Logos.SplusObjects.StringOutput PLAYER_SUBPICTURE_LANGUAGE;
        Crestron.Logos.SplusObjects.StringOutput RIPPER_TITLE;
        Crestron.Logos.SplusObjects.StringOutput RIPPER_PROGRESS;
        /// <summary>
        /// There are six TCP clients: an agent and a feedback client, plus one client for each of
        /// the four metadata targets. Each target gets its own connection object rather than
        /// sharing one.
        /// </summary>
        SplusTcpClient TCPAGENT;
        SplusTcpClient TCPFEEDBACK;
        /// <summary>
        /// The metadata clients match the four output blocks by name: player medium, player
        /// program, selected series and selected episode.
        /// </summary>
        SplusTcpClient TCPMETAFETCH_PLAYERMEDIUM;
        SplusTcpClient TCPMETAFETCH_PLAYERPROGRAM;
        SplusTcpClient TCPMETAFETCH_SELECTEDSERIES;
        SplusTcpClient TCPMETAFETCH_SELECTEDEPISODE;
        /// <summary>
        /// These hold the values set on the module instance for the parameter slots 10 and 11.
        /// </summary>
        Crestron.Logos.SplusObjects.StringParameter SERVER_IP_ADDRESS;
        Crestron.Logos.SplusObjects.StringParameter PLAYER_SW_SERIAL_NO;
        /// <summary>
        /// DATATOSEND is a single shared buffer, separate from the per-target URL and XML buffers
        /// below.
        /// </summary>
        Crestron.Logos.SplusObjects.CrestronString DATATOSEND;
        /// <summary>
        /// Each metadata target has a URL string and an XML string, paired with its own TCP client.
        /// Keeping the three named alike for each target makes it clear which buffers go with which
        /// connection and output block. A new target would need a client, both buffers and an
        /// output block.
        /// </summary>
        Crestron.Logos.SplusObjects.CrestronString FETCHMETAURL_PLAYERMEDIUM;
        /// <summary>
        /// This is the XML buffer for the player medium, kept apart from the other targets' buffers
        /// so that they do not overwrite each other's text.
        /// </summary>
        Crestron.Logos.SplusObjects.CrestronString METADATAXML_PLAYERMEDIUM;
        Crestron.Logos.SplusObjects.CrestronString FETCHMETAURL_PLAYERPROGRAM;
        Crestron.Logos.SplusObjects.CrestronString METADATAXML_PLAYERPROGRAM;
        /// <summary>
        /// These are the selected-series URL and XML buffers, paired with
        /// TCPMETAFETCH_SELECTEDSERIES and the output block at 11 to 24.
        /// </summary>
        Crestron.Logos.SplusObjects.CrestronString FETCHMETAURL_SELECTEDSERIES;
        Crestron.Logos.SplusObjects.CrestronString METADATAXML_SELECTEDSERIES;
        /// <summary>
        /// These are the selected-episode URL and XML buffers, paired with
        /// TCPMETAFETCH_SELECTEDEPISODE and the output block at 25 to 39.
        /// </summary>
        Crestron.Logos.SplusObjects.CrestronString FETCHMETAURL_SELECTEDEPISODE;
        Crestron.Logos.SplusObjects.CrestronString METADATAXML_SELECTEDEPISODE;
        /// <summary>
        /// This holds the WaitFunction delegate handed to a wait. It is kept as a field so the same
        /// callback object stays reachable by the instance for as long as it lives.
        /// </summary>
        Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_4___Callback;
        
        /// <summary>
        /// This starts as null. LogosSplusInitialize gives it its value.
        /// </summary>
        private SplusNVRAM _SplusNVRAM = null;
    }
}
