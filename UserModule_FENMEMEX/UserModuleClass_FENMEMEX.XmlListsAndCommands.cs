/*
 * Pulls comma-separated lists and single values out of XML text, and turns named remote-control
 * commands into URL paths that are then prepared for sending over TCP. EXTRACTXMLELEMENT is the
 * base helper: each list extractor first uses it to cut out the inner text of a container element
 * such as Categories or Participants. Each list extractor then walks that text one child at a
 * time, using Remove to consume the first child on every pass until no closing tag is left.
 * PERFORM chains BUILDCOMMAND into BUILDHTTPREQUEST and stores the result in the shared DATATOSEND
 * field before opening the TCPAGENT socket.
 */
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;


namespace UserModule_FENMEMEX
{
    public partial class UserModuleClass_FENMEMEX : SplusObject
    {
        /// <summary>
        /// Returns the inner text of the first element with the given name, or an empty string if
        /// the opening tag, its closing '&gt;' or the end tag cannot be found. Example: for XML
        /// `&lt;Title lang="en"&gt;Up&lt;/Title&gt;` and name "Title", "&lt;Title" is found at 1,
        /// which becomes 7 after skipping the name. The '&gt;' is found at 17, so content starts at
        /// 18, and "&lt;/Title&gt;" is found at 20, so Mid(XML, 18, 2) returns "Up".
        /// </summary>
        CrestronString EXTRACTXMLELEMENT (  SplusExecutionContext __context__, CrestronString XML, CrestronString ELEMENTNAME ) 
            { 
            // Positions are 1-based as returned by the Find functions, with 0 meaning "not found",
            // which is why every step tests for > 0.
            ushort POSSTART = 0;
            ushort POSELEND = 0;
            
            CrestronString STARTTAG;
            CrestronString ENDTAG;
            CrestronString OUTDATA;
            
            STARTTAG  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            ENDTAG  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            // OUTDATA starts empty, so any failed search falls through to returning an empty
            // string rather than partial text.
            OUTDATA  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            __context__.SourceCodeLine = 401;
            // The start tag has no closing '>', so an opening tag that carries attributes after
            // the name still matches; the later search for '>' skips those attributes.
            STARTTAG  .UpdateValue ( "<" + ELEMENTNAME  )  ; 
            __context__.SourceCodeLine = 402;
            ENDTAG  .UpdateValue ( "</" + ELEMENTNAME + ">"  )  ; 
            
            __context__.SourceCodeLine = 404;
            // The search is case-insensitive and finds only the first occurrence in XML.
            POSSTART = (ushort)( Functions.FindNoCase( STARTTAG , XML ) ) ; 
            __context__.SourceCodeLine = 405;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( POSSTART  > 0 ) ) ) ) 
                { 
                __context__.SourceCodeLine = 406;
                // Moves past the tag name so the following '>' search lands on the end of this
                // opening tag.
                POSSTART = (ushort) ( POSSTART + Functions.Length( STARTTAG ) ) ; 
                __context__.SourceCodeLine = 407;
                POSSTART = (ushort)( Functions.FindNoCase( ">" , XML, POSSTART ) ) ; 
                __context__.SourceCodeLine = 408;
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( POSSTART  > 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 409;
                    // Content begins on the character right after '>'.
                    POSSTART = (ushort) ( POSSTART + 1 ) ; 
                    __context__.SourceCodeLine = 410;
                    // The end-tag search starts at the content start, so only a closing tag after
                    // the opening tag can end the content.
                    POSELEND = (ushort)( Functions.FindNoCase( ENDTAG , XML, POSSTART ) ) ; 
                    __context__.SourceCodeLine = 411;
                    if ( ( Functions.TestForTrue ( Functions.BoolToInt ( POSELEND  > 0 ) ) ) ) 
                        { 
                        __context__.SourceCodeLine = 412;
                        // The length is the end-tag position minus the content start; an element
                        // written as `<x></x>` gives equal positions and therefore an empty
                        // result.
                        OUTDATA  .UpdateValue ( Functions.Mid ( XML, POSSTART, POSELEND - POSSTART )  )  ; 
                        } 
                    
                    } 
                
                } 
            
            
            __context__.SourceCodeLine = 417;
            return ( OUTDATA ) ; 
            } 
            
        /// <summary>
        /// Joins the inner text of every category element inside Categories with ", " between
        /// items. Example:
        /// `&lt;Categories&gt;&lt;category&gt;Drama&lt;/category&gt;&lt;category&gt;War&lt;/category&gt;&lt;/Categories&gt;`
        /// yields "Drama, War". If Categories is absent, the result is empty.
        /// </summary>
        CrestronString EXTRACTXMLCATEGORYLIST (  SplusExecutionContext __context__, CrestronString XML )
            { 
            CrestronString TEMPXML;
            CrestronString INDIVCATEGORYXML;
            CrestronString TEMPLIST;
            
            TEMPXML  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            INDIVCATEGORYXML  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            TEMPLIST  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 425;
            TEMPLIST  .UpdateValue ( ""  )  ; 
            __context__.SourceCodeLine = 426;
            // Only the Categories inner text is scanned, so category tags elsewhere in XML are
            // ignored. An empty TEMPXML means the loop below never runs.
            TEMPXML  .UpdateValue ( EXTRACTXMLELEMENT (  __context__ , XML, "Categories")  )  ; 
            __context__.SourceCodeLine = 428;
            // The loop continues while a closing tag remains. This search is case-sensitive,
            // unlike the case-insensitive search inside EXTRACTXMLELEMENT, and the loop only ends
            // because Remove at the bottom shortens TEMPXML on every pass.
            while ( Functions.TestForTrue ( Functions.Find( "</category>" , TEMPXML ) ) ) 
                { 
                __context__.SourceCodeLine = 429;
                // Takes the first category still in TEMPXML, which is the same one Remove consumes
                // at the end of this pass.
                INDIVCATEGORYXML  .UpdateValue ( EXTRACTXMLELEMENT (  __context__ , TEMPXML, "category")  )  ; 
                
                __context__.SourceCodeLine = 431;
                // The separator goes in only once TEMPLIST already holds an item, so the list
                // never starts with ", ".
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( TEMPLIST ) > 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 432;
                    TEMPLIST  .UpdateValue ( TEMPLIST + ", "  )  ; 
                    TEMPLIST  .UpdateValue ( TEMPLIST + INDIVCATEGORYXML  )  ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 434;
                    TEMPLIST  .UpdateValue ( INDIVCATEGORYXML  )  ; 
                    } 
                
                __context__.SourceCodeLine = 437;
                // Remove cuts everything up to and including the first "</category>" out of
                // TEMPXML. Its returned text lands in INDIVCATEGORYXML only as scratch and is
                // overwritten on the next pass. Without this step the loop would repeat the same
                // category forever.
                INDIVCATEGORYXML  .UpdateValue ( Functions.Remove ( "</category>" , TEMPXML )  )  ; 
                __context__.SourceCodeLine = 428;
                } 
            
            
            __context__.SourceCodeLine = 440;
            return ( TEMPLIST ) ; 
            } 
            
        /// <summary>
        /// Joins the inner text of every genre element inside Genres with ", " between items, using
        /// the same consume-one-per-pass walk as the category list. Example: two genres "Comedy"
        /// and "Drama" give "Comedy, Drama".
        /// </summary>
        CrestronString EXTRACTXMLGENRELIST (  SplusExecutionContext __context__, CrestronString XML )
            { 
            CrestronString TEMPXML;
            CrestronString INDIVGENREXML;
            CrestronString TEMPLIST;
            
            TEMPXML  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            INDIVGENREXML  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            TEMPLIST  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            
            
            __context__.SourceCodeLine = 448;
            TEMPLIST  .UpdateValue ( ""  )  ; 
            __context__.SourceCodeLine = 449;
            // Missing Genres gives an empty TEMPXML, so no loop pass runs and an empty string is
            // returned.
            TEMPXML  .UpdateValue ( EXTRACTXMLELEMENT (  __context__ , XML, "Genres")  )  ; 
            __context__.SourceCodeLine = 451;
            // The loop ends only because the Remove below shortens TEMPXML each time.
            while ( Functions.TestForTrue ( Functions.Find( "</genre>" , TEMPXML ) ) ) 
                { 
                __context__.SourceCodeLine = 452;
                INDIVGENREXML  .UpdateValue ( EXTRACTXMLELEMENT (  __context__ , TEMPXML, "genre")  )  ; 
                
                __context__.SourceCodeLine = 454;
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( TEMPLIST ) > 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 455;
                    TEMPLIST  .UpdateValue ( TEMPLIST + ", "  )  ; 
                    TEMPLIST  .UpdateValue ( TEMPLIST + INDIVGENREXML  )  ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 457;
                    TEMPLIST  .UpdateValue ( INDIVGENREXML  )  ; 
                    } 
                
                __context__.SourceCodeLine = 460;
                // Consumes the genre just read so the next pass sees the following one.
                INDIVGENREXML  .UpdateValue ( Functions.Remove ( "</genre>" , TEMPXML )  )  ; 
                __context__.SourceCodeLine = 451;
                } 
            
            
            __context__.SourceCodeLine = 463;
            return ( TEMPLIST ) ; 
            } 
            
        /// <summary>
        /// Builds a comma-separated list of the display attributes of those participants inside
        /// Participants whose kind attribute equals "Actor". Each pass takes one participant chunk
        /// and reads its attributes through EXTRACTXMLATTRIBUTE. Participants of any other kind are
        /// consumed but not listed.
        /// </summary>
        CrestronString EXTRACTXMLPARTICIPANTACTORLIST (  SplusExecutionContext __context__, CrestronString XML )
            { 
            CrestronString TEMPXML;
            CrestronString PERSONXML;
            CrestronString KIND;
            CrestronString TEMPLIST;
            
            TEMPXML  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            PERSONXML  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            KIND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            TEMPLIST  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 471;
            TEMPLIST  .UpdateValue ( ""  )  ; 
            __context__.SourceCodeLine = 472;
            // Inner text of Participants only; if it is missing, the result is empty.
            TEMPXML  .UpdateValue ( EXTRACTXMLELEMENT (  __context__ , XML, "Participants")  )  ; 
            __context__.SourceCodeLine = 474;
            while ( Functions.TestForTrue ( Functions.Find( "</participant>" , TEMPXML ) ) ) 
                { 
                __context__.SourceCodeLine = 475;
                // Removing first means every participant chunk, from its opening tag through
                // "</participant>", is consumed whether or not it is kept. This is what lets the
                // loop end.
                PERSONXML  .UpdateValue ( Functions.Remove ( "</participant>" , TEMPXML )  )  ; 
                __context__.SourceCodeLine = 476;
                // The kind value is read from the chunk just removed, so it belongs to the current
                // participant only.
                KIND  .UpdateValue ( EXTRACTXMLATTRIBUTE (  __context__ , PERSONXML, "kind")  )  ; 
                
                __context__.SourceCodeLine = 477;
                // Any kind other than "Actor", including an empty one, skips the append.
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( KIND  == "Actor" ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 478;
                    // PERSONXML is reused to hold just the display value once the kind check has
                    // used the full chunk.
                    PERSONXML  .UpdateValue ( EXTRACTXMLATTRIBUTE (  __context__ , PERSONXML, "display")  )  ; 
                    
                    __context__.SourceCodeLine = 480;
                    // As in the other lists, ", " is added only between items.
                    if ( ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( TEMPLIST ) > 0 ) ) ) ) 
                        { 
                        __context__.SourceCodeLine = 481;
                        TEMPLIST  .UpdateValue ( TEMPLIST + ", "  )  ; 
                        TEMPLIST  .UpdateValue ( TEMPLIST + PERSONXML  )  ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 483;
                        TEMPLIST  .UpdateValue ( PERSONXML  )  ; 
                        } 
                    
                    } 
                
                __context__.SourceCodeLine = 474;
                } 
            
            __context__.SourceCodeLine = 488;
            return ( TEMPLIST ) ; 
            } 
            
        /// <summary>
        /// Same walk over Participants as the participant actor list, but it keeps only entries
        /// whose kind is exactly "Director".
        /// </summary>
        CrestronString EXTRACTXMLDIRECTORLIST (  SplusExecutionContext __context__, CrestronString XML )
            { 
            CrestronString TEMPXML;
            CrestronString PERSONXML;
            CrestronString KIND;
            CrestronString TEMPLIST;
            
            TEMPXML  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            PERSONXML  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            KIND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 256, this );
            TEMPLIST  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 496;
            TEMPLIST  .UpdateValue ( ""  )  ; 
            __context__.SourceCodeLine = 497;
            TEMPXML  .UpdateValue ( EXTRACTXMLELEMENT (  __context__ , XML, "Participants")  )  ; 
            __context__.SourceCodeLine = 499;
            // The loop is bounded by the Remove on the next line, which shortens TEMPXML every
            // pass.
            while ( Functions.TestForTrue ( Functions.Find( "</participant>" , TEMPXML ) ) ) 
                { 
                __context__.SourceCodeLine = 500;
                // Each chunk runs from the start of TEMPXML through the first "</participant>", so
                // it carries that participant's opening tag and attributes.
                PERSONXML  .UpdateValue ( Functions.Remove ( "</participant>" , TEMPXML )  )  ; 
                __context__.SourceCodeLine = 501;
                KIND  .UpdateValue ( EXTRACTXMLATTRIBUTE (  __context__ , PERSONXML, "kind")  )  ; 
                __context__.SourceCodeLine = 502;
                // Non-director entries are dropped here but were already consumed above, so the
                // walk still advances.
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( KIND  == "Director" ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 503;
                    // Overwrites the chunk with its display value; the chunk is not needed after
                    // the kind test.
                    PERSONXML  .UpdateValue ( EXTRACTXMLATTRIBUTE (  __context__ , PERSONXML, "display")  )  ; 
                    
                    __context__.SourceCodeLine = 505;
                    if ( ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( TEMPLIST ) > 0 ) ) ) ) 
                        { 
                        __context__.SourceCodeLine = 506;
                        TEMPLIST  .UpdateValue ( TEMPLIST + ", "  )  ; 
                        TEMPLIST  .UpdateValue ( TEMPLIST + PERSONXML  )  ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 508;
                        TEMPLIST  .UpdateValue ( PERSONXML  )  ; 
                        } 
                    
                    } 
                
                __context__.SourceCodeLine = 499;
                } 
            
            __context__.SourceCodeLine = 513;
            return ( TEMPLIST ) ; 
            } 
            
        /// <summary>
        /// Lists the display attribute of every actor inside the Actors container, with no kind
        /// filtering. Example: two actor entries whose display values are A and B give "A, B". If
        /// Actors is missing, the result is empty.
        /// </summary>
        CrestronString EXTRACTXMLACTORLIST (  SplusExecutionContext __context__, CrestronString XML )
            { 
            CrestronString TEMPXML;
            CrestronString PERSONXML;
            CrestronString TEMPLIST;
            
            TEMPXML  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            PERSONXML  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            TEMPLIST  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 521;
            TEMPLIST  .UpdateValue ( ""  )  ; 
            __context__.SourceCodeLine = 522;
            TEMPXML  .UpdateValue ( EXTRACTXMLELEMENT (  __context__ , XML, "Actors")  )  ; 
            __context__.SourceCodeLine = 524;
            // The loop ends when no "</actor>" remains, which the Remove on the next step
            // guarantees eventually.
            while ( Functions.TestForTrue ( Functions.Find( "</actor>" , TEMPXML ) ) ) 
                { 
                __context__.SourceCodeLine = 525;
                // Consumes one actor chunk, including its opening tag, from the front of TEMPXML.
                PERSONXML  .UpdateValue ( Functions.Remove ( "</actor>" , TEMPXML )  )  ; 
                __context__.SourceCodeLine = 526;
                // Only the display attribute of the chunk is kept; an actor without one
                // contributes whatever EXTRACTXMLATTRIBUTE returns for it.
                PERSONXML  .UpdateValue ( EXTRACTXMLATTRIBUTE (  __context__ , PERSONXML, "display")  )  ; 
                
                __context__.SourceCodeLine = 528;
                if ( ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( TEMPLIST ) > 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 529;
                    TEMPLIST  .UpdateValue ( TEMPLIST + ", "  )  ; 
                    TEMPLIST  .UpdateValue ( TEMPLIST + PERSONXML  )  ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 531;
                    TEMPLIST  .UpdateValue ( PERSONXML  )  ; 
                    } 
                
                __context__.SourceCodeLine = 524;
                } 
            
            __context__.SourceCodeLine = 535;
            return ( TEMPLIST ) ; 
            } 
            
        /// <summary>
        /// Maps a command name to a control path for the player identified by SWSERIALNO. Example:
        /// serial "ABC" with "Transport_Play" gives
        /// "/ams/akemi/api/player/ABC/control/transport/set/play".
        /// </summary>
        CrestronString BUILDCOMMAND (  SplusExecutionContext __context__, CrestronString SWSERIALNO, CrestronString COMMAND )
            { 
            CrestronString TEMPCMD;
            
            TEMPCMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 254, this );
            
            
            __context__.SourceCodeLine = 542;
            // The serial is inserted as given. Every command path shares this base.
            TEMPCMD  .UpdateValue ( "/ams/akemi/api/player/" + SWSERIALNO + "/control"  )  ; 
            
            __context__.SourceCodeLine = 544;
            // These are independent ifs rather than else-ifs. Because the names compared are all
            // distinct, at most one suffix is appended. An unrecognised command leaves just the
            // base ".../control" path.
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Menu" ) ) ) ) 
                {
                __context__.SourceCodeLine = 544;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/cursor/set/menu"  )  ;
                } 
            
            __context__.SourceCodeLine = 545;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Enter" ) ) ) ) 
                {
                __context__.SourceCodeLine = 545;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/cursor/set/enter"  )  ;
                } 
            
            __context__.SourceCodeLine = 546;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Cancel" ) ) ) ) 
                {
                __context__.SourceCodeLine = 546;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/cursor/set/cancel"  )  ;
                } 
            
            __context__.SourceCodeLine = 547;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Cursor_Up" ) ) ) ) 
                {
                __context__.SourceCodeLine = 547;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/cursor/set/up"  )  ;
                } 
            
            __context__.SourceCodeLine = 548;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Cursor_Down" ) ) ) ) 
                {
                __context__.SourceCodeLine = 548;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/cursor/set/down"  )  ;
                } 
            
            __context__.SourceCodeLine = 549;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Cursor_Left" ) ) ) ) 
                {
                __context__.SourceCodeLine = 549;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/cursor/set/left"  )  ;
                } 
            
            __context__.SourceCodeLine = 550;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Cursor_Right" ) ) ) ) 
                {
                __context__.SourceCodeLine = 550;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/cursor/set/right"  )  ;
                } 
            
            __context__.SourceCodeLine = 551;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Page_Up" ) ) ) ) 
                {
                __context__.SourceCodeLine = 551;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/cursor/set/pageup"  )  ;
                } 
            
            __context__.SourceCodeLine = 552;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Page_Down" ) ) ) ) 
                {
                __context__.SourceCodeLine = 552;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/cursor/set/pagedown"  )  ;
                } 
            
            __context__.SourceCodeLine = 553;
            // Transport commands follow the pattern Transport_X to /transport/set/x, with
            // FastForward becoming "fastforward".
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Transport_Play" ) ) ) ) 
                {
                __context__.SourceCodeLine = 553;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/transport/set/play"  )  ;
                } 
            
            __context__.SourceCodeLine = 554;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Transport_Pause" ) ) ) ) 
                {
                __context__.SourceCodeLine = 554;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/transport/set/pause"  )  ;
                } 
            
            __context__.SourceCodeLine = 555;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Transport_Stop" ) ) ) ) 
                {
                __context__.SourceCodeLine = 555;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/transport/set/stop"  )  ;
                } 
            
            __context__.SourceCodeLine = 556;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Transport_Record" ) ) ) ) 
                {
                __context__.SourceCodeLine = 556;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/transport/set/record"  )  ;
                } 
            
            __context__.SourceCodeLine = 557;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Transport_Previous" ) ) ) ) 
                {
                __context__.SourceCodeLine = 557;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/transport/set/previous"  )  ;
                } 
            
            __context__.SourceCodeLine = 558;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Transport_Rewind" ) ) ) ) 
                {
                __context__.SourceCodeLine = 558;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/transport/set/rewind"  )  ;
                } 
            
            __context__.SourceCodeLine = 559;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Transport_FastForward" ) ) ) ) 
                {
                __context__.SourceCodeLine = 559;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/transport/set/fastforward"  )  ;
                } 
            
            __context__.SourceCodeLine = 560;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Transport_Next" ) ) ) ) 
                {
                __context__.SourceCodeLine = 560;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/transport/set/next"  )  ;
                } 
            
            __context__.SourceCodeLine = 562;
            // Dialog and detail commands all map to /action/<name>/toggle. The "OpenDialog_"
            // prefix is dropped, and LetterJump becomes "letterjump".
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Detail_Toggle" ) ) ) ) 
                {
                __context__.SourceCodeLine = 562;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/action/detail/toggle"  )  ;
                } 
            
            __context__.SourceCodeLine = 563;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "OpenDialog_Sort" ) ) ) ) 
                {
                __context__.SourceCodeLine = 563;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/action/sort/toggle"  )  ;
                } 
            
            __context__.SourceCodeLine = 564;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "OpenDialog_Filter" ) ) ) ) 
                {
                __context__.SourceCodeLine = 564;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/action/filter/toggle"  )  ;
                } 
            
            __context__.SourceCodeLine = 565;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "OpenDialog_LetterJump" ) ) ) ) 
                {
                __context__.SourceCodeLine = 565;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/action/letterjump/toggle"  )  ;
                } 
            
            __context__.SourceCodeLine = 566;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "OpenDialog_Disc" ) ) ) ) 
                {
                __context__.SourceCodeLine = 566;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/action/disc/toggle"  )  ;
                } 
            
            __context__.SourceCodeLine = 567;
            // Next_Audio and Next_Subpicture step through tracks with /audio/set/next and
            // /subpicture/set/next.
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Next_Audio" ) ) ) ) 
                {
                __context__.SourceCodeLine = 567;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/audio/set/next"  )  ;
                } 
            
            __context__.SourceCodeLine = 568;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Next_Subpicture" ) ) ) ) 
                {
                __context__.SourceCodeLine = 568;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/subpicture/set/next"  )  ;
                } 
            
            __context__.SourceCodeLine = 570;
            // Keypad_0 to Keypad_9 each map to /keypress/ followed by the same digit.
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Keypad_0" ) ) ) ) 
                {
                __context__.SourceCodeLine = 570;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/keypress/0"  )  ;
                } 
            
            __context__.SourceCodeLine = 571;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Keypad_1" ) ) ) ) 
                {
                __context__.SourceCodeLine = 571;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/keypress/1"  )  ;
                } 
            
            __context__.SourceCodeLine = 572;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Keypad_2" ) ) ) ) 
                {
                __context__.SourceCodeLine = 572;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/keypress/2"  )  ;
                } 
            
            __context__.SourceCodeLine = 573;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Keypad_3" ) ) ) ) 
                {
                __context__.SourceCodeLine = 573;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/keypress/3"  )  ;
                } 
            
            __context__.SourceCodeLine = 574;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Keypad_4" ) ) ) ) 
                {
                __context__.SourceCodeLine = 574;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/keypress/4"  )  ;
                } 
            
            __context__.SourceCodeLine = 575;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Keypad_5" ) ) ) ) 
                {
                __context__.SourceCodeLine = 575;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/keypress/5"  )  ;
                } 
            
            __context__.SourceCodeLine = 576;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Keypad_6" ) ) ) ) 
                {
                __context__.SourceCodeLine = 576;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/keypress/6"  )  ;
                } 
            
            __context__.SourceCodeLine = 577;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Keypad_7" ) ) ) ) 
                {
                __context__.SourceCodeLine = 577;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/keypress/7"  )  ;
                } 
            
            __context__.SourceCodeLine = 578;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Keypad_8" ) ) ) ) 
                {
                __context__.SourceCodeLine = 578;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/keypress/8"  )  ;
                } 
            
            __context__.SourceCodeLine = 579;
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( COMMAND  == "Keypad_9" ) ) ) ) 
                {
                __context__.SourceCodeLine = 579;
                TEMPCMD  .UpdateValue ( TEMPCMD + "/keypress/9"  )  ;
                } 
            
            
            __context__.SourceCodeLine = 581;
            // TEMPCMD was created with room for 254 characters, so a very long serial shares that
            // space with the base path and suffix.
            return ( TEMPCMD ) ; 
            } 
            
        /// <summary>
        /// Prepares the request for one command and opens a TCP connection to the given address.
        /// The request text is left in DATATOSEND rather than written to the socket here.
        /// </summary>
        void PERFORM (  SplusExecutionContext __context__, CrestronString IPADDRESS , CrestronString SWSERIALNO , CrestronString COMMAND )
            { 
            // STATUS is only used for the failure test after the connect call.
            short STATUS = 0;
            
            
            
            __context__.SourceCodeLine = 592;
            // The path from BUILDCOMMAND is wrapped by BUILDHTTPREQUEST and stored in the shared
            // DATATOSEND before connecting, so it is already in place once the connect call is
            // made.
            DATATOSEND  .UpdateValue ( BUILDHTTPREQUEST (  __context__ , BUILDCOMMAND(  __context__ , SWSERIALNO, COMMAND))  )  ; 
            
            __context__.SourceCodeLine = 594;
            // Connects TCPAGENT to port 5151. The final argument 0 turns off automatic
            // reconnection, so each command opens the connection itself.
            STATUS = (short) ( Functions.SocketConnectClient( TCPAGENT , IPADDRESS , (ushort)( 5151 ) , (ushort)( 0 ) ) ) ; 
            __context__.SourceCodeLine = 595;
            // A negative result means the connect call failed. The message is printed and the
            // method returns with DATATOSEND still holding the request.
            if ( ( Functions.TestForTrue ( Functions.BoolToInt ( STATUS < 0 ) ) ) ) 
                { 
                __context__.SourceCodeLine = 596;
                // The message ends with carriage return and line feed.
                Print ( "{0}", "ERROR: Failed to connect!\x0D\x0A" ) ; 
                } 
            
            
            }
            

        }
}
