using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
namespace UserModule_FENMEMEX
{
    partial class UserModuleClass_FENMEMEX
    {
        /// <summary>
        /// Wraps a path in a minimal HTTP/1.0 GET with no headers; the blank line ends the request.
        /// Under HTTP/1.0 the server closes the connection after replying.
        /// </summary>
        CrestronString BUILDHTTPREQUEST (  SplusExecutionContext __context__, CrestronString URI ) 
            { 
            CrestronString REQUEST;
            
            REQUEST  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 254, this );
            
            
            __context__.SourceCodeLine = 331;
            REQUEST  .UpdateValue ( "GET " + URI + " HTTP/1.0\r\n\r\n"  )  ; 
            __context__.SourceCodeLine = 332;
            return ( REQUEST ) ; 
            } 
            
        /// <summary>
        /// Returns the text between the quotes of the first ' NAME="' in XML. The name is matched
        /// without regard to case, and the space before it keeps "AspectRatio" from matching
        /// "DiscAspectRatio". Returns an empty string when the attribute is missing.
        /// </summary>
        CrestronString EXTRACTXMLATTRIBUTE (  SplusExecutionContext __context__, CrestronString XML, CrestronString NAME ) 
            { 
            ushort POSSTART = 0;
            ushort POSEND = 0;
            
            CrestronString KEY;
            CrestronString OUTDATA;
            
            KEY  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            OUTDATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            __context__.SourceCodeLine = 340;
            KEY  .UpdateValue ( " " + NAME + "=\""  )  ; 
            __context__.SourceCodeLine = 341;
            POSSTART = (ushort)( Functions.FindNoCase( KEY , XML ) ) ; 
            __context__.SourceCodeLine = 342;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( POSSTART  > 0 ) ) ) ) 
                { 
                __context__.SourceCodeLine = 343;
                POSSTART = (ushort) ( POSSTART + Functions.Length( KEY ) ) ; 
                __context__.SourceCodeLine = 344;
                POSEND = (ushort)( Functions.Find( "\"" , XML, POSSTART ) ) ; 
                __context__.SourceCodeLine = 345;
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( POSEND  > 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 346;
                    OUTDATA  .UpdateValue ( Functions.Mid ( XML, POSSTART, POSEND - POSSTART )  )  ; 
                    } 
                
                } 
            
            
            __context__.SourceCodeLine = 351;
            return ( OUTDATA ) ; 
            } 
            
        /// <summary>
        /// Turns the entities &amp;lt; &amp;gt; &amp;quot; &amp;apos; and &amp;amp; back into the
        /// characters they stand for. Each '&amp;' is looked at once, from left to right, so the
        /// '&amp;' that &amp;amp; leaves is not read again: "&amp;amp;lt;" gives "&amp;lt;".
        /// </summary>
        CrestronString UNESCAPEXML (  SplusExecutionContext __context__, CrestronString S ) 
            { 
            ushort POS = 0;
            ushort ENTITYLEN = 0;
            
            CrestronString CHARACTER;
            CrestronString OUTDATA;
            
            CHARACTER  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1, this );
            // Every caller passes at most 1024 characters, and unescaping only shortens the text.
            OUTDATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 360;
            OUTDATA  .UpdateValue ( S  )  ; 
            __context__.SourceCodeLine = 361;
            POS = (ushort)( Functions.Find( "&" , OUTDATA ) ) ; 
            __context__.SourceCodeLine = 362;
            while ( Functions.TestForTrue ( Functions.BoolToInt ( POS  > 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 363;
                ENTITYLEN = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 364;
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Mid ( OUTDATA, POS, 4 ) == "&lt;" ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 364;
                    CHARACTER  .UpdateValue ( "<"  )  ; 
                    ENTITYLEN = (ushort) ( 4 ) ; 
                    } 
                
                __context__.SourceCodeLine = 365;
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Mid ( OUTDATA, POS, 4 ) == "&gt;" ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 365;
                    CHARACTER  .UpdateValue ( ">"  )  ; 
                    ENTITYLEN = (ushort) ( 4 ) ; 
                    } 
                
                __context__.SourceCodeLine = 366;
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Mid ( OUTDATA, POS, 6 ) == "&quot;" ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 366;
                    CHARACTER  .UpdateValue ( "\""  )  ; 
                    ENTITYLEN = (ushort) ( 6 ) ; 
                    } 
                
                __context__.SourceCodeLine = 367;
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Mid ( OUTDATA, POS, 6 ) == "&apos;" ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 367;
                    CHARACTER  .UpdateValue ( "'"  )  ; 
                    ENTITYLEN = (ushort) ( 6 ) ; 
                    } 
                
                __context__.SourceCodeLine = 368;
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Mid ( OUTDATA, POS, 5 ) == "&amp;" ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 368;
                    CHARACTER  .UpdateValue ( "&"  )  ; 
                    ENTITYLEN = (ushort) ( 5 ) ; 
                    } 
                
                __context__.SourceCodeLine = 370;
                // The entity is cut out and its character put in its place. An '&' that starts no
                // known entity stays as it is.
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( ENTITYLEN  > 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 371;
                    OUTDATA  .UpdateValue ( Functions.Mid ( OUTDATA, 1, POS - 1 ) + CHARACTER + Functions.Mid ( OUTDATA, POS + ENTITYLEN, Functions.Length( OUTDATA ) )  )  ; 
                    } 
                
                __context__.SourceCodeLine = 373;
                POS = (ushort)( Functions.Find( "&" , OUTDATA, POS + 1 ) ) ; 
                __context__.SourceCodeLine = 362;
                } 
            
            
            __context__.SourceCodeLine = 376;
            return ( OUTDATA ) ; 
            } 
            
        /// <summary>
        /// Returns S without its leading and trailing spaces, tabs, CR and LF. A text of nothing
        /// but those characters gives an empty string.
        /// </summary>
        CrestronString TRIM (  SplusExecutionContext __context__, CrestronString S ) 
            { 
            ushort POSSTART = 0;
            ushort POSEND = 0;
            
            CrestronString OUTDATA;
            
            OUTDATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 383;
            POSSTART = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 384;
            POSEND = (ushort) ( Functions.Length( S ) ) ; 
            __context__.SourceCodeLine = 385;
            while ( Functions.TestForTrue ( Functions.BoolToInt ( POSSTART  <= POSEND ) ) && Functions.TestForTrue ( Functions.Find( Functions.Mid ( S, POSSTART, 1 ) , " \t\r\n" ) ) ) 
                { 
                __context__.SourceCodeLine = 386;
                POSSTART = (ushort) ( POSSTART + 1 ) ; 
                __context__.SourceCodeLine = 385;
                } 
            
            __context__.SourceCodeLine = 388;
            while ( Functions.TestForTrue ( Functions.BoolToInt ( POSEND  >= POSSTART ) ) && Functions.TestForTrue ( Functions.Find( Functions.Mid ( S, POSEND, 1 ) , " \t\r\n" ) ) ) 
                { 
                __context__.SourceCodeLine = 389;
                POSEND = (ushort) ( POSEND - 1 ) ; 
                __context__.SourceCodeLine = 388;
                } 
            
            __context__.SourceCodeLine = 391;
            OUTDATA  .UpdateValue ( Functions.Mid ( S, POSSTART, POSEND - POSSTART + 1 )  )  ; 
            __context__.SourceCodeLine = 392;
            return ( OUTDATA ) ; 
            } 
            
        /// <summary>
        /// Returns all of S but its last N characters, or an empty string when S is not longer
        /// than N. The feedback handler uses it to drop the "=" or "/" that Remove leaves on.
        /// </summary>
        CrestronString LEFTSTR (  SplusExecutionContext __context__, CrestronString S, int N ) 
            { 
            CrestronString OUTDATA;
            
            OUTDATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 397;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( S ) > N ) ) ) ) 
                { 
                __context__.SourceCodeLine = 398;
                OUTDATA  .UpdateValue ( Functions.Mid ( S, 1, Functions.Length( S ) - N )  )  ; 
                } 
            
            
            __context__.SourceCodeLine = 399;
            return ( OUTDATA ) ; 
            } 
            
    }
}
