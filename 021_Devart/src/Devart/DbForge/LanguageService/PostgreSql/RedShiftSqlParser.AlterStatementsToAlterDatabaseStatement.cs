/*
 * Parses ALTER statements by recursive descent: alterStatements reads one token of lookahead and
 * hands off to one sub-rule per statement kind, and those sub-rules share the action rules for
 * rename, owner change, schema change and extension dependency. Each rule follows the same
 * pattern: it publishes the tokens acceptable at that point with EmanateFollowTokens, then matches
 * tokens or calls sub-rules. Each sub-rule call sits between PushFollow and a decrement of
 * followingStackPointer_, and the rule returns at once when the shared failed flag is set. Calls
 * to Do run only when backtracking is zero, so speculative parses record nothing. A
 * RecognitionException raised inside a rule is reported and recovered from, and each rule's
 * finally block clears synpredHelper state at the outermost level under full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService.PgSql;
using Antlr.Runtime;
using ANTLR3Tree = Antlr.Runtime.Tree.CommonTree;
using ANTLR3Error = Antlr.Runtime.RecognitionException;
using Antlr.Runtime.Tree;




using Devart.DbForge.LanguageService;


using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;


public partial class RedShiftSqlParser:PgSqlParserBase{
#region Grammar

#region ALTER_STATEMENT
#region alterStatements
public void alterStatements(
        )


    {

	// Set before any token is consumed, so it holds the input index of the statement's first
	// token; among these rules only alterStatements sets it.
	statementStartPosition = input.Index;


try {
			// The starting value is always overwritten before the second switch is reached,
			// because the default branch of the first switch returns.
			int alt128 = Delimiter;
			// Offers the set of tokens valid at statement start; when suppressEmanateTokens is
			// set, null arrays are passed instead.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_165, true, suppressEmanateTokens ? null : PHRASE_ARRAY_64);
			// One token of lookahead picks among 17 alternatives. For example, token type 708
			// gives alternative 2, which calls alterDatabaseStatement, and that rule matches 708
			// itself as its first step.
			switch ( input.LA(1) ) {
			case 143:
				{
				alt128 = 1;
				}
				break;
			case 708:
				{
				alt128 = 2;
				}
				break;
			case 776:
				{
				alt128 = 3;
				}
				break;
			case 917:
				{
				alt128 = 4;
				}
				break;
			case 1084:
				{
				alt128 = 5;
				}
				break;
			case 1269:
				{
				alt128 = 6;
				}
				break;
			case 1708:
				{
				alt128 = 7;
				}
				break;
			case 2005:
				{
				alt128 = 8;
				}
				break;
			case 2360:
				{
				alt128 = 9;
				}
				break;
			case 2129:
				{
				alt128 = 10;
				}
				break;
			case 2114:
				{
				alt128 = 11;
				}
				break;
			case 2225:
				{
				alt128 = 12;
				}
				break;
			case 2291:
				{
				alt128 = 13;
				}
				break;
			case 2324:
				{
				alt128 = 14;
				}
				break;
			case 2381:
				{
				alt128 = 15;
				}
				break;
			case 1154:
				{
				alt128 = 16;
				}
				break;
			case 1838:
				{
				alt128 = 17;
				}
				break;
			default:
				// None of the listed token types is next, so a NoViableAltException is handed to
				// ProcessSyntaxError and the rule returns without consuming input instead of
				// throwing.
				var nvae_d128s0 = new NoViableAltException("", 127, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d128s0);
				return ;
			}
			// Each alternative pushes its follow set, calls the sub-rule and emanates that
			// sub-rule's follow tokens. It then pops the follow stack by decrementing
			// followingStackPointer_ before checking failed, which keeps the stack balanced even
			// when the sub-rule failed.
			switch (alt128) {
			case 1:
				PushFollow(FOLLOW_alterAggregateStatement_in_alterStatements4053);
				alterAggregateStatement();

				EmanateFollowTokens(-1, FOLLOW_alterAggregateStatement_in_alterStatements4053, PHRASE_FOLLOW_alterAggregateStatement_in_alterStatements4053);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 2:
				PushFollow(FOLLOW_alterDatabaseStatement_in_alterStatements4058);
				alterDatabaseStatement();

				EmanateFollowTokens(-1, FOLLOW_alterDatabaseStatement_in_alterStatements4058, PHRASE_FOLLOW_alterDatabaseStatement_in_alterStatements4058);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 3:
				PushFollow(FOLLOW_alterDefaultPrivileges_in_alterStatements4063);
				alterDefaultPrivileges();

				EmanateFollowTokens(-1, FOLLOW_alterDefaultPrivileges_in_alterStatements4063, PHRASE_FOLLOW_alterDefaultPrivileges_in_alterStatements4063);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 4:
				PushFollow(FOLLOW_alterEventTriggerStatement_in_alterStatements4068);
				alterEventTriggerStatement();

				EmanateFollowTokens(-1, FOLLOW_alterEventTriggerStatement_in_alterStatements4068, PHRASE_FOLLOW_alterEventTriggerStatement_in_alterStatements4068);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 5:
				PushFollow(FOLLOW_alterFunctionStatement_in_alterStatements4073);
				alterFunctionStatement();

				EmanateFollowTokens(-1, FOLLOW_alterFunctionStatement_in_alterStatements4073, PHRASE_FOLLOW_alterFunctionStatement_in_alterStatements4073);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 6:
				PushFollow(FOLLOW_alterIndexStatement_in_alterStatements4078);
				alterIndexStatement();

				EmanateFollowTokens(-1, FOLLOW_alterIndexStatement_in_alterStatements4078, PHRASE_FOLLOW_alterIndexStatement_in_alterStatements4078);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 7:
				PushFollow(FOLLOW_alterMaterializedViewStatement_in_alterStatements4083);
				alterMaterializedViewStatement();

				EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewStatement_in_alterStatements4083, PHRASE_FOLLOW_alterMaterializedViewStatement_in_alterStatements4083);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 8:
				PushFollow(FOLLOW_alterProcedureStatement_in_alterStatements4088);
				alterProcedureStatement();

				EmanateFollowTokens(-1, FOLLOW_alterProcedureStatement_in_alterStatements4088, PHRASE_FOLLOW_alterProcedureStatement_in_alterStatements4088);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 9:
				PushFollow(FOLLOW_alterRoleStatement_in_alterStatements4093);
				alterRoleStatement();

				EmanateFollowTokens(-1, FOLLOW_alterRoleStatement_in_alterStatements4093, PHRASE_FOLLOW_alterRoleStatement_in_alterStatements4093);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 10:
				PushFollow(FOLLOW_alterSequenceStatement_in_alterStatements4098);
				alterSequenceStatement();

				EmanateFollowTokens(-1, FOLLOW_alterSequenceStatement_in_alterStatements4098, PHRASE_FOLLOW_alterSequenceStatement_in_alterStatements4098);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 11:
				PushFollow(FOLLOW_alterSchemaStatement_in_alterStatements4103);
				alterSchemaStatement();

				EmanateFollowTokens(-1, FOLLOW_alterSchemaStatement_in_alterStatements4103, PHRASE_FOLLOW_alterSchemaStatement_in_alterStatements4103);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 12:
				PushFollow(FOLLOW_alterTableStatement_in_alterStatements4108);
				alterTableStatement();

				EmanateFollowTokens(-1, FOLLOW_alterTableStatement_in_alterStatements4108, PHRASE_FOLLOW_alterTableStatement_in_alterStatements4108);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 13:
				PushFollow(FOLLOW_alterTriggerStatement_in_alterStatements4113);
				alterTriggerStatement();

				EmanateFollowTokens(-1, FOLLOW_alterTriggerStatement_in_alterStatements4113, PHRASE_FOLLOW_alterTriggerStatement_in_alterStatements4113);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 14:
				PushFollow(FOLLOW_alterTypeStatement_in_alterStatements4118);
				alterTypeStatement();

				EmanateFollowTokens(-1, FOLLOW_alterTypeStatement_in_alterStatements4118, PHRASE_FOLLOW_alterTypeStatement_in_alterStatements4118);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 15:
				PushFollow(FOLLOW_alterViewStatement_in_alterStatements4123);
				alterViewStatement();

				EmanateFollowTokens(-1, FOLLOW_alterViewStatement_in_alterStatements4123, PHRASE_FOLLOW_alterViewStatement_in_alterStatements4123);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 16:
				// Unlike the other alternatives, 16 and 17 consume their leading token here and
				// hand only the rest of the statement to unsupportedStatement. The other sub-rules
				// match the leading token themselves.
				Match(input, 1154, FOLLOW_1154_in_alterStatements4128, PHRASE_FOLLOW_1154_in_alterStatements4128); if (failed) return ;

				PushFollow(FOLLOW_unsupportedStatement_in_alterStatements4130);
				unsupportedStatement();

				EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements4130, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements4130);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 17:
				Match(input, 1838, FOLLOW_1838_in_alterStatements4135, PHRASE_FOLLOW_1838_in_alterStatements4135); if (failed) return ;

				PushFollow(FOLLOW_unsupportedStatement_in_alterStatements4137);
				unsupportedStatement();

				EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements4137, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements4137);

				followingStackPointer_--;
				if (failed) return ;

				break;

			}
		}

    catch (ANTLR3Error eh) {
        // Reporting first and then calling Recover lets the rule return normally instead of
        // propagating the exception to its caller.
        ReportError(eh);
        Recover(input, eh);


		}
		finally
		{
		try
		{
		// The synpred cache is cleared only at backtracking depth zero in full recovery mode. A
		// SourceChangedException thrown while clearing is swallowed so the finally block never
		// throws.
		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		{
		synpredHelper.Clear(backtracking);
		}
		}
		catch(Devart.Shell.SourceChangedException)
		{
		}
		}

        return;
    }

	#endregion // alterStatements
	#endregion // ALTER_STATEMENT

		#region alterActionBase
	/// <summary>
	/// Picks the action clause from one lookahead token: 2075 leads to renameAction, 1856 to
	/// changeOwnerAction and 2139 to changeSchemaAction. Each of those rules matches that same
	/// token as its first step.
	/// </summary>
	public void alterActionBase(
    	)


    {

try {
			// The starting value is always replaced, since any token outside the three cases
			// reaches the default branch, which returns.
			int alt129 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_166, true, suppressEmanateTokens ? null : PHRASE_ARRAY_65);
			switch ( input.LA(1) ) {
			case 2075:
				{
				alt129 = 1;
				}
				break;
			case 1856:
				{
				alt129 = 2;
				}
				break;
			case 2139:
				{
				alt129 = 3;
				}
				break;
			default:

				// Same handling as in alterStatements: the error is processed and the rule returns
				// without consuming the unexpected token.
				var nvae_d129s0 = new NoViableAltException("", 128, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d129s0);
				return ;
			}
			switch (alt129) {
			case 1:
				PushFollow(FOLLOW_renameAction_in_alterActionBase4148);
				renameAction();

				EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterActionBase4148, PHRASE_FOLLOW_renameAction_in_alterActionBase4148);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 2:
				PushFollow(FOLLOW_changeOwnerAction_in_alterActionBase4153);
				changeOwnerAction();

				EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterActionBase4153, PHRASE_FOLLOW_changeOwnerAction_in_alterActionBase4153);

				followingStackPointer_--;
				if (failed) return ;

				break;
			case 3:
				PushFollow(FOLLOW_changeSchemaAction_in_alterActionBase4158);
				changeSchemaAction();

				EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterActionBase4158, PHRASE_FOLLOW_changeSchemaAction_in_alterActionBase4158);

				followingStackPointer_--;
				if (failed) return ;

				break;

			}
		}


    catch (ANTLR3Error eh) {
        ReportError(eh);
        Recover(input, eh);


		}
		finally
		{
		try
		{
		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		{
		synpredHelper.Clear(backtracking);
		}
		}
		catch(Devart.Shell.SourceChangedException)
		{
		}
		}

        return;
    }
	#endregion // alterActionBase

	#region renameAction
	public void renameAction(
    	)


    {

try {
			// Three required tokens in a fixed order: 2075, 2261, then a Declaration token. The
			// first failed Match sets failed and ends the rule.
			Match(input, 2075, FOLLOW_2075_in_renameAction4169, PHRASE_FOLLOW_2075_in_renameAction4169); if (failed) return ;

			Match(input, 2261, FOLLOW_2261_in_renameAction4171, PHRASE_FOLLOW_2261_in_renameAction4171); if (failed) return ;

			Match(input, Declaration, FOLLOW_Declaration_in_renameAction4173, PHRASE_FOLLOW_Declaration_in_renameAction4173); if (failed) return ;

		}

    catch (ANTLR3Error iee) {
        ReportError(iee);
        Recover(input, iee);


		}
		finally
		{
		try
		{
		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		{
		synpredHelper.Clear(backtracking);
		}
		}
		catch(Devart.Shell.SourceChangedException)
		{
		}
		}

        return;
    }
	#endregion // renameAction

	#region changeOwnerAction
	public void changeOwnerAction(
    	)


    {

try {
			// The second token, 2261, is the same one that follows the leading token in
			// renameAction.
			Match(input, 1856, FOLLOW_1856_in_changeOwnerAction4184, PHRASE_FOLLOW_1856_in_changeOwnerAction4184); if (failed) return ;

			Match(input, 2261, FOLLOW_2261_in_changeOwnerAction4186, PHRASE_FOLLOW_2261_in_changeOwnerAction4186); if (failed) return ;

			// Outside backtracking, enters the User code context before the owner name is read.
			if ( backtracking==0 )
			{
				Do(131075, CodeContexts.User, TE());
			}
			// The owner name is accepted when the next token equals MetaIdentifier(1,
			// CHECK_ARRAY_167) or one of three fixed token types. On success NextToken consumes
			// it, and errorRecovery and failed are cleared.
			if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_167) || input.LA(1) == 687 || input.LA(1) == 693 || input.LA(1) == 2138 ) {
				EmanateFollowTokens(+1, FOLLOW_set_in_changeOwnerAction4190, PHRASE_FOLLOW_set_in_changeOwnerAction4190);
				NextToken(CHECK_ARRAY_168);
				errorRecovery=false;failed=false;
			}
			else {
				// Any other token raises a MismatchedSetException through ProcessSyntaxError, and
				// the rule returns without consuming it.
				var mse_d210s0 = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse_d210s0);
				return ;
			}

		}

    catch (ANTLR3Error eh) {
        ReportError(eh);
        Recover(input, eh);


		}
		finally
		{
		try
		{
		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		{
		synpredHelper.Clear(backtracking);
		}
		}
		catch(Devart.Shell.SourceChangedException)
		{
		}
		}

        return;
    }
	#endregion // changeOwnerAction

	#region changeSchemaAction
	public void changeSchemaAction(
    	)


    {

try {
			// Requires 2139, 2114 and then an Identifier. Token 2114 is also the one that selects
			// alterSchemaStatement in alterStatements.
			Match(input, 2139, FOLLOW_2139_in_changeSchemaAction4215, PHRASE_FOLLOW_2139_in_changeSchemaAction4215); if (failed) return ;

			Match(input, 2114, FOLLOW_2114_in_changeSchemaAction4217, PHRASE_FOLLOW_2114_in_changeSchemaAction4217); if (failed) return ;

			Match(input, Identifier, FOLLOW_Identifier_in_changeSchemaAction4219, PHRASE_FOLLOW_Identifier_in_changeSchemaAction4219); if (failed) return ;

		}

    catch (ANTLR3Error eh) {
        ReportError(eh);
        Recover(input, eh);


		}
		finally
		{
		try
		{
		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		{
		synpredHelper.Clear(backtracking);
		}
		}
		catch(Devart.Shell.SourceChangedException)
		{
		}
		}

        return;
    }
	#endregion // changeSchemaAction

	#region dependsExtensionAction
	public void dependsExtensionAction(

    )

    {

try {
			// 2 means the optional leading token is absent; only a next token of type 1781 changes
			// it to 1.
			int alt230 = 2;
			var LA230_0=input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_169, true, suppressEmanateTokens ? null : PHRASE_ARRAY_66);
			// The optional token is taken only when it is exactly 1781. Otherwise, under full
			// recovery mode, the lookahead is confirmed before parsing continues without it.
			if ( (LA230_0==1781) )
			{
				alt230=1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt230)
			{
				case 1:
					{

					Match(input, 1781, FOLLOW_1781_in_dependsExtensionAction4230, PHRASE_FOLLOW_1781_in_dependsExtensionAction4230);
			if (failed) return ;
			}
					break;
			}

			// After the optional token, four tokens are required in order: 790, 1833, 933 and an
			// Identifier.
			Match(input, 790, FOLLOW_790_in_dependsExtensionAction4233, PHRASE_FOLLOW_790_in_dependsExtensionAction4233); if (failed) return ;

			Match(input, 1833, FOLLOW_1833_in_dependsExtensionAction4235, PHRASE_FOLLOW_1833_in_dependsExtensionAction4235); if (failed) return ;

			Match(input, 933, FOLLOW_933_in_dependsExtensionAction4237, PHRASE_FOLLOW_933_in_dependsExtensionAction4237); if (failed) return ;

			Match(input, Identifier, FOLLOW_Identifier_in_dependsExtensionAction4239, PHRASE_FOLLOW_Identifier_in_dependsExtensionAction4239); if (failed) return ;

		}

    catch (ANTLR3Error eh) {
        ReportError(eh);
        Recover(input, eh);


		}
		finally
		{
		try
		{
		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		{
		synpredHelper.Clear(backtracking);
		}
		}
		catch(Devart.Shell.SourceChangedException)
		{
		}
		}

        return;
    }
	#endregion // dependsExtensionAction

		#region alterAggregateStatement
	public void alterAggregateStatement(
    	)


    {
     	 // Receives the value returned by schemaObjectName and is passed to Do as the name of the
     	 // altered declaration.
     	 String name = null;

try {
			Match(input, 143, FOLLOW_143_in_alterAggregateStatement4250, PHRASE_FOLLOW_143_in_alterAggregateStatement4250); if (failed) return ;

			PushFollow(FOLLOW_schemaObjectName_in_alterAggregateStatement4256);
			name=schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterAggregateStatement4256, PHRASE_FOLLOW_schemaObjectName_in_alterAggregateStatement4256);

			followingStackPointer_--;
			if (failed) return ;

			if ( backtracking==0 )
			{
				// Outside backtracking, records an ALTER of a Function declaration under the
				// parsed name. This runs before the parameter list is parsed, so it is recorded
				// even if later tokens fail to match.
				Do(458761, name, DeclarationType.Function, DdlAction.ALTER);
			}
			// The aggregate's parameters are parsed by aggregateParameters between tokens 75 and
			// 76. alterActionBase then supplies the rename, owner or schema action.
			Match(input, 75, FOLLOW_75_in_alterAggregateStatement4264, PHRASE_FOLLOW_75_in_alterAggregateStatement4264); if (failed) return ;

			PushFollow(FOLLOW_aggregateParameters_in_alterAggregateStatement4266);
			aggregateParameters();

			EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_alterAggregateStatement4266, PHRASE_FOLLOW_aggregateParameters_in_alterAggregateStatement4266);

			followingStackPointer_--;
			if (failed) return ;

			Match(input, 76, FOLLOW_76_in_alterAggregateStatement4268, PHRASE_FOLLOW_76_in_alterAggregateStatement4268); if (failed) return ;

			PushFollow(FOLLOW_alterActionBase_in_alterAggregateStatement4270);
			alterActionBase();

			EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterAggregateStatement4270, PHRASE_FOLLOW_alterActionBase_in_alterAggregateStatement4270);

			followingStackPointer_--;
			if (failed) return ;

		}

    catch (ANTLR3Error aee) {
        ReportError(aee);
        Recover(input, aee);


		}
		finally
		{
		try
		{
		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		{
		synpredHelper.Clear(backtracking);
		}
		}
		catch(Devart.Shell.SourceChangedException)
		{
		}
		}

        return;
    }
	#endregion // alterAggregateStatement



	#region alterDatabaseStatement
	public void alterDatabaseStatement(
    	)


    {
    	// Holds the identifier token so its text can be read after Match has advanced past it.
    	Antlr.Runtime.IToken name=null;

try {
			Match(input, 708, FOLLOW_708_in_alterDatabaseStatement4281, PHRASE_FOLLOW_708_in_alterDatabaseStatement4281); if (failed) return ;

			if ( backtracking==0 )
			{
				// Outside backtracking, enters the DatabaseDefinition code context before the
				// database name is read.
				Do(131075, CodeContexts.DatabaseDefinition, TE());
			}
			// LT(1) is read before Match because Match moves the input on; reading it afterwards
			// would return the token after the name.
			name=input.LT(1);
			Match(input, Identifier, FOLLOW_Identifier_in_alterDatabaseStatement4289, PHRASE_FOLLOW_Identifier_in_alterDatabaseStatement4289); if (failed) return ;

			if ( backtracking==0 )
			{
				// Records an ALTER of a Database declaration using the token's text, or a null
				// name when no token was captured. Like the aggregate case, this happens before
				// the action clause is parsed.
				Do(458761, name != null ? name.Text : null, DeclarationType.Database, DdlAction.ALTER);
			}
			PushFollow(FOLLOW_alterDatabaseAction_in_alterDatabaseStatement4297);
			// The rest of the statement after the database name is parsed by alterDatabaseAction,
			// with the usual push and pop of the follow stack around the call.
			alterDatabaseAction();

			EmanateFollowTokens(-1, FOLLOW_alterDatabaseAction_in_alterDatabaseStatement4297, PHRASE_FOLLOW_alterDatabaseAction_in_alterDatabaseStatement4297);

			followingStackPointer_--;
			if (failed) return ;

		}

    catch (ANTLR3Error eh) {
        ReportError(eh);
        Recover(input, eh);


		}
		finally
		{
		try
		{
		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		{
		synpredHelper.Clear(backtracking);
		}
		}
		catch(Devart.Shell.SourceChangedException)
		{
		}
		}

        // Each exit, including the early returns on failed, passes through the finally block above
        // before leaving the rule.
        return;
    }
	#endregion // alterDatabaseStatement
}

#endregion // Grammar
