/*
 * Five rule methods of a recursive-descent parser built on the ANTLR runtime each check the
 * upcoming tokens against one grammar rule and consume them. Each rule peeks at the next token
 * type with input.LA(1) and picks an alternative. It then consumes tokens with Match or NextToken,
 * or descends into another rule between PushFollow and a followingStackPointer_ decrement. The
 * shared failed flag is checked after every step and ends the rule at once when set. Every rule
 * reports and recovers from a RecognitionException, and its finally block clears synpredHelper
 * when backtracking is zero and recovery mode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using BitSet = Antlr.Runtime.BitSet;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



    public partial class RedShiftSqlParser : PgSqlParserBase
	{
#pragma warning disable 162 //Unreachable code
#pragma warning disable 219 //is never used
#pragma warning disable 414 //is never used
#pragma warning disable 168 //Is declared but never used
        /// <summary>
        /// Accepts exactly one of 47 alternatives. 45 of them are a single token, alternative 34 is
        /// token 2032 followed by 624 or 2330, and alternative 38 is token 2077 followed by 2032.
        /// The choice is made in two passes: the first maps the lookahead to alt42, and the second
        /// matches the tokens of that alternative.
        /// </summary>
        public void enumValue()
        {
            // Every return inside this try, including the early ones after a failed match, still
            // passes through the finally block below.
            try
            {
                int alt42 = 47;
                // Runs before the decision is made. When suppressEmanateTokens is set, both array
                // arguments are passed as null instead of CHECK_ARRAY_1109 and PHRASE_ARRAY_430.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null :
    						CHECK_ARRAY_1109, true, 
    						suppressEmanateTokens ? null :
    						PHRASE_ARRAY_430);
                // LA(1) only peeks at the type of the next token. Nothing is consumed until the
                // second switch, so an unmatched lookahead ends the rule before any Match call.
                switch (input.LA(1))
                {
                    // Token types are listed in ascending order and the alternative numbers follow
                    // that order, so, for example, a lookahead of 1082 gives alt42 = 17.
                    case 146: alt42 = 1; break;
                    case 150: alt42 = 2; break;
                    case 274: alt42 = 3; break;
                    case 648: alt42 = 4; break;
                    case 760: alt42 = 5; break;
                    case 763: alt42 = 6; break;
                    case 764: alt42 = 7; break;
                    case 765: alt42 = 8; break;
                    case 766: alt42 = 9; break;
                    case 767: alt42 = 10; break;
                    case 768: alt42 = 11; break;
                    case 836: alt42 = 12; break;
                    case 898: alt42 = 13; break;
                    case 900: alt42 = 14; break;
                    case 942: alt42 = 15; break;
                    case 1081: alt42 = 16; break;
                    case 1082: alt42 = 17; break;
                    case 1235: alt42 = 18; break;
                    case 1306: alt42 = 19; break;
                    case 1599: alt42 = 20; break;
                    case 1682: alt42 = 21; break;
                    case 1689: alt42 = 22; break;
                    case 1692: alt42 = 23; break;
                    case 1727: alt42 = 24; break;
                    case 1734: alt42 = 25; break;
                    case 1793: alt42 = 26; break;
                    case 1803: alt42 = 27; break;
                    case 1837: alt42 = 28; break;
                    case 1845: alt42 = 29; break;
                    case 1858: alt42 = 30; break;
                    case 1863: alt42 = 31; break;
                    case 1967: alt42 = 32; break;
                    case 1992: alt42 = 33; break;
                    case 2032: alt42 = 34; break;
                    case 2065: alt42 = 35; break;
                    case 2072: alt42 = 36; break;
                    case 2073: alt42 = 37; break;
                    case 2077: alt42 = 38; break;
                    case 2079: alt42 = 39; break;
                    case 2112: alt42 = 40; break;
                    case 2134: alt42 = 41; break;
                    case 2173: alt42 = 42; break;
                    case 2238: alt42 = 43; break;
                    case 2300: alt42 = 44; break;
                    case 2379: alt42 = 45; break;
                    case 2384: alt42 = 46; break;
                    case 2394: alt42 = 47; break;
                    default:
                        // An unlisted lookahead builds a NoViableAltException for decision 775,
                        // state 0. It is handed to ProcessSyntaxError rather than thrown, so the
                        // catch below is skipped and the method returns directly through the
                        // finally block.
                        NoViableAltException nvae_d42s0 =
                            new NoViableAltException("", 775, 0, input);
 
                        // ConfirmLookAheadTokens is called here with false before the error is
                        // processed. The optional-element decisions later in the file call it with
                        // true when they take no branch.
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d42s0);
                        return;
                }

                // Only the alternative chosen above runs here. 45 of the 47 cases match one token
                // and break.
                switch (alt42)
                {
                    case 1 :
                        {
                        // The token type and both follow arguments are specific to this position.
                        // If Match leaves failed set, the method returns before any later token is
                        // read.
                        Match(input, 146, FOLLOW_146_in_enumValue19707,
    						PHRASE_FOLLOW_146_in_enumValue19707);
                        if (failed) return ;

                        }
                        break;
                    case 2 :
                        {
                        Match(input, 150, FOLLOW_150_in_enumValue19712,
    						PHRASE_FOLLOW_150_in_enumValue19712);
                        if (failed) return ;

                        }
                        break;
                    case 3 :
                        {
                        Match(input, 274, FOLLOW_274_in_enumValue19717,
    						PHRASE_FOLLOW_274_in_enumValue19717);
                        if (failed) return ;

                        }
                        break;
                    case 4 :
                        {
                        Match(input, 648, FOLLOW_648_in_enumValue19722,
    						PHRASE_FOLLOW_648_in_enumValue19722);
                        if (failed) return ;

                        }
                        break;
                    case 5 :
                        {
                        Match(input, 760, FOLLOW_760_in_enumValue19727,
    						PHRASE_FOLLOW_760_in_enumValue19727);
                        if (failed) return ;

                        }
                        break;
                    case 6 :
                        {
                        Match(input, 763, FOLLOW_763_in_enumValue19732,
    						PHRASE_FOLLOW_763_in_enumValue19732);
                        if (failed) return ;

                        }
                        break;
                    case 7 :
                        {
                        Match(input, 764, FOLLOW_764_in_enumValue19737,
    						PHRASE_FOLLOW_764_in_enumValue19737);
                        if (failed) return ;

                        }
                        break;
                    case 8 :
                        {
                        Match(input, 765, FOLLOW_765_in_enumValue19742,
    						PHRASE_FOLLOW_765_in_enumValue19742);
                        if (failed) return ;

                        }
                        break;
                    case 9 :
                        {
                        Match(input, 766, FOLLOW_766_in_enumValue19747,
    						PHRASE_FOLLOW_766_in_enumValue19747);
                        if (failed) return ;

                        }
                        break;
                    case 10 :
                        {
                        Match(input, 767, FOLLOW_767_in_enumValue19752,
    						PHRASE_FOLLOW_767_in_enumValue19752);
                        if (failed) return ;

                        }
                        break;
                    case 11 :
                        {
                        Match(input, 768, FOLLOW_768_in_enumValue19757,
    						PHRASE_FOLLOW_768_in_enumValue19757);
                        if (failed) return ;

                        }
                        break;
                    case 12 :
                        {
                        Match(input, 836, FOLLOW_836_in_enumValue19762,
    						PHRASE_FOLLOW_836_in_enumValue19762);
                        if (failed) return ;

                        }
                        break;
                    case 13 :
                        {
                        Match(input, 898, FOLLOW_898_in_enumValue19767,
    						PHRASE_FOLLOW_898_in_enumValue19767);
                        if (failed) return ;

                        }
                        break;
                    case 14 :
                        {
                        Match(input, 900, FOLLOW_900_in_enumValue19772,
    						PHRASE_FOLLOW_900_in_enumValue19772);
                        if (failed) return ;

                        }
                        break;
                    case 15 :
                        {
                        Match(input, 942, FOLLOW_942_in_enumValue19777,
    						PHRASE_FOLLOW_942_in_enumValue19777);
                        if (failed) return ;

                        }
                        break;
                    case 16 :
                        {
                        Match(input, 1081, FOLLOW_1081_in_enumValue19782,
    						PHRASE_FOLLOW_1081_in_enumValue19782);
                        if (failed) return ;

                        }
                        break;
                    case 17 :
                        {
                        Match(input, 1082, FOLLOW_1082_in_enumValue19787,
    						PHRASE_FOLLOW_1082_in_enumValue19787);
                        if (failed) return ;

                        }
                        break;
                    case 18 :
                        {
                        Match(input, 1235, FOLLOW_1235_in_enumValue19792,
    						PHRASE_FOLLOW_1235_in_enumValue19792);
                        if (failed) return ;

                        }
                        break;
                    case 19 :
                        {
                        Match(input, 1306, FOLLOW_1306_in_enumValue19797,
    						PHRASE_FOLLOW_1306_in_enumValue19797);
                        if (failed) return ;

                        }
                        break;
                    case 20 :
                        {
                        Match(input, 1599, FOLLOW_1599_in_enumValue19802,
    						PHRASE_FOLLOW_1599_in_enumValue19802);
                        if (failed) return ;

                        }
                        break;
                    case 21 :
                        {
                        Match(input, 1682, FOLLOW_1682_in_enumValue19807,
    						PHRASE_FOLLOW_1682_in_enumValue19807);
                        if (failed) return ;

                        }
                        break;
                    case 22 :
                        {
                        Match(input, 1689, FOLLOW_1689_in_enumValue19812,
    						PHRASE_FOLLOW_1689_in_enumValue19812);
                        if (failed) return ;

                        }
                        break;
                    case 23 :
                        {
                        Match(input, 1692, FOLLOW_1692_in_enumValue19817,
    						PHRASE_FOLLOW_1692_in_enumValue19817);
                        if (failed) return ;

                        }
                        break;
                    case 24 :
                        {
                        Match(input, 1727, FOLLOW_1727_in_enumValue19822,
    						PHRASE_FOLLOW_1727_in_enumValue19822);
                        if (failed) return ;

                        }
                        break;
                    case 25 :
                        {
                        Match(input, 1734, FOLLOW_1734_in_enumValue19827,
    						PHRASE_FOLLOW_1734_in_enumValue19827);
                        if (failed) return ;

                        }
                        break;
                    case 26 :
                        {
                        Match(input, 1793, FOLLOW_1793_in_enumValue19832,
    						PHRASE_FOLLOW_1793_in_enumValue19832);
                        if (failed) return ;

                        }
                        break;
                    case 27 :
                        {
                        Match(input, 1803, FOLLOW_1803_in_enumValue19837,
    						PHRASE_FOLLOW_1803_in_enumValue19837);
                        if (failed) return ;

                        }
                        break;
                    case 28 :
                        {
                        Match(input, 1837, FOLLOW_1837_in_enumValue19842,
    						PHRASE_FOLLOW_1837_in_enumValue19842);
                        if (failed) return ;

                        }
                        break;
                    case 29 :
                        {
                        Match(input, 1845, FOLLOW_1845_in_enumValue19847,
    						PHRASE_FOLLOW_1845_in_enumValue19847);
                        if (failed) return ;

                        }
                        break;
                    case 30 :
                        {
                        Match(input, 1858, FOLLOW_1858_in_enumValue19852,
    						PHRASE_FOLLOW_1858_in_enumValue19852);
                        if (failed) return ;

                        }
                        break;
                    case 31 :
                        {
                        Match(input, 1863, FOLLOW_1863_in_enumValue19857,
    						PHRASE_FOLLOW_1863_in_enumValue19857);
                        if (failed) return ;

                        }
                        break;
                    case 32 :
                        {
                        Match(input, 1967, FOLLOW_1967_in_enumValue19862,
    						PHRASE_FOLLOW_1967_in_enumValue19862);
                        if (failed) return ;

                        }
                        break;
                    case 33 :
                        {
                        Match(input, 1992, FOLLOW_1992_in_enumValue19867,
    						PHRASE_FOLLOW_1992_in_enumValue19867);
                        if (failed) return ;

                        }
                        break;
                    case 34 :
                        {
                        Match(input, 2032, FOLLOW_2032_in_enumValue19872,
    						PHRASE_FOLLOW_2032_in_enumValue19872);
                        if (failed) return ;
                        // Alternative 34 needs a second token from the set {624, 2330}. The set is
                        // tested by hand, so EmanateFollowTokens receives 1 rather than -1, and
                        // NextToken consumes whichever of the two is present.
                        if (input.LA(1) == 624 || input.LA(1) == 2330)
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_enumValue19874,
    							PHRASE_FOLLOW_set_in_enumValue19874);
                            NextToken(CHECK_ARRAY_1110);
                            // A successful set match clears errorRecovery and failed, so state
                            // left over from an earlier recovery does not end the rule at the next
                            // failed check.
                            errorRecovery = false;failed = false;
                        }
                        else
                        {
                            // Any other token after 2032 yields a MismatchedSetException, which is
                            // processed rather than thrown. The rule then returns after 2032 has
                            // already been matched.
                            MismatchedSetException mse =
    							new MismatchedSetException(null,input);
                            ProcessSyntaxError(mse);
                            return ;
                        }


                        }
                        break;
                    case 35 :
                        {
                        Match(input, 2065, FOLLOW_2065_in_enumValue19885,
    						PHRASE_FOLLOW_2065_in_enumValue19885);
                        if (failed) return ;

                        }
                        break;
                    case 36 :
                        {
                        Match(input, 2072, FOLLOW_2072_in_enumValue19890,
    						PHRASE_FOLLOW_2072_in_enumValue19890);
                        if (failed) return ;

                        }
                        break;
                    case 37 :
                        {
                        Match(input, 2073, FOLLOW_2073_in_enumValue19895,
    						PHRASE_FOLLOW_2073_in_enumValue19895);
                        if (failed) return ;

                        }
                        break;
                    case 38 :
                        {
                        Match(input, 2077, FOLLOW_2077_in_enumValue19900,
    						PHRASE_FOLLOW_2077_in_enumValue19900);
                        if (failed) return ;
                        // Alternative 38 is a fixed two-token sequence in which 2077 must be
                        // followed directly by 2032. Each match has its own failed check.
                        Match(input, 2032, FOLLOW_2032_in_enumValue19902,
    						PHRASE_FOLLOW_2032_in_enumValue19902);
                        if (failed) return ;

                        }
                        break;
                    case 39 :
                        {
                        Match(input, 2079, FOLLOW_2079_in_enumValue19907,
    						PHRASE_FOLLOW_2079_in_enumValue19907);
                        if (failed) return ;

                        }
                        break;
                    case 40 :
                        {
                        Match(input, 2112, FOLLOW_2112_in_enumValue19912,
    						PHRASE_FOLLOW_2112_in_enumValue19912);
                        if (failed) return ;

                        }
                        break;
                    case 41 :
                        {
                        Match(input, 2134, FOLLOW_2134_in_enumValue19917,
    						PHRASE_FOLLOW_2134_in_enumValue19917);
                        if (failed) return ;

                        }
                        break;
                    case 42 :
                        {
                        Match(input, 2173, FOLLOW_2173_in_enumValue19922,
    						PHRASE_FOLLOW_2173_in_enumValue19922);
                        if (failed) return ;

                        }
                        break;
                    case 43 :
                        {
                        Match(input, 2238, FOLLOW_2238_in_enumValue19927,
    						PHRASE_FOLLOW_2238_in_enumValue19927);
                        if (failed) return ;

                        }
                        break;
                    case 44 :
                        {
                        Match(input, 2300, FOLLOW_2300_in_enumValue19932,
    						PHRASE_FOLLOW_2300_in_enumValue19932);
                        if (failed) return ;

                        }
                        break;
                    case 45 :
                        {
                        Match(input, 2379, FOLLOW_2379_in_enumValue19937,
    						PHRASE_FOLLOW_2379_in_enumValue19937);
                        if (failed) return ;

                        }
                        break;
                    case 46 :
                        {
                        Match(input, 2384, FOLLOW_2384_in_enumValue19942,
    						PHRASE_FOLLOW_2384_in_enumValue19942);
                        if (failed) return ;

                        }
                        break;
                    case 47 :
                        {
                        Match(input, 2394, FOLLOW_2394_in_enumValue19947,
    						PHRASE_FOLLOW_2394_in_enumValue19947);
                        if (failed) return ;

                        }
                        break;
                }
            }
        	        catch (RecognitionException re)
            {
            	// This is reached only when a called method throws a RecognitionException.
            	// ReportError runs first and Recover follows, after which the method passes
            	// through the finally block and returns normally.
            	ReportError(re);
    			Recover(input,re);
    		}
    		finally
            {
    			// A SourceChangedException raised while clearing is caught and dropped, so the
    			// finally block never replaces the method's normal return with that exception.
    			try
    			{
                    // synpredHelper is cleared only at the outermost level (backtracking == 0) and
                    // only in Full recovery mode. A rule entered during a backtracking attempt
                    // therefore leaves it untouched.
                    if(backtracking == 0 && recoveryMode == 
    								SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
    			catch (SourceChangedException sce)
    			{
    			}
            }
            return ;
        }

        /// <summary>
        /// Accepts one of five forms chosen by the next token: token 1682; token 776; a quoted
        /// string handed to stringConstant; a value starting with token 9 or 80 handed to
        /// integerValue; or token 1519 followed by a string constant and an optional three-token
        /// suffix 1241 2261 1730.
        /// </summary>
        public void timeZoneValue() 
        {
            try 
            {
                int alt58 = 5;
                // This decision passes PHRASE_ARRAY_EMPTY as its phrase argument, while enumValue
                // passes its own phrase array.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null :
    						CHECK_ARRAY_1111, true, 
    						suppressEmanateTokens ? null :
    						PHRASE_ARRAY_EMPTY);
                switch (input.LA(1)) 
                {
                case 1682:
                    {
                    alt58 = 1;
                    }
                    break;
                case 776:
                    {
                    alt58 = 2;
                    }
                    break;
                // Both quoted-string token kinds select alternative 3, and the token is left for
                // stringConstant to consume.
                case SingleQuotedString:
                case CustomQuotedString:
                    {
                    alt58 = 3;
                    }
                    break;
                // Tokens 9 and 80 only select alternative 4. The token is not consumed here but
                // inside integerValue.
                case 9:
                case 80:
                    {
                    alt58 = 4;
                    }
                    break;
                case 1519:
                    {
                    alt58 = 5;
                    }
                    break;
                	default:
                	    // Decision 777 handles an unmatched lookahead the same way as enumValue:
                	    // the error is processed without being thrown, and the rule returns at
                	    // once.
                	    NoViableAltException nvae_d58s0 =
                	        new NoViableAltException("", 777, 0, input);

                	    ConfirmLookAheadTokens(-1, false);
                	    ProcessSyntaxError(nvae_d58s0);
                	    return ;
                }

                // Second pass over the chosen alternative. Alternatives 3 and 4 descend into other
                // rules instead of matching a token directly.
                switch (alt58) 
                {
                    case 1 :
                        {
                        Match(input, 1682, FOLLOW_1682_in_timeZoneValue19958,
    						PHRASE_FOLLOW_1682_in_timeZoneValue19958);
                        if (failed) return ;

                        }
                        break;
                    case 2 :
                        {
                        Match(input, 776, FOLLOW_776_in_timeZoneValue19963,
    						PHRASE_FOLLOW_776_in_timeZoneValue19963);
                        if (failed) return ;

                        }
                        break;
                    case 3 :
                        {
                            // PushFollow records the follow set before the nested rule is called.
                            // followingStackPointer_ is decremented right after the call and
                            // before failed is checked, so the follow stack stays balanced even
                            // when the nested rule fails.
                            PushFollow(FOLLOW_stringConstant_in_timeZoneValue19968);
                            stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_timeZoneValue19968,
    						PHRASE_FOLLOW_stringConstant_in_timeZoneValue19968);
                            followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                    case 4 :
                        {
                            // The same push, call, pop, then check order applies to integerValue,
                            // with its own follow set for this position.
                            PushFollow(FOLLOW_integerValue_in_timeZoneValue19973);
                            integerValue();
                        EmanateFollowTokens(-1, FOLLOW_integerValue_in_timeZoneValue19973,
    						PHRASE_FOLLOW_integerValue_in_timeZoneValue19973);
                            followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                    case 5 :
                        {
                        // Alternative 5 is token 1519, then a mandatory string constant, then the
                        // optional suffix decided below.
                        Match(input, 1519, FOLLOW_1519_in_timeZoneValue19978,
    						PHRASE_FOLLOW_1519_in_timeZoneValue19978);
                        if (failed) return ;
                        PushFollow(FOLLOW_stringConstant_in_timeZoneValue19980);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_timeZoneValue19980,
    						PHRASE_FOLLOW_stringConstant_in_timeZoneValue19980);
                        followingStackPointer_--;
                        if (failed) return ;
                        // alt18 starts at 2, meaning the suffix is skipped. Only a lookahead of
                        // 1241 switches it to 1.
                        int alt18 = 2;
                        int LA18_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null :
    						CHECK_ARRAY_1112, true, 
    						suppressEmanateTokens ? null :
    						PHRASE_ARRAY_431);
                        if (LA18_0 == 1241)
                        {
                            alt18 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt18 == 1)
                        {
                                // Once 1241 is seen, 2261 and 1730 are mandatory. For input 1519,
                                // string, 1241, 2261, 1730, all five are consumed. For 1519,
                                // string, 1241, 2261 followed by any other token, the rule stops
                                // at the 1730 match.
                                Match(input, 1241, FOLLOW_1241_in_timeZoneValue19983,
    								PHRASE_FOLLOW_1241_in_timeZoneValue19983);
                                if (failed) return ;
                                Match(input, 2261, FOLLOW_2261_in_timeZoneValue19985,
    								PHRASE_FOLLOW_2261_in_timeZoneValue19985);
                                if (failed) return ;
                                Match(input, 1730, FOLLOW_1730_in_timeZoneValue19987,
    								PHRASE_FOLLOW_1730_in_timeZoneValue19987);
                                if (failed) return ;
                        }


                        }
                        break;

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
                    if(backtracking == 0 && recoveryMode == 
    								SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                } 
    			catch (SourceChangedException sce) 
    			{
    			}
            }
            return ;
        }

        /// <summary>
        /// Parses a list made of one token from {98, 2261}, then one searchPathItem, then any
        /// number of further items each preceded by token 79. For input 98 A 79 B 79 C, the first
        /// item is A, the loop runs twice for B and C, and it exits when the next token is not 79.
        /// </summary>
        public void searchPathValue() 
        {

        // This Do call comes before the try, so it runs on every entry, including entries that
        // then fail at the first token. It receives CodeContexts.PredefinedIdentifier and TE(1).
        Do(131075u, 
			new object[]{CodeContexts.PredefinedIdentifier, TE(1)});        

            try 
            {
                {
                // The leading token is tested as a set and consumed with NextToken. Any other
                // token is processed as a MismatchedSetException, and the rule returns before any
                // item is parsed.
                if (input.LA(1) == 98 || input.LA(1) == 2261) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_searchPathValue20012,
    						PHRASE_FOLLOW_set_in_searchPathValue20012);
                    NextToken(CHECK_ARRAY_1113);
                    // As in enumValue, clearing errorRecovery and failed after the set match lets
                    // the first item start without stale failure state.
                    errorRecovery = false;failed = false;

                }
                else 
                {
                    MismatchedSetException mse =
    					new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }

                PushFollow(FOLLOW_searchPathItem_in_searchPathValue20020);
                searchPathItem();
                EmanateFollowTokens(-1, FOLLOW_searchPathItem_in_searchPathValue20020,
    				PHRASE_FOLLOW_searchPathItem_in_searchPathValue20020);
                followingStackPointer_--;
                if (failed) return ;
                // The loop has no exit condition of its own. It leaves through break when the
                // lookahead is not 79, or through return when a match or an item fails.
                do 
                {
                    int alt59 = 2;
                    int LA59_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null :
    						CHECK_ARRAY_1114, true, 
    						suppressEmanateTokens ? null :
    						PHRASE_ARRAY_EMPTY);
                    // Only token 79 continues the list. In Full recovery mode, any other token
                    // first triggers ConfirmLookAheadTokens(-1, true) and then ends the loop.
                    if (LA59_0 == 79)
                    {
                        alt59 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt59 != 1)
                        break;

                    Match(input, 79, FOLLOW_79_in_searchPathValue20023,
    					PHRASE_FOLLOW_79_in_searchPathValue20023);
                    if (failed) return ;

                    // Each item in the loop uses a follow set distinct from the first item's, and
                    // the follow stack is popped before failed is checked.
                    PushFollow(FOLLOW_searchPathItem_in_searchPathValue20025);
                    searchPathItem();
                    EmanateFollowTokens(-1, FOLLOW_searchPathItem_in_searchPathValue20025,
    					PHRASE_FOLLOW_searchPathItem_in_searchPathValue20025);
                    followingStackPointer_--;
                    if (failed) return ;
                } while (true);

                // This closing Do call runs only after the loop ends through break. Every return
                // on failure above skips it, even though the opening call has already run.
                Do(131077u, 
					new object[]{});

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
                    if(backtracking == 0 && recoveryMode == 
    								SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                } 
    			catch (SourceChangedException sce) 
    			{
    			}
            }
            return ;
        }

        /// <summary>
        /// Accepts either a quoted string, passed whole to stringConstant, or an Identifier token.
        /// Any other lookahead is processed as decision 779, and the rule returns without throwing.
        /// </summary>
        public void searchPathItem() 
        {
            try 
            {
                int alt60 = 2;
                int LA60_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null :
    						CHECK_ARRAY_1115, true, 
    						suppressEmanateTokens ? null :
    						PHRASE_ARRAY_EMPTY);
                // The quoted-string test comes first, so MetaIdentifier is called only when the
                // token is neither SingleQuotedString nor CustomQuotedString.
                if (LA60_0 == SingleQuotedString || LA60_0 == CustomQuotedString)
                {
                    alt60 = 1;
                }
                else if (LA60_0 == MetaIdentifier(1, CHECK_ARRAY_1116))
                {
                    alt60 = 2;
                }
                else
                {
                	    NoViableAltException nvae_d60s0 =
                	        new NoViableAltException("", 779, 0, input);

                	    ConfirmLookAheadTokens(-1, false);
                	    ProcessSyntaxError(nvae_d60s0);
                	    return ;
                }

                switch (alt60) 
                {
                    case 1 :
                        {
                            // Alternative 1 follows the same push, call, pop, then check order as
                            // the other nested calls in this file.
                            PushFollow(FOLLOW_stringConstant_in_searchPathItem20038);
                            stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_searchPathItem20038,
    						PHRASE_FOLLOW_stringConstant_in_searchPathItem20038);
                            followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                    case 2 :
                        {
                        Match(input, Identifier, FOLLOW_Identifier_in_searchPathItem20043,
    						PHRASE_FOLLOW_Identifier_in_searchPathItem20043);
                        if (failed) return ;

                        }
                        break;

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
                    if(backtracking == 0 && recoveryMode == 
    								SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                } 
    			catch (SourceChangedException sce) 
    			{
    			}
            }
            return ;
        }

        /// <summary>
        /// Matches token 2225, an optional 1834, a schemaObjectName, and an optional
        /// includeDescedants part taken only when the next token is 77. For input 2225 1834 name 77
        /// ..., both optional parts are used; for input 2225 name, only the required parts are.
        /// </summary>
        public void tableStatement() 
        {
            try 
            {
                {
                Match(input, 2225, FOLLOW_2225_in_tableStatement20060,
    				PHRASE_FOLLOW_2225_in_tableStatement20060);
                if (failed) return ;
                // alt78 starts at 2, meaning token 1834 is skipped. Its absence is not an error.
                int alt78 = 2;
                int LA78_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null :
    						CHECK_ARRAY_1117, true, 
    						suppressEmanateTokens ? null :
    						PHRASE_ARRAY_EMPTY);
                // Only a lookahead of 1834 takes the optional token. Otherwise
                // ConfirmLookAheadTokens is called, and only in Full recovery mode.
                if (LA78_0 == 1834)
                {
                    alt78 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt78 == 1)
                {
                        Match(input, 1834, FOLLOW_1834_in_tableStatement20062,
    						PHRASE_FOLLOW_1834_in_tableStatement20062);
                        if (failed) return ;
                }

                // The Do calls in this rule are guarded by backtracking == 0, so they run only
                // when the parser is not backtracking. The opening call passes CodeContexts.Table
                // and TE(-1) just before the object name is parsed.
                if (backtracking == 0)
                    Do(131075u, 
					    new object[]{CodeContexts.Table, TE(-1)});

                // schemaObjectName is mandatory. If it leaves failed set, the rule returns after
                // the follow stack is popped and before the optional part is examined.
                PushFollow(FOLLOW_schemaObjectName_in_tableStatement20067);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableStatement20067,
    				PHRASE_FOLLOW_schemaObjectName_in_tableStatement20067);
                followingStackPointer_--;
                if (failed) return ;
                int alt79 = 2;
                int LA79_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null :
    						CHECK_ARRAY_1118, true, 
    						suppressEmanateTokens ? null :
    						PHRASE_ARRAY_EMPTY);
                // A lookahead of 77 is the only trigger for includeDescedants. The token is not
                // consumed here but left to that rule.
                if (LA79_0 == 77)
                {
                    alt79 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt79 == 1)
                {
                            PushFollow(FOLLOW_includeDescedants_in_tableStatement20069);
                            includeDescedants();
                        EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableStatement20069,
    						PHRASE_FOLLOW_includeDescedants_in_tableStatement20069);
                            followingStackPointer_--;
                        if (failed) return ;
                }

                // Runs only when every step above succeeded and backtracking is zero. An early
                // return on failed skips it, even though the opening call has already run.
                if (backtracking == 0)
                    Do(131077u, 
					    new object[]{});

                }

            }
            catch (RecognitionException re) 
            {
            	// Same handling as the other rules: the error is reported, input is recovered, and
            	// the finally block below runs before the normal return.
            	ReportError(re);
    			Recover(input,re);
    		}
    		finally 
            {
    			try 
    			{
                    if(backtracking == 0 && recoveryMode == 
    								SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                } 
    			catch (SourceChangedException sce) 
    			{
    			}
            }
            return ;
        }
#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 162
	}

