/*
 * Recognizes a parameter assignment and its value within this partial parser. parameterAssignment
 * chooses between two shapes: token 98 or 2261 followed by a parameter value, or the fixed pair
 * 1080 then 682. parameterValue picks one of six alternatives from a single lookahead value and
 * either matches one token or calls boolValueBase, realValue, dateStyleValue or enumValue.
 * dateStyleValue chooses between a format spec with an optional 79-separated IO spec, an IO spec
 * alone, or a string constant with an optional 79-separated second string constant. The leaf
 * methods dateStyleFormatSpec and dateStyleSpecIO each consume one token from a fixed set. All of
 * these methods share parser state such as failed, errorRecovery, backtracking and the follow
 * stack, and they report syntax errors through ProcessSyntaxError instead of throwing.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
#pragma warning disable CS8618
// ReSharper disable All
#pragma warning disable 162
#pragma warning disable 219
public partial class RedShiftSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Token-type lists passed to EmanateFollowTokens, CheckIdentifier and NextToken. 1099 and 1101
    /// are emitted at rule entry, 1102 and 1103 drive the parameterValue decision, 1104 to 1106
    /// precede the dateStyleValue decisions, and 1100, 1107 and 1108 go with set consumption.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1099;
    public static readonly int[] CHECK_ARRAY_1100;
    public static readonly int[] CHECK_ARRAY_1101;
    public static readonly int[] CHECK_ARRAY_1102;
    public static readonly int[] CHECK_ARRAY_1103;
    public static readonly int[] CHECK_ARRAY_1104;
    public static readonly int[] CHECK_ARRAY_1105;
    public static readonly int[] CHECK_ARRAY_1106;
    public static readonly int[] CHECK_ARRAY_1107;
    public static readonly int[] CHECK_ARRAY_1108;

    /// <summary>
    /// Phrase tables paired with CHECK_ARRAY_1099 and CHECK_ARRAY_1101 at the entry of
    /// parameterAssignment and parameterValue. The dateStyleValue decisions pass PHRASE_ARRAY_EMPTY
    /// instead.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_428;
    public static readonly int[][] PHRASE_ARRAY_429;
    /// <summary>
    /// Each FOLLOW bitset is paired with a PHRASE_FOLLOW table named after the same rule element.
    /// The bitset is pushed with PushFollow before a subrule call or handed to Match, and the table
    /// goes to EmanateFollowTokens or Match alongside it.
    /// </summary>
    public static readonly BitSet FOLLOW_set_in_parameterAssignment19538;
    public static readonly int[][] PHRASE_FOLLOW_set_in_parameterAssignment19538;
    public static readonly BitSet FOLLOW_parameterValue_in_parameterAssignment19546;
    public static readonly int[][] PHRASE_FOLLOW_parameterValue_in_parameterAssignment19546;
    public static readonly BitSet FOLLOW_1080_in_parameterAssignment19551;
    public static readonly int[][] PHRASE_FOLLOW_1080_in_parameterAssignment19551;
    public static readonly BitSet FOLLOW_682_in_parameterAssignment19553;
    public static readonly int[][] PHRASE_FOLLOW_682_in_parameterAssignment19553;
    public static readonly BitSet FOLLOW_Declaration_in_parameterValue19564;
    public static readonly int[][] PHRASE_FOLLOW_Declaration_in_parameterValue19564;
    public static readonly BitSet FOLLOW_boolValueBase_in_parameterValue19569;
    public static readonly int[][] PHRASE_FOLLOW_boolValueBase_in_parameterValue19569;
    public static readonly BitSet FOLLOW_realValue_in_parameterValue19574;
    public static readonly int[][] PHRASE_FOLLOW_realValue_in_parameterValue19574;
    public static readonly BitSet FOLLOW_dateStyleValue_in_parameterValue19579;
    public static readonly int[][] PHRASE_FOLLOW_dateStyleValue_in_parameterValue19579;
    public static readonly BitSet FOLLOW_enumValue_in_parameterValue19584;
    public static readonly int[][] PHRASE_FOLLOW_enumValue_in_parameterValue19584;
    public static readonly BitSet FOLLOW_776_in_parameterValue19589;
    public static readonly int[][] PHRASE_FOLLOW_776_in_parameterValue19589;
    /// <summary>
    /// Follow data for the three dateStyleValue branches. Both 79 entries belong to the optional
    /// separators, and the two dateStyleSpecIO entries tell the call after a separator apart from
    /// the call that stands alone.
    /// </summary>
    public static readonly BitSet FOLLOW_dateStyleFormatSpec_in_dateStyleValue19600;
    public static readonly int[][] PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue19600;
    public static readonly BitSet FOLLOW_79_in_dateStyleValue19603;
    public static readonly int[][] PHRASE_FOLLOW_79_in_dateStyleValue19603;
    public static readonly BitSet FOLLOW_dateStyleSpecIO_in_dateStyleValue19605;
    public static readonly int[][] PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue19605;
    public static readonly BitSet FOLLOW_dateStyleSpecIO_in_dateStyleValue19612;
    public static readonly int[][] PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue19612;
    public static readonly BitSet FOLLOW_stringConstant_in_dateStyleValue19617;
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_dateStyleValue19617;
    public static readonly BitSet FOLLOW_79_in_dateStyleValue19620;
    public static readonly int[][] PHRASE_FOLLOW_79_in_dateStyleValue19620;
    public static readonly BitSet FOLLOW_stringConstant_in_dateStyleValue19622;
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_dateStyleValue19622;
    /// <summary>
    /// Follow data used by the two set-matching leaf rules when they consume their single token.
    /// </summary>
    public static readonly BitSet FOLLOW_set_in_dateStyleFormatSpec0;
    public static readonly int[][] PHRASE_FOLLOW_set_in_dateStyleFormatSpec0;
    public static readonly BitSet FOLLOW_set_in_dateStyleSpecIO0;
    public static readonly int[][] PHRASE_FOLLOW_set_in_dateStyleSpecIO0;
    public void parameterAssignment()
    {
        try
        {
            // The initial 2 is never used as a default: every lookahead path either assigns alt770
            // or returns.
            int alt770 = 2;
            int LA770_0 = input.LA(1);
            // Emits the tokens that may start this rule before any token is consumed. When
            // suppressEmanateTokens is set, both arrays are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1099, true, suppressEmanateTokens? null: PHRASE_ARRAY_428);
            // One token of lookahead decides the branch. 98 or 2261 selects the assignment with a
            // value, and 1080 selects the fixed two-token form.
            if ((LA770_0 == 98 || LA770_0 == 2261))
            {
                alt770 = 1;
            }
            else if ((LA770_0 == 1080))
            {
                alt770 = 2;
            }
            else
            {
                // For any other token, this builds a NoViableAltException for decision 770, state
                // 0. It confirms the lookahead, reports through ProcessSyntaxError and returns
                // normally, so the catch block below is not entered.
                NoViableAltException nvae = new NoViableAltException("", 770, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }

            switch (alt770) 
            	{
            	case 1 :
            	    // The set is tested again at the point of consumption. The else branch reports
            	    // a MismatchedSetException the same way and leaves the rule.
            	    if (input.LA(1) == 98 || input.LA(1) == 2261)
            	    {
            	        EmanateFollowTokens(1, FOLLOW_set_in_parameterAssignment19538, PHRASE_FOLLOW_set_in_parameterAssignment19538);
            	        // Consumes the matched token. Clearing errorRecovery and failed afterwards
            	        // marks the rule as back on track after a successful match.
            	        NextToken(CHECK_ARRAY_1100);
            	        errorRecovery = false;failed = false;
            	    }
            	    else
            	    {
            	        MismatchedSetException mse = new MismatchedSetException(null, input);
            	        ProcessSyntaxError(mse);
            	        return ;
            	    }
            	    // PushFollow and the decrement of followingStackPointer_ bracket the call so
            	    // the follow stack stays balanced. The failed check runs only after the pop.
            	    PushFollow(FOLLOW_parameterValue_in_parameterAssignment19546);
            	    parameterValue();
            	    // After the subrule returns, the tokens that may follow the value are emitted
            	    // with position -1.
            	    EmanateFollowTokens(-1, FOLLOW_parameterValue_in_parameterAssignment19546, PHRASE_FOLLOW_parameterValue_in_parameterAssignment19546);
            	    followingStackPointer_--;
            	    if (failed)return ;
            	    break;
            	case 2 :
            	    // Each Match is followed by a failed check, so a mismatch on 1080 stops the
            	    // rule before 682 is tried.
            	    Match(input,1080,FOLLOW_1080_in_parameterAssignment19551, PHRASE_FOLLOW_1080_in_parameterAssignment19551); 
            	    if (failed)return ;
            	    Match(input,682,FOLLOW_682_in_parameterAssignment19553, PHRASE_FOLLOW_682_in_parameterAssignment19553); 
            	    if (failed)return ;
            	    break;
            	}

            }
        catch (RecognitionException ex)
        {
            // A RecognitionException thrown below is reported first, and Recover then
            // resynchronizes the input stream.
            ReportError(ex);
            Recover(input,ex);
        }
        finally
        {
            try
            {
                // synpredHelper is cleared only at backtracking depth 0 in full recovery mode. A
                // SourceChangedException raised while clearing is swallowed so it cannot escape
                // the finally block.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                      synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }

    public void parameterValue()
    {
        try
        {
            // The 6 is overwritten on every path that reaches the switch, because unmatched
            // lookahead returns early.
            int alt771 = 6;
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1101, true, suppressEmanateTokens? null: PHRASE_ARRAY_429);
            // The decision uses the value CheckIdentifier returns for position 1 with the two
            // check arrays, not input.LA(1) directly.
            int LA771_0 = CheckIdentifier(1, CHECK_ARRAY_1102, CHECK_ARRAY_1103);
            // Lookahead 53 selects the branch that matches the Declaration token.
            if ((LA771_0 == 53))
            {
                alt771 = 1;
            }
            else if ((LA771_0 == 939 || LA771_0 == 1781 || LA771_0 == 1827 || LA771_0 == 1833 || (LA771_0 >= 2297 && LA771_0 <= 2297) || (LA771_0 >= 2425 && LA771_0 <= 2425)))
            {
                alt771 = 2;
            }
            else if ((LA771_0 == 6 || LA771_0 == 9 || LA771_0 == 80))
            {
                alt771 = 3;
            }
            else if ((LA771_0 == 18 || LA771_0 == 20 || (LA771_0 >= 834 && LA771_0 <= 834) || (LA771_0 >= 914 && LA771_0 <= 915) || (LA771_0 >= 1103 && LA771_0 <= 1103) || (LA771_0 >= 1598 && LA771_0 <= 1598) || (LA771_0 >= 1712 && LA771_0 <= 1712) || (LA771_0 >= 1794 && LA771_0 <= 1795) || (LA771_0 >= 1991 && LA771_0 <= 1991) || (LA771_0 >= 2171 && LA771_0 <= 2171) || (LA771_0 >= 2356 && LA771_0 <= 2356) || (LA771_0 >= 2426 && LA771_0 <= 2426)))
            {
                alt771 = 4;
            }
            else if ((LA771_0 == 146 || LA771_0 == 150 || LA771_0 == 274 || (LA771_0 >= 648 && LA771_0 <= 648) || (LA771_0 >= 760 && LA771_0 <= 760) || (LA771_0 >= 763 && LA771_0 <= 768) || (LA771_0 >= 836 && LA771_0 <= 836) || (LA771_0 >= 898 && LA771_0 <= 898) || (LA771_0 >= 900 && LA771_0 <= 900) || (LA771_0 >= 942 && LA771_0 <= 942) || (LA771_0 >= 1081 && LA771_0 <= 1082) || (LA771_0 >= 1235 && LA771_0 <= 1235) || (LA771_0 >= 1306 && LA771_0 <= 1306) || (LA771_0 >= 1599 && LA771_0 <= 1599) || (LA771_0 >= 1682 && LA771_0 <= 1682) || (LA771_0 >= 1689 && LA771_0 <= 1689) || (LA771_0 >= 1692 && LA771_0 <= 1692) || (LA771_0 >= 1727 && LA771_0 <= 1727) || (LA771_0 >= 1734 && LA771_0 <= 1734) || (LA771_0 >= 1793 && LA771_0 <= 1793) || (LA771_0 >= 1803 && LA771_0 <= 1803) || (LA771_0 >= 1837 && LA771_0 <= 1837) || (LA771_0 >= 1845 && LA771_0 <= 1845) || (LA771_0 >= 1858 && LA771_0 <= 1858) || (LA771_0 >= 1863 && LA771_0 <= 1863) || (LA771_0 >= 1967 && LA771_0 <= 1967) || (LA771_0 >= 1992 && LA771_0 <= 1992) || (LA771_0 >= 2032 && LA771_0 <= 2032) || (LA771_0 >= 2065 && LA771_0 <= 2065) || (LA771_0 >= 2072 && LA771_0 <= 2073) || (LA771_0 >= 2077 && LA771_0 <= 2077) || (LA771_0 >= 2079 && LA771_0 <= 2079) || (LA771_0 >= 2112 && LA771_0 <= 2112) || (LA771_0 >= 2134 && LA771_0 <= 2134) || (LA771_0 >= 2173 && LA771_0 <= 2173) || (LA771_0 >= 2238 && LA771_0 <= 2238) || (LA771_0 >= 2300 && LA771_0 <= 2300) || (LA771_0 >= 2379 && LA771_0 <= 2379) || (LA771_0 >= 2384 && LA771_0 <= 2384) || (LA771_0 >= 2394 && LA771_0 <= 2394)))
            {
                alt771 = 5;
            }
            else if ((LA771_0 == 776))
            {
                alt771 = 6;
            }
            else
            {
                // Unknown lookahead is reported as no viable alternative for decision 771, without
                // consuming input.
                NoViableAltException nvae = new NoViableAltException("", 771, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }

            switch (alt771) 
            	{
            	case 1 :
            	    // Only this case and case 6 consume tokens here. Every other case delegates to
            	    // a subrule between PushFollow and the stack pop.
            	    Match(input,Declaration,FOLLOW_Declaration_in_parameterValue19564, PHRASE_FOLLOW_Declaration_in_parameterValue19564); 
            	    if (failed)return ;
            	    break;
            	case 2 :
            	    PushFollow(FOLLOW_boolValueBase_in_parameterValue19569);
            	    boolValueBase();
            	    EmanateFollowTokens(-1, FOLLOW_boolValueBase_in_parameterValue19569, PHRASE_FOLLOW_boolValueBase_in_parameterValue19569);
            	    followingStackPointer_--;
            	    if (failed)return ;
            	    break;
            	case 3 :
            	    PushFollow(FOLLOW_realValue_in_parameterValue19574);
            	    realValue();
            	    EmanateFollowTokens(-1, FOLLOW_realValue_in_parameterValue19574, PHRASE_FOLLOW_realValue_in_parameterValue19574);
            	    followingStackPointer_--;
            	    if (failed)return ;
            	    break;
            	case 4 :
            	    PushFollow(FOLLOW_dateStyleValue_in_parameterValue19579);
            	    dateStyleValue();
            	    EmanateFollowTokens(-1, FOLLOW_dateStyleValue_in_parameterValue19579, PHRASE_FOLLOW_dateStyleValue_in_parameterValue19579);
            	    followingStackPointer_--;
            	    if (failed)return ;
            	    break;
            	case 5 :
            	    PushFollow(FOLLOW_enumValue_in_parameterValue19584);
            	    enumValue();
            	    EmanateFollowTokens(-1, FOLLOW_enumValue_in_parameterValue19584, PHRASE_FOLLOW_enumValue_in_parameterValue19584);
            	    followingStackPointer_--;
            	    if (failed)return ;
            	    break;
            	case 6 :
            	    // A failed match returns immediately, so nothing after the switch runs for a
            	    // bad 776.
            	    Match(input,776,FOLLOW_776_in_parameterValue19589, PHRASE_FOLLOW_776_in_parameterValue19589); 
            	    if (failed)return ;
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
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                      synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }

    public void dateStyleValue()
    {
        try
        {
            // The initial 3 is always replaced or bypassed by the early return in the default
            // case.
            int alt774 = 3;
            // The rule-entry emission uses PHRASE_ARRAY_EMPTY rather than a dedicated phrase
            // table.
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1104, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
            // Unlike parameterValue, this decision switches on the raw input.LA(1) token type.
            switch (input.LA(1)) 
            {
            case 1103:
            case 1598:
            case 1991:
            case 2171:
            	{
                alt774 = 1;
                }
                break;
            case 834:
            case 914:
            case 915:
            case 1712:
            case 1794:
            case 1795:
            case 2356:
            case 2426:
            	{
                alt774 = 2;
                }
                break;
            case 18:
            case 20:
            	{
                alt774 = 3;
                }
                break;
            default:
            	// Any token outside the three groups is reported as no viable alternative for
            	// decision 774, and the rule returns.
            	NoViableAltException nvae = new NoViableAltException("", 774, 0, input);
            	ConfirmLookAheadTokens(-1, false);
            	ProcessSyntaxError(nvae);
            	return ;
            }

            switch (alt774) 
            	{
            	// Branch 1 is a format spec with an optional 79 and IO spec after it. For example,
            	// 1103 79 834 consumes all three tokens, while 1103 followed by anything else
            	// consumes only 1103.
            	case 1 :
            	    PushFollow(FOLLOW_dateStyleFormatSpec_in_dateStyleValue19600);
            	    dateStyleFormatSpec();
            	    EmanateFollowTokens(-1, FOLLOW_dateStyleFormatSpec_in_dateStyleValue19600, PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue19600);
            	    followingStackPointer_--;
            	    if (failed)return ;
            	    int alt772 = 2;
            	    int LA772_0 = input.LA(1);
            	    // The tokens allowed after the format spec are emitted before the optional
            	    // separator is checked.
            	    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1105, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
            	    // Only token 79 starts the optional tail. Otherwise, in full recovery mode,
            	    // the lookahead is confirmed and the branch ends after the format spec.
            	    if ((LA772_0 == 79))
            	    {
            	        alt772 = 1;
            	    }
            	    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    {
            	    	 ConfirmLookAheadTokens(-1, true); 
            	    }
            	    if (alt772 == 1)
            	    {
            	        // Once 79 is matched, the IO spec becomes mandatory, and dateStyleSpecIO
            	        // reports its own error if the next token is not in its set.
            	        Match(input,79,FOLLOW_79_in_dateStyleValue19603, PHRASE_FOLLOW_79_in_dateStyleValue19603); 
            	        if (failed)return ;
            	        PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue19605);
            	        dateStyleSpecIO();
            	        EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue19605, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue19605);
            	        followingStackPointer_--;
            	        if (failed)return ;
            	    }
            	    break;
            	case 2 :
            	    // Branch 2 is a lone IO spec and has no optional tail.
            	    PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue19612);
            	    dateStyleSpecIO();
            	    EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue19612, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue19612);
            	    followingStackPointer_--;
            	    if (failed)return ;
            	    break;
            	case 3 :
            	    // Branch 3 starts with a string constant. It may be followed by 79 and a
            	    // second string constant, mirroring the optional tail of branch 1.
            	    PushFollow(FOLLOW_stringConstant_in_dateStyleValue19617);
            	    stringConstant();
            	    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue19617, PHRASE_FOLLOW_stringConstant_in_dateStyleValue19617);
            	    followingStackPointer_--;
            	    if (failed)return ;
            	    int alt773 = 2;
            	    int LA773_0 = input.LA(1);
            	    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1106, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
            	    // The same optional-tail test as above: 79 continues, and anything else ends
            	    // the branch after one string constant.
            	    if ((LA773_0 == 79))
            	    {
            	        alt773 = 1;
            	    }
            	    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    {
            	    	 ConfirmLookAheadTokens(-1, true); 
            	    }
            	    if (alt773 == 1)
            	    {
            	        // After the separator, the second stringConstant call is bracketed by
            	        // PushFollow and a pop like every other subrule call.
            	        Match(input,79,FOLLOW_79_in_dateStyleValue19620, PHRASE_FOLLOW_79_in_dateStyleValue19620); 
            	        if (failed)return ;
            	        PushFollow(FOLLOW_stringConstant_in_dateStyleValue19622);
            	        stringConstant();
            	        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue19622, PHRASE_FOLLOW_stringConstant_in_dateStyleValue19622);
            	        followingStackPointer_--;
            	        if (failed)return ;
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
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                      synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }

    public void dateStyleFormatSpec()
    {
        try
        {
            // The accepted tokens are exactly the four that send dateStyleValue to branch 1. Any
            // of them is consumed with NextToken using CHECK_ARRAY_1107.
            if (input.LA(1) == 1103 || input.LA(1) == 1598 || input.LA(1) == 1991 || input.LA(1) == 2171)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_dateStyleFormatSpec0, PHRASE_FOLLOW_set_in_dateStyleFormatSpec0);
                NextToken(CHECK_ARRAY_1107);
                errorRecovery = false;failed = false;
            }
            else
            {
                // A token outside the set yields a MismatchedSetException through
                // ProcessSyntaxError, and the rule returns without consuming input.
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }


            }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
        }
        finally
        {
            try
            {
                // This cleanup is the same as in the other rules and runs whether the rule
                // succeeded, reported an error or recovered.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                      synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }

    public void dateStyleSpecIO()
    {
        try
        {
            // The accepted set has eight token types, matching dateStyleValue branch 2. The ranges
            // 914 to 915 and 1794 to 1795 each cover two tokens.
            if (input.LA(1) == 834 || (input.LA(1) >= 914 && input.LA(1) <= 915) || input.LA(1) == 1712 || (input.LA(1) >= 1794 && input.LA(1) <= 1795) || input.LA(1) == 2356 || input.LA(1) == 2426)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_dateStyleSpecIO0, PHRASE_FOLLOW_set_in_dateStyleSpecIO0);
                // Consumes the single IO token and clears errorRecovery and failed, as in the
                // other set-matching rules.
                NextToken(CHECK_ARRAY_1108);
                errorRecovery = false;failed = false;
            }
            else
            {
                // A mismatch here includes the case where 79 was already consumed in
                // dateStyleValue but no IO token follows it.
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }


            }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
        }
        finally
        {
            try
            {
                // The synpredHelper cleanup is skipped while backtracking so that speculative
                // parses keep their helper state.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                      synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }
} // end of RedShiftSqlParser
#pragma warning restore 219
#pragma warning restore 162
