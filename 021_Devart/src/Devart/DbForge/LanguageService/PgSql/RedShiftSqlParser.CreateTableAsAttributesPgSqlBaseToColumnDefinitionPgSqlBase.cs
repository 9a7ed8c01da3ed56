/*
 * Parses the clauses that follow a table name in a CREATE TABLE statement: storage and commit
 * attributes, the AS query form, and a parenthesised member list down to a single column
 * definition. Each method handles one grammar rule. It peeks at the next token or two, reports the
 * tokens it can expect through EmanateFollowTokens, picks an alternative, and calls sub-rules
 * between PushFollow and a decrement of followingStackPointer_. A set failed flag makes each level
 * return at once. An unmatched lookahead goes to ProcessSyntaxError without throwing. A
 * RecognitionException is reported and recovered from locally, and every method's finally block
 * clears synpredHelper at backtracking depth 0 in Full recovery mode. Formatting and
 * column-tracking hooks (StartFormat…/EndFormat…, AddStackItem, AddStackColumn, Do) run only when
 * the parser is not backtracking, apart from the Start calls and Do calls at method entry and the
 * EndFormatColumnList and Do(262170U) calls in finally blocks.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = System.Collections.Stack;

using Antlr.Runtime.Tree;
using Devart.DbForge.SqlComplete;
using SyntaxErrorRecoveryMode = Devart.DbForge.SyntaxErrorRecoveryMode;
using SourceChangedException = Devart.Shell.SourceChangedException;



public partial class RedShiftSqlParser : PgSqlParserBase
{
// $ANTLR start createTableAsAttributes_PgSqlBase
public void createTableAsAttributes_PgSqlBase()
{
		// Attributes can appear only in the order tableAccessMethod, tableStorage, onCommitAction,
		// tablespace, and the first token picks where in that chain parsing starts. For example,
		// 2232 followed by 1833 selects state 4, parses tablespace and returns, leaving 1833
		// unconsumed for the caller.
		try 
		{
		// This initial 4 never reaches the second switch, because every case below overwrites it
		// and the default case returns first.
		int state = 4;
		// When suppressEmanateTokens is set, both arrays are passed as null; otherwise this
		// decision point's check and phrase arrays are handed over before the lookahead is read.
		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_577, true, suppressEmanateTokens ? null : PHRASE_ARRAY_234);
		// LA(1) returns the type of the next token without consuming it, so the chosen sub-rule
		// still sees that token.
		switch ( ( (ITokenStream)input ).LA(1) )
    {
		case 2362:
			{
			state = 1;
			}
			break;
		case 2395:
		case 2398:
			{
			state = 2;
			}
			break;
		case 1833:
			{
			state = 3;
			}
			break;
		case 2232:
			{
			state = 4;
			}
			break;
		default:
		{
			// No alternative fits. Decision 392 / state 0 is recorded, lookahead is confirmed with
			// false, and the error is handed to ProcessSyntaxError and the method returns instead
			// of throwing, so the catch block below does not see this case.
			NoViableAltException nvae = new NoViableAltException("", 392, 0, input);
			ConfirmLookAheadTokens( -1, false );
			ProcessSyntaxError(nvae);
			return /* returnValue */;
		}
    }
		// Runs the path picked above; each path then tries the later attributes as optional steps.
		switch ( state )
		{
			case 1 :
				// SelectParser.g:0:0: tableAccessMethod
				{
				// PushFollow pushes this call site's follow set for error recovery inside the
				// sub-rule; the --followingStackPointer_ after the call pops it, so the two must
				// stay paired.
				this.PushFollow(FOLLOW_tableAccessMethod_in_createTableAsAttributes_PgSqlBase10237);
				tableAccessMethod();
				this.EmanateFollowTokens( -1, FOLLOW_tableAccessMethod_in_createTableAsAttributes_PgSqlBase10237, PHRASE_FOLLOW_tableAccessMethod_in_createTableAsAttributes_PgSqlBase10237 );

				// The pop comes before the failed check, so the follow stack is balanced even when
				// the sub-rule fails.
				--followingStackPointer_;
				if (failed) return /* returnValue */;

				// alt394 stays 2 (skip) unless the next token opens tableStorage.
				int alt394 = 2;
				int LA394_181 = ( (ITokenStream)input ).LA(1);

				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_578, true, suppressEmanateTokens ? null : PHRASE_ARRAY_235);
				// 2395 and 2398 are the same pair that selects state 2 above, so tableStorage is
				// recognised identically whether it comes first or after tableAccessMethod.
				if ( (LA394_181 == 2395 || LA394_181 == 2398) )
				{
				alt394 = 1;
				}
				else if(recoveryMode == SyntaxErrorRecoveryMode.Full) {
					// When an optional element is skipped in Full recovery mode, the lookahead is
					// confirmed with true; in other modes nothing is confirmed.
					ConfirmLookAheadTokens( -1, true );
				}
				if ( alt394 == 1 )
				{
					// SelectParser.g:0:0: tableStorage
					{
					this.PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes_PgSqlBase10239);
					tableStorage();
					this.EmanateFollowTokens( -1, FOLLOW_tableStorage_in_createTableAsAttributes_PgSqlBase10239, PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes_PgSqlBase10239 );

					--followingStackPointer_;
					if (failed) return /* returnValue */;

					}
				}

				int alt395 = 2;
				int LA395_182 = ( (ITokenStream)input ).LA(1);

				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_579, true, suppressEmanateTokens ? null : PHRASE_ARRAY_236);
				// 1833 is the token that selects state 3 above, here making onCommitAction
				// optional after tableStorage.
				if ( (LA395_182 == 1833) )
				{
				alt395 = 1;
				}
				else if(recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens( -1, true );
				}
				if ( alt395 == 1 )
				{
					// SelectParser.g:0:0: onCommitAction
					{
					this.PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10242);
					onCommitAction();
					this.EmanateFollowTokens( -1, FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10242, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10242 );

					--followingStackPointer_;
					if (failed) return /* returnValue */;

					}
				}

				int alt396 = 2;
				int LA396_183 = ( (ITokenStream)input ).LA(1);

				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_580, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// 2232, the token that selects state 4, makes tablespace the last optional
				// attribute.
				if ( (LA396_183 == 2232) )
				{
				alt396 = 1;
				}
				else if(recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens( -1, true );
				}
				if ( alt396 == 1 )
				{
					// SelectParser.g:0:0: tablespace
					{
					this.PushFollow(FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10245);
					tablespace();
					this.EmanateFollowTokens( -1, FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10245, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10245 );

					--followingStackPointer_;
					if (failed) return /* returnValue */;

					}
				}

				}
				break;
			case 2 :
				// SelectParser.g:0:0: tableStorage
				{
				// Starting from tableStorage rules out tableAccessMethod; only onCommitAction and
				// tablespace may follow.
				this.PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes_PgSqlBase10251);
				tableStorage();
				this.EmanateFollowTokens( -1, FOLLOW_tableStorage_in_createTableAsAttributes_PgSqlBase10251, PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes_PgSqlBase10251 );

				--followingStackPointer_;
				if (failed) return /* returnValue */;

				int alt397 = 2;
				int LA397_184 = ( (ITokenStream)input ).LA(1);

				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_581, true, suppressEmanateTokens ? null : PHRASE_ARRAY_237);
				if ( (LA397_184 == 1833) )
				{
				alt397 = 1;
				}
				else if(recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens( -1, true );
				}
				if ( alt397 == 1 )
				{
					// SelectParser.g:0:0: onCommitAction
					{
					this.PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10253);
					onCommitAction();
					this.EmanateFollowTokens( -1, FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10253, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10253 );

					--followingStackPointer_;
					if (failed) return /* returnValue */;

					}
				}

				int alt398 = 2;
				int LA398_185 = ( (ITokenStream)input ).LA(1);

				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_582, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA398_185 == 2232) )
				{
				alt398 = 1;
				}
				else if(recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens( -1, true );
				}
				if ( alt398 == 1 )
				{
					// SelectParser.g:0:0: tablespace
					{
					this.PushFollow(FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10256);
					tablespace();
					this.EmanateFollowTokens( -1, FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10256, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10256 );

					--followingStackPointer_;
					if (failed) return /* returnValue */;

					}
				}

				}
				break;
			case 3 :
				// SelectParser.g:0:0: onCommitAction
				{
				// Starting from onCommitAction leaves only an optional tablespace.
				this.PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10262);
				onCommitAction();
				this.EmanateFollowTokens( -1, FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10262, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes_PgSqlBase10262 );

				--followingStackPointer_;
				if (failed) return /* returnValue */;

				int alt399 = 2;
				int LA399_186 = ( (ITokenStream)input ).LA(1);

				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_583, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA399_186 == 2232) )
				{
				alt399 = 1;
				}
				else if(recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens( -1, true );
				}
				if ( alt399 == 1 )
				{
					// SelectParser.g:0:0: tablespace
					{
					this.PushFollow(FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10264);
					tablespace();
					this.EmanateFollowTokens( -1, FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10264, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10264 );

					--followingStackPointer_;
					if (failed) return /* returnValue */;

					}
				}

				}
				break;
			case 4 :
				// SelectParser.g:0:0: tablespace
				{
				// Starting from tablespace ends the chain; no other attribute is tried after it.
				this.PushFollow(FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10270);
				tablespace();
				this.EmanateFollowTokens( -1, FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10270, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes_PgSqlBase10270 );

				--followingStackPointer_;
				if (failed) return /* returnValue */;

				}
				break;

		}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException from a Match or sub-rule is reported, then Recover
			// resynchronises the input, and the method returns normally to its caller.
			ReportError(re);
			Recover(input,re);
		}
    finally
    {
    	try
	    {
	    // The helper is cleared only at the top level (backtracking 0) in Full mode, and a
	    // SourceChangedException from clearing is swallowed so the finally block never throws.
	    if(backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ){
				  synpredHelper.Clear(backtracking);
	    }
		} catch(SourceChangedException ) {}
		}
		return /* returnValue */;
}
// $ANTLR end createTableAsAttributes_PgSqlBase



