/*
 * Parses the foreign-key and constraint clauses of a table constraint: the referenced table name
 * with an optional column list, a match type, delete and update actions in either order, deferral
 * properties, and the constraint rule that joins a name, a definition and those properties. Each
 * method reads token types with input.LA, picks an alternative, then matches tokens or calls
 * sub-rules between PushFollow and a followingStackPointer_ decrement. It returns at once whenever
 * the shared failed flag is set. Semantic actions run only when backtracking is 0. Every method
 * ends the same way: it reports and recovers from RecognitionException, then in its finally block
 * may clear synpredHelper.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList          = System.Collections.IList;
using ArrayList      = System.Collections.ArrayList;
using Devart.Shell;
using Devart.DbForge;
using Devart.DbForge.LanguageService;


using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService.PgSql;



public partial class RedShiftPlParser : PgSqlParserBase
{
	#region constraints
	// $ANTLR start "foreignKeyTableReference"
	public  void foreignKeyTableReference()
	{
	    // Actions are skipped while backtracking is above 0, so a speculative parse records no
	    // reference context; here the context is saved with Table scope before any name token is
	    // consumed, with TE(1) passed as its argument.
	    if ( (backtracking==0) )
		{
			Do(0 /* ParseAction.SaveNextTokenReferenceContext */,TE(1),ScriptScopeType.Table);
		}
		// Token tracking starts before schemaObjectName so that GetTrackedText and GetTrackedSpan,
		// read after EndTrackTokens, cover exactly the tokens of the table name.
		StartTrackTokens();
		try 
    	{
    	    {
    	    	// PushFollow pushes this call site's follow set, and the decrement after the call
    	    	// pops it; the two must stay paired around every sub-rule call or later error
    	    	// recovery would see the wrong follow sets.
    	    	PushFollow(FOLLOW_schemaObjectName_in_foreignKeyTableReference10975);
    	    	schemaObjectName();
    	    	EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_foreignKeyTableReference10975, PHRASE_FOLLOW_schemaObjectName_in_foreignKeyTableReference10975 );
    	    	followingStackPointer_--;
    	    	// A failing sub-rule sets failed instead of throwing, so returning here passes the
    	    	// failure straight up to the caller without running the actions below.
    	    	if (failed) return;
    	    	if ( (backtracking==0) )
    	    	{
    	    		// The tracked name text and span are turned into a Table declaration
    	    		// reference; GetTrackedText gets false for both flags and GetTrackedSpan gets
    	    		// true.
    	    		EndTrackTokens();
    	    		Do(0 /* ParseAction.ConvertName */,GetTrackedText(false, false),DeclarationType.Table, GetTrackedSpan(true));
    	    	}
    	    	// Optional-part pattern used throughout: the alternative starts at 2, which no
    	    	// switch case handles, so nothing is consumed unless the lookahead selects case 1;
    	    	// here only token type 75 starts the column list.
    	    	int alt403 = 2;
    	    	int LA403_0 = input.LA(1);
    	    	
    	    	// Before the decision the CHECK and PHRASE arrays for it go to
    	    	// EmanateFollowTokens, or nulls when suppressEmanateTokens is set; the same guard
    	    	// appears at every decision below.
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_624, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    	    	
    	    	if ( (LA403_0 == 75) )
    	    	{
    	    	    alt403 = 1;
    	    	}
    	    	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{
    	    		// In full recovery mode a lookahead that does not start the optional part is
    	    		// first passed to ConfirmLookAheadTokens with -1 and true; in other modes the
    	    		// part is skipped without that call.
    	    		ConfirmLookAheadTokens(-1,true);
    	    	}
    	    	switch (alt403) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_columnList_in_foreignKeyTableReference10983);
    	    	        	columnList();
    	    	        	EmanateFollowTokens( -1, FOLLOW_columnList_in_foreignKeyTableReference10983, PHRASE_FOLLOW_columnList_in_foreignKeyTableReference10983 );
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return;
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	if ( (backtracking==0) )
    	    	{
    	    		// The reference is committed with TS(-1) only after the optional column list,
    	    		// so it comes after every token this rule consumed; an early return on failed
    	    		// skips the commit.
    	    		Do(0 /* ParseAction.CommitLastReferenceToDeclaration */,TS(-1),true);
    	    	}
    	    }

    	}
    	
        catch (RecognitionException e) 
    	{
    		// A RecognitionException that escapes is reported and Recover resynchronises the
    		// input; the method then returns normally, so callers go on parsing after the
    		// recovered position.
    		ReportError(e);
    		Recover(input, e);
    	}
    	finally 
    	{
    	    try
    	    {
    	    	// The synpredHelper is cleared only at the outermost, non-speculative level and
    	    	// only in full recovery mode; a SourceChangedException raised while clearing is
    	    	// caught and ignored.
    	    	if ( (backtracking==0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{ 
    	    	    synpredHelper.Clear(backtracking);
    	    	}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    }
    // $ANTLR end "foreignKeyTableReference"

    // $ANTLR start "foreignKeyMatchType"
    public  void foreignKeyMatchType()
    {
    	try 
    	{
    	    {
    	    	// Token type 1706 must come first; if it mismatches, failed is set and the set
    	    	// check below is never reached.
    	    	Match(input,1706,FOLLOW_1706_in_foreignKeyMatchType10995, PHRASE_FOLLOW_1706_in_foreignKeyMatchType10995); if (failed) return;
    	    	// Exactly one of token types 1083, 1862 or 2155 must follow; the comparison reads
    	    	// LA(1) again for each type instead of caching it.
    	    	if ( input.LA(1) == 1083 || input.LA(1) == 1862 || input.LA(1) == 2155 ) 
    	    	{
    	    	    EmanateFollowTokens( 1, FOLLOW_set_in_foreignKeyMatchType10997, PHRASE_FOLLOW_set_in_foreignKeyMatchType10997);
    	    	    NextToken(CHECK_ARRAY_625);
    	    	    // After a valid set token is consumed, errorRecovery and failed are both reset
    	    	    // so a later mismatch is handled as a fresh error.
    	    	    errorRecovery = false;
    	    	    failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    // A token outside the set is not thrown as an exception; it is handed to
    	    	    // ProcessSyntaxError and the method returns without consuming it.
    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    ProcessSyntaxError(mse);
    	    	    return;
    	    	}
    	    }

    	}
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input, e);
    	}
    	finally 
    	{
    	    try
    	    {
    	    	if ( (backtracking==0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{ 
    	    	    synpredHelper.Clear(backtracking);
    	    	}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    }
    // $ANTLR end "foreignKeyMatchType"

    // $ANTLR start "foreignKeyActions"
    public  void foreignKeyActions()
    {
    	try 
    	{
    	    // Both alternatives start with token type 1833, so the choice needs two tokens of
    	    // lookahead: LA(2) of 782 picks the delete-first order and 2352 the update-first
    	    // order. Example: tokens 1833, 2352 give alt405 = 2, so onUpdateAction runs first and
    	    // an optional onDeleteAction follows.
    	    int alt405 = 2;
    	    int LA405_0 = input.LA(1);
    	    
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_626, true, suppressEmanateTokens ? null : PHRASE_ARRAY_256 );
    	    	
    	    if ( (LA405_0 == 1833) )
    	    {
    	    	int LA405_1 = input.LA(2);
    	    	
    	    	// This call passes offset 1 instead of -1 because it reports for the second
    	    	// lookahead position, after 1833 has been seen at the first.
    	    	EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_627, true, suppressEmanateTokens ? null : PHRASE_ARRAY_257 );
    	    	
    	    	if ( (LA405_1 == 782) )
    	    	{
    	    	    alt405 = 1;
    	    	}
    	    	else if ( (LA405_1 == 2352) )
    	    	{
    	    	    alt405 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    // With 1833 first but a second token that is neither 782 nor 2352, decision
    	    	    // 424 fails in state 1; ConfirmLookAheadTokens gets 1 here and -1 in state 0,
    	    	    // matching the position that failed.
    	    	    NoViableAltException nvae = new NoViableAltException("", 424, 1, input);
    	    	    ConfirmLookAheadTokens(1,false);
    	    	    ProcessSyntaxError(nvae);
    	    	    return;
    	    	}
    	    }
    	    else 
    	    {
    	        // When the first token is not 1833 at all, no action clause can start, so the rule
    	        // reports decision 424 in state 0 and returns without consuming anything.
    	        NoViableAltException nvae = new NoViableAltException("", 424, 0, input);
    	        ConfirmLookAheadTokens(-1,false);
    	        ProcessSyntaxError(nvae);
    	        return;
    	    }
    	    switch (alt405) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions11018);
    	            	onDeleteAction();
    	            	EmanateFollowTokens( -1, FOLLOW_onDeleteAction_in_foreignKeyActions11018, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions11018 );
    	            	followingStackPointer_--;
    	            	if (failed) return;
    	            	// After a delete clause, a second clause is tried when the next token is
    	            	// 1833; this check reads only one token, and onUpdateAction then needs
    	            	// 2352 as the token after it.
    	            	int alt404 = 2;
    	            	int LA404_0 = input.LA(1);
    	            	
    	            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_628, true, suppressEmanateTokens ? null : PHRASE_ARRAY_258 );
    	            	
    	            	if ( (LA404_0 == 1833) )
    	            	{
    	            	    alt404 = 1;
    	            	}
    	            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	            	{
    	            		ConfirmLookAheadTokens(-1,true);
    	            	}
    	            	switch (alt404) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions11020);
    	            	        	onUpdateAction();
    	            	        	EmanateFollowTokens( -1, FOLLOW_onUpdateAction_in_foreignKeyActions11020, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions11020 );
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return;
    	            	        }
    	            	        break;
    	            	
    	            	}
    	            	
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions11026);
    	            	onUpdateAction();
    	            	EmanateFollowTokens( -1, FOLLOW_onUpdateAction_in_foreignKeyActions11026, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions11026 );
    	            	followingStackPointer_--;
    	            	if (failed) return;
    	            	// Mirror of the delete-first path: after an update clause, a following
    	            	// 1833 starts the optional delete clause, so both orders accept at most
    	            	// one clause of each kind.
    	            	int alt406 = 2;
    	            	int LA406_0 = input.LA(1);
    	            	
    	            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_629, true, suppressEmanateTokens ? null : PHRASE_ARRAY_259 );
    	            	
    	            	if ( (LA406_0 == 1833) )
    	            	{
    	            	    alt406 = 1;
    	            	}
    	            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	            	{
    	            		ConfirmLookAheadTokens(-1,true);
    	            	}
    	            	switch (alt406) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions11028);
    	            	        	onDeleteAction();
    	            	        	EmanateFollowTokens( -1, FOLLOW_onDeleteAction_in_foreignKeyActions11028, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions11028 );
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return;
    	            	        }
    	            	        break;
    	            	
    	            	}
    	            	
    	            }
    	            break;
    	    
    	    }
    	    
    	}
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input, e);
    	}
    	finally 
    	{
    	    try
    	    {
    	    	if ( (backtracking==0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{ 
    	    	    synpredHelper.Clear(backtracking);
    	    	}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    }
    // $ANTLR end "foreignKeyActions"

    // $ANTLR start "onDeleteAction"
    public  void onDeleteAction()
    {
    	try 
    	{
    	    {
    	    	// The clause is a fixed sequence of token types 1833 and 782 followed by the
    	    	// delete action; any mismatch sets failed and returns before the sub-rule is
    	    	// called.
    	    	Match(input,1833,FOLLOW_1833_in_onDeleteAction11040, PHRASE_FOLLOW_1833_in_onDeleteAction11040); if (failed) return;
    	    	Match(input,782,FOLLOW_782_in_onDeleteAction11042, PHRASE_FOLLOW_782_in_onDeleteAction11042); if (failed) return;
    	    	PushFollow(FOLLOW_foreignKeyDeleteAction_in_onDeleteAction11044);
    	    	foreignKeyDeleteAction();
    	    	EmanateFollowTokens( -1, FOLLOW_foreignKeyDeleteAction_in_onDeleteAction11044, PHRASE_FOLLOW_foreignKeyDeleteAction_in_onDeleteAction11044 );
    	    	followingStackPointer_--;
    	    	if (failed) return;
    	    }

    	}
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input, e);
    	}
    	finally 
    	{
    	    try
    	    {
    	    	if ( (backtracking==0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{ 
    	    	    synpredHelper.Clear(backtracking);
    	    	}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    }
    // $ANTLR end "onDeleteAction"

    // $ANTLR start "onUpdateAction"
    public  void onUpdateAction()
    {
    	try 
    	{
    	    {
    	    	// Same shape as onDeleteAction except the second token must be 2352, which is the
    	    	// token foreignKeyActions checks at LA(2) to choose this clause.
    	    	Match(input,1833,FOLLOW_1833_in_onUpdateAction11055, PHRASE_FOLLOW_1833_in_onUpdateAction11055); if (failed) return;
    	    	Match(input,2352,FOLLOW_2352_in_onUpdateAction11057, PHRASE_FOLLOW_2352_in_onUpdateAction11057); if (failed) return;
    	    	PushFollow(FOLLOW_foreignKeyUpdateAction_in_onUpdateAction11059);
    	    	foreignKeyUpdateAction();
    	    	EmanateFollowTokens( -1, FOLLOW_foreignKeyUpdateAction_in_onUpdateAction11059, PHRASE_FOLLOW_foreignKeyUpdateAction_in_onUpdateAction11059 );
    	    	followingStackPointer_--;
    	    	if (failed) return;
    	    }

    	}
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input, e);
    	}
    	finally 
    	{
    	    try
    	    {
    	    	if ( (backtracking==0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{ 
    	    	    synpredHelper.Clear(backtracking);
    	    	}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    }
    // $ANTLR end "onUpdateAction"

    // $ANTLR start "foreignKeyAction"
    public  void foreignKeyAction()
    {
    	try 
    	{
    	    int alt407 = 2;
    	    int LA407_0 = input.LA(1);
    	    
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_630, true, suppressEmanateTokens ? null : PHRASE_ARRAY_260 );
    	    	
    	    // Token type 1781 starts a two-token form, 1781 then 136; token types 496 or 2084 hand
    	    // over to dropOption; anything else fails decision 425.
    	    if ( (LA407_0 == 1781) )
    	    {
    	        alt407 = 1;
    	    }
    	    else if ( (LA407_0 == 496 || LA407_0 == 2084) )
    	    {
    	        alt407 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae = new NoViableAltException("", 425, 0, input);
    	        ConfirmLookAheadTokens(-1,false);
    	        ProcessSyntaxError(nvae);
    	        return;
    	    }
    	    switch (alt407) 
    	    {
    	        case 1 :
    	            {
    	            	Match(input,1781,FOLLOW_1781_in_foreignKeyAction11070, PHRASE_FOLLOW_1781_in_foreignKeyAction11070); if (failed) return;
    	            	Match(input,136,FOLLOW_136_in_foreignKeyAction11072, PHRASE_FOLLOW_136_in_foreignKeyAction11072); if (failed) return;
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_dropOption_in_foreignKeyAction11077);
    	            	dropOption();
    	            	EmanateFollowTokens( -1, FOLLOW_dropOption_in_foreignKeyAction11077, PHRASE_FOLLOW_dropOption_in_foreignKeyAction11077 );
    	            	followingStackPointer_--;
    	            	if (failed) return;
    	            }
    	            break;
    	    
    	    }
    	    
    	}
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input, e);
    	}
    	finally 
    	{
    	    try
    	    {
    	    	if ( (backtracking==0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{ 
    	    	    synpredHelper.Clear(backtracking);
    	    	}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    }
    // $ANTLR end "foreignKeyAction"

    // $ANTLR start "foreignKeyDeleteAction"
    public  void foreignKeyDeleteAction()
    {
    	try 
    	{
    	    int alt409 = 2;
    	    int LA409_0 = input.LA(1);
    	    
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_631, true, suppressEmanateTokens ? null : PHRASE_ARRAY_261 );
    	    	
    	    // The first alternative accepts exactly the three token types foreignKeyAction can
    	    // start with, so that call cannot fail on its first token; 2139 selects the set form
    	    // instead.
    	    if ( (LA409_0 == 496 || LA409_0 == 1781 || LA409_0 == 2084) )
    	    {
    	        alt409 = 1;
    	    }
    	    else if ( (LA409_0 == 2139) )
    	    {
    	        alt409 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae = new NoViableAltException("", 427, 0, input);
    	        ConfirmLookAheadTokens(-1,false);
    	        ProcessSyntaxError(nvae);
    	        return;
    	    }
    	    switch (alt409) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_foreignKeyAction_in_foreignKeyDeleteAction11088);
    	            	foreignKeyAction();
    	            	EmanateFollowTokens( -1, FOLLOW_foreignKeyAction_in_foreignKeyDeleteAction11088, PHRASE_FOLLOW_foreignKeyAction_in_foreignKeyDeleteAction11088 );
    	            	followingStackPointer_--;
    	            	if (failed) return;
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_foreignKeySetAction_in_foreignKeyDeleteAction11093);
    	            	foreignKeySetAction();
    	            	EmanateFollowTokens( -1, FOLLOW_foreignKeySetAction_in_foreignKeyDeleteAction11093, PHRASE_FOLLOW_foreignKeySetAction_in_foreignKeyDeleteAction11093 );
    	            	followingStackPointer_--;
    	            	if (failed) return;
    	            	// Only the delete action allows a column list after the set form, taken
    	            	// when the next token is type 75; foreignKeyUpdateAction has no such
    	            	// optional part.
    	            	int alt408 = 2;
    	            	int LA408_0 = input.LA(1);
    	            	
    	            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_632, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    	            	
    	            	if ( (LA408_0 == 75) )
    	            	{
    	            	    alt408 = 1;
    	            	}
    	            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	            	{
    	            		ConfirmLookAheadTokens(-1,true);
    	            	}
    	            	switch (alt408) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_columnList_in_foreignKeyDeleteAction11095);
    	            	        	columnList();
    	            	        	EmanateFollowTokens( -1, FOLLOW_columnList_in_foreignKeyDeleteAction11095, PHRASE_FOLLOW_columnList_in_foreignKeyDeleteAction11095 );
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return;
    	            	        }
    	            	        break;
    	            	
    	            	}
    	            	
    	            }
    	            break;
    	    
    	    }
    	    
    	}
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input, e);
    	}
    	finally 
    	{
    	    try
    	    {
    	    	if ( (backtracking==0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{ 
    	    	    synpredHelper.Clear(backtracking);
    	    	}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    }
    // $ANTLR end "foreignKeyDeleteAction"

    // $ANTLR start "foreignKeyUpdateAction"
    public  void foreignKeyUpdateAction()
    {
    	try 
    	{
    	    int alt410 = 2;
    	    int LA410_0 = input.LA(1);
    	    
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_633, true, suppressEmanateTokens ? null : PHRASE_ARRAY_262 );
    	    	
    	    // Same decision as foreignKeyDeleteAction, reported as decision 428 on failure, but
    	    // the set form here ends without the optional column list.
    	    if ( (LA410_0 == 496 || LA410_0 == 1781 || LA410_0 == 2084) )
    	    {
    	        alt410 = 1;
    	    }
    	    else if ( (LA410_0 == 2139) )
    	    {
    	        alt410 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae = new NoViableAltException("", 428, 0, input);
    	        ConfirmLookAheadTokens(-1,false);
    	        ProcessSyntaxError(nvae);
    	        return;
    	    }
    	    switch (alt410) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_foreignKeyAction_in_foreignKeyUpdateAction11107);
    	            	foreignKeyAction();
    	            	EmanateFollowTokens( -1, FOLLOW_foreignKeyAction_in_foreignKeyUpdateAction11107, PHRASE_FOLLOW_foreignKeyAction_in_foreignKeyUpdateAction11107 );
    	            	followingStackPointer_--;
    	            	if (failed) return;
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_foreignKeySetAction_in_foreignKeyUpdateAction11112);
    	            	foreignKeySetAction();
    	            	EmanateFollowTokens( -1, FOLLOW_foreignKeySetAction_in_foreignKeyUpdateAction11112, PHRASE_FOLLOW_foreignKeySetAction_in_foreignKeyUpdateAction11112 );
    	            	followingStackPointer_--;
    	            	if (failed) return;
    	            }
    	            break;
    	    
    	    }
    	    
    	}
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input, e);
    	}
    	finally 
    	{
    	    try
    	    {
    	    	if ( (backtracking==0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{ 
    	    	    synpredHelper.Clear(backtracking);
    	    	}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    }
    // $ANTLR end "foreignKeyUpdateAction"

    // $ANTLR start "foreignKeySetAction"
    public  void foreignKeySetAction()
    {
    	try 
    	{
    	    {
    	    	// Token type 2139 is matched first, then one of token types 776 or 1811 is
    	    	// consumed as a set; any other token goes to ProcessSyntaxError without being
    	    	// consumed.
    	    	Match(input,2139,FOLLOW_2139_in_foreignKeySetAction11123, PHRASE_FOLLOW_2139_in_foreignKeySetAction11123); if (failed) return;
    	    	if ( input.LA(1) == 776 || input.LA(1) == 1811 ) 
    	    	{
    	    	    EmanateFollowTokens( 1, FOLLOW_set_in_foreignKeySetAction11125, PHRASE_FOLLOW_set_in_foreignKeySetAction11125);
    	    	    NextToken(CHECK_ARRAY_634);
    	    	    errorRecovery = false;
    	    	    failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    ProcessSyntaxError(mse);
    	    	    return;
    	    	}
    	    }

    	}
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input, e);
    	}
    	finally 
    	{
    	    try
    	    {
    	    	if ( (backtracking==0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{ 
    	    	    synpredHelper.Clear(backtracking);
    	    	}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    }
    // $ANTLR end "foreignKeySetAction"
	#endregion constraints
	
	#region Others

	// $ANTLR start "constraintProperties"
    public  void constraintProperties()
	{
		// Deferrable-clause formatting starts before any token is read and is closed by the
		// EndIndent call after the alternatives; an early return skips that EndIndent.
		StartFormatDeferrableClause();
	    try 
    	{
    	    {
    	    	int alt412 = 3;
    	    	
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_635, true, suppressEmanateTokens ? null : PHRASE_ARRAY_263 );
    	    	
    	    	// Three starts are accepted: 778 alone, 1799 followed by 778, or 1313 starting
    	    	// constraintInitially directly. Example: tokens 1799, 778, 1313, 779 choose alt 2,
    	    	// match 1799 and 778, then see 1313 and let constraintInitially consume 1313 and
    	    	// 779.
    	    	switch ( input.LA(1) ) 
    	    	{
    	    	case 778:
    	    		{
    	    	    alt412 = 1;
    	    	    }
    	    	    break;
    	    	case 1799:
    	    		{
    	    	    alt412 = 2;
    	    	    }
    	    	    break;
    	    	case 1313:
    	    		{
    	    	    alt412 = 3;
    	    	    }
    	    	    break;
    	    		default: 
    	    		    NoViableAltException nvae = new NoViableAltException("", 431, 0, input);
    	    		    ConfirmLookAheadTokens(-1,false);
    	    		    ProcessSyntaxError(nvae);
    	    		    return;
    	    	}
    	    
    	    	switch (alt412) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	// After the single 778, the initially clause is optional and is
    	    	        	// entered only when the next token is 1313.
    	    	        	Match(input,778,FOLLOW_778_in_constraintProperties11154, PHRASE_FOLLOW_778_in_constraintProperties11154); if (failed) return;
    	    	        	int alt411 = 2;
    	    	        	int LA411_0 = input.LA(1);
    	    	        	
    	    	        	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_636, true, suppressEmanateTokens ? null : PHRASE_ARRAY_264 );
    	    	        	
    	    	        	if ( (LA411_0 == 1313) )
    	    	        	{
    	    	        	    alt411 = 1;
    	    	        	}
    	    	        	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	        	{
    	    	        		ConfirmLookAheadTokens(-1,true);
    	    	        	}
    	    	        	switch (alt411) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_constraintInitially_in_constraintProperties11156);
    	    	        	        	constraintInitially();
    	    	        	        	EmanateFollowTokens( -1, FOLLOW_constraintInitially_in_constraintProperties11156, PHRASE_FOLLOW_constraintInitially_in_constraintProperties11156 );
    	    	        	        	followingStackPointer_--;
    	    	        	        	if (failed) return;
    	    	        	        }
    	    	        	        break;
    	    	        	
    	    	        	}
    	    	        	
    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        {
    	    	        	// The second form needs 1799 and 778 in that order; the optional
    	    	        	// initially clause after it is chosen the same way as in the first
    	    	        	// form.
    	    	        	Match(input,1799,FOLLOW_1799_in_constraintProperties11162, PHRASE_FOLLOW_1799_in_constraintProperties11162); if (failed) return;
    	    	        	Match(input,778,FOLLOW_778_in_constraintProperties11164, PHRASE_FOLLOW_778_in_constraintProperties11164); if (failed) return;
    	    	        	int alt413 = 2;
    	    	        	int LA413_0 = input.LA(1);
    	    	        	
    	    	        	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_637, true, suppressEmanateTokens ? null : PHRASE_ARRAY_265 );
    	    	        	
    	    	        	if ( (LA413_0 == 1313) )
    	    	        	{
    	    	        	    alt413 = 1;
    	    	        	}
    	    	        	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	        	{
    	    	        		ConfirmLookAheadTokens(-1,true);
    	    	        	}
    	    	        	switch (alt413) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_constraintInitially_in_constraintProperties11166);
    	    	        	        	constraintInitially();
    	    	        	        	EmanateFollowTokens( -1, FOLLOW_constraintInitially_in_constraintProperties11166, PHRASE_FOLLOW_constraintInitially_in_constraintProperties11166 );
    	    	        	        	followingStackPointer_--;
    	    	        	        	if (failed) return;
    	    	        	        }
    	    	        	        break;
    	    	        	
    	    	        	}
    	    	        	
    	    	        }
    	    	        break;
    	    	    case 3 :
    	    	        {
    	    	        	// The third form is the initially clause alone, with no 778 before it.
    	    	        	PushFollow(FOLLOW_constraintInitially_in_constraintProperties11172);
    	    	        	constraintInitially();
    	    	        	EmanateFollowTokens( -1, FOLLOW_constraintInitially_in_constraintProperties11172, PHRASE_FOLLOW_constraintInitially_in_constraintProperties11172 );
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return;
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    
    	    	// The indent is closed only on a non-speculative parse, matching the condition
    	    	// that guards the other actions.
    	    	if ( (backtracking==0) )
    	    	{
    	    		EndIndent("Trigger_Deferrable_Indent");
    	    	}
    	    }

    	}
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input, e);
    	}
    	finally 
    	{
    	    try
    	    {
    	    	if ( (backtracking==0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{ 
    	    	    synpredHelper.Clear(backtracking);
    	    	}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    }
    // $ANTLR end "constraintProperties"
    
    // $ANTLR start "constraintInitially"
    public  void constraintInitially()
    {
    	try 
    	{
    	    {
    	    	// The clause is token type 1313 followed by exactly one of token types 779 or
    	    	// 1256; both tokens are required.
    	    	Match(input,1313,FOLLOW_1313_in_constraintInitially11183, PHRASE_FOLLOW_1313_in_constraintInitially11183); if (failed) return;
    	    	if ( input.LA(1) == 779 || input.LA(1) == 1256 ) 
    	    	{
    	    	    EmanateFollowTokens( 1, FOLLOW_set_in_constraintInitially11185, PHRASE_FOLLOW_set_in_constraintInitially11185);
    	    	    NextToken(CHECK_ARRAY_638);
    	    	    errorRecovery = false;
    	    	    failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    ProcessSyntaxError(mse);
    	    	    return;
    	    	}
    	    }

    	}
    	
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input, e);
    	}
    	finally 
    	{
    	    try
    	    {
    	    	if ( (backtracking==0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{ 
    	    	    synpredHelper.Clear(backtracking);
    	    	}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    }
    // $ANTLR end "constraintInitially"
	#endregion Others
	
	
	#region constraints

    // $ANTLR start "tableConstraint_PgSqlBase"
    public  void tableConstraint_PgSqlBase()
    {
    	try 
    	{
    	    {
    	    	// A leading constraint name is optional and is parsed only when the first token is
    	    	// type 644; otherwise parsing goes straight to the required constraint definition.
    	    	int alt414 = 2;
    	    	int LA414_0 = input.LA(1);
    	    	
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_639, true, suppressEmanateTokens ? null : PHRASE_ARRAY_266 );
    	    	
    	    	if ( (LA414_0 == 644) )
    	    	{
    	    	    alt414 = 1;
    	    	}
    	    	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{
    	    		ConfirmLookAheadTokens(-1,true);
    	    	}
    	    	switch (alt414) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_constraintName_in_tableConstraint_PgSqlBase11202);
    	    	        	constraintName();
    	    	        	EmanateFollowTokens( -1, FOLLOW_constraintName_in_tableConstraint_PgSqlBase11202, PHRASE_FOLLOW_constraintName_in_tableConstraint_PgSqlBase11202 );
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return;
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	// The constraint definition is required in every case, with or without a name
    	    	// before it; if it fails, the optional properties are never tried.
    	    	PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint_PgSqlBase11205);
    	    	tableConstraintDefinition();
    	    	EmanateFollowTokens( -1, FOLLOW_tableConstraintDefinition_in_tableConstraint_PgSqlBase11205, PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint_PgSqlBase11205 );
    	    	followingStackPointer_--;
    	    	if (failed) return;
    	    	int alt415 = 2;
    	    	int LA415_0 = input.LA(1);
    	    	
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_640, true, suppressEmanateTokens ? null : PHRASE_ARRAY_267 );
    	    	
    	    	// Properties are entered on token types 778, 1313 or 1799, the same three that
    	    	// constraintProperties switches on, so when called from here that rule's
    	    	// no-viable-alternative branch is not reached on its first token.
    	    	if ( (LA415_0 == 778 || LA415_0 == 1313 || LA415_0 == 1799) )
    	    	{
    	    	    alt415 = 1;
    	    	}
    	    	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{
    	    		ConfirmLookAheadTokens(-1,true);
    	    	}
    	    	switch (alt415) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_constraintProperties_in_tableConstraint_PgSqlBase11207);
    	    	        	constraintProperties();
    	    	        	EmanateFollowTokens( -1, FOLLOW_constraintProperties_in_tableConstraint_PgSqlBase11207, PHRASE_FOLLOW_constraintProperties_in_tableConstraint_PgSqlBase11207 );
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return;
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    }

    	}
    	
        catch (RecognitionException e) 
    	{
    		// Errors inside the name, definition or properties that reach this rule are reported
    		// here, and parsing resumes at the point Recover leaves the input.
    		ReportError(e);
    		Recover(input, e);
    	}
    	finally 
    	{
    	    try
    	    {
    	    	if ( (backtracking==0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	{ 
    	    	    synpredHelper.Clear(backtracking);
    	    	}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    }
    // $ANTLR end "tableConstraint_PgSqlBase"
	#endregion constraints
}
