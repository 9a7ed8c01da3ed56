/*
 * Parser rules for the target, grantee and privilege parts of a grant statement. Each method peeks
 * at the next token with LA(1), picks an alternative, consumes fixed tokens with Match, and calls
 * sub-rules such as schemaObjects, inSchemaList, functionTarget and columnList. Around every
 * sub-rule call the follow set is pushed with PushFollow and popped by decrementing
 * followingStackPointer_, and the shared failed flag is checked afterwards so a failure unwinds
 * through every caller. A RecognitionException is reported and recovered from inside the rule that
 * raised it. Every rule's finally block clears synpredHelper when not backtracking and recovery
 * mode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;

using Devart.DbForge.LanguageService.PgSql;

using Devart.Shell;
using System.Runtime.InteropServices;
using Token = Antlr.Runtime.IToken;



public partial class PgSqlParser : PgSqlParserBase
{
	// $ANTLR start "grantTargetTable"
	public void grantTargetTable()
	{
		try
		{
			int alt572 = 2;
			int LA572_0 = ((ITokenStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_836, true, suppressEmanateTokens ? null : PHRASE_ARRAY_325);

			// The first test wins: alternative 1 is taken when the next token equals whatever
			// MetaIdentifier(1, CHECK_ARRAY_837) returns or is token 2225. Token 146 selects
			// alternative 2, and anything else is a syntax error.
			if ((LA572_0==MetaIdentifier(1, CHECK_ARRAY_837) || LA572_0==2225))
			{
				alt572 = 1;
			}
			else if ((LA572_0==146))
			{
				alt572 = 2;
			}
			else 
			{
				// With no viable alternative the exception is built, lookahead is confirmed and
				// ProcessSyntaxError is called, then the rule returns. Nothing is thrown, so the
				// catch block below is not used for this case.
				NoViableAltException nvae =
					new NoViableAltException("", 571, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt572) 
			{
			case 1 :
				{
				int alt573 = 2;
				int LA573_0 = ((ITokenStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_838, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Token 2225 is optional. When it is absent alt573 stays 2, the inner switch has
				// no case for 2, and parsing goes straight on to schemaObjects.
				if ((LA573_0==2225))
				{
					alt573 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// Only under Full recovery is the lookahead confirmed on the path that skips
					// the optional token.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt573) 
				{
				case 1 :
					{
					// Returning as soon as failed is set keeps any further tokens from being
					// consumed after a mismatch.
					Match(input,2225,FOLLOW_2225_in_grantTargetTable14589, PHRASE_FOLLOW_2225_in_grantTargetTable14589); if (failed) return ;

					}
					break;

				}

				// PushFollow and the followingStackPointer_ decrement must stay paired. A missing
				// decrement would leave a stale follow set on the stack for later error handling.
				PushFollow(FOLLOW_schemaObjects_in_grantTargetTable14592);
				schemaObjects();
				EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetTable14592, PHRASE_FOLLOW_schemaObjects_in_grantTargetTable14592);
				followingStackPointer_--;

				// failed is tested only after the follow set is popped, so the stack stays
				// balanced even when schemaObjects failed.
				if (failed) return ;
				}
				break;
			case 2 :
				{
				// Alternative 2 is a fixed sequence: token 146, then token 2230, then an
				// inSchemaList.
				Match(input,146,FOLLOW_146_in_grantTargetTable14597, PHRASE_FOLLOW_146_in_grantTargetTable14597); if (failed) return ;

				Match(input,2230,FOLLOW_2230_in_grantTargetTable14599, PHRASE_FOLLOW_2230_in_grantTargetTable14599); if (failed) return ;

				PushFollow(FOLLOW_inSchemaList_in_grantTargetTable14601);
				inSchemaList();
				EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetTable14601, PHRASE_FOLLOW_inSchemaList_in_grantTargetTable14601);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;

			}


			}
		catch(RecognitionException re) 
		{
			// The exception is handled here and the method returns normally, so callers carry on
			// as if the rule had returned.
			this.ReportError(re);
			this.Recover(input, re);
		}
		finally 
		{
			try
			{
			// Cleanup runs only at the outermost, non-speculative level (backtracking == 0) and
			// only in Full recovery mode. A SourceChangedException raised here is swallowed so it
			// cannot replace the rule's normal return.
			if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch(SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "grantTargetTable"


	// $ANTLR start "grantTargetSequence"
	public void grantTargetSequence()
	{
		try
		{
			int alt574 = 2;
			int LA574_0 = ((ITokenStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_839, true, suppressEmanateTokens ? null : PHRASE_ARRAY_326);

			// Unlike grantTargetTable, the leading token 2129 is required here before
			// schemaObjects. The second alternative expects 146 followed by 2131.
			if ((LA574_0==2129))
			{
				alt574 = 1;
			}
			else if ((LA574_0==146))
			{
				alt574 = 2;
			}
			else 
			{
				NoViableAltException nvae =
					new NoViableAltException("", 572, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt574) 
			{
			case 1 :
				{
				Match(input,2129,FOLLOW_2129_in_grantTargetSequence14612, PHRASE_FOLLOW_2129_in_grantTargetSequence14612); if (failed) return ;

				PushFollow(FOLLOW_schemaObjects_in_grantTargetSequence14614);
				schemaObjects();
				EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetSequence14614, PHRASE_FOLLOW_schemaObjects_in_grantTargetSequence14614);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;
			case 2 :
				{
				Match(input,146,FOLLOW_146_in_grantTargetSequence14619, PHRASE_FOLLOW_146_in_grantTargetSequence14619); if (failed) return ;

				Match(input,2131,FOLLOW_2131_in_grantTargetSequence14621, PHRASE_FOLLOW_2131_in_grantTargetSequence14621); if (failed) return ;

				PushFollow(FOLLOW_inSchemaList_in_grantTargetSequence14623);
				inSchemaList();
				EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetSequence14623, PHRASE_FOLLOW_inSchemaList_in_grantTargetSequence14623);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;

			}
			}
		catch(RecognitionException re) 
		{
			this.ReportError(re);
			this.Recover(input, re);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch(SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "grantTargetSequence"


	// $ANTLR start "grantTargetFunction"
	public void grantTargetFunction()
	{
		try
		{
			int alt576 = 2;
			int LA576_0 = ((ITokenStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_840, true, suppressEmanateTokens ? null : PHRASE_ARRAY_327);

			// Any of the three tokens 1084, 2005 or 2099 selects alternative 1. Token 146 selects
			// alternative 2.
			if ((LA576_0 == 1084 || LA576_0 == 2005 || LA576_0 == 2099))
			{
				alt576 = 1;
			}
			else if ((LA576_0==146))
			{
				alt576 = 2;
			}
			else 
			{
				NoViableAltException nvae =
					new NoViableAltException("", 574, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt576) 
			{
			case 1 :
				{
				// The three-token test is repeated as a set match. Any member is accepted:
				// NextToken consumes it and errorRecovery and failed are reset. For example, with
				// LA(1) = 2005 the set matches and the stream advances by one token.
				if ((((ITokenStream)input).LA(1) == 1084 || ((ITokenStream)input).LA(1) == 2005 || ((ITokenStream)input).LA(1) == 2099))
				{
					EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction14640, PHRASE_FOLLOW_set_in_grantTargetFunction14640);
					NextToken(CHECK_ARRAY_841);
					errorRecovery = false;failed = false;
				}
				else
				{
					// This branch only runs if the token changed since the decision above. The
					// mismatch is reported and the rule returns without consuming anything.
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}
				// Do is called with CodeContexts.Routine and TE(-1) only when not backtracking, so
				// this call is skipped during speculative parsing.
				if (backtracking == 0) { Do(131075, new object[]{CodeContexts.Routine, TE(-1)}); }

				PushFollow(FOLLOW_functionTarget_in_grantTargetFunction14654);
				functionTarget();
				EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction14654, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction14654);
				followingStackPointer_--;

				if (failed) return ;
				// One functionTarget is required, then zero or more repetitions of token 79 each
				// followed by another functionTarget. The loop ends as soon as the next token is
				// not 79. For example, target 79 target 79 target gives three functionTarget calls
				// and then exits.
				int alt575;
				do 
				{
					alt575 = 2;
					int LA575_0 = ((ITokenStream)input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_842, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ((LA575_0==79))
					{
						alt575 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// Under Full recovery the lookahead is confirmed before the loop is left.
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt575 == 1)
					{
						Match(input,79,FOLLOW_79_in_grantTargetFunction14657, PHRASE_FOLLOW_79_in_grantTargetFunction14657); if (failed) return ;

						PushFollow(FOLLOW_functionTarget_in_grantTargetFunction14659);
						functionTarget();
						EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction14659, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction14659);
						followingStackPointer_--;

						if (failed) return ;
					}
				} while (alt575 == 1);
				}
				break;
			case 2 :
				{
				Match(input,146,FOLLOW_146_in_grantTargetFunction14666, PHRASE_FOLLOW_146_in_grantTargetFunction14666); if (failed) return ;

				// The second alternative accepts a different set (1086, 2006, 2100) after token
				// 146, and tags the context as CodeContexts.PredefinedIdentifier instead of
				// Routine.
				if ((((ITokenStream)input).LA(1) == 1086 || ((ITokenStream)input).LA(1) == 2006 || ((ITokenStream)input).LA(1) == 2100))
				{
					EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction14668, PHRASE_FOLLOW_set_in_grantTargetFunction14668);
					NextToken(CHECK_ARRAY_843);
					errorRecovery = false;failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}
				if (backtracking == 0) { Do(131075, new object[]{CodeContexts.PredefinedIdentifier, TE(-1)}); }

				PushFollow(FOLLOW_inSchemaList_in_grantTargetFunction14682);
				inSchemaList();
				EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetFunction14682, PHRASE_FOLLOW_inSchemaList_in_grantTargetFunction14682);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;

			}
			// Do(131077) runs after either alternative completes, with no backtracking guard,
			// unlike the 131075 calls. It is not reached when any step returned early on failure.
			Do(131077);
		}
		catch(RecognitionException exo) 
		{
			this.ReportError(exo);
			this.Recover(input, exo);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch(SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "grantTargetFunction"


	// $ANTLR start "functionTarget"
	public void functionTarget()
	{
		try
		{
			// A function target is a schemaObjectName followed by an optional routineParameters.
			PushFollow(FOLLOW_schemaObjectName_in_functionTarget14693);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_functionTarget14693, PHRASE_FOLLOW_schemaObjectName_in_functionTarget14693);
			followingStackPointer_--;

			if (failed) return ;
			int alt577 = 2;
			int LA577_0 = ((ITokenStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_844, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// routineParameters is parsed only when the next token is 75. Otherwise alt577 stays 2
			// and the rule ends after the name.
			if ((LA577_0==75))
			{
				alt577 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt577) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_routineParameters_in_functionTarget14695);
				routineParameters();
				EmanateFollowTokens(-1, FOLLOW_routineParameters_in_functionTarget14695, PHRASE_FOLLOW_routineParameters_in_functionTarget14695);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;

			}
		}
		catch(RecognitionException exo) 
		{
			this.ReportError(exo);
			this.Recover(input, exo);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch(SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "functionTarget"


	// $ANTLR start "inSchemaList"
	public void inSchemaList()
	{
		try
		{
			// The rule is a fixed sequence with no alternatives: token 1259, token 2114, then
			// identifierList. For that reason no lookahead decision precedes the first Match.
			Match(input,1259,FOLLOW_1259_in_inSchemaList14707, PHRASE_FOLLOW_1259_in_inSchemaList14707); if (failed) return ;

			Match(input,2114,FOLLOW_2114_in_inSchemaList14709, PHRASE_FOLLOW_2114_in_inSchemaList14709); if (failed) return ;

			PushFollow(FOLLOW_identifierList_in_inSchemaList14711);
			identifierList();
			EmanateFollowTokens(-1, FOLLOW_identifierList_in_inSchemaList14711, PHRASE_FOLLOW_identifierList_in_inSchemaList14711);
			followingStackPointer_--;

			if (failed) return ;
		}
		catch(RecognitionException re) 
		{
			this.ReportError(re);
			this.Recover(input, re);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch(SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "inSchemaList"


	// $ANTLR start "grantee"
	public void grantee()
	{
		try
		{
			// The decision uses CheckIdentifier(1, CHECK_ARRAY_846, CHECK_ARRAY_847) rather than
			// raw LA(1). Results 16, 1154 and 2011 all route to granteeBase, which re-reads LA(1)
			// to make its own choice.
			int alt578 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_845, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			switch (CheckIdentifier(1, CHECK_ARRAY_846, CHECK_ARRAY_847))
			{
			case 16:
			case 1154:
			case 2011:
			{
				alt578 = 1;
				}
				break;
			case 693:
			{
				alt578 = 2;
				}
				break;
			case 2138:
			{
				alt578 = 3;
				}
				break;
			default:
			{
				// Any other CheckIdentifier result is a no-viable-alternative error, reported
				// without throwing.
				NoViableAltException nvae =
					new NoViableAltException("", 576, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			}
			switch (alt578) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_granteeBase_in_grantee14722);
				granteeBase();
				EmanateFollowTokens(-1, FOLLOW_granteeBase_in_grantee14722, PHRASE_FOLLOW_granteeBase_in_grantee14722);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;
			case 2 :
				{
				// Tokens 693 and 2138 are single-token grantees, matched directly without a
				// sub-rule.
				Match(input,693,FOLLOW_693_in_grantee14727, PHRASE_FOLLOW_693_in_grantee14727); if (failed) return ;

				}
				break;
			case 3 :
				{
				Match(input,2138,FOLLOW_2138_in_grantee14732, PHRASE_FOLLOW_2138_in_grantee14732); if (failed) return ;

				}
				break;

			}

		}
		catch(RecognitionException ex) 
		{
			this.ReportError(ex);
			this.Recover(input, ex);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch(SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "grantee"


	// $ANTLR start "granteeBase"
	public void granteeBase()
	{
		try
		{
			int alt579 = 2;
			int LA579_0 = ((ITokenStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_848, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Alternative 1 is chosen when LA(1) equals the MetaIdentifier(1, CHECK_ARRAY_849)
			// result or is token 1154. Token 2011 alone is alternative 2.
			if ((LA579_0==MetaIdentifier(1, CHECK_ARRAY_849)||LA579_0==1154))
			{
				alt579 = 1;
			}
			else if ((LA579_0==2011))
			{
				alt579 = 2;
			}
			else 
			{
				NoViableAltException nvae =
					new NoViableAltException("", 578, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt579) 
			{
			case 1 :
				{
				int alt580 = 2;
				int LA580_0 = ((ITokenStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_850, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Inside alternative 1 token 1154 is optional. When LA(1) was the MetaIdentifier
				// result instead, alt580 stays 2 and only the Identifier is matched.
				if ((LA580_0==1154))
				{
					alt580 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt580) 
				{
				case 1 :
					{
					Match(input,1154,FOLLOW_1154_in_granteeBase14743, PHRASE_FOLLOW_1154_in_granteeBase14743); if (failed) return ;

					}
					break;

				}

				// Identifier is required in alternative 1 whether or not token 1154 was consumed
				// before it.
				Match(input,Identifier,FOLLOW_Identifier_in_granteeBase14746, PHRASE_FOLLOW_Identifier_in_granteeBase14746); if (failed) return ;

				}
				break;
			case 2 :
				{
				Match(input,2011,FOLLOW_2011_in_granteeBase14751, PHRASE_FOLLOW_2011_in_granteeBase14751); if (failed) return ;

				}
				break;

			}

		}
		catch(RecognitionException exc) 
		{
			this.ReportError(exc);
			this.Recover(input, exc);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch(SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "granteeBase"


	// $ANTLR start "columnPrivilege"
	public void columnPrivilege()
	{
		try
		{
			// A column privilege is one privilegeBase token followed by a columnList. If
			// privilegeBase fails, the failed check returns before columnList is attempted.
			PushFollow(FOLLOW_privilegeBase_in_columnPrivilege14762);
			privilegeBase();
			EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_columnPrivilege14762, PHRASE_FOLLOW_privilegeBase_in_columnPrivilege14762);
			followingStackPointer_--;

			if (failed) return ;
			PushFollow(FOLLOW_columnList_in_columnPrivilege14764);
			columnList();
			EmanateFollowTokens(-1, FOLLOW_columnList_in_columnPrivilege14764, PHRASE_FOLLOW_columnList_in_columnPrivilege14764);
			followingStackPointer_--;

			if (failed) return ;
		}
		catch(RecognitionException re) 
		{
			this.ReportError(re);
			this.Recover(input, re);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch(SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "columnPrivilege"


	// $ANTLR start "privilegeBase"
	public void privilegeBase()
	{
		try
		{
			// One of four tokens (1318, 2041, 2127, 2352) is accepted and consumed with NextToken.
			// The same set forms alternative 1 of privilege, which delegates here instead of
			// matching those tokens itself.
			if ((((ITokenStream)input).LA(1) == 1318 || ((ITokenStream)input).LA(1) == 2041 || ((ITokenStream)input).LA(1) == 2127 || ((ITokenStream)input).LA(1) == 2352))
			{
				EmanateFollowTokens(1, FOLLOW_set_in_privilegeBase0, PHRASE_FOLLOW_set_in_privilegeBase0);
				NextToken(CHECK_ARRAY_851);
				errorRecovery = false;failed = false;
			}
			else
			{
				// A token outside the set is reported through ProcessSyntaxError, and the rule
				// returns without consuming it.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}

		}
		catch(RecognitionException mre) 
		{
			this.ReportError(mre);
			this.Recover(input, mre);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch(SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "privilegeBase"


	// $ANTLR start "privilege"
	public void privilege()
	{
		try
		{
			// There are nine alternatives, chosen by a switch on LA(1). Alternative 1 covers the
			// four privilegeBase tokens, and alternatives 2 to 9 each match a single token. For
			// example, LA(1) = 2357 gives alt581 = 5 and then Match(2357).
			int alt581 = 9;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_852, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			switch (((ITokenStream)input).LA(1))
			{
			case 1318:
			case 2041:
			case 2127:
			case 2352:
			{
				alt581 = 1;
				}
				break;
			case 782:
			{
				alt581 = 2;
				}
				break;
			case 2299:
			{
				alt581 = 3;
				}
				break;
			case 2291:
			{
				alt581 = 4;
				}
				break;
			case 2357:
			{
				alt581 = 5;
				}
				break;
			case 669:
			{
				alt581 = 6;
				}
				break;
			case 638:
			{
				alt581 = 7;
				}
				break;
			case 2237:
			{
				alt581 = 8;
				}
				break;
			case 2235:
			{
				alt581 = 9;
				}
				break;
			default:
			{
				// Any token outside the ten listed values is a no-viable-alternative error,
				// handled without throwing.
				NoViableAltException nvae =
					new NoViableAltException("", 579, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			}
			switch (alt581) 
			{
			// This alternative goes through privilegeBase so the four-token set is checked and
			// consumed in one place shared with columnPrivilege.
			case 1 :
				{
				PushFollow(FOLLOW_privilegeBase_in_privilege14801);
				privilegeBase();
				EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_privilege14801, PHRASE_FOLLOW_privilegeBase_in_privilege14801);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;
			case 2 :
				{
				Match(input,782,FOLLOW_782_in_privilege14806, PHRASE_FOLLOW_782_in_privilege14806); if (failed) return ;

				}
				break;
			case 3 :
				{
				Match(input,2299,FOLLOW_2299_in_privilege14811, PHRASE_FOLLOW_2299_in_privilege14811); if (failed) return ;

				}
				break;
			case 4 :
				{
				Match(input,2291,FOLLOW_2291_in_privilege14816, PHRASE_FOLLOW_2291_in_privilege14816); if (failed) return ;

				}
				break;
			case 5 :
				{
				Match(input,2357,FOLLOW_2357_in_privilege14821, PHRASE_FOLLOW_2357_in_privilege14821); if (failed) return ;

				}
				break;
			case 6 :
				{
				Match(input,669,FOLLOW_669_in_privilege14826, PHRASE_FOLLOW_669_in_privilege14826); if (failed) return ;

				}
				break;
			case 7 :
				{
				Match(input,638,FOLLOW_638_in_privilege14831, PHRASE_FOLLOW_638_in_privilege14831); if (failed) return ;

				}
				break;
			case 8 :
				{
				Match(input,2237,FOLLOW_2237_in_privilege14836, PHRASE_FOLLOW_2237_in_privilege14836); if (failed) return ;

				}
				break;
			case 9 :
				{
				Match(input,2235,FOLLOW_2235_in_privilege14841, PHRASE_FOLLOW_2235_in_privilege14841); if (failed) return ;

				}
				break;

			}
		}
		catch(RecognitionException dre) 
		{
			this.ReportError(dre);
			this.Recover(input, dre);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch(SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "privilege"
}
