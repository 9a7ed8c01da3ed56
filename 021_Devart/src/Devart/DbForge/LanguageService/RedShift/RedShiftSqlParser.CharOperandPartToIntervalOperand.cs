/*
 * Parses two operand fragments of the RedShift grammar: a character operand with three alternative
 * shapes, and an interval operand that starts with token 1519. Each method first peeks at tokens
 * with LA without consuming them. At each lookahead depth it publishes candidate token lists
 * through EmanateFollowTokens, then picks an alternative and calls sub-rules, each bracketed by
 * PushFollow and a decrement of followingStackPointer_. The static CHECK arrays feed those
 * lookahead emissions, the FOLLOW BitSets are pushed before each sub-rule, and each PHRASE array
 * travels with its FOLLOW set. All of it shares the failed flag, the backtracking depth and
 * recoveryMode, which decide whether a method returns early, reports an error or only confirms
 * lookahead.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;


using System.Runtime.CompilerServices;
using Devart.DbForge.LanguageService;

using Devart.DbForge.LanguageService.PgSql;

using Devart.Shell;

public partial class RedShiftSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Token list emitted at the very start of charOperandPart, before LA(1) is examined. It begins
    /// with -1, the value Antlr uses for end of input, so completion also sees "nothing more" as a
    /// valid continuation at this point.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1200 = new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 16, 22, 28, 55, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1314, 1518, 1535, 1591, 1597, 1605, 1660, 1665, 1668, 1669, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438};
    /// <summary>
    /// Emitted at depth 1 once LA(1) is 83. CHECK_ARRAY_1208 below holds the same seven values for
    /// the matching position inside the repetition loop, so edits to one usually belong in the
    /// other.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1201 = new int[]{45, SingleQuotedString, CustomQuotedString, Parameter, PostgreCustomOperator, 59, 63};
    /// <summary>
    /// Passed to MetaIdentifier at depth 2 to decide whether a leading 83 starts the repeated
    /// referencePartIdentifier form (alternative 1).
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1202 = new int[]{75, 77};
    /// <summary>
    /// Emitted at depth 1 after a leading 75, together with PHRASE_ARRAY_451. Its entries mirror
    /// the explicit token tests applied to LA842_3, so the completion list and the accepted tokens
    /// should change together.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1203 = new int[]{6, 7, 8, 45, SingleQuotedString, CustomQuotedString, Parameter, PostgreCustomOperator, 59, 63, 75, 76, 78, 80, 86, 107, 109, 111, 112, 114, 146, 190, 194, 195, 269, 283, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 772, 786, 827, 840, 921, 928, 937, 939, 979, 980, 1153, 1322, 1506, 1519, 1651, 1656, 1661, 1664, 1665, 1680, 1683, 1684, 1709, 1713, 1726, 1735, 1775, 1799, 1809, 1810, 1811, 1815, 1817, 1821, 1838, 1843, 1853, 1869, 1870, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436};
    /// <summary>
    /// Emitted at depth 2, only on the path where 75 is followed by 9.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1204 = new int[]{57, 77};
    /// <summary>
    /// Emitted at depth 3 when the sequence so far is 75, 9, 76. It holds the same values as the
    /// inline array that MetaIdentifier receives at depth 4, so editing only one makes completion
    /// and the decision disagree.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1205 = new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438};
    /// <summary>
    /// Passed to MetaIdentifier to test LA(2) after a leading 75.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1206 = new int[]{22, 55};
    /// <summary>
    /// CHECK_ARRAY_1207, 1210 and 1211 hold the same five tokens. 1207 is emitted at the top of
    /// every loop pass, and 1210 and 1211 match the start-token tests for the optional
    /// referencePart and intervalOperandPart.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1207 = new int[]{18, 20, 75, 83, 116};
    public static readonly int[] CHECK_ARRAY_1208 = new int[]{45, SingleQuotedString, CustomQuotedString, Parameter, PostgreCustomOperator, 59, 63};
    /// <summary>
    /// Passed to MetaIdentifier inside the repetition loop to decide whether another
    /// referencePartIdentifier follows a token 83.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1209 = new int[]{55, 58};
    public static readonly int[] CHECK_ARRAY_1210 = new int[]{18, 20, 75, 83, 116};
    public static readonly int[] CHECK_ARRAY_1211 = new int[]{18, 20, 75, 83, 116};
    /// <summary>
    /// Pushed before each referencePartIdentifier call in the loop. It carries the same set as the
    /// FOLLOW set of the trailing optional referencePart.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartIdentifier_in_charOperandPart21334 = new Antlr.Runtime.BitSet(new ulong[]{0xa608000UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL});
    /// <summary>
    /// Each PHRASE_FOLLOW array is handed to EmanateFollowTokens together with its FOLLOW set right
    /// after the matching sub-rule returns.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart21334 = new int[][]{new int[]{1363, 1202}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_referencePart_in_charOperandPart21337 = new Antlr.Runtime.BitSet(new ulong[]{0xa608000UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL});
    public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart21337 = new int[][]{new int[]{1364, 1202}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_referencePart_in_charOperandPart21343 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL});
    public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart21343 = new int[][]{new int[]{1365, 1366, 1237}};
    /// <summary>
    /// Follow set for typePrecision in the third alternative, where a string constant comes next.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_typePrecision_in_charOperandPart21348 = new Antlr.Runtime.BitSet(new ulong[]{0xc0000UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL});
    public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_charOperandPart21348 = new int[][]{new int[]{1373}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_stringConstant_in_charOperandPart21350 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL});
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_charOperandPart21350 = new int[][]{new int[]{1237}};

    /// <summary>
    /// The only non-empty phrase list passed with a lookahead emission in this part of the class;
    /// it is used after a leading 75.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_451 = new int[][]{new int[]{16, 21, 27, 58, 1519, 1660}};
    /// <summary>
    /// Follow set given to Match when intervalOperand consumes token 1519.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_1519_in_intervalOperand21361 = new Antlr.Runtime.BitSet(new ulong[]{0x80000UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL});
    public static readonly int[][] PHRASE_FOLLOW_1519_in_intervalOperand21361 = new int[][]{new int[]{777}};
    /// <summary>
    /// Pushed before intervalOperandPart, the optional tail of intervalOperand.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_intervalOperandPart_in_intervalOperand21369 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL});
    public static readonly int[][] PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand21369 = new int[][]{new int[]{1237}};
    
    /// <summary>
    /// Parses a character operand in one of three forms: one or more referencePartIdentifier items
    /// followed by an optional referencePart, a single referencePart, or typePrecision followed by
    /// a string constant. Syntax errors are reported through ProcessSyntaxError or ReportError and
    /// Recover rather than thrown.
    /// </summary>
    public void charOperandPart()
    {   
        try
        {
            // Every path through the decision switch below either assigns alt842 or returns, so
            // this initial 3 never picks a branch by itself; 3 is chosen only by the explicit
            // quoted-string test.
            int alt842 = 3;
            // Follow-token lists are emitted before any token is consumed so code completion can
            // offer them at this position; with suppressEmanateTokens set, null is passed and
            // nothing is offered.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1200, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The first token routes the decision: 83 and 75 need deeper lookahead, quoted strings
            // and 116 settle it at once, and anything else is a syntax error.
            switch ( ((IIntStream)input).LA(1) ) 
            {
            // With token 83 first, the second token decides: one that MetaIdentifier accepts
            // against CHECK_ARRAY_1202 starts the repeated referencePartIdentifier form, and 77
            // falls back to a single referencePart.
            case 83:
            	{
                    int LA842_1 = ((IIntStream)input).LA(2);
            	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1201, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // MetaIdentifier is called again at each evaluation, so it must give the same
                    // answer for the same position and list, or the branch choice will change
                    // between passes.
                    if ( (LA842_1 == MetaIdentifier(2, CHECK_ARRAY_1202)) ) 
                    {
                        alt842 = 1;
                    }
                    else if ( (LA842_1 == 77) ) 
                    {
                        alt842 = 2;
                    }
                    else 
                    {
                        NoViableAltException nvae_d842s1 =
                            new NoViableAltException("", 846, 1, input);
                        // On every failed decision the inspected lookahead is confirmed with false
                        // before the error is reported. The loop code later passes true instead,
                        // when a branch is simply not taken in Full recovery mode.
                        ConfirmLookAheadTokens(1, false);

                        // The NoViableAltException is handed over rather than thrown here. Its
                        // arguments are the decision number 846 and the state where lookahead
                        // failed: 0 for the first token, 1 after 83, 3 after 75, and 5 and 6 for
                        // the deeper 75 states.
                        ProcessSyntaxError(nvae_d842s1);
                        
                        return ;
                    }
                    break;
                }
            // Quoted strings and token 116 can only begin a referencePart, so no second token is
            // read.
            case SingleQuotedString:
            case CustomQuotedString:
            case 116:
            	{
                alt842 = 2;
                    break;
                }
            // After 75, up to four tokens may be read. Only the sequence 75, 9, 76 can lead to
            // typePrecision plus stringConstant; every other accepted continuation becomes a
            // single referencePart.
            case 75:
            	{
                    int LA842_3 = ((IIntStream)input).LA(2);
            	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1203, true, suppressEmanateTokens ? null : PHRASE_ARRAY_451);
                    // A 9 after 75 does not settle the choice by itself, so a third token is read.
                    if ( (LA842_3 == 9) ) 
                    {
                        int LA842_5 = ((IIntStream)input).LA(3);
            	        EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1204, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // At depth 3, a 76 needs a fourth token to choose. The other accepted
                        // tokens in the else-if go straight to alternative 2.
                        if ( (LA842_5 == 76) ) 
                        {
                            int LA842_9 = ((IIntStream)input).LA(4);
            	            EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1205, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Several lookahead positions are matched through MetaIdentifier with
                            // the full follow list, so tokens that the list allows to be read as
                            // identifiers also count; the explicit comparisons after it are the
                            // plain token-type tests.
                            if ( (LA842_9 == -1 || LA842_9 == MetaIdentifier(4, new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438}) || LA842_9 == StatementDelimiter || LA842_9 == PostgreCustomOperator || LA842_9 == MetaIdentifier(4, new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438}) || LA842_9 == 58 || (LA842_9 >= 60 && LA842_9 <= 67) || (LA842_9 >= 69 && LA842_9 <= 74) || (LA842_9 >= 76 && LA842_9 <= 83) || (LA842_9 >= 85 && LA842_9 <= 87) || (LA842_9 >= 89 && LA842_9 <= 110) || (LA842_9 >= 113 && LA842_9 <= 118) || LA842_9 == 158 || (LA842_9 >= 236 && LA842_9 <= 237) || LA842_9 == 245 || LA842_9 == 279 || LA842_9 == 465 || LA842_9 == 552 || LA842_9 == 615 || LA842_9 == 638 || LA842_9 == 644 || LA842_9 == 669 || LA842_9 == 673 || LA842_9 == 776 || LA842_9 == 778 || LA842_9 == 793 || LA842_9 == 828 || LA842_9 == 835 || LA842_9 == 869 || LA842_9 == 873 || LA842_9 == 876 || LA842_9 == 900 || LA842_9 == 922 || LA842_9 == 924 || LA842_9 == 974 || (LA842_9 >= 1069 && LA842_9 <= 1070) || LA842_9 == 1080 || LA842_9 == 1083 || LA842_9 == 1095 || LA842_9 == 1152 || LA842_9 == 1154 || LA842_9 == 1230 || LA842_9 == 1252 || LA842_9 == 1255 || LA842_9 == 1259 || (LA842_9 >= 1313 && LA842_9 <= 1314) || LA842_9 == 1518 || LA842_9 == 1535 || LA842_9 == 1591 || LA842_9 == 1597 || LA842_9 == 1605 || LA842_9 == 1665 || LA842_9 == 1668 || LA842_9 == 1669 || LA842_9 == 1729 || LA842_9 == 1774 || LA842_9 == 1799 || LA842_9 == 1805 || LA842_9 == 1811 || LA842_9 == 1816 || LA842_9 == 1828 || LA842_9 == 1833 || LA842_9 == 1838 || (LA842_9 >= 1842 && LA842_9 <= 1843) || LA842_9 == 1851 || LA842_9 == 1852 || LA842_9 == 1865 || LA842_9 == 1968 || LA842_9 == 1994 || LA842_9 == 1999 || LA842_9 == 2013 || LA842_9 == 2029 || LA842_9 == 2041 || LA842_9 == 2074 || LA842_9 == 2090 || LA842_9 == 2094 || LA842_9 == 2101 || LA842_9 == 2105 || LA842_9 == 2154 || LA842_9 == 2166 || LA842_9 == 2185 || LA842_9 == 2242 || (LA842_9 >= 2339 && LA842_9 <= 2340) || LA842_9 == 2362 || (LA842_9 >= 2387 && LA842_9 <= 2388) || LA842_9 == 2392 || LA842_9 == 2395 || (LA842_9 >= 2430 && LA842_9 <= 2431) || (LA842_9 >= 2433 && LA842_9 <= 2434) || (LA842_9 >= 2436 && LA842_9 <= 2438)) ) 
                            {
                                // The alternative-2 test runs first, so any token it accepts never
                                // reaches the quoted-string check. For example, 75, 9, 76, 58
                                // selects alternative 2 because 58 is tested explicitly.
                                alt842 = 2;
                            }
                            else if ( (LA842_9 == SingleQuotedString || LA842_9 == CustomQuotedString) ) 
                            {
                                // Only a quoted string that the wider test above rejected selects
                                // typePrecision followed by stringConstant.
                                alt842 = 3;
                            }
                            else 
                            {
                                NoViableAltException nvae_d842s6 =
                                    new NoViableAltException("", 846, 6, input);
                                // The count passed to ConfirmLookAheadTokens is the number of
                                // tokens already inspected ahead of the current one (3 here, 2 and
                                // 1 in the sibling branches, -1 when only LA(1) was read), so each
                                // failure keeps the tokens it actually looked at.
                                ConfirmLookAheadTokens(3, false);

                                ProcessSyntaxError(nvae_d842s6);
                                
                                // After a syntax error is reported the method returns with no
                                // tokens consumed and nothing parsed; callers see no exception, so
                                // recovery is left to ProcessSyntaxError.
                                return ;
                            }
                        }
                        else if ( (LA842_5 == 45 || LA842_5 == 58 || (LA842_5 >= 60 && LA842_5 <= 67) || (LA842_5 >= 69 && LA842_5 <= 74) || (LA842_5 >= 77 && LA842_5 <= 82) || LA842_5 == 85 || LA842_5 == 87 || (LA842_5 >= 89 && LA842_5 <= 110) || (LA842_5 >= 113 && LA842_5 <= 115) || LA842_5 == 118 || LA842_5 == 158 || LA842_5 == 245 || LA842_5 == 279 || LA842_5 == 615 || LA842_5 == 1255 || LA842_5 == 1259 || LA842_5 == 1591 || LA842_5 == 1597 || LA842_5 == 1668 || LA842_5 == 1799 || LA842_5 == 1805 || LA842_5 == 1838 || (LA842_5 >= 1842 && LA842_5 <= 1843) || LA842_5 == 1852 || LA842_5 == 2154 || (LA842_5 >= 2430 && LA842_5 <= 2431) || (LA842_5 >= 2433 && LA842_5 <= 2434) || (LA842_5 >= 2436 && LA842_5 <= 2438)) ) 
                        {
                            // Tokens listed here after 75, 9 at depth 3 all mean referencePart.
                            // Any other token falls into the error branch below.
                            alt842 = 2;
                        }
                        else 
                        {
                            NoViableAltException nvae_d842s5 =
                                new NoViableAltException("", 846, 5, input);
                            ConfirmLookAheadTokens(2, false);

                            ProcessSyntaxError(nvae_d842s5);
                            
                            return ;
                        }
                    }
                    else if ( ((LA842_3 >= 6 && LA842_3 <= 8) || LA842_3 == MetaIdentifier(2, CHECK_ARRAY_1206) || LA842_3 == SingleQuotedString || LA842_3 == CustomQuotedString || LA842_3 == Parameter || LA842_3 == PostgreCustomOperator || LA842_3 == 59 || LA842_3 == 63 || (LA842_3 >= 75 && LA842_3 <= 76) || LA842_3 == 78 || LA842_3 == 80 || LA842_3 == 86 || LA842_3 == 107 || LA842_3 == 109 || (LA842_3 >= 111 && LA842_3 <= 112) || LA842_3 == 114 || LA842_3 == 146 || LA842_3 == 190 || (LA842_3 >= 194 && LA842_3 <= 195) || LA842_3 == 269 || LA842_3 == 283 || LA842_3 == 299 || LA842_3 == 302 || LA842_3 == 326 || LA842_3 == 328 || LA842_3 == 330 || LA842_3 == 498 || LA842_3 == 527 || LA842_3 == 536 || LA842_3 == 538 || LA842_3 == 612 || LA842_3 == 616 || LA842_3 == 657 || (LA842_3 >= 665 && LA842_3 <= 667) || LA842_3 == 680 || LA842_3 == 683 || LA842_3 == 685 || (LA842_3 >= 687 && LA842_3 <= 688) || (LA842_3 >= 691 && LA842_3 <= 693) || LA842_3 == 772 || LA842_3 == 786 || LA842_3 == 827 || LA842_3 == 840 || LA842_3 == 921 || LA842_3 == 928 || LA842_3 == 937 || LA842_3 == 939 || (LA842_3 >= 979 && LA842_3 <= 980) || LA842_3 == 1153 || LA842_3 == 1322 || LA842_3 == 1506 || LA842_3 == 1519 || LA842_3 == 1651 || LA842_3 == 1656 || LA842_3 == 1661 || (LA842_3 >= 1664 && LA842_3 <= 1665) || LA842_3 == 1680 || (LA842_3 >= 1683 && LA842_3 <= 1684) || LA842_3 == 1709 || LA842_3 == 1713 || LA842_3 == 1726 || LA842_3 == 1735 || LA842_3 == 1775 || LA842_3 == 1799 || (LA842_3 >= 1809 && LA842_3 <= 1811) || LA842_3 == 1815 || LA842_3 == 1817 || LA842_3 == 1821 || LA842_3 == 1838 || LA842_3 == 1843 || LA842_3 == 1853 || (LA842_3 >= 1869 && LA842_3 <= 1870) || LA842_3 == 1990 || LA842_3 == 2030 || LA842_3 == 2035 || (LA842_3 >= 2056 && LA842_3 <= 2064) || LA842_3 == 2094 || LA842_3 == 2101 || LA842_3 == 2103 || LA842_3 == 2138 || LA842_3 == 2160 || (LA842_3 >= 2191 && LA842_3 <= 2193) || LA842_3 == 2197 || LA842_3 == 2206 || LA842_3 == 2212 || LA842_3 == 2224 || LA842_3 == 2245 || LA842_3 == 2247 || LA842_3 == 2295 || LA842_3 == 2297 || LA842_3 == 2360 || (LA842_3 >= 2369 && LA842_3 <= 2370) || LA842_3 == 2374 || LA842_3 == 2377 || LA842_3 == 2409 || (LA842_3 >= 2412 && LA842_3 <= 2419) || LA842_3 == 2432 || (LA842_3 >= 2435 && LA842_3 <= 2436)) ) 
                    {
                        // The tokens accepted after 75 here, apart from 9, end the lookahead with
                        // alternative 2.
                        alt842 = 2;
                    }
                    else 
                    {
                        NoViableAltException nvae_d842s3 =
                            new NoViableAltException("", 846, 3, input);
                        ConfirmLookAheadTokens(1, false);

                        ProcessSyntaxError(nvae_d842s3);
                        
                        return ;
                    }
                    break;
                }
            // Any first token other than 83, 75, the two quoted-string types and 116 has no viable
            // alternative.
            default:
            	{
                    NoViableAltException nvae_d842s0 =
                        new NoViableAltException("", 846, 0, input);
                    // -1 is passed because only LA(1) was read before failing.
                    ConfirmLookAheadTokens(-1, false);

                    ProcessSyntaxError(nvae_d842s0);
                    
                    return ;
                }
            }
            // Up to here no token has been consumed, only peeked at. This switch runs the chosen
            // alternative against the same input.
            switch (alt842) 
            {
                case 1 :
                	{
                    // cnt841 enforces at least one referencePartIdentifier; the loop may only stop
                    // on a non-matching token once one has been parsed, otherwise an
                    // EarlyExitException is raised.
                    int cnt841 = 0;
                    do 
                    {
                        // alt841 keeps its default 2, meaning "stop repeating", unless 83 is
                        // followed by a token MetaIdentifier accepts.
                        int alt841 = 2;
                        int LA841_1 = ((IIntStream)input).LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1207, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // A repetition continues only when 83 is followed by a token that
                        // MetaIdentifier accepts against CHECK_ARRAY_1209; any other token ends
                        // the loop and is left for the optional trailing referencePart.
                        if ( (LA841_1 == 83) ) 
                        {
                            int LA841_3 = ((IIntStream)input).LA(2);
            	            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1208, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ( (LA841_3 == MetaIdentifier(2, CHECK_ARRAY_1209)) ) 
                            {
                                alt841 = 1;
                            }
                            else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
                            {
                                // Only in Full recovery mode is the inspected lookahead confirmed
                                // when the loop declines to continue; in other modes nothing is
                                // recorded.
                                ConfirmLookAheadTokens(1, true);
                            }

                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        // The failed check after the sub-rule exits before cnt841 is incremented,
                        // so a failed identifier is never counted.
                        if (alt841 == 1) 
                        {
                	        // Each sub-rule call is wrapped by PushFollow and
                	        // followingStackPointer_-- so the follow stack stays balanced; an
                	        // early return on failed skips the decrement, and the caller's error
                	        // handling is left to deal with that.
                	        PushFollow(FOLLOW_referencePartIdentifier_in_charOperandPart21334);
                	        referencePartIdentifier();
                	        EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_charOperandPart21334, PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart21334);
                	        followingStackPointer_--;
                	        if (failed) return ;

                        }
                        else 
                        {
                	        // Once at least one referencePartIdentifier has been parsed, a
                	        // non-matching token ends the loop normally.
                	        if ( cnt841 >= 1 ) break;
                	        // While backtracking, an early exit only sets failed and returns, so a
                	        // syntactic predicate can try this path without reporting an error.
                	        if ( backtracking > 0 ) {failed = true; return ;}
                            // EarlyExitException carries decision 844. Like the other errors it
                            // goes to ProcessSyntaxError rather than being thrown.
                            EarlyExitException eee =
                                new EarlyExitException(844, input);
                            ProcessSyntaxError(eee);
                            
                            return ;
                        }
                        // Counting after the parse means a first-pass failure reaches the
                        // early-exit branch with cnt841 at 0.
                        cnt841++;
                    } while (true);

                    // A token 83 that ended the loop because its successor failed the
                    // MetaIdentifier test is picked up here as the start of the trailing
                    // referencePart.
                    int alt843 = 2;
                    int LA843_1 = ((IIntStream)input).LA(1);
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1210, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // These five token types are the only starts accepted for the optional
                    // trailing referencePart; they match CHECK_ARRAY_1210, which is emitted for
                    // completion just before, so change both together.
                    if ( (LA843_1 == SingleQuotedString || LA843_1 == CustomQuotedString || LA843_1 == 75 || LA843_1 == 83 || LA843_1 == 116) ) 
                    {
                        alt843 = 1;
                    }
                    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
                    {
                        // When no trailing referencePart follows in Full recovery mode, the peeked
                        // token is confirmed and alternative 1 ends after the loop.
                        ConfirmLookAheadTokens(-1, true);
                    }
                    // For example, with cnt841 at 2 and LA(1) equal to 116, alt843 becomes 1 and
                    // referencePart parses the tail. With LA(1) equal to 58, this switch does
                    // nothing and the method returns.
                    switch (alt843) 
                    {
                        case 1 :
                        	{
                            PushFollow(FOLLOW_referencePart_in_charOperandPart21337);
                            referencePart();
                            EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart21337, PHRASE_FOLLOW_referencePart_in_charOperandPart21337);
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;

                    }


                    }
                    break;
                case 2 :
                	{
                    // Alternative 2 is a single referencePart, using its own follow set distinct
                    // from the trailing one in alternative 1.
                    PushFollow(FOLLOW_referencePart_in_charOperandPart21343);
                    referencePart();
                    EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart21343, PHRASE_FOLLOW_referencePart_in_charOperandPart21343);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 3 :
                	{
                    // Alternative 3 checks failed between the two calls, so stringConstant is
                    // never attempted after typePrecision fails.
                    PushFollow(FOLLOW_typePrecision_in_charOperandPart21348);
                    typePrecision();
                    EmanateFollowTokens(-1, FOLLOW_typePrecision_in_charOperandPart21348, PHRASE_FOLLOW_typePrecision_in_charOperandPart21348);
                    followingStackPointer_--;
                    if (failed) return ;
                    PushFollow(FOLLOW_stringConstant_in_charOperandPart21350);
                    stringConstant();
                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_charOperandPart21350, PHRASE_FOLLOW_stringConstant_in_charOperandPart21350);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException re) 
        {
            // RecognitionExceptions raised by sub-rules land here. ReportError runs before
            // Recover, so the report refers to the input as it stood when the exception was
            // raised.
            ReportError(re);
            Recover(input,re);
        }
        finally 
        {
            	// The inner try swallows SourceChangedException from clearing the cache, so the
            	// finally block never raises that type.
            	try
            	{
                    // The synpred helper cache is cleared only at the outermost level in History
                    // mode, so entries that a backtracking parse still needs are kept.
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch ( SourceChangedException )
                {
                }
        }
        // The method returns nothing; callers learn of failure only through the shared failed flag
        // or the reported errors.
        return ;
    }
    
    /// <summary>
    /// Parses token 1519 followed by an optional intervalOperandPart. When no 75 follows, the
    /// matched keyword is retyped as an identifier.
    /// </summary>
    public void intervalOperand()
    {   
        try
        {
            // Match consumes token 1519. If it sets failed, the method returns before any token
            // type is changed.
            Match(input,1519,FOLLOW_1519_in_intervalOperand21361, PHRASE_FOLLOW_1519_in_intervalOperand21361); if (failed) return ;
            // The keyword is treated as a keyword only when 75 follows it; otherwise the token
            // just matched (-1) is turned into Identifier so later stages can read it as a name.
            // This is skipped while backtracking so that a speculative parse does not change the
            // token stream.
            if ( backtracking == 0 && ((IIntStream)input).LA(1) != 75 ) 
            {
                // Retyping only applies in the non-backtracking pass. A speculative pass therefore
                // sees 1519 with its original type, while the real pass may turn it into
                // Identifier.
                ChangeTokenType(-1, Identifier);
            }
            // alt844 keeps its default 2, meaning no interval tail, unless one of the five start
            // tokens follows.
            int alt844 = 2;
            int LA844_1 = ((IIntStream)input).LA(1);
            // This emission happens after any retyping, so the completion list describes the
            // position right after the keyword.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1211, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // These start tokens must stay in step with CHECK_ARRAY_1211, which lists the same
            // five types for completion.
            if ( (LA844_1 == SingleQuotedString || LA844_1 == CustomQuotedString || LA844_1 == 75 || LA844_1 == 83 || LA844_1 == 116) ) 
            {
                // For 1519 followed by 75, the keyword keeps its type and the tail is parsed. For
                // 1519 followed by 116, the keyword becomes Identifier, yet intervalOperandPart
                // still runs because 116 is also a start token.
                alt844 = 1;
            }
            else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
            {
                // With no tail in Full recovery mode, the peeked token is confirmed and
                // intervalOperand ends after the keyword alone.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt844) 
            {
                case 1 :
                	{
                    // PushFollow and the decrement of followingStackPointer_ bracket the call, so
                    // the follow stack is back at its prior depth when intervalOperandPart
                    // succeeds.
                    PushFollow(FOLLOW_intervalOperandPart_in_intervalOperand21369);
                    intervalOperandPart();
                    EmanateFollowTokens(-1, FOLLOW_intervalOperandPart_in_intervalOperand21369, PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand21369);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }

        }
        catch (RecognitionException re) 
        {
            // Failures raised by Match or by intervalOperandPart are reported and recovered here
            // instead of reaching the caller.
            ReportError(re);
            Recover(input,re);
        }
        finally 
        {
            	try
            	{
                    // Same cache cleanup as in charOperandPart, limited to the outermost parse in
                    // Full recovery mode.
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch ( SourceChangedException )
                {
                }
        }
        // Like charOperandPart, success or failure is visible only through failed and the reported
        // errors.
        return ;
    }
    
}

