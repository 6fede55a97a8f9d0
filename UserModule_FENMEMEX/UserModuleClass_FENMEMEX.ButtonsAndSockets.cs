/*
 * Handles the module's button presses and its TCP socket events. Each keypad or menu press gives
 * PERFORM a fixed command name along with the server address and the player serial. The agent
 * socket sends DATATOSEND as soon as it connects and then drops the link. The feedback socket
 * schedules a wait on connect that sends the player serial later, splits each received CRLF-ended
 * line into sender, key and value for PROCESSFEEDBACK, and clears player feedback when it
 * disconnects. Each metadata socket sends an HTTP request on connect, collects every received
 * chunk into one string, and parses that string once the peer closes.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_FENMEMEX
{
    public partial class UserModuleClass_FENMEMEX : SplusObject
    {
        #region Delegates


        /// <summary>
        /// Runs when the wait created by TCPFEEDBACK_OnSocketConnect_38 expires. It takes itself
        /// off the wait list, then sends PLAYER_SW_SERIAL_NO followed by CRLF over the feedback
        /// socket. As in every handler here, any exception goes to ObjectCatchHandler and
        /// ObjectFinallyHandler runs in all cases.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_4___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                short RESULT = 0;
                // The outgoing text is held in an ASCII string of at most 256 characters. A serial
                // number longer than 254 characters would therefore lose part of its CRLF when the
                // two are stored together.
                CrestronString __SPLS_TMPVAR__EXTCALL_4__ = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
                
                
                __context__.SourceCodeLine = 988;
                __SPLS_TMPVAR__EXTCALL_4__  .UpdateValue ( PLAYER_SW_SERIAL_NO + "\r\n"  ) ; 
                __context__.SourceCodeLine = 989;
                // Only a negative result counts as a failure. Zero or positive results go on
                // without a message, and a failure is printed but never retried.
                RESULT = (short)( Functions.SocketSend( TCPFEEDBACK , __SPLS_TMPVAR__EXTCALL_4__ ) ) ; 
                __context__.SourceCodeLine = 990;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (RESULT < 0))  ) ) 
                    { 
                    __context__.SourceCodeLine = 991;
                    Print( "ERROR: Failed to send! (TcpFeedback)\r\n" ) ; 
                    } 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
        
    
    /// <summary>
    /// Every push handler from here through KEYPAD_9_OnPush_33 does one step: it hands PERFORM the
    /// server address, this player's serial and a fixed command name. Only that string differs
    /// between the handlers.
    /// </summary>
    private object OPENDIALOG_DISC_OnPush_21 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 908;
        // PERFORM returns nothing that is used here, so sending OpenDialog_Disc is the whole
        // effect of this press.
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "OpenDialog_Disc" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    private object NEXT_AUDIO_OnPush_22 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 909;
        // The address and serial are read at the moment of the press, so any change to them
        // applies to the next press.
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "Next_Audio" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Works the same as the other push handlers, with the command Next_Subpicture.
    /// </summary>
    private object NEXT_SUBPICTURE_OnPush_23 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 910;
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "Next_Subpicture" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// The ten keypad handlers map digit N to the command Keypad_N, for N from 0 to 9. For example,
    /// KEYPAD_7_OnPush_31 sends Keypad_7.
    /// </summary>
    private object KEYPAD_0_OnPush_24 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 911;
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "Keypad_0" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    private object KEYPAD_1_OnPush_25 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 912;
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "Keypad_1" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Digit 2 sends Keypad_2. Nothing else is read or changed.
    /// </summary>
    private object KEYPAD_2_OnPush_26 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 913;
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "Keypad_2" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    private object KEYPAD_3_OnPush_27 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 914;
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "Keypad_3" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    private object KEYPAD_4_OnPush_28 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 915;
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "Keypad_4" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Digit 5 sends Keypad_5 with the same address and serial as every other press.
    /// </summary>
    private object KEYPAD_5_OnPush_29 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 916;
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "Keypad_5" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    private object KEYPAD_6_OnPush_30 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 917;
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "Keypad_6" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    private object KEYPAD_7_OnPush_31 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 918;
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "Keypad_7" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    private object KEYPAD_8_OnPush_32 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 919;
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "Keypad_8" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// The last keypad handler: digit 9 sends Keypad_9.
    /// </summary>
    private object KEYPAD_9_OnPush_33 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __eInfo__ = (SignalEventArgs) __EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 920;
        PERFORM ( __context__ , SERVER_IP_ADDRESS , PLAYER_SW_SERIAL_NO , "Keypad_9" ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Uses the agent socket for one message per connection: once the link is up, it sends
    /// DATATOSEND and then asks to disconnect at once. DATATOSEND is read only here, so whatever
    /// opens this socket must set it before connecting.
    /// </summary>
    private object TCPAGENT_OnSocketConnect_34 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        short RESULT = 0;
        
        
        __context__.SourceCodeLine = 948;
        // A failed send is only printed. The handler still goes on to disconnect, so the message
        // is not retried.
        RESULT = (short)( Functions.SocketSend( TCPAGENT , DATATOSEND ) ) ; 
        __context__.SourceCodeLine = 949;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (RESULT < 0))  ) ) 
            { 
            __context__.SourceCodeLine = 950;
            Print( "ERROR: Failed to send! (TcpAgent)\r\n" ) ; 
            } 
        
        __context__.SourceCodeLine = 956;
        // Success is taken as exactly zero, so any other value is printed as a failure, positive
        // ones included.
        RESULT = (short)( Functions.SocketDisconnectClient( TCPAGENT ) ) ; 
        __context__.SourceCodeLine = 957;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( RESULT != 0 ))  ) ) 
            { 
            __context__.SourceCodeLine = 958;
            Print( "ERROR: Failed to disconnect! (TcpAgent)\r\n" ) ; 
            } 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// The agent socket does nothing on disconnect, receive or status. These handlers still start
    /// and finish an execution context like the others.
    /// </summary>
    private object TCPAGENT_OnSocketDisconnect_35 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Any reply on the agent socket stays in its receive buffer, because nothing here reads or
    /// clears it.
    /// </summary>
    private object TCPAGENT_OnSocketReceive_36 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    private object TCPAGENT_OnSocketStatus_37 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Nothing is sent at once. The handler creates the wait __SPLS_TMPVAR__WAITLABEL_4__ with a
    /// time of 100, and the serial goes out from __SPLS_TMPVAR__WAITLABEL_4___CallbackFn when the
    /// wait fires. S+ wait times count in hundredths of a second, so the delay is one second.
    /// </summary>
    private object TCPFEEDBACK_OnSocketConnect_38 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 985;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_4__" , 100 , __SPLS_TMPVAR__WAITLABEL_4___Callback ) ;
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Drains the feedback receive buffer one line at a time. Each pass takes the text up to and
    /// including the first CRLF. When no CRLF is left, the rest is taken as the last line, the
    /// buffer is emptied and a warning is printed, but that text is still trimmed and parsed. For a
    /// buffer "A/Power=1\r\nA/Vol", the first pass handles A/Power=1; the second pass warns, then
    /// handles A/Vol, which has no "=".
    /// </summary>
    private object TCPFEEDBACK_OnSocketReceive_39 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        // LINE holds at most 1024 characters and KEY and VALUE at most 256. Longer lines or
        // values are limited to those sizes when assigned. FROM holds 20.
        CrestronString LINE = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        CrestronString KEY = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
        CrestronString VALUE = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
        CrestronString FROM = new CrestronString( CrestronStringEncoding.eEncodingASCII, 20, this );
        
            __context__.SourceCodeLine = 1002;
            // A do-while means a receive event with an empty buffer still makes one pass. That
            // pass finds no CRLF, prints the warning with empty text, and skips parsing because
            // LINE is empty.
            do 
                { 
                __context__.SourceCodeLine = 1004;
                // Remove returns the text through the delimiter and cuts it from SocketRxBuf. When
                // no CRLF is present, it returns empty and leaves the buffer as it was.
                LINE  .UpdateValue ( Functions.Remove ( "\r\n"  , TCPFEEDBACK . SocketRxBuf )  ) ; 
                __context__.SourceCodeLine = 1007;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (LINE == ""))  ) ) 
                    { 
                    __context__.SourceCodeLine = 1008;
                    // Emptying the buffer here is what ends the loop, because the exit test checks
                    // for an empty buffer.
                    LINE  .UpdateValue ( TCPFEEDBACK . SocketRxBuf  ) ; 
                    __context__.SourceCodeLine = 1009;
                    TCPFEEDBACK . SocketRxBuf  .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 1010;
                    Print( "Warning: Parse error on feedback data... ({0})\r\n" , LINE ) ; 
                    } 
                
                __context__.SourceCodeLine = 1013;
                // The CRLF kept by Remove stays in LINE until this step. A line that comes out of
                // TRIM empty is dropped without a call to PROCESSFEEDBACK.
                LINE  .UpdateValue ( TRIM ( __context__ , LINE )  ) ; 
                __context__.SourceCodeLine = 1014;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (LINE != ""))  ) ) 
                    { 
                    __context__.SourceCodeLine = 1016;
                    // Remove cuts the text up to and including the first "=" out of LINE, and
                    // LEFTSTR with length 1 drops that "=", leaving the sender and key in KEY.
                    // What stays in LINE after the "=" becomes the value. For a line
                    // "X/Position=42", KEY gets "X/Position" and VALUE gets "42".
                    KEY  .UpdateValue ( LEFTSTR ( __context__ , Functions.Remove ( "=" , LINE ) , 1 )  ) ; 
                    __context__.SourceCodeLine = 1017;
                    // If the line has no "=", the Remove above finds nothing and leaves LINE
                    // unchanged, so the whole line becomes VALUE.
                    VALUE  .UpdateValue ( LINE  ) ; 
                    __context__.SourceCodeLine = 1018;
                    // The same cut is applied to KEY at the first "/". That text, without its
                    // "/", is the sender FROM (a serial number or "Server"), and KEY is left
                    // holding the key that followed the "/". The order matters because KEY must
                    // be cut before FROM is taken from it.
                    FROM  .UpdateValue ( LEFTSTR ( __context__ , Functions.Remove ( "/" , KEY ) , 1 )  ) ; 
                    __context__.SourceCodeLine = 1019;
                    // FROM holds at most 20 characters, so a longer sender prefix is cut to 20
                    // before PROCESSFEEDBACK sees it.
                    PROCESSFEEDBACK ( __context__ , FROM , KEY , VALUE ) ; 
                    } 
                
                } 
            while (!(Functions.TestForTrue ( Functions.BoolToInt( TCPFEEDBACK.SocketRxBuf ==  "" ) )));
            __context__.SourceCodeLine = 1023;
            // When the loop ends, SocketRxBuf already compares equal to empty; this clears it once
            // more before the next receive.
            Functions.ClearBuffer ( TCPFEEDBACK . SocketRxBuf ) ; 
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// The feedback link dropped, so the player feedback no longer holds and goes back to idle.
    /// The link was opened with reconnect on, so the client connects again by itself.
    /// </summary>
    private object TCPFEEDBACK_OnSocketDisconnect_52 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 1027;
        // Runs each time the feedback link drops. No parse state needs resetting, because each
        // receive event drains its buffer before it returns.
        CLEARALLPLAYERFEEDBACK ( __context__ ) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// The three metadata fetches (selected series, selected episode and player medium) share one
    /// pattern: request on connect, collect on receive, parse on disconnect. Here the request is
    /// built by BUILDHTTPREQUEST from FETCHMETAURL_SELECTEDSERIES and sent once.
    /// </summary>
    private object TCPMETAFETCH_SELECTEDSERIES_OnSocketConnect_40 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        short RESULT = 0;
        // REQUEST holds at most 256 characters, so a longer built request is cut when assigned and
        // goes out incomplete.
        CrestronString REQUEST = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
        
        
        __context__.SourceCodeLine = 1033;
        REQUEST  .UpdateValue ( BUILDHTTPREQUEST( __context__ , FETCHMETAURL_SELECTEDSERIES )  ) ; 
        __context__.SourceCodeLine = 1034;
        RESULT = (short)( Functions.SocketSend( TCPMETAFETCH_SELECTEDSERIES , REQUEST ) ) ; 
        __context__.SourceCodeLine = 1035;
        // A failed send is printed, but the socket is not closed here.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (RESULT < 0))  ) ) 
            { 
            __context__.SourceCodeLine = 1036;
            Print( "ERROR: Failed to send! (TcpMetaFetch_SelectedSeries)\r\n" ) ; 
            } 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Appends each received chunk to METADATAXML_SELECTEDSERIES and empties the socket buffer, so
    /// a reply split across several receive events builds up in order. Nothing here resets the
    /// string, so text from an earlier fetch stays in front unless it is emptied before the next
    /// connect.
    /// </summary>
    private object TCPMETAFETCH_SELECTEDSERIES_OnSocketReceive_41 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 1042;
        METADATAXML_SELECTEDSERIES  .UpdateValue ( METADATAXML_SELECTEDSERIES + TCPMETAFETCH_SELECTEDSERIES . SocketRxBuf  ) ; 
        __context__.SourceCodeLine = 1043;
        // Clearing after the append stops the next receive event from adding the same bytes again.
        Functions.ClearBuffer ( TCPMETAFETCH_SELECTEDSERIES . SocketRxBuf ) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Parsing waits for the disconnect because the peer closing the link marks the end of the
    /// reply. PARSEMETA_SELECTEDSERIES then gets the whole collected text at once, and the client
    /// side is closed after it.
    /// </summary>
    private object TCPMETAFETCH_SELECTEDSERIES_OnSocketDisconnect_42 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 1048;
        PARSEMETA_SELECTEDSERIES ( __context__ , METADATAXML_SELECTEDSERIES ) ; 
        __context__.SourceCodeLine = 1049;
        // Unlike the agent socket, the disconnect result is not checked here.
        Functions.SocketDisconnectClient ( TCPMETAFETCH_SELECTEDSERIES ) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// The same connect step as the series fetch, using FETCHMETAURL_SELECTEDEPISODE and its own
    /// socket, so both fetches can be open at once.
    /// </summary>
    private object TCPMETAFETCH_SELECTEDEPISODE_OnSocketConnect_43 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        short RESULT = 0;
        CrestronString REQUEST = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
        
        
        __context__.SourceCodeLine = 1056;
        REQUEST  .UpdateValue ( BUILDHTTPREQUEST( __context__ , FETCHMETAURL_SELECTEDEPISODE )  ) ; 
        __context__.SourceCodeLine = 1057;
        RESULT = (short)( Functions.SocketSend( TCPMETAFETCH_SELECTEDEPISODE , REQUEST ) ) ; 
        __context__.SourceCodeLine = 1058;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (RESULT < 0))  ) ) 
            { 
            __context__.SourceCodeLine = 1059;
            Print( "ERROR: Failed to send! (TcpMetaFetch_SelectedEpisode)\r\n" ) ; 
            } 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Collects the episode reply chunks into METADATAXML_SELECTEDEPISODE, which is read only when
    /// this socket disconnects.
    /// </summary>
    private object TCPMETAFETCH_SELECTEDEPISODE_OnSocketReceive_44 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 1065;
        METADATAXML_SELECTEDEPISODE  .UpdateValue ( METADATAXML_SELECTEDEPISODE + TCPMETAFETCH_SELECTEDEPISODE . SocketRxBuf  ) ; 
        __context__.SourceCodeLine = 1066;
        Functions.ClearBuffer ( TCPMETAFETCH_SELECTEDEPISODE . SocketRxBuf ) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Parses the episode reply only after the peer closes, then closes the client. This order
    /// means parsing sees every chunk received before the close.
    /// </summary>
    private object TCPMETAFETCH_SELECTEDEPISODE_OnSocketDisconnect_45 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 1071;
        PARSEMETA_SELECTEDEPISODE ( __context__ , METADATAXML_SELECTEDEPISODE ) ; 
        __context__.SourceCodeLine = 1072;
        Functions.SocketDisconnectClient ( TCPMETAFETCH_SELECTEDEPISODE ) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Sends the request built from the player medium URL; a send failure is only printed.
    /// </summary>
    private object TCPMETAFETCH_PLAYERMEDIUM_OnSocketConnect_46 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        short RESULT = 0;
        CrestronString REQUEST = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
        
        
        __context__.SourceCodeLine = 1079;
        REQUEST  .UpdateValue ( BUILDHTTPREQUEST( __context__ , FETCHMETAURL_PLAYERMEDIUM )  ) ; 
        __context__.SourceCodeLine = 1080;
        RESULT = (short)( Functions.SocketSend( TCPMETAFETCH_PLAYERMEDIUM , REQUEST ) ) ; 
        __context__.SourceCodeLine = 1081;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (RESULT < 0))  ) ) 
            { 
            __context__.SourceCodeLine = 1082;
            Print( "ERROR: Failed to send! (TcpMetaFetch_PlayerMedium)\r\n" ) ; 
            } 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Builds the medium reply in METADATAXML_PLAYERMEDIUM chunk by chunk, clearing the socket
    /// buffer after each append so no chunk is added twice.
    /// </summary>
    private object TCPMETAFETCH_PLAYERMEDIUM_OnSocketReceive_47 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 1088;
        METADATAXML_PLAYERMEDIUM  .UpdateValue ( METADATAXML_PLAYERMEDIUM + TCPMETAFETCH_PLAYERMEDIUM . SocketRxBuf  ) ; 
        __context__.SourceCodeLine = 1089;
        Functions.ClearBuffer ( TCPMETAFETCH_PLAYERMEDIUM . SocketRxBuf ) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// Once the medium reply is complete, PARSEMETA_PLAYERMEDIUM reads it, and then the socket is
    /// closed.
    /// </summary>
    private object TCPMETAFETCH_PLAYERMEDIUM_OnSocketDisconnect_48 ( Object __Info__ )
    
        { 
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        __context__.SourceCodeLine = 1094;
        PARSEMETA_PLAYERMEDIUM ( __context__ , METADATAXML_PLAYERMEDIUM ) ; 
        __context__.SourceCodeLine = 1095;
        Functions.SocketDisconnectClient ( TCPMETAFETCH_PLAYERMEDIUM ) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    /// <summary>
    /// This only sends the request for the current program. The receive and disconnect handlers for
    /// this socket stand beside FunctionMain.
    /// </summary>
    private object TCPMETAFETCH_PLAYERPROGRAM_OnSocketConnect_49 ( Object __Info__ )
    
        { 
        // Mirrors the other fetch connects, building its request from FETCHMETAURL_PLAYERPROGRAM
        // into a 256-character string.
        SocketEventInfo __eInfo__ = (SocketEventInfo) __Info__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__eInfo__);
        short RESULT = 0;
        CrestronString REQUEST = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
        
        
        __context__.SourceCodeLine = 1102;
        REQUEST  .UpdateValue ( BUILDHTTPREQUEST( __context__ , FETCHMETAURL_PLAYERPROGRAM )  ) ; 
        __context__.SourceCodeLine = 1103;
        RESULT = (short)( Functions.SocketSend( TCPMETAFETCH_PLAYERPROGRAM , REQUEST ) ) ; 
        __context__.SourceCodeLine = 1104;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (RESULT < 0))  ) ) 
            { 
            __context__.SourceCodeLine = 1105;
            // Failures are only printed; the socket is not closed here.
            Print( "ERROR: Failed to send! (TcpMetaFetch_PlayerProgram)\r\n" ) ; 
            } 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __eInfo__ ); }
        return this;
        
    }
    
    
    #endregion
    
    
}
}
