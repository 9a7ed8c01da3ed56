/*
 * Parses a cursor fetch-direction clause with an optional signed number, and a grant statement
 * with two alternative bodies, for a recursive-descent parser partial class; the static tables
 * above the rules are what they pass to the shared matching helpers. Each rule peeks at the next
 * token type with input.LA(1), picks an alternative by token number, and consumes tokens through
 * Match or by calling a sub-rule bracketed by PushFollow and a decrement of
 * followingStackPointer_. Before each decision the rule hands a CHECK_ARRAY and a PHRASE_ARRAY
 * table to EmanateFollowTokens, unless suppressEmanateTokens is set. A failed flag is checked
 * after every match and sub-rule and ends the rule at once. fetchDirection calls fetchNumber,
 * which may call fetchNumberSign; grantStatement matches token 1152 and then calls
 * grantStatementBody.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Text.RegularExpressions;
using Antlr.Runtime;

using Devart.Shell;


using IServiceProvider = System.IServiceProvider;

using Tuple = System.Tuple;
using Devart.DbForge;
using Devart.DbForge.LanguageService;














using Devart.DbForge.LanguageService.PgSql;




#pragma warning disable 0219


public partial class PlPgSqlParser: PgSqlParserBase
{
	#region Check sets constants

	/// <summary>
	/// Given to EmanateFollowTokens before fetchDirection reads its first lookahead; it is the only
	/// check table in this file that ends with -1.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_882 = new int[] {78,80,146,615,1077,1655,1779,2000,2069,-1};
	/// <summary>
	/// Used after token 1077 in fetchDirection; 9, 78, 80 and 146 are the lookahead tokens that
	/// select a fetchNumber call or a 146 match in that nested decision.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_883 = new int[] {9,78,80,146,615};
	/// <summary>
	/// Holds the same values as CHECK_ARRAY_883 but is a separate array, used by the 272 branch, so
	/// changing one table does not alter the other decision.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_884 = new int[] {9,78,80,146,615};
	/// <summary>
	/// Used by fetchNumber before it decides on the optional sign; 78 and 80 start the sign, and 9
	/// is the token matched afterwards in every case.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_885 = new int[] {78,80,9,615};
	/// <summary>
	/// Passed to NextToken when fetchNumberSign accepts 78 or 80; it has the same members as
	/// CHECK_ARRAY_885 in a different order.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_886 = new int[] {615,78,80,9};
	/// <summary>
	/// Passed before grantStatementBody chooses between its two branches.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_887 = new int[] {(int)EnumMetaKeyId.Column_Patterns};
	/// <summary>
	/// Given to MetaIdentifier during the second-branch test in grantStatementBody; the lookahead
	/// token is compared with the value that call returns.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_888 = new int[] {(int)EnumMetaKeyId.Column_Patterns};
	/// <summary>
	/// Used at the top of every pass of the grantee loop; it includes 79, the token that continues
	/// the loop.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_889 = new int[] {9,78,79,80,615,2128,2235};
	/// <summary>
	/// Used before the optional tail of the first grantStatementBody branch; it includes 2395, the
	/// token that opens that tail.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_890 = new int[] {9,78,80,146,615,1047,1077,1126,1805,2395};
	/// <summary>
	/// Holds the same values as CHECK_ARRAY_890 and is used before the optional tail of the
	/// identifierList branch.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_891 = new int[] {9,78,80,146,615,1047,1077,1126,1805,2395};

	#endregion

	#region Phrase sets constants


	/// <summary>
	/// Sent together with CHECK_ARRAY_887 at the grantStatementBody branch point; its rows use
	/// EnumMetaKeyId values where the other phrase tables use token numbers.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_332 = new int[][]
	{
		new int[] {(int)EnumMetaKeyId.Parameter,1},
		new int[] {(int)EnumMetaKeyId.Function,1}
	};
	/// <summary>
	/// Paired with CHECK_ARRAY_889 at each pass of the grantee loop.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_333 = new int[][]
	{
		new int[] {2235,1},
		new int[] {2261,1}
	};
	/// <summary>
	/// Paired with CHECK_ARRAY_890 before the first branch's optional tail.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_334 = new int[][]
	{
		new int[] {1139,1},
		new int[] {1826,1},
		new int[] {2051,1},
		new int[] {2300,1},
		new int[] {2307,1},
		new int[] {2308,1}
	};
	/// <summary>
	/// Has the same rows as PHRASE_ARRAY_334, paired with CHECK_ARRAY_891 in the identifierList
	/// branch.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_335 = new int[][]
	{
		new int[] {1139,1},
		new int[] {1826,1},
		new int[] {2051,1},
		new int[] {2300,1},
		new int[] {2307,1},
		new int[] {2308,1}
	};
	/// <summary>
	/// The tables named FOLLOW_&lt;token or rule&gt;_in_&lt;rule&gt;&lt;n&gt; go to Match or
	/// PushFollow, and each PHRASE_ twin goes to Match or EmanateFollowTokens at the same spot.
	/// Every fetchDirection follow set has the same last word.
	/// </summary>
	public static readonly BitSet FOLLOW_1779_in_fetchDirection17419 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_1779_in_fetchDirection17419 = new int[][]
	{
		new int[] {1779,1},
		new int[] {-1},
	};
	public static readonly BitSet FOLLOW_2000_in_fetchDirection17424 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_2000_in_fetchDirection17424 = new int[][]
	{
		new int[] {2000,1},
		new int[] {-1}
	};
	public static readonly BitSet FOLLOW_978_in_fetchDirection17429 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_978_in_fetchDirection17429 = new int[][]
	{
		new int[] {978,1},
		new int[] {-1},
	};
	public static readonly BitSet FOLLOW_1655_in_fetchDirection17434 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_1655_in_fetchDirection17434 = new int[][]
	{
		new int[] {1655,1},
		new int[] {-1},
	};
	/// <summary>
	/// Differs from the single-keyword follow sets only by extra bits in its second word; the 2069
	/// set has the same pattern, and both of those keywords are followed by a fetchNumber call.
	/// </summary>
	public static readonly BitSet FOLLOW_121_in_fetchDirection17439 = new BitSet(new ulong[]{0x0L,0x2200L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_121_in_fetchDirection17439 = new int[][]
	{
		new int[] {121,1},
		new int[] {-1},
	};
	public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection17441 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	/// <summary>
	/// A follow table for a sub-rule call holds only -1, while a keyword's table starts with a row
	/// for its own token.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection17441 = new int[][]
	{
		new int[] {-1},
	};
	public static readonly BitSet FOLLOW_2069_in_fetchDirection17446 = new BitSet(new ulong[]{0x0L,0x2200L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_2069_in_fetchDirection17446 = new int[][]
	{
		new int[] {2069,1},
		new int[] {-1},
	};
	public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection17448 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection17448 = new int[][]
	{
		new int[] {-1},
	};
	public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection17453 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection17453 = new int[][]
	{
		new int[] {-1}
	};
	public static readonly BitSet FOLLOW_146_in_fetchDirection17458 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_146_in_fetchDirection17458 = new int[][]
	{
		new int[] {146,1},
		new int[] {-1}
	};
	public static readonly BitSet FOLLOW_1077_in_fetchDirection17463 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	/// <summary>
	/// After the keyword row, this table lists 79, 146 and 615, each with 2 as its second value,
	/// where the single-keyword tables have only -1.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_1077_in_fetchDirection17463 = new int[][]
	{
		new int[] {1077,1},
		new int[] {79,2},
		new int[] {146,2},
		new int[] {615,2}
	};
	public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection17466 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection17466 = new int[][]
	{
		new int[] {-1},
	};
	public static readonly BitSet FOLLOW_146_in_fetchDirection17470 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_146_in_fetchDirection17470 = new int[][]
	{
		new int[] {146,1},
		new int[] {-1}
	};
	public static readonly BitSet FOLLOW_272_in_fetchDirection17477 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	/// <summary>
	/// Has the same layout as the 1077 table, with 272 as the keyword row.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_272_in_fetchDirection17477 = new int[][]
	{
		new int[] {272,1},
		new int[] {79,2},
		new int[] {146,2},
		new int[] {615,2}
	};
	public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection17480 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection17480 = new int[][]
	{
		new int[] {-1},
	};
	public static readonly BitSet FOLLOW_146_in_fetchDirection17484 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x1403600L});
	public static readonly int[][] PHRASE_FOLLOW_146_in_fetchDirection17484 = new int[][]
	{
		new int[] {146,1},
		new int[] {-1}
	};
	public static readonly BitSet FOLLOW_fetchNumberSign_in_fetchNumber17497 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x200L});
	public static readonly int[][] PHRASE_FOLLOW_fetchNumberSign_in_fetchNumber17497 = new int[][]
	{
		new int[] {9,1},
	};
	public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_fetchNumber17500 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchNumber17500 = new int[][]
	{
		new int[] {9}
	};
	public static readonly BitSet FOLLOW_set_in_fetchNumberSign0 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x200L});
	public static readonly int[][] PHRASE_FOLLOW_set_in_fetchNumberSign0 = new int[][]
	{
		new int[] {9},
	};
	/// <summary>
	/// This follow set is passed when the leading 1152 of grantStatement is matched.
	/// </summary>
	public static readonly BitSet FOLLOW_1152_in_grantStatement17539 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0400L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x200L});
	public static readonly int[][] PHRASE_FOLLOW_1152_in_grantStatement17539 = new int[][]
	{
		new int[] {1152,1}
	};
	public static readonly BitSet FOLLOW_grantStatementBody_in_grantStatement17541 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_grantStatementBody_in_grantStatement17541 = new int[][]
	{
		new int[] {-1}
	};
	public static readonly BitSet FOLLOW_grantOption_in_grantStatementBody17557 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_grantOption_in_grantStatementBody17557 = new int[][]
	{
		new int[] {2261,1}
	};
	public static readonly BitSet FOLLOW_2261_in_grantStatementBody17559 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_2261_in_grantStatementBody17559 = new int[][]
	{
		new int[] {79,1},
		new int[] {2235,1}
	};
	public static readonly BitSet FOLLOW_grantee_in_grantStatementBody17561 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	/// <summary>
	/// After the first grantee, this table lists 79, which continues the grantee list, along with
	/// the tail and other tokens.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_grantee_in_grantStatementBody17561 = new int[][]
	{
		new int[] {79,1},
		new int[] {139},
		new int[] {1139},
		new int[] {1826},
		new int[] {2051},
		new int[] {2300},
		new int[] {2307},
		new int[] {2308},
	};
	public static readonly BitSet FOLLOW_79_in_grantStatementBody17564 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x400L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x400L});
	public static readonly int[][] PHRASE_FOLLOW_79_in_grantStatementBody17564 = new int[][]
	{
	};
	public static readonly BitSet FOLLOW_grantee_in_grantStatementBody17566 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x8L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x800L});
	public static readonly int[][] PHRASE_FOLLOW_grantee_in_grantStatementBody17566 = new int[][]
	{
		new int[] {1139},
		new int[] {1826},
		new int[] {2051},
		new int[] {2300},
		new int[] {2307},
		new int[] {2308},
		new int[] {-1},
	};
	public static readonly BitSet FOLLOW_2395_in_grantStatementBody17571 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_2395_in_grantStatementBody17571 = new int[][]
	{
		new int[] {1152,1}
	};
	public static readonly BitSet FOLLOW_1152_in_grantStatementBody17573 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_1152_in_grantStatementBody17573 = new int[][]
	{
		new int[] {1840}
	};
	public static readonly BitSet FOLLOW_1840_in_grantStatementBody17575 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_1840_in_grantStatementBody17575 = new int[][]
	{
		new int[] {-1}
	};
	public static readonly BitSet FOLLOW_identifierList_in_grantStatementBody17582 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_identifierList_in_grantStatementBody17582 = new int[][]
	{
		new int[] {2261,1}
	};
	public static readonly BitSet FOLLOW_2261_in_grantStatementBody17584 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_2261_in_grantStatementBody17584 = new int[][]
	{
	};
	public static readonly BitSet FOLLOW_identifierList_in_grantStatementBody17586 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_identifierList_in_grantStatementBody17586 = new int[][]
	{
		new int[] {2395,1},
		new int[] {-1},
	};
	public static readonly BitSet FOLLOW_2395_in_grantStatementBody17589 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_2395_in_grantStatementBody17589 = new int[][]
	{
		new int[] {139,1},
		new int[] {1139,2},
		new int[] {1826,2},
		new int[] {2051,2},
		new int[] {2300,2},
		new int[] {2307,2},
		new int[] {2308,2}
	};
	public static readonly BitSet FOLLOW_139_in_grantStatementBody17591 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0400L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_139_in_grantStatementBody17591 = new int[][]
	{
		new int[] {1152,1}
	};
	public static readonly BitSet FOLLOW_1840_in_grantStatementBody17593 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x0L});
	public static readonly int[][] PHRASE_FOLLOW_1840_in_grantStatementBody17593 = new int[][]
	{
		new int[] {-1}
	};

	#endregion


	#region Rules
	/// <summary>
	/// Enter rule fetchDirection.
	/// </summary>
	public void fetchDirection()
	{
    	// Exceptions from Match or a sub-rule land in the catch below. A no-viable-alternative
    	// case is not thrown; it is reported in place and the rule returns.
    	try
    	{
    		int alt616 = MonetaryValue;

    	    // Runs before the lookahead is read. When suppressEmanateTokens is true, null is
    	    // passed in place of both CHECK_ARRAY_882 and PHRASE_ARRAY_EMPTY.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_882, true
    			    , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		// One token of lookahead picks the alternative: each keyword has its own test, and 9,
    		// 78 and 80 together mark the bare-number form.
    		int LA616_0 = input.LA(1);

    		if ( (LA616_0 == 1779) )
    		{
    			alt616 = 1;
    		}
    		else if ( (LA616_0 == 2000) )
    		{
    			alt616 = 2;
    		}
    		else if ( (LA616_0 == 978) )
    		{
    			alt616 = 3;
    		}
    		else if ( (LA616_0 == 1655) )
    		{
    			alt616 = 4;
    		}
    		else if ( (LA616_0 == 121) )
    		{
    			alt616 = 5;
    		}
    		else if ( (LA616_0 == 2069) )
    		{
    			alt616 = 6;
    		}
    		else if ( (LA616_0 == 9 || LA616_0 == 78 || LA616_0 == 80) )
    		{
    			// 9, 78 and 80 are the tokens fetchNumber accepts first, so this alternative
    			// matches no keyword of its own. For input 80 9, fetchNumber takes 80 as the sign
    			// and then matches 9.
    			alt616 = 7;
    		}
    		else if ( (LA616_0 == 146) )
    		{
    			alt616 = 8;
    		}
    		else if ( (LA616_0 == 1077) )
    		{
    			alt616 = 9;
    		}
    		else if ( (LA616_0 == 272) )
    		{
    			alt616 = MonetaryValue;
    		}
    		else 
    		{
    		    // No alternative fits. The exception is handed to ProcessSyntaxError rather than
    		    // thrown, so the catch is not reached, and the rule returns without consuming
    		    // anything.
    		    NoViableAltException nvae =
    		        new NoViableAltException("", 615, 0, input);
    			// Called with false here, whereas the spots where an optional part is merely
    			// absent call it with true.
    			ConfirmLookAheadTokens(-1, false);
    			ProcessSyntaxError(nvae);
    			return ;
    		}
    		switch (alt616) 
    		{
    			// Cases 1 to 4 and case 8 each consume exactly one token and end the rule.
    			case 1 :
    			{
    			    Match(input, 1779, FOLLOW_1779_in_fetchDirection17419, PHRASE_FOLLOW_1779_in_fetchDirection17419); if (failed) return ;

    			}
    			break;
    			case 2 :
    			{
    			    Match(input, 2000, FOLLOW_2000_in_fetchDirection17424, PHRASE_FOLLOW_2000_in_fetchDirection17424); if (failed) return ;

    			}
    			break;
    			case 3 :
    			{
    			    Match(input, 978, FOLLOW_978_in_fetchDirection17429, PHRASE_FOLLOW_978_in_fetchDirection17429); if (failed) return ;

    			}
    			break;
    			case 4 :
    			{
    			    Match(input, 1655, FOLLOW_1655_in_fetchDirection17434, PHRASE_FOLLOW_1655_in_fetchDirection17434); if (failed) return ;

    			}
    			break;
    			case 5 :
    			{
    			    // A keyword followed by a required fetchNumber. For tokens 121 78 9, this case
    			    // matches 121, and fetchNumber then takes 78 as the sign and 9 as the number.
    			    Match(input, 121, FOLLOW_121_in_fetchDirection17439, PHRASE_FOLLOW_121_in_fetchDirection17439); if (failed) return ;
    			    // PushFollow before the call and the decrement after it bracket the sub-rule.
    			    // The decrement runs before the failed check, so the follow stack stays
    			    // balanced even when fetchNumber fails.
    			    PushFollow(FOLLOW_fetchNumber_in_fetchDirection17441);
    			    fetchNumber();

    			    // Sent after fetchNumber returns, with the same follow tables that were used
    			    // for the push.
    			    EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection17441, PHRASE_FOLLOW_fetchNumber_in_fetchDirection17441);
    			    followingStackPointer_--;
    			    				    if ( failed ) 
    			    				    return ;

    			}
    			break;
    			case 6 :
    			{
    			    // Has the same shape as case 5, with 2069 as the keyword.
    			    Match(input, 2069, FOLLOW_2069_in_fetchDirection17446, PHRASE_FOLLOW_2069_in_fetchDirection17446); if (failed) return ;
    			    PushFollow(FOLLOW_fetchNumber_in_fetchDirection17448);
    			    fetchNumber();

    			    EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection17448, PHRASE_FOLLOW_fetchNumber_in_fetchDirection17448);
    			    followingStackPointer_--;
    			    				    if ( failed ) 
    			    				    return ;

    			}
    			break;
    			case 7 :
    			{
    			    // Bare number: fetchNumber consumes the whole alternative.
    			    PushFollow(FOLLOW_fetchNumber_in_fetchDirection17453);
    			    fetchNumber();

    			    EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection17453, PHRASE_FOLLOW_fetchNumber_in_fetchDirection17453);
    			    followingStackPointer_--;
    			    				    if ( failed ) 
    			    				    return ;

    			}
    			break;
    			case 8 :
    			{
    			    Match(input, 146, FOLLOW_146_in_fetchDirection17458, PHRASE_FOLLOW_146_in_fetchDirection17458); if (failed) return ;

    			}
    			break;
    			case 9 :
    			{
    			    // After 1077, a number or token 146 may follow, or neither.
    			    Match(input, 1077, FOLLOW_1077_in_fetchDirection17463, PHRASE_FOLLOW_1077_in_fetchDirection17463); if (failed) return ;
    			    // Value 3 has no case in the switch below. When the lookahead is neither a
    			    // number start nor 146, nothing more is consumed and 1077 stands alone.
    			    int alt617 = 3;
    			    int LA617_0 = input.LA(1);

    			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_883, true
    			    		, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			    		if ( (LA617_0 == 9 || LA617_0 == 78 || LA617_0 == 80) )
    			    		{
    			    		    alt617 = 1;
    			    		}
    			    		else if ( (LA617_0 == 146) )
    			    		{
    			    		    alt617 = 2;
    			    		}
    			    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			    		{
    			    			// Only in full recovery mode is an absent optional part passed to
    			    			// ConfirmLookAheadTokens; in other modes control goes straight to
    			    			// the switch.
    			    			ConfirmLookAheadTokens(-1, true);
    			    		}
    			    		switch (alt617) 
    			    		{
    			    			case 1 :
    			    			{
    			    			    PushFollow(FOLLOW_fetchNumber_in_fetchDirection17466);
    			    			    fetchNumber();

    			    			    EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection17466, PHRASE_FOLLOW_fetchNumber_in_fetchDirection17466);
    			    			    followingStackPointer_--;
    			    			    					    if ( failed ) 
    			    			    					    return ;

    			    			}
    			    			break;
    			    			case 2 :
    			    			{
    			    			    Match(input, 146, FOLLOW_146_in_fetchDirection17470, PHRASE_FOLLOW_146_in_fetchDirection17470); if (failed) return ;

    			    			}
    			    			break;
    			    		}

    			}
    			break;
    			case 10 :
    			{
    			    // Uses the same optional number-or-146 structure as the 1077 branch, with its
    			    // own tables.
    			    Match(input, 272, FOLLOW_272_in_fetchDirection17477, PHRASE_FOLLOW_272_in_fetchDirection17477); if (failed) return ;
    			    // Value 3 again means that neither optional form is present.
    			    int alt618 = 3;
    			    int LA618_0 = input.LA(1);

    			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_884, true
    			    		, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			    		if ( (LA618_0 == 9 || LA618_0 == 78 || LA618_0 == 80) )
    			    		{
    			    		    alt618 = 1;
    			    		}
    			    		else if ( (LA618_0 == 146) )
    			    		{
    			    		    alt618 = 2;
    			    		}
    			    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			    		{
    			    			ConfirmLookAheadTokens(-1, true);
    			    		}
    			    		switch (alt618) 
    			    		{
    			    			case 1 :
    			    			{
    			    			    PushFollow(FOLLOW_fetchNumber_in_fetchDirection17480);
    			    			    fetchNumber();

    			    			    EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection17480, PHRASE_FOLLOW_fetchNumber_in_fetchDirection17480);
    			    			    followingStackPointer_--;
    			    			    					    if ( failed ) 
    			    			    					    return ;

    			    			}
    			    			break;
    			    			case 2 :
    			    			{
    			    			    Match(input, 146, FOLLOW_146_in_fetchDirection17484, PHRASE_FOLLOW_146_in_fetchDirection17484); if (failed) return ;

    			    			}
    			    			break;
    			    		}

    			}
    			break;

    		}
    	}
    	catch (RecognitionException re) {
    	    // Exceptions from Match or a sub-rule are reported, Recover is then called, and the
    	    // rule returns normally instead of rethrowing.
    	    ReportError(re);
            Recover(input, re);
    	}
    	finally 
    	{
    		try
    		{
            	// synpredHelper is cleared only at the outermost level (backtracking 0) in full
            	// recovery mode. A SourceChangedException from this step is caught so that it does
            	// not escape the finally block.
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            		synpredHelper.Clear(backtracking);

            }
            catch(Devart.Shell.SourceChangedException sce){}
    	}
    	return ;
    }

    /// <summary>
    /// Enter rule fetchNumber.
    /// </summary>
    public void fetchNumber()
    {
    	try
    	{
    		// Value 2 has no case, which makes the sign optional; token 9 is matched after the
    		// switch in every path.
    		int alt620 = 2;
    		int LA620_0 = input.LA(1);

    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_885, true
    				, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		// A lookahead of 78 or 80 starts a sign. For input 9 alone, alt620 stays 2 and only
    		// the number is matched.
    		if ( (LA620_0 == 78 || LA620_0 == 80) )
    		{
    		    alt620 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		{
    			ConfirmLookAheadTokens(-1, true);
    		}
    		switch (alt620) 
    		{
    			case 1 :
    			{
    			    PushFollow(FOLLOW_fetchNumberSign_in_fetchNumber17497);
    			    fetchNumberSign();

    			    EmanateFollowTokens(-1, FOLLOW_fetchNumberSign_in_fetchNumber17497, PHRASE_FOLLOW_fetchNumberSign_in_fetchNumber17497);
    			    // The follow stack is popped before the failed check, for the same reason as
    			    // in fetchDirection.
    			    followingStackPointer_--;
    			    				    if ( failed ) 
    			    				    return ;

    			}
    			break;

    		}

    		// The number token is required whether or not a sign came first. If Match reports
    		// failure, the rule returns.
    		Match(input, 9, FOLLOW_IntegerDecimalNumber_in_fetchNumber17500, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchNumber17500); if (failed) return ;
    	}
    	catch (RecognitionException re) {
    	    ReportError(re);
            Recover(input, re);
    	}
    	finally 
    	{
    		try
    		{
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            		synpredHelper.Clear(backtracking);

            }
            catch(Devart.Shell.SourceChangedException sce){}
    	}
    	return ;
    }

    /// <summary>
    /// Enter rule fetchNumberSign.
    /// </summary>
    public void fetchNumberSign()
    {
    	try
    	{
    		// Set match: either 78 or 80 is accepted, tested directly against the lookahead rather
    		// than through Match.
    		if ( input.LA(1) == 78 || input.LA(1) == 80 ) 
    		{
    		    // Unlike the other EmanateFollowTokens calls in this file, this one passes 1 as
    		    // the first argument, and it runs before NextToken is called.
    		    EmanateFollowTokens(1, FOLLOW_set_in_fetchNumberSign0, PHRASE_FOLLOW_set_in_fetchNumberSign0);
    		    NextToken(CHECK_ARRAY_886);
    		    // Both flags are cleared after the set match succeeds, so a failure flagged
    		    // earlier does not make this rule's callers return at their failed checks.
    		    errorRecovery = false;failed = false;
    		}
    		else 
    		{
    		    // Reached only when the lookahead is neither 78 nor 80. fetchNumber never gets
    		    // here, because it tests the same two tokens before calling this rule.
    		    MismatchedSetException mse =
    		        new MismatchedSetException(null, input);
    		    ProcessSyntaxError(mse);
    		    return ;
    		}

    		// NoWS is skipped while backtracking, so it runs only during the actual parse.
    		if ( backtracking == 0 ) 
    		{
    		    NoWS();
    		}

    	}
    	catch (RecognitionException re) {
    	    ReportError(re);
            Recover(input, re);
    	}
    	finally 
    	{
    		try
    		{
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            		synpredHelper.Clear(backtracking);

            }
            catch(Devart.Shell.SourceChangedException sce){}
    	}
    	return ;
    }

    /// <summary>
    /// Enter rule grantStatement.
    /// </summary>
    public void grantStatement()
    {
    	// The node is opened before the try and closed in the finally block, so the early returns
    	// taken when failed is set still reach CloseNode.
    	CreateNode(2, false, VisibilityState.Hidden);

    	try
    	{
    		// Token 1152 is required first; everything after it is handled by grantStatementBody.
    		Match(input, 1152, FOLLOW_1152_in_grantStatement17539, PHRASE_FOLLOW_1152_in_grantStatement17539); if (failed) return ;
    		PushFollow(FOLLOW_grantStatementBody_in_grantStatement17541);
    		grantStatementBody();

    		EmanateFollowTokens(-1, FOLLOW_grantStatementBody_in_grantStatement17541, PHRASE_FOLLOW_grantStatementBody_in_grantStatement17541);
    		// Popped before the failed check, so the follow stack is balanced on both the success
    		// path and the failure path.
    		followingStackPointer_--;
    			    if ( failed ) 
    			    return ;

    	}
    	catch (RecognitionException re) {
    	    ReportError(re);
            Recover(input, re);
    	}
    	finally 
    	{
    		try
    		{
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            		synpredHelper.Clear(backtracking);

            	CloseNode(false);
            }
            catch(Devart.Shell.SourceChangedException sce){}
    	}
    	return ;
    }

    /// <summary>
    /// Enter rule grantStatementBody.
    /// </summary>
    public void grantStatementBody()
    {
    	try
    	{
    		// Value 2 is only a default. Every path either assigns 1 or 2 below or returns through
    		// the error branch.
    		int alt625 = 2;
    		int LA625_0 = input.LA(1);

    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_887, true
    				, suppressEmanateTokens ? null : PHRASE_ARRAY_332);
    		// A fixed list of 14 leading tokens selects the grantOption branch. This test runs
    		// first, so a token in the list takes branch 1 even if it would also equal
    		// MetaIdentifier's result.
    		if ( (LA625_0 == 146 || LA625_0 == 638 || LA625_0 == 669 || LA625_0 == 782 || LA625_0 == 927 || LA625_0 == 1318 || LA625_0 == 2041 || LA625_0 == 2127 || LA625_0 == 2235 || LA625_0 == 2237 || LA625_0 == 2291 || LA625_0 == 2299 || LA625_0 == 2352 || LA625_0 == 2357) )
    		{
    		    alt625 = 1;
    		}
    		else if ( (LA625_0 == MetaIdentifier(1, CHECK_ARRAY_888)) )
    		{
    		    alt625 = 2;
    		}
    		else 
    		{
    		    // Neither branch fits. The error goes to ProcessSyntaxError, and the rule returns
    		    // without consuming anything.
    		    NoViableAltException nvae =
    		        new NoViableAltException("", 620, 0, input);
    			ConfirmLookAheadTokens(-1, false);
    			ProcessSyntaxError(nvae);
    			return ;
    		}
    		switch (alt625) 
    		{
    			case 1 :
    			{
    			    // Branch 1 parses grantOption, then token 2261, then one or more grantees
    			    // separated by 79, then the optional tail.
    			    PushFollow(FOLLOW_grantOption_in_grantStatementBody17557);
    			    grantOption();

    			    EmanateFollowTokens(-1, FOLLOW_grantOption_in_grantStatementBody17557, PHRASE_FOLLOW_grantOption_in_grantStatementBody17557);
    			    followingStackPointer_--;
    			    				    if ( failed ) 
    			    				    return ;
    			    Match(input, 2261, FOLLOW_2261_in_grantStatementBody17559, PHRASE_FOLLOW_2261_in_grantStatementBody17559); if (failed) return ;
    			    PushFollow(FOLLOW_grantee_in_grantStatementBody17561);
    			    grantee();

    			    EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody17561, PHRASE_FOLLOW_grantee_in_grantStatementBody17561);
    			    followingStackPointer_--;
    			    				    if ( failed ) 
    			    				    return ;
    			    // The loop exits at the first lookahead that is not 79. For grantee 79 grantee
    			    // 79 grantee, it runs three passes: two match a further grantee, and the third
    			    // leaves through default.
    			    bool loop622 = true;
    			    do 
    			    {
    			        int alt622 = 2;
    			        int LA622_0 = input.LA(1);

    			        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_889, true
    			        		, suppressEmanateTokens ? null : PHRASE_ARRAY_333);
    			        if ( (LA622_0 == 79) )
    			        {
    			            alt622 = 1;
    			        }
    			        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			        {
    			        	// Runs in full recovery mode only; alt622 stays 2, which falls to
    			        	// default and ends the loop.
    			        	ConfirmLookAheadTokens(-1, true);
    			        }
    			    
    			        switch (alt622) 
    			    	{
    			    		case 1 :
    			    		{
    			    		    // Token 79 is consumed before the next grantee, so a trailing 79
    			    		    // with no grantee after it fails inside grantee.
    			    		    Match(input, 79, FOLLOW_79_in_grantStatementBody17564, PHRASE_FOLLOW_79_in_grantStatementBody17564); if (failed) return ;
    			    		    PushFollow(FOLLOW_grantee_in_grantStatementBody17566);
    			    		    grantee();

    			    		    EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody17566, PHRASE_FOLLOW_grantee_in_grantStatementBody17566);
    			    		    followingStackPointer_--;
    			    		    					    if ( failed ) 
    			    		    					    return ;

    			    		}
    			    		break;

    			    		default:
    			    		loop622 = false;
    			    		break;
    			        }
    			    } while (loop622);

    			    // The optional tail 2395 1152 1840. Value 2 has no case, so the tail is
    			    // skipped unless the lookahead is 2395.
    			    int alt623 = 2;
    			    int LA623_0 = input.LA(1);

    			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_890, true
    			    		, suppressEmanateTokens ? null : PHRASE_ARRAY_334);
    			    if ( (LA623_0 == 2395) )
    			    {
     alt623 = 1; 
    			    }
    			    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			    {
    			    	ConfirmLookAheadTokens(-1, true);
    			    }
    			    switch (alt623) 
    			    {
    			    	case 1 :
    			    	{
    			    	    // Once 2395 has been matched, 1152 and 1840 must follow in that order;
    			    	    // if any match fails, the rule returns at that point.
    			    	    Match(input, 2395, FOLLOW_2395_in_grantStatementBody17571, PHRASE_FOLLOW_2395_in_grantStatementBody17571); if (failed) return ;
    			    	    Match(input, 1152, FOLLOW_1152_in_grantStatementBody17573, PHRASE_FOLLOW_1152_in_grantStatementBody17573); if (failed) return ;
    			    	    Match(input, 1840, FOLLOW_1840_in_grantStatementBody17575, PHRASE_FOLLOW_1840_in_grantStatementBody17575); if (failed) return ;

    			    	}
    			    	break;

    			    }

    			}
    			break;
    			case 2 :
    			{
    			    // Branch 2 parses identifierList, then token 2261, then a second
    			    // identifierList, then an optional tail.
    			    PushFollow(FOLLOW_identifierList_in_grantStatementBody17582);
    			    identifierList();

    			    EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody17582, PHRASE_FOLLOW_identifierList_in_grantStatementBody17582);
    			    followingStackPointer_--;
    			    				    if ( failed ) 
    			    				    return ;
    			    Match(input, 2261, FOLLOW_2261_in_grantStatementBody17584, PHRASE_FOLLOW_2261_in_grantStatementBody17584); if (failed) return ;
    			    PushFollow(FOLLOW_identifierList_in_grantStatementBody17586);
    			    identifierList();

    			    EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody17586, PHRASE_FOLLOW_identifierList_in_grantStatementBody17586);
    			    followingStackPointer_--;
    			    				    if ( failed ) 
    			    				    return ;
    			    // The optional tail 2395 139 1840 is chosen the same way as the first branch's
    			    // tail, but has 139 in the middle position.
    			    int alt624 = 2;
    			    int LA624_0 = input.LA(1);

    			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_891, true
    			    		, suppressEmanateTokens ? null : PHRASE_ARRAY_335);
    			    if ( (LA624_0 == 2395) )
    			    {
     alt624 = 1; 
    			    }
    			    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			    {
    			    	ConfirmLookAheadTokens(-1, true);
    			    }
    			    switch (alt624) 
    			    {
    			    	case 1 :
    			    	{
    			    	    Match(input, 2395, FOLLOW_2395_in_grantStatementBody17589, PHRASE_FOLLOW_2395_in_grantStatementBody17589); if (failed) return ;
    			    	    // Once 2395 has been matched, 139 and 1840 are required in sequence.
    			    	    Match(input, 139, FOLLOW_139_in_grantStatementBody17591, PHRASE_FOLLOW_139_in_grantStatementBody17591); if (failed) return ;
    			    	    Match(input, 1840, FOLLOW_1840_in_grantStatementBody17593, PHRASE_FOLLOW_1840_in_grantStatementBody17593); if (failed) return ;

    			    	}
    			    	break;

    			    }

    			}
    			break;

    		}
    	}
    	catch (RecognitionException re) {
    	    ReportError(re);
            Recover(input, re);
    	}
    	finally 
    	{
    		try
    		{
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            		synpredHelper.Clear(backtracking);

            }
            catch(Devart.Shell.SourceChangedException sce){}
    	}
    	return ;
    }
	#endregion


}

 // namespace Devart.DbForge.LanguageService.PgSql
