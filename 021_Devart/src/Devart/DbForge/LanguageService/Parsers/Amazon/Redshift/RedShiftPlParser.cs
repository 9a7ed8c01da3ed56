/*
 * Parses part of a Redshift SQL dialect: the FETCH clause of a query, a locking clause, constants,
 * data types and user type options, each chosen by looking ahead at integer token types. Each
 * routine first reports the tokens that may come next through EmanateFollowTokens, using a check
 * array and a phrase array, or nulls when suppressEmanateTokens is set. It then matches terminals
 * with Match or NextToken and calls sub-rules between PushFollow and a decrement of
 * followingStackPointer_. Failure reaches callers through the shared failed flag, checked after
 * every step, or through ProcessSyntaxError followed by a return. Each routine's finally block
 * clears synpredHelper at backtracking depth 0 under full recovery mode.
 */
#define CALL_REFERENCES
#define CALL_EXIT_SEARCH_PATHS
#define CALL_CHECK_CONDITION
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using Antlr.Runtime;
using Devart.DbForge.LanguageService;


using Devart.DbForge.LanguageService.PgSql;








	// $ANTLR 3.5.3 Services\\Parsers\\Amazon\\Redshift\\RedShiftPlParser.g3 2025-01-29 10:08:51

	#pragma warning disable 168, 219
	#pragma warning disable 162

	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token type used for identifiers; the same value is the only entry of CHECK_ARRAY_1697,
		/// which the first decision in dataType_PgSqlBase hands to MetaIdentifier.
		/// </summary>
		public const int Identifier = 16;

		/// <summary>
		/// The two token types fetchExpression_PgSqlBase accepts right after token 974, the 'FETCH'
		/// of its rule; the same pair is tested inline and passed to NextToken when one of them is
		/// consumed.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1691 = new int[] {
			978,
			1779
		};
		/// <summary>
		/// Reported before the optional IntegerDecimalNumber decision in fetchExpression_PgSqlBase;
		/// -1 is the ANTLR end-of-input token type.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1692 = new int[] {
			-1,
			1810
		};
		/// <summary>
		/// The pair tested for the required ( 'ROW' | 'ROWS' ) set in fetchExpression_PgSqlBase and
		/// passed to NextToken when it is consumed.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1693 = new int[] {
			2101,
			2105
		};
		/// <summary>
		/// Reported on every pass of the lockingClause_PgSqlBase loop; 1070 is the only token type
		/// that starts another queryLock there.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1694 = new int[] {
			-1,
			1070
		};
		/// <summary>
		/// Holds exactly the 26 token types that the switch in constant_PgSqlBase dispatches on, so
		/// the reported candidates match the choices the switch can make.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1695 = new int[] {
			6,
			7,
			8,
			9,
			18,
			20,
			86,
			283,
			330,
			538,
			772,
			840,
			939,
			980,
			1322,
			1506,
			1775,
			1811,
			1817,
			1821,
			2035,
			2160,
			2245,
			2247,
			2297,
			2374
		};
		/// <summary>
		/// Holds the same 37 token types that the first test in dataType_PgSqlBase uses to pick the
		/// builtInTypes alternative; the ranges in that test expand to exactly these values.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1696 = new int[] {
			283,
			285,
			298,
			322,
			330,
			376,
			536,
			538,
			715,
			772,
			840,
			980,
			981,
			1012,
			1097,
			1098,
			1237,
			1322,
			1323,
			1382,
			1440,
			1506,
			1519,
			1775,
			1817,
			1821,
			2035,
			2160,
			2214,
			2239,
			2245,
			2247,
			2248,
			2249,
			2371,
			2373,
			2374
		};
		/// <summary>
		/// Passed to MetaIdentifier for the first lookahead position in dataType_PgSqlBase.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1697 = new int[] {
			16
		};
		/// <summary>
		/// Reported before the second token is tested in dataType_PgSqlBase; 83 is also the token
		/// matched as '.' in the Identifier '.' postGisTypes alternative.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1698 = new int[] {
			83
		};
		/// <summary>
		/// Holds -1 plus the three second-token values (75, 116, 194) that send dataType_PgSqlBase
		/// straight to the userTypeName alternative.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1699 = new int[] {
			-1,
			75,
			116,
			194
		};
		/// <summary>
		/// Same two token types as the 1097..1098 range that selects the spatial type alternative;
		/// passed to MetaIdentifier for the third lookahead position.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1700 = new int[] {
			1097,
			1098
		};
		/// <summary>
		/// The two token types that start the optional arrayDefinition after builtInTypes;
		/// CHECK_ARRAY_1702 repeats them for the postGisTypes branch.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1701 = new int[] {
			116,
			194
		};
		public static readonly int[] CHECK_ARRAY_1702 = new int[] {
			116,
			194
		};
		/// <summary>
		/// The three token types userTypeOption can start with: 116 or 194 lead to arrayDefinition,
		/// 75 leads to typeLength; CHECK_ARRAY_1704 repeats them inside userTypeOption_PgSqlBase.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1703 = new int[] {
			75,
			116,
			194
		};
		public static readonly int[] CHECK_ARRAY_1704 = new int[] {
			75,
			116,
			194
		};
		/// <summary>
		/// A non-null phrase list with no entries, passed at decisions that report check tokens but
		/// have no phrases; it is distinct from the fields set to null below.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_EMPTY = new int[][] { }
