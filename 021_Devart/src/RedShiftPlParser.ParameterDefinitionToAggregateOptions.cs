/*
 * Parses four grammar rules by recursive descent over the token stream in input: a parameter
 * definition, the body that may follow its Declaration token, a fixed three-part parameter
 * ordering clause, and a separated list of aggregate options. At each decision the rule peeks one
 * token with input.LA(1), passes its candidate token tables to EmanateFollowTokens, and then picks
 * an alternative by comparing token type numbers. Every sub-rule call is bracketed by PushFollow
 * and a decrement of followingStackPointer_, and the shared failed flag is checked after each step
 * so that an error stops the rule at once. parameterDefinition calls parameterBody, which in turn
 * hands off to arrayDefinition or dataType. Each method catches RecognitionException itself and
 * recovers, so its caller always gets a normal return.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using System.Text;

using Antlr.Runtime.Tree;

using IToken = Antlr.Runtime.IToken;

using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

using Devart.Shell;

using StringBuilder = System.Text.StringBuilder;



public partial class RedShiftPlParser : PgSqlParserBase {
    /// <summary>
    /// The -1014 and PHRASE_ARRAY tables list token types that are reported as possible next
    /// tokens at a decision point. Their entries must stay in step with the token tests in the
    /// matching method.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_382 = new int[] { 1, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 16, 83 };
    /// <summary>
    /// Passed to MetaIdentifier at the second choice of parameterDefinition, and the lookahead is
    /// compared with the token type that call returns.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_383 = new int[] { 1, 116, 194, 16 };
    /// <summary>
    /// Candidate table for the optional array suffix after builtInTypes. It includes 116 and 194,
    /// the only two token types that select arrayDefinition at that point.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_384 = new int[] { 3, 116, 194, 536, 1237, 83, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 16, 1868 };
    /// <summary>
    /// Candidate table for the decision after Declaration on whether a parameterBody follows.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_385 = new int[] { 73, 485, 536, 547, 1382, 1547, 1820, 1, 194, 283, 285, 298, 322, 330, 376, 538, 715, 716, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1383, 1440, 1441, 1506, 1507, 1519, 1775, 1776, 1817, 1818, 1821, 2035, 2036, 2160, 2161, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 16, 68, 167, 193, 390, 458, 831, 871, 1840, 1991, 2156, 2353, 2410, 83 };
    /// <summary>
    /// MetaIdentifier argument used in that same decision after Declaration.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_386 = new int[] { 1, 536 };
    /// <summary>
    /// Candidate table for parameterBody's first choice. It lists 83 together with the keyword
    /// token types that lead into dataType.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_387 = new int[] { 1, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 536, 1237, 16, 83 };
    /// <summary>
    /// MetaIdentifier argument for parameterBody's dataType alternative.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_388 = new int[] { 1, 1237 };
    /// <summary>
    /// Candidate table for the optional second "83 Identifier" pair in parameterBody.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_389 = new int[] { 3, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 1, 194, 1868, 2371, 16 };
    /// <summary>
    /// Candidate table used before parameterBody's optional array suffix. Like CHECK_ARRAY_384, it
    /// contains 116 and 194.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_390 = new int[] { 2, 116, 194, 1, 194, 1868, 2371, 16 };
    /// <summary>
    /// Candidate table for the separator test in the aggregateOptions loop, and it holds token 79.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_391 = new int[] { 1, 79 };
    /// <summary>
    /// Passed in place of a phrase set at decisions whose only non-matching path simply skips an
    /// optional part.
    /// </summary>

    public static readonly int[][] PHRASE_ARRAY_167 = new int[][] { new int[] {256, 16, 83, 193, 1840, 1, 194, 2156, 1868, 2371, 536, 1237, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 1, 194, 1237, 1868, 1884, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374}, new int[] {16, 83, 193, 1840, 1, 194, 2156, 1868, 2371, 536, 1237, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374}, new int[] {1, 194, 1237, 1868, 1884, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374} };
    /// <summary>
    /// Phrase table passed with CHECK_ARRAY_385 after Declaration. Its rows are the same as those
    /// of PHRASE_FOLLOW_Declaration_in_parameterDefinition6830.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_168 = new int[][] { new int[] {260, 16, 68, 73, 83, 167, 193, 194, 283, 285, 298, 322, 330, 376, 390, 458, 485, 536, 538, 547, 715, 716, 772, 831, 840, 871, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1383, 1440, 1441, 1506, 1507, 1519, 1547, 1775, 1776, 1817, 1818, 1820, 1821, 1840, 1991, 2035, 2036, 2156, 2160, 2161, 2214, 2239, 2245, 2247, 2248, 2249, 2353, 2371, 2373, 2374, 2410}, new int[] {16, 68, 73, 83, 167, 193, 194, 283, 285, 298, 322, 330, 376, 390, 458, 485, 536, 538, 547, 715, 716, 772, 831, 840, 871, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1383, 1440, 1441, 1506, 1507, 1519, 1547, 1775, 1776, 1817, 1818, 1820, 1821, 1840, 1991, 2035, 2036, 2156, 2160, 2161, 2214, 2239, 2245, 2247, 2248, 2249, 2353, 2371, 2373, 2374, 2410}, new int[] {16, 83, 194, 1868, 2371} };
    /// <summary>
    /// Phrase table passed with CHECK_ARRAY_387 at parameterBody's first choice.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_169 = new int[][] { new int[] {261, 83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 16}, new int[] {83, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 16}, new int[] {194, 1868, 2371} };
    /// <summary>
    /// Follow sets are stored as bit masks over token types, each ulong covering 64 types. In the
    /// first word, for example, 0x4550 sets bits 4, 6, 8, 10 and 14.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_builtInTypes_in_parameterDefinition6822 = new Antlr.Runtime.BitSet(new ulong[]{0x4550L, 0x0L, 0x3000000300000L, 0x0L, 0x602000000130001L, 0x404L, 0x8000ffffffL, 0x1L, 0x800000008000000L, 0x200L, 0x801000000200L, 0x0L, 0x200040000020L, 0x51580000000001L});
    /// <summary>
    /// Phrase table paired with the follow set above. The two are always passed together, here to
    /// EmanateFollowTokens after builtInTypes returns.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_parameterDefinition6822 = new int[][] { new int[] {258, 16, 83, 193, 1840, 1, 194, 2156, 1868, 2371, 536, 1237, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 1, 194, 1237, 1868, 1884, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374}, new int[] {1, 194, 536, 1237, 1882, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 16, 83}, new int[] {1, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 16, 83}, new int[] {1, 194, 1237, 1868, 1884, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374} };
    /// <summary>
    /// Follow set pushed before arrayDefinition in parameterDefinition's first alternative, and
    /// passed to EmanateFollowTokens once that call returns.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_arrayDefinition_in_parameterDefinition6824 = new Antlr.Runtime.BitSet(new ulong[]{0x2L, 0x0L, 0x3000000000000L, 0x0L, 0x0L, 0x4L, 0x0L, 0x0L, 0x0L, 0x0L, 0x800000000000L, 0x0L, 0x200020000000L, 0x41000001L});
    public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition6824 = new int[][] { new int[] {256, 16, 83, 193, 1840, 1, 2156, 1868, 2371, 536, 1237, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 1, 1237, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374}, new int[] {1, 1237, 1868}, new int[] {1, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374} };
    /// <summary>
    /// Follow set for the Declaration token. Because no rule is called for a single token, it goes
    /// straight to Match as an argument instead of being pushed.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_Declaration_in_parameterDefinition6830 = new Antlr.Runtime.BitSet(new ulong[]{0x2201040550L, 0x20400L, 0x3000000130000L, 0x2000L, 0x0L, 0x840404L, 0x8000ffffffL, 0x1L, 0x0L, 0x200L, 0x801000000200L, 0x1000L, 0x200060000020L, 0x31400000200011L});
    public static readonly int[][] PHRASE_FOLLOW_Declaration_in_parameterDefinition6830 = new int[][] { new int[] {260, 16, 68, 73, 83, 167, 193, 194, 283, 285, 298, 322, 330, 376, 390, 458, 485, 536, 538, 547, 715, 716, 772, 831, 840, 871, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1383, 1440, 1441, 1506, 1507, 1519, 1547, 1775, 1776, 1817, 1818, 1820, 1821, 1840, 1991, 2035, 2036, 2156, 2160, 2161, 2214, 2239, 2245, 2247, 2248, 2249, 2353, 2371, 2373, 2374, 2410}, new int[] {16, 68, 73, 83, 167, 193, 194, 283, 285, 298, 322, 330, 376, 390, 458, 485, 536, 538, 547, 715, 716, 772, 831, 840, 871, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1383, 1440, 1441, 1506, 1507, 1519, 1547, 1775, 1776, 1817, 1818, 1820, 1821, 1840, 1991, 2035, 2036, 2156, 2160, 2161, 2214, 2239, 2245, 2247, 2248, 2249, 2353, 2371, 2373, 2374, 2410}, new int[] {16, 83, 194, 1868, 2371} };
    /// <summary>
    /// Follow set pushed around the optional parameterBody call after Declaration.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_parameterBody_in_parameterDefinition6832 = new Antlr.Runtime.BitSet(new ulong[]{0x1012L, 0x0L, 0x3000000000000L, 0x0L, 0x0L, 0x4L, 0x0L, 0x0L, 0x0L, 0x0L, 0x800000000000L, 0x0L, 0x200020000000L, 0x1000001L});
    public static readonly int[][] PHRASE_FOLLOW_parameterBody_in_parameterDefinition6832 = new int[][] { new int[] {256, 16, 83, 193, 1840, 1, 2156, 1868, 2371, 536, 1237, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 1237, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374} };
    /// <summary>
    /// Follow set for the first token 83 in parameterBody. FOLLOW_83_in_parameterBody6849 below
    /// holds the same words and its phrase table has the same rows, since an Identifier follows
    /// both 83 tokens.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_83_in_parameterBody6844 = new Antlr.Runtime.BitSet(new ulong[]{0x10L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x800000000000L, 0x0L, 0x200020000000L, 0x1L});
    public static readonly int[][] PHRASE_FOLLOW_83_in_parameterBody6844 = new int[][] { new int[] {259, 16}, new int[] {1, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374} };
    /// <summary>
    /// Follow set for the Identifier after the first 83. It differs from the set used after the
    /// second Identifier, because here another 83 pair may still follow.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_parameterBody6846 = new Antlr.Runtime.BitSet(new ulong[]{0x2000001010L, 0x0L, 0x3000000000000L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x800000000000L, 0x0L, 0x200020000000L, 0x1000001L});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_parameterBody6846 = new int[][] { new int[] {261, 83, 1237, 194, 1868, 2371, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374}, new int[] {83, 1237, 194, 1868, 2371}, new int[] {194, 1868, 2371} };
    /// <summary>
    /// Follow set for the second token 83, which is matched only when the optional pair is present.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_83_in_parameterBody6849 = new Antlr.Runtime.BitSet(new ulong[]{0x10L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x800000000000L, 0x0L, 0x200020000000L, 0x1L});
    public static readonly int[][] PHRASE_FOLLOW_83_in_parameterBody6849 = new int[][] { new int[] {259, 16}, new int[] {1, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374} };
    /// <summary>
    /// Follow set for the Identifier of the optional second pair.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_parameterBody6851 = new Antlr.Runtime.BitSet(new ulong[]{0x2L, 0x0L, 0x3000000000000L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x800000000000L, 0x0L, 0x200020000000L, 0x1000001L});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_parameterBody6851 = new int[][] { new int[] {258, 16, 83, 193, 1, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374}, new int[] {1, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374}, new int[] {16, 83, 193, 1, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374} };
    /// <summary>
    /// Follow set pushed before arrayDefinition in parameterBody. Its words and phrase rows equal
    /// those used for dataType below, because both calls end parameterBody.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_arrayDefinition_in_parameterBody6855 = new Antlr.Runtime.BitSet(new ulong[]{0x2L, 0x0L, 0x3000000000000L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x200020000000L, 0x0L});
    public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_parameterBody6855 = new int[][] { new int[] {256, 16, 83, 193, 1840, 1, 2156, 1868, 2371, 536, 1237, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374}, new int[] {1, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374} };
    /// <summary>
    /// Follow set pushed before dataType in parameterBody's second alternative.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_dataType_in_parameterBody6861 = new Antlr.Runtime.BitSet(new ulong[]{0x2L, 0x0L, 0x3000000000000L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x200020000000L, 0x0L});
    public static readonly int[][] PHRASE_FOLLOW_dataType_in_parameterBody6861 = new int[][] { new int[] {256, 16, 83, 193, 1840, 1, 2156, 1868, 2371, 536, 1237, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374}, new int[] {1, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374} };
    /// <summary>
    /// Follow set passed when token 1843, the first of orderByParameters' three fixed parts, is
    /// matched.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_1843_in_orderByParameters6872 = new Antlr.Runtime.BitSet(new ulong[]{0x8000200000000000L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L});
    public static readonly int[][] PHRASE_FOLLOW_1843_in_orderByParameters6872 = new int[][] { new int[] {4, 465} };
    /// <summary>
    /// Follow set used when token 465, the middle part, is matched.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_465_in_orderByParameters6874 = new Antlr.Runtime.BitSet(new ulong[]{0x4L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L});
    public static readonly int[][] PHRASE_FOLLOW_465_in_orderByParameters6874 = new int[][] { new int[] {4, 16} };
    /// <summary>
    /// Follow set pushed before the final parameterList call.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_parameterList_in_orderByParameters6876 = new Antlr.Runtime.BitSet(new ulong[]{0x2L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L});
    public static readonly int[][] PHRASE_FOLLOW_parameterList_in_orderByParameters6876 = new int[][] { new int[] {4, 723} };
    /// <summary>
    /// Follow set for the opening token 75 of aggregateOptions. Its words are the same as those of
    /// FOLLOW_79_in_aggregateOptions6892 and FOLLOW_builtInTypes_in_parameterDefinition6822.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_aggregateOptions6887 = new Antlr.Runtime.BitSet(new ulong[]{0x4550L, 0x0L, 0x3000000300000L, 0x0L, 0x602000000130001L, 0x404L, 0x8000ffffffL, 0x1L, 0x800000008000000L, 0x200L, 0x801000000200L, 0x0L, 0x200040000020L, 0x51580000000001L});
    public static readonly int[][] PHRASE_FOLLOW_75_in_aggregateOptions6887 = new int[][] { new int[] {260, 16, 83, 193, 1840, 1, 194, 2156, 1868, 2371, 536, 1237, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 83, 1237, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374}, new int[] {16, 83, 193, 1840, 1, 194, 2156, 1868, 2371, 536, 1237, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374} };
    /// <summary>
    /// Follow set pushed before the first aggregateOption. It differs from the set used before
    /// later options in one word only, while the two phrase tables are equal.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_aggregateOption_in_aggregateOptions6889 = new Antlr.Runtime.BitSet(new ulong[]{0x1000000000L, 0x10L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x1L, 0x0L, 0x0L});
    public static readonly int[][] PHRASE_FOLLOW_aggregateOption_in_aggregateOptions6889 = new int[][] { new int[] {256, 79, 84}, new int[] {4, 76} };
    /// <summary>
    /// Follow set for each separator token 79. It is the same set as for the opening 75, since an
    /// aggregateOption follows both.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_aggregateOptions6892 = new Antlr.Runtime.BitSet(new ulong[]{0x4550L, 0x0L, 0x3000000300000L, 0x0L, 0x602000000130001L, 0x404L, 0x8000ffffffL, 0x1L, 0x800000008000000L, 0x200L, 0x801000000200L, 0x0L, 0x200040000020L, 0x51580000000001L});
    public static readonly int[][] PHRASE_FOLLOW_79_in_aggregateOptions6892 = new int[][] { new int[] {260, 16, 83, 193, 1840, 1, 194, 2156, 1868, 2371, 536, 1237, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374, 83, 1237, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374}, new int[] {16, 83, 193, 1840, 1, 194, 2156, 1868, 2371, 536, 1237, 283, 285, 298, 322, 330, 376, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374} };
    /// <summary>
    /// Follow set pushed before each aggregateOption inside the loop.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_aggregateOption_in_aggregateOptions6894 = new Antlr.Runtime.BitSet(new ulong[]{0x1000000000L, 0x10L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L});
    public static readonly int[][] PHRASE_FOLLOW_aggregateOption_in_aggregateOptions6894 = new int[][] { new int[] {256, 79, 84}, new int[] {4, 76} };
    /// <summary>
    /// Follow set for the closing token 76.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_aggregateOptions6898 = new Antlr.Runtime.BitSet(new ulong[]{0x2L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L, 0x0L});
    public static readonly int[][] PHRASE_FOLLOW_76_in_aggregateOptions6898 = new int[][] { new int[] {256, 79, 84}, new int[] {4, 76} };

    /// <summary>
    /// Parses a parameter definition in one of two forms. The first is a built-in type with an
    /// optional array suffix. The second is a Declaration token with an optional parameterBody.
    /// </summary>
    public void parameterDefinition()  {
        
        // Everything from the first lookahead to the end of the chosen alternative is inside this
        // try. So a RecognitionException from any Match here, or from a called rule that lets one
        // escape, is handled by the catch below and does not reach the caller.
        try
        {
            // Starts at 2, but the if chain below always sets it to 1 or 2, or else returns. So
            // the switch only ever sees a value the chain chose.
            int alt258 = 2;
            // Peeks at the type of the next token without consuming it. This single token is all
            // the decision uses.
            int LA258_0 = input.LA(1);

            // The candidate tokens are reported before the decision is made, so completion can
            // still offer them at this point even when the current token fits neither alternative.
            // When suppressEmanateTokens is set, null is passed for both lists and nothing is
            // offered.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_382, true, suppressEmanateTokens ? null : PHRASE_ARRAY_167); 
            // The first alternative is chosen by a fixed list of 37 token types, given singly or
            // as ranges. For example, a lookahead of 981 falls in the 980 to 981 range and selects
            // alt 1. The same list is tested again for parameterBody and for its dataType branch,
            // and the three tests are kept identical.
            if ( (LA258_0 == 283 || LA258_0 == 285 || LA258_0 == 298 || LA258_0 == 322 || LA258_0 == 330 || LA258_0 == 376 || LA258_0 == 536 || LA258_0 == 538 || LA258_0 == 715 || LA258_0 == 772 || LA258_0 == 840 || (LA258_0 >= 980 && LA258_0 <= 981) || LA258_0 == 1012 || (LA258_0 >= 1097 && LA258_0 <= 1098) || LA258_0 == 1237 || (LA258_0 >= 1322 && LA258_0 <= 1323) || LA258_0 == 1382 || LA258_0 == 1440 || LA258_0 == 1506 || LA258_0 == 1519 || LA258_0 == 1775 || LA258_0 == 1817 || LA258_0 == 1821 || LA258_0 == 2035 || LA258_0 == 2160 || LA258_0 == 2214 || LA258_0 == 2239 || LA258_0 == 2245 || (LA258_0 >= 2247 && LA258_0 <= 2249) || LA258_0 == 2371 || (LA258_0 >= 2373 && LA258_0 <= 2374)) ) {
                alt258 = 1;
            }
            else if ( (LA258_0 == MetaIdentifier(1, CHECK_ARRAY_383)) ) {
                // This is reached only when none of the 37 types matched, because MetaIdentifier
                // is called in the else branch. The second alternative then still needs Match to
                // accept a Declaration token.
                alt258 = 2;
            }
            else {
                // Neither alternative fits, so a syntax error is raised here. The lookahead is
                // confirmed first and ProcessSyntaxError is called instead of throwing. The method
                // then returns, which means the catch block and its Recover do not run for this
                // error.
                NoViableAltException nvae_d258s0 =
                    new NoViableAltException("", 256, 0, input);

                // Passes false here, whereas the optional decisions below pass true, and only in
                // Full recovery mode.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d258s0);
                return ;
            }
            switch (alt258) 
            {
                case 1 :
                    // Pushed so that, if builtInTypes fails and recovers, resynchronisation can
                    // stop at tokens that are valid after it in this rule.
                    PushFollow(FOLLOW_builtInTypes_in_parameterDefinition6822);
                    builtInTypes();
                    // Once builtInTypes returns, the same follow set and its phrase table are
                    // passed on, so the tokens that may come next are reported from this position.
                    EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_parameterDefinition6822, PHRASE_FOLLOW_builtInTypes_in_parameterDefinition6822); 

                    // Every PushFollow is balanced by this decrement after the rule call. If it is
                    // left out, the follow stack that Recover uses to resynchronise would keep the
                    // stale entry and grow.
                    followingStackPointer_--;
                    // failed is set during backtracking or when a match fails. Returning at once
                    // stops the caller from consuming any more tokens after an error.
                    if (failed) return ;
                    // The array suffix is optional. alt259 stays 2 unless the lookahead selects
                    // it, and the switch below has no case 2, so the default means the suffix is
                    // skipped.
                    int alt259 = 2;
                    int LA259_0 = input.LA(1);

                    // PHRASE_ARRAY_EMPTY is passed here instead of a phrase table, as at the other
                    // single-token optional decisions.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_384, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
                    if ( (LA259_0 == 116 || LA259_0 == 194) ) {
                        alt259 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}
                    // Only case 1 is handled. With alt259 equal to 2, control falls out of the
                    // switch and the rule ends after builtInTypes.
                    switch (alt259) 
                    {
                        case 1 :
                            PushFollow(FOLLOW_arrayDefinition_in_parameterDefinition6824);
                            arrayDefinition();
                            EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_parameterDefinition6824, PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition6824); 

                            followingStackPointer_--;
                            if (failed) return ;
                            break;
                    
                    }

                    // Leaves the outer switch, and nothing more is parsed after the first
                    // alternative.
                    break;
                // The second alternative begins with the Declaration token matched below.
                case 2 :
                    // Declaration is a named token type constant. Match takes its follow set and
                    // phrase table directly, with no PushFollow, because no rule is called.
                    Match(input,Declaration,FOLLOW_Declaration_in_parameterDefinition6830,PHRASE_FOLLOW_Declaration_in_parameterDefinition6830); 

                    if (failed) return ;
                    // As with alt259, the default of 2 has no case in the switch below.
                    int alt260 = 2;
                    int LA260_0 = input.LA(1);

                    // The candidate and phrase tables are passed before the test, so they are
                    // passed whichever way the test goes.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_385, true, suppressEmanateTokens ? null : PHRASE_ARRAY_168); 
                    // parameterBody is optional here. It is entered when the lookahead is token
                    // 83, a keyword that can start a data type, or the token type from
                    // MetaIdentifier for CHECK_ARRAY_386. Any other token leaves the Declaration
                    // on its own.
                    if ( (LA260_0 == MetaIdentifier(1, CHECK_ARRAY_386) || LA260_0 == 83 || LA260_0 == 283 || LA260_0 == 285 || LA260_0 == 298 || LA260_0 == 322 || LA260_0 == 330 || LA260_0 == 376 || LA260_0 == 536 || LA260_0 == 538 || LA260_0 == 715 || LA260_0 == 772 || LA260_0 == 840 || (LA260_0 >= 980 && LA260_0 <= 981) || LA260_0 == 1012 || (LA260_0 >= 1097 && LA260_0 <= 1098) || LA260_0 == 1237 || (LA260_0 >= 1322 && LA260_0 <= 1323) || LA260_0 == 1382 || LA260_0 == 1440 || LA260_0 == 1506 || LA260_0 == 1519 || LA260_0 == 1775 || LA260_0 == 1817 || LA260_0 == 1821 || LA260_0 == 2035 || LA260_0 == 2160 || LA260_0 == 2214 || LA260_0 == 2239 || LA260_0 == 2245 || (LA260_0 >= 2247 && LA260_0 <= 2249) || LA260_0 == 2371 || (LA260_0 >= 2373 && LA260_0 <= 2374)) ) {
                        // Example: if Declaration is followed by 83, alt260 becomes 1 here.
                        // parameterBody then takes its own name alternative on that same 83, which
                        // has not been consumed yet.
                        alt260 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}
                    switch (alt260) 
                    {
                        case 1 :
                            // Pushed before parameterBody so that its own recovery can use what
                            // may follow the parameter.
                            PushFollow(FOLLOW_parameterBody_in_parameterDefinition6832);
                            parameterBody();
                            EmanateFollowTokens(-1, FOLLOW_parameterBody_in_parameterDefinition6832, PHRASE_FOLLOW_parameterBody_in_parameterDefinition6832); 

                            followingStackPointer_--;
                            if (failed) return ;
                            break;
                    
                    }

                    // Ends the second alternative, whether or not a body was parsed.
                    break;
            
            }
        }

        catch (RecognitionException re)
        {
            // When a RecognitionException is thrown by a Match or by a called rule, it is reported
            // and the parser resynchronises using the follow sets pushed so far. The method then
            // returns normally, so its caller carries on.
            ReportError(re);
            // Recover works from the input stream and the exception. Control then goes on to the
            // finally block and the return below.
            Recover(input,re);

        }
        finally {if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {try{synpredHelper.Clear(backtracking);} catch (SourceChangedException){}}}
        // The finally block above runs on every exit, including the early returns on failed. It
        // calls synpredHelper.Clear only at backtracking level zero in Full recovery mode, and it
        // catches and ignores a SourceChangedException from that call.
        return ;
    }
    /// <summary>
    /// Parses a parameter body in one of two forms. The first is a name after token 83, optionally
    /// followed by a second "83 Identifier" pair and an array suffix. The second is a general
    /// dataType.
    /// </summary>
    public void parameterBody()  {
        
        // The try covers both alternatives, so exceptions from either the matches or the dataType
        // call reach the one catch below.
        try
        {
            // As in parameterDefinition, the if chain below always overwrites this default or
            // returns.
            int alt261 = 2;
            int LA261_0 = input.LA(1);

            // Passed before the choice between the two alternatives. The table lists both the
            // leading 83 and the keyword types that start a dataType.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_387, true, suppressEmanateTokens ? null : PHRASE_ARRAY_169); 
            // Token 83 starts the first alternative, which reads a name after it; anything else
            // that can begin a data type goes to the second alternative and is handed whole to
            // dataType.
            if ( (LA261_0 == 83) ) {
                // Example: for a lookahead of 83 followed by an Identifier, alt 1 is taken and
                // both tokens are then matched in order.
                alt261 = 1;
            }
            else if ( (LA261_0 == MetaIdentifier(1, CHECK_ARRAY_388) || LA261_0 == 283 || LA261_0 == 285 || LA261_0 == 298 || LA261_0 == 322 || LA261_0 == 330 || LA261_0 == 376 || LA261_0 == 536 || LA261_0 == 538 || LA261_0 == 715 || LA261_0 == 772 || LA261_0 == 840 || (LA261_0 >= 980 && LA261_0 <= 981) || LA261_0 == 1012 || (LA261_0 >= 1097 && LA261_0 <= 1098) || LA261_0 == 1237 || (LA261_0 >= 1322 && LA261_0 <= 1323) || LA261_0 == 1382 || LA261_0 == 1440 || LA261_0 == 1506 || LA261_0 == 1519 || LA261_0 == 1775 || LA261_0 == 1817 || LA261_0 == 1821 || LA261_0 == 2035 || LA261_0 == 2160 || LA261_0 == 2214 || LA261_0 == 2239 || LA261_0 == 2245 || (LA261_0 >= 2247 && LA261_0 <= 2249) || LA261_0 == 2371 || (LA261_0 >= 2373 && LA261_0 <= 2374))) {
                // This test is tried only after 83 has failed to match. Within it, MetaIdentifier
                // with CHECK_ARRAY_388 is called first, before the 37 listed types are compared.
                alt261 = 2;
            }
            else {
                // Built for a lookahead that fits neither 83 nor the start of a dataType. As in
                // parameterDefinition, it is handed to ProcessSyntaxError and not thrown.
                NoViableAltException nvae_d261s0 =
                    new NoViableAltException("", 259, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d261s0);
                // Returning here skips the catch block, so Recover is not called for this error.
                return ;
            }
            switch (alt261) 
            {
                // Alternative 1 parses, in order, a leading 83, an Identifier, an optional second
                // 83 Identifier pair and an optional array suffix.
                case 1 :
                    // Consumes the 83 that selected this alternative, so the Identifier after it
                    // becomes the next token.
                    Match(input,83,FOLLOW_83_in_parameterBody6844,PHRASE_FOLLOW_83_in_parameterBody6844); 

                    if (failed) return ;
                    // The name after 83 must be an Identifier token. The 37 keyword types that the
                    // dataType alternative accepts are not tested here.
                    Match(input,Identifier,FOLLOW_Identifier_in_parameterBody6846,PHRASE_FOLLOW_Identifier_in_parameterBody6846); 

                    if (failed) return ;
                    // The default of 2 skips the optional second pair.
                    int alt262 = 2;
                    int LA262_0 = input.LA(1);

                    // Passed after the first name, with PHRASE_ARRAY_EMPTY because a single token
                    // decides.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_389, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
                    // A second token 83 followed by an Identifier is optional and can appear at
                    // most once. It allows a name with one extra part after the first, but not a
                    // third part.
                    if ( (LA262_0 == 83) ) {
                        alt262 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}
                    // There is no case 2, so when the pair is absent the next token is left
                    // untouched for the array-suffix test below.
                    switch (alt262) 
                    {
                        case 1 :
                            // Example: for 83 a 83 b, the first pair is matched above, and this
                            // Match consumes the second 83, leaving b for the Identifier match
                            // that follows.
                            Match(input,83,FOLLOW_83_in_parameterBody6849,PHRASE_FOLLOW_83_in_parameterBody6849); 

                            if (failed) return ;
                            Match(input,Identifier,FOLLOW_Identifier_in_parameterBody6851,PHRASE_FOLLOW_Identifier_in_parameterBody6851); 

                            if (failed) return ;
                            // Leaves the switch for the optional pair. Control goes on to the
                            // array-suffix test whether or not the pair was present.
                            break;
                    
                    }
                    // Starts at 2, so an array suffix is parsed only when the lookahead below
                    // selects it.
                    int alt263 = 2;
                    int LA263_0 = input.LA(1);

                    // This test runs whether the name had one part or two.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_390, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
                    // Tokens 116 and 194 are the only ones that begin an arrayDefinition, here and
                    // in parameterDefinition. The array suffix is optional after either kind of
                    // type name.
                    if ( (LA263_0 == 116 || LA263_0 == 194) ) {
                        alt263 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}
                    switch (alt263) 
                    {
                        case 1 :
                            // Pushed before arrayDefinition. Its follow set equals the one used
                            // for dataType, because in both alternatives the called rule is the
                            // last part of parameterBody.
                            PushFollow(FOLLOW_arrayDefinition_in_parameterBody6855);
                            arrayDefinition();
                            EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_parameterBody6855, PHRASE_FOLLOW_arrayDefinition_in_parameterBody6855); 

                            followingStackPointer_--;
                            if (failed) return ;
                            break;
                    
                    }

                    // Ends alternative 1 after the optional array suffix.
                    break;
                // Alternative 2 consumes nothing itself, and every one of its tokens is read by
                // dataType.
                case 2 :
                    // Pushed before dataType so that recovery inside it knows what may follow
                    // parameterBody.
                    PushFollow(FOLLOW_dataType_in_parameterBody6861);
                    dataType();
                    // Passed after dataType returns, with the same follow set that was pushed
                    // before the call.
                    EmanateFollowTokens(-1, FOLLOW_dataType_in_parameterBody6861, PHRASE_FOLLOW_dataType_in_parameterBody6861); 

                    followingStackPointer_--;
                    if (failed) return ;
                    break;
            
            }
        }

        catch (RecognitionException re)
        {
            ReportError(re);
            // This is handled the same way as in parameterDefinition. An error inside
            // parameterBody is dealt with here, and control returns to parameterDefinition
            // normally.
            Recover(input,re);

        }
        finally {if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {try{synpredHelper.Clear(backtracking);} catch (SourceChangedException){}}}
        // Reached after the finally block, which behaves as it does in parameterDefinition.
        return ;
    }

    /// <summary>
    /// Parses token 1843, then token 465, then a parameterList, with no alternatives. If any of
    /// these fails to match, the method returns and parses nothing further.
    /// </summary>
    public void orderByParameters()  {
        
        // No lookahead decision is made here, so no candidate table is passed. Only the follow
        // tables given to each Match and to parameterList are used.
        try
        {
            // Token 1843 must come first, and the phrase table passed with it lists 465 as the
            // token that comes next.
            Match(input,1843,FOLLOW_1843_in_orderByParameters6872,PHRASE_FOLLOW_1843_in_orderByParameters6872); 

            if (failed) return ;
            // Matched only if 1843 succeeded, because failed is checked between the two matches.
            Match(input,465,FOLLOW_465_in_orderByParameters6874,PHRASE_FOLLOW_465_in_orderByParameters6874); 

            if (failed) return ;
            // parameterList is the only sub-rule call in this method, so it is the only place here
            // that pushes a follow set. The decrement below pops it.
            PushFollow(FOLLOW_parameterList_in_orderByParameters6876);
            parameterList();
            EmanateFollowTokens(-1, FOLLOW_parameterList_in_orderByParameters6876, PHRASE_FOLLOW_parameterList_in_orderByParameters6876); 

            followingStackPointer_--;
            // The failed check comes after the follow entry has been popped, so the stack stays
            // balanced even on this early return.
            if (failed) return ;
        }

        catch (RecognitionException re)
        {
            // This catch works as in the other rules: the error is reported, the parser
            // resynchronises, and the caller sees a normal return.
            ReportError(re);
            Recover(input,re);

        }
        finally {if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {try{synpredHelper.Clear(backtracking);} catch (SourceChangedException){}}}
        // When 1843, 465 and a parameter list have all matched, all three have been consumed by
        // the time control gets here.
        return ;
    }

    /// <summary>
    /// Parses a bracketed list of one or more aggregateOption items. It begins with token 75,
    /// separates items with token 79, and ends with token 76. An empty list is not accepted,
    /// because the first aggregateOption is required.
    /// </summary>
    public void aggregateOptions()  {
        
        // All steps are in one try, so an exception inside the loop also lands in the catch below.
        try
        {
            // The opening token 75 must come first. Its follow set is the one that lets an
            // aggregateOption start.
            Match(input,75,FOLLOW_75_in_aggregateOptions6887,PHRASE_FOLLOW_75_in_aggregateOptions6887); 

            // If 75 did not match, no option is parsed.
            if (failed) return ;
            // Pushed before the first option. The decrement below pops it before failed is
            // checked.
            PushFollow(FOLLOW_aggregateOption_in_aggregateOptions6889);
            aggregateOption();
            EmanateFollowTokens(-1, FOLLOW_aggregateOption_in_aggregateOptions6889, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions6889); 

            followingStackPointer_--;
            if (failed) return ;
            // The loop keeps going as long as the next token is 79, and each 79 must be followed
            // by another option. A trailing 79 therefore makes aggregateOption fail on the closing
            // token.
            do 
            {
                // Declared again on every pass, so each pass starts from 2 and only a lookahead of
                // 79 changes it.
                int alt264 = 2;
                // One token of lookahead, taken afresh on each pass after the previous option has
                // been parsed.
                int LA264_0 = input.LA(1);

                // Passed on every pass, including the last one, where the lookahead is not 79.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_391, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
                if ( (LA264_0 == 79) ) {
                    alt264 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}

                // Any token other than 79 ends the list, and the closing token 76 is then matched
                // below. If 76 is missing, Match reports the error through its follow set.
                if (alt264 != 1) break;

                // Consumes the separator that was just seen, so the next option's call starts at
                // the token after it.
                Match(input,79,FOLLOW_79_in_aggregateOptions6892,PHRASE_FOLLOW_79_in_aggregateOptions6892); 

                if (failed) return ;
                // Pushed on each pass and popped by the decrement below, so the follow stack has
                // the same depth at the start of every pass.
                PushFollow(FOLLOW_aggregateOption_in_aggregateOptions6894);
                aggregateOption();
                EmanateFollowTokens(-1, FOLLOW_aggregateOption_in_aggregateOptions6894, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions6894); 

                followingStackPointer_--;
                // Example: for 75 A 79 B 76, the first pass matches 79 and B. The second pass sees
                // 76 and breaks, and the Match after the loop takes the 76. Two options and one
                // separator are read.
                if (failed) return ;
            } while (true);

            // The closing token is matched only after the separator loop has exited. Its phrase
            // set is the same as the one used after each option, so completion offers 79 or 76
            // here.
            Match(input,76,FOLLOW_76_in_aggregateOptions6898,PHRASE_FOLLOW_76_in_aggregateOptions6898); 

            // Once this check passes, the rule has consumed the whole list from 75 to 76.
            if (failed) return ;
        }

        catch (RecognitionException re)
        {
            // As in the other rules, an error anywhere from the opening 75 to the closing 76 is
            // reported here, and recovery starts from the current follow stack.
            ReportError(re);
            Recover(input,re);

        }
        finally {if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {try{synpredHelper.Clear(backtracking);} catch (SourceChangedException){}}}
        // The list is left either fully parsed or stopped at the first failure, and either way the
        // caller gets a normal return.
        return ;
    }
}
