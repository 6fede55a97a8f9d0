/*
 * Keeps a player metadata fetch and a feedback connection running. Each receive event on the fetch
 * socket appends its bytes to METADATAXML_PLAYERPROGRAM, which grows across events until the
 * disconnect event parses it and closes the client socket. FunctionMain first sets the start-up
 * state: stopped, not playing or paused, and the "Series" view. It then waits for initialization
 * and opens the feedback socket on port 5152.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
namespace UserModule_FENMEMEX
{
    public partial class UserModuleClass_FENMEMEX : SplusObject
    {
        private object TCPMETAFETCH_PLAYERPROGRAM_OnSocketReceive_50 ( Object __Info__ ) 
            { 
            SocketEventInfo __socketinfo__ = (SocketEventInfo)__Info__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__socketinfo__);
                __context__.SourceCodeLine = 1111;
                // The text is appended rather than replaced, because one reply can arrive over
                // several receive events.
                METADATAXML_PLAYERPROGRAM  .UpdateValue ( METADATAXML_PLAYERPROGRAM + TCPMETAFETCH_PLAYERPROGRAM  .SocketRxBuf  ) ; 
                __context__.SourceCodeLine = 1112;
                // Clearing the buffer stops the next receive event from appending these same bytes
                // a second time.
                Functions.ClearBuffer ( TCPMETAFETCH_PLAYERPROGRAM  .SocketRxBuf ) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__socketinfo__); }
            return this;
            }
        
    private object TCPMETAFETCH_PLAYERPROGRAM_OnSocketDisconnect_51 ( Object __Info__ ) 
        { 
        SocketEventInfo __socketinfo__ = (SocketEventInfo)__Info__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__socketinfo__);
            __context__.SourceCodeLine = 1117;
            // The disconnect marks the end of the reply, so only here is the buffered text
            // complete enough to parse. The parse comes before the client disconnect call.
            PARSEMETA_PLAYERPROGRAM (  __context__ , METADATAXML_PLAYERPROGRAM) ; 
            __context__.SourceCodeLine = 1118;
            Functions.SocketDisconnectClient ( TCPMETAFETCH_PLAYERPROGRAM ) ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__socketinfo__); }
        return this;
        }
    
    public override object FunctionMain (  object __obj__ ) 
        { 
        try
        {
            SplusExecutionContext __context__ = SplusFunctionMainStartCode();
            short VREGISTER_TCPFEEDBACK = 0;
            
            
            __context__.SourceCodeLine = 1134;
            DATATOSEND  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 1138;
            PLAYER_PLAYING  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 1139;
            PLAYER_PAUSED  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 1140;
            PLAYER_STOPPED  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 1142;
            SELECTED_VIEW  .UpdateValue ( "Series"  ) ; 
            __context__.SourceCodeLine = 1144;
            // The feedback connection is opened only after initialization completes, so all
            // start-up outputs are already set by then.
            WaitForInitializationComplete ( ) ; 
            __context__.SourceCodeLine = 1151;
            VREGISTER_TCPFEEDBACK = (short) ( Functions.SocketConnectClient( TCPFEEDBACK , SERVER_IP_ADDRESS , (ushort)( 5152 ) , (ushort)( 1 ) ) ) ; 
            __context__.SourceCodeLine = 1152;
            // A negative result means the connect call failed. Only an error message is printed
            // here, and nothing retries the connection.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( VREGISTER_TCPFEEDBACK < 0 ))  ) ) 
                {
                __context__.SourceCodeLine = 1153;
                Print ( "ERROR: Failed to connect for feedback!\r\n") ; 
                }
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        return __obj__;
        }
        
    }
}
