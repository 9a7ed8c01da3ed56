/*
 * Recursive-descent parser rules for the attribute actions of an ALTER TYPE statement and for
 * ALTER VIEW statements. Each rule reads the shared token stream `input` one token ahead, or two
 * in `alterViewAction`, to choose a branch, then matches the tokens of that branch in order.
 * Before each call to a sub-rule it calls `PushFollow`, and afterwards it decrements
 * `followingStackPointer_`, so that pushes and pops stay balanced. A sub-rule reports failure
 * through the shared `failed` flag, which the caller checks before it goes on. While
 * `backtracking` is zero, `alterViewStatement` also reports what it parsed through `Do`, including
 * the view name for an alter action.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Antlr.Runtime;

using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

#pragma warning disable 0219
#pragma warning disable 1591

public partial class RedShiftSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Parses one of four attribute actions, each of which starts with its own token type followed
	/// by token 252. The choice rests on the single token at LA(1), so an unknown first token is
	/// rejected before anything is consumed.
	/// </summary>
	public void alterTypeAttributeAction()
	{
		try
		{
			int alt245 = 4;
			// When `suppressEmanateTokens` is set, null arrays are passed in place of the check
			// and phrase arrays for this decision.
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_361, true, suppressEmanateTokens? null: PHRASE_ARRAY_157);
			switch (input.LA(1))
			{
			case 138:
				{
				alt245 = 1;
				}
				break;
			case 149:
				{
				alt245 = 2;
				}
				break;
			case 844:
				{
				alt245 = 3;
				}
				break;
			case 2075:
				{
				alt245 = 4;
				}
				break;
			// Any first token other than 138, 149, 844 or 2075 ends the rule here. No token is
			// consumed, and the error goes through `ProcessSyntaxError` without throwing, so the
			// catch block below is not reached on this path.
			default:
				NoViableAltException nvae_d245s0 =
					new NoViableAltException("", 245, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d245s0);
				return;
			}

			switch (alt245) 
			{
			case 1:
				{
				// Branch 1 is token 138, then 252, then one `compositeTypeAttribute`.
				Match(input,138,FOLLOW_138_in_alterTypeAttributeAction6474,PHRASE_FOLLOW_138_in_alterTypeAttributeAction6474); if (failed) return ;
				Match(input,252,FOLLOW_252_in_alterTypeAttributeAction6476,PHRASE_FOLLOW_252_in_alterTypeAttributeAction6476); if (failed) return ;
				PushFollow(FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction6478);
				compositeTypeAttribute();
				EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction6478,PHRASE_FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction6478);
				// Pops the follow set pushed just before `compositeTypeAttribute`. This runs
				// before the `failed` check, so the follow stack stays balanced even when the
				// sub-rule failed.
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 2:
				{
				// Branch 2 is token 149, 252, Identifier, an optional pair 2139 705, then token
				// 2324, a `dataType` and an optional `collation`.
				Match(input,149,FOLLOW_149_in_alterTypeAttributeAction6483,PHRASE_FOLLOW_149_in_alterTypeAttributeAction6483); if (failed) return ;
				Match(input,252,FOLLOW_252_in_alterTypeAttributeAction6485,PHRASE_FOLLOW_252_in_alterTypeAttributeAction6485); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction6487,PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction6487); if (failed) return ;
				// Optional parts in these rules start with the "skip" choice (2) and switch to 1
				// only when the lookahead token matches the start of that part.
				int alt246 = 2;
				int LA246_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_362, true, suppressEmanateTokens? null: PHRASE_ARRAY_158);
				if ( (LA246_0 == 2139) ) {
				alt246 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt246) 
				{
				case 1:
					{
					Match(input,2139,FOLLOW_2139_in_alterTypeAttributeAction6490,PHRASE_FOLLOW_2139_in_alterTypeAttributeAction6490); if (failed) return ;
					Match(input,705,FOLLOW_705_in_alterTypeAttributeAction6492,PHRASE_FOLLOW_705_in_alterTypeAttributeAction6492); if (failed) return ;

					}
					break;

				}

				Match(input,2324,FOLLOW_2324_in_alterTypeAttributeAction6496,PHRASE_FOLLOW_2324_in_alterTypeAttributeAction6496); if (failed) return ;
				PushFollow(FOLLOW_dataType_in_alterTypeAttributeAction6498);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_alterTypeAttributeAction6498,PHRASE_FOLLOW_dataType_in_alterTypeAttributeAction6498);
				followingStackPointer_--;
				if (failed) return ;
				// ( collation )?
				int alt247 = 2;
				int LA247_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_363, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
				// `collation` is entered only when the next token is 615. Any other token ends
				// branch 2 after `dataType`.
				if ( (LA247_0 == 615) ) {
				alt247 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt247) 
				{
				case 1:
					{
					PushFollow(FOLLOW_collation_in_alterTypeAttributeAction6500);
					collation();
					EmanateFollowTokens(-1, FOLLOW_collation_in_alterTypeAttributeAction6500,PHRASE_FOLLOW_collation_in_alterTypeAttributeAction6500);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				}

				}
				break;
			case 3:
				{
				// Branch 3 is token 844, 252, an optional `ifExists` (entered on token 1254), then
				// an Identifier.
				Match(input,844,FOLLOW_844_in_alterTypeAttributeAction6506,PHRASE_FOLLOW_844_in_alterTypeAttributeAction6506); if (failed) return ;
				Match(input,252,FOLLOW_252_in_alterTypeAttributeAction6508,PHRASE_FOLLOW_252_in_alterTypeAttributeAction6508); if (failed) return ;
				// ( ifExists )?
				int alt248 = 2;
				int LA248_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_364, true, suppressEmanateTokens? null: PHRASE_ARRAY_159);
				if ( (LA248_0 == 1254) ) {
				alt248 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt248) 
				{
				case 1:
					{
					PushFollow(FOLLOW_ifExists_in_alterTypeAttributeAction6510);
					ifExists();
					EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTypeAttributeAction6510,PHRASE_FOLLOW_ifExists_in_alterTypeAttributeAction6510);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				}

				Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction6513,PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction6513); if (failed) return ;

				}
				break;
			case 4:
				{
				// Branch 4 is a fixed sequence with no choices: 2075, 252, Identifier, 2261,
				// Declaration.
				Match(input,2075,FOLLOW_2075_in_alterTypeAttributeAction6518,PHRASE_FOLLOW_2075_in_alterTypeAttributeAction6518); if (failed) return ;
				Match(input,252,FOLLOW_252_in_alterTypeAttributeAction6520,PHRASE_FOLLOW_252_in_alterTypeAttributeAction6520); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction6522,PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction6522); if (failed) return ;
				Match(input,2261,FOLLOW_2261_in_alterTypeAttributeAction6524,PHRASE_FOLLOW_2261_in_alterTypeAttributeAction6524); if (failed) return ;
				Match(input,Declaration,FOLLOW_Declaration_in_alterTypeAttributeAction6526,PHRASE_FOLLOW_Declaration_in_alterTypeAttributeAction6526); if (failed) return ;

				}
				break;

			}
		}
		catch (RecognitionException e)
		{
			// A thrown `RecognitionException` is reported first, and then `Recover` resynchronises
			// the stream, so parsing goes on after this rule.
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				// Only the outermost, non-backtracking call under full recovery clears the
				// `synpredHelper` state. A `SourceChangedException` thrown while clearing is
				// ignored.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	/// <summary>
	/// Parses token 2381, an optional `ifExists`, a schema object name and then one
	/// `alterViewAction`.
	/// </summary>
	public void alterViewStatement()
	{
		string viewName = null;

		try
		{
			Match(input,2381,FOLLOW_2381_in_alterViewStatement6537,PHRASE_FOLLOW_2381_in_alterViewStatement6537); if (failed) return ;
			// Semantic calls run only when `backtracking` is zero, so no context is recorded
			// during speculative parsing.
			if ( backtracking == 0 ) {
			Do(131075u,
			              CodeContexts.DDL_OBJECT_ROOT_CONTEXT, TE(-1));
			}
			// ( ifExists )?
			int alt248 = 2;
			int LA248_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_365, true, suppressEmanateTokens? null: PHRASE_ARRAY_160);
			if ( (LA248_0 == 1254) ) {
			alt248 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt248) 
			{
			case 1:
				{
				PushFollow(FOLLOW_ifExists_in_alterViewStatement6541);
				ifExists();
				EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterViewStatement6541,PHRASE_FOLLOW_ifExists_in_alterViewStatement6541);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}

			PushFollow(FOLLOW_schemaObjectName_in_alterViewStatement6548);
			// `schemaObjectName` returns the parsed name. If it fails, the rule returns before the
			// name is reported.
			viewName = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterViewStatement6548,PHRASE_FOLLOW_schemaObjectName_in_alterViewStatement6548);
			followingStackPointer_--;
			if (failed) return ;
			if ( backtracking == 0 ) {
			// Reports `viewName` as a View declaration with the Alter action. The report comes
			// before the action is parsed, so the name is recorded even if `alterViewAction` later
			// fails.
			Do(458761u, viewName, DeclarationType.View, DdlAction.Alter);
			}
			PushFollow(FOLLOW_alterViewAction_in_alterViewStatement6554);
			alterViewAction();
			EmanateFollowTokens(-1, FOLLOW_alterViewAction_in_alterViewStatement6554,PHRASE_FOLLOW_alterViewAction_in_alterViewStatement6554);
			followingStackPointer_--;
			if (failed) return ;

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	/// <summary>
	/// Chooses among four view actions. Most first tokens are enough to decide, but token 2139 also
	/// starts two alternatives, so for it the rule peeks at LA(2).
	/// </summary>
	public void alterViewAction()
	{
		try
		{
			int alt249 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_366, true, suppressEmanateTokens? null: PHRASE_ARRAY_161);
			switch (input.LA(1))
			{
			// Token 149 goes to `alterViewColumn`, which matches the 149 itself.
			case 149:
				{
				alt249 = 1;
				}
				break;
			// Tokens 1856 and 2075 both go to `alterActionBase`.
			case 1856:
			case 2075:
				{
				alt249 = 2;
				}
				break;
			case 2139:
				{
				// For 2139 the second token decides: 2114 selects `alterActionBase` and 75 selects
				// the parenthesised option list. For example, the input 2139 75 gives alternative
				// 3.
				int LA249_2 = input.LA(2);

				EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_367, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
				if ( (LA249_2 == 2114) ) {
					alt249 = 2;
				}
				else if ( (LA249_2 == 75) ) {
					alt249 = 3;
				}
				else {
					// With 2139 followed by neither 2114 nor 75, no alternative fits. Nothing is
					// consumed, and the lookahead is confirmed at offset 1, the second token.
					NoViableAltException nvae =
						new NoViableAltException("", 248, 3, input);

					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				}
				break;
			case 2082:
				{
				alt249 = 4;
				}
				break;
			default:
				NoViableAltException nvae_d248s0 =
					new NoViableAltException("", 248, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d248s0);
				return;
			}

			switch (alt249) 
			{
			case 1:
				{
				PushFollow(FOLLOW_alterViewColumn_in_alterViewAction6565);
				alterViewColumn();
				EmanateFollowTokens(-1, FOLLOW_alterViewColumn_in_alterViewAction6565,PHRASE_FOLLOW_alterViewColumn_in_alterViewAction6565);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 2:
				{
				PushFollow(FOLLOW_alterActionBase_in_alterViewAction6570);
				alterActionBase();
				EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterViewAction6570,PHRASE_FOLLOW_alterActionBase_in_alterViewAction6570);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 3:
				{
				// Alternative 3 matches 2139 and 75, then the `viewOptionList`, and closes with
				// 76.
				Match(input,2139,FOLLOW_2139_in_alterViewAction6575,PHRASE_FOLLOW_2139_in_alterViewAction6575); if (failed) return ;
				Match(input,75,FOLLOW_75_in_alterViewAction6577,PHRASE_FOLLOW_75_in_alterViewAction6577); if (failed) return ;
				PushFollow(FOLLOW_viewOptionList_in_alterViewAction6579);
				viewOptionList();
				EmanateFollowTokens(-1, FOLLOW_viewOptionList_in_alterViewAction6579,PHRASE_FOLLOW_viewOptionList_in_alterViewAction6579);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_alterViewAction6581,PHRASE_FOLLOW_76_in_alterViewAction6581); if (failed) return ;

				}
				break;
			case 4:
				{
				// Alternative 4 matches 2082 and 75, one `viewOptionName`, any further names each
				// preceded by token 79, and then 76.
				Match(input,2082,FOLLOW_2082_in_alterViewAction6586,PHRASE_FOLLOW_2082_in_alterViewAction6586); if (failed) return ;
				Match(input,75,FOLLOW_75_in_alterViewAction6588,PHRASE_FOLLOW_75_in_alterViewAction6588); if (failed) return ;
				PushFollow(FOLLOW_viewOptionName_in_alterViewAction6590);
				viewOptionName();
				EmanateFollowTokens(-1, FOLLOW_viewOptionName_in_alterViewAction6590,PHRASE_FOLLOW_viewOptionName_in_alterViewAction6590);
				followingStackPointer_--;
				if (failed) return ;
				// ( ',' viewOptionName )*
				do 
				{
					// Each pass checks for 79. For example, with 2082 75 553 79 2126 76, the first
					// pass sees 79 and reads 2126, and the second sees 76, so the loop breaks and
					// 76 is matched after it.
					int alt250 = 2;
					int LA250_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_368, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
					if ( (LA250_0 == 79) ) {
						alt250 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt250 != 1) break;

					Match(input,79,FOLLOW_79_in_alterViewAction6593,PHRASE_FOLLOW_79_in_alterViewAction6593); if (failed) return ;
					PushFollow(FOLLOW_viewOptionName_in_alterViewAction6595);
					viewOptionName();
					EmanateFollowTokens(-1, FOLLOW_viewOptionName_in_alterViewAction6595,PHRASE_FOLLOW_viewOptionName_in_alterViewAction6595);
					// No `failed` check follows the nested `viewOptionName` call. The loop
					// condition `!failed` ends the loop, and the check just after the loop then
					// returns.
					followingStackPointer_--;
				} while (!failed);

				if (failed) return ;
				Match(input,76,FOLLOW_76_in_alterViewAction6599,PHRASE_FOLLOW_76_in_alterViewAction6599); if (failed) return ;

				}
				break;

			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	/// <summary>
	/// Parses token 149, an optional token 618, an Identifier, and then `alterViewColumnActions`.
	/// </summary>
	public void alterViewColumn()
	{
		try
		{
			Match(input,149,FOLLOW_149_in_alterViewColumn6610,PHRASE_FOLLOW_149_in_alterViewColumn6610); if (failed) return ;
			int alt251 = 2;
			int LA251_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_369, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
			// Token 618 is consumed only when it is the next token. Otherwise the Identifier is
			// expected at once.
			if ( (LA251_0 == 618) ) {
			alt251 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt251) 
			{
			case 1:
				{
				Match(input,618,FOLLOW_618_in_alterViewColumn6612,PHRASE_FOLLOW_618_in_alterViewColumn6612); if (failed) return ;

				}
				break;

			}

			Match(input,Identifier,FOLLOW_Identifier_in_alterViewColumn6615,PHRASE_FOLLOW_Identifier_in_alterViewColumn6615); if (failed) return ;
			PushFollow(FOLLOW_alterViewColumnActions_in_alterViewColumn6617);
			alterViewColumnActions();
			EmanateFollowTokens(-1, FOLLOW_alterViewColumnActions_in_alterViewColumn6617,PHRASE_FOLLOW_alterViewColumnActions_in_alterViewColumn6617);
			followingStackPointer_--;
			if (failed) return ;

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	/// <summary>
	/// Chooses between two column actions by LA(1) alone. Both end with token 776.
	/// </summary>
	public void alterViewColumnActions()
	{
		try
		{
			int alt253 = 2;
			int LA253_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_370, true, suppressEmanateTokens? null: PHRASE_ARRAY_162);
			// 2139 leads to 2139 776 followed by an `expression`, and 844 leads to just 844 776.
			// Any other token takes the error path without consuming input.
			if ( (LA253_0 == 2139) ) {
				alt253 = 1;
			}
			else if ( (LA253_0 == 844) ) {
				alt253 = 2;
			}
			else {
				NoViableAltException nvae_d250s0 =
					new NoViableAltException("", 250, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d250s0);
				return;
			}

			switch (alt253) 
			{
			case 1:
				{
				Match(input,2139,FOLLOW_2139_in_alterViewColumnActions6628,PHRASE_FOLLOW_2139_in_alterViewColumnActions6628); if (failed) return ;
				Match(input,776,FOLLOW_776_in_alterViewColumnActions6630,PHRASE_FOLLOW_776_in_alterViewColumnActions6630); if (failed) return ;
				PushFollow(FOLLOW_expression_in_alterViewColumnActions6632);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_alterViewColumnActions6632,PHRASE_FOLLOW_expression_in_alterViewColumnActions6632);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 2:
				{
				Match(input,844,FOLLOW_844_in_alterViewColumnActions6637,PHRASE_FOLLOW_844_in_alterViewColumnActions6637); if (failed) return ;
				Match(input,776,FOLLOW_776_in_alterViewColumnActions6639,PHRASE_FOLLOW_776_in_alterViewColumnActions6639); if (failed) return ;

				}
				break;

			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	/// <summary>
	/// Accepts exactly one token, either 553 or 2126, as a set match and not as a choice between
	/// branches.
	/// </summary>
	public void viewOptionName()
	{
		try
		{
			if ( input.LA(1)==553||input.LA(1)==2126 ) {
				// Follow tokens are emitted at offset 1 before the matched token is consumed.
				EmanateFollowTokens(1, FOLLOW_set_in_viewOptionName0, PHRASE_FOLLOW_set_in_viewOptionName0);
				// Consumes the matched token through `NextToken`, and then clears `errorRecovery`
				// and `failed`, so a successful match resets both flags for the caller.
				NextToken(CHECK_ARRAY_371);
				errorRecovery=false;
				failed=false;
			}
			else {
				// Any other token builds a `MismatchedSetException` and passes it to
				// `ProcessSyntaxError` without throwing. The rule returns with the token still
				// unconsumed.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return;
			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
}
#pragma warning restore 0219
#pragma warning restore 1591
