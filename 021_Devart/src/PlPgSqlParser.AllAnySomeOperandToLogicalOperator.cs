/*
 * Recognizes a few small expression pieces by token type, written as parser rule methods over the
 * ANTLR token stream `input`. allAnySomeOperand peeks at one or two tokens, and sometimes runs
 * syntactic predicates, to choose between calling enclosedSubQuery and matching token 75, then
 * expressionScalar, then token 76. comparisonOperator picks one of six single-token set rules from
 * the first token. logicalOperator accepts token 158 or 1842 and then runs an action. All of them
 * share parser state: `failed`, `backtracking`, `followingStackPointer_`, `suppressEmanateTokens`,
 * `recoveryMode` and `synpredHelper`. Every sub-rule call is bracketed the same way: PushFollow,
 * the call, EmanateFollowTokens, a decrement of followingStackPointer_, then a `failed` check.
 */
#define ShellIntegration
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
using Stack = System.Collections.Generic.Stack<object>;
public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
/// <summary>
/// Expected-token set reported before allAnySomeOperand looks at its first token. It holds the four
/// second-token values that choose the enclosedSubQuery alternative (2127, 2225, 2368, 2395),
/// followed by the whole of CHECK_ARRAY_1329.
/// </summary>
public static readonly int[] CHECK_ARRAY_1327 = { 2127, 2225, 2368, 2395, 6, 7, 8, 9, 16, 18, 20, 28, 45, 59, 63, 75, 78, 80, 86, 107, 109, 111, 112, 114, 194, 195, 269, 283, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 772, 786, 840, 921, 928, 937, 939, 979, 980, 1078, 1153, 1322, 1506, 1519, 1651, 1656, 1661, 1664, 1665, 1683, 1684, 1709, 1726, 1735, 1773, 1775, 1809, 1810, 1811, 1815, 1817, 1838, 1853, 1869, 1870, 1871, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436 };
    /// <summary>
    /// Expected set reported once the first token has been seen to be 75, the one token type that
    /// can start either alternative.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1328 = { 75 };
    /// <summary>
    /// Passed with CHECK_ARRAY_1330 to CheckIdentifier for the second token. Apart from 75, its
    /// values are exactly the switch cases below that choose strategy 2.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1329 = { 6, 7, 8, 9, 16, 18, 20, 28, 45, 59, 63, 75, 78, 80, 86, 107, 109, 111, 112, 114, 194, 195, 269, 283, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 772, 786, 840, 921, 928, 937, 939, 979, 980, 1078, 1153, 1322, 1506, 1519, 1651, 1656, 1661, 1664, 1665, 1683, 1684, 1709, 1726, 1735, 1773, 1775, 1809, 1810, 1811, 1815, 1817, 1838, 1853, 1869, 1870, 1871, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436 };
    public static readonly int[] CHECK_ARRAY_1330 = { 75 };
    /// <summary>
    /// Union of CHECK_ARRAY_1332 through CHECK_ARRAY_1337, so the set reported at the start of
    /// comparisonOperator covers every token that any of the six operator rules accepts.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1331 = { 60, 61, 62, 72, 73, 74, 89, 92, 93, 94, 95, 96, 97, 98, 99, 100, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 2431, 2433, 2436, 2437, 2438 };
    /// <summary>
    /// Same set as mathComparisonOperator's range test (60, 89, 94–95, 98–100) and as
    /// comparisonOperator's first switch group. These three must change together.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1332 = { 60, 89, 94, 95, 98, 99, 100 };
    /// <summary>
    /// Accepted set of regexMatchOperator, matching its tests 61–62 and 2436–2437.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1333 = { 61, 62, 2436, 2437 };
    /// <summary>
    /// Accepted set of geometryComparisonOperator. It must stay equal to that method's chained
    /// range test and to comparisonOperator's strategy 3 cases.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1334 = { 72, 73, 74, 93, 96, 97, 103, 105, 107, 108, 109, 110, 113, 2431, 2433, 2438 };
    public static readonly int[] CHECK_ARRAY_1335 = { 92, 102 };
    public static readonly int[] CHECK_ARRAY_1336 = { 104, 106 };
    public static readonly int[] CHECK_ARRAY_1337 = { 114, 115 };
    /// <summary>
    /// The two token types logicalOperator accepts, handed to NextToken after its test succeeds.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1338 = { 158, 1842 };

    /// <summary>
    /// Phrase entries reported together with CHECK_ARRAY_1328 when the first token of
    /// allAnySomeOperand is 75.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_467 = { new int[] { 21990, 21936 }, new int[] { 18934, 18880 }, new int[] { 18066, 18012 }, new int[] { 18932, 18878 } };
    /// <summary>
    /// The first token must be 75. The second token, read through CheckIdentifier, picks the
    /// alternative. When that second token is also 75, two syntactic predicates settle the choice.
    /// Errors are handed to ProcessSyntaxError with decision number 912 and a state telling where
    /// the choice failed: 0 for the first token, 1 for the second, 3 for the predicates.
    /// </summary>
    public void allAnySomeOperand() {
        
        try {
            // Holds the chosen alternative: 1 parses enclosedSubQuery, 2 matches 75,
            // expressionScalar and 76. Each path that reaches the dispatch below has set it first.
            var strategy = 2;
            // Peeks at the first token type without consuming it; nothing is consumed until the
            // dispatch.
            var laAlt = input.LA(1);
            // Reports the expected set before any decision is made. When suppressEmanateTokens is
            // set, null is passed in place of both sets.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1327, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (laAlt == 75) {
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1328, true, suppressEmanateTokens ? null : PHRASE_ARRAY_467);
                // Looks at the token in lookahead position 2, using 1329 and 1330 as its sets, and
                // switches on the result. For example, a second token of 2225 gives strategy 1, a
                // second token of 6 gives strategy 2, and anything not listed falls to the default
                // error.
                var laIdent = CheckIdentifier(2, CHECK_ARRAY_1329, CHECK_ARRAY_1330);
                switch (laIdent) {
                    // These four second-token values lead straight to the enclosedSubQuery
                    // alternative without any predicate.
                    case 2127:
                    case 2225:
                    case 2368:
                    case 2395:
                        strategy = 1;
                        break;
                    // A second 75 fits both alternatives, so a speculative trial parse decides.
                    // synpred2256 is tried first and wins ties toward strategy 1.
                    case 75:
                        input.LA(3);
                        if (synpred2256()) {
                            strategy = 1;
                            break;
                        }
                        // With suppressEmanateTokens set, synpred2257 is not evaluated and
                        // strategy 2 is taken outright. Only when that flag is clear and both
                        // predicates fail does the code reach the error below.
                        if (suppressEmanateTokens || synpred2257()) {
                            strategy = 2;
                            break;
                        }
                        // State 3 marks a failure after both predicates have been tried.
                        var nvaeParen = new NoViableAltException(
        string.Empty, 912, 3, input);
                        // In Full recovery mode, the actions of the predicates that got furthest
                        // at the next backtracking level are replayed before the error is
                        // processed.
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                            ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(this.backtracking + 1));
                        }
                        ProcessSyntaxError(nvaeParen);
                        return;

                    // Second-token values for the token-sequence alternative. This list equals
                    // CHECK_ARRAY_1329 minus 75, which is handled above.
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 16:
                    case 18:
                    case 20:
                    case 28:
                    case 45:
                    case 59:
                    case 63:
                    case 78:
                    case 80:
                    case 86:
                    case 107:
                    case 109:
                    case 111:
                    case 112:
                    case 114:
                    case 194:
                    case 195:
                    case 269:
                    case 283:
                    case 299:
                    case 302:
                    case 326:
                    case 328:
                    case 330:
                    case 498:
                    case 527:
                    case 536:
                    case 538:
                    case 612:
                    case 616:
                    case 657:
                    case 665:
                    case 666:
                    case 667:
                    case 680:
                    case 683:
                    case 685:
                    case 687:
                    case 688:
                    case 691:
                    case 692:
                    case 693:
                    case 772:
                    case 786:
                    case 840:
                    case 921:
                    case 928:
                    case 937:
                    case 939:
                    case 979:
                    case 980:
                    case 1078:
                    case 1153:
                    case 1322:
                    case 1506:
                    case 1519:
                    case 1651:
                    case 1656:
                    case 1661:
                    case 1664:
                    case 1665:
                    case 1683:
                    case 1684:
                    case 1709:
                    case 1726:
                    case 1735:
                    case 1773:
                    case 1775:
                    case 1809:
                    case 1810:
                    case 1811:
                    case 1815:
                    case 1817:
                    case 1838:
                    case 1853:
                    case 1869:
                    case 1870:
                    case 1871:
                    case 1990:
                    case 2030:
                    case 2035:
                    case 2056:
                    case 2057:
                    case 2058:
                    case 2059:
                    case 2060:
                    case 2061:
                    case 2062:
                    case 2063:
                    case 2064:
                    case 2094:
                    case 2101:
                    case 2103:
                    case 2138:
                    case 2160:
                    case 2191:
                    case 2192:
                    case 2193:
                    case 2197:
                    case 2206:
                    case 2212:
                    case 2224:
                    case 2245:
                    case 2247:
                    case 2295:
                    case 2297:
                    case 2360:
                    case 2369:
                    case 2370:
                    case 2374:
                    case 2377:
                    case 2409:
                    case 2412:
                    case 2413:
                    case 2414:
                    case 2415:
                    case 2416:
                    case 2417:
                    case 2418:
                    case 2419:
                    case 2432:
                    case 2435:
                    case 2436:
                        strategy = 2;
                        break;

                    default:
                        // State 1: the first token was 75 but the second token fits neither
                        // alternative. ConfirmLookAheadTokens is called with position 1 here, but
                        // with -1 in the first-token failure below.
                        var nvae = new NoViableAltException(
        string.Empty, 912, 1, input);
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae);
                        return;
                }
            }
            else {
                // State 0: the first token is not 75, so neither alternative can start.
                var nvae = new NoViableAltException(
        string.Empty, 912, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            // Consumes input according to the alternative chosen above.
            switch (strategy) {
                case 1:
                    // The follow set is pushed before the sub-rule runs and popped by the
                    // decrement afterwards. Returning on `failed` leaves the caller to see the
                    // failure.
                    PushFollow(FOLLOW_enclosedSubQuery_in_allAnySomeOperand24675);
                    enclosedSubQuery(RegionEnd);
                    EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_allAnySomeOperand24675, PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand24675);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                
                case 2:
                    // Matches 75, then an expressionScalar, then 76. Each step returns at once if
                    // `failed` was set, so a partial match stops where it broke.
                    Match(input, 75, FOLLOW_75_in_allAnySomeOperand24681, PHRASE_FOLLOW_75_in_allAnySomeOperand24681);
                    if (failed) return;
                    PushFollow(FOLLOW_expressionScalar_in_allAnySomeOperand24683);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_allAnySomeOperand24683, PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand24683);
                    followingStackPointer_--;
                    if (failed) return;
                    Match(input, 76, FOLLOW_76_in_allAnySomeOperand24685, PHRASE_FOLLOW_76_in_allAnySomeOperand24685);
                    if (failed) return;
                    break;

            }
        }
            catch (RecognitionException ex) {
            // A RecognitionException thrown from inside the rule is reported, then Recover
            // resynchronizes the stream; the method then returns normally.
            ReportError(ex);
            Recover(input, ex);

            }
            finally {
            try {
            // Predicate results are cleared only at the outermost level (backtracking 0) in Full
            // mode. This keeps speculative runs from discarding results an enclosing decision
            // still needs.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
              synpredHelper.Clear(this.backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
            }
            return ;
    }

    /// <summary>
    /// One token of lookahead chooses among six operator families, each of which is a single-token
    /// set rule. The case groups equal CHECK_ARRAY_1332 through 1337 in order. For example, a first
    /// token of 104 selects strategy 5 and jsonComparisonOperator. A token in no group is reported
    /// as decision 913, state 0.
    /// </summary>
    public void comparisonOperator() {
        
        try {
            // The starting value is overwritten by every case that reaches the dispatch; the
            // default case returns before it.
            var strategy = 6;
            // Reports the union set CHECK_ARRAY_1331 before looking at the token, unless emanation
            // is suppressed.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1331, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch (input.LA(1)) {
                case 60:
                case 89:
                case 94:
                case 95:
                case 98:
                case 99:
                case 100:
                    strategy = 1;
                    break;
                case 61:
                case 62:
                case 2436:
                case 2437:
                    strategy = 2;
                    break;
                case 72:
                case 73:
                case 74:
                case 93:
                case 96:
                case 97:
                case 103:
                case 105:
                case 107:
                case 108:
                case 109:
                case 110:
                case 113:
                case 2431:
                case 2433:
                case 2438:
                    strategy = 3;
                    break;
                case 92:
                case 102:
                    strategy = 4;
                    break;
                case 104:
                case 106:
                    strategy = 5;
                    break;
                case 114:
                case 115:
                    strategy = 6;
                    break;

                default:
                    var nvae = new NoViableAltException(
        string.Empty, 913, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
            }
            // Each case follows the same protocol: push the follow set, call the operator rule,
            // emanate its follow tokens, pop, then return if the rule set `failed`.
            switch (strategy) {
                case 1:
                    PushFollow(FOLLOW_mathComparisonOperator_in_comparisonOperator24696);
                    mathComparisonOperator();
                    EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_comparisonOperator24696, PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator24696);
                    followingStackPointer_--;
                    if (failed) return;
                    break;

                case 2:
                    PushFollow(FOLLOW_regexMatchOperator_in_comparisonOperator24701);
                    regexMatchOperator();
                    EmanateFollowTokens(-1, FOLLOW_regexMatchOperator_in_comparisonOperator24701, PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator24701);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                
                case 3:
                    PushFollow(FOLLOW_geometryComparisonOperator_in_comparisonOperator24706);
                    geometryComparisonOperator();
                    EmanateFollowTokens(-1, FOLLOW_geometryComparisonOperator_in_comparisonOperator24706, PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator24706);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                
                case 4:
                    PushFollow(FOLLOW_inetComparisonOperator_in_comparisonOperator24711);
                    inetComparisonOperator();
                    EmanateFollowTokens(-1, FOLLOW_inetComparisonOperator_in_comparisonOperator24711, PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator24711);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                
                case 5:
                    PushFollow(FOLLOW_jsonComparisonOperator_in_comparisonOperator24716);
                    jsonComparisonOperator();
                    EmanateFollowTokens(-1, FOLLOW_jsonComparisonOperator_in_comparisonOperator24716, PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator24716);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                
                case 6:
                    PushFollow(FOLLOW_textSearchComparisonOperator_in_comparisonOperator24721);
                    textSearchComparisonOperator();
                    EmanateFollowTokens(-1, FOLLOW_textSearchComparisonOperator_in_comparisonOperator24721, PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator24721);
                    followingStackPointer_--;
                    if (failed) return;
                    break;

            }
        }
            catch (RecognitionException ex) {
            ReportError(ex);
            Recover(input, ex);

            }
            finally {
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
              synpredHelper.Clear(this.backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
            }
            return ;
    }

    /// <summary>
    /// Each FOLLOW BitSet is used with the PHRASE_FOLLOW array of the same suffix. They are given
    /// together to PushFollow, Match or EmanateFollowTokens at the matching call site above.
    /// </summary>
    public static readonly BitSet FOLLOW_enclosedSubQuery_in_allAnySomeOperand24675 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand24675 = { new int[] { 22149, 22088, 22043 } };
    public static readonly BitSet FOLLOW_75_in_allAnySomeOperand24681 = new BitSet(new ulong[]{0x0000000001024180UL});
    public static readonly int[][] PHRASE_FOLLOW_75_in_allAnySomeOperand24681 = { new int[] { 22062, 21999, 21960 } };
    public static readonly BitSet FOLLOW_expressionScalar_in_allAnySomeOperand24683 = new BitSet(new ulong[]{0x0000000000400000UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand24683 = { new int[] { 19772, 19724, 19682 } };
    public static readonly BitSet FOLLOW_76_in_allAnySomeOperand24685 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_76_in_allAnySomeOperand24685 = { new int[] { 19785, 19741, 19699 } };
    public static readonly BitSet FOLLOW_mathComparisonOperator_in_comparisonOperator24696 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator24696 = { new int[] { 17525, 17511, 17493, 17030 } };
    public static readonly BitSet FOLLOW_regexMatchOperator_in_comparisonOperator24701 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator24701 = { new int[] { 21623, 21532 } };
    public static readonly BitSet FOLLOW_geometryComparisonOperator_in_comparisonOperator24706 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator24706 = { new int[] { 22337, 22274 } };
    public static readonly BitSet FOLLOW_inetComparisonOperator_in_comparisonOperator24711 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator24711 = { new int[] { 23012, 22948 } };
    public static readonly BitSet FOLLOW_jsonComparisonOperator_in_comparisonOperator24716 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator24716 = { new int[] { 22757, 22694 } };
    public static readonly BitSet FOLLOW_textSearchComparisonOperator_in_comparisonOperator24721 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator24721 = { new int[] { 23577, 23537 } };
    /// <summary>
    /// Set-rule follow data for the single-token operator rules below, passed to
    /// EmanateFollowTokens just before the token is consumed.
    /// </summary>
    public static readonly BitSet FOLLOW_set_in_mathComparisonOperator0 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_set_in_mathComparisonOperator0 = { new int[] { 18776, 18722 } };
    public static readonly BitSet FOLLOW_set_in_regexMatchOperator0 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_set_in_regexMatchOperator0 = { new int[] { 17993, 17939 } };
    public static readonly BitSet FOLLOW_set_in_geometryComparisonOperator0 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_set_in_geometryComparisonOperator0 = { new int[] { 17912, 17858 } };
    public static readonly BitSet FOLLOW_set_in_inetComparisonOperator0 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_set_in_inetComparisonOperator0 = { new int[] { 17814, 17760 } };
    public static readonly BitSet FOLLOW_set_in_jsonComparisonOperator0 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_set_in_jsonComparisonOperator0 = { new int[] { 18608, 18554 } };
    public static readonly BitSet FOLLOW_set_in_textSearchComparisonOperator0 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_set_in_textSearchComparisonOperator0 = { new int[] { 18815, 18761 } };
    /// <summary>
    /// Follow data for logicalOperator's token set.
    /// </summary>
    public static readonly BitSet FOLLOW_set_in_logicalOperator24939 = new BitSet(new ulong[]{0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_set_in_logicalOperator24939 = { new int[] { 17866, 17812 } };
    /// <summary>
    /// Accepts one token whose type is 60, 89, 94–95 or 98–100. For example, 99 passes through the
    /// 98–100 range and is consumed, while 96 fails every test and is reported as a
    /// MismatchedSetException.
    /// </summary>
    public void mathComparisonOperator() {
        
        try {
            {
            if (input.LA(1) == 60 || input.LA(1) == 89 || (input.LA(1) >= 94 && input.LA(1) <= 95) || (input.LA(1) >= 98 && input.LA(1) <= 100)) {
                // Position 1 emanation happens before NextToken, so it still refers to the token
                // about to be consumed.
                EmanateFollowTokens(1, FOLLOW_set_in_mathComparisonOperator0, PHRASE_FOLLOW_set_in_mathComparisonOperator0);
                // Consumes the token, passing the accepted set, which equals the condition just
                // tested.
                NextToken(CHECK_ARRAY_1332);
                // A successful match ends any error-recovery state and clears `failed`, so callers
                // checking `failed` continue.
                errorRecovery = false;failed = false;

            }
            else {
                // The mismatch is created and handed to ProcessSyntaxError rather than thrown, so
                // the catch block below does not see it. The rule returns without consuming
                // anything.
                var mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }
            }
        }
            catch (RecognitionException ex) {
            ReportError(ex);
            Recover(input, ex);

            }
            finally {
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
              synpredHelper.Clear(this.backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
            }
            return ;
    }

    /// <summary>
    /// Accepts one token in 61–62 or 2436–2437. For example, 2437 is consumed, while 63 is reported
    /// as a set mismatch. The pattern is the same as mathComparisonOperator.
    /// </summary>
    public void regexMatchOperator() {
        
        try {
            {
            if ((input.LA(1) >= 61 && input.LA(1) <= 62) || (input.LA(1) >= 2436 && input.LA(1) <= 2437)) {
                EmanateFollowTokens(1, FOLLOW_set_in_regexMatchOperator0, PHRASE_FOLLOW_set_in_regexMatchOperator0);
                NextToken(CHECK_ARRAY_1333);
                errorRecovery = false;failed = false;

            }
            else {
                var mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }
            }
        }
            catch (RecognitionException ex) {
            ReportError(ex);
            Recover(input, ex);

            }
            finally {
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
              synpredHelper.Clear(this.backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
            }
            return ;
    }

    /// <summary>
    /// Accepts one token from the geometry set. For example, 108 passes through the 107–110 range,
    /// while 111 falls between tested values and is reported as a mismatch. Keep the test in step
    /// with CHECK_ARRAY_1334.
    /// </summary>
    public void geometryComparisonOperator() {
        
        try {
            {
            if ((input.LA(1) >= 72 && input.LA(1) <= 74) || input.LA(1) == 93 || (input.LA(1) >= 96 && input.LA(1) <= 97) || input.LA(1) == 103 || input.LA(1) == 105 || (input.LA(1) >= 107 && input.LA(1) <= 110) || input.LA(1) == 113 || input.LA(1) == 2431 || input.LA(1) == 2433 || input.LA(1) == 2438) {
                EmanateFollowTokens(1, FOLLOW_set_in_geometryComparisonOperator0, PHRASE_FOLLOW_set_in_geometryComparisonOperator0);
                NextToken(CHECK_ARRAY_1334);
                errorRecovery = false;failed = false;

            }
            else {
                var mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }
            }
        }
            catch (RecognitionException ex) {
            ReportError(ex);
            Recover(input, ex);

            }
            finally {
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
              synpredHelper.Clear(this.backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
            }
            return ;
    }

    /// <summary>
    /// Accepts token 92 or 102 and otherwise reports a set mismatch without consuming.
    /// </summary>
    public void inetComparisonOperator() {
        
        try {
            {
            if (input.LA(1) == 92 || input.LA(1) == 102) {
                EmanateFollowTokens(1, FOLLOW_set_in_inetComparisonOperator0, PHRASE_FOLLOW_set_in_inetComparisonOperator0);
                NextToken(CHECK_ARRAY_1335);
                errorRecovery = false;failed = false;

            }
            else {
                var mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }
            }
        }
            catch (RecognitionException ex) {
            ReportError(ex);
            Recover(input, ex);

            }
            finally {
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
              synpredHelper.Clear(this.backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
            }
            return ;
    }

    /// <summary>
    /// Accepts token 104 or 106. Note that 105 between them belongs to the geometry set, not this
    /// one.
    /// </summary>
    public void jsonComparisonOperator() {
        
        try {
            {
            if (input.LA(1) == 104 || input.LA(1) == 106) {
                EmanateFollowTokens(1, FOLLOW_set_in_jsonComparisonOperator0, PHRASE_FOLLOW_set_in_jsonComparisonOperator0);
                NextToken(CHECK_ARRAY_1336);
                errorRecovery = false;failed = false;

            }
            else {
                var mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }
            }
        }
            catch (RecognitionException ex) {
            ReportError(ex);
            Recover(input, ex);

            }
            finally {
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
              synpredHelper.Clear(this.backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
            }
            return ;
    }

    /// <summary>
    /// Accepts token 114 or 115. With `suppressEmanateTokens` not involved here, emanation always
    /// happens on a match.
    /// </summary>
    public void textSearchComparisonOperator() {
        
        try {
            {
            if (input.LA(1) >= 114 && input.LA(1) <= 115) {
                EmanateFollowTokens(1, FOLLOW_set_in_textSearchComparisonOperator0, PHRASE_FOLLOW_set_in_textSearchComparisonOperator0);
                NextToken(CHECK_ARRAY_1337);
                errorRecovery = false;failed = false;

            }
            else {
                var mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }
            }
        }
            catch (RecognitionException ex) {
            ReportError(ex);
            Recover(input, ex);

            }
            finally {
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
              synpredHelper.Clear(this.backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
            }
            return ;
    }

    /// <summary>
    /// Calls AddWrapToken before the try block, so it runs whether or not the token matches. The
    /// rule then accepts 158 or 1842 and runs an action with argument true.
    /// </summary>
    public void logicalOperator() {
        
        AddWrapToken();
        try {
            {
            if (input.LA(1) == 158 || input.LA(1) == 1842) {
                EmanateFollowTokens(1, FOLLOW_set_in_logicalOperator24939, PHRASE_FOLLOW_set_in_logicalOperator24939);
                NextToken(CHECK_ARRAY_1338);
                errorRecovery = false;failed = false;

            }
            else {
                var mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }
            }
            // The action runs only outside backtracking, so speculative predicate parses do not
            // trigger it. It is also skipped when the token mismatched, because that path returns
            // first.
            if (backtracking == 0)
            Do(131078u, new object[] { true });
        }
            catch (RecognitionException ex) {
            // As in the other rules, a thrown RecognitionException is reported and recovered from
            // here, and the action above is then skipped.
            ReportError(ex);
            Recover(input, ex);

            }
            finally {
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
              synpredHelper.Clear(this.backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
            }
            return ;
    }

}