;
		/// <summary>
		/// Null phrase lists paired with CHECK_ARRAY_1692 and CHECK_ARRAY_1694.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_590 = null;
		public static readonly int[][] PHRASE_ARRAY_591 = null;
		/// <summary>
		/// Paired with CHECK_ARRAY_1695 in constant_PgSqlBase; its eight rows share their first
		/// three values and differ only in the fourth.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_592 = new int[][] { new int[] {
			-65171,
			3,
			1,
			41166
		}
, new int[] {
			-65171,
			3,
			1,
			41208
		}
, new int[] {
			-65171,
			3,
			1,
			41258
		}
, new int[] {
			-65171,
			3,
			1,
			41296
		}
, new int[] {
			-65171,
			3,
			1,
			41353
		}
, new int[] {
			-65171,
			3,
			1,
			41395
		}
, new int[] {
			-65171,
			3,
			1,
			41459
		}
, new int[] {
			-65171,
			3,
			1,
			41520
		}
 };
		/// <summary>
		/// Paired with CHECK_ARRAY_1696 in dataType_PgSqlBase; every row has the same first three
		/// values and a different fourth value.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_593 = new int[][] { new int[] {
			-65171,
			3,
			11,
			27449
		}
, new int[] {
			-65171,
			3,
			11,
			27498
		}
, new int[] {
			-65171,
			3,
			11,
			27548
		}
, new int[] {
			-65171,
			3,
			11,
			27597
		}
, new int[] {
			-65171,
			3,
			11,
			27675
		}
, new int[] {
			-65171,
			3,
			11,
			27744
		}
, new int[] {
			-65171,
			3,
			11,
			27800
		}
, new int[] {
			-65171,
			3,
			11,
			27867
		}
, new int[] {
			-65171,
			3,
			11,
			27910
		}
, new int[] {
			-65171,
			3,
			11,
			27977
		}
, new int[] {
			-65171,
			3,
			11,
			28024
		}
, new int[] {
			-65171,
			3,
			11,
			28092
		}
, new int[] {
			-65171,
			3,
			11,
			28138
		}
, new int[] {
			-65171,
			3,
			11,
			28189
		}
, new int[] {
			-65171,
			3,
			11,
			28240
		}
, new int[] {
			-65171,
			3,
			11,
			28291
		}
, new int[] {
			-65171,
			3,
			11,
			28363
		}
, new int[] {
			-65171,
			3,
			11,
			28436
		}
, new int[] {
			-65171,
			3,
			11,
			28509
		}
, new int[] {
			-65171,
			3,
			11,
			28577
		}
, new int[] {
			-65171,
			3,
			11,
			28635
		}
, new int[] {
			-65171,
			3,
			11,
			28698
		}
, new int[] {
			-65171,
			3,
			11,
			28746
		}
, new int[] {
			-65171,
			3,
			11,
			28813
		}
, new int[] {
			-65171,
			3,
			11,
			28860
		}
, new int[] {
			-65171,
			3,
			11,
			28931
		}
, new int[] {
			-65171,
			3,
			11,
			28977
		}
, new int[] {
			-65171,
			3,
			11,
			29028
		}
, new int[] {
			-65171,
			3,
			11,
			29085
		}
, new int[] {
			-65171,
			3,
			11,
			29166
		}
, new int[] {
			-65171,
			3,
			11,
			29192
		}
, new int[] {
			-65171,
			3,
			11,
			29223
		}
, new int[] {
			-65171,
			3,
			11,
			29263
		}
, new int[] {
			-65171,
			3,
			11,
			29329
		}
, new int[] {
			-65171,
			3,
			11,
			29394
		}
, new int[] {
			-65171,
			3,
			11,
			29444
		}
, new int[] {
			-65171,
			3,
			11,
			29515
		}
, new int[] {
			-65171,
			3,
			11,
			29565
		}
, new int[] {
			-65171,
			3,
			11,
			29631
		}
, new int[] {
			-65171,
			3,
			11,
			29712
		}
, new int[] {
			-65171,
			3,
			11,
			29781
		}
, new int[] {
			-65171,
			3,
			11,
			29832
		}
, new int[] {
			-65171,
			3,
			11,
			29878
		}
, new int[] {
			-65171,
			3,
			11,
			30880
		}
, new int[] {
			-65171,
			3,
			11,
			30903
		}
, new int[] {
			-65171,
			3,
			11,
			30926
		}
, new int[] {
			-65171,
			3,
			11,
			30949
		}
, new int[] {
			-65171,
			3,
			11,
			30972
		}
, new int[] {
			-65171,
			3,
			11,
			30995
		}
, new int[] {
			-65171,
			3,
			11,
			31018
		}
, new int[] {
			-65171,
			3,
			11,
			31041
		}
, new int[] {
			-65171,
			3,
			11,
			31064
		}
, new int[] {
			-65171,
			3,
			11,
			31087
		}
, new int[] {
			-65171,
			3,
			11,
			31110
		}
, new int[] {
			-65171,
			3,
			11,
			31133
		}
, new int[] {
			-65171,
			3,
			11,
			31156
		}
, new int[] {
			-65171,
			3,
			11,
			31179
		}
, new int[] {
			-65171,
			3,
			11,
			31202
		}
, new int[] {
			-65171,
			3,
			11,
			31225
		}
, new int[] {
			-65171,
			3,
			11,
			31248
		}
, new int[] {
			-65171,
			3,
			11,
			31271
		}
, new int[] {
			-65171,
			3,
			11,
			31294
		}
, new int[] {
			-65171,
			3,
			11,
			31320
		}
, new int[] {
			-65171,
			3,
			11,
			31343
		}
