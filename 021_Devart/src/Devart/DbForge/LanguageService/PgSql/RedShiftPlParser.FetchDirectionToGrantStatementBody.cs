/*
 * Recognizes two statement shapes from a token stream: a fetch direction (fetchDirection with its
 * helpers fetchNumber and fetchNumberSign) and a grant statement (grantStatement, which hands off
 * to grantStatementBody). Rules that branch read one lookahead token with input.LA(1), compare it
 * with fixed token numbers to pick an alternative, and then consume tokens with Match or descend
 * into another rule. Every descent is bracketed by PushFollow and a decrement of
 * followingStackPointer_. Before most decisions and after each sub-rule call, the static
 * CHECK_ARRAY, PHRASE_ARRAY and PHRASE_FOLLOW tables go to EmanateFollowTokens, so the tokens that
 * may come next are reported while parsing. Shared parser state (failed, backtracking,
 * recoveryMode, suppressEmanateTokens) steers each step. Most steps are followed by a failed check
 * that returns at once, and syntax errors either go to ProcessSyntaxError or are caught as
 * RecognitionException and passed to ReportError and Recover.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 84, 109, 219, 162, 114, 1591

using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;

using Devart.Shell;



    public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
    {
        /// <summary>
        /// Holds exactly the twelve tokens that fetchDirection's first decision tests, in the order
        /// of its if chain. It is reported before that decision unless suppressEmanateTokens is
        /// set, so an alternative added to the chain needs its token added here as well to keep the
        /// two in step.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_849 = {
             1779,
             2000,
             978,
             1655,
             121,
             2069,
             9,
             78,
             80,
             146,
             1077,
             272};

        /// <summary>
        /// Tokens tested after token 1077 in fetchDirection: 9, 78 and 80 lead into fetchNumber,
        /// and 146 is matched on its own.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_850 = {
             9,
             78,
             80,
             146};

        /// <summary>
        /// The same four tokens, reported for the identical optional choice that follows token 272.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_851 = {
             9,
             78,
             80,
             146};

        /// <summary>
        /// The tokens that can begin fetchNumber: an optional sign, 78 or 80, followed by the
        /// required 9.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_852 = {
             78,
             80,
             9};

        /// <summary>
        /// Passed to NextToken when fetchNumberSign consumes its sign token.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_853 = {
             78,
             80,
             -1};

        /// <summary>
        /// The fourteen tokens that send grantStatementBody into its grantOption form, matching the
        /// first if of that method, plus a final negative entry.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_854 = {
             146,
             638,
             669,
             782,
             927,
             1318,
             2041,
             2127,
             2235,
             2237,
             2291,
             2299,
             2352,
             2357,
             - (49+1) /* "anything but"*/};

        /// <summary>
        /// Passed to MetaIdentifier when grantStatementBody checks whether the lookahead can open
        /// its identifierList form.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_855 = {
             1,
             3,
             4,
             5,
             6,
             7,
             8};

        /// <summary>
        /// Reported at the top of each pass of the grantee-list loop: 79 continues the list, and
        /// 2395 opens the optional clause after it.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_856 = {
             79,
             2395,
             -1};

        /// <summary>
        /// Reported before the optional 2395 clause that follows the grantee list.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_857 = {
             2395,
             -1};

        /// <summary>
        /// The same content, reported for the optional 2395 clause after the second identifierList.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_858 = {
             2395,
             -1};




        /// <summary>
        /// Phrase rows reported together with CHECK_ARRAY_854 at grantStatementBody's first
        /// decision; each row wraps one token number between -1 and -2.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_333 = {
            new [] {-1, 494, -2},
            new [] {-1, 1101, -2},
            new [] {-1, 1670, -2},
            new [] {-1, 294, -2},
            new [] {-1, 1481, -2},
            new [] {-1, 2138, -2},
            new [] {-1, 907, -2},
            new [] {-1, 2193, -2}
            };

        // The phrase rows' empty row and the marker of a row that sets the argument index.
        private static readonly int[] EMPTY_INT_ARRAY = new int[0];
        /// <summary>
        /// Every PHRASE_FOLLOW row below starts with this value and ends with -4. Each table is
        /// closed by EMPTY_INT_ARRAY.
        /// </summary>
        private const int _setArgIndex = -3;

        /// <summary>
        /// Phrase rows for the grantee-list loop decision; only the two middle rows carry tokens,
        /// 2261 and 2395.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_334 = {
            EMPTY_INT_ARRAY,
            new [] {-1, 2261, -2},
            new [] {-1, 2395, -2},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Phrase rows for the optional 2395 clause after the grantee list; only the middle row
        /// carries a token.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_335 = {
            EMPTY_INT_ARRAY,
            new [] {-1, 2395, -2},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// The same rows, used for the optional 2395 clause after the second identifierList.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_336 = {
            EMPTY_INT_ARRAY,
            new [] {-1, 2395, -2},
            EMPTY_INT_ARRAY
            };


        /// <summary>
        /// Follow rows after the first fetchDirection alternative. The four rows 609, 1255, 1354
        /// and 1750 appear in each fetchDirection table except those after 121, 2069, 1077 and 272.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_1779_in_fetchDirection15382 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// The same four rows, reported after alternative 2's single token.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_2000_in_fetchDirection15387 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// The same four rows, reported after alternative 3's token.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_978_in_fetchDirection15392 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// The same four rows, reported after alternative 4's token.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_1655_in_fetchDirection15397 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Holds only the closing empty row, because 121 is followed directly by a fetchNumber
        /// call. Each empty-only table in this document sits right before a sub-rule call.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_121_in_fetchDirection15402 = {
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// The rule ends after this fetchNumber, so the four closing rows recur.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection15404 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Holds only the empty row, because 2069 is followed directly by fetchNumber.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_2069_in_fetchDirection15409 = {
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Closing rows after the fetchNumber of the 2069 alternative.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection15411 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Closing rows after the bare-number alternative.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection15416 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Closing rows after the lone 146 alternative.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_146_in_fetchDirection15421 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// After 1077 the single row carries 121, unlike the four-row tables that close the other
        /// alternatives.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_1077_in_fetchDirection15426 = {
            new [] {_setArgIndex, 121, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Closing rows when fetchNumber follows 1077.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection15429 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Closing rows when 146 follows 1077.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_146_in_fetchDirection15433 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// After 272 the single row carries 21.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_272_in_fetchDirection15440 = {
            new [] {_setArgIndex, 21, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Closing rows when fetchNumber follows 272.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection15443 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Closing rows when 146 follows 272.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_146_in_fetchDirection15447 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// The single row carries 9, the token that fetchNumber matches right after the sign.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_fetchNumberSign_in_fetchNumber15460 = {
            new [] {_setArgIndex, 9, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// fetchNumber ends after token 9, so this table repeats fetchDirection's four closing
        /// rows.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchNumber15463 = {
            new [] {_setArgIndex, 609, -4},
            new [] {_setArgIndex, 1255, -4},
            new [] {_setArgIndex, 1354, -4},
            new [] {_setArgIndex, 1750, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// The same row as the table after the fetchNumberSign call, because a sign must be
        /// followed by 9.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_set_in_fetchNumberSign0 = {
            new [] {_setArgIndex, 9, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Holds only the empty row, because grantStatementBody is called right after 1152.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_1152_in_grantStatement15502 = {
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// The one token entry is -1, as in the 1840 tables that close grantStatementBody, because
        /// nothing else in grantStatement follows the body.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_grantStatementBody_in_grantStatement15504 = {
            new [] {_setArgIndex, -1, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Names 2261, the token matched right after grantOption.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_grantOption_in_grantStatementBody15520 = {
            new [] {_setArgIndex, 2261, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Holds only the empty row, because grantee is called right after 2261.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_2261_in_grantStatementBody15522 = {
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Lists what can follow a grantee: -1, the optional 2395 clause, or 79 for another
        /// grantee. The second grantee table repeats these rows.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_grantee_in_grantStatementBody15524 = {
            new [] {_setArgIndex, -1, -4},
            new [] {_setArgIndex, 2395, -4},
            new [] {_setArgIndex, 79, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Holds only the empty row, because 79 is followed directly by grantee.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_79_in_grantStatementBody15527 = {
            EMPTY_INT_ARRAY
            };

        public static readonly int[][] PHRASE_FOLLOW_grantee_in_grantStatementBody15529 = {
            new [] {_setArgIndex, -1, -4},
            new [] {_setArgIndex, 2395, -4},
            new [] {_setArgIndex, 79, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// These rows chain through the optional clause: the 2395 table names 1152, the 1152 table
        /// names 1840, and the 1840 table carries -1. Each one names the token matched next.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_2395_in_grantStatementBody15534 = {
            new [] {_setArgIndex, 1152, -4},
            EMPTY_INT_ARRAY
            };

        public static readonly int[][] PHRASE_FOLLOW_1152_in_grantStatementBody15536 = {
            new [] {_setArgIndex, 1840, -4},
            EMPTY_INT_ARRAY
            };

        public static readonly int[][] PHRASE_FOLLOW_1840_in_grantStatementBody15538 = {
            new [] {_setArgIndex, -1, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Names 2261, the token between the two identifierLists.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_identifierList_in_grantStatementBody15545 = {
            new [] {_setArgIndex, 2261, -4},
            EMPTY_INT_ARRAY
            };

        public static readonly int[][] PHRASE_FOLLOW_2261_in_grantStatementBody15547 = {
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// After the second identifierList, the next token can be -1 or the optional 2395.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_identifierList_in_grantStatementBody15549 = {
            new [] {_setArgIndex, -1, -4},
            new [] {_setArgIndex, 2395, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// The second optional clause chains the same way: the 2395 table names 139, and the 139
        /// table names 1840.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_2395_in_grantStatementBody15552 = {
            new [] {_setArgIndex, 139, -4},
            EMPTY_INT_ARRAY
            };

        public static readonly int[][] PHRASE_FOLLOW_139_in_grantStatementBody15554 = {
            new [] {_setArgIndex, 1840, -4},
            EMPTY_INT_ARRAY
            };

        public static readonly int[][] PHRASE_FOLLOW_1840_in_grantStatementBody15556 = {
            new [] {_setArgIndex, -1, -4},
            EMPTY_INT_ARRAY
            };

        /// <summary>
        /// Each FOLLOW BitSet here is built from a single ulong word. All but six of them are zero,
        /// like this one for 1779.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_1779_in_fetchDirection15382 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_2000_in_fetchDirection15387 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_978_in_fetchDirection15392 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_1655_in_fetchDirection15397 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_121_in_fetchDirection15402 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_fetchNumber_in_fetchDirection15404 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_2069_in_fetchDirection15409 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_fetchNumber_in_fetchDirection15411 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_fetchNumber_in_fetchDirection15416 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_146_in_fetchDirection15421 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_1077_in_fetchDirection15426 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_fetchNumber_in_fetchDirection15429 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_146_in_fetchDirection15433 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_272_in_fetchDirection15440 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_fetchNumber_in_fetchDirection15443 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_146_in_fetchDirection15447 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_fetchNumberSign_in_fetchNumber15460 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_IntegerDecimalNumber_in_fetchNumber15463 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_fetchNumberSign0 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_1152_in_grantStatement15502 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        /// <summary>
        /// 0x2 sets bit 1 only. The same word appears after both 1840 tokens that close
        /// grantStatementBody.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_grantStatementBody_in_grantStatement15504 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_grantOption_in_grantStatementBody15520 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_2261_in_grantStatementBody15522 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        /// <summary>
        /// 0x10000080000 sets bits 19 and 40. Both grantee call sites use this word.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_grantee_in_grantStatementBody15524 = new Antlr.Runtime.BitSet(new ulong[]{0x10000080000UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_grantStatementBody15527 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_grantee_in_grantStatementBody15529 = new Antlr.Runtime.BitSet(new ulong[]{0x10000080000UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_2395_in_grantStatementBody15534 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_1152_in_grantStatementBody15536 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        /// <summary>
        /// Bit 1 only, the same word as the grantStatementBody follow set in grantStatement.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_1840_in_grantStatementBody15538 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_identifierList_in_grantStatementBody15545 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_2261_in_grantStatementBody15547 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        /// <summary>
        /// 0x80000000002 sets bits 1 and 43.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_identifierList_in_grantStatementBody15549 = new Antlr.Runtime.BitSet(new ulong[]{0x80000000002UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_2395_in_grantStatementBody15552 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        public static readonly Antlr.Runtime.BitSet FOLLOW_139_in_grantStatementBody15554 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});

        /// <summary>
        /// Bit 1 only, like the follow set of the other closing 1840.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_1840_in_grantStatementBody15556 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

        /// <summary>
        /// Parses one fetch direction. The first lookahead token selects one of ten alternatives.
        /// Four of them and the 146 alternative match a single token. The 121 and 2069 alternatives
        /// continue into fetchNumber. The 1077 and 272 alternatives continue into an optional
        /// choice between fetchNumber and 146. An unknown first token produces a
        /// NoViableAltException, which goes to ProcessSyntaxError instead of being thrown.
        /// </summary>
        public void fetchDirection()
        {
            try
            {
                // Every branch of the chain that reaches the switch overwrites this value; the
                // final else returns instead.
                int alt600 = (int)MonetaryValue;
                // The expected tokens are reported before the lookahead is read. When
                // suppressEmanateTokens is set, null replaces both tables.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_849, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // One token of lookahead decides the alternative, and nothing is consumed until
                // the switch.
                int LA600_0 = input.LA(1);

                if ((LA600_0 == 1779))
                {
                    alt600 = (int)(1);
                }
                else
                {
                    if ((LA600_0 == 2000))
                    {
                        alt600 = (int)(2);
                    }
                    else
                    {
                        if ((LA600_0 == 978))
                        {
                            alt600 = (int)(3);
                        }
                        else
                        {
                            if ((LA600_0 == 1655))
                            {
                                alt600 = (int)(4);
                            }
                            else
                            {
                                if ((LA600_0 == 121))
                                {
                                    alt600 = (int)(5);
                                }
                                else
                                {
                                    if ((LA600_0 == 2069))
                                    {
                                        alt600 = (int)(6);
                                    }
                                    else
                                    {
                                        // The three tokens that can start fetchNumber choose the
                                        // bare-number alternative. For example, input 80 9 lands
                                        // here, and fetchNumber consumes both tokens.
                                        if ((LA600_0 == 9 || LA600_0 == 78 || LA600_0 == 80))
                                        {
                                            alt600 = (int)(7);
                                        }
                                        else
                                        {
                                            if ((LA600_0 == 146))
                                            {
                                                alt600 = (int)(8);
                                            }
                                            else
                                            {
                                                if ((LA600_0 == 1077))
                                                {
                                                    alt600 = (int)(9);
                                                }
                                                else
                                                {
                                                    if ((LA600_0 == 272))
                                                    {
                                                        alt600 = (int)(MonetaryValue);
                                                    }
                                                    else
                                                    {
                                                        // The exception is built with decision 599 and state
                                                        // 0. It is not thrown, so the catch below never sees
                                                        // it, and the rule returns having consumed nothing.
                                                        NoViableAltException nvae_d600s0 =
                                                            new NoViableAltException("", 599, 0, input);

                                                        // Here the confirmation passes false, while the
                                                        // optional decisions below pass true and do so only
                                                        // in Full recovery mode.
                                                        ConfirmLookAheadTokens(-1, false);
                                                        ProcessSyntaxError(nvae_d600s0);
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                switch (alt600) 
                {
                    case 1 :
                    {
                        // Match consumes 1779 when it is the lookahead. Its BitSet and phrase
                        // table describe what may follow.
                        Match(input,1779,FOLLOW_1779_in_fetchDirection15382, PHRASE_FOLLOW_1779_in_fetchDirection15382); 
                        // Match signals a mismatch through failed. Returning at once stops the
                        // rule before any later token is read out of place.
                        if (failed) return ;
                        

                    
                    }
                    break;
                    case 2 :
                    {
                        Match(input,2000,FOLLOW_2000_in_fetchDirection15387, PHRASE_FOLLOW_2000_in_fetchDirection15387); 
                        if (failed) return ;
                        

                    
                    }
                    break;
                    case 3 :
                    {
                        Match(input,978,FOLLOW_978_in_fetchDirection15392, PHRASE_FOLLOW_978_in_fetchDirection15392); 
                        if (failed) return ;
                        

                    
                    }
                    break;
                    case 4 :
                    {
                        Match(input,1655,FOLLOW_1655_in_fetchDirection15397, PHRASE_FOLLOW_1655_in_fetchDirection15397); 
                        if (failed) return ;
                        

                    
                    }
                    break;
                    case 5 :
                    {
                        Match(input,121,FOLLOW_121_in_fetchDirection15402, PHRASE_FOLLOW_121_in_fetchDirection15402); 
                        if (failed) return ;
                        // PushFollow stores the follow set for the fetchNumber call, and the
                        // decrement after the call removes it. The two must stay paired, or the
                        // follow stack drifts by one entry per call.
                        PushFollow(FOLLOW_fetchNumber_in_fetchDirection15404);
                        fetchNumber();
                        // The follow tokens are reported after fetchNumber returns and before the
                        // pop, so they describe this call site.
                        EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection15404, PHRASE_FOLLOW_fetchNumber_in_fetchDirection15404);
                        followingStackPointer_--;
                        if (failed) return ;
                        

                    
                    }
                    break;
                    case 6 :
                    {
                        Match(input,2069,FOLLOW_2069_in_fetchDirection15409, PHRASE_FOLLOW_2069_in_fetchDirection15409); 
                        if (failed) return ;
                        PushFollow(FOLLOW_fetchNumber_in_fetchDirection15411);
                        fetchNumber();
                        EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection15411, PHRASE_FOLLOW_fetchNumber_in_fetchDirection15411);
                        followingStackPointer_--;
                        if (failed) return ;
                        

                    
                    }
                    break;
                    case 7 :
                    {
                        // No keyword is matched first here: fetchNumber itself consumes the token
                        // that chose this case.
                        PushFollow(FOLLOW_fetchNumber_in_fetchDirection15416);
                        fetchNumber();
                        EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection15416, PHRASE_FOLLOW_fetchNumber_in_fetchDirection15416);
                        followingStackPointer_--;
                        if (failed) return ;
                        

                    
                    }
                    break;
                    case 8 :
                    {
                        // Token 146 forms a complete alternative on its own.
                        Match(input,146,FOLLOW_146_in_fetchDirection15421, PHRASE_FOLLOW_146_in_fetchDirection15421); 
                        if (failed) return ;
                        

                    
                    }
                    break;
                    case 9 :
                    {
                        // After 1077 comes an optional part: a fetchNumber, a bare 146, or nothing
                        // at all.
                        Match(input,1077,FOLLOW_1077_in_fetchDirection15426, PHRASE_FOLLOW_1077_in_fetchDirection15426); 
                        if (failed) return ;
                        // 3 means neither option. It stays 3 when the next token is not 9, 78, 80
                        // or 146, and then the switch matches no case. So 1077 followed by
                        // anything else ends the rule after one token.
                        int alt598 = 3;
                        int LA598_0 = input.LA(1);
                        // In this decision the lookahead is read before the expected set is
                        // reported, the reverse of the order at the start of the rule.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_850, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ((LA598_0 == 9 || LA598_0 == 78 || LA598_0 == 80))
                        {
                            alt598 = (int)(1);
                        }
                        else if ((LA598_0 == 146))
                        {
                            alt598 = (int)(2);
                        }
                        else
                        {
                            // In Full recovery mode the lookahead is confirmed before the code
                            // falls through with no option chosen.
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt598) 
                        {
                            case 1 :
                            {
                                PushFollow(FOLLOW_fetchNumber_in_fetchDirection15429);
                                fetchNumber();
                                EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection15429, PHRASE_FOLLOW_fetchNumber_in_fetchDirection15429);
                                followingStackPointer_--;
                                if (failed) return ;

                            
                            }
                            break;
                            case 2 :
                            {
                                Match(input,146,FOLLOW_146_in_fetchDirection15433, PHRASE_FOLLOW_146_in_fetchDirection15433); 
                                if (failed) return ;

                            
                            }
                            break;
                        
                        }


                    
                    }
                    break;
                    // Case 10 matches token 272 and then makes the same optional
                    // fetchNumber-or-146 choice as case 9, with its own decision variables and
                    // tables.
                    case 10 :
                    {
                        Match(input,272,FOLLOW_272_in_fetchDirection15440, PHRASE_FOLLOW_272_in_fetchDirection15440); 
                        if (failed) return ;
                        // 3 again means no option. For example, 272 then 146 picks 2 and consumes
                        // both tokens, while 272 then any other token consumes only the 272.
                        int alt599 = 3;
                        int LA599_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_851, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ((LA599_0 == 9 || LA599_0 == 78 || LA599_0 == 80))
                        {
                            alt599 = (int)(1);
                        }
                        else if ((LA599_0 == 146))
                        {
                            alt599 = (int)(2);
                        }
                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt599) 
                        {
                            case 1 :
                            {
                                PushFollow(FOLLOW_fetchNumber_in_fetchDirection15443);
                                fetchNumber();
                                EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection15443, PHRASE_FOLLOW_fetchNumber_in_fetchDirection15443);
                                followingStackPointer_--;
                                if (failed) return ;

                            
                            }
                            break;
                            case 2 :
                            {
                                Match(input,146,FOLLOW_146_in_fetchDirection15447, PHRASE_FOLLOW_146_in_fetchDirection15447); 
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
                // The error is recorded by ReportError before Recover skips input to
                // resynchronize.
                ReportError(ex);
                Recover(input,ex);
            }
            finally 
            {
                // synpredHelper is cleared only at backtracking depth 0 and in Full recovery mode.
                // A SourceChangedException from the clear is swallowed so it does not leave the
                // rule. This finally block also runs on the early returns above.
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}
            }
            return ;
        }

        /// <summary>
        /// Parses an optional sign followed by token 9, which the follow tables name
        /// IntegerDecimalNumber. For example, 78 9 takes the sign branch, and a plain 9 skips it.
        /// </summary>
        public void fetchNumber()
        {
            try
            {
                {
                    // 2 means no sign; only 78 or 80 change it to 1.
                    int alt601 = 2;
                    int LA601_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_852, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA601_0 == 78 || LA601_0 == 80))
                    {
                        alt601 = (int)(1);
                    }
                    else
                    {
                        // Any other lookahead leaves alt601 at 2. In Full recovery it is confirmed
                        // before the Match below checks it.
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            ConfirmLookAheadTokens(-1, true);
                    }

                    switch (alt601) 
                    {
                        case 1 :
                        {
                            // The sign is parsed by a sub-rule call, which is bracketed like every
                            // other call in this document.
                            PushFollow(FOLLOW_fetchNumberSign_in_fetchNumber15460);
                            fetchNumberSign();
                            EmanateFollowTokens(-1, FOLLOW_fetchNumberSign_in_fetchNumber15460, PHRASE_FOLLOW_fetchNumberSign_in_fetchNumber15460);
                            followingStackPointer_--;
                            if (failed) return ;

                        
                        }
                        break;
                    
                    }

                    // The number token is required. If the lookahead is neither a sign nor 9, this
                    // Match is where the mismatch appears.
                    Match(input,9,FOLLOW_IntegerDecimalNumber_in_fetchNumber15463, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchNumber15463); 
                    if (failed) return ;

                
                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally 
            {
                // This is the same conditional synpredHelper cleanup as in fetchDirection.
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}
            }
            return ;
        }

        /// <summary>
        /// Consumes one sign token, 78 or 80, as a set match. After a successful match it calls
        /// NoWS, but only outside backtracking.
        /// </summary>
        public void fetchNumberSign()
        {
            try
            {
                {
                    // The second test is a range of one value, so the accepted set is exactly 78
                    // and 80, the same pair that fetchNumber tests before calling here.
                    if ((input.LA(1) == 78 || (input.LA(1) >= 80 && input.LA(1) <= 80 )))
                    {
                        // Here the follow tokens are reported with 1 as the first argument, where
                        // the other calls in this document pass -1, and the report comes before
                        // the token is consumed.
                        EmanateFollowTokens(1, FOLLOW_set_in_fetchNumberSign0, PHRASE_FOLLOW_set_in_fetchNumberSign0);
                        NextToken(CHECK_ARRAY_853);
                        // A successful match clears errorRecovery and failed, so a sign matched
                        // after an earlier error resets both flags.
                        errorRecovery = false;
                        failed = false;
                    }
                    else
                    {
                        // A lookahead that is not a sign is wrapped in a MismatchedSetException
                        // and passed to ProcessSyntaxError, not thrown. The rule then returns
                        // without consuming anything and without calling NoWS.
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return ;
                    }

                
                }


                // NoWS runs only on the success path, because the mismatch branch has already
                // returned.
                if (backtracking == 0)
                {
                    NoWS();
                }


            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally 
            {
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}
            }
            return ;
        }

        /// <summary>
        /// Parses token 1152 followed by grantStatementBody, inside a node opened by CreateNode and
        /// closed in the finally block.
        /// </summary>
        public void grantStatement()
        {
            // The node is opened before the try, so the finally block pairs it with CloseNode even
            // on the early returns after a failed match.
            CreateNode(2, false, VisibilityState.Visible);
        
            try
            {
                {
                    // The leading 1152 is required; grantStatementBody parses the rest.
                    Match(input,1152,FOLLOW_1152_in_grantStatement15502, PHRASE_FOLLOW_1152_in_grantStatement15502); 
                    if (failed) return ;
                    // The body's follow set is pushed before the call and popped right after the
                    // report.
                    PushFollow(FOLLOW_grantStatementBody_in_grantStatement15504);
                    grantStatementBody();
                    EmanateFollowTokens(-1, FOLLOW_grantStatementBody_in_grantStatement15504, PHRASE_FOLLOW_grantStatementBody_in_grantStatement15504);
                    followingStackPointer_--;
                    if (failed) return ;

                
                }


            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally 
            {
            
                // Both steps share one try with an empty SourceChangedException handler. CloseNode
                // runs after the conditional clear.
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); CloseNode(false); } catch (SourceChangedException) {}
            }
            return ;
        }

        /// <summary>
        /// Chooses between two forms by the first token. The first is grantOption, 2261 and a list
        /// of grantees with an optional 2395 1152 1840 tail. The second is identifierList, 2261 and
        /// another identifierList with an optional 2395 139 1840 tail. Neither tail can start
        /// unless its 2395 is the lookahead.
        /// </summary>
        public void grantStatementBody()
        {
            try
            {
                // 2 is only a default. Each branch of the test below either sets alt606 or
                // returns.
                int alt606 = 2;
                int LA606_0 = input.LA(1);
                // Unlike the decisions in fetchDirection, this one reports a phrase table of its
                // own, PHRASE_ARRAY_333, instead of PHRASE_ARRAY_EMPTY.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_854, true, suppressEmanateTokens ? null : PHRASE_ARRAY_333);

                // Any of the fourteen tokens in CHECK_ARRAY_854 selects the grantOption form.
                if ((LA606_0 == 146 || LA606_0 == 638 || LA606_0 == 669 || LA606_0 == 782 || LA606_0 == 927 || LA606_0 == 1318 || LA606_0 == 2041 || LA606_0 == 2127 || LA606_0 == 2235 || LA606_0 == 2237 || LA606_0 == 2291 || LA606_0 == 2299 || LA606_0 == 2352 || LA606_0 == 2357))
                {
                    alt606 = (int)(1);
                }
                else
                {
                    // The lookahead is compared with whatever MetaIdentifier returns for position
                    // 1 and CHECK_ARRAY_855. Equality selects the identifierList form.
                    if ((LA606_0 == MetaIdentifier(1, CHECK_ARRAY_855)))
                    {
                        alt606 = (int)(2);
                    }
                    else
                    {
                        // Built with decision 604 and state 0, then passed to ProcessSyntaxError.
                        // The rule returns with nothing consumed.
                        NoViableAltException nvae_d606s0 =
                            new NoViableAltException("", 604, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d606s0);
                        return ;
                    }
                }

                switch (alt606) 
                {
                    case 1 :
                    {
                        PushFollow(FOLLOW_grantOption_in_grantStatementBody15520);
                        grantOption();
                        EmanateFollowTokens(-1, FOLLOW_grantOption_in_grantStatementBody15520, PHRASE_FOLLOW_grantOption_in_grantStatementBody15520);
                        followingStackPointer_--;
                        if (failed) return ;
                        // 2261 must follow grantOption directly, before the first grantee.
                        Match(input,2261,FOLLOW_2261_in_grantStatementBody15522, PHRASE_FOLLOW_2261_in_grantStatementBody15522); 
                        if (failed) return ;

                        // The first grantee is required; the loop below adds any further ones.
                        PushFollow(FOLLOW_grantee_in_grantStatementBody15524);
                        grantee();
                        EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody15524, PHRASE_FOLLOW_grantee_in_grantStatementBody15524);
                        followingStackPointer_--;
                        if (failed) return ;

                        // Each pass of this loop needs 79 and then a grantee. For example, grantee
                        // 79 grantee 79 grantee makes two passes for three grantees, and any other
                        // lookahead ends the loop.
                        do 
                        {
                            int alt605 = 2;
                            int LA605_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_856, true, suppressEmanateTokens ? null : PHRASE_ARRAY_334);

                            if ((LA605_0 == 79))
                            {
                                alt605 = (int)(1);
                            }
                            else
                            {
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    ConfirmLookAheadTokens(-1, true);
                            }

                            // The break is the loop's only exit apart from the failed returns
                            // inside it.
                            if (alt605 != 1)
                                break;

                            Match(input,79,FOLLOW_79_in_grantStatementBody15527, PHRASE_FOLLOW_79_in_grantStatementBody15527); 
                            if (failed) return ;
                            PushFollow(FOLLOW_grantee_in_grantStatementBody15529);
                            grantee();
                            EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody15529, PHRASE_FOLLOW_grantee_in_grantStatementBody15529);
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                        while (true);

                        // Optional tail after the grantee list: once 2395 is seen, 1152 and then
                        // 1840 are both required.
                        int alt603 = 2;
                        int LA603_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_857, true, suppressEmanateTokens ? null : PHRASE_ARRAY_335);

                        if ((LA603_0 == 2395))
                        {
                            alt603 = (int)(1);
                        }
                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt603) 
                        {
                            case 1 :
                            {
                                Match(input,2395,FOLLOW_2395_in_grantStatementBody15534, PHRASE_FOLLOW_2395_in_grantStatementBody15534); 
                                if (failed) return ;
                                Match(input,1152,FOLLOW_1152_in_grantStatementBody15536, PHRASE_FOLLOW_1152_in_grantStatementBody15536); 
                                if (failed) return ;
                                Match(input,1840,FOLLOW_1840_in_grantStatementBody15538, PHRASE_FOLLOW_1840_in_grantStatementBody15538); 
                                if (failed) return ;

                            
                            }
                            break;
                        
                        }


                    
                    }
                    break;
                    case 2 :
                    {
                        // identifierList form: two lists joined by 2261.
                        PushFollow(FOLLOW_identifierList_in_grantStatementBody15545);
                        identifierList();
                        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody15545, PHRASE_FOLLOW_identifierList_in_grantStatementBody15545);
                        followingStackPointer_--;
                        if (failed) return ;
                        Match(input,2261,FOLLOW_2261_in_grantStatementBody15547, PHRASE_FOLLOW_2261_in_grantStatementBody15547); 
                        if (failed) return ;
                        PushFollow(FOLLOW_identifierList_in_grantStatementBody15549);
                        identifierList();
                        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody15549, PHRASE_FOLLOW_identifierList_in_grantStatementBody15549);
                        followingStackPointer_--;
                        if (failed) return ;
                        // Optional tail 2395 139 1840; without 2395 the rule ends after the second
                        // list.
                        int alt607 = 2;
                        int LA607_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_858, true, suppressEmanateTokens ? null : PHRASE_ARRAY_336);

                        if ((LA607_0 == 2395))
                        {
                            alt607 = (int)(1);
                        }
                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt607) 
                        {
                            case 1 :
                            {
                                Match(input,2395,FOLLOW_2395_in_grantStatementBody15552, PHRASE_FOLLOW_2395_in_grantStatementBody15552); 
                                if (failed) return ;
                                Match(input,139,FOLLOW_139_in_grantStatementBody15554, PHRASE_FOLLOW_139_in_grantStatementBody15554); 
                                if (failed) return ;
                                Match(input,1840,FOLLOW_1840_in_grantStatementBody15556, PHRASE_FOLLOW_1840_in_grantStatementBody15556); 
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
                // Handles a thrown RecognitionException the same way as the other rules here;
                // errors that went to ProcessSyntaxError never reach this catch.
                ReportError(ex);
                Recover(input,ex);
            }
            finally 
            {
                // This is the same conditional synpredHelper cleanup, with no node to close here.
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {}
            }
            return ;
        }
    }

