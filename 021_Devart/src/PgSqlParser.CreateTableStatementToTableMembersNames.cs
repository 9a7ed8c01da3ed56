/*
 * Parses a table-creation statement and its body on top of the ANTLR runtime. createTableStatement
 * reads an optional creatingTableType, token 2225, an optional ifNotExists, and the table name
 * from schemaObjectName, then passes control to tableDefinitionOptions. tableDefinitionOptions
 * looks at up to three tokens to choose ordinaryTable, typeBasedTable, partitionTable or
 * createTableAs, and createTableAs may read a member-name list through enclosedTableAsMembers and
 * tableMembersNames. Before each decision, EmanateFollowTokens receives a CHECK and PHRASE table,
 * and each sub-rule call sits between PushFollow and a decrement of followingStackPointer_. Scope,
 * stack and declaration actions run only when backtracking is zero, and createTableStatement and
 * tableMembersNames close what they opened in finally blocks, so early returns still close them.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Resources;
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class PgSqlParser : global::Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{

    #region DecisionCheckTables

    /// <summary>
    /// The -1014 tables list the tokens offered as completion candidates at each decision
    /// point. They are passed as null when suppressEmanateTokens is set.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_518 = { 2207, EOF, 1608, 1262, 1529, 1031, 1792, 2344, 2211, 1707,
        1681, 1151, 1682, 1003, 2235, 1766, 2232, 2237 };

    /// <summary>
    /// Passed to EmanateFollowTokens before the optional ifNotExists decision in
    /// createTableStatement. Of its two entries, only 1254 makes that decision enter ifNotExists.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_519 = { 1254, 16 };

    /// <summary>
    /// Used at the top decision of creatingTableType. Of these entries, 1151, 1682, 2235 and 2237
    /// select the temporaryObject branch, 2344 selects the single-token branch, and the rest lead
    /// to the no-viable-alternative path.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_520 = { 2232, 1833, 2362, 2395, 2398, 2237, 1151, 1682, 2344, 2235 };

    /// <summary>
    /// Passed before the inner optional decision in creatingTableType. At that point only 1151 or
    /// 1682 is consumed as a prefix. Every other token leaves the input untouched for
    /// temporaryObject.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_521 = { 1463, 1827, 1486, 1854, 1258, 1833, 850, 343, 629, 82,
        889, 906, 109, 1053, 5, 2026, 753, 751, 1790, 1806, 809, 1156, 1256, 1379, 1464, 1472, 1944, 920, 4, 183,
        974, 1256, 589, 1364, 1141, 1795, 76, 122, 532, 1004, 2162, 1749, 1888, 580, 1410, 1271, 1379, 1037, 1039,
        1781, 1392, 1490, 602, 1364, 1424, 1439, 919, 422, 1038, 6, 466, 908, 466, 909, 470, 877, 83, 719, 950, 8,
        9, 10, 11, 12, 13, 14, 15, 55, 60, 87, 89, 116, 131, 137, 140, 141, 145, 146, 147, 151, 180, 202, 205, 210,
        250, 285, 311, 315, 326, 342, 358, 361, 363, 369, 375, 405, 424, 425, 441, 457, 458, 462, 473, 491, 499, 513,
        521, 523, 537, 538, 546, 559, 589, 605, 629, 631, 663, 687, 707, 714, 767, 787, 788, 818, 832, 833, 843, 844,
        850, 856, 863, 873, 879, 902, 916, 919, 938, 991, 992, 998, 1002, 1003, 1011, 1014, 1015, 1068, 1078, 1081,
        1083, 1084, 1096, 1100, 1105, 1112, 1162, 1167, 1191, 1192, 1198, 1201, 1211, 1212, 1214, 1219, 1258, 1260,
        1261, 1262, 1271, 1278, 1280, 1282, 1283, 1292, 1335, 1349, 1352, 1374, 1588, 1591, 1669, 1837, 1842, 1869,
        1902, 1926, 2123, 2132, 2235, 2270, 2273, 2275, 2284, 2300, 2304, 2325, 2341, 2356, 2379 };

    /// <summary>
    /// Given to NextToken when the optional prefix in creatingTableType is consumed. It holds
    /// exactly the two token types that the preceding check accepts.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_522 = { 1682, 1151 };

    /// <summary>
    /// Emitted at the top of tableDefinitionOptions, before any lookahead is examined by the
    /// switch.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_523 = { 75, 229, 236, 599, 1765, 1833, 2232, 2362, 2395, 2398, 2422 };

    /// <summary>
    /// Emitted at offset 1 once the first token is 75. It holds the same eight token types as the
    /// second-token cases that select ordinaryTable.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_524 = { 76, 552, 644, 924, 1073, 1668, 1999, 2340 };

    /// <summary>
    /// Its only entry is Declaration. It is passed with position 2 to MetaIdentifier, and the
    /// result is compared with the second lookahead token.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_525 = { Declaration };

    /// <summary>
    /// Emitted at offset 2 after the first two tokens have matched 75 and the MetaIdentifier test,
    /// before the third token decides between ordinaryTable and createTableAs.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_526 = { Identifier, 18, 29, 187, 215, 257, 287, 338, 339, 390, 403,
        427, 441, 456, 484, 504, 514, 524, 528, 670, 707, 763, 782, 799, 878, 921, 978, 992, 1023, 1024, 1067, 1091,
        1098, 1138, 1144, 1183, 1274, 1284, 1285, 1324, 1344, 1384, 1420, 1430, 1446, 1454, 1473, 1481, 1545, 1569,
        1627, 1693, 1700, 1712, 1715, 1749, 1762, 1817, 1833, 1867, 1893, 1938, 1941, 1967, 2062, 2079, 2099, 2204,
        2211, 2232, 2257, 2362, 2372, 2373, 2391, 2395, 2398, 2410, 2422 };

    /// <summary>
    /// Passed with position 3 to MetaIdentifier. A third token equal to the returned value selects
    /// ordinaryTable without consulting the keyword switch.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_527 = { 297, 2253, 2290 };

    /// <summary>
    /// Emitted before the optional member list in createTableAs. Only 75 enters
    /// enclosedTableAsMembers.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_528 = { 75, 1833, 2232, 2237, 2362, 2395, 2398, 2235, 2344 };

    /// <summary>
    /// Emitted before the optional createTableAsAttributes. Its five token types are exactly the
    /// cases that enter that rule.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_529 = { 1833, 2232, 2362, 2395, 2398 };

    /// <summary>
    /// Emitted on each pass of the tableMembersNames loop. Only 79 continues the loop, and any
    /// other token ends the list.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_530 = { 79, 2204 };

    #endregion // DecisionCheckTables

    #region DecisionPhraseTables



    /// <summary>
    /// Paired with CHECK_ARRAY_518 and passed at the first decision of createTableStatement. When
    /// suppressEmanateTokens is set, null is passed instead.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_205 = new int[][] { EMPTY };

    /// <summary>
    /// Paired with CHECK_ARRAY_519 at the optional ifNotExists decision.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_206 = new int[][] { EMPTY };

    /// <summary>
    /// Paired with CHECK_ARRAY_520 in creatingTableType. Its rows are passed as they are, null rows
    /// included.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_207 = new int[][] { EMPTY, EMPTY, EMPTY, null, EMPTY, null, EMPTY,
        EMPTY, EMPTY, EMPTY };

    /// <summary>
    /// Paired with CHECK_ARRAY_521 at the inner optional prefix decision of creatingTableType.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_208 = new int[][] { EMPTY, EMPTY, new int[] { low(1151), low(1682) } };

    /// <summary>
    /// Paired with CHECK_ARRAY_523 at the top of tableDefinitionOptions.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_209 = new int[][] { EMPTY, EMPTY, EMPTY, EMPTY };

    /// <summary>
    /// Paired with CHECK_ARRAY_524 at offset 1 inside the case for first token 75.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_210 = new int[][] { EMPTY, EMPTY, EMPTY, EMPTY, EMPTY, EMPTY, EMPTY,
        EMPTY };

    /// <summary>
    /// Paired with CHECK_ARRAY_526 at offset 2, when the third token of tableDefinitionOptions is
    /// examined.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_211 = new int[][] { EMPTY, EMPTY, new int[] { Identifier },
        new int[] { keyword(577, 578, 579), Identifier, keyword(122, 128, 162, 177, 180, 183, 186), keyword(283, 284),
        keyword(298), keyword(322), keyword(330), keyword(344), keyword(376), keyword(467), keyword(536), keyword(538),
        keyword(559), keyword(566), keyword(674), keyword(715), keyword(751), keyword(772), keyword(840), keyword(918),
        keyword(947), keyword(980, 981), keyword(1012), keyword(1097, 1098), keyword(1163), keyword(1270),
        keyword(1277), keyword(1322, 1323), keyword(1376), keyword(1382), keyword(1429), keyword(1440), keyword(1495),
        keyword(1506), keyword(1519), keyword(1606), keyword(1625), keyword(1653), keyword(1670), keyword(1699),
        keyword(1702, 1703), keyword(1738), keyword(1771), keyword(1773), keyword(1775), keyword(1817), keyword(1820),
        keyword(1829), keyword(1831), keyword(1835), keyword(1867), keyword(1922), keyword(1976), keyword(1981),
        keyword(2035), keyword(2037), keyword(2040), keyword(2044, 2045, 2046), keyword(2051, 2052, 2053, 2054, 2055),
        keyword(2066, 2067), keyword(2070), keyword(2132), keyword(2160, 2161, 2162), keyword(2239), keyword(2243),
        keyword(2245), keyword(2247, 2248, 2249), keyword(2258), keyword(2310, 2311, 2312, 2313, 2314),
        keyword(2319), keyword(2363), keyword(2372), keyword(2374), keyword(2382), keyword(2403), keyword(2407) },
        new int[] { low(75), low(76), low(79) }, new int[] { low(75), low(76), low(79) }

    };

    /// <summary>
    /// Paired with CHECK_ARRAY_528 before the optional member list in createTableAs.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_212 = new int[][] { new int[] { low(75), low(76), low(79) },
        new int[] { low(75), low(1833), low(2227), low(2231), low(2232), low(2235), low(2237), low(2344), low(2362), low(2395), low(2398) }
    };

    /// <summary>
    /// Paired with CHECK_ARRAY_529 before the optional createTableAsAttributes in createTableAs.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_213 = new int[][] { new int[] { low(75), low(1684), low(1692), low(1833),
        low(2232), low(2237), low(2362), low(2395), low(2398) } };

    #endregion // DecisionPhraseTables

    /// <summary>
    /// Each FOLLOW BitSet and its PHRASE_FOLLOW table form a pair for one call site. Where a
    /// sub-rule is called, the BitSet goes to PushFollow before the call and both go to
    /// EmanateFollowTokens after it returns. Where a token is matched, both go to Match.
    /// </summary>
    public static readonly BitSet FOLLOW_creatingTableType_in_createTableStatement8867 = new BitSet(new ulong[] { 0x0000000000070000UL });
    public static readonly int[][] PHRASE_FOLLOW_creatingTableType_in_createTableStatement8867 = new int[][] { EMPTY, new int[] { low(1833), low(2232), low(2362), low(2395), low(2398) } };

    /// <summary>
    /// Passed to Match with token 2225, which createTableStatement requires after the optional
    /// creatingTableType.
    /// </summary>
    public static readonly BitSet FOLLOW_2225_in_createTableStatement8870 = new BitSet(new ulong[] { 0x0000000000010010UL });
    public static readonly int[][] PHRASE_FOLLOW_2225_in_createTableStatement8870 = new int[][] { new int[] { low(1268), low(1684) } };

    /// <summary>
    /// Pushed around the optional ifNotExists call and emitted after it returns.
    /// </summary>
    public static readonly BitSet FOLLOW_ifNotExists_in_createTableStatement8872 = new BitSet(new ulong[] { 0x0000000000010000UL });
    public static readonly int[][] PHRASE_FOLLOW_ifNotExists_in_createTableStatement8872 = new int[][] { EMPTY, new int[] { low(16) } };

    /// <summary>
    /// Pushed around schemaObjectName and emitted after the table name is read, before the stack
    /// and declaration actions run.
    /// </summary>
    public static readonly BitSet FOLLOW_schemaObjectName_in_createTableStatement8879 = new BitSet(new ulong[] { 0x06B8000000000000UL });
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_createTableStatement8879 = new int[][] { new int[] { low(75), low(2340) }, new int[] { low(75), low(229), low(236), low(599), low(1737), low(1765), low(1833), low(1863), low(2232), low(2362), low(2395), low(2398), low(2422) }, new int[] { keyword(122, 128, 162, 177, 180, 183, 186), keyword(283, 284), keyword(297), keyword(298), keyword(322), keyword(330), keyword(344), keyword(376), keyword(467), keyword(536), keyword(538), keyword(559), keyword(566), keyword(674), keyword(715), keyword(751), keyword(772), keyword(840), keyword(918), keyword(947), keyword(980, 981), keyword(1012), keyword(1097, 1098), keyword(1163), keyword(1270), keyword(1277), keyword(1322, 1323), keyword(1376), keyword(1382), keyword(1429), keyword(1440), keyword(1495), keyword(1506), keyword(1519), keyword(1606), keyword(1625), keyword(1653), keyword(1670), keyword(1699), keyword(1702, 1703), keyword(1738), keyword(1771), keyword(1773), keyword(1775), keyword(1817), keyword(1820), keyword(1829), keyword(1831), keyword(1835), keyword(1867), keyword(1922), keyword(1976), keyword(1981), keyword(2035), keyword(2037), keyword(2040), keyword(2044, 2045, 2046), keyword(2051, 2052, 2053, 2054, 2055), keyword(2066, 2067), keyword(2070), keyword(2132), keyword(2160, 2161, 2162), keyword(2239), keyword(2243), keyword(2245), keyword(2247, 2248, 2249), keyword(2253, 2290), keyword(2258), keyword(2310, 2311, 2312, 2313, 2314), keyword(2319), keyword(2363), keyword(2372), keyword(2374), keyword(2382), keyword(2403), keyword(2407) } };

    /// <summary>
    /// Pushed around tableDefinitionOptions, the last sub-rule of createTableStatement.
    /// </summary>
    public static readonly BitSet FOLLOW_tableDefinitionOptions_in_createTableStatement8887 = new BitSet(new ulong[] { 0x0000000000000002UL });
    public static readonly int[][] PHRASE_FOLLOW_tableDefinitionOptions_in_createTableStatement8887 = new int[][] { EMPTY };

    /// <summary>
    /// Emitted at offset 1 just before NextToken consumes the 1151 or 1682 prefix in
    /// creatingTableType.
    /// </summary>
    public static readonly BitSet FOLLOW_set_in_creatingTableType8903 = new BitSet(new ulong[] { 0x0000000000010000UL });
    public static readonly int[][] PHRASE_FOLLOW_set_in_creatingTableType8903 = new int[][] { new int[] { low(16) } };

    public static readonly BitSet FOLLOW_temporaryObject_in_creatingTableType8912 = new BitSet(new ulong[] { 0x0000000000000002UL });
    public static readonly int[][] PHRASE_FOLLOW_temporaryObject_in_creatingTableType8912 = new int[][] { EMPTY };

    /// <summary>
    /// Passed to Match for the single-token 2344 branch of creatingTableType.
    /// </summary>
    public static readonly BitSet FOLLOW_2344_in_creatingTableType8917 = new BitSet(new ulong[] { 0x0000000000000002UL });
    public static readonly int[][] PHRASE_FOLLOW_2344_in_creatingTableType8917 = new int[][] { EMPTY };

    /// <summary>
    /// The next four pairs serve the four alternatives of tableDefinitionOptions, in the order of
    /// the alt6 values 1 to 4.
    /// </summary>
    public static readonly BitSet FOLLOW_ordinaryTable_in_tableDefinitionOptions8933 = new BitSet(new ulong[] { 0x0000000000000002UL });
    public static readonly int[][] PHRASE_FOLLOW_ordinaryTable_in_tableDefinitionOptions8933 = new int[][] { EMPTY };

    public static readonly BitSet FOLLOW_typeBasedTable_in_tableDefinitionOptions8938 = new BitSet(new ulong[] { 0x0000000000000002UL });
    public static readonly int[][] PHRASE_FOLLOW_typeBasedTable_in_tableDefinitionOptions8938 = new int[][] { EMPTY };

    public static readonly BitSet FOLLOW_partitionTable_in_tableDefinitionOptions8943 = new BitSet(new ulong[] { 0x0000000000000002UL });
    public static readonly int[][] PHRASE_FOLLOW_partitionTable_in_tableDefinitionOptions8943 = new int[][] { EMPTY };

    public static readonly BitSet FOLLOW_createTableAs_in_tableDefinitionOptions8948 = new BitSet(new ulong[] { 0x0000000000000002UL });
    public static readonly int[][] PHRASE_FOLLOW_createTableAs_in_tableDefinitionOptions8948 = new int[][] { EMPTY };

    /// <summary>
    /// The next three pairs serve, in order, the optional member list, the optional attributes and
    /// the required clause of createTableAs.
    /// </summary>
    public static readonly BitSet FOLLOW_enclosedTableAsMembers_in_createTableAs8959 = new BitSet(new ulong[] { 0x0658000000000000UL });
    public static readonly int[][] PHRASE_FOLLOW_enclosedTableAsMembers_in_createTableAs8959 = new int[][] { new int[] { low(1833), low(2227), low(2232), low(2235), low(2237), low(2344), low(2362), low(2395), low(2398) } };

    public static readonly BitSet FOLLOW_createTableAsAttributes_in_createTableAs8962 = new BitSet(new ulong[] { 0x0000000000040000UL });
    public static readonly int[][] PHRASE_FOLLOW_createTableAsAttributes_in_createTableAs8962 = new int[][] { EMPTY };

    public static readonly BitSet FOLLOW_createTableAsClause_in_createTableAs8965 = new BitSet(new ulong[] { 0x0000000000000002UL });
    public static readonly int[][] PHRASE_FOLLOW_createTableAsClause_in_createTableAs8965 = new int[][] { EMPTY };

    /// <summary>
    /// The next three pairs serve enclosedTableAsMembers: token 75, the tableMembersNames call, and
    /// token 76.
    /// </summary>
    public static readonly BitSet FOLLOW_75_in_enclosedTableAsMembers8988 = new BitSet(new ulong[] { 0x0020000000000000UL });
    public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedTableAsMembers8988 = new int[][] { new int[] { low(53) } };

    public static readonly BitSet FOLLOW_tableMembersNames_in_enclosedTableAsMembers8990 = new BitSet(new ulong[] { 0x0000000000400000UL });
    public static readonly int[][] PHRASE_FOLLOW_tableMembersNames_in_enclosedTableAsMembers8990 = new int[][] { new int[] { low(76) } };

    public static readonly BitSet FOLLOW_76_in_enclosedTableAsMembers8992 = new BitSet(new ulong[] { 0x0000000000000002UL });
    public static readonly int[][] PHRASE_FOLLOW_76_in_enclosedTableAsMembers8992 = new int[][] { EMPTY };

    /// <summary>
    /// Used for the first Declaration match in tableMembersNames. The pair at 168 has identical
    /// values but is used for every Declaration after a 79.
    /// </summary>
    public static readonly BitSet FOLLOW_Declaration_in_tableMembersNames9009 = new BitSet(new ulong[] { 0x0000000000080002UL });
    public static readonly int[][] PHRASE_FOLLOW_Declaration_in_tableMembersNames9009 = new int[][] { EMPTY };

    /// <summary>
    /// Passed to Match for each 79 separator inside the tableMembersNames loop.
    /// </summary>
    public static readonly BitSet FOLLOW_79_in_tableMembersNames9014 = new BitSet(new ulong[] { 0x0020000000000000UL });
    public static readonly int[][] PHRASE_FOLLOW_79_in_tableMembersNames9014 = new int[][] { new int[] { low(53) } };

    public static readonly BitSet FOLLOW_Declaration_in_tableMembersNames9016 = new BitSet(new ulong[] { 0x0000000000080002UL });
    public static readonly int[][] PHRASE_FOLLOW_Declaration_in_tableMembersNames9016 = new int[][] { EMPTY };
    /// <summary>
    /// Parses the whole statement. The scope opened at entry, the format point and any stack entry
    /// pushed after the name are all released in finally, so each return on failed still closes
    /// them. Example: with tokens 2344, 2225, then a name, alt2 becomes 1, creatingTableType
    /// consumes 2344, 2225 is matched, ifNotExists is skipped because the next token is not 1254,
    /// and the name is read.
    /// </summary>
    public void createTableStatement()
    {
        // Stays null unless schemaObjectName returns, and it is only read after that call
        // succeeds.
        string tableName = default(string);
        // Records whether PUSH_STACK returned true. The finally block pops only in that case, so a
        // failure before the name, or a backtracking pass, never pops an entry that was not
        // pushed.
        bool stackCreated = false;
        // Paired with the EndFormatPoint call in finally, which runs on every exit from this
        // method.
        StartFormatPoint(OraWrapped);
        // Opened only when not backtracking. The SCOPE_CLOSE in finally has the same guard, so
        // open and close stay balanced.
        if (backtracking == 0)
        {
            Do(Actions.SCOPE_OPEN, TE(-1), Devart.DbForge.DeclarationRepository.ScriptScopeType.CreateTableScope);
        }
        try
        {
            // Defaults to 2, which skips creatingTableType. Only the five first-token cases below
            // set it to 1.
            int alt2 = 2;
            int alt2Token = input.LA(1);
            // Candidates are emitted before the decision, so they reflect the position ahead of
            // the optional creatingTableType.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_518, true, suppressEmanateTokens ? null : PHRASE_ARRAY_205);
            switch (alt2Token)
            {
                case 1151:
                case 1682:
                case 2235:
                case 2237:
                case 2344:
                    {
                        alt2 = 1;
                    }
                    break;
                default:
                    {
                        // In full recovery mode, the default branch confirms the lookahead with -1
                        // and true. Every optional decision in this code handles its fall-through
                        // this way.
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    break;
            }
            if (alt2 == 1)
            {
                {
                    // The follow set is pushed for the duration of the sub-rule call. The
                    // decrement after it removes it again, keeping the follow stack level with the
                    // call depth.
                    PushFollow(FOLLOW_creatingTableType_in_createTableStatement8867);
                    creatingTableType();
                    EmanateFollowTokens(-1, FOLLOW_creatingTableType_in_createTableStatement8867, PHRASE_FOLLOW_creatingTableType_in_createTableStatement8867);
                    followingStackPointer_--;
                    // A failed sub-rule ends this rule at once. The return still passes through
                    // finally, so the scope close and format end run.
                    if (failed)
                    {
                        return;
                    }
                }
            }
            // Token 2225 is required. If the match leaves failed set, the rule stops before
            // ifNotExists is considered.
            Match(input, 2225, FOLLOW_2225_in_createTableStatement8870, PHRASE_FOLLOW_2225_in_createTableStatement8870);
            if (failed)
            {
                return;
            }
            // Same optional pattern as alt2: ifNotExists is entered only when the next token is
            // 1254.
            int alt3 = 2;
            int alt3Token = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_519, true, suppressEmanateTokens ? null : PHRASE_ARRAY_206);
            switch (alt3Token)
            {
                case 1254:
                    {
                        alt3 = 1;
                    }
                    break;
                default:
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    break;
            }
            if (alt3 == 1)
            {
                {
                    PushFollow(FOLLOW_ifNotExists_in_createTableStatement8872);
                    ifNotExists();
                    EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createTableStatement8872, PHRASE_FOLLOW_ifNotExists_in_createTableStatement8872);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                }
            }

            {
                PushFollow(FOLLOW_schemaObjectName_in_createTableStatement8879);
                // schemaObjectName returns the text used below both as the declaration name and as
                // the stack entry key.
                tableName = schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTableStatement8879, PHRASE_FOLLOW_schemaObjectName_in_createTableStatement8879);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
                // The guard keeps speculative passes from registering a declaration or pushing a
                // stack entry. In that case stackCreated stays false.
                if (backtracking == 0)
                {
                    Do(Actions.REGISTER_NEW_DECLARATION, tableName, Devart.DbForge.DeclarationRepository.DeclarationType.Table);
                    // The push happens after registration and uses the span from GetTokenSpan(-1).
                    // Its boolean result is stored in stackCreated and controls the pop in
                    // finally.
                    stackCreated = Do<bool>(Actions.PUSH_STACK, tableName, GetTokenSpan(-1));
                }
            }
            {
                // Runs after the push and before the pop in finally, so the whole table body is
                // parsed with this table's stack entry in place.
                PushFollow(FOLLOW_tableDefinitionOptions_in_createTableStatement8887);
                tableDefinitionOptions();
                EmanateFollowTokens(-1, FOLLOW_tableDefinitionOptions_in_createTableStatement8887, PHRASE_FOLLOW_tableDefinitionOptions_in_createTableStatement8887);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
            }
        }
        catch (RecognitionException re)
        {
            // The exception is reported and recovered here and not rethrown, so the caller sees an
            // ordinary return.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // A SourceChangedException thrown by any cleanup step is caught and dropped, and the
            // steps after the throwing one are skipped.
            try
            {
                if (backtracking == 0)
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // The speculative-prediction helper is cleared only at backtracking zero
                        // in full recovery mode. Every rule in this code does the same in its
                        // finally.
                        synpredHelper.Clear(backtracking);
                    }
                }
                EndFormatPoint();
                // Cleanup order is format end, then stack pop, then scope close. The pop depends
                // only on stackCreated, not on whether parsing succeeded.
                if (stackCreated)
                {
                    Do(Actions.POP_STACK);
                }
                if (backtracking == 0)
                {
                    // Closes the scope opened at entry, using TS(1) where the open used TE(-1).
                    Do(Actions.SCOPE_CLOSE, TS(1), true);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Accepts two shapes: an optional 1151 or 1682 prefix followed by temporaryObject, or the
    /// single token 2344.
    /// </summary>
    public void creatingTableType()
    {
        try
        {
            // Examples: a lookahead of 1682 gives alt5 = 1 and alt4 = 1, which consumes 1682 and
            // then calls temporaryObject. A lookahead of 2235 gives alt5 = 1 and alt4 = 2, so
            // temporaryObject starts at 2235. A lookahead of 2344 gives alt5 = 2.
            int alt5 = 2;
            int alt5Token = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_520, true, suppressEmanateTokens ? null : PHRASE_ARRAY_207);
            switch (alt5Token)
            {
                case 1151:
                case 1682:
                case 2235:
                case 2237:
                    {
                        alt5 = 1;
                    }
                    break;
                case 2344:
                    {
                        alt5 = 2;
                    }
                    break;
                default:
                    {
                        // No alternative fits. The error goes to ProcessSyntaxError and the method
                        // returns without throwing, so the catch block below does not handle this
                        // case.
                        NoViableAltException nvae =
                            new NoViableAltException("", 333, 0, input);
                        ConfirmLookAheadTokens(EOF, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
            }
            switch (alt5)
            {
                case 1:
                    {
                        // Optional prefix: alt4 becomes 1 only for 1151 or 1682. Otherwise nothing
                        // is consumed here.
                        int alt4 = 2;
                        int alt4Token = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_521, true, suppressEmanateTokens ? null : PHRASE_ARRAY_208);
                        switch (alt4Token)
                        {
                            case 1151:
                            case 1682:
                                {
                                    alt4 = 1;
                                }
                                break;
                            default:
                                {
                                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    {
                                        ConfirmLookAheadTokens(-1, true);
                                    }
                                }
                                break;
                        }
                        if (alt4 == 1)
                        {
                            {
                                // Repeats the lookahead test on the token that the alt4 switch
                                // already accepted before consuming it as a set match.
                                if (input.LA(1) == 1151 || input.LA(1) == 1682)
                                {
                                    EmanateFollowTokens(1, FOLLOW_set_in_creatingTableType8903, PHRASE_FOLLOW_set_in_creatingTableType8903);
                                    // Consumes the prefix token. The two flags are then cleared,
                                    // as after a successful set match, so a previous error state
                                    // does not carry over.
                                    NextToken(CHECK_ARRAY_522);
                                    errorRecovery = false;
                                    failed = false;
                                }
                                else
                                {
                                    // A token outside the set is reported through
                                    // ProcessSyntaxError, and the rule returns before
                                    // temporaryObject.
                                    MismatchedSetException mse = new MismatchedSetException(null, input);
                                    ProcessSyntaxError(mse);
                                    return;
                                }
                            }
                        }
                    }

                    {
                        // Reached for alt5 = 1 whether or not the prefix was consumed.
                        PushFollow(FOLLOW_temporaryObject_in_creatingTableType8912);
                        temporaryObject();
                        EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_creatingTableType8912, PHRASE_FOLLOW_temporaryObject_in_creatingTableType8912);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        // The 2344 branch consists of this single token, and nothing more is
                        // parsed in this rule.
                        Match(input, 2344, FOLLOW_2344_in_creatingTableType8917, PHRASE_FOLLOW_2344_in_creatingTableType8917);
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0)
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }


    /// <summary>
    /// Chooses one of four table-body forms from up to three lookahead tokens and delegates to the
    /// matching rule.
    /// </summary>
    public void tableDefinitionOptions()
    {
        // The cursor notification fires only when the remaining input is exactly 75, 16 and end of
        // input, since -1 is the ANTLR end marker. It runs before the try block and is not guarded
        // by backtracking.
        if (input.LA(1) == 75 && input.LA(2) == 16 && input.LA(3) == -1)
        {
            Do(Actions.NOTIFY_CURSOR_POSITION, Devart.DbForge.SqlComplete.CodeContexts.AfterOpenedBracket, TE(2));
        }

        try
        {
            // The initial 4 is never the value used: every path through the switch below either
            // assigns alt6 or returns.
            int alt6 = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_523, true, suppressEmanateTokens ? null : PHRASE_ARRAY_209);
            // Examples: 1826 selects typeBasedTable and 1863 selects partitionTable. 236 or one of
            // the five tokens after it selects createTableAs without a member list. 75 followed by
            // 76 selects ordinaryTable.
            switch (input.LA(1))
            {
                case 75:
                    {
                        int secondToken = input.LA(2);
                        // Emitted at offset 1 because the second token is about to be examined.
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_524, true, suppressEmanateTokens ? null : PHRASE_ARRAY_210);
                        switch (secondToken)
                        {
                            case 76:
                            case 552:
                            case 644:
                            case 924:
                            case 1073:
                            case 1668:
                            case 1999:
                            case 2340:
                                {
                                    alt6 = 1;
                                }
                                break;
                            default:
                                {
                                    // A second token outside the fixed set is tested against
                                    // MetaIdentifier for position 2. If it does not match, no
                                    // alternative applies.
                                    if (secondToken == MetaIdentifier(2, CHECK_ARRAY_525))
                                    {
                                        int thirdToken = input.LA(3);
                                        EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_526, true, suppressEmanateTokens ? null : PHRASE_ARRAY_211);
                                        // The third token settles the choice. A MetaIdentifier
                                        // match for position 3 or a token from the long keyword
                                        // set selects ordinaryTable, while 76 or 79 selects
                                        // createTableAs.
                                        if (thirdToken == MetaIdentifier(3, CHECK_ARRAY_527))
                                        {
                                            alt6 = 1;
                                        }
                                        else
                                        {
                                            switch (thirdToken)
                                            {
                                                case 122:
                                                case 128:
                                                case 162:
                                                case 177:
                                                case 180:
                                                case 183:
                                                case 186:
                                                case 283:
                                                case 284:
                                                case 298:
                                                case 322:
                                                case 330:
                                                case 344:
                                                case 376:
                                                case 467:
                                                case 536:
                                                case 538:
                                                case 559:
                                                case 566:
                                                case 674:
                                                case 715:
                                                case 751:
                                                case 772:
                                                case 840:
                                                case 918:
                                                case 947:
                                                case 980:
                                                case 981:
                                                case 1012:
                                                case 1097:
                                                case 1098:
                                                case 1163:
                                                case 1270:
                                                case 1277:
                                                case 1322:
                                                case 1323:
                                                case 1376:
                                                case 1382:
                                                case 1429:
                                                case 1440:
                                                case 1495:
                                                case 1506:
                                                case 1519:
                                                case 1606:
                                                case 1625:
                                                case 1653:
                                                case 1670:
                                                case 1699:
                                                case 1702:
                                                case 1703:
                                                case 1738:
                                                case 1771:
                                                case 1773:
                                                case 1775:
                                                case 1817:
                                                case 1820:
                                                case 1829:
                                                case 1831:
                                                case 1835:
                                                case 1867:
                                                case 1922:
                                                case 1976:
                                                case 1981:
                                                case 2035:
                                                case 2037:
                                                case 2040:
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
                                                case 2070:
                                                case 2132:
                                                case 2160:
                                                case 2161:
                                                case 2162:
                                                case 2239:
                                                case 2243:
                                                case 2245:
                                                case 2247:
                                                case 2248:
                                                case 2249:
                                                case 2258:
                                                case 2310:
                                                case 2311:
                                                case 2312:
                                                case 2313:
                                                case 2314:
                                                case 2319:
                                                case 2363:
                                                case 2372:
                                                case 2374:
                                                case 2382:
                                                case 2403:
                                                case 2407:
                                                    {
                                                        alt6 = 1;
                                                    }
                                                    break;
                                                // Example: 75, a token that passes the position-2
                                                // test, then 79 or 76 gives alt6 = 4. That prefix
                                                // matches enclosedTableAsMembers, which reads 75,
                                                // names separated by 79, and then 76.
                                                case 76:
                                                case 79:
                                                    {
                                                        alt6 = 4;
                                                    }
                                                    break;
                                                default:
                                                    {
                                                        // Decision 334 fails at state 6 on the third token,
                                                        // so lookahead is confirmed at 2. The failures at
                                                        // states 1 and 0 below confirm at 1 and at EOF.
                                                        NoViableAltException nvae =
                                                            new NoViableAltException("", 334, 6, input);
                                                        ConfirmLookAheadTokens(2, false);
                                                        ProcessSyntaxError(nvae);
                                                        return;
                                                    }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 334, 1, input);
                                        ConfirmLookAheadTokens(1, false);
                                        ProcessSyntaxError(nvae);
                                        return;
                                    }
                                }
                                break;
                        }
                    }
                    break;
                case 1826:
                    {
                        alt6 = 2;
                    }
                    break;
                case 1863:
                    {
                        alt6 = 3;
                    }
                    break;
                case 236:
                case 1833:
                case 2232:
                case 2362:
                case 2395:
                case 2398:
                    {
                        alt6 = 4;
                    }
                    break;
                default:
                    {
                        NoViableAltException nvae =
                            new NoViableAltException("", 334, 0, input);
                        ConfirmLookAheadTokens(EOF, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
            }
            // Each alternative follows the same push, call, emit and decrement pattern, and a
            // failed sub-rule returns through finally.
            switch (alt6)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_ordinaryTable_in_tableDefinitionOptions8933);
                        ordinaryTable();
                        EmanateFollowTokens(-1, FOLLOW_ordinaryTable_in_tableDefinitionOptions8933, PHRASE_FOLLOW_ordinaryTable_in_tableDefinitionOptions8933);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        PushFollow(FOLLOW_typeBasedTable_in_tableDefinitionOptions8938);
                        typeBasedTable();
                        EmanateFollowTokens(-1, FOLLOW_typeBasedTable_in_tableDefinitionOptions8938, PHRASE_FOLLOW_typeBasedTable_in_tableDefinitionOptions8938);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 3:
                    {
                        PushFollow(FOLLOW_partitionTable_in_tableDefinitionOptions8943);
                        partitionTable();
                        EmanateFollowTokens(-1, FOLLOW_partitionTable_in_tableDefinitionOptions8943, PHRASE_FOLLOW_partitionTable_in_tableDefinitionOptions8943);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 4:
                    {
                        PushFollow(FOLLOW_createTableAs_in_tableDefinitionOptions8948);
                        createTableAs();
                        EmanateFollowTokens(-1, FOLLOW_createTableAs_in_tableDefinitionOptions8948, PHRASE_FOLLOW_createTableAs_in_tableDefinitionOptions8948);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0)
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }


    /// <summary>
    /// Parses an optional member list when the first token is 75, then optional attributes, then a
    /// required createTableAsClause. Example: for a first token of 236, both optional parts are
    /// skipped, because 236 is neither 75 nor one of the five attribute tokens, and
    /// createTableAsClause starts at 236.
    /// </summary>
    public void createTableAs()
    {
        try
        {
            int alt9 = 2;
            int alt9Token = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_528, true, suppressEmanateTokens ? null : PHRASE_ARRAY_212);
            switch (alt9Token)
            {
                case 75:
                    {
                        alt9 = 1;
                    }
                    break;
                default:
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    break;
            }
            // Only a first token of 75 enters the member list. Any other token leaves the input
            // for the next decision.
            if (alt9 == 1)
            {
                {
                    PushFollow(FOLLOW_enclosedTableAsMembers_in_createTableAs8959);
                    enclosedTableAsMembers();
                    EmanateFollowTokens(-1, FOLLOW_enclosedTableAsMembers_in_createTableAs8959, PHRASE_FOLLOW_enclosedTableAsMembers_in_createTableAs8959);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                }
            }

            // Evaluated after the optional list, so the lookahead here is the token after a
            // closing 76, or the first token when no list was present.
            int alt10 = 2;
            int alt10Token = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_529, true, suppressEmanateTokens ? null : PHRASE_ARRAY_213);
            switch (alt10Token)
            {
                case 1833:
                case 2232:
                case 2362:
                case 2395:
                case 2398:
                    {
                        alt10 = 1;
                    }
                    break;
                default:
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    break;
            }
            if (alt10 == 1)
            {
                {
                    PushFollow(FOLLOW_createTableAsAttributes_in_createTableAs8962);
                    createTableAsAttributes();
                    EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_createTableAs8962, PHRASE_FOLLOW_createTableAsAttributes_in_createTableAs8962);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                }
            }

            {
                // The clause is required. It is called whether or not the optional parts were
                // present.
                PushFollow(FOLLOW_createTableAsClause_in_createTableAs8965);
                createTableAsClause();
                EmanateFollowTokens(-1, FOLLOW_createTableAsClause_in_createTableAs8965, PHRASE_FOLLOW_createTableAsClause_in_createTableAs8965);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0)
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Reads 75, a member-name list and 76, inside a table-column-list formatting span.
    /// </summary>
    public void enclosedTableAsMembers()
    {
        // The matching EndFormatTableColumnList call below is reached only after 76 matches with
        // backtracking at zero. It is not in the finally block.
        StartFormatTableColumnList();

        try
        {
            {
                // Token 75 is required here even though the caller already saw it as lookahead,
                // because this rule does the consuming.
                Match(input, 75, FOLLOW_75_in_enclosedTableAsMembers8988, PHRASE_FOLLOW_75_in_enclosedTableAsMembers8988);
                if (failed)
                {
                    return;
                }
                PushFollow(FOLLOW_tableMembersNames_in_enclosedTableAsMembers8990);
                tableMembersNames();
                EmanateFollowTokens(-1, FOLLOW_tableMembersNames_in_enclosedTableAsMembers8990, PHRASE_FOLLOW_tableMembersNames_in_enclosedTableAsMembers8990);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
                // The list must be closed by 76. A failed match returns before
                // EndFormatTableColumnList.
                Match(input, 76, FOLLOW_76_in_enclosedTableAsMembers8992, PHRASE_FOLLOW_76_in_enclosedTableAsMembers8992);
                if (failed)
                {
                    return;
                }
                if (backtracking == 0)
                {
                    EndFormatTableColumnList();
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0)
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Matches one Declaration, then any number of 79 Declaration pairs, inside a column-list
    /// formatting span that the finally block closes.
    /// </summary>
    public void tableMembersNames()
    {
        // The returned flag is passed back to EndFormatColumnList in finally, so the end call
        // knows whether this start took effect.
        bool columnListFormatterStarted = StartFormatColumnList();

        try
        {
            {
                // At least one Declaration is required. An empty list fails here, and the rule
                // returns through finally.
                Match(input, Declaration, FOLLOW_Declaration_in_tableMembersNames9009, PHRASE_FOLLOW_Declaration_in_tableMembersNames9009);
                if (failed)
                {
                    return;
                }
                do
                {
                    int alt11 = 2;
                    int alt11Token = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_530, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Only 79 continues the list. In full recovery mode, other tokens confirm
                    // lookahead before the loop ends.
                    if (alt11Token == 79)
                    {
                        alt11 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt11 != 1)
                    {
                        break;
                    }
                    // AddStackItem runs once per separator, before the separator is matched.
                    // Example: Declaration 79 Declaration 79 Declaration makes two calls.
                    if (backtracking == 0)
                    {
                        AddStackItem();
                    }
                    Match(input, 79, FOLLOW_79_in_tableMembersNames9014, PHRASE_FOLLOW_79_in_tableMembersNames9014);
                    if (failed)
                    {
                        return;
                    }
                    // If this Declaration match leaves failed set, the while test ends the loop
                    // and control passes to finally.
                    Match(input, Declaration, FOLLOW_Declaration_in_tableMembersNames9016, PHRASE_FOLLOW_Declaration_in_tableMembersNames9016);
                } while (!failed);

            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0)
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                // Runs on every exit, including failures. It receives the start flag and the
                // tableMembersNames method group.
                EndFormatColumnList(columnListFormatterStarted, tableMembersNames);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

}