// $ANTLR start createTableAsClause
public void createTableAsClause()
{
		// Requires token 236 (the AS of the rule comment), then createTableAsQuery, then withData
		// only if the next token is 2395.
		try 
		{
		// SelectParser.g:0:0: ( AS createTableAsQuery ( withData )? )
		// SelectParser.g:0:0: AS createTableAsQuery ( withData )?
		{
		// Match consumes token 236; if it sets failed, the rule stops before trying the query.
		this.Match(input,236,FOLLOW_236_in_createTableAsClause10281, PHRASE_FOLLOW_236_in_createTableAsClause10281);
		if (failed) return /* returnValue */;

		this.PushFollow(FOLLOW_createTableAsQuery_in_createTableAsClause10283);
		createTableAsQuery();
		this.EmanateFollowTokens( -1, FOLLOW_createTableAsQuery_in_createTableAsClause10283, PHRASE_FOLLOW_createTableAsQuery_in_createTableAsClause10283 );

		--followingStackPointer_;
		if (failed) return /* returnValue */;

		int alt400 = 2;
		int LA400_187 = ( (ITokenStream)input ).LA(1);

		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_584, true, suppressEmanateTokens ? null : PHRASE_ARRAY_238);
		// Only 2395 starts withData; any other token ends the clause and is left for the caller.
		if ( (LA400_187 == 2395) )
		{
		alt400 = 1;
		}
		else if(recoveryMode == SyntaxErrorRecoveryMode.Full) {
			ConfirmLookAheadTokens( -1, true );
		}
		if ( alt400 == 1 )
		{
			// SelectParser.g:0:0: withData
			{
			this.PushFollow(FOLLOW_withData_in_createTableAsClause10285);
			withData();
			this.EmanateFollowTokens( -1, FOLLOW_withData_in_createTableAsClause10285, PHRASE_FOLLOW_withData_in_createTableAsClause10285 );

			--followingStackPointer_;
			if (failed) return /* returnValue */;

			}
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
	    if(backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ){
				  synpredHelper.Clear(backtracking);
	    }
		} catch(SourceChangedException ) {}
		}
		return /* returnValue */;
}
// $ANTLR end createTableAsClause