, new int[] {
			-65171,
			3,
			11,
			31374
		}
, new int[] {
			-65171,
			3,
			11,
			31411
		}
, new int[] {
			-65171,
			3,
			11,
			31448
		}
, new int[] {
			-65171,
			3,
			11,
			31485
		}
, new int[] {
			-65171,
			3,
			11,
			31511
		}
, new int[] {
			-65171,
			3,
			11,
			31535
		}
, new int[] {
			-65171,
			3,
			11,
			31559
		}
, new int[] {
			-65171,
			3,
			11,
			31583
		}
, new int[] {
			-65171,
			3,
			11,
			31611
		}
, new int[] {
			-65171,
			3,
			11,
			31634
		}
, new int[] {
			-65171,
			3,
			11,
			31657
		}
, new int[] {
			-65171,
			3,
			11,
			31680
		}
, new int[] {
			-65171,
			3,
			11,
			31703
		}
, new int[] {
			-65171,
			3,
			11,
			31726
		}
, new int[] {
			-65171,
			3,
			11,
			31749
		}
, new int[] {
			-65171,
			3,
			11,
			31775
		}
, new int[] {
			-65171,
			3,
			11,
			31798
		}
, new int[] {
			-65171,
			3,
			11,
			31824
		}
, new int[] {
			-65171,
			3,
			11,
			31847
		}
, new int[] {
			-65171,
			3,
			11,
			31873
		}
, new int[] {
			-65171,
			3,
			11,
			31896
		}
, new int[] {
			-65171,
			3,
			11,
			31919
		}
, new int[] {
			-65171,
			3,
			11,
			31942
		}
, new int[] {
			-65171,
			3,
			11,
			31965
		}
, new int[] {
			-65171,
			3,
			11,
			31990
		}
, new int[] {
			-65171,
			3,
			11,
			32013
		}
, new int[] {
			-65171,
			3,
			11,
			32036
		}
, new int[] {
			-65171,
			3,
			11,
			32059
		}
, new int[] {
			-65171,
			3,
			11,
			32083
		}
, new int[] {
			-65171,
			3,
			11,
			32114
		}
, new int[] {
			-65171,
			3,
			11,
			32137
		}
, new int[] {
			-65171,
			3,
			11,
			32163
		}
, new int[] {
			-65171,
			3,
			11,
			32186
		}
, new int[] {
			-65171,
			3,
			11,
			32246
		}
, new int[] {
			-65171,
			3,
			11,
			32276
		}
, new int[] {
			-65171,
			3,
			11,
			32302
		}
, new int[] {
			-65171,
			3,
			11,
			32326
		}
, new int[] {
			-65171,
			3,
			11,
			32356
		}
, new int[] {
			-65171,
			3,
			11,
			32401
		}
, new int[] {
			-65171,
			3,
			11,
			32431
		}
, new int[] {
			-65171,
			3,
			11,
			32455
		}
, new int[] {
			-65171,
			3,
			11,
			32479
		}
, new int[] {
			-65171,
			3,
			11,
			32508
		}
, new int[] {
			-65171,
			3,
			11,
			32532
		}
, new int[] {
			-65171,
			3,
			11,
			32557
		}
, new int[] {
			-65171,
			3,
			11,
			32581
		}
, new int[] {
			-65171,
			3,
			11,
			32605
		}
, new int[] {
			-65171,
			3,
			11,
			32636
		}
, new int[] {
			-65171,
			3,
			11,
			32666
		}
, new int[] {
			-65171,
			3,
			11,
			32689
		}
, new int[] {
			-65171,
			3,
			11,
			32727
		}
, new int[] {
			-65171,
			3,
			11,
			32758
		}
, new int[] {
			-65171,
			3,
			11,
			32784
		}
, new int[] {
			-65171,
			3,
			11,
			32815
		}
, new int[] {
			-65171,
			3,
			11,
			32877
		}
, new int[] {
			-65171,
			3,
			11,
			32944
		}
, new int[] {
			-65171,
			3,
			11,
			32968
		}
, new int[] {
			-65171,
			3,
			11,
			32993
		}
, new int[] {
			-65171,
			3,
			11,
			33029
		}
, new int[] {
			-65171,
			3,
			11,
			33053
		}
, new int[] {
			-65171,
			3,
			11,
			33078
		}
, new int[] {
			-65171,
			3,
			11,
			33101
		}
, new int[] {
			-65171,
			3,
			11,
			35113
		}
, new int[] {
			-65171,
			3,
			11,
			35143
		}
, new int[] {
			-65171,
			3,
			11,
			35172
		}
, new int[] {
			-65171,
			3,
			11,
			35199
		}
, new int[] {
			-65171,
			3,
			11,
			39869
		}
