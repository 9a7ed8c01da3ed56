using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

public partial class PgSqlParser : PgSqlParserBase
{
  // $ANTLR start builtInTypes
  public void builtInTypes() // throws RecognitionException [1]
  {   
    // Holds the name returned by a delegated category rule; it stays null for alternatives 12 to
    // 22, which match one token directly, and the final step then falls back to TT(-1).
    string innerType = default(string);
    

    		// Paired with the EndTreatAsDataType call in the finally block, which the early
    		// returns inside the try also reach.
    		StartTreatAsDataType();
    	
    try 
    {
        // Every case of the lookahead switch assigns alt163 and the default case returns, so this
        // initial value is always overwritten before the second switch reads it.
        int alt163 = 22;
        // Reports the token sets that may appear at this decision point (CHECK_ARRAY_1275 and
        // PHRASE_ARRAY_451), passing null for both when suppressEmanateTokens is true.
        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1275), true, suppressEmanateTokens ? null : PHRASE_ARRAY_451);
        // One token of lookahead is enough to choose among the 22 alternatives; LA(1) only peeks,
        // and the token is consumed later by Match or inside the chosen subrule.
        switch ( input.LA(1) ) 
        {
        // Alternative 1 lists exactly the 16 tokens that builtInTypesReserved dispatches on (its
        // 13 limited tokens plus 536, 1775 and 2374), so that rule's own no-viable-alternative
        // branch cannot be reached from here.
        case 283:
        case 330:
        case 536:
        case 538:
        case 772:
        case 980:
        case 1322:
        case 1506:
        case 1773:
        case 1775:
        case 1817:
        case 2035:
        case 2160:
        case 2245:
        case 2247:
        case 2374:
        	{
            alt163 = 1;
            }
        	break;
        case 1376:
        case 1831:
        	{
            alt163 = 2;
            }
        	break;
        case 284:
        case 840:
        case 981:
        case 1012:
        case 1323:
        case 1382:
        case 1440:
        case 1829:
        case 2132:
        case 2161:
        	{
            alt163 = 3;
            }
        	break;
        // Tokens 298 and 2372, the two that varbitType starts with, fall under this alternative,
        // so from builtInTypes they reach the characterTypes branch.
        case 298:
        case 376:
        case 1606:
        case 1625:
        case 1771:
        case 2044:
        case 2045:
        case 2046:
        case 2051:
        case 2052:
        case 2053:
        case 2054:
        case 2055:
        case 2066:
        case 2067:
        case 2239:
        case 2372:
        case 2407:
        	{
            alt163 = 4;
            }
        	break;
        case 122:
        case 715:
        case 1519:
        case 2070:
        case 2248:
        case 2249:
        case 2258:
        	{
            alt163 = 5;
            }
        	break;
        case 1097:
        case 1098:
        	{
            alt163 = 6;
            }
        	break;
        case 344:
        case 566:
        case 1670:
        case 1699:
        case 1867:
        case 1976:
        case 1981:
        	{
            alt163 = 7;
            }
        	break;
        case 559:
        case 1277:
        case 1702:
        case 1703:
        	{
            alt163 = 8;
            }
        	break;
        case 1163:
        case 2311:
        case 2314:
        	{
            alt163 = 9;
            }
        	break;
        case 162:
        case 177:
        case 180:
        case 183:
        case 186:
        case 674:
        case 918:
        case 947:
        case 1270:
        case 1653:
        case 1835:
        case 2037:
        case 2310:
        case 2382:
        	{
            alt163 = 10;
            }
        	break;
        case 751:
        case 1429:
        case 1495:
        case 1820:
        case 2312:
        case 2313:
        	{
            alt163 = 11;
            }
        	break;
        // From here to alternative 22, each case covers a single token that is matched directly in
        // the second switch without a subrule.
        case 128:
        	{
            alt163 = 12;
            }
        	break;
        case 467:
        	{
            alt163 = 13;
            }
        	break;
        case 1738:
        	{
            alt163 = 14;
            }
        	break;
        case 1922:
        	{
            alt163 = 15;
            }
        	break;
        case 2040:
        	{
            alt163 = 16;
            }
        	break;
        case 2162:
        	{
            alt163 = 17;
            }
        	break;
        case 2243:
        	{
            alt163 = 18;
            }
        	break;
        case 2319:
        	{
            alt163 = 19;
            }
        	break;
        case 2363:
        	{
            alt163 = 20;
            }
        	break;
        case 2403:
        	{
            alt163 = 21;
            }
        	break;
        case 322:
        	{
            alt163 = 22;
            }
        	break;
        	// An unlisted token ends the rule without throwing: lookahead is confirmed, a
        	// NoViableAltException for decision 861 goes to ProcessSyntaxError, and no TypeName
        	// property is added.
        	default:
        	    NoViableAltException nvae_d163s0 =
        	        new NoViableAltException("", 861, 0, input);
        
        	    ConfirmLookAheadTokens(-1, false);
        	    ProcessSyntaxError(nvae_d163s0);
        	    return ;
        }
        // Second switch consumes input for the chosen alternative; for alternatives 1 to 11
        // innerType receives the category rule's returned name.
        switch( alt163 ) 
        {
        case 1 :
            {
            	// PushFollow and the decrement of followingStackPointer_ two lines later must stay
            	// paired, so the follow set is on the stack only while the subrule runs; dropping
            	// either one leaves the stack unbalanced for later rules.
            	PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes21910);
            	innerType = builtInTypesReserved();
            	EmanateFollowTokens(-1, (object)FOLLOW_builtInTypesReserved_in_builtInTypes21910, PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes21910);
            	followingStackPointer_--;
            	// A set failed flag aborts the rule at once and skips the AddTypeProperty step;
            	// the finally block still runs.
            	if (failed) return ;
            }
            break;
        case 2 :
            {
            	PushFollow(FOLLOW_arrayTypes_in_builtInTypes21919);
            	innerType = arrayTypes();
            	EmanateFollowTokens(-1, (object)FOLLOW_arrayTypes_in_builtInTypes21919, PHRASE_FOLLOW_arrayTypes_in_builtInTypes21919);
            	followingStackPointer_--;
            	if (failed) return ;
            }
            break;
        case 3 :
            {
            	PushFollow(FOLLOW_numericTypes_in_builtInTypes21928);
            	innerType = numericTypes();
            	EmanateFollowTokens(-1, (object)FOLLOW_numericTypes_in_builtInTypes21928, PHRASE_FOLLOW_numericTypes_in_builtInTypes21928);
            	followingStackPointer_--;
            	if (failed) return ;
            }
            break;
        case 4 :
            {
            	PushFollow(FOLLOW_characterTypes_in_builtInTypes21937);
            	innerType = characterTypes();
            	EmanateFollowTokens(-1, (object)FOLLOW_characterTypes_in_builtInTypes21937, PHRASE_FOLLOW_characterTypes_in_builtInTypes21937);
            	followingStackPointer_--;
            	if (failed) return ;
            }
            break;
        case 5 :
            {
            	PushFollow(FOLLOW_dateTimeTypes_in_builtInTypes21946);
            	innerType = dateTimeTypes();
            	EmanateFollowTokens(-1, (object)FOLLOW_dateTimeTypes_in_builtInTypes21946, PHRASE_FOLLOW_dateTimeTypes_in_builtInTypes21946);
            	followingStackPointer_--;
            	if (failed) return ;
            }
            break;
        case 6 :
            {
            	PushFollow(FOLLOW_postGisTypes_in_builtInTypes21955);
            	innerType = postGisTypes();
            	EmanateFollowTokens(-1, (object)FOLLOW_postGisTypes_in_builtInTypes21955, PHRASE_FOLLOW_postGisTypes_in_builtInTypes21955);
            	followingStackPointer_--;
            	if (failed) return ;
            }
            break;
        case 7 :
            {
            	PushFollow(FOLLOW_geometricTypes_in_builtInTypes21964);
            	innerType = geometricTypes();
            	EmanateFollowTokens(-1, (object)FOLLOW_geometricTypes_in_builtInTypes21964, PHRASE_FOLLOW_geometricTypes_in_builtInTypes21964);
            	followingStackPointer_--;
            	if (failed) return ;
            }
            break;
        case 8 :
            {
            	PushFollow(FOLLOW_networkingTypes_in_builtInTypes21973);
            	innerType = networkingTypes();
            	EmanateFollowTokens(-1, (object)FOLLOW_networkingTypes_in_builtInTypes21973, PHRASE_FOLLOW_networkingTypes_in_builtInTypes21973);
            	followingStackPointer_--;
            	if (failed) return ;
            }
            break;
        case 9 :
            {
            	PushFollow(FOLLOW_fullTextSearchTypes_in_builtInTypes21982);
            	innerType = fullTextSearchTypes();
            	EmanateFollowTokens(-1, (object)FOLLOW_fullTextSearchTypes_in_builtInTypes21982, PHRASE_FOLLOW_fullTextSearchTypes_in_builtInTypes21982);
            	followingStackPointer_--;
            	if (failed) return ;
            }
            break;
        case 10 :
            {
            	PushFollow(FOLLOW_pseudoTypes_in_builtInTypes21991);
            	innerType = pseudoTypes();
            	EmanateFollowTokens(-1, (object)FOLLOW_pseudoTypes_in_builtInTypes21991, PHRASE_FOLLOW_pseudoTypes_in_builtInTypes21991);
            	followingStackPointer_--;
            	if (failed) return ;
            }
            break;
        case 11 :
            {
            	PushFollow(FOLLOW_rangeTypes_in_builtInTypes22000);
            	innerType = rangeTypes();
            	EmanateFollowTokens(-1, (object)FOLLOW_rangeTypes_in_builtInTypes22000, PHRASE_FOLLOW_rangeTypes_in_builtInTypes22000);
            	followingStackPointer_--;
            	if (failed) return ;
            }
            break;
        case 12 :
            {
            	// Match consumes token 128 or sets failed and returns; the FOLLOW and PHRASE
            	// arguments describe what may come after it.
            	Match(input, 128, FOLLOW_128_in_builtInTypes22005, PHRASE_FOLLOW_128_in_builtInTypes22005); if (failed) return ;

            }
            break;
        case 13 :
            {
            	Match(input, 467, FOLLOW_467_in_builtInTypes22010, PHRASE_FOLLOW_467_in_builtInTypes22010); if (failed) return ;

            }
            break;
        case 14 :
            {
            	Match(input, 1738, FOLLOW_1738_in_builtInTypes22015, PHRASE_FOLLOW_1738_in_builtInTypes22015); if (failed) return ;

            }
            break;
        case 15 :
            {
            	Match(input, 1922, FOLLOW_1922_in_builtInTypes22020, PHRASE_FOLLOW_1922_in_builtInTypes22020); if (failed) return ;

            }
            break;
        case 16 :
            {
            	Match(input, 2040, FOLLOW_2040_in_builtInTypes22025, PHRASE_FOLLOW_2040_in_builtInTypes22025); if (failed) return ;

            }
            break;
        case 17 :
            {
            	Match(input, 2162, FOLLOW_2162_in_builtInTypes22030, PHRASE_FOLLOW_2162_in_builtInTypes22030); if (failed) return ;

            }
            break;
        case 18 :
            {
            	Match(input, 2243, FOLLOW_2243_in_builtInTypes22035, PHRASE_FOLLOW_2243_in_builtInTypes22035); if (failed) return ;

            }
            break;
        case 19 :
            {
            	Match(input, 2319, FOLLOW_2319_in_builtInTypes22040, PHRASE_FOLLOW_2319_in_builtInTypes22040); if (failed) return ;

            }
            break;
        case 20 :
            {
            	Match(input, 2363, FOLLOW_2363_in_builtInTypes22045, PHRASE_FOLLOW_2363_in_builtInTypes22045); if (failed) return ;

            }
            break;
        case 21 :
            {
            	Match(input, 2403, FOLLOW_2403_in_builtInTypes22050, PHRASE_FOLLOW_2403_in_builtInTypes22050); if (failed) return ;

            }
            break;
        case 22 :
            {
            	Match(input, 322, FOLLOW_322_in_builtInTypes22055, PHRASE_FOLLOW_322_in_builtInTypes22055); if (failed) return ;

            }
            break;

        }

        // Properties are added only outside speculative parsing, so a backtracking attempt that is
        // later discarded leaves no TypeName behind. Example: for token 1738 (alternative 14)
        // innerType is null, so TypeName gets TT(-1).
        if ( backtracking == 0 ) 
        {
        			AddTypeProperty(Devart.DbForge.DataTypeModelProperty.TypeName, (innerType ?? TT(-1)));
        		}
        		
    }
    catch (RecognitionException ex)
    {
    	// The exception is reported and the input is resynchronised here, so callers see a normal
    	// return and continue, with no TypeName added because the exception skipped that step.
    	ReportError(ex);
    	Recover(input, ex);
    }
    finally
    {
    	// A SourceChangedException thrown during this cleanup is swallowed, so the cleanup never
    	// replaces the rule's normal return.
    	try
    	{
    	// synpredHelper is cleared only at the outermost level (backtracking 0) and only in full
    	// recovery mode, so nested speculative attempts keep their state.
    	if (backtracking == 0)
    	  {
    	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	     {
    	       synpredHelper.Clear(backtracking);
    	     }
    	  }

    	EndTreatAsDataType();
    	}
    	catch (Devart.Shell.SourceChangedException) { /* do nothing */ }
    }
    return ;
  }
  // $ANTLR end builtInTypes

  // $ANTLR start builtInTypesReserved
  public string builtInTypesReserved() // throws RecognitionException [1]
  {   
    // Returned type name; it stays null on every early return and whenever the rule runs with
    // backtracking above zero.
    string get = default(string);
    

    		// Receives the name from whichever subrule runs; null if that subrule returns null.
    		string innerType = default(string);
    	
    try 
    {
        int alt165 = 2;
        // The lookahead is read once into la165 and reused by the switch below.
        int la165 = input.LA(1);
        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1276), true, suppressEmanateTokens ? null : PHRASE_ARRAY_452);
        switch ( la165 ) 
        {
        // These 13 tokens are exactly the ones builtInTypesReservedLimited accepts across its four
        // alternatives, so delegating to it cannot hit that rule's default branch.
        case 283:
        case 330:
        case 538:
        case 772:
        case 980:
        case 1322:
        case 1506:
        case 1773:
        case 1817:
        case 2035:
        case 2160:
        case 2245:
        case 2247:
        	{
            alt165 = 1;
            }
        	break;
        // Tokens 536, 1775 and 2374 take the character base form, which may be followed by an
        // optional length.
        case 536:
        case 1775:
        case 2374:
        	{
            alt165 = 2;
            }
        	break;
        	default:
        	    NoViableAltException nvae_d165s0 =
        	        new NoViableAltException("", 863, 0, input);
        
        	    ConfirmLookAheadTokens(-1, false);
        	    ProcessSyntaxError(nvae_d165s0);
        	    return get;
        }
        switch( alt165 ) 
        {
        case 1 :
            {
            	PushFollow(FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved22085);
            	innerType = builtInTypesReservedLimited();
            	EmanateFollowTokens(-1, (object)FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved22085, PHRASE_FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved22085);
            	followingStackPointer_--;
            	if (failed) return get;
            }
            break;
        case 2 :
            {
            	PushFollow(FOLLOW_characterTypesReservedBase_in_builtInTypesReserved22094);
            	innerType = characterTypesReservedBase();
            	EmanateFollowTokens(-1, (object)FOLLOW_characterTypesReservedBase_in_builtInTypesReserved22094, PHRASE_FOLLOW_characterTypesReservedBase_in_builtInTypesReserved22094);
            	followingStackPointer_--;
            	if (failed) return get;

            	// Optional typeLength: alt166 starts at 2, which means skip, and only token 75
            	// switches it to 1.
            	int alt166 = 2;
            	int la166 = input.LA(1);
            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1277), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	switch ( la166 ) 
            	{
            	    case 75:
            			{
            	        alt166 = 1;
            	    	}
            	    	break;
            	}
            	// When the optional part is skipped in full recovery mode, the lookahead is
            	// confirmed so the token set reported above is settled.
            	if (alt166 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
            	switch( alt166 ) 
            	{
            	    case 1 :
            	        {
            	        	// Whatever typeLength returns is not kept, so the returned name
            	        	// remains the base name from characterTypesReservedBase.
            	        	PushFollow(FOLLOW_typeLength_in_builtInTypesReserved22096);
            	        	typeLength();
            	        	EmanateFollowTokens(-1, (object)FOLLOW_typeLength_in_builtInTypesReserved22096, PHRASE_FOLLOW_typeLength_in_builtInTypesReserved22096);
            	        	followingStackPointer_--;
            	        	if (failed) return get;
            	        }
            	        break;

            	}

            }
            break;

        }

        if ( backtracking == 0 ) 
        {
        			// Falls back to TT(-1) when the subrule gave no name; assigned only outside
        			// backtracking, so speculative calls return null.
        			get = innerType ?? TT(-1);
        		}
        		
    }
    catch (RecognitionException ex)
    {
    	ReportError(ex);
    	Recover(input, ex);
    }
    finally
    {
    	try
    	{
    	if (backtracking == 0)
    	  {
    	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	     {
    	       synpredHelper.Clear(backtracking);
    	     }
    	  }
    	}
    	catch (Devart.Shell.SourceChangedException) { /* do nothing */ }
    }
    return get;
  }
  // $ANTLR end builtInTypesReserved

  // $ANTLR start builtInTypesReservedLimited
  public string builtInTypesReservedLimited() // throws RecognitionException [1]
  {   
    // Returned type name, null on early returns and while backtracking.
    string get = default(string);
    

    		string innerType = default(string);
    	
    try 
    {
        // Four alternatives: numeric tokens, two character tokens with optional length, two tokens
        // handled by typeWithTimeZone, and token 330 on its own.
        int alt168 = 4;
        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1278), true, suppressEmanateTokens ? null : PHRASE_ARRAY_453);
        switch ( input.LA(1) ) 
        {
        case 283:
        case 772:
        case 980:
        case 1322:
        case 1506:
        case 1817:
        case 2035:
        case 2160:
        	{
            alt168 = 1;
            }
        	break;
        case 538:
        case 1773:
        	{
            alt168 = 2;
            }
        	break;
        case 2245:
        case 2247:
        	{
            alt168 = 3;
            }
        	break;
        case 330:
        	{
            alt168 = 4;
            }
        	break;
        	default:
        	    NoViableAltException nvae_d168s0 =
        	        new NoViableAltException("", 865, 0, input);
        
        	    // Decision 865 failures return null without throwing; when reached from
        	    // builtInTypes this branch cannot trigger, because the caller's token lists match
        	    // this switch.
        	    ConfirmLookAheadTokens(-1, false);
        	    ProcessSyntaxError(nvae_d168s0);
        	    return get;
        }
        switch( alt168 ) 
        {
        case 1 :
            {
            	PushFollow(FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited22122);
            	innerType = numericTypesReserved();
            	EmanateFollowTokens(-1, (object)FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited22122, PHRASE_FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited22122);
            	followingStackPointer_--;
            	if (failed) return get;
            }
            break;
        case 2 :
            {
            	PushFollow(FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited22131);
            	innerType = characterTypesReserved();
            	EmanateFollowTokens(-1, (object)FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited22131, PHRASE_FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited22131);
            	followingStackPointer_--;
            	if (failed) return get;

            	// Same optional typeLength pattern as in builtInTypesReserved: only token 75
            	// enters it, and its result does not change innerType.
            	int alt167 = 2;
            	int la167 = input.LA(1);
            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1279), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	switch ( la167 ) 
            	{
            	    case 75:
            			{
            	        alt167 = 1;
            	    	}
            	    	break;
            	}
            	// Confirms the lookahead when typeLength is skipped in full recovery mode.
            	if (alt167 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
            	switch( alt167 ) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_typeLength_in_builtInTypesReservedLimited22133);
            	        	typeLength();
            	        	EmanateFollowTokens(-1, (object)FOLLOW_typeLength_in_builtInTypesReservedLimited22133, PHRASE_FOLLOW_typeLength_in_builtInTypesReservedLimited22133);
            	        	followingStackPointer_--;
            	        	if (failed) return get;
            	        }
            	        break;

            	}

            }
            break;
        case 3 :
            {
            	// Tokens 2245 and 2247 are passed to typeWithTimeZone, whose returned string
            	// becomes the name.
            	PushFollow(FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited22143);
            	innerType = typeWithTimeZone();
            	EmanateFollowTokens(-1, (object)FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited22143, PHRASE_FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited22143);
            	followingStackPointer_--;
            	if (failed) return get;
            }
            break;
        case 4 :
            {
            	// Token 330 is matched directly and innerType stays null, so the result becomes
            	// TT(-1).
            	Match(input, 330, FOLLOW_330_in_builtInTypesReservedLimited22148, PHRASE_FOLLOW_330_in_builtInTypesReservedLimited22148); if (failed) return get;

            }
            break;

        }

        if ( backtracking == 0 ) 
        {
        			// The name is returned to builtInTypesReserved, which passes it up to
        			// builtInTypes for the TypeName property.
        			get = innerType ?? TT(-1);
        		}
        		
    }
    catch (RecognitionException ex)
    {
    	ReportError(ex);
    	Recover(input, ex);
    }
    finally
    {
    	try
    	{
    	if (backtracking == 0)
    	  {
    	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	     {
    	       synpredHelper.Clear(backtracking);
    	     }
    	  }
    	}
    	catch (Devart.Shell.SourceChangedException) { /* do nothing */ }
    }
    return get;
  }
  // $ANTLR end builtInTypesReservedLimited

  // $ANTLR start varbitType
  public string varbitType() // throws RecognitionException [1]
  {   
    // Result name; only one of the token variables below is set on any successful path.
    string get = default(string);
    // Set only for the single-token form starting with 2372.
    IToken bitToken = default(IToken);
    // Set for the form starting with 298; secondToken is filled only when 2378 follows it.
    IToken firstToken = default(IToken);
    IToken secondToken = default(IToken);

    try 
    {
        int alt170 = 2;
        int la170 = input.LA(1);
        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1280), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        switch ( la170 ) 
        {
        // Token 2372 is a complete form by itself, while 298 may take an optional 2378 after it.
        case 2372:
        	{
            alt170 = 1;
            }
        	break;
        case 298:
        	{
            alt170 = 2;
            }
        	break;
        	default:
        	    NoViableAltException nvae_d170s0 =
        	        new NoViableAltException("", 867, 0, input);
        
        	    ConfirmLookAheadTokens(-1, false);
        	    ProcessSyntaxError(nvae_d170s0);
        	    return get;
        }
        switch( alt170 ) 
        {
        case 1 :
            {
            	// The token is captured with LT(1) before Match consumes it, so its text is still
            	// available for building the name.
            	bitToken=(IToken) input.LT(1);
            	Match(input, 2372, FOLLOW_2372_in_varbitType22173, PHRASE_FOLLOW_2372_in_varbitType22173); if (failed) return get;

            }
            break;
        case 2 :
            {
            	firstToken=(IToken) input.LT(1);
            	Match(input, 298, FOLLOW_298_in_varbitType22182, PHRASE_FOLLOW_298_in_varbitType22182); if (failed) return get;
            	int alt169 = 2;
            	int la169 = input.LA(1);
            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1281), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	// Only token 2378 continues the two-token form; any other token leaves secondToken
            	// null.
            	switch ( la169 ) 
            	{
            	    case 2378:
            			{
            	        alt169 = 1;
            	    	}
            	    	break;
            	}
            	// Confirms the lookahead when the optional second token is absent in full recovery
            	// mode.
            	if (alt169 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
            	switch( alt169 ) 
            	{
            	    case 1 :
            	        {
            	        	secondToken=(IToken) input.LT(1);
            	        	Match(input, 2378, FOLLOW_2378_in_varbitType22188, PHRASE_FOLLOW_2378_in_varbitType22188); if (failed) return get;

            	        }
            	        break;

            	}

            }
            break;

        }

        // The name is built only outside backtracking, so speculative calls return null.
        if ( backtracking == 0 ) 
        {
        			// The single-token form wins: when bitToken was matched, its text is the name
        			// and the Join below is skipped.
        			string innerType = bitToken != null ? bitToken.Text : null;
        		
        			// For the 298 form, both tokens are passed to Join with a space separator;
        			// when 2378 was absent, secondToken is passed as null.
        			if(innerType == null) innerType = Join(" ", new object[] { firstToken, secondToken });
        			get = innerType;
        		}
        		
    }
    catch (RecognitionException ex)
    {
    	ReportError(ex);
    	Recover(input, ex);
    }
    finally
    {
    	try
    	{
    	if (backtracking == 0)
    	  {
    	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	     {
    	       synpredHelper.Clear(backtracking);
    	     }
    	  }
    	}
    	catch (Devart.Shell.SourceChangedException) { /* do nothing */ }
    }
    return get;
  }
  // $ANTLR end varbitType

  // $ANTLR start arrayDefinition
  public void arrayDefinition() // throws RecognitionException [1]
  {   
    // Size token from the first form; it stays null for the repeated form and when 194 has no
    // bracketed size after it.
    IToken v = default(IToken);

    try 
    {
        int alt172 = 2;
        int la172 = input.LA(1);
        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1282), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Token 194 starts the first form, which has an optional size group; token 116 starts the
        // repeated arraySize form.
        switch ( la172 ) 
        {
        case 194:
        	{
            alt172 = 1;
            }
        	break;
        case 116:
        	{
            alt172 = 2;
            }
        	break;
        	default:
        	    NoViableAltException nvae_d172s0 =
        	        new NoViableAltException("", 870, 0, input);
        
        	    ConfirmLookAheadTokens(-1, false);
        	    ProcessSyntaxError(nvae_d172s0);
        	    return ;
        }
        switch( alt172 ) 
        {
        case 1 :
            {
            	// After 194, only token 116 opens the size group; unlike arraySize, the integer
            	// inside it is required.
            	Match(input, 194, FOLLOW_194_in_arrayDefinition22206, PHRASE_FOLLOW_194_in_arrayDefinition22206); if (failed) return ;
            	int alt171 = 2;
            	int la171 = input.LA(1);
            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1283), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	switch ( la171 ) 
            	{
            	    case 116:
            			{
            	        alt171 = 1;
            	    	}
            	    	break;
            	}
            	if (alt171 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
            	switch( alt171 ) 
            	{
            	    case 1 :
            	        {
            	        	// WS and NoWS calls are made only outside backtracking, like the
            	        	// property additions.
            	        	if (backtracking == 0)
            	        	{
            	        		WS(null);
            	        	}
            	        	Match(input, 116, FOLLOW_116_in_arrayDefinition22211, PHRASE_FOLLOW_116_in_arrayDefinition22211); if (failed) return ;
            	        	if (backtracking == 0)
            	        	{
            	        		NoWS();
            	        	}
            	        	// Captured before Match so the integer token can be stored as the
            	        	// IsArray value after it is consumed.
            	        	v=(IToken) input.LT(1);
            	        	Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_arrayDefinition22219, PHRASE_FOLLOW_IntegerDecimalNumber_in_arrayDefinition22219); if (failed) return ;
            	        	if (backtracking == 0)
            	        	{
            	        		NoWS();
            	        	}
            	        	// Token 117 closes the size group; a failed match returns before any
            	        	// property is added.
            	        	Match(input, 117, FOLLOW_117_in_arrayDefinition22223, PHRASE_FOLLOW_117_in_arrayDefinition22223); if (failed) return ;

            	        }
            	        break;

            	}

            }
            break;
        case 2 :
            {
            	// Counts arraySize iterations; the loop is one-or-more, and leaving it is allowed
            	// only once the count is at least 1.
            	int cnt173 = 0;
            	while ( true )
            	{
            	    int alt173 = 2;
            	    int la173 = input.LA(1);
            	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1284), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    switch ( la173 ) 
            	    {
            	    case 116:
            			{
            	        alt173 = 1;
            	    	}
            	    	break;
            	    }
            	    // Confirms the lookahead once the next token is not 116 in full recovery mode,
            	    // before the loop decides whether to exit.
            	    if (alt173 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
            	    if (alt173 == 1)
            	    {
            	    	PushFollow(FOLLOW_arraySize_in_arrayDefinition22230);
            	    	arraySize();
            	    	EmanateFollowTokens(-1, (object)FOLLOW_arraySize_in_arrayDefinition22230, PHRASE_FOLLOW_arraySize_in_arrayDefinition22230);
            	    	followingStackPointer_--;
            	    	if (failed) return ;
            	    }
            	    else
            	    {
            	        // Exit rules: after one or more sizes the loop ends normally; with none, a
            	        // backtracking call just sets failed, and otherwise an EarlyExitException
            	        // for decision 869 is reported and the rule returns without adding
            	        // IsArray.
            	        if ( cnt173 >= 1 ) break;
            	        if ( backtracking > 0 ) {failed = true; return ;}
            	        EarlyExitException eee =
            	            new EarlyExitException(869, input);
            	        ProcessSyntaxError(eee);
            	        return ;
            	    }
            	    // Example: input 116 3 117 116 117 runs two iterations, each arraySize adding
            	    // its own IsArray property, then the third lookahead is not 116 and the loop
            	    // exits with cnt173 equal to 2.
            	    cnt173++;
            	}

            }
            break;

        }

        if ( backtracking == 0 ) 
        {
        			// Adds IsArray with v as the value: the size token in the first form, or null
        			// in the repeated form, where each arraySize call has already added its own
        			// IsArray entry.
        			AddTypeProperty(Devart.DbForge.DataTypeModelProperty.IsArray, v);
        		}
        		
    }
    catch (RecognitionException ex)
    {
    	ReportError(ex);
    	Recover(input, ex);
    }
    finally
    {
    	try
    	{
    	if (backtracking == 0)
    	  {
    	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	     {
    	       synpredHelper.Clear(backtracking);
    	     }
    	  }
    	}
    	catch (Devart.Shell.SourceChangedException) { /* do nothing */ }
    }
    return ;
  }
  // $ANTLR end arrayDefinition

  // $ANTLR start arraySize
  public void arraySize() // throws RecognitionException [1]
  {   
    // Optional integer inside this size group; null when the group is empty.
    IToken v = default(IToken);

    try 
    {
        {
        	// A size group is token 116, an optional integer, then token 117, with no whitespace
        	// allowed inside, as enforced by the NoWS calls outside backtracking.
        	Match(input, 116, FOLLOW_116_in_arraySize22248, PHRASE_FOLLOW_116_in_arraySize22248); if (failed) return ;
        	if (backtracking == 0)
        	{
        		NoWS();
        	}
        	// alt174 stays 2, which means no size, unless the next token is an
        	// IntegerDecimalNumber.
        	int alt174 = 2;
        	int la174 = input.LA(1);
        	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1285), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	switch ( la174 ) 
        	{
        	    case IntegerDecimalNumber:
        			{
        	        alt174 = 1;
        	    	}
        	    	break;
        	}
        	if (alt174 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
        	switch( alt174 ) 
        	{
        	    case 1 :
        	        {
        	        	v=(IToken) input.LT(1);
        	        	Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_arraySize22256, PHRASE_FOLLOW_IntegerDecimalNumber_in_arraySize22256); if (failed) return ;

        	        }
        	        break;

        	}

        	if (backtracking == 0)
        	{
        		NoWS();
        	}
        	Match(input, 117, FOLLOW_117_in_arraySize22261, PHRASE_FOLLOW_117_in_arraySize22261); if (failed) return ;
        	if (backtracking == 0)
        	{
        		// Stores the size text, or "0" when no integer was given. Example: 116 5 117 adds
        		// IsArray "5", and 116 117 adds IsArray "0". Unlike arrayDefinition, the value is
        		// a string, not the token.
        		AddTypeProperty(Devart.DbForge.DataTypeModelProperty.IsArray, ((v != null) ? v.Text : null) ?? "0");
        	}

        }

    }
    catch (RecognitionException ex)
    {
    	ReportError(ex);
    	Recover(input, ex);
    }
    finally
    {
    	try
    	{
    	if (backtracking == 0)
    	  {
    	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	     {
    	       synpredHelper.Clear(backtracking);
    	     }
    	  }
    	}
    	catch (Devart.Shell.SourceChangedException) { /* do nothing */ }
    }
    return ;
  }
  // $ANTLR end arraySize
}