// $ANTLR start createTableAsQuery
public void createTableAsQuery()
{
		try 
		{
		// SelectParser.g:0:0: ( executeStatement | selectStatement )
		int alt402 = 2;
		// One-token decision: 927 selects executeStatement, and 75, 2127, 2225, 2368 or 2395
		// select selectStatement. For example, a next token of 75 gives alt402 = 2.
		int LA402_188 = ( (ITokenStream)input ).LA(1);

		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_585, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if ( (LA402_188 == 927) )
		{
		alt402 = 1;
		}
		else if ( (LA402_188 == 75 || LA402_188 == 2127 || LA402_188 == 2225 || LA402_188 == 2368 || LA402_188 == 2395) )
		{
		alt402 = 2;
		}
		else {
			// Any other token is a syntax error for decision 394, handled without throwing, as in
			// the other rules.
			NoViableAltException nvae = new NoViableAltException("", 394, 0, input);
			ConfirmLookAheadTokens( -1, false );
			ProcessSyntaxError(nvae);
			return /* returnValue */;
		}
		switch ( alt402 ) 
		{
		    case 1 :
		        // SelectParser.g:0:0: executeStatement
		        {
		        this.PushFollow(FOLLOW_executeStatement_in_createTableAsQuery10297);
		        executeStatement();
		        this.EmanateFollowTokens( -1, FOLLOW_executeStatement_in_createTableAsQuery10297, PHRASE_FOLLOW_executeStatement_in_createTableAsQuery10297 );

		        --followingStackPointer_;
		        if (failed) return /* returnValue */;

		        }
		        break;
		    case 2 :
		        // SelectParser.g:0:0: selectStatement
		        {
		        this.PushFollow(FOLLOW_selectStatement_in_createTableAsQuery10302);
		        selectStatement();
		        this.EmanateFollowTokens( -1, FOLLOW_selectStatement_in_createTableAsQuery10302, PHRASE_FOLLOW_selectStatement_in_createTableAsQuery10302 );

		        --followingStackPointer_;
		        if (failed) return /* returnValue */;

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
	    if(backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ){
				  synpredHelper.Clear(backtracking);
	    }
		} catch(SourceChangedException ) {}
		}
		return /* returnValue */;
}
// $ANTLR end createTableAsQuery



// $ANTLR start ordinaryTable
public void ordinaryTable()
{
		try 
		{
		// SelectParser.g:0:0: ( enclosedTableMembers ( tableAttributes )? )
		// SelectParser.g:0:0: enclosedTableMembers ( tableAttributes )?
		{
		// The member list is mandatory; tableAttributes follows only if the next token is in the
		// start set tested below.
		this.PushFollow(FOLLOW_enclosedTableMembers_in_ordinaryTable10313);
		enclosedTableMembers();
		this.EmanateFollowTokens( -1, FOLLOW_enclosedTableMembers_in_ordinaryTable10313, PHRASE_FOLLOW_enclosedTableMembers_in_ordinaryTable10313 );

		--followingStackPointer_;
		if (failed) return /* returnValue */;

		int alt403 = 2;
		int LA403_189 = ( (ITokenStream)input ).LA(1);

		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_586, true, suppressEmanateTokens ? null : PHRASE_ARRAY_239);
		// Start set of tableAttributes: 271, 626, 828 through 829, 873, 1512 or 2166.
		if ( (LA403_189 == 271 || LA403_189 == 626 || (LA403_189 >= 828 && LA403_189 <= 829) || LA403_189 == 873 || LA403_189 == 1512 || LA403_189 == 2166) )
		{
		alt403 = 1;
		}
		else if(recoveryMode == SyntaxErrorRecoveryMode.Full) {
			ConfirmLookAheadTokens( -1, true );
		}
		if ( alt403 == 1 )
		{
			// SelectParser.g:0:0: tableAttributes
			{
			this.PushFollow(FOLLOW_tableAttributes_in_ordinaryTable10315);
			tableAttributes();
			this.EmanateFollowTokens( -1, FOLLOW_tableAttributes_in_ordinaryTable10315, PHRASE_FOLLOW_tableAttributes_in_ordinaryTable10315 );

			--followingStackPointer_;
			if (failed) return /* returnValue */;

			}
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
	    if(backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ){
				  synpredHelper.Clear(backtracking);
	    }
		} catch(SourceChangedException ) {}
		}
		return /* returnValue */;
}
// $ANTLR end ordinaryTable



// $ANTLR start enclosedTableMembers
public void enclosedTableMembers()
{
		// Table-column-list formatting starts before the try and before any token check, so it is
		// entered even when the rule then reports a syntax error.
		StartFormatTableColumnList();
		try 
		{
		// SelectParser.g:0:0: ( LEFT_PAREN tableMembers RIGHT_PAREN tableInheritance | LEFT_PAREN RIGHT_PAREN tableInheritance )
		int alt404 = 2;
		int LA404_190 = ( (ITokenStream)input ).LA(1);

		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_587, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// Two tokens of lookahead: the first must be 75. A second token of 76 means an empty list
		// (alt 2); an identifier accepted by MetaIdentifier, or 644, 1073, 1668, 1999 or 2340 (the
		// tokens tableMember switches on), means a member list (alt 1).
		if ( (LA404_190 == 75) )
		{
			int LA404_191 = ( (ITokenStream)input ).LA(2);

			// The index argument 1 pairs with this LA(2) check, as does ConfirmLookAheadTokens(1,
			// false) below, while the LA(1) decisions use -1.
			EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_588, true, suppressEmanateTokens ? null : PHRASE_ARRAY_240);
			if ( (LA404_191 == 76) )
			{
			alt404 = 2;
			}
			else if ( (LA404_191 == MetaIdentifier(2, CHECK_ARRAY_589) || LA404_191 == 644 || LA404_191 == 1073 || LA404_191 == 1668 || LA404_191 == 1999 || LA404_191 == 2340) )
			{
			alt404 = 1;
			}
			else {
				NoViableAltException nvae = new NoViableAltException("", 397, 1, input);
				ConfirmLookAheadTokens( 1, false );
				ProcessSyntaxError(nvae);
				return /* returnValue */;
			}
		}
		else {
			NoViableAltException nvae = new NoViableAltException("", 397, 0, input);
			ConfirmLookAheadTokens( -1, false );
			ProcessSyntaxError(nvae);
			return /* returnValue */;
		}
		switch ( alt404 ) 
		{
		    case 1 :
		        // SelectParser.g:0:0: LEFT_PAREN tableMembers RIGHT_PAREN tableInheritance
		        {
		        // Alt 1 matches 75, the members, then 76, following the LEFT_PAREN tableMembers
		        // RIGHT_PAREN form in the rule comment.
		        this.Match(input,75,FOLLOW_75_in_enclosedTableMembers10333, PHRASE_FOLLOW_75_in_enclosedTableMembers10333);
		        if (failed) return /* returnValue */;
		        this.PushFollow(FOLLOW_tableMembers_in_enclosedTableMembers10335);
		        tableMembers();
		        this.EmanateFollowTokens( -1, FOLLOW_tableMembers_in_enclosedTableMembers10335, PHRASE_FOLLOW_tableMembers_in_enclosedTableMembers10335 );

		        --followingStackPointer_;
		        if (failed) return /* returnValue */;
		        this.Match(input,76,FOLLOW_76_in_enclosedTableMembers10337, PHRASE_FOLLOW_76_in_enclosedTableMembers10337);
		        if (failed) return /* returnValue */;
		        // EndFormatTableColumnList is reached only after 76 has been matched, and only
		        // when not backtracking.
		        if (backtracking == 0 )
		        {
		        	EndFormatTableColumnList();
		        }
		        int alt405 = 2;
		        int LA405_192 = ( (ITokenStream)input ).LA(1);

		        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_590, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        // In this alternative, tableInheritance is tried only when the next token is 1308.
		        if ( (LA405_192 == 1308) )
		        {
		        alt405 = 1;
		        }
		        else if(recoveryMode == SyntaxErrorRecoveryMode.Full) {
		        	ConfirmLookAheadTokens( -1, true );
		        }
		        if ( alt405 == 1 )
		        {
		            // SelectParser.g:0:0: tableInheritance
		            {
		            this.PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers10341);
		            tableInheritance();
		            this.EmanateFollowTokens( -1, FOLLOW_tableInheritance_in_enclosedTableMembers10341, PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers10341 );

		            --followingStackPointer_;
		            if (failed) return /* returnValue */;

		            }
		        }
		        }
		        break;
		    case 2 :
		        // SelectParser.g:0:0: LEFT_PAREN RIGHT_PAREN tableInheritance
		        {
		        // Alt 2 matches 75 and 76 back to back with no members in between.
		        this.Match(input,75,FOLLOW_75_in_enclosedTableMembers10347, PHRASE_FOLLOW_75_in_enclosedTableMembers10347);
		        if (failed) return /* returnValue */;
		        this.Match(input,76,FOLLOW_76_in_enclosedTableMembers10349, PHRASE_FOLLOW_76_in_enclosedTableMembers10349);
		        if (failed) return /* returnValue */;
		        if (backtracking == 0 )
		        {
		        	EndFormatTableColumnList();
		        }
		        // Here tableInheritance is called without any lookahead check, unlike in alt 1.
		        this.PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers10353);
		        tableInheritance();
		        this.EmanateFollowTokens( -1, FOLLOW_tableInheritance_in_enclosedTableMembers10353, PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers10353 );

		        --followingStackPointer_;
		        if (failed) return /* returnValue */;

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
	    if(backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ){
				  synpredHelper.Clear(backtracking);
	    }
		} catch(SourceChangedException ) {}
		}
		return /* returnValue */;
}
// $ANTLR end enclosedTableMembers



