/*
 * Recursive-descent parser rules: aggregateOption chooses one of twenty alternatives from the
 * first lookahead token, and parallelType consumes one token out of three. createDatabaseStatement
 * matches token 708 and a Declaration token, records the declaration, then calls databaseOptions,
 * which reads a run of options that may be empty, or must hold at least one when it starts with
 * token 2395. Before every subrule call the rules push a follow set, and after it they decrement
 * followingStackPointer_. They return as soon as the shared failed flag is set. A
 * RecognitionException is reported and recovered inside the rule itself. Each rule ends in a
 * finally block that clears synpredHelper at backtracking level zero in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Most alternatives have the form start token, token 98, then a subrule or token 9;
	/// alternatives 5, 15 and 19 are a single token. Trace: LA(1) = 1311 selects alt 9, the set
	/// match consumes 1311, then 98 is matched, then stringConstant runs.
	/// </summary>
	public void aggregateOption()
	{
		try
		{
			int alt = 20;
			// Before the decision, the tokens that are valid here (CHECK_ARRAY_392) are published;
			// when suppressEmanateTokens is set, nulls are passed in place of both arrays.
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_392, true, base.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
			// LA(1) only peeks, so nothing is consumed until a branch runs; one token is enough
			// because each start token leads to exactly one alternative.
			switch (this.input.LA(1))
			{
			case 2150:
				alt = 1;
				break;
			case 2203:
				alt = 2;
				break;
			case 2180:
				alt = 3;
				break;
			case 976:
				alt = 4;
				break;
			case 977:
				alt = 5;
				break;
			case 620:
				alt = 6;
				break;
			case 2133:
				alt = 7;
				break;
			case 794:
				alt = 8;
				break;
			case 1310:
			case 1311:
			case 1312:
				alt = 9;
				break;
			case 1746:
				alt = 10;
				break;
			case 1733:
				alt = 11;
				break;
			case 1748:
				alt = 12;
				break;
			case 1747:
				alt = 13;
				break;
			case 1718:
				alt = 14;
				break;
			case 1719:
				alt = 15;
				break;
			case 1728:
				alt = 16;
				break;
			case 2167:
				alt = 17;
				break;
			case 1859:
				alt = 18;
				break;
			case 1243:
				alt = 19;
				break;
			case 275:
				alt = 20;
				break;
			// No alternative fits: the NoViableAltException carries decision 261, the lookahead is
			// confirmed, and the error goes to ProcessSyntaxError; the rule returns without
			// consuming anything.
			default:
				NoViableAltException ex = new NoViableAltException("", 261, 0, this.input);
				base.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(ex);
				return;
			}
			// Every case below assigned alt before reaching here, because the default branch
			// returns; after each Match or subrule a set failed flag ends the rule at once.
			switch (alt)
			{
			case 1:
				this.Match(this.input, 2150, RedShiftPlParser.FOLLOW_2150_in_aggregateOption6909, RedShiftPlParser.PHRASE_FOLLOW_2150_in_aggregateOption6909);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption6911, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption6911);
				if (this.failed)
				{
					return;
				}
				// PushFollow and the decrement after the call bracket the subrule, so this follow
				// set is on the stack only while schemaObjectName runs; the decrement comes before
				// the failed check, so a failing subrule still pops it.
				base.PushFollow(RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption6913);
				this.schemaObjectName();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption6913, RedShiftPlParser.PHRASE_FOLLOW_schemaObjectName_in_aggregateOption6913);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 2:
				this.Match(this.input, 2203, RedShiftPlParser.FOLLOW_2203_in_aggregateOption6918, RedShiftPlParser.PHRASE_FOLLOW_2203_in_aggregateOption6918);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption6920, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption6920);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_dataType_in_aggregateOption6922);
				this.dataType();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_dataType_in_aggregateOption6922, RedShiftPlParser.PHRASE_FOLLOW_dataType_in_aggregateOption6922);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 3:
				this.Match(this.input, 2180, RedShiftPlParser.FOLLOW_2180_in_aggregateOption6927, RedShiftPlParser.PHRASE_FOLLOW_2180_in_aggregateOption6927);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption6929, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption6929);
				if (this.failed)
				{
					return;
				}
				// The third element is the single token 9, matched directly with no subrule.
				this.Match(this.input, 9, RedShiftPlParser.FOLLOW_IntegerDecimalNumber_in_aggregateOption6931, RedShiftPlParser.PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption6931);
				if (this.failed)
				{
					return;
				}
				break;
			case 4:
				this.Match(this.input, 976, RedShiftPlParser.FOLLOW_976_in_aggregateOption6936, RedShiftPlParser.PHRASE_FOLLOW_976_in_aggregateOption6936);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption6938, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption6938);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption6940);
				this.schemaObjectName();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption6940, RedShiftPlParser.PHRASE_FOLLOW_schemaObjectName_in_aggregateOption6940);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 5:
				this.Match(this.input, 977, RedShiftPlParser.FOLLOW_977_in_aggregateOption6945, RedShiftPlParser.PHRASE_FOLLOW_977_in_aggregateOption6945);
				// Alternative 5 is token 977 alone, with no 98 or value after it.
				if (this.failed)
				{
					return;
				}
				break;
			case 6:
				this.Match(this.input, 620, RedShiftPlParser.FOLLOW_620_in_aggregateOption6950, RedShiftPlParser.PHRASE_FOLLOW_620_in_aggregateOption6950);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption6952, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption6952);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption6954);
				this.schemaObjectName();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption6954, RedShiftPlParser.PHRASE_FOLLOW_schemaObjectName_in_aggregateOption6954);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 7:
				this.Match(this.input, 2133, RedShiftPlParser.FOLLOW_2133_in_aggregateOption6959, RedShiftPlParser.PHRASE_FOLLOW_2133_in_aggregateOption6959);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption6961, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption6961);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption6963);
				this.schemaObjectName();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption6963, RedShiftPlParser.PHRASE_FOLLOW_schemaObjectName_in_aggregateOption6963);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 8:
				this.Match(this.input, 794, RedShiftPlParser.FOLLOW_794_in_aggregateOption6968, RedShiftPlParser.PHRASE_FOLLOW_794_in_aggregateOption6968);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption6970, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption6970);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption6972);
				this.schemaObjectName();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption6972, RedShiftPlParser.PHRASE_FOLLOW_schemaObjectName_in_aggregateOption6972);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 9:
				// The switch already sent only 1310 to 1312 here; the range test consumes
				// whichever of the three is present as a set match, through NextToken with
				// CHECK_ARRAY_393.
				if (this.input.LA(1) >= 1310 && this.input.LA(1) <= 1312)
				{
					base.EmanateFollowTokens(1, RedShiftPlParser.FOLLOW_set_in_aggregateOption6977, RedShiftPlParser.PHRASE_FOLLOW_set_in_aggregateOption6977);
					base.NextToken(RedShiftPlParser.CHECK_ARRAY_393);
					// Clearing errorRecovery and failed marks the set match as a success, just as
					// a plain Match would.
					this.errorRecovery = false;
					this.failed = false;
				}
				else
				{
					// The else path builds a MismatchedSetException with no expected set, passes
					// it to ProcessSyntaxError and returns.
					MismatchedSetException ex2 = new MismatchedSetException(null, this.input);
					this.ProcessSyntaxError(ex2);
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption6989, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption6989);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_stringConstant_in_aggregateOption6991);
				// Alternatives 9 and 16 end in stringConstant, unlike the others, which end in a
				// name, a data type or token 9.
				this.stringConstant();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_stringConstant_in_aggregateOption6991, RedShiftPlParser.PHRASE_FOLLOW_stringConstant_in_aggregateOption6991);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 10:
				this.Match(this.input, 1746, RedShiftPlParser.FOLLOW_1746_in_aggregateOption6996, RedShiftPlParser.PHRASE_FOLLOW_1746_in_aggregateOption6996);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption6998, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption6998);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption7000);
				this.schemaObjectName();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption7000, RedShiftPlParser.PHRASE_FOLLOW_schemaObjectName_in_aggregateOption7000);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 11:
				this.Match(this.input, 1733, RedShiftPlParser.FOLLOW_1733_in_aggregateOption7005, RedShiftPlParser.PHRASE_FOLLOW_1733_in_aggregateOption7005);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption7007, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption7007);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption7009);
				this.schemaObjectName();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption7009, RedShiftPlParser.PHRASE_FOLLOW_schemaObjectName_in_aggregateOption7009);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 12:
				this.Match(this.input, 1748, RedShiftPlParser.FOLLOW_1748_in_aggregateOption7014, RedShiftPlParser.PHRASE_FOLLOW_1748_in_aggregateOption7014);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption7016, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption7016);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_dataType_in_aggregateOption7018);
				this.dataType();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_dataType_in_aggregateOption7018, RedShiftPlParser.PHRASE_FOLLOW_dataType_in_aggregateOption7018);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 13:
				this.Match(this.input, 1747, RedShiftPlParser.FOLLOW_1747_in_aggregateOption7023, RedShiftPlParser.PHRASE_FOLLOW_1747_in_aggregateOption7023);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption7025, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption7025);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 9, RedShiftPlParser.FOLLOW_IntegerDecimalNumber_in_aggregateOption7027, RedShiftPlParser.PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption7027);
				if (this.failed)
				{
					return;
				}
				break;
			case 14:
				this.Match(this.input, 1718, RedShiftPlParser.FOLLOW_1718_in_aggregateOption7032, RedShiftPlParser.PHRASE_FOLLOW_1718_in_aggregateOption7032);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption7034, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption7034);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption7036);
				this.schemaObjectName();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption7036, RedShiftPlParser.PHRASE_FOLLOW_schemaObjectName_in_aggregateOption7036);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 15:
				this.Match(this.input, 1719, RedShiftPlParser.FOLLOW_1719_in_aggregateOption7041, RedShiftPlParser.PHRASE_FOLLOW_1719_in_aggregateOption7041);
				if (this.failed)
				{
					return;
				}
				break;
			case 16:
				this.Match(this.input, 1728, RedShiftPlParser.FOLLOW_1728_in_aggregateOption7046, RedShiftPlParser.PHRASE_FOLLOW_1728_in_aggregateOption7046);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption7048, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption7048);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_stringConstant_in_aggregateOption7050);
				this.stringConstant();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_stringConstant_in_aggregateOption7050, RedShiftPlParser.PHRASE_FOLLOW_stringConstant_in_aggregateOption7050);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 17:
				this.Match(this.input, 2167, RedShiftPlParser.FOLLOW_2167_in_aggregateOption7055, RedShiftPlParser.PHRASE_FOLLOW_2167_in_aggregateOption7055);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption7057, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption7057);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption7059);
				this.schemaObjectName();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_schemaObjectName_in_aggregateOption7059, RedShiftPlParser.PHRASE_FOLLOW_schemaObjectName_in_aggregateOption7059);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 18:
				this.Match(this.input, 1859, RedShiftPlParser.FOLLOW_1859_in_aggregateOption7064, RedShiftPlParser.PHRASE_FOLLOW_1859_in_aggregateOption7064);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption7066, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption7066);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_parallelType_in_aggregateOption7068);
				// Alternative 18 hands its value to parallelType, which accepts one of three
				// tokens.
				this.parallelType();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_parallelType_in_aggregateOption7068, RedShiftPlParser.PHRASE_FOLLOW_parallelType_in_aggregateOption7068);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			case 19:
				this.Match(this.input, 1243, RedShiftPlParser.FOLLOW_1243_in_aggregateOption7073, RedShiftPlParser.PHRASE_FOLLOW_1243_in_aggregateOption7073);
				if (this.failed)
				{
					return;
				}
				break;
			case 20:
				this.Match(this.input, 275, RedShiftPlParser.FOLLOW_275_in_aggregateOption7078, RedShiftPlParser.PHRASE_FOLLOW_275_in_aggregateOption7078);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 98, RedShiftPlParser.FOLLOW_98_in_aggregateOption7080, RedShiftPlParser.PHRASE_FOLLOW_98_in_aggregateOption7080);
				if (this.failed)
				{
					return;
				}
				base.PushFollow(RedShiftPlParser.FOLLOW_dataType_in_aggregateOption7082);
				this.dataType();
				base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_dataType_in_aggregateOption7082, RedShiftPlParser.PHRASE_FOLLOW_dataType_in_aggregateOption7082);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException ex4)
		{
			// ReportError records the problem and Recover resynchronizes the input, after which
			// the method returns normally so its caller keeps parsing.
			this.ReportError(ex4);
			this.Recover(this.input, ex4);
		}
		finally
		{
			try
			{
				// The speculation helper is cleared only at the outermost level (backtracking 0)
				// in full recovery mode; nested speculative calls keep their state.
				if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// A SourceChangedException thrown while clearing is caught and ignored, so it
					// does not replace the rule's own result or exception.
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// The rule accepts exactly one token from 2086, 2111 or 2348; any other token goes to
	/// ProcessSyntaxError as a MismatchedSetException and nothing is consumed.
	/// </summary>
	public void parallelType()
	{
		try
		{
			if (this.input.LA(1) == 2086 || this.input.LA(1) == 2111 || this.input.LA(1) == 2348)
			{
				// Unlike the -1 calls used before subrules, this call passes 1 before the token is
				// consumed by NextToken with CHECK_ARRAY_394.
				base.EmanateFollowTokens(1, RedShiftPlParser.FOLLOW_set_in_parallelType0, RedShiftPlParser.PHRASE_FOLLOW_set_in_parallelType0);
				base.NextToken(RedShiftPlParser.CHECK_ARRAY_394);
				this.errorRecovery = false;
				this.failed = false;
			}
			else
			{
				MismatchedSetException ex = new MismatchedSetException(null, this.input);
				this.ProcessSyntaxError(ex);
				return;
			}
		}
		catch (RecognitionException ex2)
		{
			this.ReportError(ex2);
			this.Recover(this.input, ex2);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// The sequence is token 708, then a Declaration token whose text names the new object, then
	/// the option list.
	/// </summary>
	public void createDatabaseStatement()
	{
		IToken token = null;
		try
		{
			this.Match(this.input, 708, RedShiftPlParser.FOLLOW_708_in_createDatabaseStatement7114, RedShiftPlParser.PHRASE_FOLLOW_708_in_createDatabaseStatement7114);
			if (this.failed)
			{
				return;
			}
			// LT(1) captures the Declaration token before Match consumes it, so its text is still
			// available for the action below.
			token = this.input.LT(1);
			this.Match(this.input, RedShiftPlParser.Declaration, RedShiftPlParser.FOLLOW_Declaration_in_createDatabaseStatement7120, RedShiftPlParser.PHRASE_FOLLOW_Declaration_in_createDatabaseStatement7120);
			if (this.failed)
			{
				return;
			}
			// The declaration is recorded only when not backtracking, so speculative parses leave
			// no entries; it passes the token text, or null when no token was captured, with
			// DeclarationType.Database.
			if (this.backtracking == 0)
			{
				this.Do(458761u, new object[]
				{
					(token != null) ? token.Text : null,
					DeclarationType.Database
				});
			}
			base.PushFollow(RedShiftPlParser.FOLLOW_databaseOptions_in_createDatabaseStatement7128);
			// Options come after the declaration has been recorded, so the declaration exists even
			// if an option later fails to parse.
			this.databaseOptions();
			base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_databaseOptions_in_createDatabaseStatement7128, RedShiftPlParser.PHRASE_FOLLOW_databaseOptions_in_createDatabaseStatement7128);
			this.followingStackPointer_--;
			if (this.failed)
			{
				return;
			}
		}
		catch (RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	public void databaseOptions()
	{
		try
		{
			// The rule has two forms. Alternative 1 is token 2395 followed by one or more options,
			// and alternative 2 is zero or more options with no leading token.
			int alt = 2;
			int lookAhead = this.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_395, true, base.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_170);
			// Token 2395 picks alternative 1. End of input (-1), StatementDelimiter or any option
			// start token picks alternative 2, which allows an empty list. Any other token is
			// decision 264 and goes to ProcessSyntaxError.
			if (lookAhead == 2395)
			{
				alt = 1;
			}
			else if (lookAhead == -1 || lookAhead == RedShiftPlParser.StatementDelimiter || lookAhead == 147 || lookAhead == 639 || lookAhead == 874 || lookAhead == 1592 || (lookAhead >= 1659 && lookAhead <= 1660) || lookAhead == 1856 || lookAhead == 2232 || lookAhead == 2236)
			{
				alt = 2;
			}
			else
			{
				NoViableAltException ex = new NoViableAltException("", 264, 0, this.input);
				base.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(ex);
				return;
			}
			switch (alt)
			{
			case 1:
			{
				this.Match(this.input, 2395, RedShiftPlParser.FOLLOW_2395_in_databaseOptions7139, RedShiftPlParser.PHRASE_FOLLOW_2395_in_databaseOptions7139);
				if (this.failed)
				{
					return;
				}
				// matchCount counts the options parsed after 2395 and enforces the one-or-more
				// rule when the loop exits.
				int matchCount = 0;
				while (true)
				{
					int loopAlt = 2;
					int loopLookAhead = this.input.LA(1);
					base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_396, true, base.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_171);
					// This is the same set of option start tokens as in the decision above (147,
					// 639, 874, 1592, 1659 to 1660, 1856, 2232, 2236); any other token ends the
					// loop.
					if (loopLookAhead == 147 || loopLookAhead == 639 || loopLookAhead == 874 || loopLookAhead == 1592 || (loopLookAhead >= 1659 && loopLookAhead <= 1660) || loopLookAhead == 1856 || loopLookAhead == 2232 || loopLookAhead == 2236)
					{
						loopAlt = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// In full recovery mode, a token that cannot start an option is confirmed
						// as lookahead before the exit check runs.
						base.ConfirmLookAheadTokens(-1, true);
					}
					if (loopAlt != 1)
					{
						// Example: 2395, 147, 639, then a delimiter parses two options, so
						// matchCount is 2 and the loop breaks normally. With 2395 followed
						// directly by a delimiter, matchCount is 0.
						if (matchCount >= 1)
						{
							break;
						}
						// With zero options while backtracking, the rule only sets failed and
						// returns, so the speculating caller can drop this path without an error
						// being reported.
						if (this.backtracking > 0)
						{
							this.failed = true;
							return;
						}
						// Outside backtracking, an empty list after 2395 raises EarlyExitException
						// for decision 262 through ProcessSyntaxError.
						EarlyExitException earlyExit = new EarlyExitException(262, this.input);
						this.ProcessSyntaxError(earlyExit);
						return;
					}
					base.PushFollow(RedShiftPlParser.FOLLOW_databaseOption_in_databaseOptions7141);
					// Each option is parsed by databaseOption under its own follow set; a failure
					// ends the rule before matchCount grows.
					this.databaseOption();
					base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_databaseOption_in_databaseOptions7141, RedShiftPlParser.PHRASE_FOLLOW_databaseOption_in_databaseOptions7141);
					this.followingStackPointer_--;
					if (this.failed)
					{
						return;
					}
					matchCount++;
				}
				break;
			}
			case 2:
			{
				// Zero or more options: the loop stops at the first token that cannot start an
				// option, without raising an error. End of input right away therefore yields an
				// empty option list.
				while (true)
				{
					int loopAlt = 2;
					int loopLookAhead = this.input.LA(1);
					// This loop publishes CHECK_ARRAY_397 and PHRASE_ARRAY_172, not the arrays of
					// the 2395 form, so each form reports its own expected tokens at every turn of
					// its loop.
					base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_397, true, base.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_172);
					if (loopLookAhead == 147 || loopLookAhead == 639 || loopLookAhead == 874 || loopLookAhead == 1592 || (loopLookAhead >= 1659 && loopLookAhead <= 1660) || loopLookAhead == 1856 || loopLookAhead == 2232 || loopLookAhead == 2236)
					{
						loopAlt = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						base.ConfirmLookAheadTokens(-1, true);
					}
					if (loopAlt != 1)
					{
						break;
					}
					base.PushFollow(RedShiftPlParser.FOLLOW_databaseOption_in_databaseOptions7147);
					this.databaseOption();
					base.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_databaseOption_in_databaseOptions7147, RedShiftPlParser.PHRASE_FOLLOW_databaseOption_in_databaseOptions7147);
					this.followingStackPointer_--;
					// As in the first form, a failing databaseOption ends the whole rule, and no
					// more options are read after it.
					if (this.failed)
					{
						return;
					}
				}
				break;
			}
			}
		}
		catch (RecognitionException ex2)
		{
			this.ReportError(ex2);
			this.Recover(this.input, ex2);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}
}
