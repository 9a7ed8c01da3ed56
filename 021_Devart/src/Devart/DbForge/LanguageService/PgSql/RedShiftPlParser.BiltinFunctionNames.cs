/*
 * Recognizes one grammar rule of the RedShiftPlParser: it accepts a single token whose type falls
 * in a fixed set, and reports a syntax error otherwise. The rule checks the lookahead token
 * against that set, then hands the FOLLOW bit set and the phrase table to EmanateFollowTokens
 * before consuming the token with the unpacked check array. A mismatch goes to ProcessSyntaxError,
 * while a RecognitionException thrown inside goes through ANTLR's ReportError and Recover.
 * Afterwards, outside backtracking and only in full recovery mode, the per-depth synpredHelper
 * state is cleared.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge;
using Devart.Shell;

#pragma warning disable 168, 219
#pragma warning disable 162



    public partial class RedShiftPlParser : PgSqlParserBase
    {
        /// <summary>
        /// Built once, at type initialization, by unpacking a run-length encoded string into an int
        /// array. It is passed to NextToken when the accepted token is consumed, and the number in
        /// its name reappears as the first value of the phrase table below.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1472=
        unpack(
            "\u0001\uffff\uffff\uffff\uffff\uffff\uffff\uffff\uffff\uffff\uffff\u0001\u0001\u0001\uffff\uffff"+
            "\u0001\uffff\u0001\uffff\u0001\uffff\u0001\u0001\u0088\uffff\u0001\u0001\u0045\uffff\u0001\u0001"+
            "\u0001\uffff\u0001\u0001\u0008\uffff\u0001\u0001\u0012\uffff\u0001\u0001\u002f\uffff\u0001\u0001"+
            "\u0051\uffff\u0001\u0001\u0002\uffff\u0001\u0001\u00a1\uffff\u0001\u0001\u0052\uffff\u0001\u0001"+
            "\u004f\uffff\u0001\u0001\u0039\uffff\u0001\u0001\u00da\uffff"
            );
        /// <summary>
        /// Bit set of token types handed to EmanateFollowTokens together with the phrase table when
        /// the token matches; it is shared, read-only static state.
        /// </summary>
        public static readonly BitSet FOLLOW_set_in_biltinFunctionNames0 = new BitSet(new ulong[]{0x00ff9eb0c4ff4df2UL, 0xfdf3c1c38ffe3cb7UL, 0xf5fe8cb50c0e11f7UL, 0xfd38aa71c0ee012dUL, 0x01a1818d1273f430UL, 0x66b0a4fe76f8061UL, 0x3c5482a9a2b40d96UL, 0x358097a0bf1e91bfUL, 0x00a8d61181ee06efUL, 0x35e67e6d09378d0aUL, 0x11001d18eaae50UL});
        /// <summary>
        /// Holds a single three-value entry whose first value, 1472, is the same number that names
        /// the check array above.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_set_in_biltinFunctionNames0 = new int[][]{new int[]{1472, 0, 1}};
        // $ANTLR start "biltinFunctionNames"
        [GrammarRule("biltinFunctionNames")]
        public void biltinFunctionNames()
        {
            
            // A RecognitionException raised while matching is handled by the catch below, and the
            // finally block runs on every exit path, including the early return on a mismatch.
            try
            {
                {
                    // Tests the type of the first lookahead token against explicit ranges and
                    // single values, so a new accepted token type must be added here. For example,
                    // type 130 lies in 129 to 135 and is accepted. Type 136 lies between 135 and
                    // 142 and matches no range, so it takes the error branch.
                    if ((input.LA(1) >= 119 && input.LA(1) <= 120) || (input.LA(1) >= 124 && input.LA(1) <= 127) || (input.LA(1) >= 129 && input.LA(1) <= 135) || input.LA(1) == 142 || input.LA(1) == 155 || (input.LA(1) >= 160 && input.LA(1) <= 161) || (input.LA(1) >= 163 && input.LA(1) <= 176) || (input.LA(1) >= 178 && input.LA(1) <= 179) || (input.LA(1) >= 181 && input.LA(1) <= 182) || (input.LA(1) >= 184 && input.LA(1) <= 185) || (input.LA(1) >= 187 && input.LA(1) <= 189) || (input.LA(1) >= 191 && input.LA(1) <= 193) || (input.LA(1) >= 196 && input.LA(1) <= 223) || (input.LA(1) >= 225 && input.LA(1) <= 235) || (input.LA(1) >= 238 && input.LA(1) <= 241) || (input.LA(1) >= 246 && input.LA(1) <= 250) || input.LA(1) == 278 || (input.LA(1) >= 280 && input.LA(1) <= 282) || (input.LA(1) >= 286 && input.LA(1) <= 296) || input.LA(1) == 298 || (input.LA(1) >= 300 && input.LA(1) <= 301) || (input.LA(1) >= 303 && input.LA(1) <= 325) || input.LA(1) == 327 || input.LA(1) == 329 || (input.LA(1) >= 331 && input.LA(1) <= 341) || (input.LA(1) >= 343 && input.LA(1) <= 404) || (input.LA(1) >= 408 && input.LA(1) <= 453) || (input.LA(1) >= 455 && input.LA(1) <= 462) || (input.LA(1) >= 468 && input.LA(1) <= 484) || input.LA(1) == 494 || (input.LA(1) >= 500 && input.LA(1) <= 526) || (input.LA(1) >= 529 && input.LA(1) <= 532) || (input.LA(1) >= 536 && input.LA(1) <= 537) || input.LA(1) == 539 || (input.LA(1) >= 542 && input.LA(1) <= 551) || (input.LA(1) >= 555 && input.LA(1) <= 595) || input.LA(1) == 601 || (input.LA(1) >= 603 && input.LA(1) <= 610) || input.LA(1) == 613 || (input.LA(1) >= 631 && input.LA(1) <= 632) || (input.LA(1) >= 650 && input.LA(1) <= 651) || (input.LA(1) >= 653 && input.LA(1) <= 655) || (input.LA(1) >= 658 && input.LA(1) <= 660) || (input.LA(1) >= 663 && input.LA(1) <= 664) || (input.LA(1) >= 675 && input.LA(1) <= 678) || input.LA(1) == 681 || input.LA(1) == 684 || input.LA(1) == 686 || (input.LA(1) >= 689 && input.LA(1) <= 690) || (input.LA(1) >= 694 && input.LA(1) <= 696) || (input.LA(1) >= 698 && input.LA(1) <= 699) || (input.LA(1) >= 710 && input.LA(1) <= 712) || (input.LA(1) >= 715 && input.LA(1) <= 753) || (input.LA(1) >= 755 && input.LA(1) <= 756) || input.LA(1) == 759 || input.LA(1) == 774 || input.LA(1) == 781 || input.LA(1) == 787 || input.LA(1) == 796 || (input.LA(1) >= 799 && input.LA(1) <= 800) || (input.LA(1) >= 805 && input.LA(1) <= 826) || input.LA(1) == 830 || (input.LA(1) >= 832 && input.LA(1) <= 833) || (input.LA(1) >= 838 && input.LA(1) <= 839) || input.LA(1) == 843 || (input.LA(1) >= 845 && input.LA(1) <= 853) || input.LA(1) == 867 || input.LA(1) == 873 || (input.LA(1) >= 878 && input.LA(1) <= 893) || (input.LA(1) >= 895 && input.LA(1) <= 896) || (input.LA(1) >= 902 && input.LA(1) <= 913) || input.LA(1) == 919 || input.LA(1) == 930 || input.LA(1) == 938 || input.LA(1) == 940 || (input.LA(1) >= 948 && input.LA(1) <= 949) || (input.LA(1) >= 981 && input.LA(1) <= 1061) || (input.LA(1) >= 1063 && input.LA(1) <= 1068) || (input.LA(1) >= 1075 && input.LA(1) <= 1076) || (input.LA(1) >= 1087 && input.LA(1) <= 1094) || (input.LA(1) >= 1105 && input.LA(1) <= 1109) || (input.LA(1) >= 1111 && input.LA(1) <= 1122) || (input.LA(1) >= 1124 && input.LA(1) <= 1132) || (input.LA(1) >= 1134 && input.LA(1) <= 1150) || (input.LA(1) >= 1157 && input.LA(1) <= 1162) || (input.LA(1) >= 1164 && input.LA(1) <= 1185) || (input.LA(1) >= 1187 && input.LA(1) <= 1229) || (input.LA(1) >= 1232 && input.LA(1) <= 1233) || (input.LA(1) >= 1239 && input.LA(1) <= 1240) || (input.LA(1) >= 1244 && input.LA(1) <= 1251) || input.LA(1) == 1261 || (input.LA(1) >= 1271 && input.LA(1) <= 1272) || (input.LA(1) >= 1278 && input.LA(1) <= 1305) || input.LA(1) == 1309 || (input.LA(1) >= 1323 && input.LA(1) <= 1375) || (input.LA(1) >= 1377 && input.LA(1) <= 1505) || input.LA(1) == 1507 || (input.LA(1) >= 1509 && input.LA(1) <= 1511) || (input.LA(1) >= 1515 && input.LA(1) <= 1516) || (input.LA(1) >= 1519 && input.LA(1) <= 1526) || (input.LA(1) >= 1528 && input.LA(1) <= 1534) || (input.LA(1) >= 1594 && input.LA(1) <= 1596) || input.LA(1) == 1602 || (input.LA(1) >= 1608 && input.LA(1) <= 1617) || (input.LA(1) >= 1619 && input.LA(1) <= 1624) || (input.LA(1) >= 1627 && input.LA(1) <= 1636) || (input.LA(1) >= 1638 && input.LA(1) <= 1645) || (input.LA(1) >= 1647 && input.LA(1) <= 1649) || input.LA(1) == 1657 || input.LA(1) == 1666 || input.LA(1) == 1681 || input.LA(1) == 1689 || (input.LA(1) >= 1695 && input.LA(1) <= 1698) || input.LA(1) == 1700 || input.LA(1) == 1705 || input.LA(1) == 1711 || input.LA(1) == 1734 || (input.LA(1) >= 1776 && input.LA(1) <= 1777) || input.LA(1) == 1780 || input.LA(1) == 1806 || input.LA(1) == 1808 || input.LA(1) == 1819 || input.LA(1) == 1825 || input.LA(1) == 1868 || (input.LA(1) >= 1873 && input.LA(1) <= 1885) || (input.LA(1) >= 1887 && input.LA(1) <= 1891) || input.LA(1) == 1893 || (input.LA(1) >= 1897 && input.LA(1) <= 1921) || (input.LA(1) >= 1923 && input.LA(1) <= 1965) || input.LA(1) == 1970 || input.LA(1) == 1989 || input.LA(1) == 1993 || (input.LA(1) >= 2017 && input.LA(1) <= 2025) || input.LA(1) == 2028 || (input.LA(1) >= 2047 && input.LA(1) <= 2050) || input.LA(1) == 2076 || input.LA(1) == 2078 || input.LA(1) == 2092 || input.LA(1) == 2098 || input.LA(1) == 2104 || (input.LA(1) >= 2107 && input.LA(1) <= 2108) || (input.LA(1) >= 2117 && input.LA(1) <= 2119) || (input.LA(1) >= 2140 && input.LA(1) <= 2143) || input.LA(1) == 2146 || (input.LA(1) >= 2148 && input.LA(1) <= 2149) || (input.LA(1) >= 2152 && input.LA(1) <= 2153) || input.LA(1) == 2156 || input.LA(1) == 2170 || input.LA(1) == 2178 || input.LA(1) == 2188 || (input.LA(1) >= 2200 && input.LA(1) <= 2202) || input.LA(1) == 2205 || input.LA(1) == 2216 || (input.LA(1) >= 2227 && input.LA(1) <= 2229) || input.LA(1) == 2233 || input.LA(1) == 2246 || (input.LA(1) >= 2262 && input.LA(1) <= 2271) || input.LA(1) == 2283 || input.LA(1) == 2285 || input.LA(1) == 2298 || (input.LA(1) >= 2301 && input.LA(1) <= 2309) || (input.LA(1) >= 2315 && input.LA(1) <= 2318) || (input.LA(1) >= 2320 && input.LA(1) <= 2323) || input.LA(1) == 2345 || (input.LA(1) >= 2353 && input.LA(1) <= 2355) || input.LA(1) == 2380 || (input.LA(1) >= 2390 && input.LA(1) <= 2391) || (input.LA(1) >= 2404 && input.LA(1) <= 2406) || input.LA(1) == 2408 || input.LA(1) == 2411 || (input.LA(1) >= 2420 && input.LA(1) <= 2421) ) 
                    {
                        
                        // Runs before the token is consumed, with lookahead depth 1, so it sees
                        // the same current token that was just tested.
                        EmanateFollowTokens(1, FOLLOW_set_in_biltinFunctionNames0, PHRASE_FOLLOW_set_in_biltinFunctionNames0);

                        // Consumes the matched token, so the rule advances the input by exactly
                        // one token on success.
                        NextToken(CHECK_ARRAY_1472);

                        // Both flags are reset only after a successful match, which ends any
                        // recovery state left by an earlier error before the next rule runs.
                        errorRecovery = false;
                        failed = false;
                    }
                    else 
                    {
                        // A null expected set is passed because the accepted types are spelled out
                        // inline above rather than held in a set object. The exception is built
                        // from the current input position, which still points at the unmatched
                        // token.
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        // The error is passed to ProcessSyntaxError instead of being thrown, so
                        // the catch block below does not handle this case.
                        ProcessSyntaxError(mse);
                        // Returns without consuming anything, so the rejected token stays in the
                        // input for the caller, and the finally block still runs.
                        return;
                    }
                }
            }
            catch (RecognitionException e) 
            {

            	// Handles only RecognitionException coming from the calls inside the try, such as
            	// NextToken. The inline mismatch case never arrives here.
            	ReportError(e);
                // Recover is given the same input stream and exception, so parsing can continue
                // after the error instead of aborting the caller.
                Recover(input, e);
            }
            finally 
            {
                // Any SourceChangedException raised while clearing is caught and dropped, so it
                // cannot replace the rule's normal return or an exception already on its way out.
                try
                {
            
                            // While backtracking is above zero the parse is speculative, so the
                            // stored state is kept for the outer attempt. Clearing also requires
                            // SyntaxErrorRecoveryMode.Full.
                            if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                // Clears the synpredHelper state for the current backtracking level, which the
                // condition above fixes at zero.
                synpredHelper.Clear(backtracking);
                            }
                        

                }
                catch (SourceChangedException _)
                {
                }
            }
            // Reached after a successful match or after recovery from a caught exception. The rule
            // returns nothing either way, so callers learn about failure only through the error
            // reporting.
            return ;
        }
        // $ANTLR end "biltinFunctionNames"
    }

