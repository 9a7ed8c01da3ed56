/*
 * Recursive-descent rule methods of RedShiftPlParser that read a column assignment, a
 * parenthesised subquery and a returning clause from the Antlr token stream `input`. Each method
 * picks an alternative by peeking at token types with `input.LA`, consumes tokens with `Match`,
 * and wraps each sub-rule call between `PushFollow` and a decrement of `followingStackPointer_`,
 * returning at once whenever the shared `failed` flag is set. Calls with side effects, such as
 * `Do`, `AddStackColumn` and most StartFormat/EndFormat calls, are guarded by `backtracking == 0`,
 * so they are skipped while `backtracking` is above zero. returningClause relies on
 * returningWithOutputAliases and returningWithOutputAlias to pass the nAlias and oAlias texts up
 * to it, and then registers them against its tableName argument.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Data.Common;

using Antlr.Runtime;
using Devart.DbForge;















using Devart.DbForge.DeclarationRepository;



using Devart.DbForge.LanguageService;

using Devart.DbForge.LanguageService.PgSql;






using Devart.DbForge.SqlComplete;


using Devart.Shell;







#pragma warning disable 162
#pragma warning disable 219
public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	// $ANTLR start "columnAssignment"
	public void columnAssignment()
	{
		// This 131075u call is balanced by the 131077u call after the outer switch; each branch
		// below opens and closes its own nested 131075u/131077u pair in the same way.
		Do(131075u, CodeContexts.ProgramDelimiter, TE(-1));
		try 
		{
			// Alternative 1 (one target column) is taken when the first lookahead equals the token
			// type that MetaIdentifier(1, CHECK_ARRAY_810) returns. Alternative 2 (a list of
			// target columns) is taken on token type 75. Any other token is reported as a syntax
			// error, and the method returns without consuming input.
			int alt568 = 2;
			int LA568_0 = input.LA(1);
			
			// When suppressEmanateTokens is set, null is passed in place of both the
			// expected-token array and the phrase array.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_809, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA568_0 == MetaIdentifier(1, CHECK_ARRAY_810)))
			{
				alt568 = 1;
			}
			else if ((LA568_0 == 75))
			{
				alt568 = 2;
			}
			else 
			{
				// The exception is never thrown. It goes straight to ProcessSyntaxError, so the
				// catch block is bypassed, while the finally block still runs on this return.
				NoViableAltException nvae = new NoViableAltException("", 568, 0, input);
				ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt568) 
			{
				case 1 :
					{
					// Single-column form: target column, then token 98, then one value. The
					// 131075u/131077u pair encloses only the valuesColumn part.
					PushFollow(FOLLOW_columnToModify_in_columnAssignment14616);
					columnToModify();
					EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnAssignment14616, PHRASE_FOLLOW_columnToModify_in_columnAssignment14616);followingStackPointer_--;
					if (failed) return ;
					// The target column is pushed after it has been parsed and before token 98 is
					// matched, so it is already recorded when the value is read.
					if ( backtracking == 0 ) 
					AddStackColumn();
					Match(input,98,FOLLOW_98_in_columnAssignment14620, PHRASE_FOLLOW_98_in_columnAssignment14620);
					if (failed) return ;
					if ( backtracking == 0 ) 
					Do(131075u, CodeContexts.MySqlHintCommentEnd, TE(-1));
					PushFollow(FOLLOW_valuesColumn_in_columnAssignment14624);
					valuesColumn();
					EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_columnAssignment14624, PHRASE_FOLLOW_valuesColumn_in_columnAssignment14624);followingStackPointer_--;
					if (failed) return ;
					if ( backtracking == 0 ) 
					Do(131077u);
					}
					break;
				case 2 :
					{
					// Column-list form: token 75, the columns, token 76, then token 98, then
					// either a values row or an enclosed subquery. Which one is decided below.
					Match(input,75,FOLLOW_75_in_columnAssignment14631, PHRASE_FOLLOW_75_in_columnAssignment14631); if (failed) return ;
					PushFollow(FOLLOW_columnsToModify_in_columnAssignment14633);
					columnsToModify();
					EmanateFollowTokens(-1, FOLLOW_columnsToModify_in_columnAssignment14633, PHRASE_FOLLOW_columnsToModify_in_columnAssignment14633);followingStackPointer_--;
					if (failed) return ;
					Match(input,76,FOLLOW_76_in_columnAssignment14635, PHRASE_FOLLOW_76_in_columnAssignment14635); if (failed) return ;
					if ( backtracking == 0 ) 
					AddStackColumn();
					Match(input,98,FOLLOW_98_in_columnAssignment14639, PHRASE_FOLLOW_98_in_columnAssignment14639);
					if (failed) return ;
					if ( backtracking == 0 ) 
					Do(131075u, CodeContexts.MySqlHintCommentEnd, TE(-1));
					// Alternative 1 (valuesRow) is chosen when the next token is 2101. When it is
					// 75, the token after it decides. For example, 75 followed by 2127 selects
					// alternative 2 and parses an enclosed subquery, while 75 followed by 6
					// selects alternative 1.
					int alt567 = 2;
					int LA567_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_811, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA567_0 == 2101))
					{
						alt567 = 1;
					}
					else if ((LA567_0 == 75))
					{
						// Unlike the other calls, this one passes position 1, since the decision
						// has already looked past the first token.
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_812, true, suppressEmanateTokens ? null : PHRASE_ARRAY_324);
						// CheckIdentifier examines the second lookahead token with its two check
						// arrays, and its return value is matched against the token types listed
						// below.
						int CI = CheckIdentifier(2, CHECK_ARRAY_813, CHECK_ARRAY_814);
						switch ( CI )
						{
						case 2127:
						case 2225:
						case 2368:
						case 2395:
							alt567 = 2;
							break;
						
						// A second 75 cannot settle the choice by one more token, so syntactic
						// predicates are tried in order and the first that succeeds wins. When
						// suppressEmanateTokens is true, alternative 2 is taken without running
						// synpred1294.
						case 75:
							input.LA(3);
							if (synpred1293())
							{
								alt567 = 1;
							}
							else if (suppressEmanateTokens || synpred1294())
							{
								alt567 = 2;
							}
							else
							{
								NoViableAltException nvae = new NoViableAltException("", 567, 4, input);
								// In Full recovery mode the actions of the most successful
								// predicates, one backtracking level down, are executed before the
								// error is reported, so partial results are still produced.
								if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
									ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
							    ProcessSyntaxError(nvae);
								return ;
							}
							break;
						
						// Every token type in this list, when it follows 75, selects the
						// values-row alternative.
						case 6:
						case 7:
						case 8:
						case 9:
						case 16:
						case 18:
						case 20:
						case 28:
						case 45:
						case 59:
						case 63:
						case 78:
						case 80:
						case 86:
						case 107:
						case 109:
						case 111:
						case 112:
						case 114:
						case 190:
						case 194:
						case 195:
						case 269:
						case 283:
						case 299:
						case 302:
						case 326:
						case 328:
						case 330:
						case 498:
						case 527:
						case 536:
						case 538:
						case 612:
						case 616:
						case 657:
						case 665:
						case 666:
						case 667:
						case 680:
						case 683:
						case 685:
						case 687:
						case 688:
						case 691:
						case 692:
						case 693:
						case 772:
						case 776:
						case 786:
						case 840:
						case 921:
						case 928:
						case 937:
						case 939:
						case 979:
						case 980:
						case 1153:
						case 1322:
						case 1506:
						case 1519:
						case 1651:
						case 1656:
						case 1661:
						case 1664:
						case 1665:
						case 1680:
						case 1683:
						case 1684:
						case 1709:
						case 1713:
						case 1726:
						case 1735:
						case 1775:
						case 1799:
						case 1809:
						case 1810:
						case 1811:
						case 1815:
						case 1817:
						case 1821:
						case 1838:
						case 1853:
						case 1869:
						case 1870:
						case 1990:
						case 2030:
						case 2035:
						case 2056:
						case 2057:
						case 2058:
						case 2059:
						case 2060:
						case 2061:
						case 2062:
						case 2063:
						case 2064:
						case 2094:
						case 2101:
						case 2103:
						case 2138:
						case 2160:
						case 2191:
						case 2192:
						case 2193:
						case 2197:
						case 2206:
						case 2212:
						case 2224:
						case 2245:
						case 2247:
						case 2295:
						case 2297:
						case 2360:
						case 2369:
						case 2370:
						case 2374:
						case 2377:
						case 2409:
						case 2412:
						case 2413:
						case 2414:
						case 2415:
						case 2416:
						case 2417:
						case 2418:
						case 2419:
						case 2432:
						case 2435:
						case 2436:
							alt567 = 1;
							break;
						
						default:
							{
							// This error is confirmed at lookahead position 1, because the first
							// token (75) was acceptable and the failure lies in the second one.
							NoViableAltException nvae = new NoViableAltException("", 567, 2, input);
							ConfirmLookAheadTokens(1, false);
						    ProcessSyntaxError(nvae);
							return ;
							}
						}
					}
					else 
					{
						NoViableAltException nvae = new NoViableAltException("", 567, 0, input);
						ConfirmLookAheadTokens(-1, false);
					    ProcessSyntaxError(nvae);
						return ;
					}
					switch (alt567) 
					{
						case 1 :
							{
							// Token 2101 is optional. If it is absent, the match is skipped, and
							// in Full recovery mode its absence is also confirmed through
							// ConfirmLookAheadTokens with true.
							int alt566 = 2;
							int LA566_0 = input.LA(1);
							
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_815, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ((LA566_0 == 2101))
							{
								alt566 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt566) 
							{
								case 1 :
									{
									Match(input,2101,FOLLOW_2101_in_columnAssignment14646, PHRASE_FOLLOW_2101_in_columnAssignment14646); if (failed) return ;
									}
									break;
							
							}

							PushFollow(FOLLOW_valuesRow_in_columnAssignment14649);
							valuesRow();
							EmanateFollowTokens(-1, FOLLOW_valuesRow_in_columnAssignment14649, PHRASE_FOLLOW_valuesRow_in_columnAssignment14649);followingStackPointer_--;
							if (failed) return ;
							}
							break;
						case 2 :
							{
							// Comment is passed as enclosedSubQuery's formatPoint, and the IScope
							// it returns is not kept here.
							PushFollow(FOLLOW_enclosedSubQuery_in_columnAssignment14653);
							enclosedSubQuery(Comment);
							EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_columnAssignment14653, PHRASE_FOLLOW_enclosedSubQuery_in_columnAssignment14653);followingStackPointer_--;
							if (failed) return ;
							}
							break;
					
					}

					// Closes the 131075u context that this branch opened after token 98.
					if ( backtracking == 0 ) 
					Do(131077u);
					}
					break;
			
			}
			// Closes the 131075u context opened at the top of the method.
			if ( backtracking == 0 ) 
			Do(131077u);
		}
		catch (RecognitionException ex) 
		{
			// RecognitionException thrown by Match or by a sub-rule is reported and then recovered
			// from, so the caller does not see it.
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try 
			{
				// Predicate bookkeeping is cleared only at the top backtracking level in Full
				// recovery mode. SourceChangedException is swallowed so that the method's return
				// still completes.
				if ( backtracking == 0 )if ( recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{	}
		}
		return ;
	}
	// $ANTLR end "columnAssignment"

	// $ANTLR start "enclosedSubQuery"
	public IScope enclosedSubQuery(int formatPoint)
	{		
		// Stays null when the inner rule fails or runs while backtracking, so callers get null in
		// those cases.
		IScope subQueryScope = null;
		
		IScope s = null;
		
		// The flag returned here is handed to EndFormatEnclosedSubquery in the finally block, so
		// the end call runs on every exit path, including the early return on failed.
		bool emanatedEnclosedSubquery = StartFormatEnclosedSubquery(formatPoint);
		try 
		{
			{
			PushFollow(FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery14690);
			s = enclosedSubQueryInner();
			EmanateFollowTokens(-1, FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery14690, PHRASE_FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery14690);followingStackPointer_--;
			// Returning from inside try still runs the finally block, so the formatting end call
			// is not skipped.
			if (failed) return subQueryScope;
			if ( backtracking == 0 ) 
			{
			 subQueryScope = s; 
			}
			}

		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try 
			{
				if ( backtracking == 0 )if ( recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				EndFormatEnclosedSubquery(emanatedEnclosedSubquery, (Action)delegate { /* no such members: CodeContexts contexts = CodeContexts.None; 
				Success(Do(ExecutionLocation.Input, out contexts)); 
				if (failed) return; Comment = contexts; */ }, Comment);
			}
			catch (SourceChangedException)
			{	}
		}
		return subQueryScope;
	}
	// $ANTLR end "enclosedSubQuery"

	// $ANTLR start "enclosedSubQueryInner"
	public IScope enclosedSubQueryInner()
	{		
		// Set only after the closing token 76 has matched. A failure anywhere in the token 75,
		// subquery, token 76 sequence returns null.
		IScope subScope = null;
	
		IScope s = null;



		try 
		{
			{
			Match(input,75,FOLLOW_75_in_enclosedSubQueryInner14716, PHRASE_FOLLOW_75_in_enclosedSubQueryInner14716); if (failed) return subScope;
			PushFollow(FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner14722);
			s = subQueryWithFormatting();
			EmanateFollowTokens(-1, FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner14722, PHRASE_FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner14722);followingStackPointer_--;
			if (failed) return subScope;
			Match(input,76,FOLLOW_76_in_enclosedSubQueryInner14724, PHRASE_FOLLOW_76_in_enclosedSubQueryInner14724); if (failed) return subScope;
			if ( backtracking == 0 ) 
			{
			 subScope = s;
			}
			}
	
		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try 
			{
				if ( backtracking == 0 )if ( recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{	}
		}
		return subScope;
	}
	// $ANTLR end "enclosedSubQueryInner"

	// $ANTLR start "subQueryWithFormatting"
	public IScope subQueryWithFormatting()
	{		
		IScope subScope = null;
		
		IScope s = null;


		// Called before the try. EndFormatSubqueryStatement runs only on the success path at
		// backtracking zero, unlike enclosedSubQuery, which ends its formatting in finally.
		StartFormatSubqueryStatement();
		try 
		{
			{
			PushFollow(FOLLOW_selectStatementReadonly_in_subQueryWithFormatting14755);
			s = selectStatementReadonly();
			EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryWithFormatting14755, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryWithFormatting14755);followingStackPointer_--;
			if (failed) return subScope;
			if ( backtracking == 0 ) 
			{
			 // The scope from selectStatementReadonly becomes the result only here, so a failed or
			 // backtracking parse returns null.
			 EndFormatSubqueryStatement(); subScope = s;
			}
			}

		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try 
			{
				if ( backtracking == 0 )if ( recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{	}
		}
		return subScope;
	}
	// $ANTLR end "subQueryWithFormatting"

	// $ANTLR start "returningClause"
	public void returningClause(string tableName)
	{		
		// Stays null when the optional alias group is absent, which makes both registrations below
		// fall back to their default names.
		returningWithOutputAliases_return output = default(returningWithOutputAliases_return);

		// This scope is closed by the 262148u call in the finally block, so it is closed on every
		// exit, including early returns on failed.
		Do(262147u, TS(1), ScriptScopeType.Identifier);
		// A span with every component -1, passed unchanged as the location of both registrations
		// below.
		TextSpan dmlObjectLocation = new TextSpan(-1, -1, -1, -1);
		
		// EndFormatReturningClause is reached only after returningItems succeeds at backtracking
		// zero.
		StartFormatReturningClause();
		try 
		{
			{
			Match(input,2090,FOLLOW_2090_in_returningClause14780, PHRASE_FOLLOW_2090_in_returningClause14780); if (failed) return ;
			int alt579 = 2;
			int LA579_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_816, true, suppressEmanateTokens ? null : PHRASE_ARRAY_325);
			// The alias group is optional and is entered only when the next token is 2395.
			// Otherwise output stays null.
			if ((LA579_0 == 2395))
			{
				alt579 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt579) 
			{
				case 1 :
					{
					PushFollow(FOLLOW_returningWithOutputAliases_in_returningClause14786);
					output = returningWithOutputAliases(
					);
					EmanateFollowTokens(-1, FOLLOW_returningWithOutputAliases_in_returningClause14786, PHRASE_FOLLOW_returningWithOutputAliases_in_returningClause14786);followingStackPointer_--;
					if (failed) return ;
					}
					break;
			
			}

			if ( backtracking == 0 ) 
			{
			// Each name is either the declared alias or a default, and the declaration type
			// follows from which one is used. For example, with nAlias "n" and oAlias null, "n" is
			// registered as Alias and "old" as ColumnPrefix, both tied to tableName as DmlTarget.
			// Both registrations run before returningItems is parsed.
			Do(262153u, (output != null ? output.nAlias : null) ?? "new", (output != null ? output.nAlias : null) == null ? DeclarationType.ColumnPrefix : DeclarationType.Alias, tableName, DeclarationType.DmlTarget, dmlObjectLocation);
			Do(262153u, (output != null ? output.oAlias : null) ?? "old", (output != null ? output.oAlias : null) == null ? DeclarationType.ColumnPrefix : DeclarationType.Alias, tableName, DeclarationType.DmlTarget, dmlObjectLocation);
			}
			PushFollow(FOLLOW_returningItems_in_returningClause14795);
			returningItems();
			EmanateFollowTokens(-1, FOLLOW_returningItems_in_returningClause14795, PHRASE_FOLLOW_returningItems_in_returningClause14795);followingStackPointer_--;
			if (failed) return ;
			if ( backtracking == 0 ) 
			{
			Do(131077u);
			EndFormatReturningClause();
			}
			}

		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try 
			{
				if ( backtracking == 0 )if ( recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				Do(262148u, TS(1));
			}
			catch (SourceChangedException)
			{	}
		}
		return ;
	}
	// $ANTLR end "returningClause"

	// $ANTLR start "returningWithOutputAliases"
	public RedShiftPlParser.returningWithOutputAliases_return returningWithOutputAliases()
	{   
		// retval is returned on every path, so an early failure yields null oAlias and nAlias, and
		// returningClause then uses its defaults.
		RedShiftPlParser.returningWithOutputAliases_return retval = new RedShiftPlParser.returningWithOutputAliases_return();
		retval.start = input.LT(1);
		RedShiftPlParser.returningWithOutputAlias_return outputAlias = default(RedShiftPlParser.returningWithOutputAlias_return);
		
		StartFormatReturningWithClause();
		try 
		{
			{
			// The expected sequence is token 2395, token 75, one alias group, then token 76.
			Match(input,2395,FOLLOW_2395_in_returningWithOutputAliases14827, PHRASE_FOLLOW_2395_in_returningWithOutputAliases14827); if (failed) return retval;

			Match(input,75,FOLLOW_75_in_returningWithOutputAliases14829, PHRASE_FOLLOW_75_in_returningWithOutputAliases14829); if (failed) return retval;
			PushFollow(FOLLOW_returningWithOutputAlias_in_returningWithOutputAliases14835);
			outputAlias = returningWithOutputAlias();
			EmanateFollowTokens(-1, FOLLOW_returningWithOutputAlias_in_returningWithOutputAliases14835, PHRASE_FOLLOW_returningWithOutputAlias_in_returningWithOutputAliases14835);followingStackPointer_--;
			if (failed) return retval;
			Match(input,76,FOLLOW_76_in_returningWithOutputAliases14837, PHRASE_FOLLOW_76_in_returningWithOutputAliases14837); if (failed) return retval;
			// LT(-1) is the last token consumed, here the closing 76, so start and stop bracket
			// the whole group.
			retval.stop = input.LT(-1);

			if ( backtracking == 0 ) 
			{
			// The alias texts are copied up only at backtracking zero, and
			// EndFormatReturningWithClause runs only on this success path.
			retval.oAlias = (outputAlias != null ? outputAlias.oAlias : null);retval.nAlias = (outputAlias != null ? outputAlias.nAlias : null);EndFormatReturningWithClause();
			}
			}
			
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try 
			{
				if ( backtracking == 0 )if ( recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{	}
		}
		return retval;
	}
	// $ANTLR end "returningWithOutputAliases"

	// $ANTLR start "returningWithOutputAlias"
	public RedShiftPlParser.returningWithOutputAlias_return returningWithOutputAlias()
	{   
		RedShiftPlParser.returningWithOutputAlias_return retval = new RedShiftPlParser.returningWithOutputAlias_return();
		retval.start = input.LT(1);

		// These hold the Declaration tokens whose texts become nAlias and oAlias. Either one stays
		// null if its group is not present.
		IToken nDeclaration = null;
		IToken oDeclaration = null;

		try 
		{
			// The two groups may come in either order. Starting with 1778 reads the nDeclaration
			// group first, and starting with 1832 reads the oDeclaration group first. In each case
			// the other group may follow after token 79.
			int alt586 = 2;
			int LA586_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_817, true, suppressEmanateTokens ? null : PHRASE_ARRAY_326);
			if ((LA586_0 == 1778))
			{
				alt586 = 1;
			}
			else if ((LA586_0 == 1832))
			{
				alt586 = 2;
			}
			else
			{
				// Anything other than 1778 or 1832 is reported as a syntax error, and retval is
				// returned with both aliases null.
				NoViableAltException nvae = new NoViableAltException("", 572, 0, input);
				ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
				return retval;
			}
			
			switch (alt586) 
			{
				case 1 :
					{
					Match(input,1778,FOLLOW_1778_in_returningWithOutputAlias14858, PHRASE_FOLLOW_1778_in_returningWithOutputAlias14858); if (failed) return retval;
					Match(input,236,FOLLOW_236_in_returningWithOutputAlias14860, PHRASE_FOLLOW_236_in_returningWithOutputAlias14860); if (failed) return retval;
					// The token is captured with LT(1) before Match consumes it, so its text can
					// be read after parsing.
					nDeclaration=input.LT(1);
					Match(input,Declaration,FOLLOW_Declaration_in_returningWithOutputAlias14866, PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias14866); if (failed) return retval;
					int alt583 = 2;
					int LA583_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_818, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The second group is optional. Without token 79 only nAlias is set, and in
					// Full recovery mode the absence is confirmed.
					if ((LA583_0 == 79))
					{
						alt583 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt583) 
					{
						case 1 :
							{
							Match(input,79,FOLLOW_79_in_returningWithOutputAlias14869, PHRASE_FOLLOW_79_in_returningWithOutputAlias14869); if (failed) return retval;
							Match(input,1832,FOLLOW_1832_in_returningWithOutputAlias14871, PHRASE_FOLLOW_1832_in_returningWithOutputAlias14871); if (failed) return retval;
							Match(input,236,FOLLOW_236_in_returningWithOutputAlias14873, PHRASE_FOLLOW_236_in_returningWithOutputAlias14873); if (failed) return retval;
							oDeclaration=input.LT(1);
							Match(input,Declaration,FOLLOW_Declaration_in_returningWithOutputAlias14879, PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias14879); if (failed) return retval;
							}
							break;
					
					}

					}
					break;
				case 2 :
					{
					// For example, the input 1832, 236, a Declaration token with text "o2" and no
					// following 79 gives oAlias "o2" and nAlias null.
					Match(input,1832,FOLLOW_1832_in_returningWithOutputAlias14886, PHRASE_FOLLOW_1832_in_returningWithOutputAlias14886); if (failed) return retval;
					Match(input,236,FOLLOW_236_in_returningWithOutputAlias14888, PHRASE_FOLLOW_236_in_returningWithOutputAlias14888); if (failed) return retval;
					oDeclaration=input.LT(1);
					Match(input,Declaration,FOLLOW_Declaration_in_returningWithOutputAlias14894, PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias14894); if (failed) return retval;
					int alt585 = 2;
					int LA585_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_819, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Here the optional second group supplies nAlias after token 79 and 1778.
					if ((LA585_0 == 79))
					{
						alt585 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt585) 
					{
						case 1 :
							{
							Match(input,79,FOLLOW_79_in_returningWithOutputAlias14897, PHRASE_FOLLOW_79_in_returningWithOutputAlias14897); if (failed) return retval;
							Match(input,1778,FOLLOW_1778_in_returningWithOutputAlias14899, PHRASE_FOLLOW_1778_in_returningWithOutputAlias14899); if (failed) return retval;
							Match(input,236,FOLLOW_236_in_returningWithOutputAlias14901, PHRASE_FOLLOW_236_in_returningWithOutputAlias14901); if (failed) return retval;
							nDeclaration=input.LT(1);
							Match(input,Declaration,FOLLOW_Declaration_in_returningWithOutputAlias14907, PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias14907); if (failed) return retval;
							}
							break;
					
					}

					}
					break;
			
			}
			retval.stop = input.LT(-1);

						if ( backtracking == 0 ) {
							// The texts are taken only at backtracking zero. Otherwise both fields
							// stay null even when the tokens were matched.
							retval.oAlias = (oDeclaration != null ? oDeclaration.Text : null);
							retval.nAlias = (nDeclaration != null ? nDeclaration.Text : null);
						}
					
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try 
			{
				if ( backtracking == 0 )if ( recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{	}
		}
		return retval;
	}
	// $ANTLR end "returningWithOutputAlias"

}