// $ANTLR start tableMembers
public void tableMembers()
{
		// The flag from StartFormatColumnList is kept for EndFormatColumnList in the finally
		// block.
		bool parentSecStarted = StartFormatColumnList();
		try 
		{
		// SelectParser.g:0:0: ( tableMember )+
		// SelectParser.g:0:0: tableMember
		{
		// At least one tableMember is required. The loop then repeats while the next token is 79,
		// the COMMA of the rule comment.
		this.PushFollow(FOLLOW_tableMember_in_tableMembers10370);
		tableMember();
		this.EmanateFollowTokens( -1, FOLLOW_tableMember_in_tableMembers10370, PHRASE_FOLLOW_tableMember_in_tableMembers10370 );

		--followingStackPointer_;
		if (failed) return /* returnValue */;
		do 
		{
		    int alt406 = 2;
		    int LA406_193 = ( (ITokenStream)input ).LA(1);

		    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_591, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    // Any token other than 79 ends the list and is left for the caller, normally the
		    // closing 76 in enclosedTableMembers.
		    if ( (LA406_193 == 79) )
		    {
		    alt406 = 1;
		    }
		    else if(recoveryMode == SyntaxErrorRecoveryMode.Full) {
		    	ConfirmLookAheadTokens( -1, true );
		    }


		    if ( alt406 == 1 )
			{
				    // SelectParser.g:0:0: COMMA tableMember
				    {
				    if (backtracking == 0)
				    {
				    	// AddStackItem runs once per separator, before the comma is consumed. For
				    	// three members, the first is parsed before the loop and each of the two
				    	// loop passes calls AddStackItem, giving two calls.
				    	AddStackItem();
				    }
				    this.Match(input,79,FOLLOW_79_in_tableMembers10375, PHRASE_FOLLOW_79_in_tableMembers10375);
				    if (failed) return /* returnValue */;
				    this.PushFollow(FOLLOW_tableMember_in_tableMembers10377);
				    tableMember();
				    this.EmanateFollowTokens( -1, FOLLOW_tableMember_in_tableMembers10377, PHRASE_FOLLOW_tableMember_in_tableMembers10377 );

				    --followingStackPointer_;
				    if (failed) return /* returnValue */;

				    }
			}
			else
			    break;
		} while (true);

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
	    if(backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ){
				  synpredHelper.Clear(backtracking);
	    }
		// EndFormatColumnList receives the start flag and a delegate that calls tableMembers
		// again. Because it sits in finally, it also runs after early returns on failed, but it is
		// skipped if synpredHelper.Clear throws SourceChangedException.
		EndFormatColumnList(parentSecStarted, delegate() {tableMembers(); });
		} catch(SourceChangedException ) {}
		}
		return /* returnValue */;
}
// $ANTLR end tableMembers



