/*
 * Recognizes several token sequences for RedShiftPlParser: a built-in data type, a character type
 * phrase with optional leading and trailing tokens, the head of an aggregate function call with
 * its optional arguments, two single-token rules, a merge WHEN clause, and two fragments that only
 * run sub-rules. Each rule reads the next token type through input.LA(1), picks an alternative,
 * and then either matches a token or calls a sub-rule wrapped in PushFollow, EmanateFollowTokens
 * and followingStackPointer_-- so the follow stack stays balanced. The shared flags steer control:
 * a set failed flag makes every caller return at once, and semantic actions run only when
 * backtracking is 0. Apart from the two fragments, every rule catches RecognitionException with
 * ReportError then Recover. Their finally blocks clear synpredHelper at backtracking level 0 under
 * full recovery and swallow SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge.LanguageService;



	using Antlr.Runtime;
	using Devart.Shell;
	using Devart.DbForge;
	
	public partial class RedShiftPlParser : PgSqlParserBase
	{		
		

	// $ANTLR start "builtInTypes_PlPgSql"
	public void builtInTypes_PlPgSql()
	{
        // Holds the text returned by sub-rule alternatives 1 to 11; alternatives 12 to 22 only
        // match a token and leave it null, which the fallback at the end relies on.
        string result = null;

		    // Paired with EndTreatAsDataType in the finally block, so the end call also runs after
		    // the early returns on failed and after the no-viable-alternative return.
		    StartTreatAsDataType();
		
		
		try
		{
		    // The starting value is never read: every branch of the next switch either assigns an
		    // alternative or returns.
		    int alt1183=22;
		    // Passes this decision's CHECK_ARRAY and PHRASE_ARRAY pair, or two nulls when
		    // suppressEmanateTokens is set, before any token is examined or consumed.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1705, true, suppressEmanateTokens ? null : PHRASE_ARRAY_594);
		    // One token of lookahead decides the alternative, and each listed token type leads to
		    // exactly one of the 22 alternatives. For example, type 1376 selects alternative 2
		    // (arrayTypes) and type 128 selects alternative 12, a single-token match.
		    switch (input.LA(1)) 
		    {
		        case 283:
		        case 330:
		        case 536:
		        case 538:
		        case 772:
		        case 980:
		        case 1322:
		        case 1506:
		        case 1775:
		        case 1817:
		        case 1821:
		        case 2035:
		        case 2160:
		        case 2245:
		        case 2247:
		        case 2374:
		            alt1183 = 1;
		            break;
		        case 1376:
		        case 1831:
		            alt1183 = 2;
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
		            alt1183 = 3;
		            break;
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
		            alt1183 = 4;
		            break;
		        case 122:
		        case 715:
		        case 1519:
		        case 2070:
		        case 2248:
		        case 2249:
		        case 2258:
		            alt1183 = 5;
		            break;
		        case 1097:
		        case 1098:
		            alt1183 = 6;
		            break;
		        case 344:
		        case 566:
		        case 1670:
		        case 1699:
		        case 1867:
		        case 1976:
		        case 1981:
		            alt1183 = 7;
		            break;
		        case 559:
		        case 1277:
		        case 1702:
		        case 1703:
		            alt1183 = 8;
		            break;
		        case 1163:
		        case 2311:
		        case 2314:
		            alt1183 = 9;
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
		            alt1183 = 10;
		            break;
		        case 751:
		        case 1429:
		        case 1495:
		        case 1820:
		        case 2312:
		        case 2313:
		            alt1183 = 11;
		            break;
		        case 128:
		            alt1183 = 12;
		            break;
		        case 467:
		            alt1183 = 13;
		            break;
		        case 1738:
		            alt1183 = 14;
		            break;
		        case 1922:
		            alt1183 = 15;
		            break;
		        case 2040:
		            alt1183 = 16;
		            break;
		        case 2162:
		            alt1183 = 17;
		            break;
		        case 2243:
		            alt1183 = 18;
		            break;
		        case 2319:
		            alt1183 = 19;
		            break;
		        case 2363:
		            alt1183 = 20;
		            break;
		        case 2403:
		            alt1183 = 21;
		            break;
		        case 322:
		            alt1183 = 22;
		            break;
		        default:
		            // An unexpected token is not thrown. It is wrapped with decision 1183, state
		            // 0, handed to ProcessSyntaxError, and the rule returns without consuming
		            // input, so the catch block is skipped while the finally block still runs.
		            NoViableAltException nvae = new NoViableAltException("", 1183, 0, input);
		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae);
		            return ;
		    }
		    switch (alt1183) 
		    {
		        case 1 :
		            {
		            // Sub-rule alternatives share one pattern: push the follow set, call the rule,
		            // emanate its follow tokens, then pop. The pop comes before the failed check,
		            // so the stack stays balanced even when the sub-rule failed.
		            PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes_PlPgSql39072);
		            result = builtInTypesReserved();
		            EmanateFollowTokens(-1, FOLLOW_builtInTypesReserved_in_builtInTypes_PlPgSql39072, PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes_PlPgSql39072);
		            // Undoes the PushFollow above; removing either half would leave
		            // followingStackPointer_ off by one for every later rule.
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 2 :
		            {
		            PushFollow(FOLLOW_arrayTypes_in_builtInTypes_PlPgSql39081);
		            result = arrayTypes();
		            EmanateFollowTokens(-1, FOLLOW_arrayTypes_in_builtInTypes_PlPgSql39081, PHRASE_FOLLOW_arrayTypes_in_builtInTypes_PlPgSql39081);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 3 :
		            {
		            PushFollow(FOLLOW_numericTypes_in_builtInTypes_PlPgSql39090);
		            result = numericTypes();
		            EmanateFollowTokens(-1, FOLLOW_numericTypes_in_builtInTypes_PlPgSql39090, PHRASE_FOLLOW_numericTypes_in_builtInTypes_PlPgSql39090);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 4 :
		            {
		            PushFollow(FOLLOW_characterTypes_in_builtInTypes_PlPgSql39099);
		            result = characterTypes();
		            EmanateFollowTokens(-1, FOLLOW_characterTypes_in_builtInTypes_PlPgSql39099, PHRASE_FOLLOW_characterTypes_in_builtInTypes_PlPgSql39099);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 5 :
		            {
		            PushFollow(FOLLOW_dateTimeTypes_in_builtInTypes_PlPgSql39108);
		            result = dateTimeTypes();
		            EmanateFollowTokens(-1, FOLLOW_dateTimeTypes_in_builtInTypes_PlPgSql39108, PHRASE_FOLLOW_dateTimeTypes_in_builtInTypes_PlPgSql39108);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 6 :
		            {
		            PushFollow(FOLLOW_postGisTypes_in_builtInTypes_PlPgSql39117);
		            result = postGisTypes();
		            EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_builtInTypes_PlPgSql39117, PHRASE_FOLLOW_postGisTypes_in_builtInTypes_PlPgSql39117);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 7 :
		            {
		            PushFollow(FOLLOW_geometricTypes_in_builtInTypes_PlPgSql39126);
		            result = geometricTypes();
		            EmanateFollowTokens(-1, FOLLOW_geometricTypes_in_builtInTypes_PlPgSql39126, PHRASE_FOLLOW_geometricTypes_in_builtInTypes_PlPgSql39126);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 8 :
		            {
		            PushFollow(FOLLOW_networkingTypes_in_builtInTypes_PlPgSql39135);
		            result = networkingTypes();
		            EmanateFollowTokens(-1, FOLLOW_networkingTypes_in_builtInTypes_PlPgSql39135, PHRASE_FOLLOW_networkingTypes_in_builtInTypes_PlPgSql39135);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 9 :
		            {
		            PushFollow(FOLLOW_fullTextSearchTypes_in_builtInTypes_PlPgSql39144);
		            result = fullTextSearchTypes();
		            EmanateFollowTokens(-1, FOLLOW_fullTextSearchTypes_in_builtInTypes_PlPgSql39144, PHRASE_FOLLOW_fullTextSearchTypes_in_builtInTypes_PlPgSql39144);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 10 :
		            {
		            PushFollow(FOLLOW_pseudoTypes_in_builtInTypes_PlPgSql39153);
		            result = pseudoTypes();
		            EmanateFollowTokens(-1, FOLLOW_pseudoTypes_in_builtInTypes_PlPgSql39153, PHRASE_FOLLOW_pseudoTypes_in_builtInTypes_PlPgSql39153);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 11 :
		            {
		            PushFollow(FOLLOW_rangeTypes_in_builtInTypes_PlPgSql39162);
		            result = rangeTypes();
		            EmanateFollowTokens(-1, FOLLOW_rangeTypes_in_builtInTypes_PlPgSql39162, PHRASE_FOLLOW_rangeTypes_in_builtInTypes_PlPgSql39162);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 12 :
		            {
		            // Single-token alternatives consume the expected type through Match, which
		            // either sets failed or throws RecognitionException on a mismatch. result
		            // stays null here.
		            Match(input,128,FOLLOW_128_in_builtInTypes_PlPgSql39167,PHRASE_FOLLOW_128_in_builtInTypes_PlPgSql39167); if (failed) return ;

		            }
		            break;
		        case 13 :
		            {
		            Match(input,467,FOLLOW_467_in_builtInTypes_PlPgSql39172,PHRASE_FOLLOW_467_in_builtInTypes_PlPgSql39172); if (failed) return ;

		            }
		            break;
		        case 14 :
		            {
		            Match(input,1738,FOLLOW_1738_in_builtInTypes_PlPgSql39177,PHRASE_FOLLOW_1738_in_builtInTypes_PlPgSql39177); if (failed) return ;

		            }
		            break;
		        case 15 :
		            {
		            Match(input,1922,FOLLOW_1922_in_builtInTypes_PlPgSql39182,PHRASE_FOLLOW_1922_in_builtInTypes_PlPgSql39182); if (failed) return ;

		            }
		            break;
		        case 16 :
		            {
		            Match(input,2040,FOLLOW_2040_in_builtInTypes_PlPgSql39187,PHRASE_FOLLOW_2040_in_builtInTypes_PlPgSql39187); if (failed) return ;

		            }
		            break;
		        case 17 :
		            {
		            Match(input,2162,FOLLOW_2162_in_builtInTypes_PlPgSql39192,PHRASE_FOLLOW_2162_in_builtInTypes_PlPgSql39192); if (failed) return ;

		            }
		            break;
		        case 18 :
		            {
		            Match(input,2243,FOLLOW_2243_in_builtInTypes_PlPgSql39197,PHRASE_FOLLOW_2243_in_builtInTypes_PlPgSql39197); if (failed) return ;

		            }
		            break;
		        case 19 :
		            {
		            Match(input,2319,FOLLOW_2319_in_builtInTypes_PlPgSql39202,PHRASE_FOLLOW_2319_in_builtInTypes_PlPgSql39202); if (failed) return ;

		            }
		            break;
		        case 20 :
		            {
		            Match(input,2363,FOLLOW_2363_in_builtInTypes_PlPgSql39207,PHRASE_FOLLOW_2363_in_builtInTypes_PlPgSql39207); if (failed) return ;

		            }
		            break;
		        case 21 :
		            {
		            Match(input,2403,FOLLOW_2403_in_builtInTypes_PlPgSql39212,PHRASE_FOLLOW_2403_in_builtInTypes_PlPgSql39212); if (failed) return ;

		            }
		            break;
		        case 22 :
		            {
		            Match(input,322,FOLLOW_322_in_builtInTypes_PlPgSql39217,PHRASE_FOLLOW_322_in_builtInTypes_PlPgSql39217); if (failed) return ;

		            }
		            break;
		    
		   }
		                     
		   // Recorded only outside backtracking, so trial parses add no DataType property. When
		   // result is null, as for alternatives 12 to 22, TT(-1) is passed instead.
		   if ( backtracking == 0 ) 
		   {
		      AddTypeProperty(DataTypeModelProperty.DataType, result ?? TT(-1));
		   }
				
		}
		catch (RecognitionException ex) 
		{
			// Reached when Match or a sub-rule throws; the error is reported first and Recover
			// then resynchronizes the input stream before the finally block runs.
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{ 
			// synpredHelper is cleared only at the outermost level and in full recovery mode; a
			// SourceChangedException raised during this cleanup is swallowed so it does not escape
			// the rule.
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			EndTreatAsDataType();
			} catch (SourceChangedException) { }
		}
		return ;
	}
	// $ANTLR end "builtInTypes_PlPgSql"
		
	
	
	public string characterTypesReserved_PlPgSql()
	{
		// Returned to the caller; it stays null if the rule returns early or an exception is
		// caught before the final assignment.
		string result = null;
		
		// Each captured token stays null when its part is absent; only CHARACTER_408 is always set
		// before its Match.
		Antlr.Runtime.IToken INVERSE_407 = null;
		Antlr.Runtime.IToken CHARACTER_408 = null;
		Antlr.Runtime.IToken VARYING_409 = null;
    
		try 
    	{
    	    // Alternative 2 means the optional leading token is absent, and it needs no code. Only
    	    // a lookahead of 1773 selects alternative 1.
    	    int alt1186 = 2;
    	    int LA1186_0 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1706, true, suppressEmanateTokens ? null : PHRASE_ARRAY_595);
    	    if (LA1186_0 == 1773) 
    	    {
    	        alt1186 = 1;
    	    }
    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
    	    {
    	        // On the skip path in full recovery mode, the lookahead is confirmed with true,
    	        // whereas a rule with no viable alternative passes false.
    	        ConfirmLookAheadTokens(-1, true);
    	    }
    	    switch (alt1186) 
    	    {
    	        case 1 :
    	            {
    	            // Taken from LT(1) before Match consumes it, so the variable refers to the
    	            // token that Match is about to accept.
    	            INVERSE_407=(Antlr.Runtime.IToken)input.LT(1);
    	            Match(input,1773,FOLLOW_1773_in_characterTypesReserved_PlPgSql39247,PHRASE_FOLLOW_1773_in_characterTypesReserved_PlPgSql39247); if (failed) return result;

    	            }
    	            break;
    	    
    	    }
    	                 
    		CHARACTER_408=(Antlr.Runtime.IToken)input.LT(1);
    		// This token is mandatory; a mismatch sets failed and returns the still-null result,
    		// or throws into the catch block.
    		Match(input,538,FOLLOW_538_in_characterTypesReserved_PlPgSql39254,PHRASE_FOLLOW_538_in_characterTypesReserved_PlPgSql39254); if (failed) return result;
    		
    		int alt1187 = 2;
    		int LA1187_0 = input.LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1707, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		// The trailing optional token is taken only when the next type is 2378, mirroring the
    		// leading check against 1773.
    		if (LA1187_0 == 2378) 
    		{
    		    alt1187 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
    		{
    		    ConfirmLookAheadTokens(-1, true);
    		}
    		switch (alt1187) 
    		{
    		    case 1 :
    		        {
    		        VARYING_409=(Antlr.Runtime.IToken)input.LT(1);
    		        Match(input,2378,FOLLOW_2378_in_characterTypesReserved_PlPgSql39260,PHRASE_FOLLOW_2378_in_characterTypesReserved_PlPgSql39260); if (failed) return result;
    		        
    		        }
    		        break;
    		
    		}

    		
    		// Example: input 1773 538 2378 passes all three tokens to Join with a space separator,
    		// while input 538 alone passes null for the first and third. The cast to object makes
    		// the null test a plain reference comparison, and TT(-1) is used only when
    		// CHARACTER_408 is null.
    		if ( backtracking == 0 )
    		  result = (object)CHARACTER_408 != null ? Join(" ", INVERSE_407, CHARACTER_408, VARYING_409) : TT(-1);

        }
       catch (RecognitionException ex) 
       {
		// Any exception here happens before the assignment above, so the rule returns null after
		// recovery.
		ReportError(ex);
		Recover(input,ex);
       }
       finally 
       {
		try {
		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			synpredHelper.Clear(backtracking);
		} catch (SourceChangedException) { }
       }
       return result;
	  
	}	
	
	
	public void aggregateFunction_PlPgSql()
	{

		    
		
		try
		{
		    // The next token type selects one of five alternatives. Alternatives 1, 2, 4 and 5
		    // allow an optional argument rule after the head, while alternative 3 requires one.
		    int alt1190 = 5;
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1708, true, suppressEmanateTokens ? null : PHRASE_ARRAY_596);
		    switch (input.LA(1)) 
		    {
		        case 195:
		        case 269:
		        case 299:
		        case 302:
		        case 326:
		        case 328:
		        case 657:
		        case 666:
		        case 667:
		        case 921:
		        case 1709:
		        case 1713:
		        case 1726:
		        case 2056:
		        case 2057:
		        case 2058:
		        case 2059:
		        case 2060:
		        case 2061:
		        case 2062:
		        case 2063:
		        case 2064:
		        case 2191:
		        case 2192:
		        case 2193:
		        case 2197:
		        case 2212:
		        case 2369:
		        case 2370:
		        case 2377:
		        case 2409:
		            alt1190 = 1;
		            break;
		        case 190:
		        case 1870:
		            alt1190 = 2;
		            break;
		        case 680:
		        case 786:
		        case 1869:
		        case 2030:
		            alt1190 = 3;
		            break;
		        case 665:
		            alt1190 = 4;
		            break;
		        case 1735:
		            alt1190 = 5;
		            break;
		        default:
		            // The failure path is the same as in builtInTypes_PlPgSql: report through
		            // ProcessSyntaxError with decision 1190, consume nothing, and return.
		            NoViableAltException nvae = new NoViableAltException("", 1190, 0, input);
		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae);
		            return ;
		    }
		    switch (alt1190) 
		    {
		        case 1 :
		            {
		            PushFollow(FOLLOW_aggregateFunctions_in_aggregateFunction_PlPgSql39272);
		            aggregateFunctions();
		            EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_in_aggregateFunction_PlPgSql39272, PHRASE_FOLLOW_aggregateFunctions_in_aggregateFunction_PlPgSql39272);
		            followingStackPointer_--;
		            if (failed) return ;
		            // The argument part is entered only when the next token is type 75; any other
		            // token ends the alternative after the function head.
		            int alt1188 = 2;
		            int LA1188_0 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1709, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            if (LA1188_0 == 75) 
		            {
		                alt1188 = 1;
		            }
		            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
		            {
		                // In full recovery mode, skipping the optional arguments still confirms
		                // the lookahead, as in the other optional checks.
		                ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt1188) 
		            {
		                case 1 :
		                    {
		                    PushFollow(FOLLOW_aggregateArgs_in_aggregateFunction_PlPgSql39274);
		                    aggregateArgs();
		                    EmanateFollowTokens(-1, FOLLOW_aggregateArgs_in_aggregateFunction_PlPgSql39274, PHRASE_FOLLOW_aggregateArgs_in_aggregateFunction_PlPgSql39274);
		                    followingStackPointer_--;
		                    if (failed) return ;
		                    
		                    }
		                    break;
		            
		            }

		            
		            }
		            break;
		        case 2 :
		            {
		            PushFollow(FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PlPgSql39280);
		            orderedSetAggregateFunctions();
		            EmanateFollowTokens(-1, FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PlPgSql39280, PHRASE_FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PlPgSql39280);
		            followingStackPointer_--;
		            if (failed) return ;
		            // The same optional test on type 75 decides whether setAggregateArgs follows
		            // orderedSetAggregateFunctions.
		            int alt1189 = 2;
		            int LA1189_0 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1710, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            if (LA1189_0 == 75) 
		            {
		                alt1189 = 1;
		            }
		            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
		            {
		                ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt1189) 
		            {
		                case 1 :
		                    {
		                    PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction_PlPgSql39282);
		                    setAggregateArgs();
		                    EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction_PlPgSql39282, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction_PlPgSql39282);
		                    followingStackPointer_--;
		                    if (failed) return ;
		                    
		                    }
		                    break;
		            
		            }

		            
		            }
		            break;
		        case 3 :
		            {
		            PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PlPgSql39288);
		            hypotheticalSetAggregateFunctions();
		            EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PlPgSql39288, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PlPgSql39288);
		            followingStackPointer_--;
		            if (failed) return ;
		            // No lookahead test precedes this call, so setAggregateArgs is mandatory after
		            // hypotheticalSetAggregateFunctions, and its failure ends the rule.
		            PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction_PlPgSql39290);
		            setAggregateArgs();
		            EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction_PlPgSql39290, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction_PlPgSql39290);
		            followingStackPointer_--;
		            if (failed) return ;
		            
		            }
		            break;
		        case 4 :
		            {
		            // A fixed token head of type 665, followed by countArgs only when the next
		            // token is 75.
		            Match(input,665,FOLLOW_665_in_aggregateFunction_PlPgSql39295,PHRASE_FOLLOW_665_in_aggregateFunction_PlPgSql39295); if (failed) return ;
		            int alt1191 = 2;
		            int LA1191_0 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1711, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            if (LA1191_0 == 75) 
		            {
		                alt1191 = 1;
		            }
		            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
		            {
		                ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt1191) 
		            {
		                case 1 :
		                    {
		                    PushFollow(FOLLOW_countArgs_in_aggregateFunction_PlPgSql39297);
		                    countArgs();
		                    EmanateFollowTokens(-1, FOLLOW_countArgs_in_aggregateFunction_PlPgSql39297, PHRASE_FOLLOW_countArgs_in_aggregateFunction_PlPgSql39297);
		                    followingStackPointer_--;
		                    if (failed) return ;
		                    
		                    }
		                    break;
		            
		            }

		            
		            }
		            break;
		        case 5 :
		            {
		            // A fixed token head of type 1735, followed by modeArgs only when the next
		            // token is 75.
		            Match(input,1735,FOLLOW_1735_in_aggregateFunction_PlPgSql39303,PHRASE_FOLLOW_1735_in_aggregateFunction_PlPgSql39303); if (failed) return ;
		            int alt1192 = 2;
		            int LA1192_0 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1712, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            if (LA1192_0 == 75) 
		            {
		                alt1192 = 1;
		            }
		            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
		            {
		                ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt1192) 
		            {
		                case 1 :
		                    {
		                    PushFollow(FOLLOW_modeArgs_in_aggregateFunction_PlPgSql39305);
		                    modeArgs();
		                    EmanateFollowTokens(-1, FOLLOW_modeArgs_in_aggregateFunction_PlPgSql39305, PHRASE_FOLLOW_modeArgs_in_aggregateFunction_PlPgSql39305);
		                    followingStackPointer_--;
		                    if (failed) return ;
		                    
		                    }
		                    break;
		            
		            }

		            
		            }
		            break;
		    
		   }
				
		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{ 
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (SourceChangedException) { }
		}
		return ;
	}
	// $ANTLR end "aggregateFunction_PlPgSql"


	// $ANTLR start "aggregateFunctions_PlPgSql"
	public void aggregateFunctions_PlPgSql()
	{

		
		
		try
		{
		    {
		    	// This test must accept the same token types as the aggregateFunctions alternative
		    	// in aggregateFunction_PlPgSql; ranges such as
		    	// 2056 to 2064 cover every type in between.
		    	if (input.LA(1) == 195 || input.LA(1) == 269 || input.LA(1) == 299 || input.LA(1) == 302 || input.LA(1) == 326 || input.LA(1) == 328 || input.LA(1) == 657 || (input.LA(1) >= 666 && input.LA(1) <= 667) || input.LA(1) == 921 || input.LA(1) == 1709 || input.LA(1) == 1713 || input.LA(1) == 1726 || (input.LA(1) >= 2056 && input.LA(1) <= 2064) || (input.LA(1) >= 2191 && input.LA(1) <= 2193) || input.LA(1) == 2197 || input.LA(1) == 2212 || (input.LA(1) >= 2369 && input.LA(1) <= 2370) || input.LA(1) == 2377 || input.LA(1) == 2409 ) 
		    	{
		    	    // Unlike the other calls here, this one passes 1 rather than -1 and runs
		    	    // before the token is consumed.
		    	    EmanateFollowTokens(1, FOLLOW_set_in_aggregateFunctions_PlPgSql0, PHRASE_FOLLOW_set_in_aggregateFunctions_PlPgSql0);
		    	    // The token is consumed with NextToken rather than Match, since the membership
		    	    // test above has already validated it.
		    	    NextToken(CHECK_ARRAY_1713);
		    	    // Clearing both flags after a successful match means callers checking failed
		    	    // see success, even if an earlier step had set it.
		    	    errorRecovery = false;failed = false;
		    	}
		    	else 
		    	{
		    	    // A token outside the set is reported through ProcessSyntaxError, and the rule
		    	    // returns without consuming it; nothing is thrown, so the catch block is
		    	    // skipped.
		    	    MismatchedSetException mse = new MismatchedSetException(null,input);
		    	    ProcessSyntaxError(mse);
		    	    
		    	    return ;
		    	}

		    
		    }

				    
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{ 
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (SourceChangedException) { }
        
		}
		return ;
	}
	// $ANTLR end "aggregateFunctions_PlPgSql"


	// $ANTLR start "percentileDiscFunction_PlPgSql"
	public void percentileDiscFunction_PlPgSql()
	{

		    
		
		try
		{
		    {
		    // The whole rule is one token match of type 1871. There is no decision, so no
		    // EmanateFollowTokens call precedes it.
		    Match(input,1871,FOLLOW_1871_in_percentileDiscFunction_PlPgSql39473,PHRASE_FOLLOW_1871_in_percentileDiscFunction_PlPgSql39473); if (failed) return ;
		            
		    }

				
		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{ 
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (SourceChangedException) { }
        
		}
		return ;
	}
	// $ANTLR end "percentileDiscFunction_PlPgSql"


	// $ANTLR start "mergeWhenClause_PlPgSql"
	public void mergeWhenClause_PlPgSql()
	{
		// Called before any token is examined, even while backtracking. The matching
		// EndFormatMergeWhen runs only when both steps below succeed and backtracking is 0.
		StartFormatMergeWhen();
	
		try 
		{
		    {
		    // Type 2387 must come first, followed by mergeMatching; a failure in either returns at
		    // once and skips EndFormatMergeWhen.
		    Match(input,2387,FOLLOW_2387_in_mergeWhenClause_PlPgSql39496,PHRASE_FOLLOW_2387_in_mergeWhenClause_PlPgSql39496); if (failed) return ;
		    PushFollow(FOLLOW_mergeMatching_in_mergeWhenClause_PlPgSql39498);
		    mergeMatching();
		    EmanateFollowTokens(-1, FOLLOW_mergeMatching_in_mergeWhenClause_PlPgSql39498, PHRASE_FOLLOW_mergeMatching_in_mergeWhenClause_PlPgSql39498);
		    followingStackPointer_--;
		    if (failed) return ;
		    if ( backtracking == 0 )
		    {
		      EndFormatMergeWhen();
		    }
		    
		    }

		        
		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{ 
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
			} catch (SourceChangedException) { }
		}
		return ;
	}
	// $ANTLR end "mergeWhenClause_PlPgSql"
	
	
	// $ANTLR start "synpred122_fragment"
	public void synpred122_fragment()
	{   
	    
	    // AddStackItem is called only when the fragment runs with backtracking at 0.
	    if ( backtracking == 0 )
	    {
	        AddStackItem();
	    }

	
	    {
	    // This fragment has no try block, so a RecognitionException from Match or schemaObjectName
	    // passes to the caller; a plain failure returns with failed set.
	    Match(input,79,FOLLOW_79_in_synpred1221525,PHRASE_FOLLOW_79_in_synpred1221525); if (failed) return ;
	    	// The follow push and pop around schemaObjectName use the same pattern as the rule
	    	// methods, keeping followingStackPointer_ balanced within the fragment.
	    	PushFollow(FOLLOW_schemaObjectName_in_synpred1221527);
	    	schemaObjectName();
	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_synpred1221527, PHRASE_FOLLOW_schemaObjectName_in_synpred1221527);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    
	    }

	}
	// $ANTLR end "synpred122_fragment"

	// $ANTLR start "synpred853_fragment"
	public void synpred853_fragment()
	{   
	    
		// Runs ruleActionSingle with the usual follow push and pop; the caller reads the outcome
		// from failed, and any exception propagates because there is no catch here.
		PushFollow(FOLLOW_ruleActionSingle_in_synpred8539319);
		ruleActionSingle();
		EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred8539319, PHRASE_FOLLOW_ruleActionSingle_in_synpred8539319);
		followingStackPointer_--;
		if (failed) return ;

	}
	// $ANTLR end "synpred853_fragment"
}

