/*
 * Recursive-descent recognizers for two statement fragments: one for a type-alter action and one
 * for a full view-alter statement, each reading tokens from the shared `input` stream. Each method
 * looks one or two tokens ahead to choose a numbered alternative. It then matches literal token
 * types or calls a sub-rule, bracketing every sub-rule call with `PushFollow` and a
 * `followingStackPointer_` decrement. `alterViewStatement` calls `alterViewAction`, which may call
 * `alterViewColumn`, and `alterTypeAction` may call `alterTypeAttributeAction`. All of them share
 * the `failed`, `backtracking`, `recoveryMode` and `synpredHelper` state and stop at the first
 * failure. Every method catches `RecognitionException` itself and, outside backtracking in full
 * recovery mode, clears the `synpredHelper` entry in `finally`.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.DeclarationRepository;

using Devart.Shell;

public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// Picks among three alternatives: the shared base action (1), a 138 2367 form with one or two
	/// string constants (2), or an attribute action with an optional drop option (3). Tokens 2075
	/// and 138 each begin two alternatives, so for them the choice waits on the second token.
	/// </summary>
	public void alterTypeAction()
	{
		try
		{
			// The initial 3 never decides anything, since every branch below either assigns
			// `alt189` or returns.
			int alt189 = 3;
			// When `suppressEmanateTokens` is set, null is passed in place of both the check array
			// and the phrase array.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_382, true, suppressEmanateTokens ? null : PHRASE_ARRAY_153);
			int LA189_0 = input.LA(1);
			// Worked case: 2075 then 2261 selects alternative 1, while 2075 then 252 selects 3,
			// because `alterTypeAttributeAction` itself expects 2075 followed by 252.
			if ( LA189_0 == 2075 )
			{
				int LA189_1 = input.LA(2);
				// The leading 1 here, as opposed to -1 elsewhere, goes with the fact that a second
				// token has just been inspected.
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_383, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( LA189_1 == 2261 )
				{
					alt189 = 1;
				}
				else if ( LA189_1 == 252 )
				{
					alt189 = 3;
				}
				else 
				{
					// Decision 254, state 1: the first token was 2075 but the second was neither
					// 2261 nor 252. The error is reported and the method returns without consuming
					// anything.
					NoViableAltException nvae =
						new NoViableAltException("", 254, 1, input);
					ConfirmLookAheadTokens(1);
					ProcessSyntaxError(nvae);
					return ;
				}

			}
			else if ( LA189_0 == 1856 || LA189_0 == 2139 )
			{
				alt189 = 1;
			}
			else if ( LA189_0 == 138 )
			{
				// Same two-step choice for 138: 138 then 2367 selects alternative 2, and 138 then
				// 252 selects the attribute action (3).
				int LA189_3 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_384, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( LA189_3 == 2367 )
				{
					alt189 = 2;
				}
				else if ( LA189_3 == 252 )
				{
					alt189 = 3;
				}
				else 
				{
					NoViableAltException nvae =
						new NoViableAltException("", 254, 3, input);
					ConfirmLookAheadTokens(1);
					ProcessSyntaxError(nvae);
					return ;
				}

			}
			else if ( LA189_0 == 149 || LA189_0 == 844 )
			{
				alt189 = 3;
			}
			else 
			{
				// State 0 of decision 254: the first token starts no alternative, so the
				// look-ahead is confirmed with -1 rather than 1.
				NoViableAltException nvae =
					new NoViableAltException("", 254, 0, input);
				ConfirmLookAheadTokens(-1);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt189) 
			{
			case 1:
				// The follow set pushed here is popped by the decrement after the call. The
				// decrement comes before the `failed` check, so the stack stays balanced even when
				// the sub-rule fails.
				PushFollow(FOLLOW_alterActionBase_in_alterTypeAction8428);
				alterActionBase();
				EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterTypeAction8428, PHRASE_FOLLOW_alterActionBase_in_alterTypeAction8428);
				followingStackPointer_--;
				if (failed) return ;

				break;
			case 2:
				// Lookahead has already seen 138 and 2367, so these two matches consume exactly
				// those tokens.
				Match(input,138,FOLLOW_138_in_alterTypeAction8433,PHRASE_FOLLOW_138_in_alterTypeAction8433); if (failed) return ;
				Match(input,2367,FOLLOW_2367_in_alterTypeAction8435,PHRASE_FOLLOW_2367_in_alterTypeAction8435); if (failed) return ;
				// `ifNotExists` is optional and is entered only when the next token is 1254.
				// Otherwise, under full recovery, the look-ahead is confirmed and parsing goes on
				// to the required string constant.
				int alt188 = 2;
				int LA188_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_385, true, suppressEmanateTokens ? null : PHRASE_ARRAY_154);
				if ( (LA188_0 == 1254) ) 
				{
					alt188 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt188) 
				{
				case 1:
					PushFollow(FOLLOW_ifNotExists_in_alterTypeAction8437);
					ifNotExists();
					EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTypeAction8437, PHRASE_FOLLOW_ifNotExists_in_alterTypeAction8437);
					followingStackPointer_--;
					if (failed) return ;

					break;
				}

				PushFollow(FOLLOW_stringConstant_in_alterTypeAction8440);
				stringConstant();
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_alterTypeAction8440, PHRASE_FOLLOW_stringConstant_in_alterTypeAction8440);
				followingStackPointer_--;
				if (failed) return ;
				int alt190 = 2;
				int LA190_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_386, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// An optional tail: either 141 or 276, followed by a second string constant. With
				// any other token, alternative 2 ends after one constant.
				if ( (LA190_0 == 141 || LA190_0 == 276) ) 
				{
					alt190 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt190) 
				{
				case 1:
					if ( input.LA(1) == 141 || input.LA(1) == 276 ) 
					{
						// The set token is consumed through `NextToken` rather than `Match`. The
						// `errorRecovery` and `failed` flags are then reset by hand so that the
						// following `stringConstant` starts clean.
						EmanateFollowTokens(1, FOLLOW_set_in_alterTypeAction8443, PHRASE_FOLLOW_set_in_alterTypeAction8443);
						NextToken(CHECK_ARRAY_387);
						errorRecovery = false;
						failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}

					PushFollow(FOLLOW_stringConstant_in_alterTypeAction8451);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_alterTypeAction8451, PHRASE_FOLLOW_stringConstant_in_alterTypeAction8451);
					followingStackPointer_--;
					if (failed) return ;

					break;
				}

				break;
			case 3:
				// Alternative 3 parses the attribute action first. It then accepts a `dropOption`
				// only when the next token is 496 or 2084.
				PushFollow(FOLLOW_alterTypeAttributeAction_in_alterTypeAction8458);
				alterTypeAttributeAction();
				EmanateFollowTokens(-1, FOLLOW_alterTypeAttributeAction_in_alterTypeAction8458, PHRASE_FOLLOW_alterTypeAttributeAction_in_alterTypeAction8458);
				followingStackPointer_--;
				if (failed) return ;
				int alt191 = 2;
				int LA191_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_388, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA191_0 == 496 || LA191_0 == 2084) ) 
				{
					alt191 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt191) 
				{
				case 1:
					PushFollow(FOLLOW_dropOption_in_alterTypeAction8460);
					dropOption();
					EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterTypeAction8460, PHRASE_FOLLOW_dropOption_in_alterTypeAction8460);
					followingStackPointer_--;
					if (failed) return ;

					break;
				}

				break;
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			// The helper is cleared only at the outermost level (`backtracking` is 0) and only in
			// full recovery mode. A `SourceChangedException` thrown while clearing is deliberately
			// ignored.
			if ( (backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
			{
				try {
					synpredHelper.Clear(backtracking);
				} catch (SourceChangedException) {}
			}
		}
		return ;
	}

	/// <summary>
	/// Four attribute actions, selected by the first token alone (138, 149, 844 or 2075), and every
	/// one of them continues with token 252. Callers that also accept 138 or 2075 for other rules
	/// must check for 252 before calling in.
	/// </summary>
	public void alterTypeAttributeAction()
	{
		try
		{
			int alt192 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_389, true, suppressEmanateTokens ? null : PHRASE_ARRAY_155);
			switch (input.LA(1)) 
			{
			case 138:
				{
				// 138 252 followed by a `compositeTypeAttribute` sub-rule.
				alt192 = 1;
				}
				break;
			case 149:
				{
				// 149 252 Identifier, an optional 2139 705 pair, then a required 2324, a
				// `dataType` and an optional `collation`.
				alt192 = 2;
				}
				break;
			case 844:
				{
				// 844 252, an optional `ifExists`, then an Identifier.
				alt192 = 3;
				}
				break;
			case 2075:
				{
				// 2075 252 Identifier 2261 Declaration, all matched as fixed tokens with no
				// sub-rule call.
				alt192 = 4;
				}
				break;
				default:
				    NoViableAltException nvae =
				        new NoViableAltException("", 258, 0, input);
				    ConfirmLookAheadTokens(-1);
				    ProcessSyntaxError(nvae);
				    return ;
			}
			switch (alt192) 
			{
			case 1:
				Match(input,138,FOLLOW_138_in_alterTypeAttributeAction8472,PHRASE_FOLLOW_138_in_alterTypeAttributeAction8472); if (failed) return ;
				Match(input,252,FOLLOW_252_in_alterTypeAttributeAction8474,PHRASE_FOLLOW_252_in_alterTypeAttributeAction8474); if (failed) return ;
				PushFollow(FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction8476);
				compositeTypeAttribute();
				EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction8476, PHRASE_FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction8476);
				followingStackPointer_--;
				if (failed) return ;

				break;
			case 2:
				Match(input,149,FOLLOW_149_in_alterTypeAttributeAction8481,PHRASE_FOLLOW_149_in_alterTypeAttributeAction8481); if (failed) return ;
				Match(input,252,FOLLOW_252_in_alterTypeAttributeAction8483,PHRASE_FOLLOW_252_in_alterTypeAttributeAction8483); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction8485,PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction8485); if (failed) return ;
				int alt193 = 2;
				int LA193_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_390, true, suppressEmanateTokens ? null : PHRASE_ARRAY_156);
				// The optional pair is taken only when 2139 is next. For example, 149 252 x 2324
				// skips straight to the 2324 match.
				if ( (LA193_0 == 2139) ) 
				{
					alt193 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt193) 
				{
				case 1:
					Match(input,2139,FOLLOW_2139_in_alterTypeAttributeAction8488,PHRASE_FOLLOW_2139_in_alterTypeAttributeAction8488); if (failed) return ;
					Match(input,705,FOLLOW_705_in_alterTypeAttributeAction8490,PHRASE_FOLLOW_705_in_alterTypeAttributeAction8490); if (failed) return ;

					break;
				}

				Match(input,2324,FOLLOW_2324_in_alterTypeAttributeAction8494,PHRASE_FOLLOW_2324_in_alterTypeAttributeAction8494); if (failed) return ;
				PushFollow(FOLLOW_dataType_in_alterTypeAttributeAction8496);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_alterTypeAttributeAction8496, PHRASE_FOLLOW_dataType_in_alterTypeAttributeAction8496);
				followingStackPointer_--;
				if (failed) return ;
				int alt194 = 2;
				int LA194_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_391, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// `collation` is attempted only when token 615 follows the data type. Otherwise
				// the attribute action ends there.
				if ( (LA194_0 == 615) ) 
				{
					alt194 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt194) 
				{
				case 1:
					PushFollow(FOLLOW_collation_in_alterTypeAttributeAction8498);
					collation();
					EmanateFollowTokens(-1, FOLLOW_collation_in_alterTypeAttributeAction8498, PHRASE_FOLLOW_collation_in_alterTypeAttributeAction8498);
					followingStackPointer_--;
					if (failed) return ;

					break;
				}

				break;
			case 3:
				Match(input,844,FOLLOW_844_in_alterTypeAttributeAction8504,PHRASE_FOLLOW_844_in_alterTypeAttributeAction8504); if (failed) return ;
				Match(input,252,FOLLOW_252_in_alterTypeAttributeAction8506,PHRASE_FOLLOW_252_in_alterTypeAttributeAction8506); if (failed) return ;
				int alt195 = 2;
				int LA195_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_392, true, suppressEmanateTokens ? null : PHRASE_ARRAY_157);
				// `ifExists` is entered only on 1254. The Identifier after it is required either
				// way.
				if ( (LA195_0 == 1254) ) 
				{
					alt195 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt195) 
				{
				case 1:
					PushFollow(FOLLOW_ifExists_in_alterTypeAttributeAction8508);
					ifExists();
					EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTypeAttributeAction8508, PHRASE_FOLLOW_ifExists_in_alterTypeAttributeAction8508);
					followingStackPointer_--;
					if (failed) return ;

					break;
				}

				Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction8511,PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction8511); if (failed) return ;

				break;
			case 4:
				Match(input,2075,FOLLOW_2075_in_alterTypeAttributeAction8516,PHRASE_FOLLOW_2075_in_alterTypeAttributeAction8516); if (failed) return ;
				Match(input,252,FOLLOW_252_in_alterTypeAttributeAction8518,PHRASE_FOLLOW_252_in_alterTypeAttributeAction8518); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction8520,PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction8520); if (failed) return ;
				Match(input,2261,FOLLOW_2261_in_alterTypeAttributeAction8522,PHRASE_FOLLOW_2261_in_alterTypeAttributeAction8522); if (failed) return ;
				Match(input,Declaration,FOLLOW_Declaration_in_alterTypeAttributeAction8524,PHRASE_FOLLOW_Declaration_in_alterTypeAttributeAction8524); if (failed) return ;

				break;
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			if ( (backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
			{
				try {
					synpredHelper.Clear(backtracking);
				} catch (SourceChangedException) {}
			}
		}
		return ;
	}


	/// <summary>
	/// Parses 2381, an optional `ifExists`, a schema-qualified name, and then one view action. `q1`
	/// keeps the name returned by `schemaObjectName` so that it can be recorded before the action
	/// is parsed.
	/// </summary>
	public void alterViewStatement()
	{
		String q1 = null;
		try
		{
			Match(input,2381,FOLLOW_2381_in_alterViewStatement8535,PHRASE_FOLLOW_2381_in_alterViewStatement8535); if (failed) return ;
			// Like every `Do` action here, this runs only when `backtracking` is 0, so no action
			// fires during speculative parsing.
			if ( backtracking == 0 ) {
			 Do(697,CodeContexts.View,TE(-1)); }
			int alt198 = 2;
			int LA198_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_393, true, suppressEmanateTokens ? null : PHRASE_ARRAY_158);
			if ( (LA198_0 == 1254) ) 
			{
				alt198 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt198) 
			{
			case 1:
				PushFollow(FOLLOW_ifExists_in_alterViewStatement8539);
				ifExists();
				EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterViewStatement8539, PHRASE_FOLLOW_ifExists_in_alterViewStatement8539);
				followingStackPointer_--;
				if (failed) return ;

				break;
			}

			PushFollow(FOLLOW_schemaObjectName_in_alterViewStatement8546);
			q1 = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterViewStatement8546, PHRASE_FOLLOW_schemaObjectName_in_alterViewStatement8546);
			followingStackPointer_--;
			if (failed) return ;
			if ( backtracking == 0 ) {
			 // Records the parsed name `q1` with `DeclarationType.View` and `DdlAction.Alter`.
			 // This happens before `alterViewAction` runs, so the record exists even if the action
			 // that follows fails.
			 Do(0u /* QualifiedRef */,q1,DeclarationType.View,DdlAction.Alter); }
			PushFollow(FOLLOW_alterViewAction_in_alterViewStatement8552);
			alterViewAction();
			EmanateFollowTokens(-1, FOLLOW_alterViewAction_in_alterViewStatement8552, PHRASE_FOLLOW_alterViewAction_in_alterViewStatement8552);
			followingStackPointer_--;
			if (failed) return ;

		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			if ( (backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
			{
				try {
					synpredHelper.Clear(backtracking);
				} catch (SourceChangedException) {}
			}
		}
		return ;
	}

	/// <summary>
	/// Chooses one of four view actions. Token 2139 can begin either alternative 2 or alternative
	/// 3, so for it the second token decides.
	/// </summary>
	public void alterViewAction()
	{
		try
		{
			int alt200 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_394, true, suppressEmanateTokens ? null : PHRASE_ARRAY_159);
			switch (input.LA(1)) 
			{
			case 149:
				{
				alt200 = 1;
				}
				break;
			// 1856 and 2075 lead directly to the shared base action, the same rule
			// `alterTypeAction` uses.
			case 1856:
			case 2075:
				{
				alt200 = 2;
				}
				break;
			case 2139:
				{
				int LA200_3 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_395, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Worked case: 2139 then 75 selects the option-list form (3), while 2139 then 2114
				// falls through to `alterActionBase` (2). Any other second token is an error
				// reported at decision 261, state 3.
				if ( (LA200_3 == 75) )
				{
					alt200 = 3;
				}
				else if ( (LA200_3 == 2114) )
				{
					alt200 = 2;
				}
				else 
				{
				    NoViableAltException nvae =
				        new NoViableAltException("", 261, 3, input);
				    ConfirmLookAheadTokens(1);
				    ProcessSyntaxError(nvae);
				    return ;
				}

				}
				break;
			case 2082:
				{
				alt200 = 4;
				}
				break;
				default:
				    NoViableAltException nvae0 =
				        new NoViableAltException("", 261, 0, input);
				    ConfirmLookAheadTokens(-1);
				    ProcessSyntaxError(nvae0);
				    return ;
			}
			switch (alt200) 
			{
			case 1:
				PushFollow(FOLLOW_alterViewColumn_in_alterViewAction8563);
				alterViewColumn();
				EmanateFollowTokens(-1, FOLLOW_alterViewColumn_in_alterViewAction8563, PHRASE_FOLLOW_alterViewColumn_in_alterViewAction8563);
				followingStackPointer_--;
				if (failed) return ;

				break;
			case 2:
				PushFollow(FOLLOW_alterActionBase_in_alterViewAction8568);
				alterActionBase();
				EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterViewAction8568, PHRASE_FOLLOW_alterActionBase_in_alterViewAction8568);
				followingStackPointer_--;
				if (failed) return ;

				break;
			case 3:
				// Alternative 3 is 2139, then 75, then `viewOptionList`, and finally a closing 76.
				Match(input,2139,FOLLOW_2139_in_alterViewAction8573,PHRASE_FOLLOW_2139_in_alterViewAction8573); if (failed) return ;
				Match(input,75,FOLLOW_75_in_alterViewAction8575,PHRASE_FOLLOW_75_in_alterViewAction8575); if (failed) return ;
				PushFollow(FOLLOW_viewOptionList_in_alterViewAction8577);
				viewOptionList();
				EmanateFollowTokens(-1, FOLLOW_viewOptionList_in_alterViewAction8577, PHRASE_FOLLOW_viewOptionList_in_alterViewAction8577);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_alterViewAction8579,PHRASE_FOLLOW_76_in_alterViewAction8579); if (failed) return ;

				break;
			case 4:
				// Alternative 4 is 2082 and 75, followed by one or more `viewOptionName` items
				// separated by 79 and closed by 76.
				Match(input,2082,FOLLOW_2082_in_alterViewAction8584,PHRASE_FOLLOW_2082_in_alterViewAction8584); if (failed) return ;
				Match(input,75,FOLLOW_75_in_alterViewAction8586,PHRASE_FOLLOW_75_in_alterViewAction8586); if (failed) return ;
				PushFollow(FOLLOW_viewOptionName_in_alterViewAction8588);
				viewOptionName();
				EmanateFollowTokens(-1, FOLLOW_viewOptionName_in_alterViewAction8588, PHRASE_FOLLOW_viewOptionName_in_alterViewAction8588);
				followingStackPointer_--;
				if (failed) return ;
				// The loop runs once per 79 separator and exits as soon as the next token is not
				// 79. For example, 2082 75 a 79 b 76 reads `a` before the loop, reads `b` in one
				// iteration, and then breaks when it sees 76.
				do 
				{
					int alt199 = 2;
					int LA199_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_396, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA199_0 == 79) )
					{
						alt199 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt199 != 1)
					{
						break;
					}
					Match(input,79,FOLLOW_79_in_alterViewAction8591,PHRASE_FOLLOW_79_in_alterViewAction8591); if (failed) return ;
					PushFollow(FOLLOW_viewOptionName_in_alterViewAction8593);
					viewOptionName();
					EmanateFollowTokens(-1, FOLLOW_viewOptionName_in_alterViewAction8593, PHRASE_FOLLOW_viewOptionName_in_alterViewAction8593);
					followingStackPointer_--;
					if (failed) return ;
				} while (true);

				Match(input,76,FOLLOW_76_in_alterViewAction8597,PHRASE_FOLLOW_76_in_alterViewAction8597); if (failed) return ;

				break;
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			if ( (backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
			{
				try {
					synpredHelper.Clear(backtracking);
				} catch (SourceChangedException) {}
			}
		}
		return ;
	}

	/// <summary>
	/// Matches 149, an optional 618, and the column Identifier, then hands the rest to
	/// `alterViewColumnActions`. The 149 was already checked by `alterViewAction`, which is the
	/// only caller shown here.
	/// </summary>
	public void alterViewColumn()
	{
		try
		{
			Match(input,149,FOLLOW_149_in_alterViewColumn8608,PHRASE_FOLLOW_149_in_alterViewColumn8608); if (failed) return ;
			int alt201 = 2;
			int LA201_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_397, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Token 618 is optional and is consumed only when it appears. The Identifier after it
			// is required either way.
			if ( (LA201_0 == 618) )
			{
				alt201 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt201) 
			{
			case 1:
				Match(input,618,FOLLOW_618_in_alterViewColumn8610,PHRASE_FOLLOW_618_in_alterViewColumn8610); if (failed) return ;

				break;
			}

			Match(input,Identifier,FOLLOW_Identifier_in_alterViewColumn8613,PHRASE_FOLLOW_Identifier_in_alterViewColumn8613); if (failed) return ;
			PushFollow(FOLLOW_alterViewColumnActions_in_alterViewColumn8615);
			alterViewColumnActions();
			EmanateFollowTokens(-1, FOLLOW_alterViewColumnActions_in_alterViewColumn8615, PHRASE_FOLLOW_alterViewColumnActions_in_alterViewColumn8615);
			followingStackPointer_--;
			if (failed) return ;

		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			if ( (backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
			{
				try {
					synpredHelper.Clear(backtracking);
				} catch (SourceChangedException) {}
			}
		}
		return ;
	}


}