// $ANTLR start tableMember
public void tableMember()
{
		try 
		{
		// SelectParser.g:0:0: ( columnDefinition | tableConstraint | likeSourceTable )
		int alt407 = 3;
		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_592, true, suppressEmanateTokens ? null : PHRASE_ARRAY_241);
		// CheckIdentifier looks at the first token against the two check arrays and returns the
		// value switched on. 53 selects columnDefinition; 644, 1073, 1999 or 2340 selects
		// tableConstraint; 1668 selects likeSourceTable.
		switch ( CheckIdentifier(1, CHECK_ARRAY_593, CHECK_ARRAY_594) )
		{
		case 53:
			{
			alt407 = 1;
			}
			break;
		case 644:
		case 1073:
		case 1999:
		case 2340:
			{
			alt407 = 2;
			}
			break;
		case 1668:
			{
			alt407 = 3;
			}
			break;
		default:
		{
			// Any other value is a syntax error for decision 399, handled without throwing.
			NoViableAltException nvae = new NoViableAltException("", 399, 0, input);
			ConfirmLookAheadTokens( -1, false );
			ProcessSyntaxError(nvae);
			return /* returnValue */;
		}
		}

		switch ( alt407 ) 
		{
		    case 1 :
		        // SelectParser.g:0:0: columnDefinition
		        {
		        this.PushFollow(FOLLOW_columnDefinition_in_tableMember10395);
		        columnDefinition();
		        this.EmanateFollowTokens( -1, FOLLOW_columnDefinition_in_tableMember10395, PHRASE_FOLLOW_columnDefinition_in_tableMember10395 );

		        --followingStackPointer_;
		        if (failed) return /* returnValue */;

		        }
		        break;
		    case 2 :
		        // SelectParser.g:0:0: tableConstraint
		        {
		        this.PushFollow(FOLLOW_tableConstraint_in_tableMember10400);
		        tableConstraint();
		        this.EmanateFollowTokens( -1, FOLLOW_tableConstraint_in_tableMember10400, PHRASE_FOLLOW_tableConstraint_in_tableMember10400 );

		        --followingStackPointer_;
		        if (failed) return /* returnValue */;

		        }
		        break;
		    case 3 :
		        // SelectParser.g:0:0: likeSourceTable
		        {
		        this.PushFollow(FOLLOW_likeSourceTable_in_tableMember10405);
		        likeSourceTable();
		        this.EmanateFollowTokens( -1, FOLLOW_likeSourceTable_in_tableMember10405, PHRASE_FOLLOW_likeSourceTable_in_tableMember10405 );

		        --followingStackPointer_;
		        if (failed) return /* returnValue */;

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
	    if(backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ){
				  synpredHelper.Clear(backtracking);
	    }
		} catch(SourceChangedException ) {}
		}
		return /* returnValue */;
}
// $ANTLR end tableMember



