/*
 * Parses the table statement rule chain. createTableStatement reads an optional table-kind prefix
 * through creatingTableType, the mandatory token 2225, an optional ifNotExists and a schema object
 * name; it registers that name as a table declaration and then hands off to
 * tableDefinitionOptions, which picks one of four table forms using up to three tokens of
 * lookahead. createTableAs, enclosedTableAsMembers and tableMembersNames handle the form that
 * begins with an optional parenthesised name list. At each decision the static CHECK and PHRASE
 * arrays are emanated as completion candidates, and every rule call sits between PushFollow with
 * its FOLLOW set and a decrement of followingStackPointer_. All rules share the parser's failed,
 * backtracking and recoveryMode state, and scopes, declarations and format points are touched only
 * while backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using System.Text.RegularExpressions;
using Devart.Shell;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;

using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using A = Antlr.Runtime;
using D = Devart.DbForge.LanguageService.PgSql;




    public partial class PlPgSqlParser : PgSqlParserBase
    {
#region FOLLOW_SETS

        /// <summary>
        /// Tokens that may start the optional table-kind prefix, offered for completion at the
        /// start of the statement.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_594 = {
            1151, 1682, 2235, 2237, 2344, -2
        };

        /// <summary>
        /// Emanated right after token 2225 in createTableStatement, paired with PHRASE_ARRAY_224.
        /// Its first entry, 1254, is the only one that enters ifNotExists; the other four are
        /// listed alongside it as candidates.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_595 = {
            1254, 1484, 1494, 1666, 2248, -2
        };

        /// <summary>
        /// Holds the same five tokens as CHECK_ARRAY_594, but it is emanated inside
        /// creatingTableType itself, where PHRASE_ARRAY_225 gives them different integers.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_596 = {
            1151, 1682, 2235, 2237, 2344, -2
        };

        /// <summary>
        /// The two tokens that may come before temporaryObject in the first branch of
        /// creatingTableType. They are emanated with PHRASE_ARRAY_226 before that optional token is
        /// tested.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_597 = {
            1151, 1682, -2
        };

        /// <summary>
        /// Passed to NextToken when 1151 or 1682 is consumed, so these four tokens follow that
        /// leading token. It keeps 2235, 2237 and 2344 from the prefix set and adds 2222.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_598 = {
            2222, 2235, 2237, 2344, -2
        };

        /// <summary>
        /// Every token that can open one of the four table definition forms. 75 is shared by
        /// ordinaryTable and createTableAs.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_599 = {
            75, 236, 552, 644, 924, 1073, 1668, 1826, 1833, 1863, 1999, 2232, 2340, 2362, 2395, 2398, -2
        };

        /// <summary>
        /// The second tokens that, after 75, select ordinaryTable. The test in
        /// tableDefinitionOptions lists exactly these eight values, so a change here needs the same
        /// change there.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_600 = {
            76, 552, 644, 924, 1073, 1668, 1999, 2340, -2
        };

        /// <summary>
        /// Passed to MetaIdentifier for the second token after 75 in tableDefinitionOptions. It
        /// equals CHECK_ARRAY_602 without the 76 and 79 at its head.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_601 = {
            16, 28, 122, 128, 162, 177, 180, 183, 186, 283, 284, 298, 322, 330, 344, 376, 467, 536, 538, 559, 566, 674, 715, 751, 772, 840, 918, 947, 980, 981, 1012, 1097, 1098, 1163, 1270, 1277, 1322, 1323, 1376, 1382, 1429, 1440, 1495, 1506, 1519, 1606, 1625, 1653, 1670, 1699, 1702, 1703, 1738, 1771, 1773, 1775, 1817, 1820, 1829, 1831, 1835, 1867, 1922, 1976, 1981, 2035, 2037, 2040, 2044, 2045, 2046, 2051, 2052, 2053, 2054, 2055, 2066, 2067, 2070, 2132, 2160, 2161, 2162, 2239, 2243, 2245, 2247, 2248, 2249, 2258, 2310, 2311, 2312, 2313, 2314, 2319, 2363, 2372, 2374, 2382, 2403, 2407, -2
        };

        /// <summary>
        /// Consists of 76 and 79 followed by every entry of CHECK_ARRAY_601 in the same order.
        /// PHRASE_ARRAY_229 follows this order with one row per token.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_602 = {
            76, 79, 16, 28, 122, 128, 162, 177, 180, 183, 186, 283, 284, 298, 322, 330, 344, 376, 467, 536, 538, 559, 566, 674, 715, 751, 772, 840, 918, 947, 980, 981, 1012, 1097, 1098, 1163, 1270, 1277, 1322, 1323, 1376, 1382, 1429, 1440, 1495, 1506, 1519, 1606, 1625, 1653, 1670, 1699, 1702, 1703, 1738, 1771, 1773, 1775, 1817, 1820, 1829, 1831, 1835, 1867, 1922, 1976, 1981, 2035, 2037, 2040, 2044, 2045, 2046, 2051, 2052, 2053, 2054, 2055, 2066, 2067, 2070, 2132, 2160, 2161, 2162, 2239, 2243, 2245, 2247, 2248, 2249, 2258, 2310, 2311, 2312, 2313, 2314, 2319, 2363, 2372, 2374, 2382, 2403, 2407, -2
        };

        /// <summary>
        /// Passed to MetaIdentifier for the third token. It is CHECK_ARRAY_601 without its first
        /// eleven entries, 16 through 284. Several of those dropped entries are then tested one by
        /// one in the third-token check of tableDefinitionOptions.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_603 = {
            298, 322, 330, 344, 376, 467, 536, 538, 559, 566, 674, 715, 751, 772, 840, 918, 947, 980, 981, 1012, 1097, 1098, 1163, 1270, 1277, 1322, 1323, 1376, 1382, 1429, 1440, 1495, 1506, 1519, 1606, 1625, 1653, 1670, 1699, 1702, 1703, 1738, 1771, 1773, 1775, 1817, 1820, 1829, 1831, 1835, 1867, 1922, 1976, 1981, 2035, 2037, 2040, 2044, 2045, 2046, 2051, 2052, 2053, 2054, 2055, 2066, 2067, 2070, 2132, 2160, 2161, 2162, 2239, 2243, 2245, 2247, 2248, 2249, 2258, 2310, 2311, 2312, 2313, 2314, 2319, 2363, 2372, 2374, 2382, 2403, 2407, -2
        };

        /// <summary>
        /// Emanated at the start of createTableAs. It holds 75 for the optional name list, followed
        /// by the five attribute tokens of CHECK_ARRAY_605.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_604 = {
            75, 1833, 2232, 2362, 2395, 2398, -2
        };

        /// <summary>
        /// Exactly the five tokens that enter createTableAsAttributes in createTableAs, emanated
        /// there with PHRASE_ARRAY_231.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_605 = {
            1833, 2232, 2362, 2395, 2398, -2
        };

        /// <summary>
        /// Emanated on each turn of the tableMembersNames loop. Only 79 keeps the loop going; any
        /// other token, listed here or not, ends it.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_606 = {
            79, 1970, 2340, -2
        };



        /// <summary>
        /// Completion phrases pairing each token with an integer. The -2 entry is the fallback, and
        /// BestMatch marks preferred candidates.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_223 = new int[][] {
                        new int[] {1151, 8}, 
            new int[] {1682, 8}, 
            new int[] {2235, 0}, 
            new int[] {2237, 8}, 
            new int[] {2344, 2}, 
            new int[] {-2, 5}, 
            };

        /// <summary>
        /// Pairs row by row with CHECK_ARRAY_595, and 1254 gets the same integer as the -2
        /// fallback.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_224 = new int[][] {
                        new int[] {1254, 10}, 
            new int[] {1484, 5}, 
            new int[] {1494, 5}, 
            new int[] {1666, 5}, 
            new int[] {2248, 5}, 
            new int[] {-2, 10}, 
            };

        /// <summary>
        /// Used in creatingTableType. Every token gets the same integer, and only 1151, 2235 and
        /// 2344 carry BestMatch.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_225 = new int[][] {
                        new int[] {1151, 13, ICForgeTokens.BestMatch.Value}, 
            new int[] {1682, 13}, 
            new int[] {2235, 13, ICForgeTokens.BestMatch.Value}, 
            new int[] {2237, 13}, 
            new int[] {2344, 13, ICForgeTokens.BestMatch.Value}, 
            new int[] {-2, 18}, 
            };

        /// <summary>
        /// Pairs with CHECK_ARRAY_597 for the optional leading token. Of the two tokens, only 1682
        /// is marked BestMatch.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_226 = new int[][] {
                        new int[] {1151, 9}, 
            new int[] {1682, 9, ICForgeTokens.BestMatch.Value}, 
            new int[] {-2, 13}, 
            };

        /// <summary>
        /// Pairs with CHECK_ARRAY_599 in the same token order. 236, 1826, 1863, 2232 and 2395 are
        /// marked BestMatch.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_227 = new int[][] {
                        new int[] {75, 4}, 
            new int[] {236, 10, ICForgeTokens.BestMatch.Value}, 
            new int[] {552, 5}, 
            new int[] {644, 5}, 
            new int[] {924, 5}, 
            new int[] {1073, 5}, 
            new int[] {1668, 5}, 
            new int[] {1826, 13, ICForgeTokens.BestMatch.Value}, 
            new int[] {1833, 10}, 
            new int[] {1863, 12, ICForgeTokens.BestMatch.Value}, 
            new int[] {1999, 5}, 
            new int[] {2232, 10, ICForgeTokens.BestMatch.Value}, 
            new int[] {2340, 5}, 
            new int[] {2362, 10}, 
            new int[] {2395, 10, ICForgeTokens.BestMatch.Value}, 
            new int[] {2398, 10}, 
            new int[] {-2, 13}, 
            };

        /// <summary>
        /// Used at offset 1 after 75. Every entry of CHECK_ARRAY_600 gets 0 and the fallback gets
        /// 2.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_228 = new int[][] {
                        new int[] {76, 0}, 
            new int[] {552, 0}, 
            new int[] {644, 0}, 
            new int[] {924, 0}, 
            new int[] {1073, 0}, 
            new int[] {1668, 0}, 
            new int[] {1999, 0}, 
            new int[] {2340, 0}, 
            new int[] {-2, 2}, 
            };

        /// <summary>
        /// One row per entry of CHECK_ARRAY_602. 76 and 79 get 1, every other token gets 4, and the
        /// -2 fallback gets 3.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_229 = new int[][] {
                        new int[] {76, 1}, 
            new int[] {79, 1}, 
            new int[] {16, 4}, 
            new int[] {28, 4}, 
            new int[] {122, 4}, 
            new int[] {128, 4}, 
            new int[] {162, 4}, 
            new int[] {177, 4}, 
            new int[] {180, 4}, 
            new int[] {183, 4}, 
            new int[] {186, 4}, 
            new int[] {283, 4}, 
            new int[] {284, 4}, 
            new int[] {298, 4}, 
            new int[] {322, 4}, 
            new int[] {330, 4}, 
            new int[] {344, 4}, 
            new int[] {376, 4}, 
            new int[] {467, 4}, 
            new int[] {536, 4}, 
            new int[] {538, 4}, 
            new int[] {559, 4}, 
            new int[] {566, 4}, 
            new int[] {674, 4}, 
            new int[] {715, 4}, 
            new int[] {751, 4}, 
            new int[] {772, 4}, 
            new int[] {840, 4}, 
            new int[] {918, 4}, 
            new int[] {947, 4}, 
            new int[] {980, 4}, 
            new int[] {981, 4}, 
            new int[] {1012, 4}, 
            new int[] {1097, 4}, 
            new int[] {1098, 4}, 
            new int[] {1163, 4}, 
            new int[] {1270, 4}, 
            new int[] {1277, 4}, 
            new int[] {1322, 4}, 
            new int[] {1323, 4}, 
            new int[] {1376, 4}, 
            new int[] {1382, 4}, 
            new int[] {1429, 4}, 
            new int[] {1440, 4}, 
            new int[] {1495, 4}, 
            new int[] {1506, 4}, 
            new int[] {1519, 4}, 
            new int[] {1606, 4}, 
            new int[] {1625, 4}, 
            new int[] {1653, 4}, 
            new int[] {1670, 4}, 
            new int[] {1699, 4}, 
            new int[] {1702, 4}, 
            new int[] {1703, 4}, 
            new int[] {1738, 4}, 
            new int[] {1771, 4}, 
            new int[] {1773, 4}, 
            new int[] {1775, 4}, 
            new int[] {1817, 4}, 
            new int[] {1820, 4}, 
            new int[] {1829, 4}, 
            new int[] {1831, 4}, 
            new int[] {1835, 4}, 
            new int[] {1867, 4}, 
            new int[] {1922, 4}, 
            new int[] {1976, 4}, 
            new int[] {1981, 4}, 
            new int[] {2035, 4}, 
            new int[] {2037, 4}, 
            new int[] {2040, 4}, 
            new int[] {2044, 4}, 
            new int[] {2045, 4}, 
            new int[] {2046, 4}, 
            new int[] {2051, 4}, 
            new int[] {2052, 4}, 
            new int[] {2053, 4}, 
            new int[] {2054, 4}, 
            new int[] {2055, 4}, 
            new int[] {2066, 4}, 
            new int[] {2067, 4}, 
            new int[] {2070, 4}, 
            new int[] {2132, 4}, 
            new int[] {2160, 4}, 
            new int[] {2161, 4}, 
            new int[] {2162, 4}, 
            new int[] {2239, 4}, 
            new int[] {2243, 4}, 
            new int[] {2245, 4}, 
            new int[] {2247, 4}, 
            new int[] {2248, 4}, 
            new int[] {2249, 4}, 
            new int[] {2258, 4}, 
            new int[] {2310, 4}, 
            new int[] {2311, 4}, 
            new int[] {2312, 4}, 
            new int[] {2313, 4}, 
            new int[] {2314, 4}, 
            new int[] {2319, 4}, 
            new int[] {2363, 4}, 
            new int[] {2372, 4}, 
            new int[] {2374, 4}, 
            new int[] {2382, 4}, 
            new int[] {2403, 4}, 
            new int[] {2407, 4}, 
            new int[] {-2, 3}, 
            };

        /// <summary>
        /// Pairs with CHECK_ARRAY_604. 75 gets 1, the five attribute tokens get 2 and the fallback
        /// gets 4.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_230 = new int[][] {
                        new int[] {75, 1}, 
            new int[] {1833, 2}, 
            new int[] {2232, 2}, 
            new int[] {2362, 2}, 
            new int[] {2395, 2}, 
            new int[] {2398, 2}, 
            new int[] {-2, 4}, 
            };

        /// <summary>
        /// Pairs with CHECK_ARRAY_605. Every attribute token gets 9 and the fallback gets 13.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_231 = new int[][] {
                        new int[] {1833, 9}, 
            new int[] {2232, 9}, 
            new int[] {2362, 9}, 
            new int[] {2395, 9}, 
            new int[] {2398, 9}, 
            new int[] {-2, 13}, 
            };
#endregion

#region FOLLOW

        /// <summary>
        /// Follow set pushed before creatingTableType in createTableStatement. This bit set and its
        /// phrase table have the same contents as the pair used after ifNotExists.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_creatingTableType_in_createTableStatement12068 = new Antlr.Runtime.BitSet(new ulong[]{0x10UL});
        public static readonly int[][] PHRASE_FOLLOW_creatingTableType_in_createTableStatement12068 = new int[][] {
                        new int[] {16, 5}, 
            };

        /// <summary>
        /// Follow set after token 2225, the bits for what may come next, either IF NOT EXISTS or a
        /// name.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_2225_in_createTableStatement12071 = new Antlr.Runtime.BitSet(new ulong[]{0x40010UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x100UL, 0xA0000000UL, 0x40000030UL, 0x1340000000000000UL, 0x4600000000000000UL, 0x80000000UL});
        /// <summary>
        /// Given to Match together with the bit set above when 2225 is matched. Only the first of
        /// its two rows is marked BestMatch.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_2225_in_createTableStatement12071 = new int[][] {
                        new int[] {64, 6, ICForgeTokens.BestMatch.Value}, 
                        new int[] {67, 6}, 
            };

        public static readonly Antlr.Runtime.BitSet FOLLOW_ifNotExists_in_createTableStatement12073 = new Antlr.Runtime.BitSet(new ulong[]{0x10UL});
        public static readonly int[][] PHRASE_FOLLOW_ifNotExists_in_createTableStatement12073 = new int[][] {
                        new int[] {16, 5}, 
            };

        /// <summary>
        /// Pushed before the schema object name is parsed and emanated right after it, ahead of the
        /// declaration step.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_schemaObjectName_in_createTableStatement12080 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x100000UL, 0x0UL, 0x0UL, 0x0UL, 0x8UL, 0x1000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x40000UL, 0x0UL, 0x0UL, 0x200UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x10UL, 0x0UL, 0x80UL, 0x808UL, 0x200000UL, 0x40000UL, 0x0UL, 0x4000UL, 0x0UL, 0x0UL, 0x200UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x2000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x800UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x22440UL, 0x0UL, 0x10000000UL, 0x40000UL, 0x8000001UL, 0x20000000UL, 0x0UL, 0x800UL, 0x800000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x404000UL, 0x40000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x8000000UL, 0x20000000UL, 0x0UL, 0x0UL, 0x20000000UL, 0x20000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x80000UL, 0x0UL, 0x0UL, 0x0UL, 0x20000000UL, 0x0UL, 0x400000UL, 0x0UL, 0x200UL, 0x0UL, 0x0UL, 0x0UL, 0x800000UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000000UL, 0x800UL, 0x4000UL, 0x40000UL, 0x28480UL, 0x0UL, 0x9020010004000003UL, 0x2002040000UL, 0x1180018001088202UL, 0x100UL, 0x8000U, 0x0UL, 0x8UL});
        /// <summary>
        /// Has no rows, so the emanation after the name contributes no phrase pairs.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_createTableStatement12080 = new int[][] {
            };

        /// <summary>
        /// Has the same one-word bit set and single -1 row as the follow sets of other elements
        /// that end a rule branch in this file, such as temporaryObject, 2344 and each
        /// tableDefinitionOptions alternative.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_tableDefinitionOptions_in_createTableStatement12088 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_tableDefinitionOptions_in_createTableStatement12088 = new int[][] {
                        new int[] {-1, 2}, 
            };

        /// <summary>
        /// Used when the optional 1151 or 1682 is consumed as a set in creatingTableType. It is
        /// emanated at offset 1 before NextToken, and its phrase table is empty.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_creatingTableType12104 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x10008UL, 0x20004UL});
        public static readonly int[][] PHRASE_FOLLOW_set_in_creatingTableType12104 = new int[][] {
            };

        public static readonly Antlr.Runtime.BitSet FOLLOW_temporaryObject_in_creatingTableType12113 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_temporaryObject_in_creatingTableType12113 = new int[][] {
                        new int[] {-1, 2}, 
            };

        public static readonly Antlr.Runtime.BitSet FOLLOW_2344_in_creatingTableType12118 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// Passed to Match for 2344 in the second branch of creatingTableType. Its single row is
        /// marked BestMatch.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_2344_in_creatingTableType12118 = new int[][] {
                        new int[] {-1, 2, ICForgeTokens.BestMatch.Value}, 
            };

        /// <summary>
        /// Each of the four alternatives in tableDefinitionOptions has its own follow pair, pushed
        /// just before its call and popped just after it.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_ordinaryTable_in_tableDefinitionOptions12134 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_ordinaryTable_in_tableDefinitionOptions12134 = new int[][] {
                        new int[] {-1, 2}, 
            };

        public static readonly Antlr.Runtime.BitSet FOLLOW_typeBasedTable_in_tableDefinitionOptions12139 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_typeBasedTable_in_tableDefinitionOptions12139 = new int[][] {
                        new int[] {-1, 2}, 
            };

        public static readonly Antlr.Runtime.BitSet FOLLOW_partitionTable_in_tableDefinitionOptions12144 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// Of the four alternatives' follow rows, only the partitionTable row is marked BestMatch.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_partitionTable_in_tableDefinitionOptions12144 = new int[][] {
                        new int[] {-1, 2, ICForgeTokens.BestMatch.Value}, 
            };

        public static readonly Antlr.Runtime.BitSet FOLLOW_createTableAs_in_tableDefinitionOptions12149 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_createTableAs_in_tableDefinitionOptions12149 = new int[][] {
                        new int[] {-1, 2}, 
            };

        /// <summary>
        /// Pushed around enclosedTableAsMembers in createTableAs. Its phrase table is empty, as is
        /// the one used after createTableAsAttributes.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_enclosedTableAsMembers_in_createTableAs12160 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x400UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x100300UL, 0x0UL, 0x40UL, 0x2108080000042000UL, 0x180000006400UL, 0x3000000000000UL, 0x800UL});
        public static readonly int[][] PHRASE_FOLLOW_enclosedTableAsMembers_in_createTableAs12160 = new int[][] {
            };

        public static readonly Antlr.Runtime.BitSet FOLLOW_createTableAsAttributes_in_createTableAs12163 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x400UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x100000UL, 0x0UL, 0x40UL, 0x2108080000040000UL, 0x180000006400UL, 0x3000000000000UL});
        public static readonly int[][] PHRASE_FOLLOW_createTableAsAttributes_in_createTableAs12163 = new int[][] {
            };

        public static readonly Antlr.Runtime.BitSet FOLLOW_createTableAsClause_in_createTableAs12166 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_createTableAsClause_in_createTableAs12166 = new int[][] {
                        new int[] {-1, 2}, 
            };

        /// <summary>
        /// Given to Match for 75 in enclosedTableAsMembers. It has the same bit set and phrase row
        /// as the set used for 79 in tableMembersNames.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_enclosedTableAsMembers12189 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x20UL});
        public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedTableAsMembers12189 = new int[][] {
                        new int[] {53, 2}, 
            };

        /// <summary>
        /// Pushed around the tableMembersNames call. Its one phrase row names 76, the token matched
        /// right after the list.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_tableMembersNames_in_enclosedTableAsMembers12191 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x200UL});
        public static readonly int[][] PHRASE_FOLLOW_tableMembersNames_in_enclosedTableAsMembers12191 = new int[][] {
                        new int[] {76, 5}, 
            };

        public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_enclosedTableAsMembers12193 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_76_in_enclosedTableAsMembers12193 = new int[][] {
                        new int[] {-1, 2}, 
            };

        /// <summary>
        /// Used for the first Declaration in tableMembersNames. Its phrase table is empty, while
        /// the set for the Declaration after each 79 has a -1 row.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_Declaration_in_tableMembersNames12210 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_Declaration_in_tableMembersNames12210 = new int[][] {
            };

        public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_tableMembersNames12215 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x20UL});
        public static readonly int[][] PHRASE_FOLLOW_79_in_tableMembersNames12215 = new int[][] {
                        new int[] {53, 2}, 
            };

        public static readonly Antlr.Runtime.BitSet FOLLOW_Declaration_in_tableMembersNames12217 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_Declaration_in_tableMembersNames12217 = new int[][] {
                        new int[] {-1, 2}, 
            };
#endregion

#region DELEGATE_PRODUCTIONS

/// <summary>
/// As with every rule here, the outcome is not returned but left in the shared failed flag, which
/// the callers in this file check after each call.
/// </summary>
public void createTableStatement() {
        // Stays null until schemaObjectName returns, and it is read only inside the
        // non-backtracking block after the name.
        string schemaObjectName153 = null;
        bool doSkip = false;
         // The format point is opened before anything else and is always closed in the finally
         // block, even when the statement fails part way, so formatting scopes stay balanced.
         StartFormatPoint(OraWrapped);
        if ( backtracking == 0 )
        {
            // Opens a table script scope only while not backtracking. Its matching close is in the
            // finally block, so it runs on every exit, including the early returns on failure.
            Do(262147u, TE(-1), ScriptScopeType.Table);
        }
        try
        {
            // alt155 starts at 2, which matches no case below, so the optional prefix is skipped
            // unless the lookahead sets alt155 to 1. Every optional element in this file uses the
            // same default-to-skip pattern.
            int alt155=2;
            int LA155_0 = input.LA(1);
            // Offers the table-kind keywords for completion before the optional prefix is tested,
            // so they are suggested even when the user has typed nothing yet.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_594, true, suppressEmanateTokens ? null : PHRASE_ARRAY_223);

            // These five tokens are exactly CHECK_ARRAY_594, and creatingTableType splits them
            // again between its two branches.
            if ( (LA155_0 == 1151 || LA155_0 == 1682 || LA155_0 == 2235 || LA155_0 == 2237 || LA155_0 == 2344) )
            {
                alt155 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                // In full recovery mode, a token that does not match is still confirmed at offset
                // -1 before the prefix is skipped. In other modes nothing is called here.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt155)
            {
                case 1 :
                    // PushFollow and the decrement of followingStackPointer_ always come as a
                    // pair. The decrement runs before failed is checked, so the follow stack stays
                    // balanced even when the rule returns early.
                    PushFollow(FOLLOW_creatingTableType_in_createTableStatement12068);
                    creatingTableType();
                    EmanateFollowTokens(-1, FOLLOW_creatingTableType_in_createTableStatement12068, PHRASE_FOLLOW_creatingTableType_in_createTableStatement12068);

                    followingStackPointer_--;
                    if (failed)
                        return ;

                    break;

            }

            // Token 2225 is mandatory. When it fails the method returns at once, and the finally
            // block still closes the scope and the format point.
            Match(input,2225,FOLLOW_2225_in_createTableStatement12071, PHRASE_FOLLOW_2225_in_createTableStatement12071); 
            if (failed)
                return ;

            int alt156=2;
            int LA156_0 = input.LA(1);
            // When suppressEmanateTokens is set, both arrays are passed as null and only the
            // trailing true is kept, so the call still runs but without candidate lists.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_595, true, suppressEmanateTokens ? null : PHRASE_ARRAY_224);

            // The IF NOT EXISTS clause is entered only when its first token, 1254, is seen. Any
            // other token leaves it out.
            if ( (LA156_0 == 1254) )
            {
                alt156 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt156)
            {
                case 1 :
                    PushFollow(FOLLOW_ifNotExists_in_createTableStatement12073);
                    ifNotExists();
                    EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createTableStatement12073, PHRASE_FOLLOW_ifNotExists_in_createTableStatement12073);

                    followingStackPointer_--;
                    if (failed)
                        return ;

                    break;

            }

            // A failure here returns before the table declaration is registered, so nothing is
            // declared for a statement whose name could not be read.
            PushFollow(FOLLOW_schemaObjectName_in_createTableStatement12080);
            schemaObjectName153 = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTableStatement12080, PHRASE_FOLLOW_schemaObjectName_in_createTableStatement12080);

            followingStackPointer_--;
            if (failed)
                return ;

            // Declaration and skip side effects run only on the real parse. A speculative
            // backtracking pass must not register the table twice.
            if ( backtracking == 0 )
            {
                // Registers the parsed name as a table declaration. The following call decides
                // whether the rest of the statement is skipped, using the span of the last token.
                Do(458761u, schemaObjectName153, DeclarationType.Table);
                doSkip = Do<bool>(262167u, schemaObjectName153, GetTokenSpan(-1));
            }

            // tableDefinitionOptions is called whatever doSkip holds. The flag only decides
            // whether the finally block makes its closing call.
            PushFollow(FOLLOW_tableDefinitionOptions_in_createTableStatement12088);
            tableDefinitionOptions();
            EmanateFollowTokens(-1, FOLLOW_tableDefinitionOptions_in_createTableStatement12088, PHRASE_FOLLOW_tableDefinitionOptions_in_createTableStatement12088);

            followingStackPointer_--;
            if (failed)
                return ;

        }
        catch ( RecognitionException e ) 
        {
            // A RecognitionException is reported and recovered from here instead of being
            // rethrown, so callers see a normal return. The finally block still runs afterwards.
            ReportError( e );
            Recover( input, e );
        }
        finally 
        {
            // A SourceChangedException from any cleanup call is swallowed by the catch below, and
            // the cleanup steps after the one that threw are skipped. The order of these steps
            // therefore matters.
            try {
            // The synpredHelper is cleared only on the real parse in full recovery mode, the same
            // guard every rule in this file uses.
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                synpredHelper.Clear(backtracking);            }
         EndFormatPoint();
            // doSkip stays false unless the name step ran, so the matching call runs only when the
            // skip was begun above.
            if ( doSkip)
            {
                Do(262168u);
            }
            if ( backtracking == 0 )
            {
                // Closes the scope opened at entry, anchored at the start of the next token.
                Do(262148u, TS(1), true);
            }
        } catch (Devart.Shell.SourceChangedException){}
}
        return ;
    }
/// <summary>
/// For 1151 2235, both decisions take branch 1: 1151 is consumed as a set and temporaryObject
/// starts at 2235. For 2235 alone, the inner decision keeps its default and temporaryObject starts
/// at once.
/// </summary>
public void creatingTableType() {
        try
        {
            int alt157=2;
            int LA157_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_596, true, suppressEmanateTokens ? null : PHRASE_ARRAY_225);

            // Four tokens select the temporary-style branch and 2344 selects the other one. Any
            // other token is a syntax error, because the caller only enters this rule when one of
            // those five tokens is present.
            if ( (LA157_0 == 1151 || LA157_0 == 1682 || LA157_0 == 2235 || LA157_0 == 2237) )
            {
                alt157 = 1;
            }
            else if ( (LA157_0 == 2344) )
            {
                alt157=2;
            }
            else
            {
                // Here ConfirmLookAheadTokens gets false, where the optional decisions pass true,
                // before the error is processed and the rule returns.
                NoViableAltException nvae = new NoViableAltException("", 394, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError( nvae );
                return ;
            }
            switch (alt157)
            {
                case 1 :
                    int alt161=2;
                    int LA161_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_597, true, suppressEmanateTokens ? null : PHRASE_ARRAY_226);

                    // Only 1151 and 1682 enter the leading-token case. 2235 and 2237 reach
                    // temporaryObject without anything being consumed here.
                    if ( (LA161_0 == 1151 || LA161_0 == 1682) )
                    {
                        alt161 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt161)
                    {
                        case 1 :
                            // Optional leading token, either 1151 or 1682, consumed as a set. The
                            // set check is repeated here because the decision above may have been
                            // reached through recovery.
                            if ( input.LA(1) == 1151 || input.LA(1) == 1682 ) {
                            EmanateFollowTokens(1, FOLLOW_set_in_creatingTableType12104, PHRASE_FOLLOW_set_in_creatingTableType12104);

                                // Consumes the token and offers its follow set. The error flags
                                // are reset because a set match counts as a clean recovery point.
                                NextToken(CHECK_ARRAY_598);
                        errorRecovery = false;failed = false;

                            }
                            else 
                            {
                                    // If the token no longer belongs to the set, a
                                    // MismatchedSetException is processed and the rule returns
                                    // before temporaryObject is reached.
                                    MismatchedSetException mse =
                                        new MismatchedSetException(null,input);
                                    ProcessSyntaxError(mse);
                                    return ;
                            }


                            break;

                    }

                    // Pushed on every path through branch 1, whether or not the leading token was
                    // consumed.
                    PushFollow(FOLLOW_temporaryObject_in_creatingTableType12113);
                    temporaryObject();
                    EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_creatingTableType12113, PHRASE_FOLLOW_temporaryObject_in_creatingTableType12113);

                    followingStackPointer_--;
                    if (failed)
                        return ;

                    break;
                case 2 :
                    // Branch 2 matches 2344 and ends the rule; temporaryObject is never called for
                    // it.
                    Match(input,2344,FOLLOW_2344_in_creatingTableType12118, PHRASE_FOLLOW_2344_in_creatingTableType12118); 
                    if (failed)
                        return ;

                    break;

            }
        }
        catch ( RecognitionException re ) 
        {
            ReportError( re );
            Recover( input, re );
        }
        finally 
        {
            try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                synpredHelper.Clear(backtracking);            }
        } catch (Devart.Shell.SourceChangedException){}
}
        return ;
    }
/// <summary>
/// Chooses among ordinaryTable, typeBasedTable, partitionTable and createTableAs, numbered 1 to 4
/// in alt159, by reading up to three tokens.
/// </summary>
public void tableDefinitionOptions() {
	  // Code-completion hook: when the input ends right after an opening token 75 and one
	  // Identifier, the editor is told it is inside a table definition, anchored at the end of the
	  // second token. It runs before any alternative is chosen, so the hint is given even when the
	  // decision below then fails.
	  if (input.LA(1) == 75 && input.LA(2) == PlPgSqlParser.Identifier
              && input.LA(3) == PlPgSqlParser.EOF)
          {
              Do(131075u, CodeContexts.CC_CREATE_TABLE_DEFINITION, TE(2));
          }
        try
        {
            // alt159 starts at 4, but every path below either assigns it or returns, so this
            // initial value is never the one that chooses.
            int alt159=4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_599, true, suppressEmanateTokens ? null : PHRASE_ARRAY_227);
            int LA159_0 = input.LA(1);

            // Token 75 alone cannot settle the choice, since ordinaryTable and createTableAs both
            // begin with it. More lookahead is read below.
            if ( (LA159_0 == 75) )
            {
                int LA159_2 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_600, true, suppressEmanateTokens ? null : PHRASE_ARRAY_228);

                // With token 75 first, the second token decides. 76 or one of the listed keywords
                // selects ordinaryTable; an identifier needs a third token before ordinaryTable
                // and createTableAs can be told apart.
                if ( (LA159_2 == 76 || LA159_2 == 552 || LA159_2 == 644 || LA159_2 == 924 || LA159_2 == 1073 || LA159_2 == 1668 || LA159_2 == 1999 || LA159_2 == 2340) )
                {
                    alt159 = 1;
                }
                else if ( (LA159_2 == MetaIdentifier(2, CHECK_ARRAY_601)) )
                {
                    int LA159_9 = input.LA(3);
                    // Offset 2 offers the tokens that may follow the first name: 76 or 79, or the
                    // start of a column type.
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_602, true, suppressEmanateTokens ? null : PHRASE_ARRAY_229);

                    // A lone name followed by 76 or 79 is a parenthesised list of names, so
                    // alternative 4 (createTableAs) is taken. For example "(a)" or "(a, b" go to
                    // createTableAs, while "(a integer" goes to ordinaryTable.
                    if ( (LA159_9 == 76 || LA159_9 == 79) )
                    {
                        alt159 = 4;
                    }
                    else if ( (LA159_9 == MetaIdentifier(3, CHECK_ARRAY_603) || LA159_9 == Parameter || LA159_9 == 122 || LA159_9 == 128 || LA159_9 == 162 || LA159_9 == 177 || LA159_9 == 180 || LA159_9 == 183 || LA159_9 == 186 || (LA159_9 >= 283 && LA159_9 <= 284) || LA159_9 == 298 || LA159_9 == 322 || LA159_9 == 330 || LA159_9 == 344 || LA159_9 == 376 || LA159_9 == 467 || LA159_9 == 536 || LA159_9 == 538 || LA159_9 == 559 || LA159_9 == 566 || LA159_9 == 674 || LA159_9 == 715 || LA159_9 == 751 || LA159_9 == 772 || LA159_9 == 840 || LA159_9 == 918 || LA159_9 == 947 || (LA159_9 >= 980 && LA159_9 <= 981) || LA159_9 == 1012 || (LA159_9 >= 1097 && LA159_9 <= 1098) || LA159_9 == 1163 || LA159_9 == 1270 || LA159_9 == 1277 || (LA159_9 >= 1322 && LA159_9 <= 1323) || LA159_9 == 1376 || LA159_9 == 1382 || LA159_9 == 1429 || LA159_9 == 1440 || LA159_9 == 1495 || LA159_9 == 1506 || LA159_9 == 1519 || LA159_9 == 1606 || LA159_9 == 1625 || LA159_9 == 1653 || LA159_9 == 1670 || LA159_9 == 1699 || (LA159_9 >= 1702 && LA159_9 <= 1703) || LA159_9 == 1738 || LA159_9 == 1771 || LA159_9 == 1773 || LA159_9 == 1775 || LA159_9 == 1817 || LA159_9 == 1820 || LA159_9 == 1829 || LA159_9 == 1831 || LA159_9 == 1835 || LA159_9 == 1867 || LA159_9 == 1922 || LA159_9 == 1976 || LA159_9 == 1981 || LA159_9 == 2035 || LA159_9 == 2037 || LA159_9 == 2040 || (LA159_9 >= 2044 && LA159_9 <= 2046) || (LA159_9 >= 2051 && LA159_9 <= 2055) || (LA159_9 >= 2066 && LA159_9 <= 2067) || LA159_9 == 2070 || LA159_9 == 2132 || (LA159_9 >= 2160 && LA159_9 <= 2162) || LA159_9 == 2239 || LA159_9 == 2243 || LA159_9 == 2245 || (LA159_9 >= 2247 && LA159_9 <= 2249) || LA159_9 == 2258 || (LA159_9 >= 2310 && LA159_9 <= 2314) || LA159_9 == 2319 || LA159_9 == 2363 || LA159_9 == 2372 || LA159_9 == 2374 || LA159_9 == 2382 || LA159_9 == 2403 || LA159_9 == 2407) )
                    {
                        alt159 = 1;
                    }
                    else
                    {
                        // The three failures in this method share decision 395. They carry states
                        // 6, 1 and 0, and they confirm lookahead at offsets 2, 1 and -1.
                        NoViableAltException nvae = new NoViableAltException("", 395, 6, input);
                        ConfirmLookAheadTokens(2, false);
                        ProcessSyntaxError( nvae );
                        return ;
                    }
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 395, 1, input);
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError( nvae );
                    return ;
                }
            }
            else if ( (LA159_0 == 1826) )
            {
                alt159=2;
            }
            else if ( (LA159_0 == 1863) )
            {
                alt159=3;
            }
            else if ( (LA159_0 == 236 || LA159_0 == 1833 || LA159_0 == 2232 || LA159_0 == 2362 || LA159_0 == 2395 || LA159_0 == 2398) )
            {
                // These six tokens go straight to createTableAs without a name list. 236 is in
                // neither CHECK_ARRAY_604 nor 605, so createTableAs skips both optional parts and
                // goes directly to createTableAsClause.
                alt159=4;
            }
            else
            {
                // None of the four table forms can start with this token, so a syntax error is
                // reported and no rule is entered.
                NoViableAltException nvae = new NoViableAltException("", 395, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError( nvae );
                return ;
            }
            // Each case follows the same sequence as createTableStatement: push, call, emanate,
            // pop, then the failed check.
            switch (alt159)
            {
                case 1 :
                    PushFollow(FOLLOW_ordinaryTable_in_tableDefinitionOptions12134);
                    ordinaryTable();
                    EmanateFollowTokens(-1, FOLLOW_ordinaryTable_in_tableDefinitionOptions12134, PHRASE_FOLLOW_ordinaryTable_in_tableDefinitionOptions12134);

                    followingStackPointer_--;
                    if (failed)
                        return ;

                    break;
                case 2 :
                    PushFollow(FOLLOW_typeBasedTable_in_tableDefinitionOptions12139);
                    typeBasedTable();
                    EmanateFollowTokens(-1, FOLLOW_typeBasedTable_in_tableDefinitionOptions12139, PHRASE_FOLLOW_typeBasedTable_in_tableDefinitionOptions12139);

                    followingStackPointer_--;
                    if (failed)
                        return ;

                    break;
                case 3 :
                    PushFollow(FOLLOW_partitionTable_in_tableDefinitionOptions12144);
                    partitionTable();
                    EmanateFollowTokens(-1, FOLLOW_partitionTable_in_tableDefinitionOptions12144, PHRASE_FOLLOW_partitionTable_in_tableDefinitionOptions12144);

                    followingStackPointer_--;
                    if (failed)
                        return ;

                    break;
                case 4 :
                    PushFollow(FOLLOW_createTableAs_in_tableDefinitionOptions12149);
                    createTableAs();
                    EmanateFollowTokens(-1, FOLLOW_createTableAs_in_tableDefinitionOptions12149, PHRASE_FOLLOW_createTableAs_in_tableDefinitionOptions12149);

                    followingStackPointer_--;
                    if (failed)
                        return ;

                    break;

            }
        }
        catch ( RecognitionException re ) 
        {
            ReportError( re );
            Recover( input, re );
        }
        finally 
        {
            try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                synpredHelper.Clear(backtracking);            }
        } catch (Devart.Shell.SourceChangedException){}
}
        return ;
    }
/// <summary>
/// With 75 followed by a list, the enclosed members are parsed first. With 2232, the list is
/// skipped and the attributes start at once.
/// </summary>
public void createTableAs() {
        try
        {
            int alt161=2;
            int LA161_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_604, true, suppressEmanateTokens ? null : PHRASE_ARRAY_230);

            // The parenthesised list of names is optional and is entered only on token 75.
            if ( (LA161_0 == 75) )
            {
                alt161 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt161)
            {
                case 1 :
                    PushFollow(FOLLOW_enclosedTableAsMembers_in_createTableAs12160);
                    enclosedTableAsMembers();
                    EmanateFollowTokens(-1, FOLLOW_enclosedTableAsMembers_in_createTableAs12160, PHRASE_FOLLOW_enclosedTableAsMembers_in_createTableAs12160);

                    followingStackPointer_--;
                    if (failed)
                        return ;

                    break;

            }

            // Read after any name list has been consumed, so this lookahead sees the token that
            // follows its closing 76.
            int alt162=2;
            int LA162_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_605, true, suppressEmanateTokens ? null : PHRASE_ARRAY_231);

            // The attribute clause is optional and is entered only when one of its five opening
            // tokens is present.
            if ( (LA162_0 == 1833 || LA162_0 == 2232 || LA162_0 == 2362 || LA162_0 == 2395 || LA162_0 == 2398) )
            {
                alt162 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt162)
            {
                case 1 :
                    PushFollow(FOLLOW_createTableAsAttributes_in_createTableAs12163);
                    createTableAsAttributes();
                    EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_createTableAs12163, PHRASE_FOLLOW_createTableAsAttributes_in_createTableAs12163);

                    followingStackPointer_--;
                    if (failed)
                        return ;

                    break;

            }

            // The final clause is mandatory, so a statement missing it fails here.
            PushFollow(FOLLOW_createTableAsClause_in_createTableAs12166);
            createTableAsClause();
            EmanateFollowTokens(-1, FOLLOW_createTableAsClause_in_createTableAs12166, PHRASE_FOLLOW_createTableAsClause_in_createTableAs12166);

            followingStackPointer_--;
            if (failed)
                return ;

        }
        catch ( RecognitionException re ) 
        {
            ReportError( re );
            Recover( input, re );
        }
        finally 
        {
            try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                synpredHelper.Clear(backtracking);            }
        } catch (Devart.Shell.SourceChangedException){}
}
        return ;
    }
/// <summary>
/// Matches 75, the name list from tableMembersNames and 76, with the table column-list format point
/// around them.
/// </summary>
public void enclosedTableAsMembers() {
        // The column-list format point opens before the opening token is matched. It is closed
        // only on a full match while not backtracking, so an early return leaves it unclosed here.
        StartFormatTableColumnList();
        try
        {
            // If 75 does not match, the method returns before tableMembersNames is called, so no
            // column-list point is started inside it.
            Match(input,75,FOLLOW_75_in_enclosedTableAsMembers12189, PHRASE_FOLLOW_75_in_enclosedTableAsMembers12189); 
            if (failed)
                return ;

            PushFollow(FOLLOW_tableMembersNames_in_enclosedTableAsMembers12191);
            tableMembersNames();
            EmanateFollowTokens(-1, FOLLOW_tableMembersNames_in_enclosedTableAsMembers12191, PHRASE_FOLLOW_tableMembersNames_in_enclosedTableAsMembers12191);

            followingStackPointer_--;
            if (failed)
                return ;

            Match(input,76,FOLLOW_76_in_enclosedTableAsMembers12193, PHRASE_FOLLOW_76_in_enclosedTableAsMembers12193); 
            if (failed)
                return ;

            if ( backtracking == 0 )
            {
            EndFormatTableColumnList();
            }
        }
        catch ( RecognitionException re ) 
        {
            ReportError( re );
            Recover( input, re );
        }
        finally 
        {
            try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                synpredHelper.Clear(backtracking);            }
        } catch (Devart.Shell.SourceChangedException){}
}
        return ;
    }
/// <summary>
/// Reads one or more Declaration tokens separated by 79, adding stack items and driving the
/// column-list format point as it goes.
/// </summary>
public void tableMembersNames() {
        // The returned flag records whether a point was actually started, and it is passed back in
        // the finally block so the end call balances only what was begun.
        bool wasPointStarted = StartFormatColumnList();
        try
        {
            // The first Declaration is required. If it does not match, the loop never starts, and
            // the finally block still ends the column list.
            Match(input,Declaration,FOLLOW_Declaration_in_tableMembersNames12210, PHRASE_FOLLOW_Declaration_in_tableMembersNames12210); 
            if (failed)
                return ;

            // Comma-separated list: one Declaration is required, then each 79 must be followed by
            // another Declaration. For example "a, b, c" runs the loop twice.
            do 
            {
                int alt163=2;
                int LA163_0 = input.LA(1);
                // The lookahead is read before this emanation, and each turn passes
                // PHRASE_ARRAY_EMPTY instead of a phrase table of its own.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_606, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( (LA163_0 == 79) )
                {
                    alt163=1;
                }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                // This break is the only normal way out of the loop. A 79 with no Declaration
                // after it returns from inside the loop instead.
                if (alt163 != 1)
                    break;

            	    if ( backtracking == 0 )
            	    {
            	    // A stack item is pushed before the separator is matched, one for each
            	    // additional name, and only outside backtracking.
            	    AddStackItem();
            	    }
            	    Match(input,79,FOLLOW_79_in_tableMembersNames12215, PHRASE_FOLLOW_79_in_tableMembersNames12215); 
            	    if (failed)
            	        return ;

            	    Match(input,Declaration,FOLLOW_Declaration_in_tableMembersNames12217, PHRASE_FOLLOW_Declaration_in_tableMembersNames12217); 
            	    if (failed)
            	        return ;

            } while (true);

        }
        catch ( RecognitionException re ) 
        {
            ReportError( re );
            Recover( input, re );
        }
        finally 
        {
            try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                synpredHelper.Clear(backtracking);            }
            // Runs on every exit, including failures, so the column-list format point opened at
            // entry is always closed.
            EndFormatColumnList(wasPointStarted,tableMembersNames);
        } catch (Devart.Shell.SourceChangedException){}
}
        return ;
    }
#endregion

    }

