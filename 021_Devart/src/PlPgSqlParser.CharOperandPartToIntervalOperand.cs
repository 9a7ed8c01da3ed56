/*
 * Parses two grammar rules on the ANTLR runtime, charOperandPart and intervalOperand.
 * charOperandPart reads up to four tokens ahead to pick one of three alternatives, then calls the
 * matching subrules. intervalOperand matches token 1519 and then an optional intervalOperandPart.
 * Before each lookahead test, a check array and a phrase array are passed to EmanateFollowTokens;
 * when suppressEmanateTokens is set, nulls are passed instead. Each subrule call is bracketed by
 * PushFollow and a decrement of followingStackPointer_, and returns at once when failed is set.
 * Both methods end in a finally block that clears synpredHelper only when not backtracking and
 * recovery mode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;

using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class PlPgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Token-type arrays passed to EmanateFollowTokens at each decision. 1233 to 1239 serve
    /// charOperandPart's first decision, 1240 to 1242 its identifier loop, 1243 its optional
    /// trailing referencePart and 1244 intervalOperand. 1235, 1239 and 1242 are also passed to
    /// MetaIdentifier for a depth-2 comparison.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1233;
    public static readonly int[] CHECK_ARRAY_1234;
    public static readonly int[] CHECK_ARRAY_1235;
    public static readonly int[] CHECK_ARRAY_1236;
    public static readonly int[] CHECK_ARRAY_1237;
    public static readonly int[] CHECK_ARRAY_1238;
    public static readonly int[] CHECK_ARRAY_1239;
    public static readonly int[] CHECK_ARRAY_1240;
    public static readonly int[] CHECK_ARRAY_1241;
    public static readonly int[] CHECK_ARRAY_1242;
    public static readonly int[] CHECK_ARRAY_1243;
    public static readonly int[] CHECK_ARRAY_1244;

    /// <summary>
    /// Used only at the depth-1 decision after token 75 in charOperandPart; every other decision in
    /// this file passes PHRASE_ARRAY_EMPTY.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_449;
    /// <summary>
    /// Each FOLLOW bitset is pushed with PushFollow before its subrule call. It is then passed,
    /// with its PHRASE_ twin, to EmanateFollowTokens right after that call returns.
    /// </summary>
    public static readonly BitSet FOLLOW_referencePartIdentifier_in_charOperandPart23332;
    public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart23332;
    public static readonly BitSet FOLLOW_referencePart_in_charOperandPart23335;
    public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart23335;
    public static readonly BitSet FOLLOW_referencePart_in_charOperandPart23341;
    public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart23341;
    public static readonly BitSet FOLLOW_typePrecision_in_charOperandPart23346;
    public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_charOperandPart23346;
    public static readonly BitSet FOLLOW_stringConstant_in_charOperandPart23348;
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_charOperandPart23348;
    /// <summary>
    /// Unlike the other follow sets, this pair goes to Match for token 1519 rather than to
    /// PushFollow.
    /// </summary>
    public static readonly BitSet FOLLOW_1519_in_intervalOperand23359;
    public static readonly int[][] PHRASE_FOLLOW_1519_in_intervalOperand23359;
    public static readonly BitSet FOLLOW_intervalOperandPart_in_intervalOperand23367;
    public static readonly int[][] PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand23367;

    // $ANTLR start charOperandPart
    public void charOperandPart()
    {   

        // Works in two phases. The first switch only reads lookahead and sets alt457 without
        // consuming tokens. The second switch runs the chosen alternative: 1 is one or more
        // referencePartIdentifier calls with an optional referencePart after them, 2 is a single
        // referencePart, and 3 is typePrecision followed by stringConstant.
        try 
        {
            // The initial 3 never selects anything by itself, because every path through the first
            // switch either assigns alt457 or returns.
            int alt457 = 3;

            // The first argument is one less than the lookahead index being tested: -1 at the
            // LA(1) level, 1 after reading LA(2), 2 after LA(3), and 3 after LA(4).
            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1233, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            switch ( input.LA(1) )
            {
            // Token 83 alone does not decide. LA(2) equal to MetaIdentifier(2, CHECK_ARRAY_1235)
            // selects the identifier-list alternative, token 77 selects referencePart, and
            // anything else is a syntax error in state 1.
            case 83:
                {
                int LA457_4 = input.LA(2);

                EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1234, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( (LA457_4 == MetaIdentifier(2, CHECK_ARRAY_1235)) )
                {
                    alt457 = 1;
                }
                else if ( (LA457_4 == 77) )
                {
                    alt457 = 2;
                }
                else 
                {
                    // Decision errors are reported through ProcessSyntaxError and the method
                    // returns without throwing, so the catch block below never sees them. 859 is
                    // the decision number and the next argument the DFA state.
                    // ConfirmLookAheadTokens gets the same depth as the preceding
                    // EmanateFollowTokens.
                    NoViableAltException nvae_d457s1 =
                        new NoViableAltException("", 859, 1, input);
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d457s1);
                    return ;
                }
                }
                break;
            // A quoted string or token 116 can only start referencePart here, so one token of
            // lookahead is enough.
            case SingleQuotedString:
            case CustomQuotedString:
            case 116:
                {
                alt457 = 2;
                }
                break;
            // Token 75 may need four tokens. Only the sequence 75, 9, 76 followed by a single- or
            // custom-quoted string selects typePrecision plus stringConstant; every other accepted
            // sequence goes to referencePart.
            case 75:
                {
                int LA457_7 = input.LA(2);

                EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1236, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_449);

                if ( (LA457_7 == 9) )
                {
                    int LA457_14 = input.LA(3);

                    EmanateFollowTokens(2, this.suppressEmanateTokens ? null : CHECK_ARRAY_1237, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA457_14 == 76) )
                    {
                        int LA457_23 = input.LA(4);

                        EmanateFollowTokens(3, this.suppressEmanateTokens ? null : CHECK_ARRAY_1238, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        // Example: 75, 9, 76, SingleQuotedString gives alt457 = 3. By contrast,
                        // 75, 9, 76 followed by end of input (-1) or by StatementDelimiter falls
                        // to the long test below and gives alt457 = 2.
                        if ( (LA457_23 == SingleQuotedString || LA457_23 == CustomQuotedString) )
                        {
                            alt457 = 3;
                        }
                        else if ( (LA457_23 == -1 || LA457_23 == MetaIdentifier(4, new int[] { -1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 644, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1694, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2029, 2041, 2090, 2094, 2101, 2105, 2154, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438 }) || LA457_23 == StatementDelimiter || LA457_23 == PostgreCustomOperator || LA457_23 == MetaIdentifier(4, new int[] { -1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 644, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1694, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2029, 2041, 2090, 2094, 2101, 2105, 2154, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438 }) || LA457_23 == 58 || (LA457_23 >= 60 && LA457_23 <= 67) || (LA457_23 >= 69 && LA457_23 <= 74) || (LA457_23 >= 76 && LA457_23 <= 87) || (LA457_23 >= 89 && LA457_23 <= 110) || (LA457_23 >= 113 && LA457_23 <= 118) || LA457_23 == 158 || (LA457_23 >= 236 && LA457_23 <= 237) || LA457_23 == 245 || LA457_23 == 279 || LA457_23 == 465 || LA457_23 == 552 || LA457_23 == 615 || LA457_23 == 644 || LA457_23 == 669 || LA457_23 == 673 || LA457_23 == 776 || LA457_23 == 778 || LA457_23 == 793 || LA457_23 == 835 || LA457_23 == 869 || LA457_23 == 876 || LA457_23 == 900 || LA457_23 == 922 || LA457_23 == 974 || (LA457_23 >= 1069 && LA457_23 <= 1070) || LA457_23 == 1080 || LA457_23 == 1083 || LA457_23 == 1095 || LA457_23 == 1152 || LA457_23 == 1154 || LA457_23 == 1230 || LA457_23 == 1255 || LA457_23 == 1259 || (LA457_23 >= 1313 && LA457_23 <= 1314) || LA457_23 == 1518 || LA457_23 == 1535 || LA457_23 == 1591 || LA457_23 == 1597 || LA457_23 == 1605 || LA457_23 == 1665 || (LA457_23 >= 1668 && LA457_23 <= 1669) || LA457_23 == 1694 || LA457_23 == 1774 || LA457_23 == 1799 || LA457_23 == 1805 || LA457_23 == 1811 || LA457_23 == 1816 || LA457_23 == 1828 || LA457_23 == 1833 || LA457_23 == 1838 || (LA457_23 >= 1842 && LA457_23 <= 1843) || (LA457_23 >= 1851 && LA457_23 <= 1852) || LA457_23 == 1865 || LA457_23 == 1968 || LA457_23 == 1994 || LA457_23 == 1999 || LA457_23 == 2029 || LA457_23 == 2041 || LA457_23 == 2090 || LA457_23 == 2094 || LA457_23 == 2101 || LA457_23 == 2105 || LA457_23 == 2154 || LA457_23 == 2242 || (LA457_23 >= 2339 && LA457_23 <= 2340) || LA457_23 == 2362 || (LA457_23 >= 2387 && LA457_23 <= 2388) || LA457_23 == 2392 || LA457_23 == 2395 || (LA457_23 >= 2430 && LA457_23 <= 2431) || (LA457_23 >= 2433 && LA457_23 <= 2434) || (LA457_23 >= 2436 && LA457_23 <= 2438)) )
                        {
                            alt457 = 2;
                        }
                        else 
                        {
                            // A fourth token outside both sets fails at depth 3 with state 6.
                            NoViableAltException nvae_d457s6 =
                                new NoViableAltException("", 859, 6, input);
                            ConfirmLookAheadTokens(3, false);
                            ProcessSyntaxError(nvae_d457s6);
                            return ;
                        }
                    }
                    else if ( (LA457_14 == PostgreCustomOperator || LA457_14 == 58 || (LA457_14 >= 60 && LA457_14 <= 67) || (LA457_14 >= 69 && LA457_14 <= 74) || (LA457_14 >= 77 && LA457_14 <= 82) || LA457_14 == 85 || LA457_14 == 87 || (LA457_14 >= 89 && LA457_14 <= 110) || (LA457_14 >= 113 && LA457_14 <= 115) || LA457_14 == 118 || LA457_14 == 158 || LA457_14 == 245 || LA457_14 == 279 || LA457_14 == 615 || LA457_14 == 1255 || LA457_14 == 1259 || LA457_14 == 1591 || LA457_14 == 1597 || LA457_14 == 1668 || LA457_14 == 1799 || LA457_14 == 1805 || LA457_14 == 1838 || (LA457_14 >= 1842 && LA457_14 <= 1843) || LA457_14 == 1852 || LA457_14 == 2154 || (LA457_14 >= 2430 && LA457_14 <= 2431) || (LA457_14 >= 2433 && LA457_14 <= 2434) || (LA457_14 >= 2436 && LA457_14 <= 2438)) )
                    {
                        alt457 = 2;
                    }
                    else 
                    {
                        // After 75, 9, a third token that is neither 76 nor in the listed set
                        // fails at depth 2 with state 5.
                        NoViableAltException nvae_d457s5 =
                            new NoViableAltException("", 859, 5, input);
                        ConfirmLookAheadTokens(2, false);
                        ProcessSyntaxError(nvae_d457s5);
                        return ;
                    }
                }
                else if ( ((LA457_7 >= 6 && LA457_7 <= 8) || LA457_7 == MetaIdentifier(2, CHECK_ARRAY_1239) || LA457_7 == SingleQuotedString || LA457_7 == CustomQuotedString || LA457_7 == Parameter || LA457_7 == PostgreCustomOperator || LA457_7 == 59 || LA457_7 == 63 || (LA457_7 >= 75 && LA457_7 <= 76) || LA457_7 == 78 || LA457_7 == 80 || LA457_7 == 86 || LA457_7 == 107 || LA457_7 == 109 || (LA457_7 >= 111 && LA457_7 <= 112) || LA457_7 == 114 || LA457_7 == 146 || (LA457_7 >= 194 && LA457_7 <= 195) || LA457_7 == 269 || LA457_7 == 283 || LA457_7 == 299 || LA457_7 == 302 || LA457_7 == 326 || LA457_7 == 328 || LA457_7 == 330 || LA457_7 == 498 || LA457_7 == 527 || LA457_7 == 536 || LA457_7 == 538 || LA457_7 == 612 || LA457_7 == 616 || LA457_7 == 657 || (LA457_7 >= 665 && LA457_7 <= 667) || LA457_7 == 680 || LA457_7 == 683 || LA457_7 == 685 || (LA457_7 >= 687 && LA457_7 <= 688) || (LA457_7 >= 691 && LA457_7 <= 693) || LA457_7 == 772 || LA457_7 == 786 || LA457_7 == 827 || LA457_7 == 840 || LA457_7 == 921 || LA457_7 == 928 || LA457_7 == 937 || LA457_7 == 939 || (LA457_7 >= 979 && LA457_7 <= 980) || LA457_7 == 1078 || LA457_7 == 1153 || LA457_7 == 1322 || LA457_7 == 1506 || LA457_7 == 1519 || LA457_7 == 1651 || LA457_7 == 1656 || LA457_7 == 1661 || (LA457_7 >= 1664 && LA457_7 <= 1665) || (LA457_7 >= 1683 && LA457_7 <= 1684) || LA457_7 == 1709 || LA457_7 == 1726 || LA457_7 == 1735 || LA457_7 == 1773 || LA457_7 == 1775 || LA457_7 == 1799 || (LA457_7 >= 1809 && LA457_7 <= 1811) || LA457_7 == 1815 || LA457_7 == 1817 || LA457_7 == 1838 || LA457_7 == 1843 || LA457_7 == 1853 || (LA457_7 >= 1869 && LA457_7 <= 1871) || LA457_7 == 1990 || LA457_7 == 2030 || LA457_7 == 2035 || (LA457_7 >= 2056 && LA457_7 <= 2064) || LA457_7 == 2094 || LA457_7 == 2101 || LA457_7 == 2103 || LA457_7 == 2138 || LA457_7 == 2160 || (LA457_7 >= 2191 && LA457_7 <= 2193) || LA457_7 == 2197 || LA457_7 == 2206 || LA457_7 == 2212 || LA457_7 == 2224 || LA457_7 == 2245 || LA457_7 == 2247 || LA457_7 == 2295 || LA457_7 == 2297 || LA457_7 == 2360 || (LA457_7 >= 2369 && LA457_7 <= 2370) || LA457_7 == 2374 || LA457_7 == 2377 || LA457_7 == 2409 || (LA457_7 >= 2412 && LA457_7 <= 2419) || LA457_7 == 2432 || (LA457_7 >= 2435 && LA457_7 <= 2436)) )
                {
                    // Any of these second tokens after 75 means referencePart at once; 9 is the
                    // only second token that needs more lookahead.
                    alt457 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d457s3 =
                        new NoViableAltException("", 859, 3, input);
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d457s3);
                    return ;
                }
                }
                break;
            // Any first token other than 83, 75, 116 or a quoted string cannot start this rule, so
            // the error is confirmed at the top-level depth of -1.
            default:
                NoViableAltException nvae_d457s0 =
                    new NoViableAltException("", 859, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d457s0);
                return ;
            }
        
            switch (alt457) 
            {
                case 1 :
                    {
                        // cnt458 counts matched referencePartIdentifier calls. This is a
                        // one-or-more loop, so leaving it with zero matches is an error.
                        int cnt458 = 0;
                        while (true)
                        {
                            int alt458 = 2;

                            // Each pass re-reads lookahead from the current position. Another
                            // round needs token 83 followed by a token equal to MetaIdentifier(2,
                            // CHECK_ARRAY_1242), which is a different array from the
                            // CHECK_ARRAY_1235 used to choose this alternative.
                            int LA458_1 = input.LA(1);

                            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1240, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if ( (LA458_1 == 83) ) 
                            {
                                int LA458_2 = input.LA(2);

                                EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1241, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                                if ( (LA458_2 == MetaIdentifier(2, CHECK_ARRAY_1242)) ) 
                                {
                                    alt458 = 1;
                                }
                                else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                                {
                                    // In Full recovery mode, a failed second-token test confirms
                                    // the one token already examined, passing true, before the
                                    // loop ends.
                                    ConfirmLookAheadTokens(1, true);
                                }
                            }
                            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                            {
                                // The same confirmation is made at depth -1 when the first token
                                // is not 83.
                                ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt458 == 1) 
                            {
                                // The follow set stays pushed only while referencePartIdentifier
                                // runs, and the decrement right after the call removes it. If
                                // failed is set during backtracking, the method aborts before
                                // counting the pass.
                                PushFollow(FOLLOW_referencePartIdentifier_in_charOperandPart23332);
                                referencePartIdentifier();
                                EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_charOperandPart23332, PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart23332);
                                followingStackPointer_--;
                                if (failed) return ;
                            }
                            else
                            {
                                // Example: after two identifiers cnt458 is 2, and the loop breaks
                                // normally. With cnt458 at 0, a backtracking parse only sets
                                // failed, while a real parse reports EarlyExitException for
                                // decision 857 and returns.
                                if ( cnt458 >= 1 ) break;
                                if ( backtracking > 0 ) {failed = true; return ;}
                                EarlyExitException eee458 =
                                    new EarlyExitException(857, input);
                                ProcessSyntaxError(eee458);
                                return ;
                            }
                            cnt458++;
                        }

                        // After the identifiers, an optional referencePart follows. It is taken
                        // only when the next token is one of the same five first tokens the
                        // top-level decision accepts.
                        int alt459 = 2;

                        int LA459_1 = input.LA(1);

                        EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1243, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ( (LA459_1 == SingleQuotedString || LA459_1 == CustomQuotedString || LA459_1 == 75 || LA459_1 == 83 || LA459_1 == 116) ) 
                        {
                            alt459 = 1;
                        }
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                        {
                            // When no referencePart follows, Full recovery mode confirms the
                            // examined lookahead before the rule ends.
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt459 == 1) 
                        {
                            PushFollow(FOLLOW_referencePart_in_charOperandPart23335);
                            referencePart();
                            EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart23335, PHRASE_FOLLOW_referencePart_in_charOperandPart23335);
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_referencePart_in_charOperandPart23341);
                        referencePart();
                        EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart23341, PHRASE_FOLLOW_referencePart_in_charOperandPart23341);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 3 :
                    {
                        // The two calls run in sequence, each with its own follow set. A failure
                        // inside typePrecision returns before stringConstant is tried.
                        PushFollow(FOLLOW_typePrecision_in_charOperandPart23346);
                        typePrecision();
                        EmanateFollowTokens(-1, FOLLOW_typePrecision_in_charOperandPart23346, PHRASE_FOLLOW_typePrecision_in_charOperandPart23346);
                        followingStackPointer_--;
                        if (failed) return ;

                        PushFollow(FOLLOW_stringConstant_in_charOperandPart23348);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_charOperandPart23348, PHRASE_FOLLOW_stringConstant_in_charOperandPart23348);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
            }
        }
        catch (RecognitionException e)
        {
            // Exceptions thrown from subrules are reported first. Recover then resynchronizes the
            // input before the finally block runs.
            ReportError(e);
            Recover(input,e);
        }
        finally 
        {
        // This cleanup runs on every exit, including the early returns above. It clears
        // synpredHelper only at backtracking level 0 under Full recovery, and a
        // SourceChangedException thrown here is swallowed so it cannot escape the finally block.
        try{
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(backtracking);       
                }
        }catch (SourceChangedException ){}
        }
        return ;
    }

    // $ANTLR start intervalOperand
    public void intervalOperand()
    {   

        // Matches token 1519, then optionally intervalOperandPart when the next token is a quoted
        // string or one of 75, 83 or 116. With no such token, the rule ends after the single
        // match.
        try 
        {
            Match(input, 1519, FOLLOW_1519_in_intervalOperand23359, PHRASE_FOLLOW_1519_in_intervalOperand23359); if (failed) return ;
            // Guarded by backtracking == 0, so speculative parses never call ChangeTokenType.
            // Outside backtracking, ChangeTokenType(-1, Identifier) is called whenever the token
            // after 1519 is anything but 75, end of input included.
            if ( backtracking == 0 && input.LA(1) != 75 ) 
            {
                ChangeTokenType(-1, Identifier);
            }

            int alt460 = 2;

            int LA460_1 = input.LA(1);

            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1244, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA460_1 == SingleQuotedString || LA460_1 == CustomQuotedString || LA460_1 == 75 || LA460_1 == 83 || LA460_1 == 116) ) 
            {
                alt460 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
            {
                // With no optional part, Full recovery mode confirms the unmatched lookahead at
                // depth -1 before the rule ends.
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt460 == 1) 
            {
                // Uses the same push, call and pop pattern as the subrule calls in
                // charOperandPart, returning early if failed is set during backtracking.
                PushFollow(FOLLOW_intervalOperandPart_in_intervalOperand23367);
                intervalOperandPart();
                EmanateFollowTokens(-1, FOLLOW_intervalOperandPart_in_intervalOperand23367, PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand23367);
                followingStackPointer_--;
                if (failed) return ;
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input,e);
        }
        finally 
        {
        // Same cleanup as in charOperandPart: synpredHelper is cleared only at backtracking level
        // 0 under Full recovery, and a SourceChangedException is swallowed.
        try{
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(backtracking);       
                }
        }catch (SourceChangedException ){}
        }
        return ;
    }

}