// $ANTLR start columnDefinition_PgSqlBase
public void columnDefinition_PgSqlBase()
{
		// The bool returned by this Do call, made with the first token's type and span, decides
		// whether the finally block issues the closing Do(262170U).
		bool created_29 = Do<bool>(262169U, TT(1), GetTokenSpan(1));
        // Sets the expected code context for a column definition before any token of it is
        // matched.
        Do(131075U, CodeContexts.ExpectColumnDefinition, TE(1));
		try 
		{
		// SelectParser.g:0:0: ( Declaration dataType ( collation )? ( columnConstraint )* )
		// SelectParser.g:0:0: Declaration dataType ( collation )? ( columnConstraint )*
		{
		// The column name must be a Declaration token; outside backtracking, AddStackColumn is
		// called as soon as it is matched.
		this.Match(input,Declaration,FOLLOW_Declaration_in_columnDefinition_PgSqlBase10422, PHRASE_FOLLOW_Declaration_in_columnDefinition_PgSqlBase10422);
		if (failed) return /* returnValue */;
		if (backtracking == 0 )
		{
			AddStackColumn();
		}
		this.PushFollow(FOLLOW_dataType_in_columnDefinition_PgSqlBase10426);
		dataType();
		this.EmanateFollowTokens( -1, FOLLOW_dataType_in_columnDefinition_PgSqlBase10426, PHRASE_FOLLOW_dataType_in_columnDefinition_PgSqlBase10426 );

		--followingStackPointer_;
		if (failed) return /* returnValue */;
		if (backtracking == 0 )
		{
			// Do(131077U) runs after dataType has been parsed and before the optional collation,
			// and only when not backtracking.
			Do(131077U);
		}
		int alt408 = 2;
		int LA408_195 = ( (ITokenStream)input ).LA(1);

		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_595, true, suppressEmanateTokens ? null : PHRASE_ARRAY_242);
		// Only 615 starts collation; otherwise it is skipped.
		if ( (LA408_195 == 615) )
		{
		alt408 = 1;
		}
		else if(recoveryMode == SyntaxErrorRecoveryMode.Full) {
			ConfirmLookAheadTokens( -1, true );
		}
		if ( alt408 == 1 )
		{
			// SelectParser.g:0:0: collation
			{
			this.PushFollow(FOLLOW_collation_in_columnDefinition_PgSqlBase10430);
			collation();
			this.EmanateFollowTokens( -1, FOLLOW_collation_in_columnDefinition_PgSqlBase10430, PHRASE_FOLLOW_collation_in_columnDefinition_PgSqlBase10430 );

			--followingStackPointer_;
			if (failed) return /* returnValue */;

			}
		}

		if (backtracking == 0 )
		{
			// AddStackColumn runs a second time here whether or not a collation was present, so a
			// column parsed outside backtracking produces two calls.
			AddStackColumn();
		}
		do 
		{
		    int alt409 = 2;
		    int LA409_196 = ( (ITokenStream)input ).LA(1);

		    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_596, true, suppressEmanateTokens ? null : PHRASE_ARRAY_243);
		    // Zero or more column constraints: a pass continues only while the next token is one
		    // of 552, 644, 776, 1095, 1799, 1811, 1999, 2041 or 2340. For example, 776 followed by
		    // a token outside this set parses one constraint and then leaves the loop.
		    switch ( LA409_196 )
		    {
		    case 552:
		    case 644:
		    case 776:
		    case 1095:
		    case 1799:
		    case 1811:
		    case 1999:
		    case 2041:
		    case 2340:
		    	{
		        alt409 = 1;
		        }
		        break;

		    }

		    // Lookahead is confirmed only on the pass that ends the loop in Full mode; the next
		    // line then breaks.
		    if ( alt409 != 1 && recoveryMode == SyntaxErrorRecoveryMode.Full ){
		    	ConfirmLookAheadTokens( -1, true );
		    }

		    if ( alt409 == 1 )
			{
				// SelectParser.g:0:0: columnConstraint
				{
				this.PushFollow(FOLLOW_columnConstraint_in_columnDefinition_PgSqlBase10435);
				columnConstraint();
				this.EmanateFollowTokens( -1, FOLLOW_columnConstraint_in_columnDefinition_PgSqlBase10435, PHRASE_FOLLOW_columnConstraint_in_columnDefinition_PgSqlBase10435 );

				--followingStackPointer_;
				if (failed) return /* returnValue */;

				}
			}
			else
			     break;
		} while (true);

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
	    if(backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ){
				  synpredHelper.Clear(backtracking);
	    }
	  	// The closing Do(262170U) runs on normal and early exits alike, but only when the opening
	  	// call returned true and synpredHelper.Clear did not throw SourceChangedException first.
	  	if(created_29){
                  Do(262170U);
        }
		} catch(SourceChangedException ) {}
		}
		// No value is returned; callers learn of a failure only through the shared failed flag.
		return /* returnValue */;
}
// $ANTLR end columnDefinition_PgSqlBase

}

