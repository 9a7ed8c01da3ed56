/*
 * Parses one routine parameter from the ANTLR token stream. routineParameterDefinition looks at a
 * single lookahead token and takes one of two paths: a name-first parameter (a Declaration or
 * Identifier token, then an optional type through routineParameterTypeDefinition), or a type-first
 * parameter (builtInTypes plus an optional arrayDefinition). routineParameterTypeDefinition
 * chooses between a built-in type, a typeAnchor, or a named type; the named type is parsed by
 * complexParameterType or userTypeName, and the method wraps all of this between
 * StartTypeDefinition and EndTypeDefinition. complexParameterType records the pieces of a
 * qualified name as type properties. All three methods read the parser's shared failed,
 * backtracking and recoveryMode state, and they call EmanateFollowTokens before each decision.
 * Each sub-rule call is wrapped by PushFollow and a matching followingStackPointer_ decrement.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;

using Devart.DbForge.LanguageService;
using Devart.Shell;


            using Devart.DbForge.LanguageService.PgSql;




public partial class PgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Empty token set, passed to MetaIdentifier at decisions that supply no extra candidate
    /// tokens.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_EMPTY = new int[0];

    /// <summary>
    /// The CHECK_ARRAY_n tables are token-type lists handed to EmanateFollowTokens, MetaIdentifier
    /// or CheckIdentifier at one decision each. This one is offered at the very start of
    /// routineParameterDefinition.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_389 = new int[] { 23, 53, 155 };
    /// <summary>
    /// 390 and 391 are the two sets given to MetaIdentifier when routineParameterDefinition tests
    /// whether the parameter starts with a name.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_390 = new int[] { 536, 947 };
    public static readonly int[] CHECK_ARRAY_391 = new int[] { 298, 1376, 1382, 2382 };
    /// <summary>
    /// Offered just before the name token is matched. It covers the same type-start tokens that the
    /// type-first branch accepts.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_392 = new int[] { 16, 53, 122, 128, 155, 162, 177, 180, 183, 186, 283, 284, 298, 322, 330, 344, 376, 376, 467, 467, 536, 538, 559, 559, 566, 566, 536, 538, 559, 566, 674, 715, 751, 772, 840, 298, 918, 947, 980, 981, 1012, 1097, 1098, 536, 536, 1163, 1270, 1277, 1322, 1323, 1376, 1376, 1382, 1382, 1376, 1382, 1429, 1440, 1495, 1506, 1519, 1519, 1606, 1625, 1653, 1670, 1699, 1702, 1703, 1738, 1771, 1773, 1775, 1817, 1820, 1820, 1829, 1831, 1835, 1867, 1922, 1976, 1981, 2035, 2037, 2040, 2044, 2045, 2046, 2051, 2052, 2053, 2054, 2055, 2066, 2067, 2070, 2132, 2160, 2161, 2162, 2239, 2243, 2245, 2247, 2248, 2249, 2258, 2310, 2311, 2312, 2313, 2314, 2319, 2363, 2372, 2374, 2382, 2403, 2407 };
    /// <summary>
    /// Offered before the optional type that follows a parameter name. Beyond the type-start tokens
    /// it contains 69 and 83, the tokens that open the anchor and named-type branches of
    /// routineParameterTypeDefinition.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_393 = new int[] { 16, 69, 83, 122, 128, 162, 177, 180, 183, 186, 283, 284, 298, 322, 330, 344, 376, 467, 536, 538, 559, 566, 674, 715, 751, 772, 840, 918, 947, 980, 981, 1012, 1097, 1098, 1163, 1270, 1277, 1322, 1323, 1376, 1382, 1429, 1440, 1495, 1506, 1519, 1606, 1625, 1653, 1670, 1699, 1702, 1703, 1738, 1771, 1773, 1775, 1817, 1820, 1829, 1831, 1835, 1867, 1922, 1976, 1981, 2035, 2037, 2040, 2044, 2045, 2046, 2051, 2052, 2053, 2054, 2055, 2066, 2067, 2070, 2132, 2160, 2161, 2162, 2239, 2243, 2245, 2247, 2248, 2249, 2258, 2310, 2311, 2312, 2313, 2314, 2319, 2363, 2372, 2374, 2382, 2403, 2407 };
    /// <summary>
    /// Passed to MetaIdentifier in the test for whether a type follows the parameter name.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_394 = new int[] { 194, 204, 283, 947, 1277 };
    /// <summary>
    /// Offered after a type-first built-in type, where 116 or 194 would open an array suffix.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_395 = new int[] { 116, 125, 163, 167, 194, 204 };
    /// <summary>
    /// Offered at the start of routineParameterTypeDefinition, covering all three of its
    /// alternatives.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_396 = new int[] { 16, 53, 69, 83, 122, 128, 155, 162, 177, 180, 183, 186, 283, 284, 298, 322, 330, 344, 376, 376, 467, 467, 536, 538, 559, 559, 566, 566, 536, 538, 559, 566, 674, 715, 751, 772, 840, 298, 918, 947, 980, 981, 1012, 1097, 1098, 536, 536, 1163, 1270, 1277, 1322, 1323, 1376, 1376, 1382, 1382, 1376, 1382, 1429, 1440, 1495, 1506, 1519, 1519, 1606, 1625, 1653, 1670, 1699, 1702, 1703, 1738, 1771, 1773, 1775, 1817, 1820, 1820, 1829, 1831, 1835, 1867, 1922, 1976, 1981, 2035, 2037, 2040, 2044, 2045, 2046, 2051, 2052, 2053, 2054, 2055, 2066, 2067, 2070, 2132, 2160, 2161, 2162, 2239, 2243, 2245, 2247, 2248, 2249, 2258, 2310, 2311, 2312, 2313, 2314, 2319, 2363, 2372, 2374, 2382, 2403, 2407 };
    /// <summary>
    /// 397 and 398 are the two sets CheckIdentifier receives; its return value is then switched on
    /// directly.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_397 = new int[] { 298, 1376, 1382, 2382 };
    public static readonly int[] CHECK_ARRAY_398 = new int[] { 16, 53, 122, 128, 162, 177, 180, 183, 186, 283, 284, 298, 322, 330, 344, 376, 467, 536, 538, 559, 566, 674, 715, 751, 772, 840, 918, 947, 980, 981, 1012, 1097, 1098, 1163, 1270, 1277, 1322, 1323, 1376, 1382, 1429, 1440, 1495, 1506, 1519, 1606, 1625, 1653, 1670, 1699, 1702, 1703, 1738, 1771, 1773, 1775, 1817, 1820, 1829, 1831, 1835, 1867, 1922, 1976, 1981, 2035, 2037, 2040, 2044, 2045, 2046, 2051, 2052, 2053, 2054, 2055, 2066, 2067, 2070, 2132, 2160, 2161, 2162, 2239, 2243, 2245, 2247, 2248, 2249, 2258, 2310, 2311, 2312, 2313, 2314, 2319, 2363, 2372, 2374, 2382, 2403, 2407 };
    /// <summary>
    /// Offered after a built-in type inside routineParameterTypeDefinition; it includes the
    /// array-opening tokens 116 and 194.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_399 = new int[] { 116, 125, 163, 167, 194, 204, 1382 };
    /// <summary>
    /// Offered before the choice between complexParameterType (token 83) and userTypeName.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_400 = new int[] { 69, 83 };
    /// <summary>
    /// Passed to MetaIdentifier to recognise the start of a userTypeName.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_401 = new int[] { 16, 255 };
    /// <summary>
    /// Offered after a named type, where an array suffix or a type anchor may follow.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_402 = new int[] { 116, 194, 204 };
    /// <summary>
    /// Offered before the optional second 83-Identifier pair in complexParameterType.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_403 = new int[] { 69, 83 };

    /// <summary>
    /// A single empty phrase, passed where a decision has no phrase hints.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_EMPTY = new int[][] { new int[] {} };

    /// <summary>
    /// The phrase tables travel with the check arrays into EmanateFollowTokens. 162 is used at the
    /// start of routineParameterDefinition, 163 before its optional type, and 164 at the start of
    /// routineParameterTypeDefinition.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_162 = new int[][] { new int[] { 23, 53, 533 } };
    public static readonly int[][] PHRASE_ARRAY_163 = new int[][] { new int[] { 69, 831 } };
    public static readonly int[][] PHRASE_ARRAY_164 = new int[][] { new int[] { 69, 228, 251, 831 } };
    /// <summary>
    /// Each FOLLOW_ BitSet is the follow set that Match or PushFollow registers for error recovery
    /// at one grammar position. Its PHRASE_FOLLOW_ twin is passed alongside it to Match or
    /// EmanateFollowTokens.
    /// </summary>
    public static readonly BitSet FOLLOW_Declaration_in_routineParameterDefinition6488 = new BitSet(new ulong[]{0x800000L});
    public static readonly int[][] PHRASE_FOLLOW_Declaration_in_routineParameterDefinition6488 = new int[][] { new int[] { 5 } };
    public static readonly BitSet FOLLOW_Identifier_in_routineParameterDefinition6492 = new BitSet(new ulong[]{0x800000L});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_routineParameterDefinition6492 = new int[][] { new int[] { 5 } };
    public static readonly BitSet FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition6498 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition6498 = new int[][] { new int[] { 164 } };
    public static readonly BitSet FOLLOW_builtInTypes_in_routineParameterDefinition6505 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_routineParameterDefinition6505 = new int[][] { new int[] { 153 } };
    public static readonly BitSet FOLLOW_arrayDefinition_in_routineParameterDefinition6507 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_routineParameterDefinition6507 = new int[][] { new int[] { 3 } };
    public static readonly BitSet FOLLOW_builtInTypes_in_routineParameterTypeDefinition6525 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_routineParameterTypeDefinition6525 = new int[][] { new int[] { 7 } };
    public static readonly BitSet FOLLOW_arrayDefinition_in_routineParameterTypeDefinition6527 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_routineParameterTypeDefinition6527 = new int[][] { new int[] { 1 } };
    public static readonly BitSet FOLLOW_typeAnchor_in_routineParameterTypeDefinition6533 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_typeAnchor_in_routineParameterTypeDefinition6533 = new int[][] { new int[] { 6 } };
    public static readonly BitSet FOLLOW_complexParameterType_in_routineParameterTypeDefinition6539 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_complexParameterType_in_routineParameterTypeDefinition6539 = new int[][] { new int[] { 4 } };
    public static readonly BitSet FOLLOW_userTypeName_in_routineParameterTypeDefinition6543 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_userTypeName_in_routineParameterTypeDefinition6543 = new int[][] { new int[] { 8 } };
    public static readonly BitSet FOLLOW_arrayDefinition_in_routineParameterTypeDefinition6547 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_routineParameterTypeDefinition6547 = new int[][] { new int[] { 2 } };
    public static readonly BitSet FOLLOW_typeAnchor_in_routineParameterTypeDefinition6551 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_typeAnchor_in_routineParameterTypeDefinition6551 = new int[][] { new int[] { 9 } };
    /// <summary>
    /// The four complexParameterType entries follow its token sequence in order: 83, Identifier,
    /// then the optional 83 and Identifier.
    /// </summary>
    public static readonly BitSet FOLLOW_83_in_complexParameterType6581 = new BitSet(new ulong[]{0x10000L});
    public static readonly int[][] PHRASE_FOLLOW_83_in_complexParameterType6581 = new int[][] { new int[] { 9, 831 } };
    public static readonly BitSet FOLLOW_Identifier_in_complexParameterType6587 = new BitSet(new ulong[]{0x800000L});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_complexParameterType6587 = new int[][] { new int[] { 1, 10 } };
    public static readonly BitSet FOLLOW_83_in_complexParameterType6590 = new BitSet(new ulong[]{0x10000L});
    public static readonly int[][] PHRASE_FOLLOW_83_in_complexParameterType6590 = new int[][] { new int[] { 9, 831 } };
    public static readonly BitSet FOLLOW_Identifier_in_complexParameterType6596 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_complexParameterType6596 = new int[][] { new int[] { 1 } };

/// <summary>
/// Returns the matched Declaration token only when the parameter began with one and backtracking is
/// 0. It returns null for an Identifier name, a type-first parameter, a syntax error at either
/// decision, a failed match, or a caught RecognitionException.
/// </summary>
public IToken routineParameterDefinition()
{
    // nm is the result. pid holds the candidate token and is copied into nm only after the whole
    // rule has gone through.
    IToken nm = null;
    IToken pid = null;
    try
    {
        // alt246 is 1 for a name-first parameter and 2 for a type-first one. The choice is made
        // from the token at LA(1) alone.
        int alt246 = 2;
        int LA246_1 = input.LA(1);
        // Publishes the expected tokens before the decision, so the candidates are reported even
        // if the decision fails. When suppressEmanateTokens is set, null is passed for both
        // tables.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_389, true, suppressEmanateTokens ? null : PHRASE_ARRAY_162);

        // The lookahead type is compared with what MetaIdentifier returns for two token sets. A
        // match with either one selects the name-first path.
        if ((LA246_1 == MetaIdentifier(1, CHECK_ARRAY_390) || LA246_1 == MetaIdentifier(1, CHECK_ARRAY_391)))
        {
            alt246 = 1;
        }
        else if ((LA246_1 == 122 || LA246_1 == 128 || LA246_1 == 162 || LA246_1 == 177 || LA246_1 == 180 || LA246_1 == 183 || LA246_1 == 186 || (LA246_1 >= 283 && LA246_1 <= 284) || LA246_1 == 298 || LA246_1 == 322 || LA246_1 == 330 || LA246_1 == 344 || LA246_1 == 376 || LA246_1 == 467 || LA246_1 == 536 || LA246_1 == 538 || LA246_1 == 559 || LA246_1 == 566 || LA246_1 == 674 || LA246_1 == 715 || LA246_1 == 751 || LA246_1 == 772 || LA246_1 == 840 || LA246_1 == 918 || LA246_1 == 947 || (LA246_1 >= 980 && LA246_1 <= 981) || LA246_1 == 1012 || (LA246_1 >= 1097 && LA246_1 <= 1098) || LA246_1 == 1163 || LA246_1 == 1270 || LA246_1 == 1277 || (LA246_1 >= 1322 && LA246_1 <= 1323) || LA246_1 == 1376 || LA246_1 == 1382 || LA246_1 == 1429 || LA246_1 == 1440 || LA246_1 == 1495 || LA246_1 == 1506 || LA246_1 == 1519 || LA246_1 == 1606 || LA246_1 == 1625 || LA246_1 == 1653 || LA246_1 == 1670 || LA246_1 == 1699 || (LA246_1 >= 1702 && LA246_1 <= 1703) || LA246_1 == 1738 || LA246_1 == 1771 || LA246_1 == 1773 || LA246_1 == 1775 || LA246_1 == 1817 || LA246_1 == 1820 || LA246_1 == 1829 || LA246_1 == 1831 || LA246_1 == 1835 || LA246_1 == 1867 || LA246_1 == 1922 || LA246_1 == 1976 || LA246_1 == 1981 || LA246_1 == 2035 || LA246_1 == 2037 || LA246_1 == 2040 || (LA246_1 >= 2044 && LA246_1 <= 2046) || (LA246_1 >= 2051 && LA246_1 <= 2055) || (LA246_1 >= 2066 && LA246_1 <= 2067) || LA246_1 == 2070 || LA246_1 == 2132 || (LA246_1 >= 2160 && LA246_1 <= 2162) || LA246_1 == 2239 || LA246_1 == 2243 || LA246_1 == 2245 || (LA246_1 >= 2247 && LA246_1 <= 2249) || LA246_1 == 2258 || (LA246_1 >= 2310 && LA246_1 <= 2314) || LA246_1 == 2319 || LA246_1 == 2363 || LA246_1 == 2372 || LA246_1 == 2374 || LA246_1 == 2382 || LA246_1 == 2403 || LA246_1 == 2407))
        {
            alt246 = 2;
        }
        else
        {
            // The error is handed to ProcessSyntaxError rather than thrown, so the catch block is
            // not entered and the method returns a null nm.
            NoViableAltException nvae_d246s1 =
                new NoViableAltException("", 246, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae_d246s1);
            return nm;
        }
        switch (alt246) 
        {
            case 1 :
                {
                // alt243 selects how the name token is matched: as Declaration (1), whose token is
                // kept in pid, or as Identifier (2). The first test that holds wins.
                int alt243 = 2;
                int LA243_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_392, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA243_1 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
                {
                    alt243 = 1;
                }
                else if ((LA243_1 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
                {
                    alt243 = 2;
                }
                else
                {
                    NoViableAltException nvae_d243s1 =
                        new NoViableAltException("", 243, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d243s1);
                    return nm;
                }
                switch (alt243) 
                {
                    case 1 :
                        // LT(1) is read before Match because Match consumes the token. pid
                        // therefore refers to the Declaration token that was matched.
                        pid = input.LT(1);
                        // When Match sets failed instead of throwing, the rule returns at once
                        // with nm still null.
                        Match(input,Declaration,FOLLOW_Declaration_in_routineParameterDefinition6488, PHRASE_FOLLOW_Declaration_in_routineParameterDefinition6488); if (failed) return nm;
                        
                        
                        break;
                    case 2 :
                        Match(input,Identifier,FOLLOW_Identifier_in_routineParameterDefinition6492, PHRASE_FOLLOW_Identifier_in_routineParameterDefinition6492); if (failed) return nm;
                        
                        
                        break;
                }

                // alt244 defaults to 2, so the type after a name is optional and a bare name ends
                // the rule here.
                int alt244 = 2;

                int LA244_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_393, true, suppressEmanateTokens ? null : PHRASE_ARRAY_163);

                // Accepts the type-start tokens, 69 and 83, plus whatever MetaIdentifier yields
                // for CHECK_ARRAY_394. These line up with the three alternatives of
                // routineParameterTypeDefinition.
                if ((LA244_1 == MetaIdentifier(1, CHECK_ARRAY_394) || LA244_1 == 69 || LA244_1 == 83 || LA244_1 == 122 || LA244_1 == 128 || LA244_1 == 162 || LA244_1 == 177 || LA244_1 == 180 || LA244_1 == 183 || LA244_1 == 186 || (LA244_1 >= 283 && LA244_1 <= 284) || LA244_1 == 298 || LA244_1 == 322 || LA244_1 == 330 || LA244_1 == 344 || LA244_1 == 376 || LA244_1 == 467 || LA244_1 == 536 || LA244_1 == 538 || LA244_1 == 559 || LA244_1 == 566 || LA244_1 == 674 || LA244_1 == 715 || LA244_1 == 751 || LA244_1 == 772 || LA244_1 == 840 || LA244_1 == 918 || LA244_1 == 947 || (LA244_1 >= 980 && LA244_1 <= 981) || LA244_1 == 1012 || (LA244_1 >= 1097 && LA244_1 <= 1098) || LA244_1 == 1163 || LA244_1 == 1270 || LA244_1 == 1277 || (LA244_1 >= 1322 && LA244_1 <= 1323) || LA244_1 == 1376 || LA244_1 == 1382 || LA244_1 == 1429 || LA244_1 == 1440 || LA244_1 == 1495 || LA244_1 == 1506 || LA244_1 == 1519 || LA244_1 == 1606 || LA244_1 == 1625 || LA244_1 == 1653 || LA244_1 == 1670 || LA244_1 == 1699 || (LA244_1 >= 1702 && LA244_1 <= 1703) || LA244_1 == 1738 || LA244_1 == 1771 || LA244_1 == 1773 || LA244_1 == 1775 || LA244_1 == 1817 || LA244_1 == 1820 || LA244_1 == 1829 || LA244_1 == 1831 || LA244_1 == 1835 || LA244_1 == 1867 || LA244_1 == 1922 || LA244_1 == 1976 || LA244_1 == 1981 || LA244_1 == 2035 || LA244_1 == 2037 || LA244_1 == 2040 || (LA244_1 >= 2044 && LA244_1 <= 2046) || (LA244_1 >= 2051 && LA244_1 <= 2055) || (LA244_1 >= 2066 && LA244_1 <= 2067) || LA244_1 == 2070 || LA244_1 == 2132 || (LA244_1 >= 2160 && LA244_1 <= 2162) || LA244_1 == 2239 || LA244_1 == 2243 || LA244_1 == 2245 || (LA244_1 >= 2247 && LA244_1 <= 2249) || LA244_1 == 2258 || (LA244_1 >= 2310 && LA244_1 <= 2314) || LA244_1 == 2319 || LA244_1 == 2363 || LA244_1 == 2372 || LA244_1 == 2374 || LA244_1 == 2382 || LA244_1 == 2403 || LA244_1 == 2407))
                {
                    alt244 = 1;
                }
                else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt244) 
                {
                    case 1 :
                        {
                        // AddStackColumn runs only when not backtracking, so speculative passes
                        // leave the column stack unchanged.
                        if ( backtracking == 0 )
                        {
                          AddStackColumn();
                        }
                        // PushFollow registers this follow set for recovery inside the callee. The
                        // followingStackPointer_ decrement after the call pops it, so the two must
                        // stay paired on every path that continues.
                        PushFollow(FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition6498);
                        routineParameterTypeDefinition();
                        // After the sub-rule returns, the tokens that may follow it are reported,
                        // and then the follow set is popped.
                        EmanateFollowTokens(-1, FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition6498, PHRASE_FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition6498);followingStackPointer_--;
                        if (failed) return nm;
                        }
                        break;
                }


                }
                break;
            case 2 :
                {
                // Type-first path: a built-in type with no name before it, optionally followed by
                // an array suffix.
                PushFollow(FOLLOW_builtInTypes_in_routineParameterDefinition6505);
                builtInTypes();
                EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterDefinition6505, PHRASE_FOLLOW_builtInTypes_in_routineParameterDefinition6505);followingStackPointer_--;
                if (failed) return nm;
                int alt245 = 2;

                int LA245_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_395, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Only 116 or 194 open an array suffix. For any other token alt245 stays 2 and the
                // parameter is complete after builtInTypes.
                if ((LA245_1 == 116 || LA245_1 == 194))
                {
                    alt245 = 1;
                }
                else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt245) 
                {
                    case 1 :
                        {
                        PushFollow(FOLLOW_arrayDefinition_in_routineParameterDefinition6507);
                        arrayDefinition();
                        EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterDefinition6507, PHRASE_FOLLOW_arrayDefinition_in_routineParameterDefinition6507);followingStackPointer_--;
                        if (failed) return nm;
                        }
                        break;
                }


                }
                break;
        }
        // nm is set only outside backtracking, so a speculative pass always yields null even when
        // a Declaration token matched.
        if ( backtracking == 0 )
          nm = pid;
        }
    catch (RecognitionException re)
    {
        // A thrown RecognitionException is reported and Recover resynchronises the stream. The nm
        // assignment above is skipped, so null is returned.
        ReportError(re);
        Recover(input,re);
    }
    finally
    {
        try
        {
            // synpredHelper is cleared only at backtracking level 0 in full recovery mode. A
            // SourceChangedException raised while clearing is ignored.
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (SourceChangedException)
        {
        }
    }
    return nm;
}

/// <summary>
/// Parses the type part of a parameter. StartTypeDefinition runs before the try block and
/// EndTypeDefinition(true) runs in finally, so the end call happens on success, on early returns
/// after errors or failed matches, and after caught exceptions.
/// </summary>
public void routineParameterTypeDefinition()
{

  StartTypeDefinition();
try
{
    // Three alternatives: 1 is a built-in type with an optional array suffix, 2 is a type anchor
    // opened by 69, and 3 is a named type opened by Identifier or 83.
    int alt250 = 3;
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_396, true, suppressEmanateTokens ? null : PHRASE_ARRAY_164);

    // The value CheckIdentifier returns for the two sets is switched on directly, and that value
    // decides the alternative.
    switch (CheckIdentifier(1, CHECK_ARRAY_397, CHECK_ARRAY_398))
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
        alt250 = 1;
        }
        break;
    case 69:
        {
        alt250 = 2;
        }
        break;
    // For example, a lookahead of 83 selects alternative 3, and the inner decision then routes it
    // to complexParameterType.
    case Identifier:
    case 83:
        {
        alt250 = 3;
        }
        break;
    // An unlisted token is passed to ProcessSyntaxError and the method returns. The finally block
    // still calls EndTypeDefinition.
    default:
        {
            NoViableAltException nvae_d250s1 =
                new NoViableAltException("", 250, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae_d250s1);
            return ;
        }
    }

    switch (alt250) 
    {
        case 1 :
            {
            PushFollow(FOLLOW_builtInTypes_in_routineParameterTypeDefinition6525);
            builtInTypes();
            EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterTypeDefinition6525, PHRASE_FOLLOW_builtInTypes_in_routineParameterTypeDefinition6525);followingStackPointer_--;
            if (failed) return ;
            // alt247 defaults to 2, so the array suffix after a built-in type is optional.
            int alt247 = 2;

            int LA247_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_399, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Only 116 or 194 start arrayDefinition. In full recovery mode any other token is
            // confirmed as lookahead and the type ends after builtInTypes.
            if ((LA247_1 == 116 || LA247_1 == 194))
            {
                alt247 = 1;
            }
            else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
            {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt247) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_arrayDefinition_in_routineParameterTypeDefinition6527);
                    arrayDefinition();
                    EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterTypeDefinition6527, PHRASE_FOLLOW_arrayDefinition_in_routineParameterTypeDefinition6527);followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
            }


            }
            break;
        case 2 :
            {
            // Alternative 2: the whole type is given by typeAnchor, with nothing parsed after it
            // here.
            PushFollow(FOLLOW_typeAnchor_in_routineParameterTypeDefinition6533);
            typeAnchor();
            EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterTypeDefinition6533, PHRASE_FOLLOW_typeAnchor_in_routineParameterTypeDefinition6533);followingStackPointer_--;
            if (failed) return ;

            }
            break;
        case 3 :
            {
            // alt249 sends 83 to complexParameterType. Any token equal to MetaIdentifier(1,
            // CHECK_ARRAY_401) goes to userTypeName, and anything else is a syntax error.
            int alt249 = 2;

            int LA249_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_400, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ((LA249_1 == 83))
            {
                alt249 = 1;
            }
            else if ((LA249_1 == MetaIdentifier(1, CHECK_ARRAY_401)))
            {
                alt249 = 2;
            }
            else
            {
                // The error is reported through ProcessSyntaxError rather than thrown, and
                // EndTypeDefinition still runs in finally.
                NoViableAltException nvae_d249s1 =
                    new NoViableAltException("", 248, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d249s1);
                return ;
            }
            switch (alt249) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_complexParameterType_in_routineParameterTypeDefinition6539);
                    complexParameterType();
                    EmanateFollowTokens(-1, FOLLOW_complexParameterType_in_routineParameterTypeDefinition6539, PHRASE_FOLLOW_complexParameterType_in_routineParameterTypeDefinition6539);followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    PushFollow(FOLLOW_userTypeName_in_routineParameterTypeDefinition6543);
                    userTypeName();
                    EmanateFollowTokens(-1, FOLLOW_userTypeName_in_routineParameterTypeDefinition6543, PHRASE_FOLLOW_userTypeName_in_routineParameterTypeDefinition6543);followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
            }

            // alt251 defaults to 3, meaning nothing follows the named type. 116 or 194 adds an
            // array suffix and 69 adds a type anchor. For example, a named type followed by 69
            // continues into typeAnchor.
            int alt251 = 3;

            int LA251_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_402, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ((LA251_1 == 116 || LA251_1 == 194))
            {
                alt251 = 1;
            }
            else if ((LA251_1 == 69))
            {
                alt251 = 2;
            }
            else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
            {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt251) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_arrayDefinition_in_routineParameterTypeDefinition6547);
                    arrayDefinition();
                    EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterTypeDefinition6547, PHRASE_FOLLOW_arrayDefinition_in_routineParameterTypeDefinition6547);followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    PushFollow(FOLLOW_typeAnchor_in_routineParameterTypeDefinition6551);
                    typeAnchor();
                    EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterTypeDefinition6551, PHRASE_FOLLOW_typeAnchor_in_routineParameterTypeDefinition6551);followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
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
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            // Pairs with the StartTypeDefinition call made before the try block.
            EndTypeDefinition(true);
        }
        catch (SourceChangedException)
        {
        }
    }
    return ;
}

/// <summary>
/// Matches token 83 and an Identifier, optionally followed by a second 83 and Identifier. The
/// Identifier tokens are recorded as Name properties of the type being defined.
/// </summary>
public void complexParameterType()
{
    IToken s1 = null;
    IToken s2 = null;
  if ( backtracking == 0 )
  {
     // Outside backtracking, TT(-1) is recorded as a Name property before any token of this rule
     // is consumed. This happens even if the matches below later fail.
     AddTypeProperty(DataTypeModelProperty.Name, TT(-1));
  }

try
{
    {
    Match(input,83,FOLLOW_83_in_complexParameterType6581, PHRASE_FOLLOW_83_in_complexParameterType6581); if (failed) return ;

    }

    {
    // s1 is taken from LT(1) before Match consumes it, so it refers to the first Identifier.
    s1 = input.LT(1);
    Match(input,Identifier,FOLLOW_Identifier_in_complexParameterType6587, PHRASE_FOLLOW_Identifier_in_complexParameterType6587); if (failed) return ;
    
    
    }

    // alt252 defaults to 2, which makes the second pair optional. Only token 83 starts it.
    int alt252 = 2;

    int LA252_1 = input.LA(1);

    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_403, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    if ((LA252_1 == 83))
    {
        alt252 = 1;
    }
    else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
    {
        ConfirmLookAheadTokens(-1, true);
    }

    switch (alt252) 
    {
        case 1 :
            {
            Match(input,83,FOLLOW_83_in_complexParameterType6590, PHRASE_FOLLOW_83_in_complexParameterType6590); if (failed) return ;
            // s2 captures the second Identifier before it is consumed.
            s2 = input.LT(1);
            Match(input,Identifier,FOLLOW_Identifier_in_complexParameterType6596, PHRASE_FOLLOW_Identifier_in_complexParameterType6596); if (failed) return ;
            
            
            }
            break;
    }

  // Reached only if every Match succeeded. For 83, a, 83, b the values are s1 = a and s2 = b. For
  // 83, a followed by another token, s2 stays null and is passed as it is.
  if ( backtracking == 0 )
  {

        AddTypeProperty(DataTypeModelProperty.Name, s1);
        AddTypeProperty(DataTypeModelProperty.Name, s2);
  }
    
}
    catch (RecognitionException re)
    {
        // On a thrown RecognitionException the two AddTypeProperty calls above are skipped. Only
        // the TT(-1) property recorded at entry remains.
        ReportError(re);
        Recover(input,re);
    }
    finally
    {
        try
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (SourceChangedException)
        {
        }
    }
    return ;
}
}

