using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using System;
using Devart.Shell;


using Devart.DbForge.DeclarationRepository;

using Devart.DbForge.LanguageService;
using Antlr.Runtime;
using Antlr.Runtime.Tree;



/// <summary>
/// Redshift procedural language parser
/// </summary>
public partial class RedShiftPlParser : PgSqlParserBase
{
	// $ANTLR start "ctePrefixReadonly"
	public void ctePrefixReadonly()
	{
		// Holds the optional token 2038 once it is matched and stays null otherwise; both the
		// BEGIN action in the body and the END action in finally test it, so they always agree.
		IToken recursive = null;

		try
		{
			// Token 2395 must come first; if the match sets failed the rule returns with recursive
			// still null, so neither the BEGIN nor the END scope action runs.
			Match( input, 2395, FOLLOW_2395_in_ctePrefixReadonly3351, PHRASE_FOLLOW_2395_in_ctePrefixReadonly3351);
			if (failed)
				return;
			// alt2 starts at 2, meaning the optional token is skipped; LA(1) only peeks at the
			// next token type and consumes nothing.
			int alt2 = 2;
			int LA2_0 = ((IIntStream)input).LA(1);
			// When suppressEmanateTokens is set, null arrays are passed instead of the candidate
			// token sets.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_135, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( LA2_0 == 2038 )
			{
				alt2 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				// Only full recovery mode confirms the lookahead when token 2038 is absent; other
				// modes go straight to the switch with alt2 still 2.
				ConfirmLookAheadTokens(-1, true);
			}
			switch ( alt2 )
			{
				case 1:
					// LT(1) is read before Match consumes the token, so recursive refers to the
					// token that is matched.
					recursive = input.LT(1);
					Match( input, 2038, FOLLOW_2038_in_ctePrefixReadonly3357, PHRASE_FOLLOW_2038_in_ctePrefixReadonly3357);
					if (failed)
						return;
					break;

			}
			// Opening commonTableExpressionScope here, before namedQueriesReadonly runs, means
			// every named query is parsed inside that scope.
			if ( backtracking == 0 && recursive != null )
			{
				Do(0 /* ActionIds.BEGIN_IDENTIFIER_ON_EXPECTED_STATE */, new Object [] { 0 /* PredefinedScopes.commonTableExpressionScope */});
			}
		
			PushFollow(FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly3366);
			namedQueriesReadonly();
			EmanateFollowTokens(-1, FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly3366, PHRASE_FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly3366);
			followingStackPointer_--;

			if (failed)
				return;
			if ( backtracking == 0 )
			{
				NL();
			}
		
		}
		catch (RecognitionException reciognitionEx)
		{
			ReportError(reciognitionEx);
			Recover( input, reciognitionEx );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
				// The END action runs only when the optional token 2038 was matched, mirroring the
				// BEGIN condition in the body; without this check a WITH lacking that token would
				// close a scope it never opened. Like the BEGIN, the END also requires
				// backtracking == 0, so it does not run during backtracking.
				if (backtracking == 0 && recursive != null)
				{
					Do(0 /* ActionIds.END_IDENTIFIER_ON_EXPECTED_STATE */, new Object [] { 0 /* PredefinedScopes.commonTableExpressionScope */});
				}
			}
			catch (SourceChangedException changeEx) {}
		}
	}
	// $ANTLR end "ctePrefixReadonly"

	// $ANTLR start "namedQueriesReadonly"
	public void namedQueriesReadonly()
	{
		// Runs before the try block and without a backtracking guard, so it also runs during
		// speculative parses.
		FormatCommonTableExpressionList();
	
		try
		{
			PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly3388);
			namedQueryReadonly();
			EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly3388, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly3388);
			followingStackPointer_--;

			if (failed)
				return;
			// Parses one named query, then loops once for each following token 79. For example,
			// three named queries separated by two 79 tokens loop twice, and the third lookahead,
			// not being 79, breaks out.
			while ((true) && (!failed))
			{
				int alt3 = 2;
				int LA3_0 = ((IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_136, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA3_0 == 79))
				{
					alt3 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt3 != 1)
					break;

				if ( backtracking == 0 )
				{
					// NoNL before the separator and NL after it bracket token 79 for formatting;
					// both are skipped while backtracking.
					NoNL();
				}
			
				Match( input, 79, FOLLOW_79_in_namedQueriesReadonly3393, PHRASE_FOLLOW_79_in_namedQueriesReadonly3393);
				if (failed)
					return;
				if ( backtracking == 0 )
				{
					NL();
				}
			
				PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly3397);
				namedQueryReadonly();
				EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly3397, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly3397);
				followingStackPointer_--;

				if (failed)
					return;
			}
		
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException changeEx) {}
		}
	}
	// $ANTLR end "namedQueriesReadonly"

	// $ANTLR start "namedQueryReadonly"
	public void namedQueryReadonly()
	{
		IScope sr = null;
	
	
		if (backtracking == 0)
		{
			// TT(1) and GetTokenSpan(1) are read before the Declaration token is matched, so they
			// describe the name about to be consumed.
			Do(0 /* ActionIds.DECLARE_IDENTIFIER */, new Object [] { TT(1), GetTokenSpan(1)});
		}
	
		// This start call has no backtracking guard, while its matching
		// EndFormatCommonTableExpression runs only after the subquery parses with backtracking ==
		// 0.
		StartFormatCommonTableExpression();
		try
		{
			Match( input, Declaration, FOLLOW_Declaration_in_namedQueryReadonly3422, PHRASE_FOLLOW_Declaration_in_namedQueryReadonly3422);
			if (failed)
				return;
			int alt4 = 2;
			int LA4_0 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_137, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Token 75 starts the optional column list; any other lookahead skips it.
			if ( LA4_0 == 75 )
			{
				alt4 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch ( alt4 )
			{
				case 1:
					PushFollow(FOLLOW_namedQueryColumns_in_namedQueryReadonly3424);
					namedQueryColumns();
					EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQueryReadonly3424, PHRASE_FOLLOW_namedQueryColumns_in_namedQueryReadonly3424);
					followingStackPointer_--;

					if (failed)
						return;
					break;

			}
			if ( backtracking == 0 )
			{
				// The false and true calls bracket namedAsClause, before and after it.
				FormatAsKeywordInCte(false);
			}
		
			PushFollow(FOLLOW_namedAsClause_in_namedQueryReadonly3429);
			namedAsClause();
			EmanateFollowTokens(-1, FOLLOW_namedAsClause_in_namedQueryReadonly3429, PHRASE_FOLLOW_namedAsClause_in_namedQueryReadonly3429);
			followingStackPointer_--;

			if (failed)
				return;
			if ( backtracking == 0 )
			{
				FormatAsKeywordInCte(true);
			}
		
			PushFollow(FOLLOW_cteEnclosedSubQuery_in_namedQueryReadonly3439);
			sr = cteEnclosedSubQuery();
			EmanateFollowTokens(-1, FOLLOW_cteEnclosedSubQuery_in_namedQueryReadonly3439, PHRASE_FOLLOW_cteEnclosedSubQuery_in_namedQueryReadonly3439);
			followingStackPointer_--;

			if (failed)
				return;
			if ( backtracking == 0 )
			{
				// sr can be null if cteEnclosedSubQuery caught and recovered from a
				// RecognitionException; it is still passed to SUBQUERY_DECLARATION.
				EndFormatCommonTableExpression();Do(0 /* ActionIds.SUBQUERY_DECLARATION */, new Object [] { sr});
			}
		
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
				// Sits in finally, so RESTORE_LIMITS runs on every exit while backtracking is 0,
				// including early returns after failed is set.
				if ( backtracking == 0 )
				{
					Do(0 /* ActionIds.RESTORE_LIMITS */);
				}
			}
			catch (SourceChangedException changeEx) {}
		}
		return ;
	}
	// $ANTLR end "namedQueryReadonly"

	// $ANTLR start "cteEnclosedSubQuery"
	public IScope cteEnclosedSubQuery()
	{
	
		// Stays null on failure and during backtracking; it is copied from sqFull only when
		// backtracking is 0.
		IScope enclosedSubQueryResult = null;
		
		IScope sqFull = null;
		

		try
		{
			PushFollow(FOLLOW_enclosedSubQuery_in_cteEnclosedSubQuery3469);
			sqFull=enclosedSubQuery(DoubleAtIdentifier);
			EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_cteEnclosedSubQuery3469, PHRASE_FOLLOW_enclosedSubQuery_in_cteEnclosedSubQuery3469);
			followingStackPointer_--;

			if (failed)
				return enclosedSubQueryResult;
			if ( backtracking == 0 )
			{
				enclosedSubQueryResult = ( sqFull );
			}
		
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException changeEx) {}
		}
		return enclosedSubQueryResult;
	}
	// $ANTLR end "cteEnclosedSubQuery"

	// $ANTLR start "cteSubQueryFull"
	public void cteSubQueryFull()
	{
		IScope subQueryFullResult = null;

		// The value returned by the start call is kept and handed back to
		// EndFormatEnclosedSubquery in finally, so the two calls pair on every exit path.
		bool encloseStruct = StartFormatEnclosedSubquery(DoubleAtIdentifier);
		try
		{
			// Tokens 75 and 76 enclose the subquery. StartFormatSubqueryStatement and
			// EndFormatSubqueryStatement wrap only the inner subQueryFull call.
			Match( input, 75, FOLLOW_75_in_cteSubQueryFull3493, PHRASE_FOLLOW_75_in_cteSubQueryFull3493);
			if (failed)
				return;
			if ( backtracking == 0 )
			{
				StartFormatSubqueryStatement();
			}
		
			PushFollow(FOLLOW_subQueryFull_in_cteSubQueryFull3501);
			subQueryFullResult=subQueryFull();
			EmanateFollowTokens(-1, FOLLOW_subQueryFull_in_cteSubQueryFull3501, PHRASE_FOLLOW_subQueryFull_in_cteSubQueryFull3501);
			followingStackPointer_--;

			if (failed)
				return ;
			if ( backtracking == 0 )
			{
				EndFormatSubqueryStatement();
			}
		
			Match( input, 76, FOLLOW_76_in_cteSubQueryFull3505, PHRASE_FOLLOW_76_in_cteSubQueryFull3505);
			if (failed)
				return;
			if ( backtracking == 0 )
			{
				// Fires only after the closing token 76 has matched.
				Do(0 /* ActionIds.SUBQUERY_DECLARATION */, new Object [] { subQueryFullResult});
			}
		
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
				// Runs during backtracking and after failures too, because it is not guarded and
				// sits in finally.
				EndFormatEnclosedSubquery(encloseStruct, cteSubQueryFull, DoubleAtIdentifier);
			}
			catch (SourceChangedException changeEx) {}
		}
		return ;
	}
	// $ANTLR end "cteSubQueryFull"

	// $ANTLR start "subQueryFull"
	public IScope subQueryFull()
	{
	
		IScope subQueryFullResult = null;
		
		IScope s = null;
		

		if (backtracking == 0)
		{
			// The matching END call is in the try body, not in finally, so it runs only when one
			// branch completes with failed unset and backtracking == 0.
			Do(0 /* ActionIds.BEGIN_IDENTIFIER_ON_EXPECTED_STATE */, new Object [] { 0 /* PredefinedScopes.tableQuerySourceScope */, true});
		}
	
		try
		{
			int alt7 = 2;
			int LA7_0 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_138, true, suppressEmanateTokens ? null : PHRASE_ARRAY_56);


			// Four token types choose dmlStatement and five choose selectStatementReadonly. For
			// example, LA(1) == 75 gives alt7 = 2. Any other type raises NoViableAltException and
			// returns null without the END action.
			switch (LA7_0)
			{
			case 782:
			case 1318:
			case 1714:
			case 2352:
			{
				alt7 = 1;
				break;
			}
			case 75:
			case 2127:
			case 2225:
			case 2368:
			case 2395:
			{
				alt7 = 2;
				break;
			}

			default:
				NoViableAltException nvae109 =
					new NoViableAltException("", 109, 0, input);
			
				// Passes false here, where the optional-path checks in this file pass true.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae109);
				return subQueryFullResult;
			}
		
			switch (alt7)
			{
				case 1:
					PushFollow(FOLLOW_dmlStatement_in_subQueryFull3541);
					s=dmlStatement();
					EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_subQueryFull3541, PHRASE_FOLLOW_dmlStatement_in_subQueryFull3541);
					followingStackPointer_--;

					if (failed)
						return subQueryFullResult;
					break;
				case 2:
					PushFollow(FOLLOW_selectStatementReadonly_in_subQueryFull3550);
					s=selectStatementReadonly();
					EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryFull3550, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryFull3550);
					followingStackPointer_--;

					if (failed)
						return subQueryFullResult;
					break;

			}
			if ( backtracking == 0 )
			{
				Do(0 /* ActionIds.END_IDENTIFIER_ON_EXPECTED_STATE */, new Object [] { 0 /* PredefinedScopes.tableQuerySourceScope */, true});subQueryFullResult = ( s );
			}
		
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException changeEx) {}
		}
		return subQueryFullResult;
	}
	// $ANTLR end "subQueryFull"

	// $ANTLR start "cteQueryReadonlyBase"
	public void cteQueryReadonlyBase()
	{
		try
		{
			// If the prefix sets failed, the body is never parsed.
			PushFollow(FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase3561);
			ctePrefixReadonly();
			EmanateFollowTokens(-1, FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase3561, PHRASE_FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase3561);
			followingStackPointer_--;

			if (failed)
				return ;
			PushFollow(FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase3563);
			cteSelectStatement();
			EmanateFollowTokens(-1, FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase3563, PHRASE_FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase3563);
			followingStackPointer_--;

			if (failed)
				return ;
		
		}
		catch (RecognitionException er)
		{
			ReportError(er);
			Recover( input, er );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException changeEx) {}
		}
		return ;
	}
	// $ANTLR end "cteQueryReadonlyBase"

	// $ANTLR start "cteQueryReadonly"
	public IScope cteQueryReadonly()
	{
	
		IScope cteQueryReadonlyResult = null;
		

		// EditionLimits is cleared and the select node is opened before the try block, so the
		// CloseSelectNode call in finally pairs with CreateSelectNode on every path.
		EditionLimits = false;
		CreateSelectNode(false);
		
		try
		{
			PushFollow(FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly3584);
			cteQueryReadonlyBase();
			EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly3584, PHRASE_FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly3584);
			followingStackPointer_--;

			if (failed)
				return cteQueryReadonlyResult;
			int alt8 = 2;
			int LA8_0 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_139, true, suppressEmanateTokens ? null : PHRASE_ARRAY_57);


			// Nine token types start the optional queryTail; any other lookahead leaves alt8 at 2
			// and skips the tail without reporting an error.
			switch (LA8_0)
			{
			case 922:
			case 974:
			case 1070:
			case 1518:
			case 1669:
			case 1729:
			case 1828:
			case 1843:
			case 2339:
			{
				alt8 = 1;
				break;
			}
			default:
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				break;
			}
		
			switch (alt8)
			{
				case 1:
					PushFollow(FOLLOW_queryTail_in_cteQueryReadonly3586);
					queryTail();
					EmanateFollowTokens(-1, FOLLOW_queryTail_in_cteQueryReadonly3586, PHRASE_FOLLOW_queryTail_in_cteQueryReadonly3586);
					followingStackPointer_--;

					// Under C# semantics the value of a return is captured before finally runs, so
					// this early return yields null even though finally later assigns
					// CloseSelectNode's result.
					if (failed)
						return cteQueryReadonlyResult;
					break;

			}
		}
		catch (RecognitionException exception)
		{
			ReportError(exception);
			Recover( input, exception );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
				// On normal completion the return after finally picks up this assignment, so the
				// result comes from the closed select node rather than from any sub-rule.
				cteQueryReadonlyResult = CloseSelectNode();
			}
			catch (SourceChangedException changeEx) {}
		}
		return cteQueryReadonlyResult;
	}
	// $ANTLR end "cteQueryReadonly"

	// $ANTLR start "cteSelectStatement"
	public void cteSelectStatement()
	{
		// This BEGIN and the END in finally carry no backtracking guard, and the END sits in
		// finally, so the pair stays balanced on every exit path.
		Do(0 /* ActionIds.BEGIN_IDENTIFIER_ON_EXPECTED_STATE */, new Object [] { 0 /* PredefinedScopes.tableQuerySourceScope */, true});
	
		EditionLimits = false;
		CreateSelectNode(false);
		
		try
		{
			PushFollow(FOLLOW_simpleSelectStatement_in_cteSelectStatement3609);
			simpleSelectStatement();
			EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_cteSelectStatement3609, PHRASE_FOLLOW_simpleSelectStatement_in_cteSelectStatement3609);
			followingStackPointer_--;

			if (failed)
				return ;
		}
		catch (RecognitionException exception)
		{
			ReportError(exception);
			Recover( input, exception );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
				Do(0 /* ActionIds.END_IDENTIFIER_ON_EXPECTED_STATE */, new Object [] { 0 /* PredefinedScopes.tableQuerySourceScope */, true});
			
				// The result of CloseSelectNode is discarded here, unlike in cteQueryReadonly,
				// which returns it.
				CloseSelectNode();
			}
			catch (SourceChangedException changeEx) {}
		}
		return ;
	}
	// $ANTLR end "cteSelectStatement"

	// $ANTLR start "simpleSelectStatement"
	public void simpleSelectStatement()
	{
		try
		{
			int alt9 = 2;
			int LA9_0 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_140, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


			// Tokens 75, 2127 and 2225 lead to selectQueriesBase, and 2368 leads to
			// valuesStatement; any other token is reported as a syntax error and the rule returns.
			switch (LA9_0)
			{
			case 75:
			case 2127:
			case 2225:
			{
				alt9 = 1;
				break;
			}
			case 2368:
			{
				alt9 = 2;
				break;
			}

			default:
				NoViableAltException nvae111 =
					new NoViableAltException("", 111, 0, input);
			
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae111);
				return ;
			}
		
			switch (alt9)
			{
				case 1:
					PushFollow(FOLLOW_selectQueriesBase_in_simpleSelectStatement3625);
					selectQueriesBase();
					EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_simpleSelectStatement3625, PHRASE_FOLLOW_selectQueriesBase_in_simpleSelectStatement3625);
					followingStackPointer_--;

					if (failed)
						return ;
					break;
				case 2:
					PushFollow(FOLLOW_valuesStatement_in_simpleSelectStatement3630);
					valuesStatement();
					EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_simpleSelectStatement3630, PHRASE_FOLLOW_valuesStatement_in_simpleSelectStatement3630);
					followingStackPointer_--;

					if (failed)
						return ;
					break;

			}
		}
		catch (RecognitionException exception)
		{
			ReportError(exception);
			Recover( input, exception );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException changeEx) {}
		}
		return ;
	}
	// $ANTLR end "simpleSelectStatement"

	// $ANTLR start "statementDelimiter"
	public void statementDelimiter()
	{
		try
		{
			// Matches exactly one StatementDelimiter token and has no other actions.
			Match( input, StatementDelimiter, FOLLOW_StatementDelimiter_in_statementDelimiter3641, PHRASE_FOLLOW_StatementDelimiter_in_statementDelimiter3641);
			if (failed)
				return ;
		}
		catch (RecognitionException exception)
		{
			ReportError(exception);
			Recover( input, exception );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException changeEx) {}
		}
		return ;
	}
	// $ANTLR end "statementDelimiter"

	// $ANTLR start "deallocateStatement"
	public void deallocateStatement()
	{
		// Opened before the try block and closed by CloseNode(false) in finally, so the attribute
		// node is closed even after an early return.
		CreateNode(0 /* NodeTypes.ATTRIBUTE */, false, VisibilityState.Visible);
		
	
		try
		{
			Match( input, 762, FOLLOW_762_in_deallocateStatement3658, PHRASE_FOLLOW_762_in_deallocateStatement3658);
			if (failed)
				return ;
			int alt129 = 2;
			int LA129_0 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_141, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Token 1997 is optional after token 762.
			if ( LA129_0 == 1997 )
			{
				alt129 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch ( alt129 )
			{
				case 1:
					Match( input, 1997, FOLLOW_1997_in_deallocateStatement3660, PHRASE_FOLLOW_1997_in_deallocateStatement3660);
					if (failed)
						return ;
					break;

			}
			// The next token is accepted if its type equals MetaIdentifier(1, CHECK_ARRAY_142) or
			// is 146; both alternatives lead to the same consume step.
			if (((IIntStream)input).LA(1) == MetaIdentifier(1, CHECK_ARRAY_142) || ((IIntStream)input).LA(1) == 146)
			{
				EmanateFollowTokens(1, FOLLOW_set_in_deallocateStatement3663, PHRASE_FOLLOW_set_in_deallocateStatement3663);
				NextToken(CHECK_ARRAY_143);
				// After consuming a token from the set, both flags are reset, as the ANTLR runtime
				// does after a successful match.
				errorRecovery=false;failed=false;
			}
			else
			{
				
					// A token outside the set is reported as a MismatchedSetException and the rule
					// returns; finally still closes the node.
					MismatchedSetException exMismatchedSet = new MismatchedSetException(null, input);
					ProcessSyntaxError(exMismatchedSet);
					return ;
			}
		
		
		}
		catch (RecognitionException fre)
		{
			ReportError(fre);
			Recover( input, fre );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
				CloseNode(false);
			}
			catch (SourceChangedException changeEx) {}
		}
		return ;
	}
	// $ANTLR end "deallocateStatement"

	// $ANTLR start "declareCursorStatement"
	public void declareCursorStatement()
	{
		CreateNode(0 /* NodeTypes.ATTRIBUTE */, false, VisibilityState.Visible);
		
	
		try
		{
			// Token 773 must precede cursorDeclaration; a failed match returns before the
			// sub-rule, and finally still closes the node.
			Match( input, 773, FOLLOW_773_in_declareCursorStatement3691, PHRASE_FOLLOW_773_in_declareCursorStatement3691);
			if (failed)
				return ;
			PushFollow(FOLLOW_cursorDeclaration_in_declareCursorStatement3693);
			cursorDeclaration();
			EmanateFollowTokens(-1, FOLLOW_cursorDeclaration_in_declareCursorStatement3693, PHRASE_FOLLOW_cursorDeclaration_in_declareCursorStatement3693);
			followingStackPointer_--;

			if (failed)
				return ;
		
		}
		catch (RecognitionException fre)
		{
			ReportError(fre);
			Recover( input, fre );
		}
		finally
		{ 
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);
				CloseNode(false);
			}
			catch (SourceChangedException changeEx) {}
		}
		return ;
	}
	// $ANTLR end "declareCursorStatement"
}
