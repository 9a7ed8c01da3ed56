/*
 * Recognizes the target, grantee and privilege parts of a privilege statement from the shared
 * token stream `input`, with one recursive-descent method per grammar rule. Each method peeks at
 * the next token with `input.LA(1)` (or a helper's result) to pick an alternative, consumes tokens
 * with `Match` or `NextToken`, and calls sub-rules such as `schemaObjects`, `inSchemaList` and
 * `functionTarget`. State shared across the calls includes the `failed` flag, checked after each
 * consume or sub-call to unwind early, and `followingStackPointer_`, which is decremented after
 * each `PushFollow`/sub-rule pair. The `backtracking` level and `recoveryMode` also gate actions
 * and cleanup in every method.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Two forms, chosen by one token: either an optional 2225 followed by `schemaObjects`, or 146,
	/// 2230 and then `inSchemaList`. For example, LA(1)=146 selects form 2, while LA(1)=2225
	/// selects form 1 and the 2225 is consumed before `schemaObjects`. Form 1 is also chosen when
	/// LA(1) equals the value `MetaIdentifier(1, CHECK_ARRAY_913)` returns.
	/// </summary>
	public void grantTargetTable()
	{
		try
		{
			int alt632 = 2;
			int LA632_0 = input.LA(1);
			// This runs before the decision, so it happens even when the decision then fails; when
			// `suppressEmanateTokens` is set, both arrays are passed as null.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_912, true, suppressEmanateTokens ? null : PHRASE_ARRAY_343);
			if (LA632_0 == MetaIdentifier(1, CHECK_ARRAY_913) || LA632_0 == 2225)
			{
				alt632 = 1;
			}
			else if (LA632_0 == 146)
			{
				alt632 = 2;
			}
			else
			{
				// No alternative fits: the error goes to `ProcessSyntaxError` and the method
				// returns instead of throwing, so the catch block is skipped but the finally block
				// still runs.
				NoViableAltException nvae_d632s0 =
				            new NoViableAltException("", 632, 0, input);

				ConfirmLookAheadTokens( -1,false);
				ProcessSyntaxError(nvae_d632s0);
				return ;
			}
			switch (alt632)
			{
			case 1:
				// The optional prefix defaults to "absent" (2). When LA(1) is not 2225 the inner
				// switch does nothing, and in Full recovery mode the lookahead is confirmed on
				// that skip path.
				int alt633 = 2;
				int LA633_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_914, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA633_0 == 2225)
				{
					alt633 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    ConfirmLookAheadTokens( -1,true);
				switch (alt633)
				{
				case 1:
					Match(input,2225,FOLLOW_2225_in_grantTargetTable17790, PHRASE_FOLLOW_2225_in_grantTargetTable17790);

					if(failed)
					    return ;

					break;

				}
				// `PushFollow` before the sub-rule and the decrement after it keep the follow
				// stack balanced. The decrement comes before the `failed` check, so the stack is
				// restored even when the sub-rule failed.
				this.PushFollow(FOLLOW_schemaObjects_in_grantTargetTable17793);
				schemaObjects();
				this.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetTable17793, PHRASE_FOLLOW_schemaObjects_in_grantTargetTable17793);

				followingStackPointer_--;

				// A failed sub-rule makes this rule return at once, leaving `failed` set for its
				// own caller to see.
				if(failed)
				    return ;

				break;
			case 2:
				Match(input,146,FOLLOW_146_in_grantTargetTable17798, PHRASE_FOLLOW_146_in_grantTargetTable17798);

				if(failed)
				    return ;

				Match(input,2230,FOLLOW_2230_in_grantTargetTable17800, PHRASE_FOLLOW_2230_in_grantTargetTable17800);

				if(failed)
				    return ;

				this.PushFollow(FOLLOW_inSchemaList_in_grantTargetTable17802);
				inSchemaList();
				this.EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetTable17802, PHRASE_FOLLOW_inSchemaList_in_grantTargetTable17802);

				followingStackPointer_--;

				if(failed)
				    return ;

				break;

			}
		}
		catch(RecognitionException re)
		{
			// A recognition error stops here after reporting and recovery, so callers see a normal
			// return rather than an exception.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				// Cleanup runs only at the outermost parse level (backtracking 0) and in Full
				// recovery mode; a `SourceChangedException` from it is swallowed so the method
				// still returns normally.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	} // $ANTLR end grantTargetTable

	/// <summary>
	/// Same shape as `grantTargetTable`, except that 2129 is required rather than optional before
	/// `schemaObjects`, and the second form is 146 followed by 2131 and then `inSchemaList`.
	/// </summary>
	public void grantTargetSequence()
	{
		try
		{
			int alt633 = 2;
			int LA633_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_915, true, suppressEmanateTokens ? null : PHRASE_ARRAY_344);
			// Only tokens 2129 and 146 are accepted; any other token is a syntax error handled
			// without throwing.
			if (LA633_0 == 2129)
			{
				alt633 = 1;
			}
			else if (LA633_0 == 146)
			{
				alt633 = 2;
			}
			else
			{
				NoViableAltException nvae_d633s0 =
				            new NoViableAltException("", 633, 0, input);

				ConfirmLookAheadTokens( -1,false);
				ProcessSyntaxError(nvae_d633s0);
				return ;
			}
			switch (alt633)
			{
			case 1:
				Match(input,2129,FOLLOW_2129_in_grantTargetSequence17813, PHRASE_FOLLOW_2129_in_grantTargetSequence17813);

				if(failed)
				    return ;

				this.PushFollow(FOLLOW_schemaObjects_in_grantTargetSequence17815);
				schemaObjects();
				this.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetSequence17815, PHRASE_FOLLOW_schemaObjects_in_grantTargetSequence17815);

				followingStackPointer_--;

				if(failed)
				    return ;

				break;
			case 2:
				Match(input,146,FOLLOW_146_in_grantTargetSequence17820, PHRASE_FOLLOW_146_in_grantTargetSequence17820);

				if(failed)
				    return ;

				Match(input,2131,FOLLOW_2131_in_grantTargetSequence17822, PHRASE_FOLLOW_2131_in_grantTargetSequence17822);

				if(failed)
				    return ;

				this.PushFollow(FOLLOW_inSchemaList_in_grantTargetSequence17824);
				inSchemaList();
				this.EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetSequence17824, PHRASE_FOLLOW_inSchemaList_in_grantTargetSequence17824);

				followingStackPointer_--;

				if(failed)
				    return ;

				break;

			}
		}
		catch(RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	} // $ANTLR end grantTargetSequence

	/// <summary>
	/// Form 1 is one token out of 1084/2005/2099, then a comma-style list of one or more
	/// `functionTarget` entries separated by 79. Form 2 is 146, then one token out of
	/// 1086/2006/2100, then `inSchemaList`. Either form fires an action right after its set token,
	/// and a closing `Do(131077U)` once the whole rule has succeeded.
	/// </summary>
	public void grantTargetFunction()
	{
		try
		{
			int alt635 = 2;
			int LA635_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_916, true, suppressEmanateTokens ? null : PHRASE_ARRAY_345);
			switch (LA635_0)
			{
			case 1084:
			case 2005:
			case 2099:
				{
				alt635 = 1;
				}
				break;
			case 146:
				{
				alt635 = 2;
				}
				break;
			default:
				{
					NoViableAltException nvae_d635s0 =
					            new NoViableAltException("", 635, 0, input);

					ConfirmLookAheadTokens( -1,false);
					ProcessSyntaxError(nvae_d635s0);
					return ;
				}
			}
			switch (alt635)
			{
			case 1:
				// Any of the three set tokens is consumed through `NextToken`. Resetting
				// `errorRecovery` and `failed` afterwards keeps an earlier recovery state from
				// leaking into the matches that follow.
				if ((input.LA(1) == 1084 || input.LA(1) == 2005 || input.LA(1) == 2099))
				{
					this.EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction17841, PHRASE_FOLLOW_set_in_grantTargetFunction17841);

					NextToken(CHECK_ARRAY_917);
					errorRecovery = false;failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}
				// The action is only run when not backtracking, so speculative passes do not fire
				// it; `TE(-1)` is evaluated after the set token has been consumed.
				if ( backtracking == 0 )
				{
					Do(131075U, CodeContexts.SchemaQualification, TE(-1));
				}
				this.PushFollow(FOLLOW_functionTarget_in_grantTargetFunction17855);
				functionTarget();
				this.EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction17855, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction17855);

				followingStackPointer_--;

				if(failed)
				    return ;
				// Each pass checks one token: 79 means another `functionTarget` follows, and
				// anything else ends the list. For example, tokens A 79 B 79 C give three
				// `functionTarget` calls and leave the loop at the token after C.
				while (true)
				{
					int alt634 = 2;
					int LA634_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_918, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA634_0 == 79)
					{
						alt634 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					    ConfirmLookAheadTokens( -1,true);
					if (alt634 != 1)
						break;

					Match(input,79,FOLLOW_79_in_grantTargetFunction17858, PHRASE_FOLLOW_79_in_grantTargetFunction17858);

					if(failed)
					    return ;

					this.PushFollow(FOLLOW_functionTarget_in_grantTargetFunction17860);
					functionTarget();
					this.EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction17860, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction17860);

					followingStackPointer_--;

					if(failed)
					    return ;
				}

				break;
			case 2:
				Match(input,146,FOLLOW_146_in_grantTargetFunction17867, PHRASE_FOLLOW_146_in_grantTargetFunction17867);

				if(failed)
				    return ;

				// Same set handling as form 1 but with a different token set, and the following
				// action receives `PredefinedIdentifier` instead of a code context.
				if ((input.LA(1) == 1086 || input.LA(1) == 2006 || input.LA(1) == 2100))
				{
					this.EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction17869, PHRASE_FOLLOW_set_in_grantTargetFunction17869);

					NextToken(CHECK_ARRAY_919);
					errorRecovery = false;failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}
				if ( backtracking == 0 )
				{
					Do(131075U, (object)PredefinedIdentifier, TE(-1));
				}
				this.PushFollow(FOLLOW_inSchemaList_in_grantTargetFunction17883);
				inSchemaList();
				this.EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetFunction17883, PHRASE_FOLLOW_inSchemaList_in_grantTargetFunction17883);

				followingStackPointer_--;

				if(failed)
				    return ;

				break;

			}
            // This runs after either form finishes, but not after an early return on `failed` or a
            // syntax error, and not when a `RecognitionException` was caught.
            Do(131077U);

		}
		catch(RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	} // $ANTLR end grantTargetFunction

	/// <summary>
	/// `schemaObjectName` is required; `routineParameters` follows only when the next token is 75,
	/// and otherwise it is skipped with no error.
	/// </summary>
	public void functionTarget()
	{
		try
		{
			this.PushFollow(FOLLOW_schemaObjectName_in_functionTarget17894);
			schemaObjectName();
			this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_functionTarget17894, PHRASE_FOLLOW_schemaObjectName_in_functionTarget17894);

			followingStackPointer_--;

			if(failed)
			    return ;
			int alt636 = 2;
			int LA636_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_920, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// A token other than 75 leaves `alt636` at 2, so the switch below does nothing and the
			// rule ends after the name.
			if (LA636_0 == 75)
			{
				alt636 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			    ConfirmLookAheadTokens( -1,true);
			switch (alt636)
			{
			case 1:
				this.PushFollow(FOLLOW_routineParameters_in_functionTarget17896);
				routineParameters();
				this.EmanateFollowTokens(-1, FOLLOW_routineParameters_in_functionTarget17896, PHRASE_FOLLOW_routineParameters_in_functionTarget17896);

				followingStackPointer_--;

				if(failed)
				    return ;

				break;

			}
		}
		catch(RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	} // $ANTLR end functionTarget

	/// <summary>
	/// A fixed sequence with no decision: 1259, then 2114, then `identifierList`. Any mismatch is
	/// left to `Match` and the `failed` flag, so there is no `NoViableAltException` path here.
	/// </summary>
	public void inSchemaList()
	{
		try
		{
			Match(input,1259,FOLLOW_1259_in_inSchemaList17908, PHRASE_FOLLOW_1259_in_inSchemaList17908);

			if(failed)
			    return ;

			Match(input,2114,FOLLOW_2114_in_inSchemaList17910, PHRASE_FOLLOW_2114_in_inSchemaList17910);

			if(failed)
			    return ;

			this.PushFollow(FOLLOW_identifierList_in_inSchemaList17912);
			identifierList();
			this.EmanateFollowTokens(-1, FOLLOW_identifierList_in_inSchemaList17912, PHRASE_FOLLOW_identifierList_in_inSchemaList17912);

			followingStackPointer_--;

			if(failed)
			    return ;

		}
		catch(RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	} // $ANTLR end inSchemaList

	/// <summary>
	/// The choice depends on what `CheckIdentifier(1, …)` returns, not on raw `LA(1)`. The values
	/// 16, 1154 and 2011 go to `granteeBase`, while 693 and 2138 are each matched as a single
	/// token. Every other value is a syntax error, so the initial value 3 is always either
	/// overwritten or unused.
	/// </summary>
	public void grantee()
	{
		try
		{
			int alt637 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_921, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (CheckIdentifier(1, CHECK_ARRAY_922, CHECK_ARRAY_923))
			{
				case 16:
				case 1154:
				case 2011:
					alt637 = 1;
					break;
				case 693:
					alt637 = 2;
					break;
				case 2138:
					alt637 = 3;
					break;
				default:
				{
					NoViableAltException nvae_d637s0 =
					            new NoViableAltException("", 637, 0, input);

					ConfirmLookAheadTokens( -1,false);
					ProcessSyntaxError(nvae_d637s0);
					return ;
				}
			}
			switch (alt637)
			{
			case 1:
				this.PushFollow(FOLLOW_granteeBase_in_grantee17923);
				granteeBase();
				this.EmanateFollowTokens(-1, FOLLOW_granteeBase_in_grantee17923, PHRASE_FOLLOW_granteeBase_in_grantee17923);

				followingStackPointer_--;

				if(failed)
				    return ;

				break;
			case 2:
				Match(input,693,FOLLOW_693_in_grantee17928, PHRASE_FOLLOW_693_in_grantee17928);

				if(failed)
				    return ;

				break;
			case 3:
				Match(input,2138,FOLLOW_2138_in_grantee17933, PHRASE_FOLLOW_2138_in_grantee17933);

				if(failed)
				    return ;

				break;

			}
		}
		catch(RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	} // $ANTLR end grantee

	/// <summary>
	/// Form 1 is an optional 1154 followed by a required `Identifier`; form 2 is the single token
	/// 2011. For example, 1154 then Identifier consumes both, and Identifier alone skips the
	/// optional part. Form 1 is also chosen when LA(1) equals what `MetaIdentifier(1,
	/// CHECK_ARRAY_925)` returns.
	/// </summary>
	public void granteeBase()
	{
		try
		{
			int alt638 = 2;
			int LA638_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_924, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (LA638_0 == MetaIdentifier(1, CHECK_ARRAY_925) || LA638_0 == 1154)
			{
				alt638 = 1;
			}
			else if (LA638_0 == 2011)
			{
				alt638 = 2;
			}
			else
			{
				NoViableAltException nvae_d638s0 =
				            new NoViableAltException("", 639, 0, input);

				ConfirmLookAheadTokens( -1,false);
				ProcessSyntaxError(nvae_d638s0);
				return ;
			}
			switch (alt638)
			{
			case 1:
				int alt639 = 2;
				int LA639_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_926, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Only 1154 enters the optional branch; in every other case the rule goes straight
				// to matching `Identifier`.
				if (LA639_0 == 1154)
				{
					alt639 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    ConfirmLookAheadTokens( -1,true);
				switch (alt639)
				{
				case 1:
					Match(input,1154,FOLLOW_1154_in_granteeBase17944, PHRASE_FOLLOW_1154_in_granteeBase17944);

					if(failed)
					    return ;

					break;

				}
				Match(input,Identifier,FOLLOW_Identifier_in_granteeBase17947, PHRASE_FOLLOW_Identifier_in_granteeBase17947);

				if(failed)
				    return ;

				break;
			case 2:
				Match(input,2011,FOLLOW_2011_in_granteeBase17952, PHRASE_FOLLOW_2011_in_granteeBase17952);

				if(failed)
				    return ;

				break;

			}
		}
		catch(RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	} // $ANTLR end granteeBase

	/// <summary>
	/// Both parts are required and run in order: `privilegeBase` consumes one token, then
	/// `columnList` parses the rest.
	/// </summary>
	public void columnPrivilege()
	{
		try
		{
			this.PushFollow(FOLLOW_privilegeBase_in_columnPrivilege17963);
			privilegeBase();
			this.EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_columnPrivilege17963, PHRASE_FOLLOW_privilegeBase_in_columnPrivilege17963);

			followingStackPointer_--;

			if(failed)
			    return ;

			this.PushFollow(FOLLOW_columnList_in_columnPrivilege17965);
			columnList();
			this.EmanateFollowTokens(-1, FOLLOW_columnList_in_columnPrivilege17965, PHRASE_FOLLOW_columnList_in_columnPrivilege17965);

			followingStackPointer_--;

			if(failed)
			    return ;

		}
		catch(RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	} // $ANTLR end columnPrivilege

	/// <summary>
	/// Consumes exactly one token from the set 1318/2041/2127/2352, or reports a
	/// `MismatchedSetException` and returns without consuming. `privilege` sends the same four
	/// values here, so it shares this token set with `columnPrivilege`.
	/// </summary>
	public void privilegeBase()
	{
		try
		{
			if ((input.LA(1) == 1318 || input.LA(1) == 2041 || input.LA(1) == 2127 || input.LA(1) == 2352))
			{
				this.EmanateFollowTokens(1, FOLLOW_set_in_privilegeBase0, PHRASE_FOLLOW_set_in_privilegeBase0);

				// `failed` and `errorRecovery` are reset after a successful consume, just as in
				// the set matches of `grantTargetFunction`.
				NextToken(CHECK_ARRAY_927);
				errorRecovery = false;failed = false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}
		}
		catch(RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	} // $ANTLR end privilegeBase

	/// <summary>
	/// Nine alternatives keyed on one token. Only alternative 1 (the four `privilegeBase` tokens)
	/// calls a sub-rule; the other eight each match one token. For example, LA(1)=2299 selects
	/// alternative 3 and matches 2299.
	/// </summary>
	public void privilege()
	{
		try
		{
			int alt640 = 9;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_928, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (input.LA(1))
			{
			case 1318:
			case 2041:
			case 2127:
			case 2352:
				{
				alt640 = 1;
				}
				break;
			case 782:
				{
				alt640 = 2;
				}
				break;
			case 2299:
				{
				alt640 = 3;
				}
				break;
			case 2291:
				{
				alt640 = 4;
				}
				break;
			case 2357:
				{
				alt640 = 5;
				}
				break;
			case 669:
				{
				alt640 = 6;
				}
				break;
			case 638:
				{
				alt640 = 7;
				}
				break;
			case 2237:
				{
				alt640 = 8;
				}
				break;
			case 2235:
				{
				alt640 = 9;
				}
				break;
			default:
				{
					// Any token outside the nine listed cases is reported through
					// `ProcessSyntaxError`, and the method returns without consuming it.
					NoViableAltException nvae_d640s0 =
					            new NoViableAltException("", 640, 0, input);

					ConfirmLookAheadTokens( -1,false);
					ProcessSyntaxError(nvae_d640s0);
					return ;
				}
			}
			switch (alt640)
			{
			case 1:
				this.PushFollow(FOLLOW_privilegeBase_in_privilege18002);
				privilegeBase();
				this.EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_privilege18002, PHRASE_FOLLOW_privilegeBase_in_privilege18002);

				followingStackPointer_--;

				if(failed)
				    return ;

				break;
			case 2:
				Match(input,782,FOLLOW_782_in_privilege18007, PHRASE_FOLLOW_782_in_privilege18007);

				if(failed)
				    return ;

				break;
			case 3:
				Match(input,2299,FOLLOW_2299_in_privilege18012, PHRASE_FOLLOW_2299_in_privilege18012);

				if(failed)
				    return ;

				break;
			case 4:
				Match(input,2291,FOLLOW_2291_in_privilege18017, PHRASE_FOLLOW_2291_in_privilege18017);

				if(failed)
				    return ;

				break;
			case 5:
				Match(input,2357,FOLLOW_2357_in_privilege18022, PHRASE_FOLLOW_2357_in_privilege18022);

				if(failed)
				    return ;

				break;
			case 6:
				Match(input,669,FOLLOW_669_in_privilege18027, PHRASE_FOLLOW_669_in_privilege18027);

				if(failed)
				    return ;

				break;
			case 7:
				Match(input,638,FOLLOW_638_in_privilege18032, PHRASE_FOLLOW_638_in_privilege18032);

				if(failed)
				    return ;

				break;
			case 8:
				Match(input,2237,FOLLOW_2237_in_privilege18037, PHRASE_FOLLOW_2237_in_privilege18037);

				if(failed)
				    return ;

				break;
			case 9:
				Match(input,2235,FOLLOW_2235_in_privilege18042, PHRASE_FOLLOW_2235_in_privilege18042);

				if(failed)
				    return ;

				break;

			}
		}
		catch(RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				    synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	} // $ANTLR end privilege
} // End class
