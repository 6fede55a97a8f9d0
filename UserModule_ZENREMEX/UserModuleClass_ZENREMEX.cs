/*
 * Turns digital button pushes into HTTP GET requests for a media player's control API. Each of the
 * 34 push handlers calls PERFORM with a fixed command name. PERFORM turns that name into a URL
 * path through BUILDCOMMAND, wraps the path in a request through BUILDHTTPREQUEST, stores the
 * result in DATATOSEND and starts a TCP connection to SERVER_IP_ADDRESS on port 5151. The request
 * is written only when TCPAGENT_OnSocketConnect_34 fires, and that handler disconnects straight
 * after sending, so no reply is read. LogosSplusInitialize must run before any handler, because it
 * creates every signal and wires every event.
 */
using System;
using Crestron.SimplSharp;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_ZENREMEX
{
    /// <summary>
    /// The class has three fixed parts: index constants and signal fields, the request-building
    /// methods with one push handler per input, and the TCP event handlers. LogosSplusInitialize
    /// ties the parts together and FunctionMain sets the starting output values.
    /// </summary>
    public class UserModuleClass_ZENREMEX : SplusObject
    {
        /// <summary>
        /// Shared by every instance of this module, since it is static. Nothing in this module
        /// takes this lock.
        /// </summary>
        static CCriticalSection g_criticalSection = new CCriticalSection();
        
        
        // DIGITALS
        const uint MENU__DigitalInput__ = 0;
        /// <summary>
        /// Input indexes run from 0 to 33 with no gaps. Each value is passed to its DigitalInput
        /// constructor and also used as that input's key in m_DigitalInputList in
        /// LogosSplusInitialize, so a new input needs its own distinct index in both places.
        /// </summary>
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
        /// The four dialog inputs and DETAIL_TOGGLE that follow map to toggle endpoints in
        /// BUILDCOMMAND rather than set endpoints, so their effect on the player depends on its
        /// current state.
        /// </summary>
        const uint TRANSPORT_NEXT__DigitalInput__ = 16;
        const uint DETAIL_TOGGLE__DigitalInput__ = 17;
        const uint OPENDIALOG_SORT__DigitalInput__ = 18;
        const uint OPENDIALOG_FILTER__DigitalInput__ = 19;
        const uint OPENDIALOG_LETTERJUMP__DigitalInput__ = 20;
        const uint OPENDIALOG_DISC__DigitalInput__ = 21;
        const uint NEXT_AUDIO__DigitalInput__ = 22;
        const uint NEXT_SUBPICTURE__DigitalInput__ = 23;
        /// <summary>
        /// The keypad inputs 0 to 9 sit at indexes 24 to 33, so index minus 24 gives the digit sent
        /// in the keypress path. For example, KEYPAD_7 has index 31, and 31 minus 24 gives 7, which
        /// BUILDCOMMAND sends as "/keypress/7".
        /// </summary>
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
        /// Output indexes start again at 0 because outputs are registered in m_DigitalOutputList, a
        /// separate list from the inputs, so they cannot collide with input indexes.
        /// </summary>
        const uint PLAYER_PLAYING__DigitalOutput__ = 0;
        const uint PLAYER_PAUSED__DigitalOutput__ = 1;
        const uint PLAYER_STOPPED__DigitalOutput__ = 2;
        
        
        // STRING PARAMETERS
        const uint SERVER_IP_ADDRESS__Parameter__ = 10;
        /// <summary>
        /// The parameter indexes are 10 and 11 and are keyed in m_ParameterList. The server address
        /// is passed to SocketConnectClient as the host, and the serial number is inserted into
        /// every request path by BUILDCOMMAND.
        /// </summary>
        const uint PLAYER_SW_SERIAL_NO__Parameter__ = 11;
        
        
        // Class-level Variables
        private Crestron.Logos.SplusObjects.CrestronString DATATOSEND;
        
        /// <summary>
        /// Each DigitalInput field is created and registered in LogosSplusInitialize, and only its
        /// push event is wired. Releasing a button therefore sends nothing, and each press sends
        /// exactly one request.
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
        /// These three outputs are written only in FunctionMain, so their values never change after
        /// start-up.
        /// </summary>
        Crestron.Logos.SplusObjects.DigitalOutput PLAYER_PLAYING;
        Crestron.Logos.SplusObjects.DigitalOutput PLAYER_PAUSED;
        Crestron.Logos.SplusObjects.DigitalOutput PLAYER_STOPPED;
        /// <summary>
        /// The single TCP client is reused for every command. Each press runs a full cycle: connect
        /// in PERFORM, then send and disconnect in TCPAGENT_OnSocketConnect_34.
        /// </summary>
        Crestron.Logos.SplusObjects.SplusTcpClient TCPAGENT;
        /// <summary>
        /// These are read-only parameters and are passed straight into PERFORM by every push
        /// handler.
        /// </summary>
        Crestron.Logos.SplusObjects.StringParameter SERVER_IP_ADDRESS;
        Crestron.Logos.SplusObjects.StringParameter PLAYER_SW_SERIAL_NO;
        
        /// <summary>
        /// Created in LogosSplusInitialize and handed to the base class as NVRAM. Its struct
        /// declares no fields, so nothing is kept in non-volatile memory.
        /// </summary>
        SplusNVRAM _SplusNVRAM;
        
        /// <summary>
        /// Wraps a request path in a minimal HTTP/1.0 GET request. For example, the path
        /// "/ams/akemi/api/player/ABC/control/cursor/set/up" becomes "GET
        /// /ams/akemi/api/player/ABC/control/cursor/set/up HTTP/1.0" followed by two CRLF pairs.
        /// PERFORM passes the result into DATATOSEND.
        /// </summary>
        private CrestronString BUILDHTTPREQUEST ( SplusExecutionContext __context__, CrestronString URI ) 
            { 
            CrestronString REQUEST;
            // A new ASCII string with a declared capacity of 254 is created on every call, so one
            // request never shares a buffer with another.
            REQUEST  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 254, this );
            
            
            __context__.SourceCodeLine = 138;
            // The two CRLF pairs end the request line and then the header section at once. This
            // makes the request complete without any header lines, so the server can start
            // handling it as soon as it arrives.
            REQUEST  .UpdateValue ( "GET " + URI + " HTTP/1.0\r\n\r\n"  ) ; 
            __context__.SourceCodeLine = 139;
            return ( REQUEST ) ; 
            
            }
            
        /// <summary>
        /// Builds the request path from the serial number and a command name. It starts from the
        /// base control path and appends the suffix whose command name matches. For example, serial
        /// "ABC" with "Transport_Play" gives
        /// "/ams/akemi/api/player/ABC/control/transport/set/play".
        /// </summary>
        private CrestronString BUILDCOMMAND ( SplusExecutionContext __context__, CrestronString SWSERIALNO , CrestronString COMMAND ) 
            { 
            CrestronString URL;
            // Same 254-character ASCII capacity as the request buffer. The request adds 24 more
            // characters of "GET", " HTTP/1.0" and line breaks around this path, and the whole
            // request must fit in 254 characters.
            URL  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 254, this );
            
            
            __context__.SourceCodeLine = 147;
            // The serial number is inserted as given, with no checking or escaping. An empty
            // serial gives "/ams/akemi/api/player//control", which is still sent.
            URL  .UpdateValue ( "/ams/akemi/api/player/" + SWSERIALNO + "/control"  ) ; 
            __context__.SourceCodeLine = 149;
            // The tests are independent ifs rather than an else chain, so every test runs on each
            // call. Because the command names are all distinct, at most one suffix is appended. A
            // name that matches none, such as a misspelling, returns the bare ".../control" path,
            // and that path is still sent to the player.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Menu") )  ) ) 
                { __context__.SourceCodeLine = 149; URL  .UpdateValue ( URL + "/cursor/set/menu"  ) ; }
            __context__.SourceCodeLine = 150;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Enter") )  ) ) 
                { __context__.SourceCodeLine = 150; URL  .UpdateValue ( URL + "/cursor/set/enter"  ) ; }
            __context__.SourceCodeLine = 151;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Cancel") )  ) ) 
                { __context__.SourceCodeLine = 151; URL  .UpdateValue ( URL + "/cursor/set/cancel"  ) ; }
            __context__.SourceCodeLine = 152;
            // The four cursor directions share the "/cursor/set/" prefix with Menu, Enter, Cancel
            // and the page commands. Only the last path segment differs, such as "up" or
            // "pagedown".
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Cursor_Up") )  ) ) 
                { __context__.SourceCodeLine = 152; URL  .UpdateValue ( URL + "/cursor/set/up"  ) ; }
            __context__.SourceCodeLine = 153;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Cursor_Down") )  ) ) 
                { __context__.SourceCodeLine = 153; URL  .UpdateValue ( URL + "/cursor/set/down"  ) ; }
            __context__.SourceCodeLine = 154;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Cursor_Left") )  ) ) 
                { __context__.SourceCodeLine = 154; URL  .UpdateValue ( URL + "/cursor/set/left"  ) ; }
            __context__.SourceCodeLine = 155;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Cursor_Right") )  ) ) 
                { __context__.SourceCodeLine = 155; URL  .UpdateValue ( URL + "/cursor/set/right"  ) ; }
            __context__.SourceCodeLine = 156;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Page_Up") )  ) ) 
                { __context__.SourceCodeLine = 156; URL  .UpdateValue ( URL + "/cursor/set/pageup"  ) ; }
            __context__.SourceCodeLine = 157;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Page_Down") )  ) ) 
                { __context__.SourceCodeLine = 157; URL  .UpdateValue ( URL + "/cursor/set/pagedown"  ) ; }
            __context__.SourceCodeLine = 158;
            // The seven transport commands append "/transport/set/" followed by a lower-case
            // action. For example, "Transport_FastForward" becomes
            // ".../transport/set/fastforward".
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Transport_Play") )  ) ) 
                { __context__.SourceCodeLine = 158; URL  .UpdateValue ( URL + "/transport/set/play"  ) ; }
            __context__.SourceCodeLine = 159;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Transport_Pause") )  ) ) 
                { __context__.SourceCodeLine = 159; URL  .UpdateValue ( URL + "/transport/set/pause"  ) ; }
            __context__.SourceCodeLine = 160;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Transport_Stop") )  ) ) 
                { __context__.SourceCodeLine = 160; URL  .UpdateValue ( URL + "/transport/set/stop"  ) ; }
            __context__.SourceCodeLine = 161;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Transport_Record") )  ) ) 
                { __context__.SourceCodeLine = 161; URL  .UpdateValue ( URL + "/transport/set/record"  ) ; }
            __context__.SourceCodeLine = 162;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Transport_Previous") )  ) ) 
                { __context__.SourceCodeLine = 162; URL  .UpdateValue ( URL + "/transport/set/previous"  ) ; }
            __context__.SourceCodeLine = 163;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Transport_Rewind") )  ) ) 
                { __context__.SourceCodeLine = 163; URL  .UpdateValue ( URL + "/transport/set/rewind"  ) ; }
            __context__.SourceCodeLine = 164;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Transport_FastForward") )  ) ) 
                { __context__.SourceCodeLine = 164; URL  .UpdateValue ( URL + "/transport/set/fastforward"  ) ; }
            __context__.SourceCodeLine = 165;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Transport_Next") )  ) ) 
                { __context__.SourceCodeLine = 165; URL  .UpdateValue ( URL + "/transport/set/next"  ) ; }
            __context__.SourceCodeLine = 167;
            // The four dialog commands below and Detail_Toggle use "/action/<name>/toggle".
            // Sending the same command twice toggles the dialog open and then closed again.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Detail_Toggle") )  ) ) 
                { __context__.SourceCodeLine = 167; URL  .UpdateValue ( URL + "/action/detail/toggle"  ) ; }
            __context__.SourceCodeLine = 168;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "OpenDialog_Sort") )  ) ) 
                { __context__.SourceCodeLine = 168; URL  .UpdateValue ( URL + "/action/sort/toggle"  ) ; }
            __context__.SourceCodeLine = 169;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "OpenDialog_Filter") )  ) ) 
                { __context__.SourceCodeLine = 169; URL  .UpdateValue ( URL + "/action/filter/toggle"  ) ; }
            __context__.SourceCodeLine = 170;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "OpenDialog_LetterJump") )  ) ) 
                { __context__.SourceCodeLine = 170; URL  .UpdateValue ( URL + "/action/letterjump/toggle"  ) ; }
            __context__.SourceCodeLine = 171;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "OpenDialog_Disc") )  ) ) 
                { __context__.SourceCodeLine = 171; URL  .UpdateValue ( URL + "/action/disc/toggle"  ) ; }
            __context__.SourceCodeLine = 172;
            // Next_Audio and Next_Subpicture each ask the player to step to the next stream via a
            // "set/next" path. Neither one names a target stream.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Next_Audio") )  ) ) 
                { __context__.SourceCodeLine = 172; URL  .UpdateValue ( URL + "/audio/set/next"  ) ; }
            __context__.SourceCodeLine = 173;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Next_Subpicture") )  ) ) 
                { __context__.SourceCodeLine = 173; URL  .UpdateValue ( URL + "/subpicture/set/next"  ) ; }
            __context__.SourceCodeLine = 175;
            // The keypad commands append "/keypress/" and the digit itself. For example,
            // "Keypad_0" gives ".../control/keypress/0".
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Keypad_0") )  ) ) 
                { __context__.SourceCodeLine = 175; URL  .UpdateValue ( URL + "/keypress/0"  ) ; }
            __context__.SourceCodeLine = 176;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Keypad_1") )  ) ) 
                { __context__.SourceCodeLine = 176; URL  .UpdateValue ( URL + "/keypress/1"  ) ; }
            __context__.SourceCodeLine = 177;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Keypad_2") )  ) ) 
                { __context__.SourceCodeLine = 177; URL  .UpdateValue ( URL + "/keypress/2"  ) ; }
            __context__.SourceCodeLine = 178;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Keypad_3") )  ) ) 
                { __context__.SourceCodeLine = 178; URL  .UpdateValue ( URL + "/keypress/3"  ) ; }
            __context__.SourceCodeLine = 179;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Keypad_4") )  ) ) 
                { __context__.SourceCodeLine = 179; URL  .UpdateValue ( URL + "/keypress/4"  ) ; }
            __context__.SourceCodeLine = 180;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Keypad_5") )  ) ) 
                { __context__.SourceCodeLine = 180; URL  .UpdateValue ( URL + "/keypress/5"  ) ; }
            __context__.SourceCodeLine = 181;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Keypad_6") )  ) ) 
                { __context__.SourceCodeLine = 181; URL  .UpdateValue ( URL + "/keypress/6"  ) ; }
            __context__.SourceCodeLine = 182;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Keypad_7") )  ) ) 
                { __context__.SourceCodeLine = 182; URL  .UpdateValue ( URL + "/keypress/7"  ) ; }
            __context__.SourceCodeLine = 183;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Keypad_8") )  ) ) 
                { __context__.SourceCodeLine = 183; URL  .UpdateValue ( URL + "/keypress/8"  ) ; }
            __context__.SourceCodeLine = 184;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COMMAND == "Keypad_9") )  ) ) 
                { __context__.SourceCodeLine = 184; URL  .UpdateValue ( URL + "/keypress/9"  ) ; }
            __context__.SourceCodeLine = 186;
            // Returns the new string created above, so the caller receives a fresh path on every
            // call.
            return ( URL ) ; 
            
            }
            
        /// <summary>
        /// Starts one command. It builds the full request, parks it in DATATOSEND and opens the
        /// connection. The bytes go out later in TCPAGENT_OnSocketConnect_34, which reads
        /// DATATOSEND, so DATATOSEND must be set before the connect call. A second call before that
        /// event replaces the waiting request with the newer one.
        /// </summary>
        private void PERFORM ( SplusExecutionContext __context__, CrestronString IPADDRESS , CrestronString SWSERIALNO , CrestronString COMMAND ) 
            { 
            short RESULT = 0;
            
            
            __context__.SourceCodeLine = 197;
            // BUILDCOMMAND runs first, and its path becomes the URI argument of BUILDHTTPREQUEST.
            // The finished request is copied into the shared DATATOSEND field.
            DATATOSEND  .UpdateValue ( BUILDHTTPREQUEST (  __context__ , BUILDCOMMAND (  __context__ , SWSERIALNO, COMMAND ) )  ) ; 
            __context__.SourceCodeLine = 199;
            // The port is fixed at 5151, and the address comes from the parameter on each call.
            // The call starts the connection, and success is reported later through the
            // OnSocketConnect event rather than through this return value.
            RESULT = (short) ( Functions.SocketConnectClient( TCPAGENT , IPADDRESS , (ushort)( 5151 ) , (ushort)( 0 ) ) ) ; 
            __context__.SourceCodeLine = 200;
            // A negative result means the connection attempt could not be started. The only
            // response is a printed message: nothing is retried, and DATATOSEND keeps the request
            // until the next PERFORM overwrites it.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( RESULT < 0 ) )  ) ) 
                { 
                __context__.SourceCodeLine = 201;
                Print ( "ERROR: Failed to connect!\r\n" ) ; 
                } 
            
            
            }
            
        /// <summary>
        /// Each push handler follows the same pattern. It casts the event info, gets an execution
        /// context from SplusThreadStartCode, and calls PERFORM with the two parameters and its own
        /// command name. Any exception goes to ObjectCatchHandler, and ObjectFinallyHandler runs on
        /// every exit. This one sends "Menu", which maps to ".../cursor/set/menu".
        /// </summary>
        object MENU_OnPush_0 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                // The context object is passed down through PERFORM into BUILDCOMMAND and
                // BUILDHTTPREQUEST, so all of them run under this handler's context.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 213;
                // The command name must match the spelling tested in BUILDCOMMAND exactly.
                // Otherwise only the bare control path is sent.
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Menu" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // The handler returns the module object itself, whether or not PERFORM threw.
            return this;
            
            }
            
        /// <summary>
        /// Sends "Enter", which maps to ".../cursor/set/enter".
        /// </summary>
        object ENTER_OnPush_1 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 214;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Enter" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Cancel", which maps to ".../cursor/set/cancel".
        /// </summary>
        object CANCEL_OnPush_2 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 215;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Cancel" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Cursor_Up", which maps to ".../cursor/set/up".
        /// </summary>
        object CURSOR_UP_OnPush_3 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 216;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Cursor_Up" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Cursor_Down", which maps to ".../cursor/set/down".
        /// </summary>
        object CURSOR_DOWN_OnPush_4 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 217;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Cursor_Down" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Cursor_Left", which maps to ".../cursor/set/left".
        /// </summary>
        object CURSOR_LEFT_OnPush_5 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 218;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Cursor_Left" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Cursor_Right", which maps to ".../cursor/set/right".
        /// </summary>
        object CURSOR_RIGHT_OnPush_6 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 219;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Cursor_Right" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Page_Up", which maps to ".../cursor/set/pageup". The word loses its underscore in
        /// the path.
        /// </summary>
        object PAGE_UP_OnPush_7 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 220;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Page_Up" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Page_Down", which maps to ".../cursor/set/pagedown".
        /// </summary>
        object PAGE_DOWN_OnPush_8 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 221;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Page_Down" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Transport_Play", which maps to ".../transport/set/play". The module does not
        /// update PLAYER_PLAYING afterwards.
        /// </summary>
        object TRANSPORT_PLAY_OnPush_9 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 222;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Play" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Transport_Pause", which maps to ".../transport/set/pause".
        /// </summary>
        object TRANSPORT_PAUSE_OnPush_10 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 223;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Pause" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Transport_Stop", which maps to ".../transport/set/stop".
        /// </summary>
        object TRANSPORT_STOP_OnPush_11 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 224;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Stop" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Transport_Record", which maps to ".../transport/set/record".
        /// </summary>
        object TRANSPORT_RECORD_OnPush_12 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 225;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Record" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Transport_Previous", which maps to ".../transport/set/previous".
        /// </summary>
        object TRANSPORT_PREVIOUS_OnPush_13 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 226;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Previous" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Transport_Rewind", which maps to ".../transport/set/rewind".
        /// </summary>
        object TRANSPORT_REWIND_OnPush_14 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 227;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Rewind" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Transport_FastForward", which maps to ".../transport/set/fastforward".
        /// </summary>
        object TRANSPORT_FASTFORWARD_OnPush_15 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 228;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_FastForward" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Transport_Next", which maps to ".../transport/set/next".
        /// </summary>
        object TRANSPORT_NEXT_OnPush_16 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 229;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Next" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Detail_Toggle", which maps to ".../action/detail/toggle".
        /// </summary>
        object DETAIL_TOGGLE_OnPush_17 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 230;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Detail_Toggle" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "OpenDialog_Sort", which maps to ".../action/sort/toggle". Pressing it a second
        /// time sends the same toggle request.
        /// </summary>
        object OPENDIALOG_SORT_OnPush_18 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 231;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "OpenDialog_Sort" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "OpenDialog_Filter", which maps to ".../action/filter/toggle".
        /// </summary>
        object OPENDIALOG_FILTER_OnPush_19 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 232;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "OpenDialog_Filter" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "OpenDialog_LetterJump", which maps to ".../action/letterjump/toggle".
        /// </summary>
        object OPENDIALOG_LETTERJUMP_OnPush_20 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 233;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "OpenDialog_LetterJump" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "OpenDialog_Disc", which maps to ".../action/disc/toggle".
        /// </summary>
        object OPENDIALOG_DISC_OnPush_21 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 234;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "OpenDialog_Disc" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Next_Audio", which maps to ".../audio/set/next".
        /// </summary>
        object NEXT_AUDIO_OnPush_22 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 235;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Next_Audio" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Next_Subpicture", which maps to ".../subpicture/set/next".
        /// </summary>
        object NEXT_SUBPICTURE_OnPush_23 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 236;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Next_Subpicture" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Keypad_0", which maps to ".../keypress/0". The handlers for 1 to 9 differ only in
        /// the digit.
        /// </summary>
        object KEYPAD_0_OnPush_24 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 237;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Keypad_0" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Keypad_1", which maps to ".../keypress/1".
        /// </summary>
        object KEYPAD_1_OnPush_25 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 238;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Keypad_1" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Keypad_2", which maps to ".../keypress/2".
        /// </summary>
        object KEYPAD_2_OnPush_26 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 239;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Keypad_2" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Keypad_3", which maps to ".../keypress/3".
        /// </summary>
        object KEYPAD_3_OnPush_27 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 240;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Keypad_3" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Keypad_4", which maps to ".../keypress/4".
        /// </summary>
        object KEYPAD_4_OnPush_28 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 241;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Keypad_4" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Keypad_5", which maps to ".../keypress/5".
        /// </summary>
        object KEYPAD_5_OnPush_29 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 242;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Keypad_5" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Keypad_6", which maps to ".../keypress/6".
        /// </summary>
        object KEYPAD_6_OnPush_30 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 243;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Keypad_6" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Keypad_7", which maps to ".../keypress/7".
        /// </summary>
        object KEYPAD_7_OnPush_31 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 244;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Keypad_7" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Keypad_8", which maps to ".../keypress/8".
        /// </summary>
        object KEYPAD_8_OnPush_32 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 245;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Keypad_8" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Sends "Keypad_9", which maps to ".../keypress/9".
        /// </summary>
        object KEYPAD_9_OnPush_33 ( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 246;
                PERFORM ( __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Keypad_9" ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Runs once the connection started by PERFORM is open. It writes whatever DATATOSEND holds
        /// at that moment and then disconnects at once. Because the disconnect follows the send
        /// directly, the player's HTTP reply is never read.
        /// </summary>
        object TCPAGENT_OnSocketConnect_34 ( object __Info__ )
        
            { 
            Crestron.Logos.SplusObjects.SocketEventInfo __SocketInfo__ = (Crestron.Logos.SplusObjects.SocketEventInfo)__Info__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SocketInfo__);
                short RESULT = 0;
                
                
                __context__.SourceCodeLine = 257;
                // DATATOSEND is read here rather than passed in, so this send uses the latest
                // value PERFORM stored. If two presses came before this event, the request from
                // the later press is the one sent.
                RESULT = (short) ( Functions.SocketSend( TCPAGENT , DATATOSEND ) ) ; 
                __context__.SourceCodeLine = 258;
                // A negative send result is only printed. The code still goes on to disconnect, so
                // the connection is closed whether or not the send worked.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( RESULT < 0 ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 259;
                    Print ( "ERROR: Failed to send! (TcpAgent)\r\n" ) ; 
                    } 
                
                __context__.SourceCodeLine = 265;
                // Closing here ends the cycle, so the next PERFORM can connect the same client
                // again.
                RESULT = (short) ( Functions.SocketDisconnectClient( TCPAGENT ) ) ; 
                __context__.SourceCodeLine = 266;
                // This check treats any non-zero result as a failure, while the send and connect
                // checks only treat negative results that way.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( RESULT != 0 ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 267;
                    Print ( "ERROR: Failed to disconnect! (TcpAgent)\r\n" ) ; 
                    } 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SocketInfo__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Left empty, so a disconnect, whether started here or by the server, changes no state and
        /// no outputs.
        /// </summary>
        object TCPAGENT_OnSocketDisconnect_35 ( object __Info__ )
        
            { 
            Crestron.Logos.SplusObjects.SocketEventInfo __SocketInfo__ = (Crestron.Logos.SplusObjects.SocketEventInfo)__Info__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SocketInfo__);
                
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SocketInfo__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Left empty, so any data the player sends back is discarded. Because the connect handler
        /// has already disconnected, little or no reply is expected to arrive here.
        /// </summary>
        object TCPAGENT_OnSocketReceive_36 ( object __Info__ )
        
            { 
            Crestron.Logos.SplusObjects.SocketEventInfo __SocketInfo__ = (Crestron.Logos.SplusObjects.SocketEventInfo)__Info__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SocketInfo__);
                
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SocketInfo__ ); }
            return this;
            
            }
            
        /// <summary>
        /// Left empty, so socket status changes are not reported on any output.
        /// </summary>
        object TCPAGENT_OnSocketStatus_37 ( object __Info__ )
        
            { 
            Crestron.Logos.SplusObjects.SocketEventInfo __SocketInfo__ = (Crestron.Logos.SplusObjects.SocketEventInfo)__Info__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SocketInfo__);
                
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SocketInfo__ ); }
            return this;
            
            }
            
    /// <summary>
    /// Runs once at start-up. It clears the pending request and sets the three outputs to their
    /// fixed starting values. It then calls WaitForInitializationComplete as its last step.
    /// </summary>
    public override object FunctionMain (  object __obj__ ) 
    { 
        try
        {
        SplusExecutionContext __context__ = SplusFunctionMainStartCode();
        
        
        __context__.SourceCodeLine = 296;
        // Starts DATATOSEND empty, so a connect event before any press would send no bytes.
        DATATOSEND  .UpdateValue ( ""  ) ; 
        
        __context__.SourceCodeLine = 300;
        // The outputs report "stopped" at start-up. Nothing in this module changes them afterwards,
        // so they do not follow the player's real state.
        PLAYER_PLAYING  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 301;
        PLAYER_PAUSED  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 302;
        // Exactly one of the three outputs is set to 1 at start-up.
        PLAYER_STOPPED  .Value = (ushort) ( 1 ) ; 
        
        __context__.SourceCodeLine = 304;
        // Called after the outputs are set, so their starting values are in place before it
        // returns.
        WaitForInitializationComplete ( ) ;
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( ); }
        return __obj__;
    }
    
    /// <summary>
    /// Builds every object the handlers use, then registers and wires them. Handlers are added only
    /// after every signal and TCPAGENT exist, so no event can reach a field that is still null. The
    /// NVRAM object is set last.
    /// </summary>
    public override void LogosSplusInitialize()
    {
        // The host-name resolver comes from this SocketInfo object and is stored in
        // InitialParametersClass. Presumably this is how a name, not just a dotted address, can be
        // used in SERVER_IP_ADDRESS.
        SocketInfo __socketinfo__ = new SocketInfo( 1, this );
        InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
        _SplusNVRAM = new SplusNVRAM( this );
        
        // DATATOSEND holds the pending request between PERFORM and the connect handler. It is
        // created with the same 254-character ASCII capacity as the request that BUILDHTTPREQUEST
        // returns, so the copy in PERFORM does not have to shrink it.
        DATATOSEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 254, this );
        
        // The one TCP client shared by all commands is created with 1024 as its argument. It must
        // exist before the four socket handlers are added further down.
        TCPAGENT = new Crestron.Logos.SplusObjects.SplusTcpClient( 1024, this );
        
        // Each input is created with its index constant and added to m_DigitalInputList under that
        // same index. The 33 blocks that follow repeat this pattern in index order.
        MENU = new Crestron.Logos.SplusObjects.DigitalInput( MENU__DigitalInput__, this );
        m_DigitalInputList.Add( MENU__DigitalInput__, MENU );
        
        ENTER = new Crestron.Logos.SplusObjects.DigitalInput( ENTER__DigitalInput__, this );
        m_DigitalInputList.Add( ENTER__DigitalInput__, ENTER );
        
        CANCEL = new Crestron.Logos.SplusObjects.DigitalInput( CANCEL__DigitalInput__, this );
        m_DigitalInputList.Add( CANCEL__DigitalInput__, CANCEL );
        
        CURSOR_UP = new Crestron.Logos.SplusObjects.DigitalInput( CURSOR_UP__DigitalInput__, this );
        m_DigitalInputList.Add( CURSOR_UP__DigitalInput__, CURSOR_UP );
        
        CURSOR_DOWN = new Crestron.Logos.SplusObjects.DigitalInput( CURSOR_DOWN__DigitalInput__, this );
        m_DigitalInputList.Add( CURSOR_DOWN__DigitalInput__, CURSOR_DOWN );
        
        CURSOR_LEFT = new Crestron.Logos.SplusObjects.DigitalInput( CURSOR_LEFT__DigitalInput__, this );
        m_DigitalInputList.Add( CURSOR_LEFT__DigitalInput__, CURSOR_LEFT );
        
        CURSOR_RIGHT = new Crestron.Logos.SplusObjects.DigitalInput( CURSOR_RIGHT__DigitalInput__, this );
        m_DigitalInputList.Add( CURSOR_RIGHT__DigitalInput__, CURSOR_RIGHT );
        
        PAGE_UP = new Crestron.Logos.SplusObjects.DigitalInput( PAGE_UP__DigitalInput__, this );
        m_DigitalInputList.Add( PAGE_UP__DigitalInput__, PAGE_UP );
        
        PAGE_DOWN = new Crestron.Logos.SplusObjects.DigitalInput( PAGE_DOWN__DigitalInput__, this );
        m_DigitalInputList.Add( PAGE_DOWN__DigitalInput__, PAGE_DOWN );
        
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
        
        DETAIL_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( DETAIL_TOGGLE__DigitalInput__, this );
        m_DigitalInputList.Add( DETAIL_TOGGLE__DigitalInput__, DETAIL_TOGGLE );
        
        OPENDIALOG_SORT = new Crestron.Logos.SplusObjects.DigitalInput( OPENDIALOG_SORT__DigitalInput__, this );
        m_DigitalInputList.Add( OPENDIALOG_SORT__DigitalInput__, OPENDIALOG_SORT );
        
        OPENDIALOG_FILTER = new Crestron.Logos.SplusObjects.DigitalInput( OPENDIALOG_FILTER__DigitalInput__, this );
        m_DigitalInputList.Add( OPENDIALOG_FILTER__DigitalInput__, OPENDIALOG_FILTER );
        
        OPENDIALOG_LETTERJUMP = new Crestron.Logos.SplusObjects.DigitalInput( OPENDIALOG_LETTERJUMP__DigitalInput__, this );
        m_DigitalInputList.Add( OPENDIALOG_LETTERJUMP__DigitalInput__, OPENDIALOG_LETTERJUMP );
        
        OPENDIALOG_DISC = new Crestron.Logos.SplusObjects.DigitalInput( OPENDIALOG_DISC__DigitalInput__, this );
        m_DigitalInputList.Add( OPENDIALOG_DISC__DigitalInput__, OPENDIALOG_DISC );
        
        NEXT_AUDIO = new Crestron.Logos.SplusObjects.DigitalInput( NEXT_AUDIO__DigitalInput__, this );
        m_DigitalInputList.Add( NEXT_AUDIO__DigitalInput__, NEXT_AUDIO );
        
        NEXT_SUBPICTURE = new Crestron.Logos.SplusObjects.DigitalInput( NEXT_SUBPICTURE__DigitalInput__, this );
        m_DigitalInputList.Add( NEXT_SUBPICTURE__DigitalInput__, NEXT_SUBPICTURE );
        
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
        
        // Outputs follow the same create-then-register pattern, using m_DigitalOutputList and the
        // output index constants 0 to 2.
        PLAYER_PLAYING = new Crestron.Logos.SplusObjects.DigitalOutput( PLAYER_PLAYING__DigitalOutput__, this );
        m_DigitalOutputList.Add( PLAYER_PLAYING__DigitalOutput__, PLAYER_PLAYING );

        
        PLAYER_PAUSED = new Crestron.Logos.SplusObjects.DigitalOutput( PLAYER_PAUSED__DigitalOutput__, this );
        m_DigitalOutputList.Add( PLAYER_PAUSED__DigitalOutput__, PLAYER_PAUSED );

        
        PLAYER_STOPPED = new Crestron.Logos.SplusObjects.DigitalOutput( PLAYER_STOPPED__DigitalOutput__, this );
        m_DigitalOutputList.Add( PLAYER_STOPPED__DigitalOutput__, PLAYER_STOPPED );

        
        
        // The two string parameters are registered in m_ParameterList under indexes 10 and 11.
        // Their values are read on each press, not copied here.
        SERVER_IP_ADDRESS = new Crestron.Logos.SplusObjects.StringParameter( SERVER_IP_ADDRESS__Parameter__, this );
        m_ParameterList.Add( SERVER_IP_ADDRESS__Parameter__, SERVER_IP_ADDRESS );

        PLAYER_SW_SERIAL_NO = new Crestron.Logos.SplusObjects.StringParameter( PLAYER_SW_SERIAL_NO__Parameter__, this );
        m_ParameterList.Add( PLAYER_SW_SERIAL_NO__Parameter__, PLAYER_SW_SERIAL_NO );

        
        // Each push handler is wired only to OnDigitalPush, one wrapper per input, in the same
        // order as the index constants.
        MENU.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.MENU_OnPush_0, false ) );
        ENTER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.ENTER_OnPush_1, false ) );
        CANCEL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.CANCEL_OnPush_2, false ) );
        CURSOR_UP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.CURSOR_UP_OnPush_3, false ) );
        CURSOR_DOWN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.CURSOR_DOWN_OnPush_4, false ) );
        CURSOR_LEFT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.CURSOR_LEFT_OnPush_5, false ) );
        CURSOR_RIGHT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.CURSOR_RIGHT_OnPush_6, false ) );
        PAGE_UP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.PAGE_UP_OnPush_7, false ) );
        PAGE_DOWN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.PAGE_DOWN_OnPush_8, false ) );
        TRANSPORT_PLAY.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.TRANSPORT_PLAY_OnPush_9, false ) );
        TRANSPORT_PAUSE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.TRANSPORT_PAUSE_OnPush_10, false ) );
        TRANSPORT_STOP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.TRANSPORT_STOP_OnPush_11, false ) );
        TRANSPORT_RECORD.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.TRANSPORT_RECORD_OnPush_12, false ) );
        TRANSPORT_PREVIOUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.TRANSPORT_PREVIOUS_OnPush_13, false ) );
        TRANSPORT_REWIND.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.TRANSPORT_REWIND_OnPush_14, false ) );
        TRANSPORT_FASTFORWARD.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.TRANSPORT_FASTFORWARD_OnPush_15, false ) );
        TRANSPORT_NEXT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.TRANSPORT_NEXT_OnPush_16, false ) );
        DETAIL_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.DETAIL_TOGGLE_OnPush_17, false ) );
        OPENDIALOG_SORT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.OPENDIALOG_SORT_OnPush_18, false ) );
        OPENDIALOG_FILTER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.OPENDIALOG_FILTER_OnPush_19, false ) );
        OPENDIALOG_LETTERJUMP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.OPENDIALOG_LETTERJUMP_OnPush_20, false ) );
        OPENDIALOG_DISC.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.OPENDIALOG_DISC_OnPush_21, false ) );
        NEXT_AUDIO.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.NEXT_AUDIO_OnPush_22, false ) );
        NEXT_SUBPICTURE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.NEXT_SUBPICTURE_OnPush_23, false ) );
        KEYPAD_0.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.KEYPAD_0_OnPush_24, false ) );
        KEYPAD_1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.KEYPAD_1_OnPush_25, false ) );
        KEYPAD_2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.KEYPAD_2_OnPush_26, false ) );
        KEYPAD_3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.KEYPAD_3_OnPush_27, false ) );
        KEYPAD_4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.KEYPAD_4_OnPush_28, false ) );
        KEYPAD_5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.KEYPAD_5_OnPush_29, false ) );
        KEYPAD_6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.KEYPAD_6_OnPush_30, false ) );
        KEYPAD_7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.KEYPAD_7_OnPush_31, false ) );
        KEYPAD_8.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.KEYPAD_8_OnPush_32, false ) );
        KEYPAD_9.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( this.KEYPAD_9_OnPush_33, false ) );
        // All four socket events are wired, but only the connect handler does any work.
        TCPAGENT.OnSocketConnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( this.TCPAGENT_OnSocketConnect_34, false ) );
        TCPAGENT.OnSocketDisconnect.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( this.TCPAGENT_OnSocketDisconnect_35, false ) );
        TCPAGENT.OnSocketReceive.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( this.TCPAGENT_OnSocketReceive_36, false ) );
        TCPAGENT.OnSocketStatus.Add( new Crestron.Logos.SplusObjects.SocketHandlerWrapper( this.TCPAGENT_OnSocketStatus_37, false ) );
        // Called after every signal is registered. The NVRAM struct has no fields, so the
        // attribute list it fills stays empty.
        _SplusNVRAM.PopulateCustomAttributeList( true );
        
        // Hands the struct to the base class's NVRAM member.
        NVRAM = _SplusNVRAM;
        
    }
    
    /// <summary>
    /// Left empty. All setup is done in LogosSplusInitialize and FunctionMain.
    /// </summary>
    public override void LogosSimplSharpInitialize()
    {
        
        
    }
    
    /// <summary>
    /// Passes the instance name, reference ID and string encoding straight to SplusObject. The
    /// signals are created later, in LogosSplusInitialize, not here.
    /// </summary>
    public UserModuleClass_ZENREMEX ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}
    
    
    /// <summary>
    /// Returns 1 for a null reference and 0 for anything else, giving an integer result instead of
    /// a bool.
    /// </summary>
    public int IsNull ( object obj )
    {
        return (obj == null) ? 1 : 0;
    }
    
    /// <summary>
    /// Nested struct type for non-volatile data. It declares no members, so the NVRAM instance
    /// carries no stored values.
    /// </summary>
    [Crestron.Logos.SplusObjects.SplusStructAttribute(-1, true, false)]
    public class SplusNVRAM : SplusStructureBase
    {
    
        public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
        
        
        
    };
    
    /// <summary>
    /// Wraps CEvent so that Reset, Set and Wait return 1 or 0 instead of bool. The new keyword
    /// hides the base members, so the int versions are used only when the object is accessed
    /// through this type.
    /// </summary>
    public class __CEvent__ : CEvent
    {
        public __CEvent__() : base() {}
        public new void Close() { base.Close(); }
        
        /// <summary>
        /// Converts the base bool to 1 for true and 0 for false. Set and Wait below use the same
        /// mapping.
        /// </summary>
        public new int Reset() { return base.Reset() ? 1 : 0; }
        
        public new int Set() { return base.Set() ? 1 : 0; }
        
        /// <summary>
        /// The timeout in milliseconds is passed straight through. A result of 1 means the base
        /// Wait returned true and 0 means it returned false.
        /// </summary>
        public new int Wait( int timeOutInMs ) { return base.Wait( timeOutInMs ) ? 1 : 0; }
        
    } 
    
    /// <summary>
    /// Wraps CMutex in the same way as __CEvent__, so WaitForMutex gives an integer result. Close
    /// and ReleaseMutex pass straight through to the base class.
    /// </summary>
    public class __CMutex__ : CMutex
    {
        
        public __CMutex__() : base() {}
        public new void Close() { base.Close(); }
        
        public new void ReleaseMutex() { base.ReleaseMutex(); }
        
        /// <summary>
        /// Returns 1 when the base WaitForMutex returns true and 0 otherwise.
        /// </summary>
        public new int WaitForMutex() { return base.WaitForMutex() ? 1 : 0; }
        
    }
}
}
