/*
 * Parses part of PostgreSQL query syntax: a column alias declaration with an optional data type,
 * the JOIN forms of a FROM list with their ON or USING conditions, the WHERE clause and the
 * opening of GROUP BY. Each rule peeks at token types with input.LA, picks an alternative, then
 * matches tokens or calls sub-rules bracketed by PushFollow and followingStackPointer_--,
 * returning early whenever the shared failed flag is set. Formatting hooks and Do(...) actions run
 * around the matching, mostly only when backtracking is 0, so speculative parses make no side
 * effects. Before each decision EmanateFollowTokens publishes the check and phrase arrays for that
 * point. Every rule reports and recovers from RecognitionException, and at backtracking 0 in full
 * recovery mode clears synpredHelper in a finally that ignores SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


using Antlr.Runtime;

using System.Collections;
using Devart.DbForge.SqlComplete;
using Token = Antlr.Runtime.IToken;
using Hashtable = System.Collections.Hashtable;

using Devart.Shell;
using Devart.DbForge.DeclarationRepository;

public partial class PgSqlParser : PgSqlParserBase
{
	#region Rules

	// $ANTLR start "columnAliasFunction"
	// PgSql.g:13021:1: columnAliasFunction : c= Declaration (dataType )? ;
	public void columnAliasFunction()
	{
		// c keeps the Declaration token so the action at the end can still read its text and span
		// after the optional dataType has consumed more input.
		Token c=null;		try
		{
			// PgSql.g:13022:3: (c= Declaration (dataType )? )
			// PgSql.g:13022:5: c= Declaration (dataType )?
			{
			// LT(1) is captured before Match consumes it; afterwards the token is no longer at the
			// lookahead position.
			c = input.LT(1);
			// If the Declaration token does not match, failed is set and the rule stops here, so
			// the declaration action below never runs for it.
			Match(input,Declaration,FOLLOW_Declaration_in_columnAliasFunction16886,PHRASE_FOLLOW_Declaration_in_columnAliasFunction16886); if (failed) return ;
			// PgSql.g:13023:5: (dataType )?
			int alt407 = 2;
			int LA407_0 = input.LA(1);
			// The lookahead is read before this call; when suppressEmanateTokens is set, null
			// arrays are passed instead of this decision's check and phrase arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_978, true, suppressEmanateTokens ? null : PHRASE_ARRAY_366);

			// dataType is entered only if the next token equals what MetaIdentifier(1,
			// CHECK_ARRAY_979) returns or one of the listed token types. For example, a next token
			// of type 122 sets alt407 to 1, while any unlisted type leaves it at 2 and the alias
			// is taken without a type.
			if ((LA407_0 == MetaIdentifier(1, CHECK_ARRAY_979) || LA407_0 == 122 || LA407_0 == 128 || LA407_0 == 162 || LA407_0 == 177 || LA407_0 == 180 || LA407_0 == 183 || LA407_0 == 186 || (LA407_0 >= 283 && LA407_0 <= 284) || LA407_0 == 298 || LA407_0 == 322 || LA407_0 == 330 || LA407_0 == 344 || LA407_0 == 376 || LA407_0 == 467 || LA407_0 == 536 || LA407_0 == 538 || LA407_0 == 559 || LA407_0 == 566 || LA407_0 == 674 || LA407_0 == 715 || LA407_0 == 751 || LA407_0 == 772 || LA407_0 == 840 || LA407_0 == 918 || LA407_0 == 947 || (LA407_0 >= 980 && LA407_0 <= 981) || LA407_0 == 1012 || (LA407_0 >= 1097 && LA407_0 <= 1098) || LA407_0 == 1163 || LA407_0 == 1270 || LA407_0 == 1277 || (LA407_0 >= 1322 && LA407_0 <= 1323) || LA407_0 == 1376 || LA407_0 == 1382 || LA407_0 == 1429 || LA407_0 == 1440 || LA407_0 == 1495 || LA407_0 == 1506 || LA407_0 == 1519 || LA407_0 == 1606 || LA407_0 == 1625 || LA407_0 == 1653 || LA407_0 == 1670 || LA407_0 == 1699 || (LA407_0 >= 1702 && LA407_0 <= 1703) || LA407_0 == 1738 || LA407_0 == 1771 || LA407_0 == 1773 || LA407_0 == 1775 || LA407_0 == 1817 || LA407_0 == 1820 || LA407_0 == 1829 || LA407_0 == 1831 || LA407_0 == 1835 || LA407_0 == 1867 || LA407_0 == 1922 || LA407_0 == 1976 || LA407_0 == 1981 || LA407_0 == 2035 || LA407_0 == 2037 || LA407_0 == 2040 || (LA407_0 >= 2044 && LA407_0 <= 2046) || (LA407_0 >= 2051 && LA407_0 <= 2055) || (LA407_0 >= 2066 && LA407_0 <= 2067) || LA407_0 == 2070 || LA407_0 == 2132 || (LA407_0 >= 2160 && LA407_0 <= 2162) || LA407_0 == 2239 || LA407_0 == 2243 || LA407_0 == 2245 || (LA407_0 >= 2247 && LA407_0 <= 2249) || LA407_0 == 2258 || (LA407_0 >= 2310 && LA407_0 <= 2314) || LA407_0 == 2319 || LA407_0 == 2363 || LA407_0 == 2372 || LA407_0 == 2374 || LA407_0 == 2382 || LA407_0 == 2403 || LA407_0 == 2407))
			{
				alt407 = 1;
			}
			else
			{
				// Skipping the optional part confirms the lookahead with true, but only in full
				// recovery mode; the error paths elsewhere call ConfirmLookAheadTokens with false.
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			}
			// alt407 == 2 has no case, so nothing is parsed and control falls through to the
			// declaration action.
			switch (alt407)
			{
			case 1:
				// PgSql.g:0:0: dataType
				{
				// PushFollow puts this call site's follow set on the stack for recovery inside
				// dataType; the decrement below pops it, so every push needs exactly one pop, or
				// later recovery reads the wrong follow set.
				PushFollow(FOLLOW_dataType_in_columnAliasFunction16888);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_columnAliasFunction16888, PHRASE_FOLLOW_dataType_in_columnAliasFunction16888);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;

			}
			// Runs only outside backtracking. It passes the declaration text (null when c is
			// null), DeclarationType.Column twice with a null between them, and the token span of
			// c.
			if (backtracking == 0){Do(262153u, new object[] { c != null ? c.Text : null, DeclarationType.Column, null, DeclarationType.Column, GetTokenSpan(c) });}
			}

		}
		catch (RecognitionException re)
		{
			// The error is reported, then Recover resynchronises the input so the calling rule can
			// go on parsing.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
			// Clearing is limited to the outermost, non-speculative level in full recovery mode; a
			// SourceChangedException thrown here is swallowed so it never escapes the finally
			// block.
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "columnAliasFunction"

	// $ANTLR start "join"
	// PgSql.g:15185:1: join : ( joinType joinItemWithCondition | Natural joinType joinItem | ( Natural )? Cross Join joinItem );
	public void join()
	{
		// StartFormatJoin runs before any token is examined; its matching EndFormatJoin is reached
		// only on the success path at backtracking 0.
		StartFormatJoin();		try
		{
			// PgSql.g:15189:1: ( joinType joinItemWithCondition | Natural joinType joinItem | ( Natural )? Cross Join joinItem )
			int alt485 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_980, true, suppressEmanateTokens ? null : PHRASE_ARRAY_367);
			// One token decides most cases. The five types 1083, 1314, 1605, 1665 and 2094 are the
			// tokens that joinType can start with (Inner, Join and its three Left/Right/Full set
			// tokens), so they select a plain join. 673 (Cross) selects a cross join. 1774
			// (Natural) needs the second token to decide.
			switch (input.LA(1))
			{
			case 1083:
			case 1314:
			case 1605:
			case 1665:
			case 2094:
				{
				alt485 = 1;
				}
				break;
			case 1774:
				{
				// After Natural: "NATURAL CROSS JOIN t" has 673 second and takes alternative 3,
				// "NATURAL LEFT JOIN t" has a joinType start second and takes alternative 2, and
				// anything else is a syntax error.
				int LA485_2 = input.LA(2);

				// Offset 1 publishes the expected tokens for the second position, after Natural.
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_981, true, suppressEmanateTokens ? null : PHRASE_ARRAY_368);

				if ((LA485_2 == 673))
				{
					alt485 = 3;
				}
				else if ((LA485_2 == 1083 || LA485_2 == 1314 || LA485_2 == 1605 || LA485_2 == 1665 || LA485_2 == 2094))
				{
					alt485 = 2;
				}
				else
				{
					{
						NoViableAltException nvae_d485s2 =
							new NoViableAltException("", 671, 2, input);

						// The no-viable-alternative error is passed to ProcessSyntaxError and the
						// rule returns directly instead of throwing, so the catch block below is
						// not used.
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae_d485s2);
						return ;
					}
				}
				}
				break;
			case 673:
				{
				alt485 = 3;
				}
				break;
			default:
				{
					// No join form can start with this token; the error is processed the same way,
					// with lookahead confirmed at offset -1.
					NoViableAltException nvae_d485s0 =
						new NoViableAltException("", 671, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d485s0);
					return ;
				}
			}

			switch (alt485)
			{
			case 1:
				// PgSql.g:15189:5: joinType joinItemWithCondition
				{
				// A plain join must be followed by an item with an ON or USING condition.
				PushFollow(FOLLOW_joinType_in_join16912);
				joinType();
				EmanateFollowTokens(-1, FOLLOW_joinType_in_join16912, PHRASE_FOLLOW_joinType_in_join16912);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_joinItemWithCondition_in_join16914);
				joinItemWithCondition();
				EmanateFollowTokens(-1, FOLLOW_joinItemWithCondition_in_join16914, PHRASE_FOLLOW_joinItemWithCondition_in_join16914);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 2:
				// PgSql.g:15190:5: Natural joinType joinItem
				{
				// NATURAL joins take joinItem, which parses the item with no condition.
				Match(input,1774,FOLLOW_Natural_in_join16919,PHRASE_FOLLOW_Natural_in_join16919); if (failed) return ;
				PushFollow(FOLLOW_joinType_in_join16921);
				joinType();
				EmanateFollowTokens(-1, FOLLOW_joinType_in_join16921, PHRASE_FOLLOW_joinType_in_join16921);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_joinItem_in_join16923);
				joinItem();
				EmanateFollowTokens(-1, FOLLOW_joinItem_in_join16923, PHRASE_FOLLOW_joinItem_in_join16923);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 3:
				// PgSql.g:15191:5: ( Natural )? Cross Join joinItem
				{
				// PgSql.g:15191:5: ( Natural )?
				int alt484 = 2;
				// Alternative 3 was chosen for both Natural and Cross, so the optional Natural is
				// decided again here from LA(1).
				int LA484_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_982, true, suppressEmanateTokens ? null : PHRASE_ARRAY_369);

				if ((LA484_0 == 1774))
				{
					alt484 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}
				switch (alt484)
				{
				case 1:
					// PgSql.g:15191:6: Natural
					{
					Match(input,1774,FOLLOW_Natural_in_join16928,PHRASE_FOLLOW_Natural_in_join16928); if (failed) return ;
					}
					break;

				}

				// Cross and Join are matched directly, not through joinType, so FormatJoinKeyword
				// is called here; for the other two alternatives joinType calls it.
				Match(input,673,FOLLOW_Cross_in_join16931,PHRASE_FOLLOW_Cross_in_join16931); if (failed) return ;
				Match(input,1605,FOLLOW_Join_in_join16933,PHRASE_FOLLOW_Join_in_join16933); if (failed) return ;
				if (backtracking == 0){FormatJoinKeyword();}
				PushFollow(FOLLOW_joinItem_in_join16937);
				joinItem();
				EmanateFollowTokens(-1, FOLLOW_joinItem_in_join16937, PHRASE_FOLLOW_joinItem_in_join16937);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;

			}
			// Closes the join formatting opened at the rule start, only when not backtracking.
			if (backtracking == 0){EndFormatJoin();}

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
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "join"

	// $ANTLR start "joinItemWithCondition"
	// PgSql.g:15193:1: joinItemWithCondition : fromListItemOption joinCondition ;
	public void joinItemWithCondition()
	{
		// StartFormatTableAfterJoin is paired with EndFormatTableAfterJoin after the condition;
		// joinItem uses the same pair without a condition.
		StartFormatTableAfterJoin();		try
		{
			// PgSql.g:15197:1: ( fromListItemOption joinCondition )
			// PgSql.g:15197:3: fromListItemOption joinCondition
			{
			PushFollow(FOLLOW_fromListItemOption_in_joinItemWithCondition16960);
			fromListItemOption();
			EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_joinItemWithCondition16960, PHRASE_FOLLOW_fromListItemOption_in_joinItemWithCondition16960);
			followingStackPointer_--;
			if (failed) return ;
			// The condition follows the table item directly; joinCondition reports an error unless
			// the next token is On or Using.
			PushFollow(FOLLOW_joinCondition_in_joinItemWithCondition16962);
			joinCondition();
			EmanateFollowTokens(-1, FOLLOW_joinCondition_in_joinItemWithCondition16962, PHRASE_FOLLOW_joinCondition_in_joinItemWithCondition16962);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0){EndFormatTableAfterJoin();}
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
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "joinItemWithCondition"

	// $ANTLR start "joinItem"
	// PgSql.g:15199:1: joinItem : fromListItemOption ;
	public void joinItem()
	{
		// Same formatting pair as joinItemWithCondition, wrapped around only the FROM-list item,
		// for NATURAL and CROSS joins.
		StartFormatTableAfterJoin();		try
		{
			// PgSql.g:15203:1: ( fromListItemOption )
			// PgSql.g:15203:3: fromListItemOption
			{
			PushFollow(FOLLOW_fromListItemOption_in_joinItem16985);
			fromListItemOption();
			EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_joinItem16985, PHRASE_FOLLOW_fromListItemOption_in_joinItem16985);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0){EndFormatTableAfterJoin();}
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
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "joinItem"

	// $ANTLR start "joinType"
	// PgSql.g:15205:1: joinType : ( ( Inner )? Join | ( Left | Right | Full ) ( Outer )? Join ) ;
	public void joinType()
	{
		try
		{
			// PgSql.g:15209:1: ( ( Inner )? Join | ( Left | Right | Full ) ( Outer )? Join )
			// PgSql.g:15209:3: ( ( Inner )? Join | ( Left | Right | Full ) ( Outer )? Join )
			{
			int alt488 = 2;
			int LA488_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_983, true, suppressEmanateTokens ? null : PHRASE_ARRAY_370);
			// 1314 (Inner) or 1605 (Join) selects "[INNER] JOIN"; the three set tokens select the
			// outer forms. Any other token is a syntax error.
			switch (LA488_0)
			{
			case 1314:
			case 1605:
				{
				alt488 = 1;
				}
				break;
			case 1083:
			case 1665:
			case 2094:
				{
				alt488 = 2;
				}
				break;
			default:
				{
					NoViableAltException nvae_d488s0 =
						new NoViableAltException("", 674, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d488s0);
					return ;
				}
			}

			switch (alt488)
			{
			case 1:
				// PgSql.g:15209:5: ( Inner )? Join
				{
				// PgSql.g:15209:5: ( Inner )?
				int alt486 = 2;
				int LA486_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_984, true, suppressEmanateTokens ? null : PHRASE_ARRAY_371);

				// Inner is optional, so "JOIN t" and "INNER JOIN t" both reach the Join match
				// below.
				if ((LA486_0 == 1314))
				{
					alt486 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}
				switch (alt486)
				{
				case 1:
					// PgSql.g:15209:5: Inner
					{
					Match(input,1314,FOLLOW_Inner_in_joinType17002,PHRASE_FOLLOW_Inner_in_joinType17002); if (failed) return ;
					}
					break;

				}

				// Join is required in every form; a missing Join sets failed and the keyword
				// action below is skipped.
				Match(input,1605,FOLLOW_Join_in_joinType17005,PHRASE_FOLLOW_Join_in_joinType17005); if (failed) return ;
				}
				break;
			case 2:
				// PgSql.g:15209:19: ( Left | Right | Full ) ( Outer )? Join
				{
				// The set check is repeated on LA(1); on success the follow set is emanated at
				// offset 1 and NextToken(CHECK_ARRAY_985) consumes the token.
				if (input.LA(1) == 1083 || input.LA(1) == 1665 || input.LA(1) == 2094)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_joinType17010, PHRASE_FOLLOW_set_in_joinType17010);
					NextToken(CHECK_ARRAY_985);
					// Both flags are reset after the set token is consumed, so later matches in
					// this rule do not see a state left by an earlier recovery.
					errorRecovery = false;failed = false;
				}
				else
				{
					// A token outside the set is reported as a MismatchedSetException and the rule
					// returns without throwing.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return ;
				}

				// PgSql.g:15209:42: ( Outer )?
				int alt487 = 2;
				int LA487_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_986, true, suppressEmanateTokens ? null : PHRASE_ARRAY_372);

				// 1849 (Outer) is optional: "LEFT OUTER JOIN" and "LEFT JOIN" both end at the Join
				// match.
				if ((LA487_0 == 1849))
				{
					alt487 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}
				switch (alt487)
				{
				case 1:
					// PgSql.g:15209:42: Outer
					{
					Match(input,1849,FOLLOW_Outer_in_joinType17022,PHRASE_FOLLOW_Outer_in_joinType17022); if (failed) return ;
					}
					break;

				}

				Match(input,1605,FOLLOW_Join_in_joinType17025,PHRASE_FOLLOW_Join_in_joinType17025); if (failed) return ;
				}
				break;

			}

			// After any join keyword sequence, Do(131078u, { true }) runs and the keyword is
			// formatted; joinExpression also calls Do(131078u, { true }).
			if (backtracking == 0){Do(131078u, new object[] { true });
			        FormatJoinKeyword();
			      }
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
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "joinType"

	// $ANTLR start "joinCondition"
	// PgSql.g:15212:1: joinCondition : ( joinOnCondition | joinUsingColumns );
	public void joinCondition()
	{
		try
		{
			// PgSql.g:15216:1: ( joinOnCondition | joinUsingColumns )
			int alt489 = 2;
			int LA489_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_987, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// 1833 (On) leads to an ON expression and 2362 (Using) to a column list; any other
			// token is a syntax error, with an empty phrase array emanated for this decision.
			if ((LA489_0 == 1833))
			{
				alt489 = 1;
			}
			else if ((LA489_0 == 2362))
			{
				alt489 = 2;
			}
			else
			{
				NoViableAltException nvae_d489s0 =
					new NoViableAltException("", 675, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d489s0);
				return ;
			}
			switch (alt489)
			{
			case 1:
				// PgSql.g:15216:5: joinOnCondition
				{
				PushFollow(FOLLOW_joinOnCondition_in_joinCondition17036);
				joinOnCondition();
				EmanateFollowTokens(-1, FOLLOW_joinOnCondition_in_joinCondition17036, PHRASE_FOLLOW_joinOnCondition_in_joinCondition17036);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 2:
				// PgSql.g:15217:5: joinUsingColumns
				{
				PushFollow(FOLLOW_joinUsingColumns_in_joinCondition17041);
				joinUsingColumns();
				EmanateFollowTokens(-1, FOLLOW_joinUsingColumns_in_joinCondition17041, PHRASE_FOLLOW_joinUsingColumns_in_joinCondition17041);
				followingStackPointer_--;
				if (failed) return ;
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
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "joinCondition"

	// $ANTLR start "joinUsingColumns"
	// PgSql.g:15219:1: joinUsingColumns : Using 75 identifierList 76 ;
	public void joinUsingColumns()
	{
		// The SqlOperator context at TE(2) is opened before Using is matched. It is closed only by
		// the Do(131077u) after 76, so a failed match anywhere in between leaves it open.
		Do(131075u, new object[] { CodeContexts.SqlOperator, TE(2) });		try
		{
			// PgSql.g:15224:1: ( Using 75 identifierList 76 )
			// PgSql.g:15224:3: Using 75 identifierList 76
			{
			// "USING (a, b)" matches 2362, then 75 (LeftParen), the identifier list, then 76
			// (RightParen), before the closing Do.
			Match(input,2362,FOLLOW_Using_in_joinUsingColumns17064,PHRASE_FOLLOW_Using_in_joinUsingColumns17064); if (failed) return ;
			Match(input,75,FOLLOW_LeftParen_in_joinUsingColumns17066,PHRASE_FOLLOW_LeftParen_in_joinUsingColumns17066); if (failed) return ;
			PushFollow(FOLLOW_identifierList_in_joinUsingColumns17068);
			identifierList();
			EmanateFollowTokens(-1, FOLLOW_identifierList_in_joinUsingColumns17068, PHRASE_FOLLOW_identifierList_in_joinUsingColumns17068);
			followingStackPointer_--;
			if (failed) return ;
			Match(input,76,FOLLOW_RightParen_in_joinUsingColumns17070,PHRASE_FOLLOW_RightParen_in_joinUsingColumns17070); if (failed) return ;
			Do(131077u, new object[0]);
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
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "joinUsingColumns"

	// $ANTLR start "joinOnCondition"
	// PgSql.g:15226:1: joinOnCondition : On ( joinExpression ) ;
	public void joinOnCondition()
	{
		// StartFormatOnKeyword runs before On is matched; EndFormatOnKeyword runs after the whole
		// expression has parsed, only outside backtracking.
		StartFormatOnKeyword();		try
		{
			// PgSql.g:15230:1: ( On ( joinExpression ) )
			// PgSql.g:15230:3: On ( joinExpression )
			{
			Match(input,1833,FOLLOW_On_in_joinOnCondition17093,PHRASE_FOLLOW_On_in_joinOnCondition17093); if (failed) return ;
			PushFollow(FOLLOW_joinExpression_in_joinOnCondition17095);
			joinExpression();
			EmanateFollowTokens(-1, FOLLOW_joinExpression_in_joinOnCondition17095, PHRASE_FOLLOW_joinExpression_in_joinOnCondition17095);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0){EndFormatOnKeyword();}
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
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "joinOnCondition"

	// $ANTLR start "joinExpression"
	// PgSql.g:15232:1: joinExpression : ( expression ) ;
	public void joinExpression()
	{
		// A Whitespace context at TE(-1) is opened here and closed by the Do(131077u) after the
		// expression.
		Do(131075u, new object[] { CodeContexts.Whitespace, TE(-1) });
		Do(131078u, new object[] { true });
						// The value returned by StartFormatJoinCondition is kept so
						// EndFormatJoinCondition receives it along with the joinExpression method
						// group.
						var isFmFormatting = StartFormatJoinCondition();

		try
		{
			// PgSql.g:15238:1: ( ( expression ) )
			// PgSql.g:15238:3: ( expression )
			{
			// PgSql.g:15238:3: ( expression )
			// PgSql.g:15238:4: expression
			{
			PushFollow(FOLLOW_expression_in_joinExpression17118);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_joinExpression17118, PHRASE_FOLLOW_expression_in_joinExpression17118);
			followingStackPointer_--;
			if (failed) return ;
			}

			// Formatting ends before the context is closed; both steps run only at backtracking 0.
			if (backtracking == 0){EndFormatJoinCondition(isFmFormatting, joinExpression);
					  Do(131077u, new object[0]);
					}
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
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "joinExpression"

	// $ANTLR start "whereClause"
	// PgSql.g:15240:1: whereClause : Where whereCondition ;
	public void whereClause()
	{
		// A SelectStatement context at TE(1) is opened before Where is matched and closed by the
		// Do(131077u) after the condition.
		Do(131075u, new object[] { CodeContexts.SelectStatement, TE(1) });
		// The outer call passes false; whereCondition calls StartWhereFormatting again with true,
		// so every WHERE clause makes both calls.
		StartWhereFormatting(false);		try
		{
			// PgSql.g:15245:1: ( Where whereCondition )
			// PgSql.g:15245:3: Where whereCondition
			{
			// 2388 is the Where token; a missing Where sets failed and the condition is not
			// parsed.
			Match(input,2388,FOLLOW_Where_in_whereClause17141,PHRASE_FOLLOW_Where_in_whereClause17141); if (failed) return ;
			PushFollow(FOLLOW_whereCondition_in_whereClause17143);
			whereCondition();
			EmanateFollowTokens(-1, FOLLOW_whereCondition_in_whereClause17143, PHRASE_FOLLOW_whereCondition_in_whereClause17143);
			followingStackPointer_--;
			if (failed) return ;
			Do(131077u, new object[0]);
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
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "whereClause"

	// $ANTLR start "whereCondition"
	// PgSql.g:15247:1: whereCondition : ( expression ) ;
	public void whereCondition()
	{
		// The result of StartWhereFormatting(true) is kept for EndWhereFormatting in the finally
		// block.
		var isFmFormatting = StartWhereFormatting(true);		try
		{
			// PgSql.g:15252:5: ( ( expression ) )
			// PgSql.g:15252:5: ( expression )
			{
			// PgSql.g:15252:5: ( expression )
			// PgSql.g:15252:6: expression
			{
			PushFollow(FOLLOW_expression_in_whereCondition17160);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_whereCondition17160, PHRASE_FOLLOW_expression_in_whereCondition17160);
			followingStackPointer_--;
			if (failed) return ;
			}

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
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			// Because it sits in finally, EndWhereFormatting runs on every exit, including early
			// returns on failed and recovered errors. It comes after the synpredHelper clear in
			// the same try, so it runs unless that clear throws SourceChangedException.
			EndWhereFormatting(isFmFormatting, whereCondition);		}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "whereCondition"

	// $ANTLR start "groupByClause"
	// PgSql.g:15254:1: groupByClause : Group By groupingElements ;
	public void groupByClause()
	{
		// StartFormatGroupBy runs before Group is matched; EndFormatGroupBy runs only after the
		// elements parse at backtracking 0.
		StartFormatGroupBy();		try
		{
			// PgSql.g:15258:1: ( Group By groupingElements )
			// PgSql.g:15258:3: Group By groupingElements
			{
			// 1154 (Group) and 465 (By) must both match before the elements are parsed.
			Match(input,1154,FOLLOW_Group_in_groupByClause17188,PHRASE_FOLLOW_Group_in_groupByClause17188); if (failed) return ;
			Match(input,465,FOLLOW_By_in_groupByClause17190,PHRASE_FOLLOW_By_in_groupByClause17190); if (failed) return ;
			// FormatGroupBy is called between the keywords and the first grouping element, only
			// outside backtracking.
			if (backtracking == 0){FormatGroupBy();}
			PushFollow(FOLLOW_groupingElements_in_groupByClause17194);
			groupingElements();
			EmanateFollowTokens(-1, FOLLOW_groupingElements_in_groupByClause17194, PHRASE_FOLLOW_groupingElements_in_groupByClause17194);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0){EndFormatGroupBy();}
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
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "groupByClause"

	// $ANTLR start "groupingElements"
	// PgSql.g:15260:1: groupingElements : groupingElementsBase ;
	public void groupingElements()
	{
		try
		{
			// PgSql.g:15265:1: ( groupingElementsBase )
			// PgSql.g:15265:3: groupingElementsBase
			{
			// The rule only delegates to groupingElementsBase under its own follow set and adds no
			// formatting or actions.
			PushFollow(FOLLOW_groupingElementsBase_in_groupingElements17205);
			groupingElementsBase();
			EmanateFollowTokens(-1, FOLLOW_groupingElementsBase_in_groupingElements17205, PHRASE_FOLLOW_groupingElementsBase_in_groupingElements17205);
			followingStackPointer_--;
			if (failed) return ;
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
			if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "groupingElements"
	#endregion Rules

}


