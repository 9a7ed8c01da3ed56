/*
 * Recognizes a data type in the RedShift grammar, along with a short type-anchor form. It works by
 * reading ANTLR token lookahead and records name parts on the type model as it goes. dataType
 * picks one of three forms from up to three tokens of lookahead, then calls builtInTypes,
 * postGisTypes or userTypeName; the user form may go on to userTypeOption, which calls
 * arrayDefinition or typeLength. Before each decision the methods hand a candidate token list to
 * EmanateFollowTokens, and around each subrule call they push a follow set and pop it by
 * decrementing followingStackPointer_. The static arrays and BitSets are those candidate lists and
 * follow sets, read-only and shared by every parser instance. All methods share the parser's
 * failed, backtracking and recoveryMode state, and each clears synpredHelper in its finally block
 * when it runs at the outermost level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Antlr.Runtime;


public partial class RedShiftSqlParser : PgSqlParserBase
{

	/// <summary>
	/// Passed to MetaIdentifier when testing the first lookahead token in dataType;
	/// CHECK_ARRAY_1310 holds the same single value and serves the third token.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1307 = new int[]{1};
	/// <summary>
	/// Holds exactly the token types listed as built-in cases in dataType's first switch, in the
	/// same order. It is offered at depth 1 once the first token has passed the identifier test, so
	/// a change to those case labels should be mirrored here.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1308 = new int[]{283 , 285 , 298 , 322 , 330 , 376 , 536 , 538 , 
		715 , 772 , 840 , 980 , 981 , 1012 , 1097 , 1098 , 1237 , 1322 , 1323 , 1382 , 1440 , 1506 , 1519 , 1775 , 
		1817 , 1821 , 2035 , 2160 , 2214 , 2239 , 2245 , 2247 , 2248 , 2249 , 2371 , 2373 , 2374};
	/// <summary>
	/// Offered at lookahead depth 2, and only after the second token has turned out to be 83.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1309 = new int[]{2};
	/// <summary>
	/// Passed to MetaIdentifier for the third lookahead token when the spatial form must be told
	/// apart from a longer user name.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1310 = new int[]{1};
	/// <summary>
	/// Candidates offered after a built-in type, before the optional array suffix is decided; its
	/// leading 116 and 194 are the two tokens that select that suffix.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1311 = new int[]{83 , 116 , 194 , 75 , -1, 26 , 45 , 58 , 
		59 , 60 , 61 , 62 , 63 , 64 , 65 , 66 , 67 , 69 , 70 , 71 , 72 , 73 , 74 , 75 , 76 , 77 , 78 , 79 , 80 , 81 , 
		82 , 83 , 85 , 86 , 87 , 88 , 89 , 90 , 91 , 92 , 93 , 94 , 95 , 96 , 97 , 98 , 99 , 100 , 101 , 102 , 103 , 
		104 , 105 , 106 , 107 , 108 , 109 , 110 , 113 , 114 , 115 , 116 , 117 , 118 , 158 , 194 , 236 , 237 , 245 , 
		279 , 465 , 489 , 496 , 552 , 615 , 638 , 644 , 661 , 669 , 673 , 776 , 778 , 793 , 828 , 835 , 869 , 873 , 
		876 , 900 , 922 , 924 , 934 , 974 , 1069 , 1070 , 1080 , 1083 , 1095 , 1152 , 1154 , 1230 , 1252 , 1255 , 1257 , 
		1259 , 1313 , 1314 , 1518 , 1535 , 1591 , 1597 , 1605 , 1652 , 1663 , 1665 , 1668 , 1669 , 1729 , 1774 , 1799 , 
		1805 , 1811 , 1816 , 1828 , 1833 , 1838 , 1842 , 1843 , 1852 , 1859 , 1865 , 1968 , 1994 , 1999 , 2013 , 2029 , 
		2041 , 2074 , 2084 , 2090 , 2091 , 2094 , 2101 , 2105 , 2125 , 2139 , 2154 , 2166 , 2181 , 2185 , 2196 , 2242 , 
		2284 , 2339 , 2340 , 2362 , 2383 , 2387 , 2388 , 2392 , 2395 , 2430 , 2431 , 2433 , 2434 , 2436 , 2437 , 2438};
	/// <summary>
	/// Same contents as CHECK_ARRAY_1311, used at the matching point after a spatial type, where
	/// the same optional suffix is checked.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1312 = new int[]{83 , 116 , 194 , 75 , -1, 26 , 45 , 58 , 
		59 , 60 , 61 , 62 , 63 , 64 , 65 , 66 , 67 , 69 , 70 , 71 , 72 , 73 , 74 , 75 , 76 , 77 , 78 , 79 , 80 , 81 , 
		82 , 83 , 85 , 86 , 87 , 88 , 89 , 90 , 91 , 92 , 93 , 94 , 95 , 96 , 97 , 98 , 99 , 100 , 101 , 102 , 103 , 
		104 , 105 , 106 , 107 , 108 , 109 , 110 , 113 , 114 , 115 , 116 , 117 , 118 , 158 , 194 , 236 , 237 , 245 , 
		279 , 465 , 489 , 496 , 552 , 615 , 638 , 644 , 661 , 669 , 673 , 776 , 778 , 793 , 828 , 835 , 869 , 873 , 
		876 , 900 , 922 , 924 , 934 , 974 , 1069 , 1070 , 1080 , 1083 , 1095 , 1152 , 1154 , 1230 , 1252 , 1255 , 1257 , 
		1259 , 1313 , 1314 , 1518 , 1535 , 1591 , 1597 , 1605 , 1652 , 1663 , 1665 , 1668 , 1669 , 1729 , 1774 , 1799 , 
		1805 , 1811 , 1816 , 1828 , 1833 , 1838 , 1842 , 1843 , 1852 , 1859 , 1865 , 1968 , 1994 , 1999 , 2013 , 2029 , 
		2041 , 2074 , 2084 , 2090 , 2091 , 2094 , 2101 , 2105 , 2125 , 2139 , 2154 , 2166 , 2181 , 2185 , 2196 , 2242 , 
		2284 , 2339 , 2340 , 2362 , 2383 , 2387 , 2388 , 2392 , 2395 , 2430 , 2431 , 2433 , 2434 , 2436 , 2437 , 2438};
	/// <summary>
	/// Candidates after a user type name; it opens with 75, 116 and 194, the three tokens that make
	/// dataType call userTypeOption.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1313 = new int[]{75 , 116 , 194 , 26 , 45 , 58 , 
		59 , 60 , 61 , 62 , 63 , 64 , 65 , 66 , 67 , 69 , 70 , 71 , 72 , 73 , 74 , 75 , 76 , 77 , 78 , 79 , 80 , 81 , 
		82 , 83 , 85 , 86 , 87 , 88 , 89 , 90 , 91 , 92 , 93 , 94 , 95 , 96 , 97 , 98 , 99 , 100 , 101 , 102 , 103 , 
		104 , 105 , 106 , 107 , 108 , 109 , 110 , 113 , 114 , 115 , 116 , 117 , 118 , 158 , 194 , 236 , 237 , 245 , 
		279 , 465 , 489 , 496 , 552 , 615 , 638 , 644 , 661 , 669 , 673 , 776 , 778 , 793 , 828 , 835 , 869 , 873 , 
		876 , 900 , 922 , 924 , 934 , 974 , 1069 , 1070 , 1080 , 1083 , 1095 , 1152 , 1154 , 1230 , 1252 , 1255 , 1257 , 
		1259 , 1313 , 1314 , 1518 , 1535 , 1591 , 1597 , 1605 , 1652 , 1663 , 1665 , 1668 , 1669 , 1729 , 1774 , 1799 , 
		1805 , 1811 , 1816 , 1828 , 1833 , 1838 , 1842 , 1843 , 1852 , 1859 , 1865 , 1968 , 1994 , 1999 , 2013 , 2029 , 
		2041 , 2074 , 2084 , 2090 , 2091 , 2094 , 2101 , 2105 , 2125 , 2139 , 2154 , 2166 , 2181 , 2185 , 2196 , 2242 , 
		2284 , 2339 , 2340 , 2362 , 2383 , 2387 , 2388 , 2392 , 2395 , 2430 , 2431 , 2433 , 2434 , 2436 , 2437 , 2438};
	/// <summary>
	/// Candidates after the first identifier of userTypeName; 83 leads the list because it is the
	/// only token that extends the name.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1314 = new int[]{83 , 58 , 59 , 60 , 61 , 62 , 63 , 64 , 65 , 
		66 , 67 , 69 , 70 , 71 , 72 , 73 , 74 , 75 , 76 , 77 , 78 , 79 , 80 , 81 , 82 , 83 , 85 , 86 , 87 , 88 , 89 , 
		90 , 91 , 92 , 93 , 94 , 95 , 96 , 97 , 98 , 99 , 100 , 101 , 102 , 103 , 104 , 105 , 106 , 107 , 108 , 109 , 
		110 , 113 , 114 , 115 , 116 , 117 , 118 , 158 , 194 , 236 , 237 , 245 , 279 , 465 , 489 , 496 , 552 , 615 , 638 , 
		644 , 661 , 669 , 673 , 776 , 778 , 793 , 828 , 835 , 869 , 873 , 876 , 900 , 922 , 924 , 934 , 974 , 1069 , 
		1070 , 1080 , 1083 , 1095 , 1152 , 1154 , 1230 , 1252 , 1255 , 1257 , 1259 , 1313 , 1314 , 1518 , 1535 , 1591 , 
		1597 , 1605 , 1652 , 1663 , 1665 , 1668 , 1669 , 1729 , 1774 , 1799 , 1805 , 1811 , 1816 , 1828 , 1833 , 1838 , 
		1842 , 1843 , 1852 , 1859 , 1865 , 1968 , 1994 , 1999 , 2013 , 2029 , 2041 , 2074 , 2084 , 2090 , 2091 , 2094 , 
		2101 , 2105 , 2125 , 2139 , 2154 , 2166 , 2181 , 2185 , 2196 , 2242 , 2284 , 2339 , 2340 , 2362 , 2383 , 2387 , 
		2388 , 2392 , 2395 , 2430 , 2431 , 2433 , 2434 , 2436 , 2437 , 2438};
	/// <summary>
	/// Same contents as CHECK_ARRAY_1314, offered after the second identifier, where 83 again
	/// decides whether a third part follows.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1315 = new int[]{83 , 58 , 59 , 60 , 61 , 62 , 63 , 64 , 65 , 
		66 , 67 , 69 , 70 , 71 , 72 , 73 , 74 , 75 , 76 , 77 , 78 , 79 , 80 , 81 , 82 , 83 , 85 , 86 , 87 , 88 , 89 , 
		90 , 91 , 92 , 93 , 94 , 95 , 96 , 97 , 98 , 99 , 100 , 101 , 102 , 103 , 104 , 105 , 106 , 107 , 108 , 109 , 
		110 , 113 , 114 , 115 , 116 , 117 , 118 , 158 , 194 , 236 , 237 , 245 , 279 , 465 , 489 , 496 , 552 , 615 , 638 , 
		644 , 661 , 669 , 673 , 776 , 778 , 793 , 828 , 835 , 869 , 873 , 876 , 900 , 922 , 924 , 934 , 974 , 1069 , 
		1070 , 1080 , 1083 , 1095 , 1152 , 1154 , 1230 , 1252 , 1255 , 1257 , 1259 , 1313 , 1314 , 1518 , 1535 , 1591 , 
		1597 , 1605 , 1652 , 1663 , 1665 , 1668 , 1669 , 1729 , 1774 , 1799 , 1805 , 1811 , 1816 , 1828 , 1833 , 1838 , 
		1842 , 1843 , 1852 , 1859 , 1865 , 1968 , 1994 , 1999 , 2013 , 2029 , 2041 , 2074 , 2084 , 2090 , 2091 , 2094 , 
		2101 , 2105 , 2125 , 2139 , 2154 , 2166 , 2181 , 2185 , 2196 , 2242 , 2284 , 2339 , 2340 , 2362 , 2383 , 2387 , 
		2388 , 2392 , 2395 , 2430 , 2431 , 2433 , 2434 , 2436 , 2437 , 2438};
	/// <summary>
	/// Exactly the three tokens userTypeOption branches on, so completion there offers nothing the
	/// rule cannot accept.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1316 = new int[]{116 , 194 , 75};
	/// <summary>
	/// Exactly the two tokens typeAnchor accepts after 69.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1317 = new int[]{2324 , 2106};


	/// <summary>
	/// Phrase rows passed with the candidate list at dataType's first decision.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_470 = new int[][]{new int[]{470 , 470}};
	/// <summary>
	/// Follow set pushed before builtInTypes and offered again after it returns; like every BitSet
	/// here, it packs token types into 64-bit words, with the first word covering the lowest 64.
	/// </summary>
	public static readonly BitSet FOLLOW_builtInTypes_in_dataType22966 = new BitSet(new ulong[]{0x4000000000000002UL});
	/// <summary>
	/// Each PHRASE_FOLLOW array goes with the FOLLOW set of the same name and is passed alongside
	/// it to Match or EmanateFollowTokens; each entry is a row of two numbers.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_dataType22966 = new int[][]{
		new int[]{470 , 476},
		new int[]{477 , 477}
	};
	public static readonly BitSet FOLLOW_arrayDefinition_in_dataType22968 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_dataType22968 = new int[][]{new int[]{477 , 477}};
	/// <summary>
	/// Follow set for matching the leading Identifier of the spatial form.
	/// </summary>
	public static readonly BitSet FOLLOW_Identifier_in_dataType22974 = new BitSet(new ulong[]{0x0000000000080000UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_dataType22974 = new int[][]{new int[]{478 , 478}};
	public static readonly BitSet FOLLOW_83_in_dataType22976 = new BitSet(new ulong[]{0x0000000000001000UL});
	public static readonly int[][] PHRASE_FOLLOW_83_in_dataType22976 = new int[][]{new int[]{478 , 478}};
	public static readonly BitSet FOLLOW_postGisTypes_in_dataType22978 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_postGisTypes_in_dataType22978 = new int[][]{
		new int[]{478 , 480},
		new int[]{481 , 481}
	};
	public static readonly BitSet FOLLOW_arrayDefinition_in_dataType22980 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_dataType22980 = new int[][]{new int[]{481 , 481}};
	/// <summary>
	/// Follow set pushed before dataType calls userTypeName; the option check runs only after it is
	/// popped.
	/// </summary>
	public static readonly BitSet FOLLOW_userTypeName_in_dataType22986 = new BitSet(new ulong[]{0x0000000000000042UL});
	public static readonly int[][] PHRASE_FOLLOW_userTypeName_in_dataType22986 = new int[][]{
		new int[]{482 , 484},
		new int[]{485 , 485}
	};
	public static readonly BitSet FOLLOW_userTypeOption_in_dataType22988 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_userTypeOption_in_dataType22988 = new int[][]{new int[]{485 , 485}};
	/// <summary>
	/// The three Identifier matches and two 83 matches in userTypeName each have their own follow
	/// set, because a different set of tokens may come next at each position.
	/// </summary>
	public static readonly BitSet FOLLOW_Identifier_in_userTypeName23015 = new BitSet(new ulong[]{0x0000000000080002UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_userTypeName23015 = new int[][]{
		new int[]{486 , 486},
		new int[]{487 , 490}
	};
	public static readonly BitSet FOLLOW_83_in_userTypeName23018 = new BitSet(new ulong[]{0x0000000000000800UL});
	public static readonly int[][] PHRASE_FOLLOW_83_in_userTypeName23018 = new int[][]{new int[]{487 , 490}};
	public static readonly BitSet FOLLOW_Identifier_in_userTypeName23024 = new BitSet(new ulong[]{0x0000000000080000UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_userTypeName23024 = new int[][]{new int[]{488 , 490}};
	public static readonly BitSet FOLLOW_83_in_userTypeName23027 = new BitSet(new ulong[]{0x0000000000000800UL});
	public static readonly int[][] PHRASE_FOLLOW_83_in_userTypeName23027 = new int[][]{new int[]{488 , 490}};
	public static readonly BitSet FOLLOW_Identifier_in_userTypeName23033 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_userTypeName23033 = new int[][]{new int[]{490 , 490}};
	public static readonly BitSet FOLLOW_arrayDefinition_in_userTypeOption23048 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_userTypeOption23048 = new int[][]{new int[]{496 , 496}};
	public static readonly BitSet FOLLOW_typeLength_in_userTypeOption23053 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_typeLength_in_userTypeOption23053 = new int[][]{new int[]{496 , 496}};
	/// <summary>
	/// Follow set for the leading 69 in typeAnchor; its first word is zero and its second is not,
	/// so every member lies above the first 64 positions.
	/// </summary>
	public static readonly BitSet FOLLOW_69_in_typeAnchor23070 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000214UL});
	public static readonly int[][] PHRASE_FOLLOW_69_in_typeAnchor23070 = new int[][]{
		new int[]{2302 , 2302},
		new int[]{2303 , 2303}
	};
	/// <summary>
	/// The 2324 and 2106 follow sets have the same phrase rows, matching their role as
	/// interchangeable choices after 69.
	/// </summary>
	public static readonly BitSet FOLLOW_2324_in_typeAnchor23077 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000210UL});
	public static readonly int[][] PHRASE_FOLLOW_2324_in_typeAnchor23077 = new int[][]{
		new int[]{2302 , 2305},
		new int[]{2303 , 2305},
		new int[]{2306 , 2306}
	};
	public static readonly BitSet FOLLOW_2106_in_typeAnchor23085 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000200UL});
	public static readonly int[][] PHRASE_FOLLOW_2106_in_typeAnchor23085 = new int[][]{
		new int[]{2302 , 2305},
		new int[]{2303 , 2305},
		new int[]{2306 , 2306}
	};

	/// <summary>
	/// Parses a data type in one of three forms: a built-in type with an optional array suffix, a
	/// qualifier and 83 then a spatial type with an optional array suffix, or a user type name with
	/// an optional array or length option.
	/// </summary>
	public void dataType()
	{   
		// Called before the try, so the finally block never ends a definition that was not started
		// if this call itself throws.
		StartTypeDefinition();
		try 
		{
		    // Defaults to the user type form; the switch below overrides it only for built-in type
		    // tokens or a qualified spatial type.
		    int alt1306=3;
		    // LA returns the token type at the given depth without consuming it, so the whole
		    // decision below only reads ahead; nothing is matched until an alternative runs in the
		    // second switch.
		    int LA1306_0 = input.LA(1);
		    
		    // Offers completion candidates for the first token before deciding; the lists are
		    // passed as null when suppressEmanateTokens is set, so the decision itself does not
		    // depend on them.
		    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1306), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_470));
		    // Worked case: a first token of 980 selects 1 at once. A first token that is neither a
		    // listed built-in nor passes the identifier test returns with an error before anything
		    // is consumed.
		    switch ( LA1306_0 ) 
		    {
		    case 283 :
		    case 285 :
		    case 298 :
		    case 322 :
		    case 330 :
		    case 376 :
		    case 536 :
		    case 538 :
		    case 715 :
		    case 772 :
		    case 840 :
		    case 980 :
		    case 981 :
		    case 1012 :
		    case 1097 :
		    case 1098 :
		    case 1237 :
		    case 1322 :
		    case 1323 :
		    case 1382 :
		    case 1440 :
		    case 1506 :
		    case 1519 :
		    case 1775 :
		    case 1817 :
		    case 1821 :
		    case 2035 :
		    case 2160 :
		    case 2214 :
		    case 2239 :
		    case 2245 :
		    case 2247 :
		    case 2248 :
		    case 2249 :
		    case 2371 :
		    case 2373 :
		    case 2374 :
		    	{
		        // Setting the alternative only records the choice; builtInTypes itself is called
		        // later, in the second switch.
		        alt1306 = 1;
		        }
		        break;
		    default:
		    	{
		    	// Any token outside the built-in list must be an identifier-like token to start a
		    	// type; MetaIdentifier is compared against the lookahead so keywords allowed as
		    	// identifiers are also accepted.
		    	if ( (LA1306_0 == MetaIdentifier(1, CHECK_ARRAY_1307)) )
		    	{
		        // Reached only when the first token passes the identifier test; the second token
		        // then separates the spatial form from the user form.
		        int LA1306_31 = input.LA(2);
		        
		        EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_1308), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		        // When the second token is 83, a third token is needed to decide; in every other
		        // accepted case the decision is made here with two tokens.
		        if ( (LA1306_31 == 83) ) 
		        {
		            int LA1306_38 = input.LA(3);
		            
		            EmanateFollowTokens(2, (suppressEmanateTokens ? null : CHECK_ARRAY_1309), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		            // Tokens 1097 to 1098 after "Identifier 83" select the qualified spatial type
		            // (alternative 2); any other token matching as an identifier means a dotted user
		            // type name (alternative 3), so deciding needs three tokens of lookahead.
		            if ( ((LA1306_38 >= 1097 && LA1306_38 <= 1098)) ) 
		            {
		                alt1306 = 2;
		            }
		            else if ( (LA1306_38 == MetaIdentifier(3, CHECK_ARRAY_1310)) ) 
		            {
		                // The same MetaIdentifier test used for the first token is applied to the
		                // third, here with CHECK_ARRAY_1310.
		                alt1306 = 3;
		            }
		            else 
		            {
		                // Neither an identifier nor a spatial type after the dot: report at
		                // lookahead depth 2 and stop the rule without consuming anything.
		                NoViableAltException nvae1306_38 =
		                	new NoViableAltException("", 904, 3, input);
		            
		            	ConfirmLookAheadTokens(2, false);
		                
		                // ProcessSyntaxError receives an exception that is created but never
		                // thrown. The catch block below therefore does not run for this error,
		                // Recover is not called, and only the finally block executes on the
		                // return.
		                ProcessSyntaxError(nvae1306_38);
		                return ;
		            }
		            
		        }
		        else if ( (LA1306_31 == -1 || LA1306_31 == MetaIdentifier(2, new int[]{-1, 26, 45, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 194, 236, 237, 245, 279, 465, 489, 496, 552, 615, 638, 644, 661, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1859, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2084, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2166, 2181, 2185, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438})) ) 
		        {
		            // A second token of -1, the end-of-input type in the ANTLR runtime, also lands
		            // here, so a lone identifier at the end of input is read as a one-part user
		            // type name.
		            alt1306 = 3;
		        }
		        else if ( (LA1306_31 == 26 || LA1306_31 == 45) ) 
		        {
		            // 26 and 45 after the identifier also give the user form, without any
		            // identifier test.
		            alt1306 = 3;
		        }
		        else if ( (LA1306_31 == MetaIdentifier(2, new int[]{-1, 26, 45, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 194, 236, 237, 245, 279, 465, 489, 496, 552, 615, 638, 644, 661, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1859, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2084, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2166, 2181, 2185, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438}) || LA1306_31 == 58 || (LA1306_31 >= 60 && LA1306_31 <= 67) || (LA1306_31 >= 69 && LA1306_31 <= 82) || (LA1306_31 >= 85 && LA1306_31 <= 87) || (LA1306_31 >= 89 && LA1306_31 <= 110) || (LA1306_31 >= 113 && LA1306_31 <= 118) || LA1306_31 == 158 || LA1306_31 == 194 || (LA1306_31 >= 236 && LA1306_31 <= 237) || LA1306_31 == 245 || LA1306_31 == 279 || LA1306_31 == 465 || LA1306_31 == 489 || LA1306_31 == 496 || LA1306_31 == 552 || LA1306_31 == 615 || LA1306_31 == 638 || LA1306_31 == 644 || LA1306_31 == 661 || LA1306_31 == 669 || LA1306_31 == 673 || LA1306_31 == 776 || LA1306_31 == 778 || LA1306_31 == 793 || LA1306_31 == 828 || LA1306_31 == 835 || LA1306_31 == 869 || LA1306_31 == 873 || LA1306_31 == 876 || LA1306_31 == 900 || LA1306_31 == 922 || LA1306_31 == 924 || LA1306_31 == 934 || LA1306_31 == 974 || (LA1306_31 >= 1069 && LA1306_31 <= 1070) || LA1306_31 == 1080 || LA1306_31 == 1083 || LA1306_31 == 1095 || LA1306_31 == 1152 || LA1306_31 == 1154 || LA1306_31 == 1230 || LA1306_31 == 1252 || LA1306_31 == 1255 || LA1306_31 == 1257 || LA1306_31 == 1259 || (LA1306_31 >= 1313 && LA1306_31 <= 1314) || LA1306_31 == 1518 || LA1306_31 == 1535 || LA1306_31 == 1591 || LA1306_31 == 1597 || LA1306_31 == 1605 || LA1306_31 == 1652 || LA1306_31 == 1663 || LA1306_31 == 1665 || (LA1306_31 >= 1668 && LA1306_31 <= 1669) || LA1306_31 == 1729 || LA1306_31 == 1774 || LA1306_31 == 1799 || LA1306_31 == 1805 || LA1306_31 == 1811 || LA1306_31 == 1816 || LA1306_31 == 1828 || LA1306_31 == 1833 || LA1306_31 == 1838 || (LA1306_31 >= 1842 && LA1306_31 <= 1843) || LA1306_31 == 1852 || LA1306_31 == 1859 || LA1306_31 == 1865 || LA1306_31 == 1968 || LA1306_31 == 1994 || LA1306_31 == 1999 || LA1306_31 == 2013 || LA1306_31 == 2029 || LA1306_31 == 2041 || LA1306_31 == 2074 || LA1306_31 == 2084 || (LA1306_31 >= 2090 && LA1306_31 <= 2091) || LA1306_31 == 2094 || LA1306_31 == 2101 || LA1306_31 == 2105 || LA1306_31 == 2125 || LA1306_31 == 2139 || LA1306_31 == 2154 || LA1306_31 == 2166 || LA1306_31 == 2181 || LA1306_31 == 2185 || LA1306_31 == 2196 || LA1306_31 == 2242 || LA1306_31 == 2284 || (LA1306_31 >= 2339 && LA1306_31 <= 2340) || LA1306_31 == 2362 || LA1306_31 == 2383 || LA1306_31 == 2387 || LA1306_31 == 2388 || LA1306_31 == 2392 || LA1306_31 == 2395 || LA1306_31 == 2430 || LA1306_31 == 2431 || (LA1306_31 >= 2433 && LA1306_31 <= 2434) || (LA1306_31 >= 2436 && LA1306_31 <= 2438)) ) 
		        {
		            // All three accepting branches after a non-83 second token set the same
		            // alternative. Their token lists only widen which second tokens are allowed;
		            // they do not change which form is chosen.
		            alt1306 = 3;
		        }
		        else 
		        {
		            // Reached when the second token fits none of the lists; the rule reports at
		            // depth 1 and consumes nothing.
		            NoViableAltException nvae1306_33 =
		            	new NoViableAltException("", 904, 2, input);
		        
		        	ConfirmLookAheadTokens(1, false);
		            
		            ProcessSyntaxError(nvae1306_33);
		            return ;
		        }
		        
		        }
		        else
		        {
		    		// The first token can start none of the three forms, so the rule reports the
		    		// error and returns before any alternative runs.
		    		NoViableAltException nvae_d1306s0 = new NoViableAltException("", 904, 0, input);
		    		ConfirmLookAheadTokens(-1, false);
		            
		            ProcessSyntaxError(nvae_d1306s0);
		            return ;
		        }
		        }
		        break;
		    }
		    
		    // alt1306 always holds 1, 2 or 3 here, because every failure path in the decision
		    // above has already returned.
		    switch (alt1306) 
		    {
		        case 1 :
		            {
		            	PushFollow(FOLLOW_builtInTypes_in_dataType22966);
		            	builtInTypes();
		            	// Offers the tokens that may follow builtInTypes, using the same follow
		            	// set that was pushed, before the stack entry is dropped.
		            	EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_dataType22966, PHRASE_FOLLOW_builtInTypes_in_dataType22966);
		            	// Pops the follow set pushed before the subrule call; it must stay paired
		            	// with PushFollow or later error recovery uses a stale follow set.
		            	followingStackPointer_--;
		            	// The failed flag is set on a mismatch during backtracking; returning at
		            	// once keeps a failed guess from running later steps.
		            	if (failed) return ;
		            	// The array suffix is optional; it is taken only when the next token is
		            	// 116 or 194, and any other token ends the type.
		            	int alt156 = 2;
		            	int LA156_0 = input.LA(1);
		            	
		            	// Candidates are offered before the suffix check, so they reach
		            	// EmanateFollowTokens whether or not a suffix is present.
		            	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1311), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		            	if ( (LA156_0 == 116 || LA156_0 == 194) ) 
		            	{
		            	    alt156 = 1;
		            	}
		            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
		            	{	
		            		// In Full recovery mode, skipping the optional suffix calls
		            		// ConfirmLookAheadTokens with true, unlike the false used on the error
		            		// paths. In other modes nothing happens here and the type simply ends.
		            		ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt156) 
		            	{
		            	    case 1 :
		            	        {
		            	        	PushFollow(FOLLOW_arrayDefinition_in_dataType22968);
		            	        	arrayDefinition();
		            	        	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType22968, PHRASE_FOLLOW_arrayDefinition_in_dataType22968);
		            	        	followingStackPointer_--;
		            	        	if (failed) return ;
		            	        
		            	        }
		            	        break;
		            	
		            	}
		            
		            
		            }
		            break;
		        case 2 :
		            {
		            	// Both tokens checked during the decision are matched here. Each Match is
		            	// followed by a failed check, so a mismatch during backtracking stops
		            	// before postGisTypes runs.
		            	Match(input,Identifier,FOLLOW_Identifier_in_dataType22974, PHRASE_FOLLOW_Identifier_in_dataType22974); if (failed) return ;
		            	Match(input,83,FOLLOW_83_in_dataType22976, PHRASE_FOLLOW_83_in_dataType22976); if (failed) return ;
		            	PushFollow(FOLLOW_postGisTypes_in_dataType22978);
		            	postGisTypes();
		            	EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_dataType22978, PHRASE_FOLLOW_postGisTypes_in_dataType22978);
		            	followingStackPointer_--;
		            	if (failed) return ;
		            	// The same optional array suffix as in the built-in form, with its own
		            	// candidate list and follow set.
		            	int alt157 = 2;
		            	int LA157_0 = input.LA(1);
		            	
		            	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1312), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		            	if ( (LA157_0 == 116 || LA157_0 == 194) ) 
		            	{
		            	    alt157 = 1;
		            	}
		            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
		            	{	
		            		// The same Full-mode confirmation as after a built-in type, when no
		            		// suffix follows the spatial type.
		            		ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt157) 
		            	{
		            	    case 1 :
		            	        {
		            	        	PushFollow(FOLLOW_arrayDefinition_in_dataType22980);
		            	        	arrayDefinition();
		            	        	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType22980, PHRASE_FOLLOW_arrayDefinition_in_dataType22980);
		            	        	followingStackPointer_--;
		            	        	if (failed) return ;
		            	        
		            	        }
		            	        break;
		            	
		            	}
		            
		            
		            }
		            break;
		        case 3 :
		            {
		            	// userTypeName reads up to three identifiers, so the option check below
		            	// sees the token after the last name part.
		            	PushFollow(FOLLOW_userTypeName_in_dataType22986);
		            	userTypeName();
		            	EmanateFollowTokens(-1, FOLLOW_userTypeName_in_dataType22986, PHRASE_FOLLOW_userTypeName_in_dataType22986);
		            	followingStackPointer_--;
		            	// A failed userTypeName skips the option check, but EndTypeDefinition
		            	// still runs in the finally block.
		            	if (failed) return ;
		            	int alt158 = 2;
		            	int LA158_0 = input.LA(1);
		            	
		            	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1313), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		            	// After a user type name, 116 or 194 starts an array suffix and 75 starts
		            	// a length; anything else means no option.
		            	if ( (LA158_0 == 116 || LA158_0 == 194 || LA158_0 == 75) ) 
		            	{
		            	    // At most one option is taken, and the type ends when userTypeOption
		            	    // returns, so a length and an array suffix cannot both follow the name
		            	    // here.
		            	    alt158 = 1;
		            	}
		            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
		            	{	
		            		// As after the other forms, a missing option is not an error; in Full
		            		// mode the lookahead is confirmed and the type ends after the name.
		            		ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt158) 
		            	{
		            	    case 1 :
		            	        {
		            	        	PushFollow(FOLLOW_userTypeOption_in_dataType22988);
		            	        	userTypeOption();
		            	        	EmanateFollowTokens(-1, FOLLOW_userTypeOption_in_dataType22988, PHRASE_FOLLOW_userTypeOption_in_dataType22988);
		            	        	followingStackPointer_--;
		            	        	if (failed) return ;
		            	        
		            	        }
		            	        break;
		            	
		            	}
		            
		            
		            }
		            break;
		    
		    }
		}
		catch (RecognitionException exception)
		{
			// Only RecognitionException is caught; any other exception passes up to the caller
			// after the finally block has run.
			ReportError(exception);
	        
	        // Recover skips input to resynchronize after the error is reported; the finally block
	        // still ends the type definition.
	        Recover(input,exception);
		}
		finally 
		{
			// A SourceChangedException raised while clearing the cache or ending the definition is
			// swallowed here, so it never escapes from dataType.
			try
	    	{
				// The synpred cache is cleared only when this rule is not nested inside a
				// speculative parse and full recovery is on.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				// Runs in finally so every StartTypeDefinition at the top is paired with an end,
				// even after an early return on a syntax error or after recovery.
				EndTypeDefinition(true);
	    	}
	    	catch (Devart.Shell.SourceChangedException)
	    	{
	    	}
		}
		return ;
	}
	/// <summary>
	/// Matches a type name of one to three identifiers separated by 83, for example a.b.c, and
	/// records each part as a name property.
	/// </summary>
	public void userTypeName()
	{   
		// Each name part stays null unless its Identifier is reached; all three are read only
		// after matching is complete.
		IToken Identifier1329 = null;
		IToken Identifier1331 = null;
		IToken Identifier1333 = null;
	
		try 
		{
		    {
		    	// LT(1) captures the token before Match consumes it, so the variable holds the
		    	// matched Identifier.
		    	Identifier1329=(IToken)input.LT(1);
		    	Match(input,Identifier,FOLLOW_Identifier_in_userTypeName23015, PHRASE_FOLLOW_Identifier_in_userTypeName23015); if (failed) return ;
		    	int alt160 = 2;
		    	int LA160_0 = input.LA(1);
		    	
		    	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1314), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		    	// A second part is read only when 83 follows the first identifier; without it the
		    	// name has one part.
		    	if ( (LA160_0 == 83) ) 
		    	{
		    	    alt160 = 1;
		    	}
		    	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
		    	{	
		    		ConfirmLookAheadTokens(-1, true);
		    	}
		    	switch (alt160) 
		    	{
		    	    case 1 :
		    	        {
		    	        	// Worked case: for Identifier 83 Identifier followed by 75, this case
		    	        	// matches 83 and the second Identifier, and alt159 stays 2 because 75
		    	        	// is not 83.
		    	        	Match(input,83,FOLLOW_83_in_userTypeName23018, PHRASE_FOLLOW_83_in_userTypeName23018); if (failed) return ;
		    	        	Identifier1331=(IToken)input.LT(1);
		    	        	Match(input,Identifier,FOLLOW_Identifier_in_userTypeName23024, PHRASE_FOLLOW_Identifier_in_userTypeName23024); if (failed) return ;
		    	        	int alt159 = 2;
		    	        	int LA159_0 = input.LA(1);
		    	        	
		    	        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1315), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		    	        	// A third part is read only after a second 83, so at most three parts
		    	        	// are accepted and a further 83 is left for the caller.
		    	        	if ( (LA159_0 == 83) ) 
		    	        	{
		    	        	    alt159 = 1;
		    	        	}
		    	        	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
		    	        	{	
		    	        		ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt159) 
		    	        	{
		    	        	    case 1 :
		    	        	        {
		    	        	        	Match(input,83,FOLLOW_83_in_userTypeName23027, PHRASE_FOLLOW_83_in_userTypeName23027); if (failed) return ;
		    	        	        	// The third part is captured the same way, just before its
		    	        	        	// Match consumes it.
		    	        	        	Identifier1333=(IToken)input.LT(1);
		    	        	        	Match(input,Identifier,FOLLOW_Identifier_in_userTypeName23033, PHRASE_FOLLOW_Identifier_in_userTypeName23033); if (failed) return ;
		    	        	
		    	        	        }
		    	        	        break;
		    	        	
		    	        	}
		    	        
		    	        
		    	        }
		    	        break;
		    	
		    	}
		    
		    	
		    	// Type properties are recorded only when not backtracking, so a speculative parse
		    	// that is later undone leaves no recorded names behind.
		    	if (backtracking == 0)
		    	{
		    	   // Always records three name parts in order, first, second, third; parts not
		    	   // present are still null here, so a one-part name passes two nulls after the
		    	   // first token.
		    	   AddTypeProperty(DataTypeModelProperty.PropName, Identifier1329); AddTypeProperty(DataTypeModelProperty.PropName, Identifier1331); AddTypeProperty(DataTypeModelProperty.PropName, Identifier1333); 
		    	}
		    
		    }
		
		}
		catch (RecognitionException exception)
		{
			// On a RecognitionException no name parts are added, because the AddTypeProperty calls
			// are skipped once control leaves the try.
			ReportError(exception);
	        
	        Recover(input,exception);
		}
		finally 
		{
			try
	    	{
				// Synpred results are cleared only at the outermost level in Resync mode, so
				// cached predicate outcomes do not survive into later decisions after recovery.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
	    	}
	    	catch (Devart.Shell.SourceChangedException)
	    	{
	    	}
		}
		return ;
	}
	/// <summary>
	/// Parses the single option after a user type name: an array definition on 116 or 194, or a
	/// type length on 75; any other token is a syntax error.
	/// </summary>
	public void userTypeOption()
	{   
		try 
		{
		    // The initial 2 is always overwritten or never used: the two checks below set 1 or 2,
		    // and any other token returns before the switch.
		    int alt1307=2;
		    int LA1307_0 = input.LA(1);
		    
		    // The candidate list holds exactly the tokens tested below.
		    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1316), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		    if ( (LA1307_0 == 116 || LA1307_0 == 194) ) 
		    {
		        alt1307 = 1;
		    }
		    else if ( (LA1307_0 == 75) ) 
		    {
		        alt1307 = 2;
		    }
		    else 
		    {
		        // Unlike the optional checks in dataType, this rule requires an option, so an
		        // unexpected token is an error rather than an empty match. dataType enters this
		        // rule only after testing for 116, 194 or 75.
		        NoViableAltException nvae1307_0 =
		        	new NoViableAltException("", 907, 0, input);
		    
		    	ConfirmLookAheadTokens(-1, false);
		        
		        // As in dataType, the exception is passed rather than thrown, so this return skips
		        // ReportError and Recover in the catch block; only the finally block runs.
		        ProcessSyntaxError(nvae1307_0);
		        return ;
		    }
		    
		    switch (alt1307) 
		    {
		        case 1 :
		            {
		            	PushFollow(FOLLOW_arrayDefinition_in_userTypeOption23048);
		            	arrayDefinition();
		            	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_userTypeOption23048, PHRASE_FOLLOW_arrayDefinition_in_userTypeOption23048);
		            	followingStackPointer_--;
		            	if (failed) return ;
		            
		            }
		            break;
		        case 2 :
		            {
		            	// typeLength is chosen on 75 alone; the tokens after 75 are checked inside
		            	// typeLength.
		            	PushFollow(FOLLOW_typeLength_in_userTypeOption23053);
		            	typeLength();
		            	EmanateFollowTokens(-1, FOLLOW_typeLength_in_userTypeOption23053, PHRASE_FOLLOW_typeLength_in_userTypeOption23053);
		            	followingStackPointer_--;
		            	if (failed) return ;
		            
		            }
		            break;
		    
		    }
		}
		catch (RecognitionException exception)
		{
			// Errors thrown inside arrayDefinition or typeLength land here, after their own follow
			// set was pushed, so they are reported and recovered from at this rule's level.
			ReportError(exception);
	        
	        Recover(input,exception);
		}
		finally 
		{
			try
	    	{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
	    	}
	    	catch (Devart.Shell.SourceChangedException)
	    	{
	    	}
		}
		return ;
	}
	/// <summary>
	/// Parses a type anchor: token 69 followed by either 2324 or 2106, and records the second token
	/// as the table name property.
	/// </summary>
	public void typeAnchor()
	{   
		// Only one of these two locals is assigned, by the branch matching its token; the other
		// stays null.
		IToken set1348=null;
		IToken set1350=null;
	
		try 
		{
		    {
		    	// 69 is matched first with no choice involved; only the token after it needs a
		    	// decision.
		    	Match(input,69,FOLLOW_69_in_typeAnchor23070, PHRASE_FOLLOW_69_in_typeAnchor23070); if (failed) return ;
		    	int alt1309=2;
		    	int LA1309_0 = input.LA(1);
		    	
		    	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1317), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		    	if ( (LA1309_0 == 2324) ) 
		    	{
		    	    alt1309 = 1;
		    	}
		    	else if ( (LA1309_0 == 2106) ) 
		    	{
		    	    alt1309 = 2;
		    	}
		    	else 
		    	{
		    	    // After 69 only 2324 or 2106 is allowed; otherwise the error is reported and
		    	    // the rule returns, so no table name is recorded.
		    	    NoViableAltException nvae1309_0 =
		    	    	new NoViableAltException("", 908, 0, input);
		    	
		    		ConfirmLookAheadTokens(-1, false);
		    	    
		    	    ProcessSyntaxError(nvae1309_0);
		    	    return ;
		    	}
		    	
		    	switch (alt1309) 
		    	{
		    	    case 1 :
		    	        {
		    	            // The token is captured with LT(1) before Match consumes it, so the
		    	            // table name property gets the matched token.
		    	            set1348 = (IToken)input.LT(1);
		    	            Match(input,2324,FOLLOW_2324_in_typeAnchor23077, PHRASE_FOLLOW_2324_in_typeAnchor23077); if (failed) return ;
		    	        
		    	        }
		    	        break;
		    	    case 2 :
		    	        {
		    	            set1350 = (IToken)input.LT(1);
		    	            Match(input,2106,FOLLOW_2106_in_typeAnchor23085, PHRASE_FOLLOW_2106_in_typeAnchor23085); if (failed) return ;
		    	        }
		    	        break;
		    	
		    	}
		    
		    
		    	// Skipped while backtracking, so a speculative match of the anchor records no
		    	// table name.
		    	if (backtracking == 0)
		    	{
		    	   // Exactly one of set1348 and set1350 is set by the branch taken, so the
		    	   // coalesce picks whichever token was matched as the table name property.
		    	   AddTypeProperty(DataTypeModelProperty.PropTableName, set1348 ?? set1350); 
		    	}
		    
		    }
		
		}
		catch (RecognitionException exception)
		{
			// When Match throws rather than setting the failed flag, no table name is recorded and
			// Recover skips ahead in the input.
			ReportError(exception);
	        
	        Recover(input,exception);
		}
		finally 
		{
			try
	    	{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
	    	}
	    	catch (Devart.Shell.SourceChangedException)
	    	{
	    	}
		}
		return ;
	}
}
