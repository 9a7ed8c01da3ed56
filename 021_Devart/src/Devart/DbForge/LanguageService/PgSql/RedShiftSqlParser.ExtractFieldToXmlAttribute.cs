/*
 * Parses a handful of SQL grammar rules by recursive descent on Antlr.Runtime, one public void
 * method per rule. Each method reads lookahead token types with input.LA, picks an alternative,
 * consumes tokens with Match and calls sub-rules between a PushFollow and a
 * followingStackPointer_-- that keep the follow-set stack balanced. After every step the shared
 * failed flag is checked and the method returns at once if it is set. xmlFunction leads into
 * xmlelementArgs, which calls xmlAttributes, which calls xmlAttribute for each item. extractField
 * stands alone. All five methods share the same exit path: a RecognitionException is reported and
 * recovered in place, and a finally block resets synpredHelper when not backtracking.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Devart.Shell;

#pragma warning disable 168, 219



public partial class RedShiftSqlParser : PgSqlParserBase
{
    // $ANTLR start "extractField"
    public void extractField()
    {
        // Consumes exactly one token from a fixed set of 36 token types, or hands off to
        // stringConstant when the next token is type 18 or 20. Any other token is a syntax error
        // that is processed without throwing.
        try 
    	{
    		// Before choosing, passes CHECK_ARRAY_1397 and the empty phrase array to
    		// EmanateFollowTokens. When suppressEmanateTokens is true, null is passed for both
    		// instead.
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1397, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    // Every case of the following switch assigns alt965, and the default case returns, so
    	    // this initial value of 37 is always overwritten before it is read.
    	    int alt965 = 37;
    	    // A single token of lookahead is enough because every alternative starts with a
    	    // different token type. For example, a next token of 1241 sets alt965 to 10, and
    	    // alternative 10 then matches that one 1241 token.
    	    switch ( input.LA(1) ) 
    	    {
    	    case 534:
    	    	{
    	        alt965 = 1;
    	        }
    	        break;
    	    case 533:
    	    	{
    	        alt965 = 2;
    	        }
    	        break;
    	    case 757:
    	    	{
    	        alt965 = 3;
    	        }
    	        break;
    	    case 758:
    	    	{
    	        alt965 = 4;
    	        }
    	        break;
    	    case 770:
    	    	{
    	        alt965 = 5;
    	        }
    	        break;
    	    case 771:
    	    	{
    	        alt965 = 6;
    	        }
    	        break;
    	    case 841:
    	    	{
    	        alt965 = 7;
    	        }
    	        break;
    	    case 842:
    	    	{
    	        alt965 = 8;
    	        }
    	        break;
    	    case 894:
    	    	{
    	        alt965 = 9;
    	        }
    	        break;
    	    case 1241:
    	    	{
    	        alt965 = 10;
    	        }
    	        break;
    	    case 1242:
    	    	{
    	        alt965 = 11;
    	        }
    	        break;
    	    case 1600:
    	    	{
    	        alt965 = 12;
    	        }
    	        break;
    	    case 1603:
    	    	{
    	        alt965 = 13;
    	        }
    	        break;
    	    case 1646:
    	    	{
    	        alt965 = 14;
    	        }
    	        break;
    	    case 1720:
    	    	{
    	        alt965 = 15;
    	        }
    	        break;
    	    case 1721:
    	    	{
    	        alt965 = 16;
    	        }
    	        break;
    	    case 1722:
    	    	{
    	        alt965 = 17;
    	        }
    	        break;
    	    case 1723:
    	    	{
    	        alt965 = 18;
    	        }
    	        break;
    	    case 1724:
    	    	{
    	        alt965 = 19;
    	        }
    	        break;
    	    case 1725:
    	    	{
    	        alt965 = 20;
    	        }
    	        break;
    	    case 1730:
    	    	{
    	        alt965 = 21;
    	        }
    	        break;
    	    case 1731:
    	    	{
    	        alt965 = 22;
    	        }
    	        break;
    	    case 1739:
    	    	{
    	        alt965 = 23;
    	        }
    	        break;
    	    case 1740:
    	    	{
    	        alt965 = 24;
    	        }
    	        break;
    	    case 2014:
    	    	{
    	        alt965 = 25;
    	        }
    	        break;
    	    case 2123:
    	    	{
    	        alt965 = 26;
    	        }
    	        break;
    	    case 2124:
    	    	{
    	        alt965 = 27;
    	        }
    	        break;
    	    case 2250:
    	    	{
    	        alt965 = 28;
    	        }
    	        break;
    	    case 2251:
    	    	{
    	        alt965 = 29;
    	        }
    	        break;
    	    case 2252:
    	    	{
    	        alt965 = 30;
    	        }
    	        break;
    	    case 2253:
    	    	{
    	        alt965 = 31;
    	        }
    	        break;
    	    case 2254:
    	    	{
    	        alt965 = 32;
    	        }
    	        break;
    	    case 2385:
    	    	{
    	        alt965 = 33;
    	        }
    	        break;
    	    case 2386:
    	    	{
    	        alt965 = 34;
    	        }
    	        break;
    	    case 2423:
    	    	{
    	        alt965 = 35;
    	        }
    	        break;
    	    case 2424:
    	    	{
    	        alt965 = 36;
    	        }
    	        break;
    	    // Token types 18 and 20 both select alternative 37. It is the only alternative that
    	    // descends into a sub-rule rather than matching a single token.
    	    case 18:
    	    case 20:
    	    	{
    	        alt965 = 37;
    	        }
    	        break;

    			// When no case fits, builds a NoViableAltException for decision 965, state 0,
    			// confirms lookahead with ConfirmLookAheadTokens(-1, false) and passes the
    			// exception to ProcessSyntaxError. It then returns without consuming input; the
    			// exception is never thrown, so the catch block below is not involved.
    			default:
    				NoViableAltException nvae_d965s0 =
    					new NoViableAltException("", 965, 0, input);
    				ConfirmLookAheadTokens(-1, false);
    				ProcessSyntaxError(nvae_d965s0);
    				return ;
    	    }
    	    // Performs the consumption for the alternative chosen above. Each Match gets the token
    	    // type plus its FOLLOW and PHRASE_FOLLOW sets, and failed is tested right after, so
    	    // the rule stops as soon as a match fails.
    	    switch (alt965) 
    	    	{
    	        case 1 :
    	            {
    	            	// Each numbered case matches the same token type that selected it in the
    	            	// first switch, in the same order.
    	            	Match(input,534,FOLLOW_534_in_extractField25694, PHRASE_FOLLOW_534_in_extractField25694); if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	Match(input,533,FOLLOW_533_in_extractField25699, PHRASE_FOLLOW_533_in_extractField25699); if (failed) return ;

    	            }
    	            break;
    	        case 3 :
    	            {
    	            	Match(input,757,FOLLOW_757_in_extractField25704, PHRASE_FOLLOW_757_in_extractField25704); if (failed) return ;

    	            }
    	            break;
    	        case 4 :
    	            {
    	            	Match(input,758,FOLLOW_758_in_extractField25709, PHRASE_FOLLOW_758_in_extractField25709); if (failed) return ;

    	            }
    	            break;
    	        case 5 :
    	            {
    	            	Match(input,770,FOLLOW_770_in_extractField25714, PHRASE_FOLLOW_770_in_extractField25714); if (failed) return ;

    	            }
    	            break;
    	        case 6 :
    	            {
    	            	Match(input,771,FOLLOW_771_in_extractField25719, PHRASE_FOLLOW_771_in_extractField25719); if (failed) return ;

    	            }
    	            break;
    	        case 7 :
    	            {
    	            	Match(input,841,FOLLOW_841_in_extractField25724, PHRASE_FOLLOW_841_in_extractField25724); if (failed) return ;

    	            }
    	            break;
    	        case 8 :
    	            {
    	            	Match(input,842,FOLLOW_842_in_extractField25729, PHRASE_FOLLOW_842_in_extractField25729); if (failed) return ;

    	            }
    	            break;
    	        case 9 :
    	            {
    	            	Match(input,894,FOLLOW_894_in_extractField25734, PHRASE_FOLLOW_894_in_extractField25734); if (failed) return ;

    	            }
    	            break;
    	        case 10 :
    	            {
    	            	Match(input,1241,FOLLOW_1241_in_extractField25739, PHRASE_FOLLOW_1241_in_extractField25739); if (failed) return ;

    	            }
    	            break;
    	        case 11 :
    	            {
    	            	Match(input,1242,FOLLOW_1242_in_extractField25744, PHRASE_FOLLOW_1242_in_extractField25744); if (failed) return ;

    	            }
    	            break;
    	        case 12 :
    	            {
    	            	Match(input,1600,FOLLOW_1600_in_extractField25749, PHRASE_FOLLOW_1600_in_extractField25749); if (failed) return ;

    	            }
    	            break;
    	        case 13 :
    	            {
    	            	Match(input,1603,FOLLOW_1603_in_extractField25754, PHRASE_FOLLOW_1603_in_extractField25754); if (failed) return ;

    	            }
    	            break;
    	        case 14 :
    	            {
    	            	Match(input,1646,FOLLOW_1646_in_extractField25759, PHRASE_FOLLOW_1646_in_extractField25759); if (failed) return ;

    	            }
    	            break;
    	        case 15 :
    	            {
    	            	Match(input,1720,FOLLOW_1720_in_extractField25764, PHRASE_FOLLOW_1720_in_extractField25764); if (failed) return ;

    	            }
    	            break;
    	        case 16 :
    	            {
    	            	Match(input,1721,FOLLOW_1721_in_extractField25769, PHRASE_FOLLOW_1721_in_extractField25769); if (failed) return ;

    	            }
    	            break;
    	        case 17 :
    	            {
    	            	Match(input,1722,FOLLOW_1722_in_extractField25774, PHRASE_FOLLOW_1722_in_extractField25774); if (failed) return ;

    	            }
    	            break;
    	        case 18 :
    	            {
    	            	Match(input,1723,FOLLOW_1723_in_extractField25779, PHRASE_FOLLOW_1723_in_extractField25779); if (failed) return ;

    	            }
    	            break;
    	        case 19 :
    	            {
    	            	Match(input,1724,FOLLOW_1724_in_extractField25784, PHRASE_FOLLOW_1724_in_extractField25784); if (failed) return ;

    	            }
    	            break;
    	        case 20 :
    	            {
    	            	Match(input,1725,FOLLOW_1725_in_extractField25789, PHRASE_FOLLOW_1725_in_extractField25789); if (failed) return ;

    	            }
    	            break;
    	        case 21 :
    	            {
    	            	Match(input,1730,FOLLOW_1730_in_extractField25794, PHRASE_FOLLOW_1730_in_extractField25794); if (failed) return ;

    	            }
    	            break;
    	        case 22 :
    	            {
    	            	Match(input,1731,FOLLOW_1731_in_extractField25799, PHRASE_FOLLOW_1731_in_extractField25799); if (failed) return ;

    	            }
    	            break;
    	        case 23 :
    	            {
    	            	Match(input,1739,FOLLOW_1739_in_extractField25804, PHRASE_FOLLOW_1739_in_extractField25804); if (failed) return ;

    	            }
    	            break;
    	        case 24 :
    	            {
    	            	Match(input,1740,FOLLOW_1740_in_extractField25809, PHRASE_FOLLOW_1740_in_extractField25809); if (failed) return ;

    	            }
    	            break;
    	        case 25 :
    	            {
    	            	Match(input,2014,FOLLOW_2014_in_extractField25814, PHRASE_FOLLOW_2014_in_extractField25814); if (failed) return ;

    	            }
    	            break;
    	        case 26 :
    	            {
    	            	Match(input,2123,FOLLOW_2123_in_extractField25819, PHRASE_FOLLOW_2123_in_extractField25819); if (failed) return ;

    	            }
    	            break;
    	        case 27 :
    	            {
    	            	Match(input,2124,FOLLOW_2124_in_extractField25824, PHRASE_FOLLOW_2124_in_extractField25824); if (failed) return ;

    	            }
    	            break;
    	        case 28 :
    	            {
    	            	Match(input,2250,FOLLOW_2250_in_extractField25829, PHRASE_FOLLOW_2250_in_extractField25829); if (failed) return ;

    	            }
    	            break;
    	        case 29 :
    	            {
    	            	Match(input,2251,FOLLOW_2251_in_extractField25834, PHRASE_FOLLOW_2251_in_extractField25834); if (failed) return ;

    	            }
    	            break;
    	        case 30 :
    	            {
    	            	Match(input,2252,FOLLOW_2252_in_extractField25839, PHRASE_FOLLOW_2252_in_extractField25839); if (failed) return ;

    	            }
    	            break;
    	        case 31 :
    	            {
    	            	Match(input,2253,FOLLOW_2253_in_extractField25844, PHRASE_FOLLOW_2253_in_extractField25844); if (failed) return ;

    	            }
    	            break;
    	        case 32 :
    	            {
    	            	Match(input,2254,FOLLOW_2254_in_extractField25849, PHRASE_FOLLOW_2254_in_extractField25849); if (failed) return ;

    	            }
    	            break;
    	        case 33 :
    	            {
    	            	Match(input,2385,FOLLOW_2385_in_extractField25854, PHRASE_FOLLOW_2385_in_extractField25854); if (failed) return ;

    	            }
    	            break;
    	        case 34 :
    	            {
    	            	Match(input,2386,FOLLOW_2386_in_extractField25859, PHRASE_FOLLOW_2386_in_extractField25859); if (failed) return ;

    	            }
    	            break;
    	        case 35 :
    	            {
    	            	Match(input,2423,FOLLOW_2423_in_extractField25864, PHRASE_FOLLOW_2423_in_extractField25864); if (failed) return ;

    	            }
    	            break;
    	        case 36 :
    	            {
    	            	Match(input,2424,FOLLOW_2424_in_extractField25869, PHRASE_FOLLOW_2424_in_extractField25869); if (failed) return ;

    	            }
    	            break;
    	        case 37 :
    	            {
    	            	// The follow set is pushed before stringConstant runs and popped after it
    	            	// returns. The pop comes before the failed test, so an early return still
    	            	// leaves the follow stack at its previous depth.
    	            	PushFollow(FOLLOW_stringConstant_in_extractField25874);
    	            	stringConstant();
    	            	// After the sub-rule returns, the same follow set that was pushed is also
    	            	// handed to EmanateFollowTokens.
    	            	EmanateFollowTokens(-1 , (object)FOLLOW_stringConstant_in_extractField25874, PHRASE_FOLLOW_stringConstant_in_extractField25874);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	    	}
    	}
    	catch (RecognitionException e)
    	{
    		// A RecognitionException thrown by Match or a sub-rule is reported first, then Recover
    		// resynchronizes the input. The method then returns normally, so callers never see the
    		// exception.
    		ReportError(e);
            Recover(input,e);
    	}
        finally 
    	{
    		// Runs on every exit, including the early returns on failed. The synpredHelper state
    		// for the current level is cleared only when not backtracking and recovery mode is
    		// Full. A SourceChangedException raised by the clearing is swallowed, so it cannot
    		// replace how the rule ended.
    		try 
    		{
    		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
    		        synpredHelper.Clear(backtracking);
    		    }
    		}
            catch(SourceChangedException e) {
            }
        }
        // Nothing is returned. The outcome is left in parser state: the failed flag and the input
        // position.
        return ;
    }
    // $ANTLR end "extractField"

    // $ANTLR start "xmlFunction"
    public void xmlFunction()
    {
    	// The text-case customization is set before any token is read. Every alternative cancels
    	// it right after matching its leading token, so it applies to that leading token only.
    	CustomizeTextCase("TextCase_Builtin");
        try 
    	{
    		// This is the same pre-decision emission as in extractField, here with
    		// CHECK_ARRAY_1398.
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1398, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    int alt966 = 8;
    	    // The eight consecutive token types 2412 to 2419 map in order to alternatives 1 to 8.
    	    // For example, 2412 gives 1 and 2419 gives 8, and each alternative pairs that leading
    	    // token with one argument rule.
    	    switch ( input.LA(1) ) 
    	    {
    	    case 2412:
    	    	{
    	        alt966 = 1;
    	        }
    	        break;
    	    case 2413:
    	    	{
    	        alt966 = 2;
    	        }
    	        break;
    	    case 2414:
    	    	{
    	        alt966 = 3;
    	        }
    	        break;
    	    case 2415:
    	    	{
    	        alt966 = 4;
    	        }
    	        break;
    	    case 2416:
    	    	{
    	        alt966 = 5;
    	        }
    	        break;
    	    case 2417:
    	    	{
    	        alt966 = 6;
    	        }
    	        break;
    	    case 2418:
    	    	{
    	        alt966 = 7;
    	        }
    	        break;
    	    case 2419:
    	    	{
    	        alt966 = 8;
    	        }
    	        break;

    			// This is the same non-throwing syntax-error path as in extractField, here for
    			// decision 966. It returns before any token is consumed.
    			default:
    				NoViableAltException nvae_d966s0 =
    					new NoViableAltException("", 966, 0, input);
    				ConfirmLookAheadTokens(-1, false);
    				ProcessSyntaxError(nvae_d966s0);
    				return ;
    	    }
    	    switch (alt966) 
    	    	{
    	        case 1 :
    	            {
    	            	Match(input,2412,FOLLOW_2412_in_xmlFunction25891, PHRASE_FOLLOW_2412_in_xmlFunction25891); if (failed) return ;
    	            	// The cancellation runs only when backtracking is 0, so speculative
    	            	// parsing does not change text-case state.
    	            	if ( backtracking == 0 ) {
    	            	   CancelTextCaseCustomization();
    	            	}
    	            	// Alternative 1 takes its arguments through noEmptyScalarArguments. The
    	            	// other seven alternatives each call their own argument rule, with the
    	            	// same push, call, emit and pop sequence.
    	            	PushFollow(FOLLOW_noEmptyScalarArguments_in_xmlFunction25895);
    	            	noEmptyScalarArguments();
    	            	EmanateFollowTokens(-1 , (object)FOLLOW_noEmptyScalarArguments_in_xmlFunction25895, PHRASE_FOLLOW_noEmptyScalarArguments_in_xmlFunction25895);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	Match(input,2413,FOLLOW_2413_in_xmlFunction25900, PHRASE_FOLLOW_2413_in_xmlFunction25900); if (failed) return ;
    	            	if ( backtracking == 0 ) {
    	            	   CancelTextCaseCustomization();
    	            	}
    	            	// xmlelementArgs is the argument rule for token 2413 and is the one whose
    	            	// body appears below.
    	            	PushFollow(FOLLOW_xmlelementArgs_in_xmlFunction25904);
    	            	xmlelementArgs();
    	            	EmanateFollowTokens(-1 , (object)FOLLOW_xmlelementArgs_in_xmlFunction25904, PHRASE_FOLLOW_xmlelementArgs_in_xmlFunction25904);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 3 :
    	            {
    	            	Match(input,2414,FOLLOW_2414_in_xmlFunction25909, PHRASE_FOLLOW_2414_in_xmlFunction25909); if (failed) return ;
    	            	if ( backtracking == 0 ) {
    	            	   CancelTextCaseCustomization();
    	            	}
    	            	PushFollow(FOLLOW_xmlexistsArgs_in_xmlFunction25913);
    	            	xmlexistsArgs();
    	            	EmanateFollowTokens(-1 , (object)FOLLOW_xmlexistsArgs_in_xmlFunction25913, PHRASE_FOLLOW_xmlexistsArgs_in_xmlFunction25913);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 4 :
    	            {
    	            	Match(input,2415,FOLLOW_2415_in_xmlFunction25918, PHRASE_FOLLOW_2415_in_xmlFunction25918); if (failed) return ;
    	            	if ( backtracking == 0 ) {
    	            	   CancelTextCaseCustomization();
    	            	}
    	            	PushFollow(FOLLOW_xmlforestArgs_in_xmlFunction25922);
    	            	xmlforestArgs();
    	            	EmanateFollowTokens(-1 , (object)FOLLOW_xmlforestArgs_in_xmlFunction25922, PHRASE_FOLLOW_xmlforestArgs_in_xmlFunction25922);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 5 :
    	            {
    	            	Match(input,2416,FOLLOW_2416_in_xmlFunction25927, PHRASE_FOLLOW_2416_in_xmlFunction25927); if (failed) return ;
    	            	if ( backtracking == 0 ) {
    	            	   CancelTextCaseCustomization();
    	            	}
    	            	PushFollow(FOLLOW_xmlparseArgs_in_xmlFunction25931);
    	            	xmlparseArgs();
    	            	EmanateFollowTokens(-1 , (object)FOLLOW_xmlparseArgs_in_xmlFunction25931, PHRASE_FOLLOW_xmlparseArgs_in_xmlFunction25931);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 6 :
    	            {
    	            	Match(input,2417,FOLLOW_2417_in_xmlFunction25936, PHRASE_FOLLOW_2417_in_xmlFunction25936); if (failed) return ;
    	            	if ( backtracking == 0 ) {
    	            	   CancelTextCaseCustomization();
    	            	}
    	            	PushFollow(FOLLOW_xmlpiArgs_in_xmlFunction25940);
    	            	xmlpiArgs();
    	            	EmanateFollowTokens(-1 , (object)FOLLOW_xmlpiArgs_in_xmlFunction25940, PHRASE_FOLLOW_xmlpiArgs_in_xmlFunction25940);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 7 :
    	            {
    	            	Match(input,2418,FOLLOW_2418_in_xmlFunction25945, PHRASE_FOLLOW_2418_in_xmlFunction25945); if (failed) return ;
    	            	if ( backtracking == 0 ) {
    	            	   CancelTextCaseCustomization();
    	            	}
    	            	PushFollow(FOLLOW_xmlrootArgs_in_xmlFunction25949);
    	            	xmlrootArgs();
    	            	EmanateFollowTokens(-1 , (object)FOLLOW_xmlrootArgs_in_xmlFunction25949, PHRASE_FOLLOW_xmlrootArgs_in_xmlFunction25949);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 8 :
    	            {
    	            	Match(input,2419,FOLLOW_2419_in_xmlFunction25954, PHRASE_FOLLOW_2419_in_xmlFunction25954); if (failed) return ;
    	            	if ( backtracking == 0 ) {
    	            	   CancelTextCaseCustomization();
    	            	}
    	            	PushFollow(FOLLOW_xmlserializeArgs_in_xmlFunction25958);
    	            	xmlserializeArgs();
    	            	EmanateFollowTokens(-1 , (object)FOLLOW_xmlserializeArgs_in_xmlFunction25958, PHRASE_FOLLOW_xmlserializeArgs_in_xmlFunction25958);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	    	}
    	}
    	catch (RecognitionException e)
    	{
    		ReportError(e);
            Recover(input,e);
    	}
        finally 
    	{
    		try 
    		{
    		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
    		        synpredHelper.Clear(backtracking);
    		    }
    		}
            catch(SourceChangedException e) {
            }
        }
        return ;
    }
    // $ANTLR end "xmlFunction"

    // $ANTLR start "xmlelementArgs"
    public void xmlelementArgs()
    {
    	// This formatting hook runs unconditionally, before the first token and even while
    	// backtracking. The InsertSpacesWithinArgumentsListBraces calls further down run only when
    	// backtracking is 0.
    	InsertSpaceBeforeArgumentList();
        try 
    	{
    	    {
    	    	// The required prefix is token 75, then token 1771, then a Declaration token,
    	    	// matched in that order. A failure at any of them returns immediately.
    	    	Match(input,75,FOLLOW_75_in_xmlelementArgs25975, PHRASE_FOLLOW_75_in_xmlelementArgs25975); if (failed) return ;
    	    	if ( backtracking == 0 ) {
    	    	   InsertSpacesWithinArgumentsListBraces();
    	    	}
    	    	Match(input,1771,FOLLOW_1771_in_xmlelementArgs25979, PHRASE_FOLLOW_1771_in_xmlelementArgs25979); if (failed) return ;
    	    	Match(input,Declaration,FOLLOW_Declaration_in_xmlelementArgs25981, PHRASE_FOLLOW_Declaration_in_xmlelementArgs25981); if (failed) return ;
    	    	// The first optional part is chosen with two tokens of lookahead. It runs only
    	    	// when the next token is 79 and the one after it is 2410. If 79 is followed by
    	    	// anything else, this part is skipped and the 79 stays unconsumed for the second
    	    	// optional part.
    	    	int alt968 = 2;
    	        int LA968_0 = input.LA(1);
    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1399, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        
    	        if ( (LA968_0 == 79) )
    	        {
    	            int LA968_1 = input.LA(2);
    	            // Here the emission uses a first argument of 1, CHECK_ARRAY_1400 and
    	            // PHRASE_ARRAY_485, while the surrounding emissions use -1 and the empty
    	            // phrase array.
    	            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1400, true, suppressEmanateTokens ? null : PHRASE_ARRAY_485);
    	            
    	            if ( (LA968_1 == 2410) )
    	            {
    	                alt968 = 1;
    	            }
    	            else
    	            {
    	                // In Full recovery mode, ConfirmLookAheadTokens receives 1 when LA(2) was
    	                // inspected and failed, and -1 in the outer else branch, where only LA(1)
    	                // was looked at.
    	                if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
    	                    ConfirmLookAheadTokens(1, true);
    	                }
    	            }
    	        }
    	        else
    	        {
    	            if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
    	                ConfirmLookAheadTokens(-1, true);
    	            }
    	        }
    	        switch (alt968) 
    	        {
    	        	// Checking LA(2) against 2410 matches how xmlAttributes begins: after this 79
    	        	// is consumed, xmlAttributes starts by matching token 2410.
    	        	case 1 :
    	        	    {
    	        	    	Match(input,79,FOLLOW_79_in_xmlelementArgs25984, PHRASE_FOLLOW_79_in_xmlelementArgs25984); if (failed) return ;
    	        	    	PushFollow(FOLLOW_xmlAttributes_in_xmlelementArgs25986);
    	        	    	xmlAttributes();
    	        	    	EmanateFollowTokens(-1 , (object)FOLLOW_xmlAttributes_in_xmlelementArgs25986, PHRASE_FOLLOW_xmlAttributes_in_xmlelementArgs25986);
    	        	    	followingStackPointer_--;
    	        	    	if (failed) return ;

    	        	    }
    	        	    break;
    	        
    	        }

    	        // The second optional part needs only one token, 79, followed by an expression.
    	        // For input 79 2410 ... 79 x, both parts run in order. For input 79 x, only this
    	        // part runs.
    	        int alt969 = 2;
    	        int LA969_0 = input.LA(1);
    	        // This is the emission before the second decision, using CHECK_ARRAY_1401.
    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1401, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        
    	        if ( (LA969_0 == 79) )
    	        {
    	            alt969 = 1;
    	        }
    	        else
    	        {
    	            if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
    	                ConfirmLookAheadTokens(-1, true);
    	            }
    	        }
    	        switch (alt969) 
    	        {
    	        	case 1 :
    	        	    {
    	        	    	Match(input,79,FOLLOW_79_in_xmlelementArgs25993, PHRASE_FOLLOW_79_in_xmlelementArgs25993); if (failed) return ;
    	        	    	PushFollow(FOLLOW_expression_in_xmlelementArgs25995);
    	        	    	expression();
    	        	    	EmanateFollowTokens(-1 , (object)FOLLOW_expression_in_xmlelementArgs25995, PHRASE_FOLLOW_expression_in_xmlelementArgs25995);
    	        	    	followingStackPointer_--;
    	        	    	if (failed) return ;

    	        	    }
    	        	    break;
    	        
    	        }

    	        // The closing formatting hook runs only outside backtracking, and then token 76 is
    	        // required to end the rule.
    	        if ( backtracking == 0 ) {
    	           InsertSpacesWithinArgumentsListBraces();
    	        }
    	        Match(input,76,FOLLOW_76_in_xmlelementArgs26001, PHRASE_FOLLOW_76_in_xmlelementArgs26001); if (failed) return ;
    	    }

    	}
    	catch (RecognitionException re)
    	{
    		// This uses the same report-and-recover path as the other rules, so a malformed
    		// argument list returns normally to xmlFunction.
    		ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
    		try 
    		{
    		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
    		        synpredHelper.Clear(backtracking);
    		    }
    		}
            catch(SourceChangedException e) {
            }
        }
        return ;
    }
    // $ANTLR end "xmlelementArgs"

    // $ANTLR start "xmlAttributes"
    public void xmlAttributes()
    {
        try 
    	{
    	    {
    	    	// Requires token 2410 and then token 75, followed by at least one xmlAttribute.
    	    	// Each further attribute must be preceded by token 79, and token 76 closes the
    	    	// list. For example, 2410 75 A 79 B 76 calls xmlAttribute twice.
    	    	Match(input,2410,FOLLOW_2410_in_xmlAttributes26012, PHRASE_FOLLOW_2410_in_xmlAttributes26012); if (failed) return ;
    	    	Match(input,75,FOLLOW_75_in_xmlAttributes26014, PHRASE_FOLLOW_75_in_xmlAttributes26014); if (failed) return ;
    	    	PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes26016);
    	    	xmlAttribute();
    	    	EmanateFollowTokens(-1 , (object)FOLLOW_xmlAttribute_in_xmlAttributes26016, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes26016);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	// The loop runs until the next token is not 79. There is no upper limit on how
    	    	// many attributes are accepted.
    	    	bool loop970 = true;
    	    	while (loop970) 
    	    	{
    	    	    int alt970 = 2;
    	    	    int LA970_0 = input.LA(1);
    	    	    // The emission is repeated on every iteration, so it happens before each
    	    	    // separator decision and not just once.
    	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1402, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    
    	    	    if ( (LA970_0 == 79) )
    	    	    {
    	    	        alt970 = 1;
    	    	    }
    	    	    else
    	    	    {
    	    	        // When the list ends, Full recovery mode confirms lookahead with -1 once,
    	    	        // just before leaving the loop.
    	    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
    	    	            ConfirmLookAheadTokens(-1, true);
    	    	        }
    	    	    }
    	    		switch (alt970) 
    	    		{
    	    			case 1 :
    	    			    {
    	    			    	// Inside the loop, a failed match or attribute returns from the
    	    			    	// whole rule rather than only ending the loop.
    	    			    	Match(input,79,FOLLOW_79_in_xmlAttributes26019, PHRASE_FOLLOW_79_in_xmlAttributes26019); if (failed) return ;
    	    			    	PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes26021);
    	    			    	xmlAttribute();
    	    			    	EmanateFollowTokens(-1 , (object)FOLLOW_xmlAttribute_in_xmlAttributes26021, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes26021);
    	    			    	followingStackPointer_--;
    	    			    	if (failed) return ;

    	    			    }
    	    			    break;
    	    	
    	    			// Any token other than 79 ends the loop. The closing token is then checked
    	    			// by the Match that follows.
    	    			default:
    	    			    loop970 = false;
    	    			    break;
    	    		}
    	    	}

    	    	Match(input,76,FOLLOW_76_in_xmlAttributes26025, PHRASE_FOLLOW_76_in_xmlAttributes26025); if (failed) return ;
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
    		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
    		        synpredHelper.Clear(backtracking);
    		    }
    		}
            catch(SourceChangedException e) {
            }
        }
        return ;
    }
    // $ANTLR end "xmlAttributes"

    // $ANTLR start "xmlAttribute"
    public void xmlAttribute()
    {
        try 
    	{
    	    {
    	    	// Parses one expression, then optionally token 236 followed by a Declaration
    	    	// token.
    	    	PushFollow(FOLLOW_expression_in_xmlAttribute26036);
    	    	expression();
    	    	EmanateFollowTokens(-1 , (object)FOLLOW_expression_in_xmlAttribute26036, PHRASE_FOLLOW_expression_in_xmlAttribute26036);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	// The single lookahead token decides: only 236 enters the optional part.
    	    	int alt971 = 2;
    	        int LA971_0 = input.LA(1);
    	        // This is the emission after the expression, using CHECK_ARRAY_1403.
    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1403, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        
    	        if ( (LA971_0 == 236) )
    	        {
    	            alt971 = 1;
    	        }
    	        else
    	        {
    	            if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
    	                ConfirmLookAheadTokens(-1, true);
    	            }
    	        }
    	        switch (alt971) 
    	        {
    	        	case 1 :
    	        	    {
    	        	    	// Once 236 is consumed, the Declaration token is mandatory. If
    	        	    	// something else follows, the rule fails instead of backing out of the
    	        	    	// optional part.
    	        	    	Match(input,236,FOLLOW_236_in_xmlAttribute26039, PHRASE_FOLLOW_236_in_xmlAttribute26039); if (failed) return ;
    	        	    	Match(input,Declaration,FOLLOW_Declaration_in_xmlAttribute26041, PHRASE_FOLLOW_Declaration_in_xmlAttribute26041); if (failed) return ;

    	        	    }
    	        	    break;
    	        
    	        }


    	    }

    	}
    	catch (RecognitionException re)
    	{
    		// Errors inside an attribute are reported and recovered here, and control then returns
    		// to the xmlAttributes loop.
    		ReportError(re);
            Recover(input,re);
    	}
        finally 
    	{
    		try 
    		{
    		    // This is the same conditional synpredHelper reset as in the other rules, done on
    		    // every exit path.
    		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
    		        synpredHelper.Clear(backtracking);
    		    }
    		}
            catch(SourceChangedException e) {
            }
        }
        return ;
    }
    // $ANTLR end "xmlAttribute"

}