, new int[] {
			-65171,
			3,
			11,
			39903
		}
 };
		/// <summary>
		/// Each FOLLOW_ BitSet is the follow set handed to Match or PushFollow at one grammar
		/// position, packed as ulong words in which bit n of word w marks token type 64*w+n; its
		/// PHRASE_FOLLOW_ twin goes to EmanateFollowTokens with it.
		/// </summary>
		public static readonly BitSet FOLLOW_974_in_fetchExpression_PgSqlBase38913 = new BitSet(new ulong[]{ 544, 2048});
		public static readonly int[][] PHRASE_FOLLOW_974_in_fetchExpression_PgSqlBase38913 = new int[][] { new int[] {
			-65195,
			3,
			29,
			39942
		}
, new int[] {
			-65195,
			3,
			29,
			40011
		}
 };
		public static readonly BitSet FOLLOW_set_in_fetchExpression_PgSqlBase38915 = new BitSet(new ulong[]{ 512});
		public static readonly int[][] PHRASE_FOLLOW_set_in_fetchExpression_PgSqlBase38915 = new int[][] { new int[] {
			-65195,
			3,
			31,
			39942
		}
, new int[] {
			-65195,
			3,
			31,
			40011
		}
 };
		public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_fetchExpression_PgSqlBase38923 = new BitSet(new ulong[]{ 1536, 196608});
		public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchExpression_PgSqlBase38923 = new int[][] { new int[] {
			-65174,
			3,
			21,
			40091
		}
, new int[] {
			-65174,
			3,
			21,
			40144
		}
 };
		public static readonly BitSet FOLLOW_set_in_fetchExpression_PgSqlBase38926 = new BitSet(new ulong[]{ 65800, 2112});
		public static readonly int[][] PHRASE_FOLLOW_set_in_fetchExpression_PgSqlBase38926 = new int[][] { new int[] {
			-65171,
			3,
			30,
			40209
		}
 };
		public static readonly BitSet FOLLOW_fetchOnlyExpression_in_fetchExpression_PgSqlBase38934 = new BitSet(new ulong[]{ 2});
		/// <summary>
		/// A null PHRASE_FOLLOW_ field means the follow report at that position carries no phrase
		/// rows.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_fetchOnlyExpression_in_fetchExpression_PgSqlBase38934 = null;
		public static readonly BitSet FOLLOW_queryLock_in_lockingClause_PgSqlBase38945 = new BitSet(new ulong[]{ 66562, 196608});
		public static readonly int[][] PHRASE_FOLLOW_queryLock_in_lockingClause_PgSqlBase38945 = null;
		public static readonly BitSet FOLLOW_numberConstant_in_constant_PgSqlBase38957 = new BitSet(new ulong[]{ 2});
		public static readonly int[][] PHRASE_FOLLOW_numberConstant_in_constant_PgSqlBase38957 = null;
		public static readonly BitSet FOLLOW_stringConstant_in_constant_PgSqlBase38962 = new BitSet(new ulong[]{ 2});
		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_constant_PgSqlBase38962 = null;
		public static readonly BitSet FOLLOW_constantTypes_in_constant_PgSqlBase38967 = new BitSet(new ulong[]{ 67108864, 2048});
		public static readonly int[][] PHRASE_FOLLOW_constantTypes_in_constant_PgSqlBase38967 = new int[][] { new int[] {
			-65171,
			3,
			1,
			41166
		}
 };
		public static readonly BitSet FOLLOW_stringConstant_in_constant_PgSqlBase38969 = new BitSet(new ulong[]{ 2});
		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_constant_PgSqlBase38969 = null;
		public static readonly BitSet FOLLOW_boolConstant_in_constant_PgSqlBase38974 = new BitSet(new ulong[]{ 2});
		public static readonly int[][] PHRASE_FOLLOW_boolConstant_in_constant_PgSqlBase38974 = null;
		/// <summary>
		/// Follow set used after the direct Match of token 1811, the 'NULL' alternative of
		/// constant_PgSqlBase.
		/// </summary>
		public static readonly BitSet FOLLOW_1811_in_constant_PgSqlBase38979 = new BitSet(new ulong[]{ 2});
		public static readonly int[][] PHRASE_FOLLOW_1811_in_constant_PgSqlBase38979 = null;
		public static readonly BitSet FOLLOW_dynamicParameter_in_constant_PgSqlBase38984 = new BitSet(new ulong[]{ 2});
		public static readonly int[][] PHRASE_FOLLOW_dynamicParameter_in_constant_PgSqlBase38984 = null;
		public static readonly BitSet FOLLOW_builtInTypes_in_dataType_PgSqlBase39001 = new BitSet(new ulong[]{ 4539436672L});
		public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_dataType_PgSqlBase39001 = null;
		public static readonly BitSet FOLLOW_arrayDefinition_in_dataType_PgSqlBase39003 = new BitSet(new ulong[]{ 2});
		public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_dataType_PgSqlBase39003 = null;
		public static readonly BitSet FOLLOW_Identifier_in_dataType_PgSqlBase39009 = new BitSet(new ulong[]{ 134217728, 2048});
		public static readonly int[][] PHRASE_FOLLOW_Identifier_in_dataType_PgSqlBase39009 = new int[][] { new int[] {
			-65171,
			3,
			51,
			41166
		}
 };
		public static readonly BitSet FOLLOW_83_in_dataType_PgSqlBase39011 = new BitSet(new ulong[]{ 546, 2048});
		public static readonly int[][] PHRASE_FOLLOW_83_in_dataType_PgSqlBase39011 = new int[][] { new int[] {
			-65171,
			3,
			52,
			41166
		}
 };
		public static readonly BitSet FOLLOW_postGisTypes_in_dataType_PgSqlBase39013 = new BitSet(new ulong[]{ 4539436672L});
		public static readonly int[][] PHRASE_FOLLOW_postGisTypes_in_dataType_PgSqlBase39013 = null;
		public static readonly BitSet FOLLOW_arrayDefinition_in_dataType_PgSqlBase39015 = new BitSet(new ulong[]{ 2});
		public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_dataType_PgSqlBase39015 = null;
		public static readonly BitSet FOLLOW_userTypeName_in_dataType_PgSqlBase39021 = new BitSet(new ulong[]{ 4, 1});
		public static readonly int[][] PHRASE_FOLLOW_userTypeName_in_dataType_PgSqlBase39021 = null;
		public static readonly BitSet FOLLOW_userTypeOption_in_dataType_PgSqlBase39023 = new BitSet(new ulong[]{ 2});
		public static readonly int[][] PHRASE_FOLLOW_userTypeOption_in_dataType_PgSqlBase39023 = null;
		public static readonly BitSet FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase39040 = new BitSet(new ulong[]{ 2});
		public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase39040 = null;
		public static readonly BitSet FOLLOW_typeLength_in_userTypeOption_PgSqlBase39045 = new BitSet(new ulong[]{ 2});
		public static readonly int[][] PHRASE_FOLLOW_typeLength_in_userTypeOption_PgSqlBase39045 = null;
		// $ANTLR start "fetchExpression_PgSqlBase"
		// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:16017:1: fetchExpression_PgSqlBase : 'FETCH' {...}? ( 'FIRST' | 'NEXT' ) ( IntegerDecimalNumber )? ( 'ROW' | 'ROWS' ) fetchOnlyExpression ;
		public void fetchExpression_PgSqlBase()
		{
			// The line break and the indent are requested before the try, so they take effect even
			// when the clause fails to parse; the matching EndIndent is further down.
			NL("Select_Fetch_LineBreakBeforeFetch", default(FormatActionPriority));
			BeginIndent("Select_Fetch_IndentFetchClause", (string)null);
			try
			{
				// Matches the leading token 974; the failed check right after returns at once when
				// it does not match.
				Match(input,974,FOLLOW_974_in_fetchExpression_PgSqlBase38913, PHRASE_FOLLOW_974_in_fetchExpression_PgSqlBase38913);
				if (failed) return;
				// Required ( 'FIRST' | 'NEXT' ) set: on a hit the candidates are reported,
				// NextToken consumes the token, and errorRecovery and failed are cleared as after
				// a good match.
				if (input.LA(1) == 978 || input.LA(1) == 1779)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression_PgSqlBase38915, PHRASE_FOLLOW_set_in_fetchExpression_PgSqlBase38915);
					NextToken(CHECK_ARRAY_1691);
					errorRecovery=false;
					failed=false;
				}
				else
				{
					// A miss is passed to ProcessSyntaxError instead of being thrown, so the catch
					// below is not involved and the routine simply returns.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return ;
				}

				// Starts at 2, meaning skip the number; for FETCH NEXT 5 ROWS the lookahead is
				// IntegerDecimalNumber and it becomes 1, while for FETCH NEXT ROW it stays 2.
				int alt1782=2;
				int LA1782_0 = input.LA(1);

				// With suppressEmanateTokens set, both the check array and the phrase array are
				// replaced by null, and the report still happens.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1692, true, suppressEmanateTokens ? null : PHRASE_ARRAY_590);
				if ( (LA1782_0 == IntegerDecimalNumber) )
				{
					alt1782=1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// In full recovery mode a skipped optional element still confirms the current
					// lookahead; the true argument marks the skip as allowed.
					ConfirmLookAheadTokens(-1, true);
				}

				switch (alt1782)
				{
					case 1 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:7097:23: ( IntegerDecimalNumber )?
						{
						Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_fetchExpression_PgSqlBase38923, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchExpression_PgSqlBase38923);
						if (failed) return;
						}
						break;

				}

				// Same pattern as the first set match, for the required ( 'ROW' | 'ROWS' ) tokens;
				// there is no fallback, so anything else ends the rule through ProcessSyntaxError.
				if (input.LA(1) == 2101 || input.LA(1) == 2105)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression_PgSqlBase38926, PHRASE_FOLLOW_set_in_fetchExpression_PgSqlBase38926);
					NextToken(CHECK_ARRAY_1693);
					errorRecovery=false;
					failed=false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return ;
				}

				// PushFollow records the follow set for fetchOnlyExpression, and
				// followingStackPointer_ is decremented before the failed check, so the stack is
				// popped whether or not the sub-rule succeeded.
				PushFollow(FOLLOW_fetchOnlyExpression_in_fetchExpression_PgSqlBase38934);
				fetchOnlyExpression();
				EmanateFollowTokens(-1, FOLLOW_fetchOnlyExpression_in_fetchExpression_PgSqlBase38934, PHRASE_FOLLOW_fetchOnlyExpression_in_fetchExpression_PgSqlBase38934);
				followingStackPointer_--;
				if (failed) return;
				// EndIndent runs only outside backtracking, so a speculative parse leaves
				// formatting alone; it is reached only after every step above has succeeded.
				if ( backtracking==0 )
				{
				EndIndent("Select_Fetch_IndentFetchClause");
				}
			}
			catch (RecognitionException ex)
			{
				// A RecognitionException from a sub-rule is reported and then Recover
				// resynchronizes the input before the routine returns.
				ReportError(ex);
				Recover(input,ex);
			}
	        finally
	        {
	            // The finally block runs on every exit; clearing synpredHelper is limited to depth
	            // 0 under full recovery, and a SourceChangedException thrown while clearing is
	            // swallowed.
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
		// $ANTLR end "fetchExpression_PgSqlBase"

		// $ANTLR start "lockingClause_PgSqlBase"
		// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:16337:1: lockingClause_PgSqlBase : ( queryLock )+ ;
		public void lockingClause_PgSqlBase()
		{
			try
			{
				// Counts completed queryLock matches; the count decides whether a missing 1070
				// ends the loop normally or raises an early exit.
				int cnt1805=0;
				while (true)
				{
					int alt1805=2;
					int LA1805_0 = input.LA(1);

					// The candidates are reported again on each pass, because each pass makes a
					// fresh decision about the next token.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1694, true, suppressEmanateTokens ? null : PHRASE_ARRAY_591);
					if ( (LA1805_0 == 1070) )
					{
						alt1805=1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					switch (alt1805)
					{
					case 1 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:7689:16: queryLock
						{
						PushFollow(FOLLOW_queryLock_in_lockingClause_PgSqlBase38945);
						queryLock();
						EmanateFollowTokens(-1, FOLLOW_queryLock_in_lockingClause_PgSqlBase38945, PHRASE_FOLLOW_queryLock_in_lockingClause_PgSqlBase38945);
						followingStackPointer_--;
						if (failed) return;
						}
						break;

					// No 1070 ahead: with input 1070 1070 x, two passes run queryLock, cnt1805
					// reaches 2, and the third pass jumps to loop1805.
					default:
					    {
						if (cnt1805 >= 1)
							goto loop1805;

						// Under backtracking the failure is flagged without any report, so the
						// speculating caller just sees failed and backs off.
						if (backtracking > 0) {failed = true; return;}
						// Nothing matched on the first pass, so the one-or-more rule is broken;
						// 1176 is the decision number carried by the exception.
						EarlyExitException eee1805 = new EarlyExitException(1176, input);
						ProcessSyntaxError(eee1805);
						return ;
					    }
					}
					cnt1805++;
				}
				loop1805:
					;
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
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
		// $ANTLR end "lockingClause_PgSqlBase"

		// $ANTLR start "constant_PgSqlBase"
		// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:19926:1: constant_PgSqlBase : ( numberConstant | stringConstant | constantTypes stringConstant | boolConstant | 'NULL' | dynamicParameter );
		public void constant_PgSqlBase()
		{
			try
			{
				// Every case of the switch below assigns a choice and the default returns, so the
				// initial 6 is never used as it stands.
				int alt2200=6;
				// Reported before the switch, so the candidate list is sent even when the token
				// matches no case.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1695, true, suppressEmanateTokens ? null : PHRASE_ARRAY_592);
				switch (input.LA(1))
				{
				// Token types 6 to 9 choose numberConstant; for example a lookahead of 939 falls
				// to alternative 4 and calls boolConstant.
				case 6:
				case 7:
				case 8:
				case 9:
					{
					alt2200=1;
					}
					break;
				case 18:
				case 20:
					{
					alt2200=2;
					}
					break;
				// These 16 token types open a constantTypes prefix that must be followed by a
				// stringConstant.
				case 283:
				case 330:
				case 538:
				case 772:
				case 840:
				case 980:
				case 1322:
				case 1506:
				case 1775:
				case 1817:
				case 1821:
				case 2035:
				case 2160:
				case 2245:
				case 2247:
				case 2374:
					{
					alt2200=3;
					}
					break;
				case 939:
				case 2297:
					{
					alt2200=4;
					}
					break;
				case 1811:
					{
					alt2200=5;
					}
					break;
				case 86:
					{
					alt2200=6;
					}
					break;
				default:
					// The lookahead is none of the 26 listed types; state 0 marks a failure on the
					// first token, and the false argument marks the lookahead as not optional.
					NoViableAltException nvae =new NoViableAltException("", 1177, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				switch (alt2200)
				{
					case 1 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12805:4: numberConstant
						{
						PushFollow(FOLLOW_numberConstant_in_constant_PgSqlBase38957);
						numberConstant();
						EmanateFollowTokens(-1, FOLLOW_numberConstant_in_constant_PgSqlBase38957, PHRASE_FOLLOW_numberConstant_in_constant_PgSqlBase38957);
						followingStackPointer_--;
						if (failed) return;
						}
						break;
					case 2 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12811:4: stringConstant
						{
						PushFollow(FOLLOW_stringConstant_in_constant_PgSqlBase38962);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant_PgSqlBase38962, PHRASE_FOLLOW_stringConstant_in_constant_PgSqlBase38962);
						followingStackPointer_--;
						if (failed) return;
						}
						break;
					case 3 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12822:4: constantTypes stringConstant
						{
						// Alternative 3 runs two sub-rules in order; a failure in constantTypes
						// returns before stringConstant is tried.
						PushFollow(FOLLOW_constantTypes_in_constant_PgSqlBase38967);
						constantTypes();
						EmanateFollowTokens(-1, FOLLOW_constantTypes_in_constant_PgSqlBase38967, PHRASE_FOLLOW_constantTypes_in_constant_PgSqlBase38967);
						followingStackPointer_--;
						if (failed) return;
						PushFollow(FOLLOW_stringConstant_in_constant_PgSqlBase38969);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant_PgSqlBase38969, PHRASE_FOLLOW_stringConstant_in_constant_PgSqlBase38969);
						followingStackPointer_--;
						if (failed) return;
						}
						break;
					case 4 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12833:4: boolConstant
						{
						PushFollow(FOLLOW_boolConstant_in_constant_PgSqlBase38974);
						boolConstant();
						EmanateFollowTokens(-1, FOLLOW_boolConstant_in_constant_PgSqlBase38974, PHRASE_FOLLOW_boolConstant_in_constant_PgSqlBase38974);
						followingStackPointer_--;
						if (failed) return;
						}
						break;
					case 5 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12839:4: 'NULL'
						{
						// 'NULL' is a single terminal, so it is matched directly without pushing a
						// follow set.
						Match(input,1811,FOLLOW_1811_in_constant_PgSqlBase38979, PHRASE_FOLLOW_1811_in_constant_PgSqlBase38979);
						if (failed) return;
						}
						break;
					case 6 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12844:4: dynamicParameter
						{
						PushFollow(FOLLOW_dynamicParameter_in_constant_PgSqlBase38984);
						dynamicParameter();
						EmanateFollowTokens(-1, FOLLOW_dynamicParameter_in_constant_PgSqlBase38984, PHRASE_FOLLOW_dynamicParameter_in_constant_PgSqlBase38984);
						followingStackPointer_--;
						if (failed) return;
						}
						break;

				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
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
		// $ANTLR end "constant_PgSqlBase"

		// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:20303:1: dataType_PgSqlBase : ( builtInTypes ( arrayDefinition )? | Identifier '.' postGisTypes ( arrayDefinition )? | userTypeName ( userTypeOption )? );
		public void dataType_PgSqlBase()
		{
			// Opens a type definition that EndTypeDefinition(true) closes in the finally block, so
			// both normal and error exits close it.
			StartTypeDefinition();
			try
			{
				// Picks one of three alternatives using up to three tokens of lookahead: built-in
				// type, spatial type after a qualifier, or user type name.
				int alt2219=3;
				int LA2219_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1696, true, suppressEmanateTokens ? null : PHRASE_ARRAY_593);
				// Any of the 37 token types in CHECK_ARRAY_1696 chooses builtInTypes without
				// looking further.
				if ( (LA2219_0 == 283 || LA2219_0 == 285 || LA2219_0 == 298 || LA2219_0 == 322 || LA2219_0 == 330 || LA2219_0 == 376 || LA2219_0 == 536 || LA2219_0 == 538 || LA2219_0 == 715 || LA2219_0 == 772 || LA2219_0 == 840 || (LA2219_0 >= 980 && LA2219_0 <= 981) || LA2219_0 == 1012 || (LA2219_0 >= 1097 && LA2219_0 <= 1098) || LA2219_0 == 1237 || (LA2219_0 >= 1322 && LA2219_0 <= 1323) || LA2219_0 == 1382 || LA2219_0 == 1440 || LA2219_0 == 1506 || LA2219_0 == 1519 || LA2219_0 == 1775 || LA2219_0 == 1817 || LA2219_0 == 1821 || LA2219_0 == 2035 || LA2219_0 == 2160 || LA2219_0 == 2214 || LA2219_0 == 2239 || LA2219_0 == 2245 || (LA2219_0 >= 2247 && LA2219_0 <= 2249) || LA2219_0 == 2371 || (LA2219_0 >= 2373 && LA2219_0 <= 2374)) )
				{
					alt2219=1;
				}
				else if ( (LA2219_0 == MetaIdentifier(1, CHECK_ARRAY_1697)) )
				{
					// The second token is read only once the first equals the value MetaIdentifier
					// returns for position 1; the first argument of the reports below is 1 for the
					// second token and 2 for the third.
					int LA2219_2 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1698, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// A '.' after the identifier defers the choice to the third token, as the
					// existing comment describes.
					if ( (LA2219_2 == 83) )
					{
						int LA2219_3 = input.LA(3);
						EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1699, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// With an identifier followed by a dot, the third token decides the
						// branch: a 1097 or 1098 token selects the spatial type path
						// (alternative 2), and otherwise, when MetaIdentifier matches it, the
						// input is taken as a qualified user type name (alternative 3).
						// The order of these two tests therefore decides which rule wins.
						if ( ((LA2219_3 >= 1097 && LA2219_3 <= 1098)) )
						{
							alt2219=2;
						}
						else if ( (LA2219_3 == MetaIdentifier(3, CHECK_ARRAY_1700)) )
						{
							alt2219=3;
						}

						else
						{
							// Identifier '.' followed by a token that fits neither test fails at
							// state 3, and the lookahead confirmed is the third token.
							NoViableAltException nvae =new NoViableAltException("", 1181, 3, input);
							ConfirmLookAheadTokens(2, false);
							ProcessSyntaxError(nvae);
							return;
						}

					}
					else if (LA2219_2 == -1 || LA2219_2 == 75 || LA2219_2 == 116 || LA2219_2 == 194)
					{
						// An unqualified name followed by end of input or by 75, 116 or 194 is a
						// user type; those three are the tokens userTypeOption can start with.
						alt2219=3;
					}

					else
					{
						// The identifier is followed by a token that fits no alternative; state 2
						// records that the failure came at the second token.
						NoViableAltException nvae =new NoViableAltException("", 1181, 2, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return;
					}

				}

				else
				{
					// The first token fits no alternative; the lookahead is confirmed as not
					// optional and the routine returns, with the finally block still closing the
					// type definition.
					NoViableAltException nvae =new NoViableAltException("", 1181, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}

				switch (alt2219)
				{
					case 1 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12932:4: builtInTypes ( arrayDefinition )?
						{
						PushFollow(FOLLOW_builtInTypes_in_dataType_PgSqlBase39001);
						builtInTypes();
						EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_dataType_PgSqlBase39001, PHRASE_FOLLOW_builtInTypes_in_dataType_PgSqlBase39001);
						followingStackPointer_--;
						if (failed) return;
						// After builtInTypes an array suffix is optional and is taken only when
						// the next token is 116 or 194.
						int alt2214=2;
						int LA2214_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1701, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA2214_0 == 116 || LA2214_0 == 194) )
						{
							alt2214=1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						switch (alt2214)
						{
							case 1 :
								// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12933:6: arrayDefinition
								{
								PushFollow(FOLLOW_arrayDefinition_in_dataType_PgSqlBase39003);
								arrayDefinition();
								EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType_PgSqlBase39003, PHRASE_FOLLOW_arrayDefinition_in_dataType_PgSqlBase39003);
								followingStackPointer_--;
								if (failed) return;
								}
								break;

						}

						}
						break;
					case 2 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12943:4: Identifier '.' postGisTypes ( arrayDefinition )?
						{
						// Alternative 2 matches the qualifier and the '.' as terminals, checking
						// failed after each, and then calls postGisTypes.
						Match(input,Identifier,FOLLOW_Identifier_in_dataType_PgSqlBase39009, PHRASE_FOLLOW_Identifier_in_dataType_PgSqlBase39009);
						if (failed) return;
						Match(input,83,FOLLOW_83_in_dataType_PgSqlBase39011, PHRASE_FOLLOW_83_in_dataType_PgSqlBase39011);
						if (failed) return;
						PushFollow(FOLLOW_postGisTypes_in_dataType_PgSqlBase39013);
						postGisTypes();
						EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_dataType_PgSqlBase39013, PHRASE_FOLLOW_postGisTypes_in_dataType_PgSqlBase39013);
						followingStackPointer_--;
						if (failed) return;
						int alt2215=2;
						int LA2215_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1702, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA2215_0 == 116 || LA2215_0 == 194) )
						{
							alt2215=1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						switch (alt2215)
						{
							case 1 :
								// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12944:6: arrayDefinition
								{
								PushFollow(FOLLOW_arrayDefinition_in_dataType_PgSqlBase39015);
								arrayDefinition();
								EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType_PgSqlBase39015, PHRASE_FOLLOW_arrayDefinition_in_dataType_PgSqlBase39015);
								followingStackPointer_--;
								if (failed) return;
								}
								break;

						}

						}
						break;
					case 3 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12954:4: userTypeName ( userTypeOption )?
						{
						PushFollow(FOLLOW_userTypeName_in_dataType_PgSqlBase39021);
						userTypeName();
						EmanateFollowTokens(-1, FOLLOW_userTypeName_in_dataType_PgSqlBase39021, PHRASE_FOLLOW_userTypeName_in_dataType_PgSqlBase39021);
						followingStackPointer_--;
						if (failed) return;
						int alt2217=2;
						int LA2217_0 = input.LA(1);

						// userTypeOption is tried only on 75, 116 or 194, the same tokens its own
						// decision accepts, so called from here it does not reach its
						// no-viable-alternative branch.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1703, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA2217_0 == 75 || LA2217_0 == 116 || LA2217_0 == 194) )
						{
							alt2217=1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						switch (alt2217)
						{
							case 1 :
								// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12955:6: userTypeOption
								{
								PushFollow(FOLLOW_userTypeOption_in_dataType_PgSqlBase39023);
								userTypeOption();
								EmanateFollowTokens(-1, FOLLOW_userTypeOption_in_dataType_PgSqlBase39023, PHRASE_FOLLOW_userTypeOption_in_dataType_PgSqlBase39023);
								followingStackPointer_--;
								if (failed) return;
								}
								break;

						}

						}
						break;

				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
	        finally
	        {
	            try
	            {
	                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	                {
	                    synpredHelper.Clear(backtracking);
	                }

				// EndTypeDefinition sits after the Clear call in the same try, so it runs on every
				// exit unless Clear throws SourceChangedException, which skips it.
				EndTypeDefinition(true);
				}
				catch (Devart.Shell.SourceChangedException)
                {
                }
	        }
			return ;
		}
		// $ANTLR end "dataType_PgSqlBase"

		// $ANTLR start "userTypeOption_PgSqlBase"
		// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:20525:1: userTypeOption_PgSqlBase : ( arrayDefinition | typeLength );
		public void userTypeOption_PgSqlBase()
		{
			try
			{
				// 116 or 194 chooses arrayDefinition and 75 chooses typeLength; there is no empty
				// alternative, so any other token is an error.
				int alt2220=2;
				int LA2220_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1704, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA2220_0 == 116 || LA2220_0 == 194) )
				{
					alt2220=1;
				}
				else if ( (LA2220_0 == 75) )
				{
					alt2220=2;
				}

				else
				{
					// Decision 1182 fails on the first token; the error is processed and the
					// routine returns without consuming input.
					NoViableAltException nvae =new NoViableAltException("", 1182, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}

				switch (alt2220)
				{
					case 1 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:12999:6: arrayDefinition
						{
						PushFollow(FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase39040);
						arrayDefinition();
						EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase39040, PHRASE_FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase39040);
						followingStackPointer_--;
						if (failed) return;
						}
						break;
					case 2 :
						// Services/Parsers/Amazon/Redshift/RedShiftPlParser.g3:13004:6: typeLength
						{
						PushFollow(FOLLOW_typeLength_in_userTypeOption_PgSqlBase39045);
						typeLength();
						EmanateFollowTokens(-1, FOLLOW_typeLength_in_userTypeOption_PgSqlBase39045, PHRASE_FOLLOW_typeLength_in_userTypeOption_PgSqlBase39045);
						followingStackPointer_--;
						if (failed) return;
						}
						break;

				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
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
		// $ANTLR end "userTypeOption_PgSqlBase"
	}

