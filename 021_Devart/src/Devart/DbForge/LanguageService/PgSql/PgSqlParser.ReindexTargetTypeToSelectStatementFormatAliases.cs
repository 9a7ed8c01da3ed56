/*
 * Parses a handful of grammar rules on the Antlr runtime: reindexTargetType, rollbackStatement,
 * and a select chain that runs from selectStatement through selectQueries and selectQueriesBase
 * down to selectStatementFormatAliases. A rule peeks one token with input.LA(1), passes expected
 * tokens to EmanateFollowTokens from the static check and phrase arrays, and picks an alternative.
 * It then matches tokens or calls sub-rules, each call bracketed by PushFollow and
 * followingStackPointer_--. A mismatch goes to ProcessSyntaxError and an early return, and the
 * shared failed flag is tested after each step. Finally blocks close what was opened on entry,
 * such as CreateNode with CloseNode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;



using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;
    public partial class PgSqlParser : global::Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
    {

    #region check arrays

    /// <summary>
    /// Token types passed to EmanateFollowTokens before reindexTargetType picks its alternative.
    /// Five of the six are the values that decision tests: 1269 and 2225 for the first alternative,
    /// and 708, 2114 and 2222 for the second.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_888 = new int[]{    708, 1269, 2114, 2222, 2225, 2228}	;
    /// <summary>
    /// The two token types of reindexTargetType's first alternative, handed to NextToken once one
    /// of them has been matched as a set.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_889 = new int[]{    1269, 2225}	;
    /// <summary>
    /// Passed to EmanateFollowTokens before the optional 633 in reindexTargetType's first
    /// alternative. It holds the same values as CHECK_ARRAY_892, which plays the same role in the
    /// second alternative.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_890 = new int[]{    16, 633, 699, 750, 765, 774, 780, 844, 893, 932, 934, 982, 1028, 1137, 1244, 1337, 1360, 1439, 1442, 1521, 1524, 1527, 1560, 1562, 1564, 1573, 1575, 1643, 1665, 1708, 1734, 1782, 1788, 1789, 1791, 1858, 1861, 1889, 1903, 1933, 2002, 2036, 2043, 2046, 2050, 2053, 2086, 2106, 2135, 2150, 2156, 2159, 2213, 2236, 2242, 2246, 2247, 2279, 2304, 2320, 2336, 2372, 2383, 2390, 2396, 2402, 2428    }	;
    /// <summary>
    /// The three token types of reindexTargetType's second alternative, handed to NextToken once
    /// that set is matched.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_891 = new int[]{    708, 2114, 2222    }	;
    /// <summary>
    /// Same values as CHECK_ARRAY_890. It is used before the second alternative's optional 633,
    /// which is followed by an Identifier rather than schemaObjectName.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_892 = new int[]{    16, 633, 699, 750, 765, 774, 780, 844, 893, 932, 934, 982, 1028, 1137, 1244, 1337, 1360, 1439, 1442, 1521, 1524, 1527, 1560, 1562, 1564, 1573, 1575, 1643, 1665, 1708, 1734, 1782, 1788, 1789, 1791, 1858, 1861, 1889, 1903, 1933, 2002, 2036, 2043, 2046, 2050, 2053, 2086, 2106, 2135, 2150, 2156, 2159, 2213, 2236, 2242, 2246, 2247, 2279, 2304, 2320, 2336, 2372, 2383, 2390, 2396, 2402, 2428    }	;
    /// <summary>
    /// Announced with PHRASE_ARRAY_339 before rollbackStatement decides on the optional 2279 or
    /// 2399 that may follow its leading 2096.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_893 = new int[]{    16, 694, 699, 755, 765, 780, 844, 893, 932, 982, 1028, 1337, 1362, 1439, 1638, 1734, 1788, 1889, 2036, 2043, 2050, 2106, 2135, 2156, 2236, 2242, 2252, 2279, 2304, 2320, 2336, 2372, 2383, 2390, 2396, 2402, 2428    }	;
    /// <summary>
    /// The two token types rollbackStatement accepts right after 2096, passed to NextToken once
    /// either is matched.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_894 = new int[]{    2279, 2399    }	;
    /// <summary>
    /// CHECK_ARRAY_893 with 158 and 2399 added. It is announced with PHRASE_ARRAY_340 before
    /// rollbackStatement decides on the optional group that starts with 158.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_895 = new int[]{    16, 158, 694, 699, 755, 765, 780, 844, 893, 932, 982, 1028, 1337, 1362, 1439, 1638, 1734, 1788, 1889, 2036, 2043, 2050, 2106, 2135, 2156, 2236, 2242, 2252, 2279, 2304, 2320, 2336, 2372, 2383, 2390, 2396, 2399, 2402, 2428    }	;
    /// <summary>
    /// Announced with PHRASE_ARRAY_341 once 158 has been matched, before the decision on the
    /// optional 1781 that may precede the required 535.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_896 = new int[]{    16, 694, 699, 765, 780, 844, 893, 932, 1781, 1788, 2050, 2106, 2236, 2242, 2252, 2336, 2383, 2390, 2396, 2402, 2428    }	;
    /// <summary>
    /// Announced before selectStatement chooses between selectQueries and cteQuery. CHECK_ARRAY_898
    /// and CHECK_ARRAY_899 hold the same ten values, so a change meant for all three decisions has
    /// to be made in three places.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_897 = new int[]{    75, 708, 1269, 2114, 2127, 2222, 2225, 2228, 2368, 2395 }	;
    /// <summary>
    /// Same values as CHECK_ARRAY_897, used by the matching decision in selectStatementReadonly,
    /// which takes cteQueryReadonly for 2395.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_898 = new int[]{    75, 708, 1269, 2114, 2127, 2222, 2225, 2228, 2368, 2395 }	;
    /// <summary>
    /// Same ten values again, used in selectQueries, whose own decision separates 75, 2127 and 2225
    /// from 2368.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_899 = new int[]{    75, 708, 1269, 2114, 2127, 2222, 2225, 2228, 2368, 2395 }	;
    /// <summary>
    /// Announced with PHRASE_ARRAY_342 after selectQueriesBase returns, before the optional
    /// queryTail. The same ten values follow 679 in
    /// PHRASE_FOLLOW_selectQueriesBase_in_selectQueries15421.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_900 = new int[]{    922, 974, 1070, 1508, 1518, 1634, 1669, 1828, 1843, 2339 }	;
    /// <summary>
    /// CHECK_ARRAY_900 without 1070 and 1508. It is announced with PHRASE_ARRAY_343 after
    /// valuesStatement, before the optional valuesTail.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_901 = new int[]{    922, 974, 1518, 1634, 1669, 1828, 1843, 2339 }	;
    /// <summary>
    /// The three token types selectQueriesBase can start with: 75 and 2127 lead to
    /// selectStatementFormat, and 2225 leads to tableStatement.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_902 = new int[]{    75, 2127, 2225    }	;
    /// <summary>
    /// Announced before selectStatementFormatAliases picks query for 2127 or enclosedSubQuery for
    /// 75. It contains both of those values among many others.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_903 = new int[]{    16, 75, 755, 765, 780, 844, 893, 932, 982, 1028, 1337, 1362, 1439, 1638, 1734, 1788, 1889, 2036, 2050, 2106, 2127, 2236, 2242, 2252, 2279, 2304, 2320, 2336, 2372, 2383, 2390, 2396, 2402, 2428    }	;

    #endregion
    #region follow arrays

    /// <summary>
    /// Phrase rows paired with CHECK_ARRAY_893 in rollbackStatement. Each inner array is one row,
    /// and the final row is the single value 679, as in the other PHRASE_ARRAY fields here.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_339 = new int[][]{
	new int[]{  1268, 2254, 2117, 272, 246, 137, 10, 1019, 507, 1661, 759, 1611, 1393, 301, 302, 30, 1610, 540, 805, 722, 1661, 631, 274, 2429, 75, 2368, 269, 422, 809, 334, 808, 1140, 2044, 2130, 1554, 1457, 1553, 2240, 1063, 1268, 2254, 2117, 153, 1833, 1457, 1554, 2240, 1340},
	new int[]{  16},
	new int[]{  1268, 2254, 1063, 1236, 1237, 2117, 1457, 1554, 2240, 1062},
	new int[]{  16},
	new int[]{  1268, 2254, 2117, 272, 246, 137, 10, 1019, 507, 1661, 759, 1611, 1393, 301, 302, 30, 1610, 540, 805, 722, 1661, 631, 274, 2429, 75, 2368, 269, 422, 700, 1200, 1203, 809, 334, 808, 1140, 2044, 2130, 1554, 1457, 1553, 2240, 1063, 1268, 2254, 2117, 153, 1833, 1457, 1554, 2240, 1340},
	new int[]{  679}
};
    /// <summary>
    /// Paired with CHECK_ARRAY_895. Rows two to four and the last row equal those of
    /// PHRASE_ARRAY_339. Row one adds 158, 700, 1200 and 1203, and row five adds 535.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_340 = new int[][]{
	new int[]{  1268, 2254, 2117, 272, 246, 137, 10, 1019, 507, 1661, 759, 1611, 1393, 301, 302, 30, 1610, 540, 805, 722, 1661, 631, 274, 158, 2429, 75, 2368, 269, 422, 700, 1200, 1203, 809, 334, 808, 1140, 2044, 2130, 1554, 1457, 1553, 2240, 1063, 1268, 2254, 2117, 153, 1833, 1457, 1554, 2240, 1340},
	new int[]{  16},
	new int[]{  1268, 2254, 1063, 1236, 1237, 2117, 1457, 1554, 2240, 1062},
	new int[]{  16},
	new int[]{  1268, 2254, 2117, 272, 246, 137, 10, 1019, 507, 1661, 759, 1611, 1393, 301, 302, 30, 1610, 540, 805, 722, 1661, 631, 274, 535, 2429, 75, 2368, 269, 422, 700, 1200, 1203, 809, 334, 808, 1140, 2044, 2130, 1554, 1457, 1553, 2240, 1063, 1268, 2254, 2117, 153, 1833, 1457, 1554, 2240, 1340},
	new int[]{  679}
};
    /// <summary>
    /// Paired with CHECK_ARRAY_896 once 158 has been matched. It has five rows, against six in the
    /// two arrays above.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_341 = new int[][]{
	new int[]{  16},
	new int[]{  1268, 2254, 1063, 1236, 1237, 2117, 1457, 1554, 2240, 1062},
	new int[]{  16},
	new int[]{  1268, 2254, 2117, 1457, 1554, 2240},
	new int[]{  679}
};
    /// <summary>
    /// Paired with CHECK_ARRAY_900 before the optional queryTail, with the same rows as
    /// PHRASE_ARRAY_343.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_342 = new int[][]{
	new int[]{  16},
	new int[]{  679}
};
    /// <summary>
    /// Paired with CHECK_ARRAY_901 before the optional valuesTail.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_343 = new int[][]{
	new int[]{  16},
	new int[]{  679}
};
        /// <summary>
        /// Follow data handed to EmanateFollowTokens with position 1 just before NextToken takes
        /// the first alternative's set token in reindexTargetType. Its phrase rows put 16 and 850
        /// ahead of 679.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_reindexTargetType15278 = new Antlr.Runtime.BitSet(new ulong[]{0x95DA000000UL});
        public static readonly int[][] PHRASE_FOLLOW_set_in_reindexTargetType15278 = new int[][]{
	new int[]{  16, 850},
	new int[]{  679}
}     ;
        /// <summary>
        /// Used by Match for the optional 633 in the first alternative. Its phrase rows equal those
        /// of the second alternative's optional 633.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_633_in_reindexTargetType15286 = new Antlr.Runtime.BitSet(new ulong[]{0x10000UL});
        public static readonly int[][] PHRASE_FOLLOW_633_in_reindexTargetType15286 = new int[][]{
	new int[]{  16},
	new int[]{  679}
}     ;
        /// <summary>
        /// Pushed with PushFollow before schemaObjectName is called and announced again after it
        /// returns. The BitSet has no bits set, and the only phrase row is 679.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_schemaObjectName_in_reindexTargetType15289 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
        public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_reindexTargetType15289 = new int[][]{
	new int[]{  679}
}     ;
        /// <summary>
        /// Counterpart of the first alternative's set follow data, for 708, 2114 or 2222. Its first
        /// phrase row is 16 alone, without the 850 found in the first alternative's.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_reindexTargetType15294 = new Antlr.Runtime.BitSet(new ulong[]{0x94D2000000UL});
        public static readonly int[][] PHRASE_FOLLOW_set_in_reindexTargetType15294 = new int[][]{
	new int[]{  16},
	new int[]{  679}
}     ;
        /// <summary>
        /// Follow data for the optional 633 of the second alternative.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_633_in_reindexTargetType15306 = new Antlr.Runtime.BitSet(new ulong[]{0x10000UL});
        public static readonly int[][] PHRASE_FOLLOW_633_in_reindexTargetType15306 = new int[][]{
	new int[]{  16},
	new int[]{  679}
}     ;
        /// <summary>
        /// Used when Match reads the Identifier that ends the second alternative. The BitSet is
        /// empty and the phrase row is 679.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_reindexTargetType15309 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_reindexTargetType15309 = new int[][]{
	new int[]{  679}
}     ;
        /// <summary>
        /// Passed to Match for the 2096 that must open rollbackStatement.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_2096_in_rollbackStatement15326 = new Antlr.Runtime.BitSet(new ulong[]{0x800C0000000000UL});
        public static readonly int[][] PHRASE_FOLLOW_2096_in_rollbackStatement15326 = new int[][]{
	new int[]{  16, 158, 694, 699, 765, 780, 844, 893, 932, 1781, 1788, 2050, 2106, 2236, 2242, 2252, 2336, 2383, 2390, 2396, 2402, 2428},
	new int[]{  679}
}     ;
        /// <summary>
        /// Emanated with position 1 before NextToken takes 2279 or 2399. Its first phrase row
        /// equals CHECK_ARRAY_895.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_rollbackStatement15328 = new Antlr.Runtime.BitSet(new ulong[]{0x8000000000000000UL,0x100000820UL});
        public static readonly int[][] PHRASE_FOLLOW_set_in_rollbackStatement15328 = new int[][]{
	new int[]{  16, 158, 694, 699, 755, 765, 780, 844, 893, 932, 982, 1028, 1337, 1362, 1439, 1638, 1734, 1788, 1889, 2036, 2043, 2050, 2106, 2135, 2156, 2236, 2242, 2252, 2279, 2304, 2320, 2336, 2372, 2383, 2390, 2396, 2399, 2402, 2428},
	new int[]{  679}
}     ;
        /// <summary>
        /// Follow data for matching 158. Its second row holds 679 together with 1201 instead of 679
        /// alone.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_158_in_rollbackStatement15338 = new Antlr.Runtime.BitSet(new ulong[]{0x3C0B700000002UL});
        public static readonly int[][] PHRASE_FOLLOW_158_in_rollbackStatement15338 = new int[][]{
	new int[]{  16},
	new int[]{  679, 1201}
}     ;
        /// <summary>
        /// Follow data for the optional 1781 between 158 and 535.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_1781_in_rollbackStatement15340 = new Antlr.Runtime.BitSet(new ulong[]{0x3C0B700000000UL});
        public static readonly int[][] PHRASE_FOLLOW_1781_in_rollbackStatement15340 = new int[][]{
	new int[]{  16},
	new int[]{  679}
}     ;
        /// <summary>
        /// Follow data for the 535 that closes the optional group begun by 158.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_535_in_rollbackStatement15343 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_535_in_rollbackStatement15343 = new int[][]{
	new int[]{  679}
}     ;
        /// <summary>
        /// Follow data for the selectQueries call in selectStatement. This BitSet and the one for
        /// cteQuery are empty, whereas both of selectStatementReadonly's BitSets are 0x2UL.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_selectQueries_in_selectStatement15361 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
        public static readonly int[][] PHRASE_FOLLOW_selectQueries_in_selectStatement15361 = new int[][]{
	new int[]{  679}
}     ;
        public static readonly Antlr.Runtime.BitSet FOLLOW_cteQuery_in_selectStatement15366 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL});
        public static readonly int[][] PHRASE_FOLLOW_cteQuery_in_selectStatement15366 = new int[][]{
	new int[]{  679}
}     ;
        /// <summary>
        /// Follow data for selectQueries when called from selectStatementReadonly rather than
        /// selectStatement.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_selectQueries_in_selectStatementReadonly15391 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_selectQueries_in_selectStatementReadonly15391 = new int[][]{
	new int[]{  679}
}     ;
        public static readonly Antlr.Runtime.BitSet FOLLOW_cteQueryReadonly_in_selectStatementReadonly15400 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_cteQueryReadonly_in_selectStatementReadonly15400 = new int[][]{
	new int[]{  679}
}     ;
        /// <summary>
        /// Pushed around the selectQueriesBase call. Its single phrase row is 679 followed by the
        /// ten values of CHECK_ARRAY_900.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_selectQueriesBase_in_selectQueries15421 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL,0x20UL});
        public static readonly int[][] PHRASE_FOLLOW_selectQueriesBase_in_selectQueries15421 = new int[][]{
	new int[]{  679, 922, 974, 1070, 1508, 1518, 1634, 1669, 1828, 1843, 2339}
}     ;
        public static readonly Antlr.Runtime.BitSet FOLLOW_queryTail_in_selectQueries15423 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_queryTail_in_selectQueries15423 = new int[][]{
	new int[]{  679}
}     ;
        /// <summary>
        /// Pushed around the valuesStatement call. Its single phrase row is 679 followed by the
        /// eight values of CHECK_ARRAY_901.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_valuesStatement_in_selectQueries15429 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL,0x20UL});
        public static readonly int[][] PHRASE_FOLLOW_valuesStatement_in_selectQueries15429 = new int[][]{
	new int[]{  679, 922, 974, 1518, 1634, 1669, 1828, 1843, 2339}
}     ;
        public static readonly Antlr.Runtime.BitSet FOLLOW_valuesTail_in_selectQueries15431 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_valuesTail_in_selectQueries15431 = new int[][]{
	new int[]{  679}
}     ;
        /// <summary>
        /// Follow data for the two sub-rule calls of selectQueriesBase, selectStatementFormat and
        /// tableStatement.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_selectStatementFormat_in_selectQueriesBase15448 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_selectStatementFormat_in_selectQueriesBase15448 = new int[][]{
	new int[]{  679}
}     ;
        public static readonly Antlr.Runtime.BitSet FOLLOW_tableStatement_in_selectQueriesBase15453 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_tableStatement_in_selectQueriesBase15453 = new int[][]{
	new int[]{  679}
}     ;
        /// <summary>
        /// Follow data for the single call selectStatementFormat makes.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_selectStatementFormatAliases_in_selectStatementFormat15470 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_selectStatementFormatAliases_in_selectStatementFormat15470 = new int[][]{
	new int[]{  679}
}     ;
        /// <summary>
        /// Follow data for the two alternatives of selectStatementFormatAliases, query and
        /// enclosedSubQuery.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_query_in_selectStatementFormatAliases15492 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_query_in_selectStatementFormatAliases15492 = new int[][]{
	new int[]{  679}
}     ;
        public static readonly Antlr.Runtime.BitSet FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases15497 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases15497 = new int[][]{
	new int[]{  679}
}     ;
        #endregion

        #region Grammar Rules
        // $ANTLR start "reindexTargetType"
        public void reindexTargetType()
        {
    
            // A RecognitionException raised anywhere in this try is reported and recovered in the
            // catch below. Mismatches detected directly in this method instead go to
            // ProcessSyntaxError, and the method returns without throwing.
            try 
    	    {
    		int alt608=2;
    		// The lookahead is captured before EmanateFollowTokens runs, and the decision below
    		// tests this saved value.
    		int LA608_0 = input.LA(1);
    		// When suppressEmanateTokens is set, both lists are passed as null; otherwise
    		// CHECK_ARRAY_888 is announced with an empty phrase array.
    		base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_888, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    		// Example: a leading 2225 selects alternative 1 and a leading 2114 selects alternative
    		// 2. Any token outside the five tested values ends in NoViableAltException.
    		if ( (LA608_0 == 1269 || LA608_0 == 2225) ) {
    		    alt608 = 1;
    		}
    		else if ( (LA608_0 == 708 || LA608_0 == 2114 || LA608_0 == 2222) ) {
    		    alt608 = 2;
    		}
    		else 
    		{
    		    // The exception is built but not thrown. ConfirmLookAheadTokens is called with
    		    // false, ProcessSyntaxError receives the exception, and the rule returns without
    		    // matching anything.
    		    NoViableAltException nvae =
    		        new NoViableAltException("", 608, 0, input);
    
    		    ConfirmLookAheadTokens(-1, false);

    		    ProcessSyntaxError(nvae); return ;
    		}
    		switch (alt608) 
    		{
    		    case 1 :
    		        {
    		        	
    		        	// The current token is tested again before it is taken as a set. If it is
    		        	// not in the set, a MismatchedSetException goes to ProcessSyntaxError and
    		        	// the rule returns.
    		        	if ( input.LA(1) == 1269 || input.LA(1) == 2225 )
    		        	{
    		            	base.EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType15278, PHRASE_FOLLOW_set_in_reindexTargetType15278);
    		            base.NextToken(CHECK_ARRAY_889);
    		            	// A successful set match clears both errorRecovery and failed, so the
    		            	// later failed checks in this rule start from a clean state.
    		            	errorRecovery = false;failed = false;
    		        	}
    		        	else 
    		        	{
    		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
    		        	    ProcessSyntaxError(mse); return ;
    		        	}
    		        	
    		        	// Optional 633: alt603 is set to 1 only when the next token is 633.
    		        	// Otherwise it stays 2, which matches no case, so nothing is matched.
    		        	int alt603 = 2;
    		        	int LA603_0 = input.LA(1);
    		        	base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_890, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    		        	// Example: for 2225 633 followed by a name, the set step takes 2225, this
    		        	// branch takes 633 and schemaObjectName parses the rest. For 1269 followed
    		        	// directly by a name, the 633 step is skipped.
    		        	if ( (LA603_0 == 633) ) {
    		        	    alt603 = 1;
    		        	}
    		        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
    		        	// Outside Full recovery mode, an absent 633 is skipped silently; in Full
    		        	// mode ConfirmLookAheadTokens is first called with true.
    		        	ConfirmLookAheadTokens(-1, true);
    		        	}
    		        	switch (alt603) 
    		        	{
    		        	    case 1 :
    		        	        {
    		        	        	
    		        	        	// The failed check after Match ends the rule before
    		        	        	// schemaObjectName is attempted.
    		        	        	Match(input, 633, FOLLOW_633_in_reindexTargetType15286, PHRASE_FOLLOW_633_in_reindexTargetType15286); if (failed) return ;

    		        	        
    		        	        }
    		        	        break;
    		        	
    		        	}

    		        	
    		        	// The followingStackPointer_ decrement comes before the failed check, so
    		        	// the follow stack pushed here is popped even when schemaObjectName fails.
    		        	PushFollow(FOLLOW_schemaObjectName_in_reindexTargetType15289);
    		        	schemaObjectName();
    		        	base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_reindexTargetType15289, PHRASE_FOLLOW_schemaObjectName_in_reindexTargetType15289);
    		        	followingStackPointer_--;
    		        	if (failed) return ;

    		        	
    		        }
    		        break;
    		    case 2 :
    		        {
    		        	
    		        	// Second alternative: same shape as the first, except that a bare
    		        	// Identifier replaces schemaObjectName at the end.
    		        	if ( input.LA(1) == 708 || input.LA(1) == 2114 || input.LA(1) == 2222 )
    		        	{
    		            	base.EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType15294, PHRASE_FOLLOW_set_in_reindexTargetType15294);
    		            base.NextToken(CHECK_ARRAY_891);
    		            	errorRecovery = false;failed = false;
    		        	}
    		        	else 
    		        	{
    		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
    		        	    ProcessSyntaxError(mse); return ;
    		        	}
    		        	
    		        	int alt605 = 2;
    		        	int LA605_0 = input.LA(1);
    		        	base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_892, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    		        	// Example: 708 633 followed by an Identifier matches all three steps; 2222
    		        	// followed directly by an Identifier skips the 633.
    		        	if ( (LA605_0 == 633) ) {
    		        	    alt605 = 1;
    		        	}
    		        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
    		        	ConfirmLookAheadTokens(-1, true);
    		        	}
    		        	switch (alt605) 
    		        	{
    		        	    case 1 :
    		        	        {
    		        	        	
    		        	        	Match(input, 633, FOLLOW_633_in_reindexTargetType15306, PHRASE_FOLLOW_633_in_reindexTargetType15306); if (failed) return ;

    		        	        
    		        	        }
    		        	        break;
    		        	
    		        	}

    		        	
    		        	// The required closing Identifier. If failed is set after Match, the rule
    		        	// returns at once and the finally block still runs.
    		        	Match(input, Identifier, FOLLOW_Identifier_in_reindexTargetType15309, PHRASE_FOLLOW_Identifier_in_reindexTargetType15309); if (failed) return ;

    		        
    		        }
    		        break;
    		
    		}
    
    	    }
    	    catch(Antlr.Runtime.RecognitionException re) 
    	    {
    	        // ReportError runs before Recover, for exceptions raised by nested rules or by
    	        // matches inside the try.
    	        ReportError(re);
    	        Recover(input,re);
    	    }
    	    finally 
    	    {
    	    	try 
    	    	{
    	        // synpredHelper is cleared only at backtracking depth 0 in Full recovery mode. A
    	        // SourceChangedException from this cleanup is caught so it does not leave the
    	        // finally block.
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
    	    	}
    	    	catch(SourceChangedException) {}
    	    }
            return ;
        }
        // $ANTLR end "reindexTargetType"


	// $ANTLR start "rollbackStatement"
	public void rollbackStatement() 
	{
		
		
		// The node opened here before any token is read is closed by CloseNode in the finally
		// block, which also runs on the early returns below.
		CreateNode(2, false, VisibilityState.Visible);
		try 
		{
			// 2096 is mandatory. If failed is set after this Match, the rule returns and the
			// finally block still closes the node.
			Match(input, 2096, FOLLOW_2096_in_rollbackStatement15326, PHRASE_FOLLOW_2096_in_rollbackStatement15326); if (failed) return ;

			// First optional part: one token from 2279 or 2399, announced with CHECK_ARRAY_893 and
			// PHRASE_ARRAY_339 rather than an empty phrase array.
			int alt610 = 2;
			int LA610_0 = input.LA(1);
			base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_893, true, suppressEmanateTokens ? null : PHRASE_ARRAY_339);

			if ( (LA610_0 == 2279 || LA610_0 == 2399) )
			{
				alt610 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
			ConfirmLookAheadTokens(-1, true);
			}
			switch (alt610) 
			{
			    case 1 :
			        {
			        	
			        	// The token is tested again before it is taken as a set. The else branch
			        	// reports a MismatchedSetException and returns.
			        	if ( input.LA(1) == 2279 || input.LA(1) == 2399 )
			        	{
			            	base.EmanateFollowTokens(1, FOLLOW_set_in_rollbackStatement15328, PHRASE_FOLLOW_set_in_rollbackStatement15328);
			            base.NextToken(CHECK_ARRAY_894);
			            	errorRecovery = false;failed = false;
			        	}
			        	else 
			        	{
			        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        	    ProcessSyntaxError(mse); return ;
			        	}
			        	
			        
			        }
			        break;
			
			}

			// Second optional part: 158, then an optional 1781, then a required 535.
			int alt612 = 2;
			int LA612_0 = input.LA(1);
			base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_895, true, suppressEmanateTokens ? null : PHRASE_ARRAY_340);

			// Example: 2096 2279 158 1781 535 takes every branch. A bare 2096 skips both optional
			// parts, and 2096 158 535 skips only the 1781.
			if ( (LA612_0 == 158) ) {
			    alt612 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
			ConfirmLookAheadTokens(-1, true);
			}
			switch (alt612) 
			{
			    case 1 :
			        {
			        	
			        	// Once 158 is matched, the 535 below is required. A missing 535 is left to
			        	// Match and the failed check after it.
			        	Match(input, 158, FOLLOW_158_in_rollbackStatement15338, PHRASE_FOLLOW_158_in_rollbackStatement15338); if (failed) return ;
			        	int alt611 = 2;
			        	int LA611_0 = input.LA(1);
			        	base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_896, true, suppressEmanateTokens ? null : PHRASE_ARRAY_341);

			        	// Same optional pattern as before: only 1781 enters the branch, and in
			        	// Full recovery mode ConfirmLookAheadTokens(-1, true) runs when 1781 is
			        	// absent.
			        	if ( (LA611_0 == 1781) ) {
			        	    alt611 = 1;
			        	}
			        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
			        	ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt611) 
			        	{
			        	    case 1 :
			        	        {
			        	        	
			        	        	Match(input, 1781, FOLLOW_1781_in_rollbackStatement15340, PHRASE_FOLLOW_1781_in_rollbackStatement15340); if (failed) return ;

			        	        
			        	        }
			        	        break;
			        	
			        	}

			        	
			        	Match(input, 535, FOLLOW_535_in_rollbackStatement15343, PHRASE_FOLLOW_535_in_rollbackStatement15343); if (failed) return ;

			        
			        }
			        break;
			
			}

			
		}
	    catch(Antlr.Runtime.RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
		finally 
		{
			try 
			{
	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			// CloseNode(false) comes after the synpredHelper cleanup in the same try, closing the
			// node opened by CreateNode at the start.
			CloseNode(false);
			}
			catch(SourceChangedException) {}
				
		}
		return ;
	}
	// $ANTLR end "rollbackStatement"


	// $ANTLR start "selectStatement"
	// 1373:1: selectStatement : ( selectQueries | cteQuery );
	public void selectStatement() 
	{
		try 
		{
			int alt614 = 2;
			int LA614_0 = input.LA(1);
			base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_897, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// 75, 2127, 2225 or 2368 go to selectQueries and 2395 goes to cteQuery. The first four
			// are exactly the tokens selectQueries' own decision accepts.
			if ( (LA614_0 == 75 || LA614_0 == 2127 || LA614_0 == 2225 || LA614_0 == 2368) ) {
			    alt614 = 1;
			}
			else if ( (LA614_0 == 2395) ) {
			    alt614 = 2;
			}
			else 
			{
			    NoViableAltException nvae =
			        new NoViableAltException("", 612, 0, input);
			
			    ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae); return ;
			}
			switch (alt614) 
			{
			    case 1 :
			        // Rules\\SqlParser.g:1373:7: selectQueries
			        {
			        	
			        	// selectQueries returns an IScope, which this rule discards;
			        	// selectStatementReadonly is the variant that keeps it.
			        	PushFollow(FOLLOW_selectQueries_in_selectStatement15361);
			        	selectQueries();
			        	base.EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatement15361, PHRASE_FOLLOW_selectQueries_in_selectStatement15361);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        	
			        }
			        break;
			    case 2 :
			        // Rules\\SqlParser.g:1374:7: cteQuery
			        {
			        	
			        	// cteQuery handles the form led by 2395.
			        	PushFollow(FOLLOW_cteQuery_in_selectStatement15366);
			        	cteQuery();
			        	base.EmanateFollowTokens(-1, FOLLOW_cteQuery_in_selectStatement15366, PHRASE_FOLLOW_cteQuery_in_selectStatement15366);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        	
			        }
			        break;
			
			}
		}
	    catch(Antlr.Runtime.RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
		finally 
		{
			try 
			{
	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch(SourceChangedException) {}
				
		}
		return ;
	}
	// $ANTLR end "selectStatement"


	// $ANTLR start "selectStatementReadonly"
	// 1400:1: selectStatementReadonly returns [IScope enclosingScope] : ( selectQueries | cteQueryReadonly ) ;
	public IScope selectStatementReadonly() 
	{  
		// The result of the rule. It stays null on a syntax error, on a failed sub-rule, and
		// whenever backtracking is above 0.
		IScope  enclosingScope=null;
	
		// These hold the sub-rule results, which are copied to enclosingScope only at backtracking
		// depth 0.
		IScope cteQueryReadonly1 = default(IScope);
	
	
		IScope selectQueries2 = default(IScope);

		try 
		{
			// Rules\\SqlParser.g:1402:5: ( ( selectQueries | cteQueryReadonly ) )
			// Rules\\SqlParser.g:1402:7: ( selectQueries | cteQueryReadonly )
			{
			
			int alt616 = 2;
			int LA616_0 = input.LA(1);
			base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_898, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Same dispatch as selectStatement, except that 2395 leads to cteQueryReadonly instead
			// of cteQuery.
			if ( (LA616_0 == 75 || LA616_0 == 2127 || LA616_0 == 2225 || LA616_0 == 2368) ) {
			    alt616 = 1;
			}
			else if ( (LA616_0 == 2395) ) {
			    alt616 = 2;
			}
			else 
			{
			    NoViableAltException nvae =
			        new NoViableAltException("", 613, 0, input);
			
			    ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae); return enclosingScope;
			}
			switch (alt616) 
			{
			    case 1 :
			        // Rules\\SqlParser.g:1402:9: selectQueries
			        {
			        	
			        	PushFollow(FOLLOW_selectQueries_in_selectStatementReadonly15391);
			        	selectQueries2 = selectQueries();
			        	base.EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatementReadonly15391, PHRASE_FOLLOW_selectQueries_in_selectStatementReadonly15391);
			        	followingStackPointer_--;
			        	// The failed check comes before the assignment, so a failed selectQueries
			        	// leaves enclosingScope null.
			        	if (failed) return enclosingScope;
			        	// Scopes are recorded only at backtracking depth 0, so speculative parses
			        	// return null.
			        	if ( backtracking == 0 )
			        	{
			        	   
			        	  	enclosingScope = selectQueries2;
			        	  
			        	}
			        
			        }
			        break;
			    case 2 :
			        // Rules\\SqlParser.g:1406:7: cteQueryReadonly
			        {
			        	
			        	PushFollow(FOLLOW_cteQueryReadonly_in_selectStatementReadonly15400);
			        	cteQueryReadonly1 = cteQueryReadonly();
			        	base.EmanateFollowTokens(-1, FOLLOW_cteQueryReadonly_in_selectStatementReadonly15400, PHRASE_FOLLOW_cteQueryReadonly_in_selectStatementReadonly15400);
			        	followingStackPointer_--;
			        	if (failed) return enclosingScope;
			        	if ( backtracking == 0 )
			        	{
			        	   
			        	  	enclosingScope = cteQueryReadonly1;
			        	  
			        	}
			        
			        }
			        break;
			
			}

			
			}

		}
	    catch(Antlr.Runtime.RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
		finally 
		{
			try 
			{
	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch(SourceChangedException) {}
				
		}
		// Also reached after the catch recovers from an exception. enclosingScope is then still
		// null, because the assignment is the last step of each alternative.
		return enclosingScope ;
	}
	// $ANTLR end "selectStatementReadonly"


	// $ANTLR start "selectQueries"
	// 1409:1: selectQueries : (s= selectQueriesBase ( queryTail )? | values= valuesStatement ( valuesTail )? );
	public IScope selectQueries() 
	{   
		// Filled only in the finally block, from CloseSelectNode. Early returns inside the try
		// hand back null, because C# evaluates the returned value before the finally block assigns
		// selectNode.
		IScope  selectNode= null;
	
		// Before any token is read, EditionLimits is cleared, a select node is opened with
		// CreateSelectNode(false), and Do is called with TokenSetKind.Select and TS(1). The
		// finally block makes the closing Do call and closes the node.
		EditionLimits = false;
		CreateSelectNode(false);
		Do(131073u, new object[] { TokenSetKind.Select, TS(1) });

		try 
		{
			
			// Rules\\SqlParser.g:1414:7: (s= selectQueriesBase ( queryTail )? | values= valuesStatement ( valuesTail )? )
			int alt618 = 2;
			int LA618_0 = input.LA(1);
			base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_899, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// 75, 2127 and 2225 lead to selectQueriesBase and 2368 leads to valuesStatement. Any
			// other token gives NoViableAltException and an early return that yields null.
			if ( (LA618_0 == 75 || LA618_0 == 2127 || LA618_0 == 2225) ) {
			    alt618 = 1;
			}
			else if ( (LA618_0 == 2368) ) {
			    alt618 = 2;
			}
			else 
			{
			    NoViableAltException nvae =
			        new NoViableAltException("", 616, 0, input);
			
			    ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae); return selectNode;
			}
			switch (alt618) 
			{
			    case 1 :
			        // Rules\\SqlParser.g:1414:9: s= selectQueriesBase ( queryTail )?
			        {
			        	
			        	PushFollow(FOLLOW_selectQueriesBase_in_selectQueries15421);
			        	// Labelled s in the rule text, but the call's result is not stored.
			        	selectQueriesBase();
			        	base.EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_selectQueries15421, PHRASE_FOLLOW_selectQueriesBase_in_selectQueries15421);
			        	followingStackPointer_--;
			        	if (failed) return selectNode;
			        	int alt617 = 2;
			        	int LA617_0 = input.LA(1);
			        	base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_900, true, suppressEmanateTokens ? null : PHRASE_ARRAY_342);

			        	// queryTail is entered when the next token is one of these eight values;
			        	// the values branch below tests the same set without 1070.
			        	if ( (LA617_0 == 922 || LA617_0 == 974 || LA617_0 == 1070 || LA617_0 == 1518 || LA617_0 == 1669 || LA617_0 == 1828 || LA617_0 == 1843 || LA617_0 == 2339) ) {
			        	    alt617 = 1;
			        	}
			        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
			        	ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt617) 
			        	{
			        	    case 1 :
			        	        // Rules\\SqlParser.g:1414:56: queryTail
			        	        {
			        	        	
			        	        	PushFollow(FOLLOW_queryTail_in_selectQueries15423);
			        	        	queryTail();
			        	        	base.EmanateFollowTokens(-1, FOLLOW_queryTail_in_selectQueries15423, PHRASE_FOLLOW_queryTail_in_selectQueries15423);
			        	        	followingStackPointer_--;
			        	        	if (failed) return selectNode;
			        	        
			        	        }
			        	        break;
			        	
			        	}

			        
			        }
			        break;
			    case 2 :
			        // Rules\\SqlParser.g:1415:11: values= valuesStatement ( valuesTail )?
			        {
			        	
			        	PushFollow(FOLLOW_valuesStatement_in_selectQueries15429);
			        	// The result of valuesStatement is not stored either; this branch differs
			        	// from the one above in its sub-rules and in its tail decision.
			        	valuesStatement();
			        	base.EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_selectQueries15429, PHRASE_FOLLOW_valuesStatement_in_selectQueries15429);
			        	followingStackPointer_--;
			        	if (failed) return selectNode;
			        	int alt619 = 2;
			        	int LA619_0 = input.LA(1);
			        	base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_901, true, suppressEmanateTokens ? null : PHRASE_ARRAY_343);

			        	// Example: after valuesStatement, a next token of 922 enters valuesTail,
			        	// while 1070 does not and the rule finishes without a tail.
			        	if ( (LA619_0 == 922 || LA619_0 == 974 || LA619_0 == 1518 || LA619_0 == 1669 || LA619_0 == 1828 || LA619_0 == 1843 || LA619_0 == 2339) ) {
			        	    alt619 = 1;
			        	}
			        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
			        	ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt619) 
			        	{
			        	    case 1 :
			        	        // Rules\\SqlParser.g:1415:35: valuesTail
			        	        {
			        	        	
			        	        	PushFollow(FOLLOW_valuesTail_in_selectQueries15431);
			        	        	valuesTail();
			        	        	base.EmanateFollowTokens(-1, FOLLOW_valuesTail_in_selectQueries15431, PHRASE_FOLLOW_valuesTail_in_selectQueries15431);
			        	        	followingStackPointer_--;
			        	        	if (failed) return selectNode;
			        	        
			        	        }
			        	        break;
			        	
			        	}

						
			        
			        }
			        break;
			
			}
		}
	    catch(Antlr.Runtime.RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
		finally 
		{
			try 
			{
	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	          // Runs on the normal path, on early returns and after a caught exception. The
	          // closing Do call receives the current lookahead TS(1), and CloseSelectNode supplies
	          // the value of selectNode.
	          Do(131074u, new object[] { TS(1) }); selectNode = CloseSelectNode();
	      
			}
			catch(SourceChangedException) {}
				
		}
		// Only this return, after the try, hands back the node produced in finally. For example, a
		// 2127-led query that parses returns CloseSelectNode's result, while the
		// NoViableAltException path returns null.
		return selectNode;
	}
	// $ANTLR end "selectQueries"


	// $ANTLR start "selectQueriesBase"
	// 1498:1: selectQueriesBase : ( selectStatementFormat | tableStatement );
	public void selectQueriesBase() 
	{ 
		try 
		{
			
			// Rules\\SqlParser.g:1499:13: ( selectStatementFormat | tableStatement )
			int alt620 = 2;
			int LA620_0 = input.LA(1);
			base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_902, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// 75 or 2127 lead to selectStatementFormat and 2225 leads to tableStatement. 2368 is
			// not accepted here, because selectQueries sends it to valuesStatement before reaching
			// this rule.
			if ( (LA620_0 == 75 || LA620_0 == 2127) ) {
			    alt620 = 1;
			}
			else if ( (LA620_0 == 2225) ) {
			    alt620 = 2;
			}
			else 
			{
			    NoViableAltException nvae =
			        new NoViableAltException("", 617, 0, input);
			
			    ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae); return ;
			}
			switch (alt620) 
			{
			    case 1 :
			        // Rules\\SqlParser.g:1499:15: selectStatementFormat
			        {
			        	
			        	PushFollow(FOLLOW_selectStatementFormat_in_selectQueriesBase15448);
			        	// Trace: a leading 2127 passes through selectStatement, selectQueries,
			        	// this rule and selectStatementFormat before selectStatementFormatAliases
			        	// hands it to query.
			        	selectStatementFormat();
			        	base.EmanateFollowTokens(-1, FOLLOW_selectStatementFormat_in_selectQueriesBase15448, PHRASE_FOLLOW_selectStatementFormat_in_selectQueriesBase15448);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        	
			        }
			        break;
			    case 2 :
			        // Rules\\SqlParser.g:1500:9: tableStatement
			        {
			        	
			        	PushFollow(FOLLOW_tableStatement_in_selectQueriesBase15453);
			        	tableStatement();
			        	base.EmanateFollowTokens(-1, FOLLOW_tableStatement_in_selectQueriesBase15453, PHRASE_FOLLOW_tableStatement_in_selectQueriesBase15453);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        	
			        }
			        break;
			
			}
		}
	    catch(Antlr.Runtime.RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
		finally 
		{
			try 
			{
	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch(SourceChangedException) {}
				
		}
		return ;
	}
	// $ANTLR end "selectQueriesBase"


	// $ANTLR start "selectStatementFormat"
	// 4132:1: selectStatementFormat : ( selectStatementFormatAliases );
	public void selectStatementFormat() 
	{

		// The flag from StartFormatSelectStatement is kept in nLS and passed to
		// EndFormatSelectStatement in the finally block, together with a delegate to this method.
		// This keeps the start and end calls paired across early returns and recovered exceptions.
		bool nLS=StartFormatSelectStatement();
		try 
		{
			
			// Rules\\SqlParser.g:4133:5: ( ( selectStatementFormatAliases ) )
			// Rules\\SqlParser.g:4134:5: ( selectStatementFormatAliases )
			{
			
			// Rules\\SqlParser.g:4134:5: ( selectStatementFormatAliases )
			// Rules\\SqlParser.g:4134:7: selectStatementFormatAliases
			{
			
			PushFollow(FOLLOW_selectStatementFormatAliases_in_selectStatementFormat15470);
			// No decision is made here: the rule always calls selectStatementFormatAliases, whose
			// own dispatch rejects tokens other than 2127 and 75.
			selectStatementFormatAliases();
			base.EmanateFollowTokens(-1, FOLLOW_selectStatementFormatAliases_in_selectStatementFormat15470, PHRASE_FOLLOW_selectStatementFormatAliases_in_selectStatementFormat15470);
			followingStackPointer_--;
			// A failed sub-rule returns at once, and the finally block still calls
			// EndFormatSelectStatement.
			if (failed) return ;

			
			}

			
			}

		}
	    catch(Antlr.Runtime.RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
		finally 
		{
			try 
			{
	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	        EndFormatSelectStatement(nLS, new Action(selectStatementFormat));
	      
			}
			catch(SourceChangedException) {}
				
		}
		return ;
	}
	// $ANTLR end "selectStatementFormat"


	// $ANTLR start "selectStatementFormatAliases"
	// 4192:1: selectStatementFormatAliases : ( query | enclosedSubQuery );
	public void selectStatementFormatAliases() 
	{
		// aA from BeginAddingAlias is passed to EndAddingAlias in the finally block along with a
		// delegate to this method, so the begin and end calls stay paired on early returns too.
		bool aA=BeginAddingAlias();
		try 
		{
			
			// Rules\\SqlParser.g:4195:7: ( query | enclosedSubQuery )
			int alt622 = 2;
			int LA622_0 = input.LA(1);
			base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_903, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Example: 2127 enters query and 75 enters enclosedSubQuery. 2225 does not reach this
			// rule through selectQueriesBase, which sends it to tableStatement.
			if ( (LA622_0 == 2127) ) {
			    alt622 = 1;
			}
			else if ( (LA622_0 == 75) ) {
			    alt622 = 2;
			}
			else 
			{
			    NoViableAltException nvae =
			        new NoViableAltException("", 618, 0, input);
			
			    ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae); return ;
			}
			switch (alt622) 
			{
			    case 1 :
			        // Rules\\SqlParser.g:4195:9: query
			        {
			        	
			        	PushFollow(FOLLOW_query_in_selectStatementFormatAliases15492);
			        	query();
			        	base.EmanateFollowTokens(-1, FOLLOW_query_in_selectStatementFormatAliases15492, PHRASE_FOLLOW_query_in_selectStatementFormatAliases15492);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        	
			        }
			        break;
			    case 2 :
			        // Rules\\SqlParser.g:4197:9: enclosedSubQuery
			        {
			        	
			        	PushFollow(FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases15497);
			        	// enclosedSubQuery receives the Comment member as its argument.
			        	enclosedSubQuery( Comment );
			        	base.EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases15497, PHRASE_FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases15497);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        	
			        }
			        break;
			
			}
		}
	    catch(Antlr.Runtime.RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
	    }
		finally 
		{
			try 
			{
	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	        EndAddingAlias(aA, new Action(selectStatementFormatAliases));
	      
			}
			catch(SourceChangedException) {}
				
		}
		return ;
	}
	// $ANTLR end "selectStatementFormatAliases"
        #endregion

        #region Backtracking

        #endregion
        
        #region Syntactic Predicates

        #endregion   

        #region DFA

        #endregion
    }

