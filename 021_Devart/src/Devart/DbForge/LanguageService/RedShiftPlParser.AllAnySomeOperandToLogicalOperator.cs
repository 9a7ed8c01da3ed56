/*
 * Recursive-descent rules for part of an SQL expression grammar. One rule chooses between an
 * enclosed subquery and a scalar expression between tokens 75 and 76. One dispatches a comparison
 * operator by its first token to six single-token set rules, and one consumes a logical-operator
 * token. Each rule reads lookahead from the shared input stream, passes the static CHECK_, PHRASE_
 * and FOLLOW_ tables to EmanateFollowTokens, Match or NextToken, and reports mismatches through
 * ProcessSyntaxError. Sub-rule calls are wrapped in PushFollow and a decrement of
 * followingStackPointer_, with the shared failed flag tested after each step.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge.LanguageService.PgSql;



	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token types passed to EmanateFollowTokens on entry to allAnySomeOperand, before any
		/// alternative is chosen; when suppressEmanateTokens is set, null goes in their place.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1291 = new int[] { 6, 7, 8, 9, 16, 18, 20, 28, 45, 59, 60, 61, 62, 63, 72, 73, 74, 75, 78, 80, 86, 89, 92, 93, 94, 95, 96, 97, 98, 99, 100, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 190, 194, 195, 269, 283, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 772, 786, 840, 921, 928, 937, 939, 979, 980, 1153, 1322, 1506, 1519, 1651, 1656, 1661, 1664, 1665, 1680, 1683, 1684, 1709, 1713, 1726, 1735, 1775, 1809, 1810, 1811, 1815, 1817, 1821, 1838, 1853, 1869, 1870, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2431, 2432, 2433, 2435, 2436, 2437, 2438 };
		/// <summary>
		/// Token types emanated only after token 75 has been seen first in allAnySomeOperand,
		/// passed together with PHRASE_ARRAY_468 as the phrase table.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1292 = new int[2] { 7, 225 };
		/// <summary>
		/// Passed to CheckIdentifier when allAnySomeOperand classifies its second lookahead token;
		/// CHECK_ARRAY_1294, of the same length, is the array passed beside it.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1293 = new int[4] { 456, 461, 738, 923 };
		public static readonly int[] CHECK_ARRAY_1294 = new int[4] { 511, 512, 512, 512 };
		/// <summary>
		/// Emanated on entry to comparisonOperator; CHECK_ARRAY_1296 to CHECK_ARRAY_1301 hold the
		/// same fourteen values and are passed to NextToken by the six set rules.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1295 = new int[14] { 60, 61, 62, 72, 73, 74, 89, 92, 93, 94, 95, 96, 97, 98 };
		public static readonly int[] CHECK_ARRAY_1296 = new int[14] { 60, 61, 62, 72, 73, 74, 89, 92, 93, 94, 95, 96, 97, 98 };
		public static readonly int[] CHECK_ARRAY_1297 = new int[14] { 60, 61, 62, 72, 73, 74, 89, 92, 93, 94, 95, 96, 97, 98 };
		public static readonly int[] CHECK_ARRAY_1298 = new int[14] { 60, 61, 62, 72, 73, 74, 89, 92, 93, 94, 95, 96, 97, 98 };
		public static readonly int[] CHECK_ARRAY_1299 = new int[14] { 60, 61, 62, 72, 73, 74, 89, 92, 93, 94, 95, 96, 97, 98 };
		public static readonly int[] CHECK_ARRAY_1300 = new int[14] { 60, 61, 62, 72, 73, 74, 89, 92, 93, 94, 95, 96, 97, 98 };
		public static readonly int[] CHECK_ARRAY_1301 = new int[14] { 60, 61, 62, 72, 73, 74, 89, 92, 93, 94, 95, 96, 97, 98 };
		/// <summary>
		/// Passed to NextToken when logicalOperator consumes its token; it holds both accepted
		/// types, 158 and 1842, plus four other types.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1302 = new int[6] { 158, 1002, 1642, 1842, 1880, 1881 };

		/// <summary>
		/// Phrase table paired with CHECK_ARRAY_1292: two rows of one entry each.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_468 = new int[2][] { new int[1] { 1811 }, new int[1] { 997 } };

		/// <summary>
		/// Each FOLLOW_ field is a BitSet initialised to null and paired with the PHRASE_FOLLOW_
		/// array after it; both go together to PushFollow, Match or EmanateFollowTokens at the call
		/// site that carries the same name suffix.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_enclosedSubQuery_in_allAnySomeOperand22638 = null;
		public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand22638 = new int[1][] { new int[0] };

		public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_allAnySomeOperand22644 = null;
		public static readonly int[][] PHRASE_FOLLOW_75_in_allAnySomeOperand22644 = new int[1][] { new int[1] { 661 } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_allAnySomeOperand22646 = null;
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand22646 = new int[1][] { new int[1] { 662 } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_allAnySomeOperand22648 = null;
		/// <summary>
		/// RegionEnd is the same value that allAnySomeOperand passes as the argument of
		/// enclosedSubQuery.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_76_in_allAnySomeOperand22648 = new int[1][] { new int[1] { RegionEnd } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_mathComparisonOperator_in_comparisonOperator22659 = null;
		public static readonly int[][] PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator22659 = new int[1][] { new int[1] { 897 } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_regexMatchOperator_in_comparisonOperator22664 = null;
		public static readonly int[][] PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator22664 = new int[1][] { new int[1] { 897 } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_geometryComparisonOperator_in_comparisonOperator22669 = null;
		public static readonly int[][] PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator22669 = new int[1][] { new int[1] { 897 } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_inetComparisonOperator_in_comparisonOperator22674 = null;
		public static readonly int[][] PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator22674 = new int[1][] { new int[1] { 897 } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_jsonComparisonOperator_in_comparisonOperator22679 = null;
		public static readonly int[][] PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator22679 = new int[1][] { new int[1] { 897 } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_textSearchComparisonOperator_in_comparisonOperator22684 = null;
		public static readonly int[][] PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator22684 = new int[1][] { new int[1] { 897 } };

		/// <summary>
		/// Pair used by mathComparisonOperator once it has accepted its token; the next five pairs
		/// serve the other set rules in the same way.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_mathComparisonOperator0 = null;
		public static readonly int[][] PHRASE_FOLLOW_set_in_mathComparisonOperator0 = new int[1][] { new int[1] { RegionEnd } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_regexMatchOperator0 = null;
		public static readonly int[][] PHRASE_FOLLOW_set_in_regexMatchOperator0 = new int[1][] { new int[1] { RegionEnd } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_geometryComparisonOperator0 = null;
		public static readonly int[][] PHRASE_FOLLOW_set_in_geometryComparisonOperator0 = new int[1][] { new int[1] { RegionEnd } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_inetComparisonOperator0 = null;
		public static readonly int[][] PHRASE_FOLLOW_set_in_inetComparisonOperator0 = new int[1][] { new int[1] { RegionEnd } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_jsonComparisonOperator0 = null;
		public static readonly int[][] PHRASE_FOLLOW_set_in_jsonComparisonOperator0 = new int[1][] { new int[1] { RegionEnd } };

		public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_textSearchComparisonOperator0 = null;
		public static readonly int[][] PHRASE_FOLLOW_set_in_textSearchComparisonOperator0 = new int[1][] { new int[1] { RegionEnd } };

		/// <summary>
		/// Pair used by logicalOperator when it consumes token 158 or 1842.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_logicalOperator22902 = null;
		public static readonly int[][] PHRASE_FOLLOW_set_in_logicalOperator22902 = new int[1][] { new int[1] { RegionEnd } };


		#region Rule implementation
		/// <summary>
		/// Parses one of two alternatives. Both can only be reached when the first token is 75: a
		/// subquery handled by enclosedSubQuery (alternative 1), or token 75, a scalar expression
		/// and token 76 (alternative 2). A prediction phase looks at the first two tokens and falls
		/// back to syntactic predicates when the second is also 75. A second switch then carries
		/// out the chosen alternative. RecognitionExceptions are caught here, and errors go through
		/// ProcessSyntaxError, so callers learn of failure through the failed flag rather than an
		/// exception.
		/// </summary>
		public void allAnySomeOperand()
		{
		try
		{
			// The default of 2 is never relied on: every path that reaches the second switch
			// assigns the value, and the error paths return first.
			int alt2291 = 2;
			// Only token 75 can start either alternative; any other first token reaches the error
			// branch of this if.
			int tmp_LA_1 = ((IIntStream)input).LA(1);
			// Emanation runs before tmp_LA_1 is tested, so it also happens when the operand is
			// missing.
			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1291, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (tmp_LA_1 == 75)
			{
				// This call runs only once the 75 is known, and it uses position argument 1
				// instead of the -1 used on entry.
				this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1292, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_468);
				// Classifies the token at lookahead position 2 using CHECK_ARRAY_1293 and
				// CHECK_ARRAY_1294; the token type returned drives the switch below.
				int tmp_LA_11 = this.CheckIdentifier(2, CHECK_ARRAY_1293, CHECK_ARRAY_1294);
				switch (tmp_LA_11)
				{
				// After the 75, these four types select the subquery alternative straight away.
				case 2127:
				case 2225:
				case 2368:
				case 2395:
					{
					alt2291 = 1;
					}
					break;
				// A second 75 is not settled by one more token, so speculative predicates decide
				// between the two alternatives.
				case 75:
					{
					((IIntStream)input).LA(3);
					// synpred2001 is tried first, so if both predicates would succeed, the
					// subquery wins. With suppressEmanateTokens set, alternative 2 is taken
					// without running synpred2002.
					if (this.synpred2001())
						alt2291 = 1;
					else if (this.suppressEmanateTokens || this.synpred2002())
						alt2291 = 2;
					else
					{
						// State 3 of decision 896 means that neither predicate succeeded.
						Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 896, 3, ((IIntStream)input));
						// Only in Full recovery mode are the actions of the most successful
						// predicates at depth backtracking + 1 executed before the error is
						// processed.
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							this.ExecuteSynpredActions(this.synpredHelper.GetMostSuccessfulPredicates(this.backtracking + 1));
						}
						this.ProcessSyntaxError(nvae);
						return ;
					}
					}
					break;
				// After the 75, any of these types means a scalar expression between 75 and 76,
				// which is alternative 2.
				case 6:
				case 7:
				case 8:
				case 9:
				case 16:
				case 18:
				case 20:
				case 28:
				case 45:
				case 59:
				case 63:
				case 78:
				case 80:
				case 86:
				case 107:
				case 109:
				case 111:
				case 112:
				case 114:
				case 190:
				case 194:
				case 195:
				case 269:
				case 283:
				case 299:
				case 302:
				case 326:
				case 328:
				case 330:
				case 498:
				case 527:
				case 536:
				case 538:
				case 612:
				case 616:
				case 657:
				case 665:
				case 666:
				case 667:
				case 680:
				case 683:
				case 685:
				case 687:
				case 688:
				case 691:
				case 692:
				case 693:
				case 772:
				case 786:
				case 840:
				case 921:
				case 928:
				case 937:
				case 939:
				case 979:
				case 980:
				case 1153:
				case 1322:
				case 1506:
				case 1519:
				case 1651:
				case 1656:
				case 1661:
				case 1664:
				case 1665:
				case 1680:
				case 1683:
				case 1684:
				case 1709:
				case 1713:
				case 1726:
				case 1735:
				case 1775:
				case 1809:
				case 1810:
				case 1811:
				case 1815:
				case 1817:
				case 1821:
				case 1838:
				case 1853:
				case 1869:
				case 1870:
				case 1990:
				case 2030:
				case 2035:
				case 2056:
				case 2057:
				case 2058:
				case 2059:
				case 2060:
				case 2061:
				case 2062:
				case 2063:
				case 2064:
				case 2094:
				case 2101:
				case 2103:
				case 2138:
				case 2160:
				case 2191:
				case 2192:
				case 2193:
				case 2197:
				case 2206:
				case 2212:
				case 2224:
				case 2245:
				case 2247:
				case 2295:
				case 2297:
				case 2360:
				case 2369:
				case 2370:
				case 2374:
				case 2377:
				case 2409:
				case 2412:
				case 2413:
				case 2414:
				case 2415:
				case 2416:
				case 2417:
				case 2418:
				case 2419:
				case 2432:
				case 2435:
				case 2436:
					{
					alt2291 = 2;
					}
					break;
				default:
					{
					// Any other second token gives state 1 of decision 896; lookahead is confirmed
					// from position 1 before the error is processed.
					Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 896, 1, ((IIntStream)input));
					this.ConfirmLookAheadTokens(1, false);
					this.ProcessSyntaxError(nvae);
					return ;
					}
				}
			}
			else
			{
				// The first token is not 75, giving state 0 of decision 896, with lookahead
				// confirmed from -1.
				Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 896, 0, ((IIntStream)input));
				this.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return ;
			}

			// In each step the follow stack is popped before failed is tested, so an early return
			// still leaves followingStackPointer_ balanced.
			switch (alt2291) 
			{
			case 1:
				{
				// PushFollow and the decrement of followingStackPointer_ after the call must stay
				// paired; dropping the decrement would leave one entry behind for every operand
				// parsed.
				this.PushFollow(FOLLOW_enclosedSubQuery_in_allAnySomeOperand22638);
				this.enclosedSubQuery(RegionEnd);
				// Emanation runs after enclosedSubQuery returns but before failed is tested, so it
				// happens even when the subquery failed.
				this.EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_allAnySomeOperand22638, PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand22638);
				this.followingStackPointer_ -= 1;
				if (this.failed) 
				{
					return ;
				}

				}
				break;
			case 2:
				{
				// Consumes the 75 seen during prediction; if failed is set, the rule returns
				// before expressionScalar is called.
				this.Match(((IIntStream)input), 75, FOLLOW_75_in_allAnySomeOperand22644, PHRASE_FOLLOW_75_in_allAnySomeOperand22644);
				if (this.failed) 
				{
					return ;
				}

				this.PushFollow(FOLLOW_expressionScalar_in_allAnySomeOperand22646);
				this.expressionScalar();
				this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_allAnySomeOperand22646, PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand22646);
				this.followingStackPointer_ -= 1;
				if (this.failed) 
				{
					return ;
				}

				// The closing 76 is required: if the next token after the scalar expression is not
				// 76, the rule returns through this check.
				this.Match(((IIntStream)input), 76, FOLLOW_76_in_allAnySomeOperand22648, PHRASE_FOLLOW_76_in_allAnySomeOperand22648);
				if (this.failed) 
				{
					return ;
				}
				}
				break;
			}
		}
		catch (Antlr.Runtime.RecognitionException  exception) 
		{
			// A RecognitionException raised from a sub-rule or Match is reported, recovery is
			// attempted, and the method then returns normally.
			this.ReportError(exception);
			this.Recover(((IIntStream)input), exception);
		}
		finally 
		{

		// A SourceChangedException thrown while clearing is swallowed here, so it cannot escape
		// the finally block and replace the rule's outcome.
		try
		{
			// The helper is cleared only at depth 0 in Full recovery mode; inside a predicate,
			// where backtracking is above 0, it is left as it is.
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				this.synpredHelper.Clear(this.backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}
	#endregion

	#region Rule implementation
	/// <summary>
	/// Dispatches on the first token to one of six set rules, and each of those consumes exactly
	/// one token. Each case group here lists exactly the token types that the matching sub-rule
	/// tests for. A type added to only one side would be predicted here and then rejected there, or
	/// would never be predicted at all.
	/// </summary>
	public void comparisonOperator()
	{
		try
		{
	// The initial 6 is always overwritten by a case, or bypassed by the error return.
	int alt2292 = 6;
	// CHECK_ARRAY_1295 is emanated before the token is examined, unless suppressEmanateTokens is
	// set.
	this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1295, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	// Example: token 102 falls in the group for alternative 4, so inetComparisonOperator consumes
	// it.
	switch (((IIntStream)input).LA(1))
	{
		// Matches the tests in mathComparisonOperator: 60, 89, 94–95 and 98–100.
		case 60:
		case 89:
		case 94:
		case 95:
		case 98:
		case 99:
		case 100:
			{
				alt2292 = 1;
			}
			break;
		// Matches the two ranges tested by regexMatchOperator: 61–62 and 2436–2437.
		case 61:
		case 62:
		case 2436:
		case 2437:
			{
				alt2292 = 2;
			}
			break;
		// The largest group, equal to the condition in geometryComparisonOperator.
		case 72:
		case 73:
		case 74:
		case 93:
		case 96:
		case 97:
		case 103:
		case 105:
		case 107:
		case 108:
		case 109:
		case 110:
		case 113:
		case 2431:
		case 2433:
		case 2438:
			{
				alt2292 = 3;
			}
			break;
		// Same pair as inetComparisonOperator tests.
		case 92:
		case 102:
			{
				alt2292 = 4;
			}
			break;
		// Same pair as jsonComparisonOperator tests.
		case 104:
		case 106:
			{
				alt2292 = 5;
			}
			break;
		// Same range as textSearchComparisonOperator tests.
		case 114:
		case 115:
			{
				alt2292 = 6;
			}
			break;
	default:
		{
			// No group matched: decision 897, state 0; the rule reports the error and returns
			// without calling a sub-rule.
			Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 897, 0, ((IIntStream)input));
			this.ConfirmLookAheadTokens(-1, false);
			this.ProcessSyntaxError(nvae);
			return ;
		}
	}

	
		// Each case wraps its sub-rule in PushFollow and a decrement of followingStackPointer_ and
		// emanates after the call, following the same pattern as allAnySomeOperand.
		switch (alt2292) 
		{
			case 1:
				{
				this.PushFollow(FOLLOW_mathComparisonOperator_in_comparisonOperator22659);
				this.mathComparisonOperator();
				this.EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_comparisonOperator22659, PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator22659);
				this.followingStackPointer_ -= 1;
				if (this.failed) 
				{
					return ;
				}

				}
				break;
			case 2:
				{
				this.PushFollow(FOLLOW_regexMatchOperator_in_comparisonOperator22664);
				this.regexMatchOperator();
				this.EmanateFollowTokens(-1, FOLLOW_regexMatchOperator_in_comparisonOperator22664, PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator22664);
				this.followingStackPointer_ -= 1;
				if (this.failed) 
				{
					return ;
				}

				}
				break;
			case 3:
				{
				this.PushFollow(FOLLOW_geometryComparisonOperator_in_comparisonOperator22669);
				this.geometryComparisonOperator();
				this.EmanateFollowTokens(-1, FOLLOW_geometryComparisonOperator_in_comparisonOperator22669, PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator22669);
				this.followingStackPointer_ -= 1;
				if (this.failed) 
				{
					return ;
				}

				}
				break;
			case 4:
				{
				this.PushFollow(FOLLOW_inetComparisonOperator_in_comparisonOperator22674);
				this.inetComparisonOperator();
				this.EmanateFollowTokens(-1, FOLLOW_inetComparisonOperator_in_comparisonOperator22674, PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator22674);
				this.followingStackPointer_ -= 1;
				if (this.failed) 
				{
					return ;
				}

				}
				break;
			case 5:
				{
				this.PushFollow(FOLLOW_jsonComparisonOperator_in_comparisonOperator22679);
				this.jsonComparisonOperator();
				this.EmanateFollowTokens(-1, FOLLOW_jsonComparisonOperator_in_comparisonOperator22679, PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator22679);
				this.followingStackPointer_ -= 1;
				if (this.failed) 
				{
					return ;
				}

				}
				break;
			case 6:
				{
				this.PushFollow(FOLLOW_textSearchComparisonOperator_in_comparisonOperator22684);
				this.textSearchComparisonOperator();
				this.EmanateFollowTokens(-1, FOLLOW_textSearchComparisonOperator_in_comparisonOperator22684, PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator22684);
				this.followingStackPointer_ -= 1;
				if (this.failed) 
				{
					return ;
				}

				}
				break;
		}
		}
		catch (Antlr.Runtime.RecognitionException  exception) 
		{
			this.ReportError(exception);
			this.Recover(((IIntStream)input), exception);
		}
		finally 
		{

		try
		{
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				this.synpredHelper.Clear(this.backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}
	#endregion

	#region Rule implementation
	/// <summary>
	/// Accepts one token from the set 60, 89, 94–95 and 98–100 and advances past it with NextToken.
	/// Any other token produces a MismatchedSetException through ProcessSyntaxError, and NextToken
	/// is not called.
	/// </summary>
	public void mathComparisonOperator()
	{
		try 
		{
			// Example: LA(1) = 99 passes the 98–100 range, while 96 fails every test and reaches
			// the else branch.
			if (((IIntStream)input).LA(1) == 60 || ((IIntStream)input).LA(1) == 89 || (((IIntStream)input).LA(1) >= 94 && ((IIntStream)input).LA(1) <= 95 || (((IIntStream)input).LA(1) >= 98 && ((IIntStream)input).LA(1) <= 100))) 
			{
				// Emanation comes before NextToken, while the accepted token is still at lookahead
				// position 1.
				this.EmanateFollowTokens(1, FOLLOW_set_in_mathComparisonOperator0, PHRASE_FOLLOW_set_in_mathComparisonOperator0);
				this.NextToken(CHECK_ARRAY_1296);
				// Clearing errorRecovery and failed after a match lets the caller's failed check
				// pass on this step.
				this.errorRecovery = false;
				this.failed = false;
			}
			else 
			{
				// The exception is given to ProcessSyntaxError rather than thrown, so the catch
				// block below does not receive it.
				Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, ((IIntStream)input));
				this.ProcessSyntaxError(mse);

				// Returning from inside the try still runs the finally block.
				return ;
			}

		}
		catch (Antlr.Runtime.RecognitionException  exception) 
		{
			this.ReportError(exception);
			this.Recover(((IIntStream)input), exception);
		}
		finally 
		{

		try
		{
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				this.synpredHelper.Clear(this.backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}
	#endregion

	#region Rule implementation
	/// <summary>
	/// Same pattern as mathComparisonOperator, for the ranges 61–62 and 2436–2437.
	/// </summary>
	public void regexMatchOperator()
	{
		try 
		{
			// Example: 2437 satisfies the second range, while 63 satisfies neither.
			if ((((IIntStream)input).LA(1) >= 61 && ((IIntStream)input).LA(1) <= 62 || (((IIntStream)input).LA(1) >= 2436 && ((IIntStream)input).LA(1) <= 2437))) 
			{
				this.EmanateFollowTokens(1, FOLLOW_set_in_regexMatchOperator0, PHRASE_FOLLOW_set_in_regexMatchOperator0);
				this.NextToken(CHECK_ARRAY_1297);
				this.errorRecovery = false;
				this.failed = false;
			}
			else 
			{
				Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, ((IIntStream)input));
				this.ProcessSyntaxError(mse);

				return ;
			}

		}
		catch (Antlr.Runtime.RecognitionException  exception) 
		{
			this.ReportError(exception);
			this.Recover(((IIntStream)input), exception);
		}
		finally 
		{

		try
		{
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				this.synpredHelper.Clear(this.backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}
	#endregion

	#region Rule implementation
	/// <summary>
	/// Same single-token pattern for sixteen types: 72–74, 93, 96–97, 103, 105, 107–110, 113, 2431,
	/// 2433 and 2438.
	/// </summary>
	public void geometryComparisonOperator()
	{
		try 
		{
			// The conditions short-circuit, so LA(1) is read once per test until one succeeds; for
			// example, 106 fails every test here because it belongs to jsonComparisonOperator.
			if ((((IIntStream)input).LA(1) >= 72 && ((IIntStream)input).LA(1) <= 74 || (((IIntStream)input).LA(1) == 93 || (((IIntStream)input).LA(1) >= 96 && ((IIntStream)input).LA(1) <= 97 || (((IIntStream)input).LA(1) == 103 || ((IIntStream)input).LA(1) == 105 || (((IIntStream)input).LA(1) >= 107 && ((IIntStream)input).LA(1) <= 110 || (((IIntStream)input).LA(1) == 113 || ((IIntStream)input).LA(1) == 2431 || ((IIntStream)input).LA(1) == 2433 || ((IIntStream)input).LA(1) == 2438))))))) 
			{
				this.EmanateFollowTokens(1, FOLLOW_set_in_geometryComparisonOperator0, PHRASE_FOLLOW_set_in_geometryComparisonOperator0);
				this.NextToken(CHECK_ARRAY_1298);
				this.errorRecovery = false;
				this.failed = false;
			}
			else 
			{
				Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, ((IIntStream)input));
				this.ProcessSyntaxError(mse);

				return ;
			}

		}
		catch (Antlr.Runtime.RecognitionException  exception) 
		{
			this.ReportError(exception);
			this.Recover(((IIntStream)input), exception);
		}
		finally 
		{

		try
		{
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				this.synpredHelper.Clear(this.backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}
	#endregion

	#region Rule implementation
	/// <summary>
	/// Accepts only token 92 or 102.
	/// </summary>
	public void inetComparisonOperator()
	{
		try 
		{
			if ((((IIntStream)input).LA(1) == 92 || ((IIntStream)input).LA(1) == 102)) 
			{
				this.EmanateFollowTokens(1, FOLLOW_set_in_inetComparisonOperator0, PHRASE_FOLLOW_set_in_inetComparisonOperator0);
				this.NextToken(CHECK_ARRAY_1299);
				this.errorRecovery = false;
				this.failed = false;
			}
			else 
			{
				Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, ((IIntStream)input));
				this.ProcessSyntaxError(mse);

				return ;
			}

		}
		catch (Antlr.Runtime.RecognitionException  exception) 
		{
			this.ReportError(exception);
			this.Recover(((IIntStream)input), exception);
		}
		finally 
		{

		try
		{
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				this.synpredHelper.Clear(this.backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}
	#endregion

	#region Rule implementation
	/// <summary>
	/// Accepts only token 104 or 106; 105 lies between them but belongs to the geometry set.
	/// </summary>
	public void jsonComparisonOperator()
	{
		try 
		{
			if ((((IIntStream)input).LA(1) == 104 || ((IIntStream)input).LA(1) == 106)) 
			{
				this.EmanateFollowTokens(1, FOLLOW_set_in_jsonComparisonOperator0, PHRASE_FOLLOW_set_in_jsonComparisonOperator0);
				this.NextToken(CHECK_ARRAY_1300);
				this.errorRecovery = false;
				this.failed = false;
			}
			else 
			{
				Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, ((IIntStream)input));
				this.ProcessSyntaxError(mse);

				return ;
			}

		}
		catch (Antlr.Runtime.RecognitionException  exception) 
		{
			this.ReportError(exception);
			this.Recover(((IIntStream)input), exception);
		}
		finally 
		{

		try
		{
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				this.synpredHelper.Clear(this.backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}
	#endregion

	#region Rule implementation
	/// <summary>
	/// Accepts only token 114 or 115.
	/// </summary>
	public void textSearchComparisonOperator()
	{
		try 
		{
			if ((((IIntStream)input).LA(1) >= 114 && ((IIntStream)input).LA(1) <= 115)) 
			{
				this.EmanateFollowTokens(1, FOLLOW_set_in_textSearchComparisonOperator0, PHRASE_FOLLOW_set_in_textSearchComparisonOperator0);
				this.NextToken(CHECK_ARRAY_1301);
				this.errorRecovery = false;
				this.failed = false;
			}
			else 
			{
				Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, ((IIntStream)input));
				this.ProcessSyntaxError(mse);

				return ;
			}

		}
		catch (Antlr.Runtime.RecognitionException  exception) 
		{
			this.ReportError(exception);
			this.Recover(((IIntStream)input), exception);
		}
		finally 
		{

		try
		{
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				this.synpredHelper.Clear(this.backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}
	#endregion

	#region Rule implementation
	/// <summary>
	/// Consumes token 158 or 1842. Outside speculative parsing, it then runs the Do action with a
	/// single true argument.
	/// </summary>
	public void logicalOperator()
	{
		// AddWrapToken runs before the try, so it happens even when the token does not match.
		this.AddWrapToken();
		try 
		{
			if (((IIntStream)input).LA(1) == 158 || ((IIntStream)input).LA(1) == 1842) 
			{
				this.EmanateFollowTokens(1, FOLLOW_set_in_logicalOperator22902, PHRASE_FOLLOW_set_in_logicalOperator22902);
				// CHECK_ARRAY_1302 includes 158 and 1842 among its six types.
				this.NextToken(CHECK_ARRAY_1302);
				this.errorRecovery = false;
				this.failed = false;
			}
			else 
			{
				Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, ((IIntStream)input));
				this.ProcessSyntaxError(mse);

				return ;
			}
			// Do is skipped while backtracking is above 0, so a predicate that parses this rule
			// speculatively does not run it; on a mismatch, the early return skips it as well.
			if (this.backtracking == 0)
			{
				Do(131078u, new object[]{true});
			}
		}
		catch (Antlr.Runtime.RecognitionException  exception) 
		{
			this.ReportError(exception);
			this.Recover(((IIntStream)input), exception);
		}
		finally 
		{

		try
		{
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				this.synpredHelper.Clear(this.backtracking);
			}
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}
	#endregion

}

