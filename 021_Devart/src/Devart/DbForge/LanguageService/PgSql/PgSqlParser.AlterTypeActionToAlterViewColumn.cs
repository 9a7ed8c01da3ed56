/*
 * Recognizes the action part of an ALTER TYPE statement and all of an ALTER VIEW statement,
 * working as recursive-descent rules over the shared ANTLR token stream `input`. Each rule peeks
 * one or two tokens with `input.LA` to pick an alternative, then matches tokens and calls
 * sub-rules in the order the grammar comments give. Every sub-rule call is wrapped in PushFollow
 * and a `followingStackPointer_` decrement, and a set `failed` flag makes each caller return at
 * once. Syntax errors either go to ProcessSyntaxError followed by a plain return, or are caught as
 * RecognitionException, reported and recovered. alterViewStatement reaches alterViewAction, which
 * can in turn call alterViewColumn.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
	/// <summary>
	/// Chooses one of three alternatives from the first two tokens. RENAME or ADD need the second
	/// token to decide, OWNER and SET go to alterActionBase, and ALTER and DROP go to
	/// alterTypeAttributeAction. Any other first token is a syntax error and the rule returns
	/// without consuming input.
	/// </summary>
	public void alterTypeAction() /* throws RecognitionException */ {
		try {
			// ( alterActionBase | ADD VALUE ( ifNotExists )? stringConstant ( ( AFTER | BEFORE ) stringConstant )? | alterTypeAttributeAction ( dropOption )? )
			{
			// Defaults to alternative 3; every path that keeps this default either sets it
			// explicitly or returns first, so the default is never used unchecked.
			int alt193 = 3;
			// Runs before the decision, with null arrays when `suppressEmanateTokens` is set; the
			// -1 offset matches a decision made on the current token only.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_306, true, suppressEmanateTokens ? null : PHRASE_ARRAY_135);
			int LA193_0 = input.LA(1);
			switch ( LA193_0 ) {
			case 2075: // RENAME
				{
				// RENAME is shared by alterActionBase and the RENAME ATTRIBUTE branch of
				// alterTypeAttributeAction, so the second token decides between them.
				int LA193_1 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_307, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Token 2261 is the TO that the RENAME ATTRIBUTE branch matches. Seen straight
				// after RENAME, as in `RENAME TO x`, it selects alterActionBase. Token 252, the
				// ATTRIBUTE every attribute branch matches second, selects alternative 3.
				if ( (LA193_1 == 2261) ) {
					alt193 = 1;
				}
				else if ( (LA193_1 == 252) ) {
					alt193 = 3;
				}
				else {
					  // Neither known second token follows RENAME. The error is handed to
					  // ProcessSyntaxError instead of being thrown, and the offset 1 given to
					  // ConfirmLookAheadTokens matches the two-token lookahead used here.
					  NoViableAltException nvae =
					      new NoViableAltException( "", 193, 1, input );
					  ConfirmLookAheadTokens(1, false);
					  ProcessSyntaxError(nvae) ;
					  return ;
				}
				}
				break;
			case 1856: // OWNER
			// Within this rule SET is not checked further and always goes to alterActionBase.
			case 2139: // SET
				{
				alt193 = 1;
				}
				break;
			case 138: // ADD
				{
				// ADD starts both `ADD ATTRIBUTE` (alternative 3) and `ADD VALUE` (alternative 2).
				// For example, `ADD VALUE 'x'` gives LA(2) = 2367, so alternative 2 is chosen.
				int LA193_3 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_308, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA193_3 == 252) ) {
					alt193 = 3;
				}
				else if ( (LA193_3 == 2367) ) {
					alt193 = 2;
				}
				else {
					  NoViableAltException nvae =
					      new NoViableAltException( "", 193, 3, input );
					  ConfirmLookAheadTokens(1, false);
					  ProcessSyntaxError(nvae) ;
					  return ;
				}
				}
				break;
			case 149: // ALTER
			// ALTER and DROP open only attribute actions here, so no second token is needed.
			case 844: // DROP
				{
				alt193 = 3;
				}
				break;
			default:
				{
				  // State 0 marks a failure on the first token, so the offset given to
				  // ConfirmLookAheadTokens is -1 rather than 1.
				  NoViableAltException nvae =
				      new NoViableAltException( "", 193, 0, input );
				  ConfirmLookAheadTokens(-1, false);
				  ProcessSyntaxError(nvae) ;
				  return ;
				}
			}
			switch (alt193) 
			{
				case 1 :
					// alterActionBase
					{
					// PushFollow and the `followingStackPointer_` decrement after the call must
					// stay paired. An extra or missing decrement would leave the follow stack
					// wrong for every later rule.
					PushFollow(FOLLOW_alterActionBase_in_alterTypeAction5227);
					alterActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterTypeAction5227, PHRASE_FOLLOW_alterActionBase_in_alterTypeAction5227);
					followingStackPointer_--;

					// The shared `failed` flag is checked after each callee so that this rule
					// stops as soon as a nested rule fails.
					if (failed) return ;
					}
					break;
				case 2 :
					// ADD VALUE ( ifNotExists )? stringConstant ( ( AFTER | BEFORE ) stringConstant )?
					{
					// Matches ADD and then token 2367 (VALUE). The `if (failed) return` after each
					// Match stops before the next token is tried.
					Match(input, 138, FOLLOW_138_in_alterTypeAction5232, PHRASE_FOLLOW_138_in_alterTypeAction5232); if (failed) return;
					Match(input, 2367, FOLLOW_2367_in_alterTypeAction5234, PHRASE_FOLLOW_2367_in_alterTypeAction5234); if (failed) return;
					// ( ifNotExists )?
					int alt191 = 2;
					int LA191_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_309, true, suppressEmanateTokens ? null : PHRASE_ARRAY_136);
					// Token 1254 is taken as the start of the optional ifNotExists clause. Any
					// other token skips the clause.
					if ( (LA191_0 == 1254) ) {
						alt191 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						// ConfirmLookAheadTokens is called only in Full recovery mode when the
						// optional part is absent. In other modes nothing extra happens here.
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt191 == 1) 
					{
						PushFollow(FOLLOW_ifNotExists_in_alterTypeAction5236);
						ifNotExists();
						EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTypeAction5236, PHRASE_FOLLOW_ifNotExists_in_alterTypeAction5236);
						followingStackPointer_--;

						if (failed) return ;
					}

					// The new enum label string is required, and it comes after the optional IF
					// NOT EXISTS.
					PushFollow(FOLLOW_stringConstant_in_alterTypeAction5239);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_alterTypeAction5239, PHRASE_FOLLOW_stringConstant_in_alterTypeAction5239);
					followingStackPointer_--;

					if (failed) return ;
					// ( ( AFTER | BEFORE ) stringConstant )?
					int alt192 = 2;
					int LA192_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_310, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Either token 141 or 276 (AFTER or BEFORE in the grammar comment) starts the
					// optional position clause naming a second string constant.
					if ( (LA192_0 == 141 || LA192_0 == 276) ) {
						alt192 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt192 == 1) 
					{
						// Re-checks the same two-token set before consuming it. Any other token
						// raises a MismatchedSetException through ProcessSyntaxError.
						if ( input.LA(1) == 141 || input.LA(1) == 276 ) {
							EmanateFollowTokens(1, FOLLOW_set_in_alterTypeAction5242, PHRASE_FOLLOW_set_in_alterTypeAction5242);
							// Consumes the AFTER or BEFORE token directly. Resetting
							// `errorRecovery` and `failed` marks the set as matched successfully.
							NextToken(CHECK_ARRAY_311);
							errorRecovery = false;
							failed = false;
						}
						else {
							MismatchedSetException mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);
							return ;
						}

						PushFollow(FOLLOW_stringConstant_in_alterTypeAction5250);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_alterTypeAction5250, PHRASE_FOLLOW_stringConstant_in_alterTypeAction5250);
						followingStackPointer_--;

						if (failed) return ;
					}
					}
					break;
				case 3 :
					// alterTypeAttributeAction ( dropOption )?
					{
					// Covers ADD/ALTER/DROP/RENAME ATTRIBUTE, optionally followed by a drop
					// option.
					PushFollow(FOLLOW_alterTypeAttributeAction_in_alterTypeAction5257);
					alterTypeAttributeAction();
					EmanateFollowTokens(-1, FOLLOW_alterTypeAttributeAction_in_alterTypeAction5257, PHRASE_FOLLOW_alterTypeAttributeAction_in_alterTypeAction5257);
					followingStackPointer_--;

					if (failed) return ;
					// ( dropOption )?
					int alt190 = 2;
					int LA190_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_312, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Token 496 or 2084 starts the optional dropOption. Any other token ends the
					// action.
					if ( (LA190_0 == 496 || LA190_0 == 2084) ) {
						alt190 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt190 == 1) 
					{
						PushFollow(FOLLOW_dropOption_in_alterTypeAction5259);
						dropOption();
						EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterTypeAction5259, PHRASE_FOLLOW_dropOption_in_alterTypeAction5259);
						followingStackPointer_--;

						if (failed) return ;
					}
					}
					break;

			}
			}

		}
		catch (RecognitionException re) 
		{
			// A RecognitionException from a nested call is reported, `input` is resynchronized by
			// Recover, and the method returns normally, so callers see no exception.
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
			// Clears `synpredHelper` only at the outermost level (backtracking 0) in Full recovery
			// mode. A SourceChangedException from the clear is caught so it does not escape the
			// finally block.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException exc) {}
		}
		return ;
	}
	// $ANTLR end "alterTypeAction"
	public void alterTypeAttributeAction() /* throws RecognitionException */ {
		// Picks the attribute action from the first token alone: ADD is 1, ALTER is 2, DROP is 3
		// and RENAME is 4. Each branch then matches token 252 (ATTRIBUTE) as its second token.
		try {
			// ( ADD ATTRIBUTE compositeTypeAttribute | ALTER ATTRIBUTE Identifier ( SET DATA )? TYPE dataType ( collation )? | DROP ATTRIBUTE ( ifExists )? Identifier | RENAME ATTRIBUTE Identifier TO Declaration )
			int alt197 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_313, true, suppressEmanateTokens ? null : PHRASE_ARRAY_137);
			switch ( input.LA(1) ) {
			case 138: // ADD
				{
				alt197 = 1;
				}
				break;
			case 149: // ALTER
				{
				alt197 = 2;
				}
				break;
			case 844: // DROP
				{
				alt197 = 3;
				}
				break;
			case 2075: // RENAME
				{
				alt197 = 4;
				}
				break;
			default:
				{
				  // No attribute keyword starts the input. This is reported at state 0 with offset
				  // -1 and nothing is consumed.
				  NoViableAltException nvae =
				      new NoViableAltException( "", 197, 0, input );
				  ConfirmLookAheadTokens(-1, false);
				  ProcessSyntaxError(nvae) ;
				  return ;
				}
			}
			switch (alt197) 
			{
				case 1 :
					// ADD ATTRIBUTE compositeTypeAttribute
					{
					// ADD ATTRIBUTE hands the rest of the attribute definition to
					// compositeTypeAttribute.
					Match(input, 138, FOLLOW_138_in_alterTypeAttributeAction5271, PHRASE_FOLLOW_138_in_alterTypeAttributeAction5271); if (failed) return;
					Match(input, 252, FOLLOW_252_in_alterTypeAttributeAction5273, PHRASE_FOLLOW_252_in_alterTypeAttributeAction5273); if (failed) return;
					PushFollow(FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction5275);
					compositeTypeAttribute();
					EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction5275, PHRASE_FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction5275);
					followingStackPointer_--;

					if (failed) return ;
					}
					break;
				case 2 :
					// ALTER ATTRIBUTE Identifier ( SET DATA )? TYPE dataType ( collation )?
					{
					Match(input, 149, FOLLOW_149_in_alterTypeAttributeAction5280, PHRASE_FOLLOW_149_in_alterTypeAttributeAction5280); if (failed) return;
					Match(input, 252, FOLLOW_252_in_alterTypeAttributeAction5282, PHRASE_FOLLOW_252_in_alterTypeAttributeAction5282); if (failed) return;
					// The attribute being altered is a plain Identifier token, not a sub-rule.
					Match(input, Identifier, FOLLOW_Identifier_in_alterTypeAttributeAction5284, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction5284); if (failed) return;
					// ( SET DATA )?
					int alt195 = 2;
					int LA195_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_314, true, suppressEmanateTokens ? null : PHRASE_ARRAY_138);
					// Token 2139 (SET) opens the optional `SET DATA` pair. Once SET is seen, token
					// 705 (DATA) is required after it.
					if ( (LA195_0 == 2139) ) {
						alt195 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt195 == 1) 
					{
						Match(input, 2139, FOLLOW_2139_in_alterTypeAttributeAction5287, PHRASE_FOLLOW_2139_in_alterTypeAttributeAction5287); if (failed) return;
						Match(input, 705, FOLLOW_705_in_alterTypeAttributeAction5289, PHRASE_FOLLOW_705_in_alterTypeAttributeAction5289); if (failed) return;
					}
					// Token 2324 (TYPE) is required whether or not `SET DATA` came before it. For
					// example, `ALTER ATTRIBUTE a TYPE int` and `ALTER ATTRIBUTE a SET DATA TYPE
					// int` both reach this match.
					Match(input, 2324, FOLLOW_2324_in_alterTypeAttributeAction5293, PHRASE_FOLLOW_2324_in_alterTypeAttributeAction5293); if (failed) return;
					PushFollow(FOLLOW_dataType_in_alterTypeAttributeAction5295);
					dataType();
					EmanateFollowTokens(-1, FOLLOW_dataType_in_alterTypeAttributeAction5295, PHRASE_FOLLOW_dataType_in_alterTypeAttributeAction5295);
					followingStackPointer_--;

					if (failed) return ;
					// ( collation )?
					int alt196 = 2;
					int LA196_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_315, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Token 615 starts the optional collation after the data type.
					if ( (LA196_0 == 615) ) {
						alt196 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt196 == 1) 
					{
						PushFollow(FOLLOW_collation_in_alterTypeAttributeAction5297);
						collation();
						EmanateFollowTokens(-1, FOLLOW_collation_in_alterTypeAttributeAction5297, PHRASE_FOLLOW_collation_in_alterTypeAttributeAction5297);
						followingStackPointer_--;

						if (failed) return ;
					}
					}
					break;
				case 3 :
					// DROP ATTRIBUTE ( ifExists )? Identifier
					{
					Match(input, 844, FOLLOW_844_in_alterTypeAttributeAction5303, PHRASE_FOLLOW_844_in_alterTypeAttributeAction5303); if (failed) return;
					// DROP ATTRIBUTE may take an ifExists clause, started by token 1254, before
					// the attribute Identifier.
					Match(input, 252, FOLLOW_252_in_alterTypeAttributeAction5305, PHRASE_FOLLOW_252_in_alterTypeAttributeAction5305); if (failed) return;
					// ( ifExists )?
					int alt194 = 2;
					int LA194_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_316, true, suppressEmanateTokens ? null : PHRASE_ARRAY_139);
					if ( (LA194_0 == 1254) ) {
						alt194 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt194 == 1) 
					{
						PushFollow(FOLLOW_ifExists_in_alterTypeAttributeAction5307);
						ifExists();
						EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTypeAttributeAction5307, PHRASE_FOLLOW_ifExists_in_alterTypeAttributeAction5307);
						followingStackPointer_--;

						if (failed) return ;
					}
					// The Identifier is matched after the optional ifExists. A missing name fails
					// here even when IF EXISTS parsed.
					Match(input, Identifier, FOLLOW_Identifier_in_alterTypeAttributeAction5310, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction5310); if (failed) return;
					}
					break;
				case 4 :
					// RENAME ATTRIBUTE Identifier TO Declaration
					{
					// RENAME ATTRIBUTE needs the old name as an Identifier and the new name as a
					// Declaration token, joined by token 2261 (TO).
					Match(input, 2075, FOLLOW_2075_in_alterTypeAttributeAction5315, PHRASE_FOLLOW_2075_in_alterTypeAttributeAction5315); if (failed) return;
					Match(input, 252, FOLLOW_252_in_alterTypeAttributeAction5317, PHRASE_FOLLOW_252_in_alterTypeAttributeAction5317); if (failed) return;
					Match(input, Identifier, FOLLOW_Identifier_in_alterTypeAttributeAction5319, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction5319); if (failed) return;
					Match(input, 2261, FOLLOW_2261_in_alterTypeAttributeAction5321, PHRASE_FOLLOW_2261_in_alterTypeAttributeAction5321); if (failed) return;
					Match(input, Declaration, FOLLOW_Declaration_in_alterTypeAttributeAction5323, PHRASE_FOLLOW_Declaration_in_alterTypeAttributeAction5323); if (failed) return;
					}
					break;

			}
		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException exc) {}
		}
		return ;
	}
	// $ANTLR end "alterTypeAttributeAction"
	public void alterViewStatement() /* throws RecognitionException */ 
	{
		// Holds the name returned by schemaObjectName. It stays null if that rule is never
		// reached.
		string viewName = null;

		try {
			// VIEW ( ifExists )? schemaObjectName alterViewAction
			{
			// Token 2381 (VIEW) opens the statement.
			Match(input, 2381, FOLLOW_2381_in_alterViewStatement5334, PHRASE_FOLLOW_2381_in_alterViewStatement5334); if (failed) return;
			// The Do call is skipped while backtracking, so speculative parses do not repeat it.
			// It receives the AlterView code context and TE(-1).
			if (backtracking==0) { Do(131075u, new object[] { global::Devart.DbForge.SqlComplete.CodeContexts.AlterView, TE(-1) }); }
			// ( ifExists )?
			int alt198 = 2;
			int LA198_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_317, true, suppressEmanateTokens ? null : PHRASE_ARRAY_140);
			// Token 1254 opens the optional ifExists clause before the view name.
			if ( (LA198_0 == 1254) ) {
				alt198 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt198 == 1) 
			{
				PushFollow(FOLLOW_ifExists_in_alterViewStatement5338);
				ifExists();
				EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterViewStatement5338, PHRASE_FOLLOW_ifExists_in_alterViewStatement5338);
				followingStackPointer_--;

				if (failed) return ;
			}

			PushFollow(FOLLOW_schemaObjectName_in_alterViewStatement5345);
			// The view name is the only value this file takes from a sub-rule's return.
			viewName=schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterViewStatement5345, PHRASE_FOLLOW_schemaObjectName_in_alterViewStatement5345);
			followingStackPointer_--;

			// Returning on failure here means the Do call below never receives a name from a
			// failed parse.
			if (failed) return ;
			// Passes the parsed view name with DeclarationType.View and DdlAction.Alter, again
			// only when backtracking is zero.
			if (backtracking==0) { Do(458761u, new object[] { viewName, global::Devart.DbForge.DeclarationRepository.DeclarationType.View, DdlAction.Alter }); }
			PushFollow(FOLLOW_alterViewAction_in_alterViewStatement5351);
			alterViewAction();
			EmanateFollowTokens(-1, FOLLOW_alterViewAction_in_alterViewStatement5351, PHRASE_FOLLOW_alterViewAction_in_alterViewStatement5351);
			followingStackPointer_--;

			if (failed) return ;
			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException exc) {}
		}
		return ;
	}
	// $ANTLR end "alterViewStatement"
	public void alterViewAction() /* throws RecognitionException */ {
		// Picks one of four view actions. ALTER goes to alterViewColumn, OWNER and RENAME go to
		// alterActionBase, SET is decided by the second token, and RESET is an option-name list.
		try {
			// ( alterViewColumn | alterActionBase | SET LEFT_PAREN viewOptionList RIGHT_PAREN | RESET LEFT_PAREN viewOptionName ( COMMA viewOptionName )* RIGHT_PAREN )
			int alt200 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_318, true, suppressEmanateTokens ? null : PHRASE_ARRAY_141);
			int LA200_0 = input.LA(1);
			switch ( LA200_0 ) {
			case 149: // ALTER
				{
				alt200 = 1;
				}
				break;
			case 1856: // OWNER
			case 2075: // RENAME
				{
				alt200 = 2;
				}
				break;
			case 2139: // SET
				{
				// After SET, token 2114 sends the action to alterActionBase. Token 75 (LEFT_PAREN)
				// selects `SET ( viewOptionList )`. For example, `SET (a = 1)` gives LA(2) = 75
				// and takes alternative 3.
				int LA200_3 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_319, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA200_3 == 2114) ) {
					alt200 = 2;
				}
				else if ( (LA200_3 == 75) ) {
					alt200 = 3;
				}
				else {
				  // SET followed by neither known token is reported with decision 200 at state 3
				  // and offset 1, and nothing is consumed.
				  NoViableAltException nvae =
				      new NoViableAltException("", 200, 3, input);
				  ConfirmLookAheadTokens(1, false) ;
				  ProcessSyntaxError(nvae);
				  return ;
				}
				}
				break;
			case 2082: // RESET
				{
				alt200 = 4;
				}
				break;
			default:
				{
				  // An unknown first token is reported with decision 200 at state 0 and offset -1.
				  NoViableAltException nvae =
				      new NoViableAltException("", 200, 0, input) ;
				  ConfirmLookAheadTokens(-1, false);
				  ProcessSyntaxError(nvae);
				  return ;
				}
			}
			switch (alt200) 
			{
				case 1 :
					// alterViewColumn
					{
					PushFollow(FOLLOW_alterViewColumn_in_alterViewAction5362);
					alterViewColumn();
					EmanateFollowTokens(-1, FOLLOW_alterViewColumn_in_alterViewAction5362, PHRASE_FOLLOW_alterViewColumn_in_alterViewAction5362);
					followingStackPointer_--;

					if (failed) return ;
					}
					break;
				case 2 :
					// alterActionBase
					{
					PushFollow(FOLLOW_alterActionBase_in_alterViewAction5367);
					alterActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterViewAction5367, PHRASE_FOLLOW_alterActionBase_in_alterViewAction5367);
					followingStackPointer_--;

					if (failed) return ;
					}
					break;
				case 3 :
					// SET LEFT_PAREN viewOptionList RIGHT_PAREN
					{
					// Matches SET and LEFT_PAREN, then the option list, then token 76
					// (RIGHT_PAREN).
					Match(input, 2139, FOLLOW_2139_in_alterViewAction5372, PHRASE_FOLLOW_2139_in_alterViewAction5372); if (failed) return;
					Match(input, 75, FOLLOW_75_in_alterViewAction5374, PHRASE_FOLLOW_75_in_alterViewAction5374); if (failed) return;
					PushFollow(FOLLOW_viewOptionList_in_alterViewAction5376);
					viewOptionList();
					EmanateFollowTokens(-1, FOLLOW_viewOptionList_in_alterViewAction5376, PHRASE_FOLLOW_viewOptionList_in_alterViewAction5376);
					followingStackPointer_--;

					if (failed) return ;
					Match(input, 76, FOLLOW_76_in_alterViewAction5378, PHRASE_FOLLOW_76_in_alterViewAction5378); if (failed) return;
					}
					break;
				case 4 :
					// RESET LEFT_PAREN viewOptionName ( COMMA viewOptionName )* RIGHT_PAREN
					{
					// RESET needs at least one viewOptionName inside the parentheses before the
					// optional comma-separated repeats.
					Match(input, 2082, FOLLOW_2082_in_alterViewAction5383, PHRASE_FOLLOW_2082_in_alterViewAction5383); if (failed) return;
					Match(input, 75, FOLLOW_75_in_alterViewAction5385, PHRASE_FOLLOW_75_in_alterViewAction5385); if (failed) return;
					PushFollow(FOLLOW_viewOptionName_in_alterViewAction5387);
					viewOptionName();
					EmanateFollowTokens(-1, FOLLOW_viewOptionName_in_alterViewAction5387, PHRASE_FOLLOW_viewOptionName_in_alterViewAction5387);
					followingStackPointer_--;

					if (failed) return ;
					// ( COMMA viewOptionName )*
					do {
						// Each pass either consumes a COMMA (token 79) plus a name, or leaves the
						// loop. For example, `RESET (a, b, c)` reads `a` before the loop, loops
						// twice for `b` and `c`, and breaks on token 76.
						int cnt199 = 2;
						int LA199_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_320, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA199_0 == 79) ) {
							cnt199 = 1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
							ConfirmLookAheadTokens(-1, true);
						}
						// This break is the only exit from the loop apart from returns on failure.
						if (cnt199 != 1) break;

						Match(input, 79, FOLLOW_79_in_alterViewAction5390, PHRASE_FOLLOW_79_in_alterViewAction5390); if (failed) return;
						PushFollow(FOLLOW_viewOptionName_in_alterViewAction5392);
						viewOptionName();
						EmanateFollowTokens(-1, FOLLOW_viewOptionName_in_alterViewAction5392, PHRASE_FOLLOW_viewOptionName_in_alterViewAction5392);
						followingStackPointer_--;

						if (failed) return ;
					} while (true);

					// The closing RIGHT_PAREN must follow the last name. A trailing comma fails in
					// viewOptionName instead.
					Match(input, 76, FOLLOW_76_in_alterViewAction5396, PHRASE_FOLLOW_76_in_alterViewAction5396); if (failed) return;
					}
					break;

			}
		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException exc) {}
		}
		return ;
	}
	// $ANTLR end "alterViewAction"
	public void alterViewColumn() /* throws RecognitionException */ {
		// Matches ALTER, an optional COLUMN keyword (token 618) and a column Identifier, then
		// passes the rest to alterViewColumnActions.
		try {
			// ALTER ( COLUMN )? Identifier alterViewColumnActions
			{
			Match(input, 149, FOLLOW_149_in_alterViewColumn5407, PHRASE_FOLLOW_149_in_alterViewColumn5407); if (failed) return;
			// ( COLUMN )?
			int alt201 = 2;
			int LA201_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_321, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only token 618 is consumed as the optional COLUMN keyword, so `ALTER c ...` and
			// `ALTER COLUMN c ...` both reach the Identifier match.
			if ( (LA201_0 == 618) ) {
				alt201 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt201 == 1) 
			{
				Match(input, 618, FOLLOW_618_in_alterViewColumn5409, PHRASE_FOLLOW_618_in_alterViewColumn5409); if (failed) return;
			}

			Match(input, Identifier, FOLLOW_Identifier_in_alterViewColumn5412, PHRASE_FOLLOW_Identifier_in_alterViewColumn5412); if (failed) return;
			PushFollow(FOLLOW_alterViewColumnActions_in_alterViewColumn5414);
			// The column actions come after the column name. A failure inside them returns through
			// the `failed` check below.
			alterViewColumnActions();
			EmanateFollowTokens(-1, FOLLOW_alterViewColumnActions_in_alterViewColumn5414, PHRASE_FOLLOW_alterViewColumnActions_in_alterViewColumn5414);
			followingStackPointer_--;

			if (failed) return ;
			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException exc) {}
		}
		return ;
	}
	// $ANTLR end "alterViewColumn"
}

