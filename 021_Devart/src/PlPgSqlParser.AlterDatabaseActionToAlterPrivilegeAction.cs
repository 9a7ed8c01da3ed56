/*
 * Parses the tail of a PostgreSQL ALTER DATABASE statement, its optional database option list, and
 * ALTER DEFAULT PRIVILEGES with its GRANT or REVOKE action. Each rule peeks at the next token type
 * (once at two tokens), first publishes the expected-token sets through EmanateFollowTokens, then
 * picks an alternative and either matches keywords or calls a sub-rule. Every sub-rule call is
 * wrapped in PushFollow, a follow-token emanation and a decrement of followingStackPointer_, then
 * a check of the shared failed flag. alterDatabaseAction falls back to databaseOptionsBase, and
 * alterDefaultPrivileges ends in alterPrivilegeAction. Errors go to ProcessSyntaxError or the
 * catch block, and each finally block clears synpredHelper when the rule is not backtracking.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
using SyntaxErrorRecoveryMode = Devart.DbForge.SyntaxErrorRecoveryMode;

public partial class PlPgSqlParser : PgSqlParserBase {
    // e.g: ALTER DATABASE <database name> ...
    public void alterDatabaseAction()
    {
		try {
			// Every branch of the decision below either assigns alt144 or returns, so this
			// starting value never reaches the switch.
			int alt144 = 6;
			// Publishes the candidate tokens for the current position before anything is consumed;
			// with suppressEmanateTokens set, both arrays are passed as null.
			this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_198, true, suppressEmanateTokens? null: PHRASE_ARRAY_65);
			// LA(1) only peeks at the type of the next token; nothing is consumed until Match or a
			// sub-rule runs.
			int LA144_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
			if ( ((LA144_0==2075)) ) {
				alt144 = 1;
			}
			else if ( ((LA144_0==1856)) ) {
				alt144 = 2;
			}
			else if ( ((LA144_0==2139)) ) {
				// SET starts two alternatives, tablespace and configuration parameter, so the
				// second token decides between them. For example, SET followed by 2232 picks case
				// 3, while 2122, 2245 or the MetaIdentifier value pick case 4.
				int LA144_3 = ((Antlr.Runtime.IIntStream) input).LA (2);
				// Offset 1 publishes the candidates for the position after SET, not for SET
				// itself.
				this.EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_199, true, suppressEmanateTokens? null: PHRASE_ARRAY_66);
				// MetaIdentifier is called with position 2 here, matching the LA(2) peek above.
				if ( (LA144_3 == MetaIdentifier(2, CHECK_ARRAY_200) || LA144_3 == 2122 || LA144_3 == 2245) ) {
					alt144 = 4;
				}
				else if ( (LA144_3 == 2232) ) {
					alt144 = 3;
				}
				else {
					// No second token fits either SET form, so the statement is reported as having
					// no viable alternative at decision 144, state 3.
					NoViableAltException nvae =
						new NoViableAltException("", 144, 3, input);

					// This path passes 1 rather than -1, as in the other error paths, because the
					// decision looked one token beyond the current one.
					this.ConfirmLookAheadTokens(1, false);
					this.ProcessSyntaxError(nvae);
					// The error has already been handed to ProcessSyntaxError, so the rule returns
					// without consuming input and without throwing.
					return ;
				}
			}
			else if ( ((LA144_0==2082)) ) {
				alt144 = 5;
			}
			else if ( (LA144_0==EOF || LA144_0==StatementDelimiter || LA144_0==147 || LA144_0==639 || LA144_0==1592 || LA144_0==2395) ) {
				alt144 = 6;
			}
			else
			{
				// Any other token leaves no alternative, so the error is reported at decision 144,
				// state 0.
				NoViableAltException nvae =
					new NoViableAltException("", 144, 0, input);

				this.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt144) {
				case 1 :
					// renameAction
				{
  // The follow set is pushed before the call and popped right after it, even when the call fails,
  // so the follow stack stays balanced whichever way the sub-rule ends.
  this.PushFollow(FOLLOW_renameAction_in_alterDatabaseAction6306);
					this.renameAction();
					this.EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterDatabaseAction6306, PHRASE_FOLLOW_renameAction_in_alterDatabaseAction6306);
					followingStackPointer_--;
					// failed is only checked after the pop, so a failed sub-rule leaves the stack
					// balanced and the failure propagates to the caller.
					if (failed) return ;

				}
				break;
				case 2 :
					// changeOwnerAction
				{
  this.PushFollow(FOLLOW_changeOwnerAction_in_alterDatabaseAction6311);
					this.changeOwnerAction();
					this.EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterDatabaseAction6311, PHRASE_FOLLOW_changeOwnerAction_in_alterDatabaseAction6311);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 3 :
					// K_SET tablespace
				{
  // SET was only peeked during the decision, so it is consumed here before the tablespace rule
  // runs.
  this.Match(input,2139,FOLLOW_K_SET_in_alterDatabaseAction6316, PHRASE_FOLLOW_K_SET_in_alterDatabaseAction6316);  if (failed) return ;
					this.PushFollow(FOLLOW_tablespace_in_alterDatabaseAction6318);
					this.tablespace();
					this.EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterDatabaseAction6318, PHRASE_FOLLOW_tablespace_in_alterDatabaseAction6318);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 4 :
					// K_SET configurationParameter
				{
  // Same SET token as in case 3; only the second token chose this branch.
  this.Match(input,2139,FOLLOW_K_SET_in_alterDatabaseAction6323, PHRASE_FOLLOW_K_SET_in_alterDatabaseAction6323);  if (failed) return ;
					this.PushFollow(FOLLOW_configurationParameter_in_alterDatabaseAction6325);
					this.configurationParameter();
					this.EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterDatabaseAction6325, PHRASE_FOLLOW_configurationParameter_in_alterDatabaseAction6325);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 5 :
					// K_RESET ( configurationParameterName | K_ALL )
				{
  // Consumes RESET, then decides between a parameter name and 146, which the K_ALL match below
  // consumes.
  this.Match(input,2082,FOLLOW_K_RESET_in_alterDatabaseAction6330, PHRASE_FOLLOW_K_RESET_in_alterDatabaseAction6330);  if (failed) return ;
					int alt143 = 2;
					int LA143_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
					// Emanation happens after the peek here, and it passes an empty phrase array.
					this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_201, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
					// A parameter name is recognised through MetaIdentifier at offset 1 instead of
					// a fixed token type.
					if ( (LA143_0 == MetaIdentifier(1, CHECK_ARRAY_202)) ) {
						alt143 = 1;
					}
					else if ( (LA143_0 == 146) ) {
						alt143 = 2;
					}
					else {
						// RESET followed by neither a name nor 146 is a syntax error at decision
						// 143.
						NoViableAltException nvae =
							new NoViableAltException("", 143, 0, input);

						this.ConfirmLookAheadTokens(-1, false);
						this.ProcessSyntaxError(nvae);
						return ;
					}
					switch (alt143) {
						case 1 :
							// configurationParameterName
						{
  this.PushFollow(FOLLOW_configurationParameterName_in_alterDatabaseAction6333);
							this.configurationParameterName();
							this.EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterDatabaseAction6333, PHRASE_FOLLOW_configurationParameterName_in_alterDatabaseAction6333);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;
						case 2 :
							// K_ALL
						{
  this.Match(input,146,FOLLOW_K_ALL_in_alterDatabaseAction6337, PHRASE_FOLLOW_K_ALL_in_alterDatabaseAction6337);  if (failed) return ;

						}
						break;

					} // switch

				}
				break;
				case 6 :
					// databaseOptionsBase
				{
  this.PushFollow(FOLLOW_databaseOptionsBase_in_alterDatabaseAction6343);
					// Reached also for the statement-ending tokens, where databaseOptionsBase
					// takes its zero-option branch and consumes nothing.
					this.databaseOptionsBase();
					this.EmanateFollowTokens(-1, FOLLOW_databaseOptionsBase_in_alterDatabaseAction6343, PHRASE_FOLLOW_databaseOptionsBase_in_alterDatabaseAction6343);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

			} // switch
		}
		catch (RecognitionException re) {
			// Parse errors raised inside sub-rules land here; ReportError records the error and
			// Recover resynchronises the input, so the rule returns normally.
			this.ReportError(re);
			this.Recover(input,re);
		}
		finally {
          try
          {
			// The cleanup runs only at backtracking depth 0 and in full recovery mode, so results
			// stored by nested speculative attempts survive until the outermost attempt finishes.
			if ( backtracking == 0 ) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) this.synpredHelper.Clear(backtracking);}
          }
          catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	public void databaseOptionsBase()
    {
		try {
			// Two forms exist: WITH followed by one or more options, or options alone, zero or
			// more, with no WITH.
			int alt147 = 2;
			int LA147_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_203, true, suppressEmanateTokens? null: PHRASE_ARRAY_67);
			if ( (LA147_0==2395) ) {
				alt147 = 1;
			}
			else if ( (LA147_0==EOF || LA147_0==StatementDelimiter || LA147_0==147 || LA147_0==639 || LA147_0==1592) ) {
				alt147 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 147, 0, input);

				this.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt147) {
				case 1 :
					// K_WITH databaseOptionBase+
				{
  // WITH is consumed only after the decision has seen 2395 as the next token.
  this.Match(input,2395,FOLLOW_K_WITH_in_databaseOptionsBase6354, PHRASE_FOLLOW_K_WITH_in_databaseOptionsBase6354);  if (failed) return ;
					// databaseOptionBase+
					int cnt145 = 0;
					do 
					{
						int alt145 = 2;
						int LA145_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
						this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_204, true, suppressEmanateTokens? null: PHRASE_ARRAY_68);
						// 147, 639 and 1592 are the token types that may start an option; any
						// other token ends the repetition.
						if ( (LA145_0==147 || LA145_0==639 || LA145_0==1592) ) {
							alt145 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full) this.ConfirmLookAheadTokens(-1, true);

						if ( alt145 == 1 )
						{
							// databaseOptionBase
						{
							this.PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase6356);
							this.databaseOptionBase();
							this.EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase6356, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase6356);
							followingStackPointer_--;
							if (failed) return ;

						}
						}
						else {
							// Once at least one option has been read, a non-option token simply
							// ends the list.
							if ( cnt145 >= 1 ) break;
							// While backtracking, the error is not reported; the failed flag alone
							// tells the speculative caller that this path does not match.
							if ( backtracking > 0 ) {failed = true; return ;}
							// WITH followed straight away by a statement delimiter has cnt145
							// equal to 0, so it reaches this early-exit error.
							EarlyExitException eee = new EarlyExitException(145, input);
							this.ProcessSyntaxError(eee);
							return ;
						}
						cnt145++;
					} while (true);

				}
				break;
				case 2 :
					// ( databaseOptionBase )*
				{
					// Without WITH the loop has no counter, so it accepts no options at all and
					// leaves quietly on the first non-option token.
					do 
					{
						int alt146 = 2;
						int LA146_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
						this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_205, true, suppressEmanateTokens? null: PHRASE_ARRAY_69);
						if ( (LA146_0==147 || LA146_0==639 || LA146_0==1592) ) {
							alt146 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full) this.ConfirmLookAheadTokens(-1, true);

						if ( alt146 == 1 )
						{
							// databaseOptionBase
						{
							this.PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase6362);
							this.databaseOptionBase();
							this.EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase6362, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase6362);
							followingStackPointer_--;
							if (failed) return ;

						}
						}
						else
							break;
					} while (true);

				}
				break;

			} // switch
		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input,re);
		}
		finally {
          try
          {
			if ( backtracking == 0 ) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) this.synpredHelper.Clear(backtracking);}
          }
          catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

    // e.g: 
    // ALTER DEFAULT PRIVILEGES 
    //     [ FOR { ROLE | USER } target_role [, ...] ] 
    //     [ IN SCHEMA schema_name [, ...] ] 
    //     { GRANT ... TO ... | REVOKE ... FROM ... }
    public void alterDefaultPrivileges()
    {
		try {
			// K_DEFAULT K_PRIVILEGES ( K_FOR ( K_ROLE | K_USER ) identifierList )? ( inSchemaList )? alterPrivilegeAction
			{
  // DEFAULT and PRIVILEGES are required in this order, and each Match returns at once if it fails.
  this.Match(input,776,FOLLOW_K_DEFAULT_in_alterDefaultPrivileges6374, PHRASE_FOLLOW_K_DEFAULT_in_alterDefaultPrivileges6374);  if (failed) return ;
			this.Match(input,2003,FOLLOW_K_PRIVILEGES_in_alterDefaultPrivileges6376, PHRASE_FOLLOW_K_PRIVILEGES_in_alterDefaultPrivileges6376);  if (failed) return ;
			// ( K_FOR ( K_ROLE | K_USER ) identifierList )?
			int alt156 = 2;
			int LA156_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_206, true, suppressEmanateTokens? null: PHRASE_ARRAY_70);
			// The FOR clause is optional and is entered only when the next token is 1070, which
			// the K_FOR match below consumes.
			if ( (LA156_0==1070) ) {
				alt156 = 1;
			}
            else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full) this.ConfirmLookAheadTokens(-1, true);
			switch (alt156) {
				case 1 :
					// K_FOR ( K_ROLE | K_USER ) identifierList
				{
  this.Match(input,1070,FOLLOW_K_FOR_in_alterDefaultPrivileges6379, PHRASE_FOLLOW_K_FOR_in_alterDefaultPrivileges6379);  if (failed) return ;
					// The token after FOR must be one of the two types 2095 or 2360. Both are
					// accepted by one set match instead of two alternatives.
					if ( ((Antlr.Runtime.IIntStream) input).LA(1) == 2095 || ((Antlr.Runtime.IIntStream) input).LA(1) == 2360 ) {
						this.EmanateFollowTokens(1, FOLLOW_set_in_alterDefaultPrivileges6381, PHRASE_FOLLOW_set_in_alterDefaultPrivileges6381);
						// NextToken consumes the matched set member. The two flags are then reset,
						// so an earlier recovery state does not carry past a good match.
						this.NextToken(CHECK_ARRAY_207);
						errorRecovery = false; failed = false;
					}
					else
					{
						// Any other token after FOR raises a mismatched-set error, and the rule
						// returns.
						MismatchedSetException mse = new MismatchedSetException(null,input);
						this.ProcessSyntaxError(mse);
						return ;
					}
  
					this.PushFollow(FOLLOW_identifierList_in_alterDefaultPrivileges6389);
					this.identifierList();
					this.EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterDefaultPrivileges6389, PHRASE_FOLLOW_identifierList_in_alterDefaultPrivileges6389);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

			} // switch
			// ( inSchemaList )?
			int alt157 = 2;
			int LA157_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_208, true, suppressEmanateTokens? null: PHRASE_ARRAY_71);
			// The schema list is optional and is entered only on 1259.
			if ( (LA157_0==1259) ) {
				alt157 = 1;
			}
            else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full) this.ConfirmLookAheadTokens(-1, true);
			switch (alt157) {
				case 1 :
					// inSchemaList
				{
  this.PushFollow(FOLLOW_inSchemaList_in_alterDefaultPrivileges6393);
					this.inSchemaList();
					this.EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_alterDefaultPrivileges6393, PHRASE_FOLLOW_inSchemaList_in_alterDefaultPrivileges6393);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

			} // switch
			// The GRANT or REVOKE action is required and must follow whatever optional clauses
			// were present.
			this.PushFollow(FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges6396);
			this.alterPrivilegeAction();
			this.EmanateFollowTokens(-1, FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges6396, PHRASE_FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges6396);
			followingStackPointer_--;
			if (failed) return ;

			}


		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input,re);
		}
		finally {
          try
          {
			if ( backtracking == 0 ) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) this.synpredHelper.Clear(backtracking);}
          }
          catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

    // K_GRANT alterPrivilegeActionBody K_TO granteeBase ( COMMA granteeBase )* ( K_WITH K_GRANT K_OPTION )?
    // | K_REVOKE ( K_GRANT K_OPTION K_FOR )? alterPrivilegeActionBody K_FROM granteeBase ( COMMA granteeBase )* ( dropOption )?
    public void alterPrivilegeAction()
    {
		try {
			int alt155 = 2;
			int LA155_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_209, true, suppressEmanateTokens? null: PHRASE_ARRAY_72);
			// 1152 and 2093 are the only tokens that can start the action; they are matched below
			// as GRANT and REVOKE.
			if ( (LA155_0==1152) ) {
				alt155 = 1;
			}
			else if ( (LA155_0==2093) ) {
				alt155 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 155, 0, input);

				this.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt155) {
				case 1 :
					// K_GRANT alterPrivilegeActionBody K_TO granteeBase ( COMMA granteeBase )* ( K_WITH K_GRANT K_OPTION )?
				{
					{
  this.Match(input,1152,FOLLOW_K_GRANT_in_alterPrivilegeAction6407, PHRASE_FOLLOW_K_GRANT_in_alterPrivilegeAction6407);  if (failed) return ;
					this.PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction6409);
					this.alterPrivilegeActionBody();
					this.EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction6409, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction6409);
					followingStackPointer_--;
					if (failed) return ;
					// TO must follow the privilege body, and at least one grantee must follow TO.
					this.Match(input,2261,FOLLOW_K_TO_in_alterPrivilegeAction6411, PHRASE_FOLLOW_K_TO_in_alterPrivilegeAction6411);  if (failed) return ;
					this.PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction6413);
					this.granteeBase();
					this.EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction6413, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction6413);
					followingStackPointer_--;
					if (failed) return ;
					// Each comma adds one more grantee. For example, TO a, b, c parses a before
					// the loop and then runs the loop twice, leaving on the token after c.
					do 
					{
						int alt152 = 2;
						int LA152_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
						this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_210, true, suppressEmanateTokens? null: PHRASE_ARRAY_73);
						if ( (LA152_0==79) ) {
							alt152 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full) this.ConfirmLookAheadTokens(-1, true);

						if ( alt152 == 1 )
						{
							// COMMA granteeBase
						{
  this.Match(input,79,FOLLOW_COMMA_in_alterPrivilegeAction6416, PHRASE_FOLLOW_COMMA_in_alterPrivilegeAction6416);  if (failed) return ;
							this.PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction6418);
							this.granteeBase();
							this.EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction6418, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction6418);
							followingStackPointer_--;
							if (failed) return ;

						}
						}
						else
							break;
					} while (true);

					// The optional grant-option suffix is chosen on 2395 alone. After that, 1152
					// and 1840 must follow, or Match fails.
					int alt153 = 2;
					int LA153_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
					this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_211, true, suppressEmanateTokens? null: PHRASE_ARRAY_74);
					if ( (LA153_0==2395) ) {
						alt153 = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full) this.ConfirmLookAheadTokens(-1, true);
					switch (alt153) {
						case 1 :
							// K_WITH K_GRANT K_OPTION
						{
  this.Match(input,2395,FOLLOW_K_WITH_in_alterPrivilegeAction6423, PHRASE_FOLLOW_K_WITH_in_alterPrivilegeAction6423);  if (failed) return ;
							this.Match(input,1152,FOLLOW_K_GRANT_in_alterPrivilegeAction6425, PHRASE_FOLLOW_K_GRANT_in_alterPrivilegeAction6425);  if (failed) return ;
							this.Match(input,1840,FOLLOW_K_OPTION_in_alterPrivilegeAction6427, PHRASE_FOLLOW_K_OPTION_in_alterPrivilegeAction6427);  if (failed) return ;

						}
						break;

					} // switch
					}


				}
				break;
				case 2 :
					// K_REVOKE ( K_GRANT K_OPTION K_FOR )? alterPrivilegeActionBody K_FROM granteeBase ( COMMA granteeBase )* ( dropOption )?
				{
					{
  this.Match(input,2093,FOLLOW_K_REVOKE_in_alterPrivilegeAction6434, PHRASE_FOLLOW_K_REVOKE_in_alterPrivilegeAction6434);  if (failed) return ;
					int alt154 = 2;
					int LA154_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
					this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_212, true, suppressEmanateTokens? null: PHRASE_ARRAY_75);
					// After REVOKE, the token 1152 is always taken as the start of the GRANT
					// OPTION FOR prefix, since one token of lookahead decides.
					if ( (LA154_0==1152) ) {
						alt154 = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full) this.ConfirmLookAheadTokens(-1, true);
					switch (alt154) {
						case 1 :
							// K_GRANT K_OPTION K_FOR
						{
  this.Match(input,1152,FOLLOW_K_GRANT_in_alterPrivilegeAction6437, PHRASE_FOLLOW_K_GRANT_in_alterPrivilegeAction6437);  if (failed) return ;
							this.Match(input,1840,FOLLOW_K_OPTION_in_alterPrivilegeAction6439, PHRASE_FOLLOW_K_OPTION_in_alterPrivilegeAction6439);  if (failed) return ;
							this.Match(input,1070,FOLLOW_K_FOR_in_alterPrivilegeAction6441, PHRASE_FOLLOW_K_FOR_in_alterPrivilegeAction6441);  if (failed) return ;

						}
						break;

					} // switch
  this.PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction6445);
					this.alterPrivilegeActionBody();
					this.EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction6445, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction6445);
					followingStackPointer_--;
					if (failed) return ;
					// FROM plays the part for REVOKE that TO plays for GRANT, and it is followed
					// by the same comma-separated grantee list.
					this.Match(input,1080,FOLLOW_K_FROM_in_alterPrivilegeAction6447, PHRASE_FOLLOW_K_FROM_in_alterPrivilegeAction6447);  if (failed) return ;
					this.PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction6449);
					this.granteeBase();
					this.EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction6449, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction6449);
					followingStackPointer_--;
					if (failed) return ;
					// ( COMMA granteeBase )*
					do 
					{
						int alt158 = 2;
						int LA158_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
						// This list loop and the drop-option check below pass an empty phrase
						// array, unlike the GRANT branch.
						this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_213, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
						if ( (LA158_0==79) ) {
							alt158 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full) this.ConfirmLookAheadTokens(-1, true);
						if ( alt158 == 1 )
						{
							// COMMA granteeBase
						{
  this.Match(input,79,FOLLOW_COMMA_in_alterPrivilegeAction6452, PHRASE_FOLLOW_COMMA_in_alterPrivilegeAction6452);  if (failed) return ;
							this.PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction6454);
							this.granteeBase();
							this.EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction6454, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction6454);
							followingStackPointer_--;
							if (failed) return ;

						}
						}
						else
							break;
					} while (true);

					// ( dropOption )?
					int alt159 = 2;
					int LA159_0 = ((Antlr.Runtime.IIntStream) input).LA (1);
					this.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_214, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
					// The trailing drop option is parsed only when the next token is 496 or 2084;
					// otherwise the REVOKE ends after the last grantee.
					if ( (LA159_0==496 || LA159_0==2084) ) {
						alt159 = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full) this.ConfirmLookAheadTokens(-1, true);
					switch (alt159) {
						case 1 :
							// dropOption
						{
  this.PushFollow(FOLLOW_dropOption_in_alterPrivilegeAction6458);
							this.dropOption();
							this.EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterPrivilegeAction6458, PHRASE_FOLLOW_dropOption_in_alterPrivilegeAction6458);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					} // switch
					}


				}
				break;

			} // switch
		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input,re);
		}
		finally {
          try
          {
			// Same cleanup as in the other rules. A SourceChangedException thrown by it is
			// swallowed, so it cannot escape from the finally block.
			if ( backtracking == 0 ) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) this.synpredHelper.Clear(backtracking);}
          }
          catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
}
