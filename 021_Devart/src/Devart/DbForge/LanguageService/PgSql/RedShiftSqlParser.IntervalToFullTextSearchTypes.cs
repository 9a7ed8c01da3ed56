/*
 * Recognizes the pieces of a column data type. One rule covers an interval type, with a field
 * qualifier and precision that may come in either order. Another covers a spatial type with an
 * optional parenthesized-style modifier. The last three read one token each, for geometric,
 * networking and full-text-search type names. Each rule picks a branch from the lookahead token
 * LA(1), calls EmanateFollowTokens to announce the tokens acceptable there, and then consumes with
 * Match or NextToken. Calls into another rule are wrapped in PushFollow and
 * followingStackPointer_--. Result text is built and side effects run only when backtracking is 0,
 * so speculative passes return null. After Match, the failed flag makes a rule return early with
 * sql still null, and each rule ends by clearing synpredHelper at top level in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;


using Devart.DbForge.LanguageService;






using Devart.Shell;
using System.Collections.Generic;
using System.Collections;

using IList		= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IComparer 	= System.Collections.IComparer;
using Comparer 		= System.Collections.Comparer;


public partial class RedShiftSqlParser : PgSqlParserBase
{
	// $ANTLR start interval
	public string interval() // throws RecognitionException [1]
	{   
		// sql stays null unless the rule reaches the backtracking == 0 block; dit receives the
		// field text from intervalType and stays null when no field is present.
		string sql = null;
		IToken t = null;
		string dit = null;
		try 
    	{
    	    // The first token is captured before Match consumes it, so its text can be joined into
    	    // the result afterwards.
    	    t=(IToken)input.LT(1);
    	    // Token 1519 is required; when Match sets failed the rule returns null without looking
    	    // further.
    	    Match(input, 1519, FOLLOW_1519_in_interval24240, PHRASE_FOLLOW_1519_in_interval24240); if (failed) return sql;

    	    // A value of 3 selects neither branch below, so the qualifier is optional: after token
    	    // 1519, anything other than 75 or a field token ends the rule with only the leading
    	    // token consumed.
    	    int alt941 = 3;
    	    int LA941_0 = input.LA(1);
    	    // The check array lists the tokens acceptable at this point; when
    	    // suppressEmanateTokens is set, null is passed instead of both arrays.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1355, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    switch ( LA941_0 ) 
    	    {
    	        // Token 75 starts the precision-first form.
    	        case 75:
    	            alt941 = 1;
    	            break;
    	        // These six tokens are exactly the first tokens intervalType's own switch accepts,
    	        // so this branch can hand control straight to intervalType.
    	        case 757:
    	        case 1241:
    	        case 1730:
    	        case 1739:
    	        case 2123:
    	        case 2423:
    	            alt941 = 2;
    	            break;
    	        default:
    	            // With no matching token this is not an error, since the qualifier is
    	            // optional; under Full recovery the lookahead is only confirmed with true,
    	            // unlike the false passed where a rule raises NoViableAltException.
    	            if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    	                ConfirmLookAheadTokens(-1, true);
    	            break;
    	    }

    	    switch (alt941) 
    	    {
    	        case 1 :
    	            {
    	            // PushFollow supplies the follow set used for recovery inside typePrecision,
    	            // and the decrement two lines later pops it before the failed check, so the
    	            // stack stays balanced even when the rule bails out.
    	            PushFollow(FOLLOW_typePrecision_in_interval24243);
    	            // The return value of typePrecision is discarded, so precision text never
    	            // appears in the result string.
    	            typePrecision();
    	            EmanateFollowTokens(-1, FOLLOW_typePrecision_in_interval24243, PHRASE_FOLLOW_typePrecision_in_interval24243);
    	            followingStackPointer_--;
    	            if (failed) return sql;

    	            // After a precision, a field may still follow; 2 means no field and dit stays
    	            // null.
    	            int alt939 = 2;
    	            int LA939_0 = input.LA(1);
    	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1356, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            switch ( LA939_0 ) 
    	            {
    	                case 757:
    	                case 1241:
    	                case 1730:
    	                case 1739:
    	                case 2123:
    	                case 2423:
    	                    alt939 = 1;
    	                    break;
    	                default:
    	                    if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    	                        ConfirmLookAheadTokens(-1, true);
    	                    break;
    	            }

    	            switch (alt939) 
    	            {
    	                case 1 :
    	                    {
    	                    PushFollow(FOLLOW_intervalType_in_interval24249);
    	                    dit = intervalType();
    	                    EmanateFollowTokens(-1, FOLLOW_intervalType_in_interval24249, PHRASE_FOLLOW_intervalType_in_interval24249);
    	                    followingStackPointer_--;
    	                    if (failed) return sql;
    	                    }
    	                    break;
    	            }
    	            }
    	            break;
    	        // Field-first form; the same field may be followed by a precision, so both orders
    	        // parse to the same result shape.
    	        case 2 :
    	            {
    	            PushFollow(FOLLOW_intervalType_in_interval24258);
    	            dit = intervalType();
    	            EmanateFollowTokens(-1, FOLLOW_intervalType_in_interval24258, PHRASE_FOLLOW_intervalType_in_interval24258);
    	            followingStackPointer_--;
    	            if (failed) return sql;

    	            int alt940 = 2;
    	            int LA940_0 = input.LA(1);
    	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1357, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            // Only token 75 triggers the trailing precision; any other token ends the
    	            // qualifier.
    	            if ( (LA940_0 == 75) )
    	            {
    	                alt940 = 1;
    	            } else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    	                ConfirmLookAheadTokens(-1, true);

    	            switch (alt940) 
    	            {
    	                case 1 :
    	                    {
    	                    PushFollow(FOLLOW_typePrecision_in_interval24260);
    	                    typePrecision();
    	                    EmanateFollowTokens(-1, FOLLOW_typePrecision_in_interval24260, PHRASE_FOLLOW_typePrecision_in_interval24260);
    	                    followingStackPointer_--;
    	                    if (failed) return sql;
    	                    }
    	                    break;
    	            }
    	            }
    	            break;
    	    }
            if ( backtracking == 0 )
            {
               // The result joins the leading token t and the field text dit with a single space;
               // dit is null when no field was parsed.
               sql =  Join(" ", t, dit); 
            }
    	    
    	}
    	catch (RecognitionException re) 
    	{
            // The exception is reported and recovery skips input, and sql keeps whatever value it
            // had, normally null.
            ReportError(re);
            Recover(input,re);
        }
        finally
    	{
            // The inner try keeps a SourceChangedException from clearing the helper from escaping
            // the finally block.
            try
            {
                // The helper is cleared only at the outermost parse level, never during a
                // backtracking pass.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return sql;
    }
    // $ANTLR end interval

    // $ANTLR start intervalType
    public  string intervalType(   ) // throws RecognitionException [1]
    {   
        string sql = null;

                // Token tracking starts here and is closed by EndTrackTokens below, so the result
                // covers every token this rule consumed, such as a field token, 2261, and a second
                // field token.
                base.StartTrackTokens();
            
        try 
    	{
            // The initial 6 is always overwritten: each accepted token picks its own branch, and
            // any other token returns from the default case.
            int alt946 = 6;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1358, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch ( input.LA(1) ) 
            {
                case 2423:
                    alt946 = 1;
                    break;
                case 1739:
                    alt946 = 2;
                    break;
                case 757:
                    alt946 = 3;
                    break;
                case 1241:
                    alt946 = 4;
                    break;
                case 1730:
                    alt946 = 5;
                    break;
                case 2123:
                    alt946 = 6;
                    break;
                default:
                    // No field token matches, so the error is passed to ProcessSyntaxError instead
                    // of being thrown, and the rule returns null.
                    NoViableAltException nvae_d946s0 =
                        new NoViableAltException("", 946, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d946s0);
                    return sql;
            }
            switch (alt946) 
            {
                case 1 :
                    {
                    // 2423 may be followed by 2261 and then exactly 1739; without 2261 the field
                    // is 2423 alone.
                    Match(input, 2423, FOLLOW_2423_in_intervalType24290, PHRASE_FOLLOW_2423_in_intervalType24290); if (failed) return sql;

                    int alt942 = 2;
                    int LA942_0 = input.LA(1);
                    // Unlike the other rules, this decision passes a non-empty phrase array, and
                    // each field branch has its own.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1359, true, suppressEmanateTokens ? null : PHRASE_ARRAY_478);
                    if ( (LA942_0 == 2261) )
                    {
                        alt942 = 1;
                    } else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt942) 
                    {
                        case 1 :
                            {
                            // Once 2261 is consumed, the second token is no longer optional, so a
                            // missing 1739 fails the match.
                            Match(input, 2261, FOLLOW_2261_in_intervalType24293, PHRASE_FOLLOW_2261_in_intervalType24293); if (failed) return sql;
                            Match(input, 1739, FOLLOW_1739_in_intervalType24295, PHRASE_FOLLOW_1739_in_intervalType24295); if (failed) return sql;
                            }
                            break;
                    }
                    }
                    break;
                case 2 :
                    {
                    Match(input, 1739, FOLLOW_1739_in_intervalType24302, PHRASE_FOLLOW_1739_in_intervalType24302); if (failed) return sql;
                    }
                    break;
                case 3 :
                    {
                    // 757 accepts the widest range: after 2261 any of 1241, 1730 or 2123 may
                    // follow.
                    Match(input, 757, FOLLOW_757_in_intervalType24307, PHRASE_FOLLOW_757_in_intervalType24307); if (failed) return sql;

                    int alt943 = 2;
                    int LA943_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1360, true, suppressEmanateTokens ? null : PHRASE_ARRAY_479);
                    if ( (LA943_0 == 2261) )
                    {
                        alt943 = 1;
                    } else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt943) 
                    {
                        case 1 :
                            {
                            Match(input, 2261, FOLLOW_2261_in_intervalType24310, PHRASE_FOLLOW_2261_in_intervalType24310); if (failed) return sql;
                            // The second part is a set, so it is tested by hand rather than with
                            // Match; a hit is consumed with NextToken and the error flags are
                            // reset as after a successful match.
                            if ( input.LA(1) == 1241 || input.LA(1) == 1730 || input.LA(1) == 2123 )
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_intervalType24312, PHRASE_FOLLOW_set_in_intervalType24312);
                                NextToken(CHECK_ARRAY_1361);
                                errorRecovery = false;failed = false;
                            }
                            else 
                            {
                                // A token outside the set after 2261 is reported through
                                // ProcessSyntaxError, and null is returned.
                                MismatchedSetException mse = new MismatchedSetException(null,input);
                                ProcessSyntaxError(mse);
                                return sql;
                            }
                            }
                            break;
                    }
                    }
                    break;
                case 4 :
                    {
                    // 1241 narrows the range: after 2261 only 1730 or 2123 are allowed. For
                    // example, 757 2261 1730 parses, but 1241 2261 757 is rejected here.
                    Match(input, 1241, FOLLOW_1241_in_intervalType24329, PHRASE_FOLLOW_1241_in_intervalType24329); if (failed) return sql;

                    int alt944 = 2;
                    int LA944_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1362, true, suppressEmanateTokens ? null : PHRASE_ARRAY_480);
                    if ( (LA944_0 == 2261) )
                    {
                        alt944 = 1;
                    } else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt944) 
                    {
                        case 1 :
                            {
                            Match(input, 2261, FOLLOW_2261_in_intervalType24332, PHRASE_FOLLOW_2261_in_intervalType24332); if (failed) return sql;
                            // 1241 itself is excluded from its own range, so 1241 2261 1241 yields
                            // a MismatchedSetException.
                            if ( input.LA(1) == 1730 || input.LA(1) == 2123 )
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_intervalType24334, PHRASE_FOLLOW_set_in_intervalType24334);
                                NextToken(CHECK_ARRAY_1363);
                                errorRecovery = false;failed = false;
                            }
                            else 
                            {
                                MismatchedSetException mse = new MismatchedSetException(null,input);
                                ProcessSyntaxError(mse);
                                return sql;
                            }
                            }
                            break;
                    }
                    }
                    break;
                case 5 :
                    {
                    // 1730 allows only 2123 after 2261, so unlike the set branches a single Match
                    // is enough.
                    Match(input, 1730, FOLLOW_1730_in_intervalType24347, PHRASE_FOLLOW_1730_in_intervalType24347); if (failed) return sql;

                    int alt945 = 2;
                    int LA945_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1364, true, suppressEmanateTokens ? null : PHRASE_ARRAY_481);
                    if ( (LA945_0 == 2261) )
                    {
                        alt945 = 1;
                    } else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt945) 
                    {
                        case 1 :
                            {
                            Match(input, 2261, FOLLOW_2261_in_intervalType24350, PHRASE_FOLLOW_2261_in_intervalType24350); if (failed) return sql;
                            // A wrong token here fails Match and the rule returns null, for
                            // example after 1730 2261 1241.
                            Match(input, 2123, FOLLOW_2123_in_intervalType24352, PHRASE_FOLLOW_2123_in_intervalType24352); if (failed) return sql;
                            }
                            break;
                    }
                    }
                    break;
                case 6 :
                    {
                    // 2123 takes no suffix at all, and 1739 (handled above) takes none either.
                    Match(input, 2123, FOLLOW_2123_in_intervalType24359, PHRASE_FOLLOW_2123_in_intervalType24359); if (failed) return sql;
                    }
                    break;
            }

                        // Tracked text is read only outside backtracking, so a speculative pass
                        // returns null even after it consumes tokens.
                        if ( backtracking == 0 ) 
                        {
                            base.EndTrackTokens();
                            sql = base.GetTrackedText( true, true );
                        }
                    
        }
    	catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally
    	{
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return sql;
    }
    // $ANTLR end intervalType


    // $ANTLR start postGisTypes
    public  string postGisTypes() // throws RecognitionException [1]
    {   
        // t holds the base type token chosen below; sql holds its text and is returned null on any
        // failure.
        string sql = null;
        IToken t = null;

        try 
    	{
            int alt947 = 2;
            int LA947_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1365, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only tokens 1098 and 1097 start a spatial type; any other token is a
            // no-viable-alternative error handled without throwing.
            if ( (LA947_0 == 1098) )
            {
                alt947 = 1;
            }
            else if ( (LA947_0 == 1097) )
            {
                alt947 = 2;
            }
            else 
            {
                NoViableAltException nvae_d947s0 =
                    new NoViableAltException("", 947, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d947s0);
                return sql;
            }
            switch (alt947) 
            {
                case 1 :
                    {
                    // Capturing the token before Match lets TT(t) read the base type name after it
                    // has been consumed.
                    t=(IToken)input.LT(1);
                    Match(input, 1098, FOLLOW_1098_in_postGisTypes24385, PHRASE_FOLLOW_1098_in_postGisTypes24385); if (failed) return sql;
                    }
                    break;
                case 2 :
                    {
                    t=(IToken)input.LT(1);
                    // Token 1098 also lies inside the 1098–1102 range accepted by
                    // openGeospatialTypes, so the same token can appear both here and inside the
                    // modifier.
                    Match(input, 1097, FOLLOW_1097_in_postGisTypes24393, PHRASE_FOLLOW_1097_in_postGisTypes24393); if (failed) return sql;
                    }
                    break;
            }

            int alt948 = 2;
            int LA948_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1366, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The modifier is optional and is recognized only when the next token is 75.
            if ( (LA948_0 == 75) )
            {
                alt948 = 1;
            } else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                ConfirmLookAheadTokens(-1, true);
            switch (alt948) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_spatialTypeModifier_in_postGisTypes24396);
                    // spatialTypeModifier returns nothing, so the modifier never reaches sql; only
                    // the base token's text is returned.
                    spatialTypeModifier();
                    EmanateFollowTokens(-1, FOLLOW_spatialTypeModifier_in_postGisTypes24396, PHRASE_FOLLOW_spatialTypeModifier_in_postGisTypes24396);
                    followingStackPointer_--;
                    if (failed) return sql;
                    }
                    break;
            }

            if ( backtracking == 0 )
            {
               		// Besides returning the base type text, this records it as the Basic property
               		// of the current data type; the backtracking check keeps speculative passes
               		// from recording it.
               		sql = TT(t);
               		base.AddTypeProperty( DataTypeModelProperty.Basic, sql );
               	
            }

        }
    	catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally
    	{
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return sql;
    }
    // $ANTLR end postGisTypes


    // $ANTLR start spatialTypeModifier
    public  void spatialTypeModifier() // throws RecognitionException [1]
    {   
        try 
    	{
            // The modifier has the form 75, one geospatial type, an optional 79 followed by a
            // number, then 76. For example, 75 <type> 76 and 75 <type> 79 <number> 76 are both
            // accepted.
            Match(input, 75, FOLLOW_75_in_spatialTypeModifier24408, PHRASE_FOLLOW_75_in_spatialTypeModifier24408); if (failed) return ;

            PushFollow(FOLLOW_openGeospatialTypes_in_spatialTypeModifier24410);
            openGeospatialTypes();
            EmanateFollowTokens(-1, FOLLOW_openGeospatialTypes_in_spatialTypeModifier24410, PHRASE_FOLLOW_openGeospatialTypes_in_spatialTypeModifier24410);
            followingStackPointer_--;
            if (failed) return ;

            int alt949 = 2;
            int LA949_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1367, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token 79 alone decides whether the numeric part follows; any other token goes
            // straight to the closing 76.
            if ( (LA949_0 == 79) )
            {
                alt949 = 1;
            } else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                ConfirmLookAheadTokens(-1, true);
            switch (alt949) 
            {
                case 1 :
                    {
                    Match(input, 79, FOLLOW_79_in_spatialTypeModifier24413, PHRASE_FOLLOW_79_in_spatialTypeModifier24413); if (failed) return ;
                    // Token 9 is the integer literal, so only a whole-number value is accepted
                    // after 79.
                    Match(input, 9, FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier24415, PHRASE_FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier24415); if (failed) return ;
                    }
                    break;
            }

            // The closing 76 is required in both forms, and a missing one fails Match and returns.
            Match(input, 76, FOLLOW_76_in_spatialTypeModifier24420, PHRASE_FOLLOW_76_in_spatialTypeModifier24420); if (failed) return ;

        }
    	catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally
    	{
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end spatialTypeModifier


    // $ANTLR start openGeospatialTypes
    public  void openGeospatialTypes() // throws RecognitionException [1]
    {   
        try 
    	{
            // A single token must fall into one of eleven inclusive ranges, 65 token types in
            // total (for example, 1749–1768 alone covers 20). The gaps at 1980 and 2258 are
            // excluded, so those tokens produce a MismatchedSetException.
            if ( (input.LA(1) >= 596 && input.LA(1) <= 599) ||
                 (input.LA(1) >= 627 && input.LA(1) <= 630) ||
                 (input.LA(1) >= 700 && input.LA(1) <= 703) ||
                 (input.LA(1) >= 1098 && input.LA(1) <= 1102) ||
                 (input.LA(1) >= 1671 && input.LA(1) <= 1678) ||
                 (input.LA(1) >= 1749 && input.LA(1) <= 1768) ||
                 (input.LA(1) >= 1976 && input.LA(1) <= 1979) ||
                 (input.LA(1) >= 1981 && input.LA(1) <= 1988) ||
                 (input.LA(1) >= 2256 && input.LA(1) <= 2257) ||
                 (input.LA(1) >= 2259 && input.LA(1) <= 2260) ||
                 (input.LA(1) >= 2287 && input.LA(1) <= 2290) ) 
            {
                // The first argument is 1 here and not -1 as in the decision points, and the call
                // is made just before the set token is consumed.
                EmanateFollowTokens(1, FOLLOW_set_in_openGeospatialTypes0, PHRASE_FOLLOW_set_in_openGeospatialTypes0);
                NextToken(CHECK_ARRAY_1368);
                errorRecovery = false;failed = false;
            }
            else 
            {
                // A token outside the ranges is reported without throwing, and the caller sees
                // failed or errorRecovery in the state ProcessSyntaxError leaves.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return ;
            }

        }
    	catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally
    	{
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end openGeospatialTypes


    // $ANTLR start geometricTypes
    public  string geometricTypes() // throws RecognitionException [1]
    {   
        string sql = null;

        try 
    	{
            // One of seven token types is accepted; 1976 and 1981 also fall in the geospatial
            // ranges, so these tokens are valid in both places.
            if ( input.LA(1) == 344 || input.LA(1) == 566 || input.LA(1) == 1670 || input.LA(1) == 1699 || input.LA(1) == 1867 || input.LA(1) == 1976 || input.LA(1) == 1981 ) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_geometricTypes0, PHRASE_FOLLOW_set_in_geometricTypes0);
                NextToken(CHECK_ARRAY_1369);
                errorRecovery = false;failed = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return sql;
            }

            if ( backtracking == 0 )
            {
               // TT(-1) is called after NextToken has consumed the one token, so the result is
               // taken relative to that consumed token.
               sql =  TT(-1); 
            }
    	    
    	}
    	catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally
    	{
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return sql;
    }
    // $ANTLR end geometricTypes


    // $ANTLR start networkingTypes
    public  string networkingTypes() // throws RecognitionException [1]
    {   
        string sql = null;

        try 
    	{
            // Because && binds tighter than ||, the range test applies only to 1702–1703, giving
            // four accepted tokens: 559, 1277, 1702 and 1703.
            if ( input.LA(1) == 559 || input.LA(1) == 1277 || input.LA(1) >= 1702 && input.LA(1) <= 1703 ) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_networkingTypes0, PHRASE_FOLLOW_set_in_networkingTypes0);
                NextToken(CHECK_ARRAY_1370);
                errorRecovery = false;failed = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return sql;
            }

            if ( backtracking == 0 )
            {
               // The result is the text of the single consumed token, read only outside
               // backtracking.
               sql =  TT(-1); 
            }
    	    
    	}
    	catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally
    	{
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return sql;
    }
    // $ANTLR end networkingTypes


    // $ANTLR start fullTextSearchTypes
    public  string fullTextSearchTypes() // throws RecognitionException [1]
    {   
        string sql = null;

        try 
    	{
            // Exactly three token types are accepted: 1163, 2311 and 2314; anything else is a
            // mismatched-set error, and null is returned.
            if ( input.LA(1) == 1163 || input.LA(1) == 2311 || input.LA(1) == 2314 ) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_fullTextSearchTypes0, PHRASE_FOLLOW_set_in_fullTextSearchTypes0);
                NextToken(CHECK_ARRAY_1371);
                errorRecovery = false;failed = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return sql;
            }

            if ( backtracking == 0 )
            {
               // As in the other single-token rules, the result is read from the just-consumed
               // token and is null during backtracking.
               sql =  TT(-1); 
            }
    	    
    	}
    	catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally
    	{
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return sql;
    }
    // $ANTLR end fullTextSearchTypes
} // RedShiftSqlParser

