/*
 * Keeps a media player's feedback outputs in step with key/value messages, and turns panel button
 * events into named commands. PROCESSFEEDBACK accepts a message only when its sender matches
 * PLAYER_SW_SERIAL_NO or "Server". It then compares KEY with a fixed set of paths: text values are
 * copied with UpdateValue, numeric ones are parsed with Atoi, and selected or playing series,
 * program and medium keys also trigger a FETCHMETADATA_ call. CLEARALLPLAYERFEEDBACK puts the
 * transport and media outputs back to a stopped, empty baseline. Each event handler builds an
 * execution context and calls PERFORM with the server address, the player serial and one fixed
 * command name.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_FENMEMEX
{
    public partial class UserModuleClass_FENMEMEX : SplusObject
    {
        /// <summary>
        /// Resets the transport and media feedback to an idle baseline: stopped is 1, playing and
        /// paused are 0, numeric outputs are 0 and text outputs are empty. PLAYER_MEDIUM,
        /// PLAYER_MEDIUM_TITLE, PLAYER_PROGRAM, the SELECTED_* outputs and the RIPPER_* outputs are
        /// not written here, so they keep their last values unless the PARSEMETA_ calls at the end
        /// change them.
        /// </summary>
        private void CLEARALLPLAYERFEEDBACK ( SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 780;
            // Writes a diagnostic line to the program console every time a reset runs, which helps
            // tell a reset apart from ordinary feedback when tracing.
            Print( "CLEARING EVERYTHING\r\n") ; 
            __context__.SourceCodeLine = 781;
            // The three transport flags are set so that exactly one is high, the same one-hot rule
            // PROCESSFEEDBACK keeps for Transport/State; here the stopped flag is the one left
            // high.
            PLAYER_PLAYING  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 782;
            PLAYER_PAUSED  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 783;
            PLAYER_STOPPED  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 785;
            // Text outputs are blanked with UpdateValue(""), while numeric outputs are written
            // through .Value; the two kinds of output are set in different ways throughout this
            // class.
            PLAYER_STATE  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 786;
            PLAYER_SPEED  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 787;
            // Numbers are zeroed instead of being left at their last reported values, so a later
            // message that omits a key cannot leave an old number on display after a reset.
            PLAYER_POSITION  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 788;
            PLAYER_DURATION  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 789;
            PLAYER_TITLE  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 790;
            PLAYER_TITLE_COUNT  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 791;
            PLAYER_CHAPTER  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 792;
            PLAYER_CHAPTER_COUNT  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 793;
            PLAYER_AUDIO  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 794;
            PLAYER_AUDIO_COUNT  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 795;
            PLAYER_AUDIO_LANGUAGE  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 796;
            PLAYER_SUBPICTURE  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 797;
            PLAYER_SUBPICTURE_COUNT  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 798;
            PLAYER_SUBPICTURE_LANGUAGE  .UpdateValue ( ""  ) ; 
            
            __context__.SourceCodeLine = 800;
            // The medium and program metadata parsers run last, with empty input, after every
            // direct output above has already been reset.
            PARSEMETA_PLAYERMEDIUM (  __context__ , "") ; 
            __context__.SourceCodeLine = 801;
            PARSEMETA_PLAYERPROGRAM (  __context__ , "") ; 
            
            
            }
            
        /// <summary>
        /// Handles one feedback message. FROM decides whether the message is used at all, KEY picks
        /// the output, and VALUE is either copied as text or parsed as a number. A KEY that matches
        /// none of the paths below, or a sender that is not accepted, leaves every output
        /// unchanged.
        /// </summary>
        private void PROCESSFEEDBACK ( SplusExecutionContext __context__, CrestronString FROM , CrestronString KEY , CrestronString VALUE ) 
            { 
            // SOURCE holds 0 for an unknown sender, 1 for this player's serial number and 2 for
            // "Server". It is only used as the gate below, and both accepted values are handled in
            // exactly the same way.
            ushort SOURCE = 0;
            
            
            __context__.SourceCodeLine = 812;
            SOURCE = (ushort) ( 0 ) ; 
            
            __context__.SourceCodeLine = 813;
            // CompareStringsNoCase returns 0 when the strings are equal, ignoring case, so
            // "server" or "SERVER" is also accepted. The serial is tested first, so a sender that
            // matches both tests gets SOURCE 1, and the message is still processed the same way.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.CompareStringsNoCase( PLAYER_SW_SERIAL_NO , FROM ) == 0 ))  ) ) 
                {
                __context__.SourceCodeLine = 813;
                SOURCE = (ushort) ( 1 ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 814;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.CompareStringsNoCase( "Server" , FROM ) == 0 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 814;
                    SOURCE = (ushort) ( 2 ) ; 
                    }
                
                }
            
            __context__.SourceCodeLine = 816;
            // Any sender other than the two accepted ones is dropped here, before any KEY test
            // runs.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (  (Functions.TestForTrue  ( ( Functions.BoolToInt (SOURCE == 1) )  ) || Functions.TestForTrue  ( ( Functions.BoolToInt (SOURCE == 2) )  ))  ))  )) 
                { 
                __context__.SourceCodeLine = 819;
                // Keys are compared with ==, not with the case-ignoring compare used for FROM.
                // Each key has its own if rather than an else-if chain, so every test runs;
                // because the key strings are all different, at most one of them can match a given
                // message.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "View" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 819;
                    SELECTED_VIEW  .UpdateValue ( VALUE  ) ; 
                    }
                
                __context__.SourceCodeLine = 820;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Selected/Series" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 820;
                    SELECTED_SERIES  .UpdateValue ( VALUE  ) ; 
                    __context__.SourceCodeLine = 820;
                    // SELECTED_SERIES is updated before the metadata fetch, so the output already
                    // holds the new series value while FETCHMETADATA_SELECTEDSERIES runs with that
                    // same value.
                    FETCHMETADATA_SELECTEDSERIES (  __context__ , VALUE) ; 
                    }
                
                __context__.SourceCodeLine = 821;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Selected/Series/Title" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 821;
                    // Title keys only copy text; unlike their parent keys, they start no metadata
                    // fetch.
                    SELECTED_SERIES_TITLE  .UpdateValue ( VALUE  ) ; 
                    }
                
                __context__.SourceCodeLine = 822;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Selected/Program" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 822;
                    SELECTED_EPISODE  .UpdateValue ( VALUE  ) ; 
                    __context__.SourceCodeLine = 822;
                    // Same order as for the series: the episode output is set first, then the
                    // metadata fetch for the selected program is called with that value.
                    FETCHMETADATA_SELECTEDEPISODE (  __context__ , VALUE) ; 
                    }
                
                __context__.SourceCodeLine = 823;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Selected/Program/Title" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 823;
                    SELECTED_EPISODE_TITLE  .UpdateValue ( VALUE  ) ; 
                    }
                
                __context__.SourceCodeLine = 825;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Playing/Medium" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 825;
                    PLAYER_MEDIUM  .UpdateValue ( VALUE  ) ; 
                    __context__.SourceCodeLine = 825;
                    // The playing medium is stored, and then its metadata is requested with the
                    // same VALUE.
                    FETCHMETADATA_PLAYERMEDIUM (  __context__ , VALUE) ; 
                    }
                
                __context__.SourceCodeLine = 826;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Playing/Medium/Title" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 826;
                    PLAYER_MEDIUM_TITLE  .UpdateValue ( VALUE  ) ; 
                    }
                
                __context__.SourceCodeLine = 827;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Playing/Program" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 827;
                    PLAYER_PROGRAM  .UpdateValue ( VALUE  ) ; 
                    __context__.SourceCodeLine = 827;
                    // The playing program follows the same store-then-fetch order as the other
                    // keys that trigger a fetch.
                    FETCHMETADATA_PLAYERPROGRAM (  __context__ , VALUE) ; 
                    }
                
                __context__.SourceCodeLine = 829;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Transport/State" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 829;
                    // The raw state text is kept in PLAYER_STATE before it is mapped to the three
                    // digital flags below, so a panel can show states that have no flag of their
                    // own.
                    PLAYER_STATE  .UpdateValue ( VALUE  ) ; 
                    __context__.SourceCodeLine = 830;
                    // Mapping example: "Play" or "play" sets playing to 1, "Pause" sets paused to
                    // 1, and any other text, such as "Stop" or an empty value, falls through to
                    // stopped. In every case exactly one of the three flags is high.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.CompareStringsNoCase( VALUE , "Play" ) == 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 831;
                        PLAYER_PLAYING  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 832;
                        PLAYER_PAUSED  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 833;
                        PLAYER_STOPPED  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 835;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.CompareStringsNoCase( VALUE , "Pause" ) == 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 836;
                            PLAYER_PLAYING  .Value = (ushort) ( 0 ) ; 
                            __context__.SourceCodeLine = 837;
                            PLAYER_PAUSED  .Value = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 838;
                            PLAYER_STOPPED  .Value = (ushort) ( 0 ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 840;
                            PLAYER_PLAYING  .Value = (ushort) ( 0 ) ; 
                            __context__.SourceCodeLine = 841;
                            PLAYER_PAUSED  .Value = (ushort) ( 0 ) ; 
                            __context__.SourceCodeLine = 842;
                            PLAYER_STOPPED  .Value = (ushort) ( 1 ) ; 
                            } 
                        
                        }
                    
                    } 
                
                __context__.SourceCodeLine = 850;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Transport/Speed" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 850;
                    // Speed stays as text and is not parsed, so whatever format the sender uses
                    // appears unchanged.
                    PLAYER_SPEED  .UpdateValue ( VALUE  ) ; 
                    }
                
                __context__.SourceCodeLine = 851;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Position" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 851;
                    // Atoi turns the text into a number, and the (ushort) cast keeps only the low
                    // 16 bits. For example, a reported 70000 would be stored as 4464, because
                    // 70000 − 65536 = 4464.
                    PLAYER_POSITION  .Value = (ushort) ( Functions.Atoi( VALUE ) ) ; 
                    }
                
                __context__.SourceCodeLine = 852;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Duration" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 852;
                    PLAYER_DURATION  .Value = (ushort) ( Functions.Atoi( VALUE ) ) ; 
                    }
                
                __context__.SourceCodeLine = 854;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Title" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 854;
                    // Title, Chapter, Audio and Subpicture each arrive as an index key and a
                    // matching /Count key, and all of them go through the same Atoi-and-cast
                    // conversion.
                    PLAYER_TITLE  .Value = (ushort) ( Functions.Atoi( VALUE ) ) ; 
                    }
                
                __context__.SourceCodeLine = 855;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Title/Count" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 855;
                    PLAYER_TITLE_COUNT  .Value = (ushort) ( Functions.Atoi( VALUE ) ) ; 
                    }
                
                __context__.SourceCodeLine = 856;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Chapter" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 856;
                    PLAYER_CHAPTER  .Value = (ushort) ( Functions.Atoi( VALUE ) ) ; 
                    }
                
                __context__.SourceCodeLine = 857;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Chapter/Count" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 857;
                    PLAYER_CHAPTER_COUNT  .Value = (ushort) ( Functions.Atoi( VALUE ) ) ; 
                    }
                
                __context__.SourceCodeLine = 858;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Audio" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 858;
                    PLAYER_AUDIO  .Value = (ushort) ( Functions.Atoi( VALUE ) ) ; 
                    }
                
                __context__.SourceCodeLine = 859;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Audio/Count" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 859;
                    PLAYER_AUDIO_COUNT  .Value = (ushort) ( Functions.Atoi( VALUE ) ) ; 
                    }
                
                __context__.SourceCodeLine = 860;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Audio/Language" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 860;
                    // The language keys are the only text outputs in the audio and subpicture
                    // group; their values are copied without any parsing.
                    PLAYER_AUDIO_LANGUAGE  .UpdateValue ( VALUE  ) ; 
                    }
                
                __context__.SourceCodeLine = 861;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Subpicture" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 861;
                    PLAYER_SUBPICTURE  .Value = (ushort) ( Functions.Atoi( VALUE ) ) ; 
                    }
                
                __context__.SourceCodeLine = 862;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Subpicture/Count" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 862;
                    PLAYER_SUBPICTURE_COUNT  .Value = (ushort) ( Functions.Atoi( VALUE ) ) ; 
                    }
                
                __context__.SourceCodeLine = 863;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Subpicture/Language" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 863;
                    PLAYER_SUBPICTURE_LANGUAGE  .UpdateValue ( VALUE  ) ; 
                    }
                
                __context__.SourceCodeLine = 866;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Rip/Title" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 866;
                    // The Rip keys feed the ripper outputs and are accepted from the same two
                    // senders as player feedback.
                    RIPPER_TITLE  .UpdateValue ( VALUE  ) ; 
                    }
                
                __context__.SourceCodeLine = 867;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( KEY  ==  "Rip/Progress" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 867;
                    // Progress is kept as text rather than converted with Atoi, so a value such as
                    // a percentage with a sign attached still appears in full.
                    RIPPER_PROGRESS  .UpdateValue ( VALUE  ) ; 
                    }
                
                } 
            
            __context__.SourceCodeLine = 869;
            
            
            }
            
        /// <summary>
        /// Event handler for the Menu button. It casts the event info, starts an execution context
        /// and calls PERFORM with the "Menu" command. It returns this whether or not PERFORM
        /// throws, because the exception is handled by ObjectCatchHandler.
        /// </summary>
        object MENU_OnPush_0 ( Object __EventInfo__ )
        
            { 
            // The cast expects a SignalEventArgs; this same object is later passed to
            // ObjectFinallyHandler.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // SplusThreadStartCode must run before any other work, because it produces the
                // context whose SourceCodeLine is updated below. ObjectFinallyHandler in the
                // finally block is its counterpart and runs even if PERFORM throws.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 887;
                // The first two arguments come from module fields that every handler shares; only
                // the third argument, the command name, differs between handlers.
                PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Menu") ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // Returning this meets the object return type that these event handlers use.
            return this;
            
        }
        
    /// <summary>
    /// Enter button: same setup and teardown as the Menu handler, with the command name "Enter".
    /// </summary>
    object ENTER_OnPush_1 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            __context__.SourceCodeLine = 888;
            // Changing SERVER_IP_ADDRESS or PLAYER_SW_SERIAL_NO changes the target for this
            // handler and for every other button handler, because they all read the same fields.
            PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Enter") ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Cancel button: calls PERFORM with the command name "Cancel".
/// </summary>
object CANCEL_OnPush_2 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 889;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Cancel") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Cursor Up: the first of four cursor handlers, each differing only in its direction string.
/// </summary>
object CURSOR_UP_OnPush_3 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 890;
        // Command names use an underscore between words, as in "Cursor_Up"; the spelling passed
        // here is the exact text PERFORM receives.
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Cursor_Up") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Cursor Down: calls PERFORM with "Cursor_Down".
/// </summary>
object CURSOR_DOWN_OnPush_4 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 891;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Cursor_Down") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Cursor Left: calls PERFORM with "Cursor_Left".
/// </summary>
object CURSOR_LEFT_OnPush_5 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 892;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Cursor_Left") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Cursor Right: calls PERFORM with "Cursor_Right".
/// </summary>
object CURSOR_RIGHT_OnPush_6 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 893;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Cursor_Right") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Page Up: calls PERFORM with "Page_Up"; paging uses the same path as cursor movement.
/// </summary>
object PAGE_UP_OnPush_7 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 894;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Page_Up") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Page Down: calls PERFORM with "Page_Down".
/// </summary>
object PAGE_DOWN_OnPush_8 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 895;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Page_Down") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Transport Play: calls PERFORM with "Transport_Play". The PLAYER_PLAYING flag is not set here; it
/// changes only when a Transport/State message reaches PROCESSFEEDBACK.
/// </summary>
object TRANSPORT_PLAY_OnPush_9 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 896;
        // No local state changes when this handler runs; any visible result depends on the
        // feedback that comes back afterwards.
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Play") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Transport Pause: calls PERFORM with "Transport_Pause". The paused flag likewise waits for
/// Transport/State feedback.
/// </summary>
object TRANSPORT_PAUSE_OnPush_10 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 897;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Pause") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Transport Stop: calls PERFORM with "Transport_Stop". It does not call CLEARALLPLAYERFEEDBACK, so
/// the outputs keep their values until feedback or a separate reset changes them.
/// </summary>
object TRANSPORT_STOP_OnPush_11 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 898;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Stop") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Transport Record: calls PERFORM with "Transport_Record".
/// </summary>
object TRANSPORT_RECORD_OnPush_12 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 899;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Record") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Transport Previous: calls PERFORM with "Transport_Previous".
/// </summary>
object TRANSPORT_PREVIOUS_OnPush_13 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 900;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Previous") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Transport Rewind: calls PERFORM with "Transport_Rewind". PLAYER_SPEED is updated only by
/// Transport/Speed feedback, not by this handler.
/// </summary>
object TRANSPORT_REWIND_OnPush_14 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 901;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Rewind") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Transport Fast Forward: calls PERFORM with "Transport_FastForward". This is the one transport
/// name written in mixed case with no underscore inside the second word.
/// </summary>
object TRANSPORT_FASTFORWARD_OnPush_15 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 902;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_FastForward") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Transport Next: calls PERFORM with "Transport_Next".
/// </summary>
object TRANSPORT_NEXT_OnPush_16 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 903;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Transport_Next") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Detail Toggle: calls PERFORM with "Detail_Toggle". The handler itself keeps no toggle state;
/// each event sends the same command.
/// </summary>
object DETAIL_TOGGLE_OnPush_17 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 904;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "Detail_Toggle") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Opens the sort dialog by calling PERFORM with "OpenDialog_Sort"; the three dialog handlers share
/// the "OpenDialog_" prefix.
/// </summary>
object OPENDIALOG_SORT_OnPush_18 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 905;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "OpenDialog_Sort") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Opens the filter dialog by calling PERFORM with "OpenDialog_Filter".
/// </summary>
object OPENDIALOG_FILTER_OnPush_19 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 906;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "OpenDialog_Filter") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Opens the letter-jump dialog by calling PERFORM with "OpenDialog_LetterJump". This is the last
/// of the twenty-one button handlers, all of which follow the same context, PERFORM and finally
/// pattern.
/// </summary>
object OPENDIALOG_LETTERJUMP_OnPush_20 ( Object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        __context__.SourceCodeLine = 907;
        PERFORM (  __context__ , SERVER_IP_ADDRESS, PLAYER_SW_SERIAL_NO, "OpenDialog_LetterJump") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    // As in every handler, the return comes after the finally block, so ObjectFinallyHandler has
    // already run for this event.
    return this;
    
}


	}
}
