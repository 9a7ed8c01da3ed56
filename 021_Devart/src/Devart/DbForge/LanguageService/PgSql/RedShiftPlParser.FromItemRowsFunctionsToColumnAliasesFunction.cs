/*
 * Matches the parenthesized pieces of a FROM clause: a list of function calls, a single function
 * call with optional AS column aliases, a parenthesized source that is either joined table
 * references or a subquery, a subquery's alias, and column alias lists. Every rule follows the
 * same pattern: push a follow set, call the subrule, report the expected tokens with
 * EmanateFollowTokens, pop with followingStackPointer_--, then return at once if `failed` is set.
 * Declarations and formatting actions are mostly guarded by `backtracking == 0`, so speculative
 * parses leave them out. Each rule's finally clears synpredHelper at backtracking zero under full
 * recovery. fromItemSubquery reads the top of FromListItemsScope_stack, so a scope must already be
 * pushed when it runs.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

  #pragma warning disable 164
  #pragma warning disable 219
  #pragma warning disable 162

#region NAMESPACES
using Antlr.Runtime;
using Devart.Shell;
using Devart.DbForge.SqlComplete;
using dg = Devart.DbForge.DeclarationRepository;
#endregion


public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// Matches '(' fromItemFunctionBase (',' fromItemFunctionBase)* ')'; for example, "(f(a),
	/// g(b))" runs the loop body once for g(b), then stops on ')' and matches it.
	/// </summary>
	public /*  void */ void fromItemRowsFunctions(
		)
   //throws RecognitionException [1]
	{  
		// This runs before the try and without a backtracking check, so it happens even when the
		// rule fails or is being tried speculatively.
		Do(0x20003 /* CodeContexts */, CodeContexts.RowSourceMarker, TE(1));
		try 
		{
			// '(' fromItemFunctionBase ( ',' fromItemFunctionBase )* ')'
			{
			// Every Match is followed by a `failed` check, so a mismatch ends the rule without
			// consuming the rest of the input.
			Match(input,75,FOLLOW_75_in_fromItemRowsFunctions17716,PHRASE_FOLLOW_75_in_fromItemRowsFunctions17716); if (failed) return;

			// PushFollow and the followingStackPointer_ decrement after the subrule must stay
			// paired, or later follow sets would be read from the wrong stack slot.
			PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions17718);
			fromItemFunctionBase();
			// Reports what may follow the subrule. The -1 and the FOLLOW and PHRASE arrays are
			// passed as they stand.
			EmanateFollowTokens((int)(-1), FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions17718, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions17718);
			followingStackPointer_--;
			if (failed) return ;
			// ( ',' fromItemFunctionBase )*
			bool more795 = true;
			do 
			{
				int alt795 = 2;
				int LA795_0 = input.LA(1);
				// Reports the tokens allowed at the loop decision. When suppressEmanateTokens is
				// set, both arrays are passed as null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1008, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Only token 79, which the grammar comment gives as ',', starts another iteration;
				// any other token leaves alt795 at 2 and falls to the default branch.
				if ( (LA795_0 == 79) )
				{
					alt795 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// Under full recovery, a non-comma lookahead is confirmed before the loop
					// exits; in other modes the loop just ends.
					ConfirmLookAheadTokens((int)(-1), true);
				}
				switch ( alt795 ) 
				{
				case 1 :
					// ',' fromItemFunctionBase
					{
					Match(input,79,FOLLOW_79_in_fromItemRowsFunctions17721,PHRASE_FOLLOW_79_in_fromItemRowsFunctions17721); if (failed) return;
					PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions17723);
					fromItemFunctionBase();
					EmanateFollowTokens((int)(-1), FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions17723, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions17723);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

				default:
					// Clearing more795 is the only normal exit; the loop condition also stops on
					// `failed`.
					more795 = false;
					break;
				}
			} while (more795 && !failed);

			// The closing parenthesis is required; a missing one ends the rule with `failed` set
			// or through the catch below.
			Match(input,76,FOLLOW_76_in_fromItemRowsFunctions17727,PHRASE_FOLLOW_76_in_fromItemRowsFunctions17727); if (failed) return;
			if ( !failed ) {
				// This runs only after the closing parenthesis has matched, so an early return
				// skips it.
				Do(0x20005);
			}

			}
		}
		catch (RecognitionException re) {
			// The error is reported and the input resynchronized here, so callers see a normal
			// return rather than an exception.
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			// Errors of type SourceChangedException raised while clearing predicate state are
			// caught and dropped, so the finally never throws them.
			try {
				// do for sure before leaving 
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			} catch (Devart.Shell.SourceChangedException ex1) {
			}
		}
		return ;
	}


	/// <summary>
	/// Matches schemaObjectName fromItemFunctionArgs (AS columnAliasesFunction)?, and has no
	/// semantic actions of its own.
	/// </summary>
	public /*  void */ void fromItemFunctionBase(
		)
   //throws RecognitionException [1]
	{  
		try 
		{
			// schemaObjectName fromItemFunctionArgs ( AS columnAliasesFunction )?
			{
			PushFollow(FOLLOW_schemaObjectName_in_fromItemFunctionBase17738);
			schemaObjectName();
			EmanateFollowTokens((int)(-1), FOLLOW_schemaObjectName_in_fromItemFunctionBase17738, PHRASE_FOLLOW_schemaObjectName_in_fromItemFunctionBase17738);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase17740);
			fromItemFunctionArgs();
			EmanateFollowTokens((int)(-1), FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase17740, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase17740);
			followingStackPointer_--;
			if (failed) return ;
			// ( AS columnAliasesFunction )?
			int alt797 = 2;
			int LA797_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1009, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only token 236, AS in the grammar comment, takes the alias branch. Otherwise alt797
			// stays 2, the switch has no case for it, and nothing more is consumed.
			if ( (LA797_0 == 236) )
			{
				alt797 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens((int)(-1), true);
			}
			switch ( alt797 ) 
			{
				case 1 :
					// AS columnAliasesFunction
					{
					Match(input,236,FOLLOW_236_in_fromItemFunctionBase17743,PHRASE_FOLLOW_236_in_fromItemFunctionBase17743); if (failed) return;
					PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunctionBase17745);
					columnAliasesFunction();
					EmanateFollowTokens((int)(-1), FOLLOW_columnAliasesFunction_in_fromItemFunctionBase17745, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunctionBase17745);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

			}

			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
				// do for sure before leaving 
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			} catch (Devart.Shell.SourceChangedException ex1) {
			}
		}
		return ;
	}


	/// <summary>
	/// Wraps the arguments rule between Do(0x20003) with FromFolderArgumentsMarker and Do(0x20005);
	/// the second call is skipped when arguments fails.
	/// </summary>
	public /*  void */ void fromItemFunctionArgs(
		)
   //throws RecognitionException [1]
	{  
		Do(0x20003 /* CodeContexts */, CodeContexts.FromFolderArgumentsMarker, TE(1));
		try 
		{
			// arguments
			{
			PushFollow(FOLLOW_arguments_in_fromItemFunctionArgs17770);
			arguments();
			EmanateFollowTokens((int)(-1), FOLLOW_arguments_in_fromItemFunctionArgs17770, PHRASE_FOLLOW_arguments_in_fromItemFunctionArgs17770);
			followingStackPointer_--;
			if (failed) return ;
			if ( !failed ) {
				Do(0x20005);
			}

			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
				// do for sure before leaving 
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			} catch (Devart.Shell.SourceChangedException ex1) {
			}
		}
		return ;
	}


	/// <summary>
	/// Picks one of three alternatives: token 1658 followed by a subquery, or, on token 75, either
	/// enclosed table references or a bare subquery, chosen by syntactic predicates.
	/// </summary>
	public /*  void */ void fromItemEnclosed(
		)
   //throws RecognitionException [1]
	{  
		try 
		{
			int alt799 = 3;
			int LA799_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1010, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Token 1658 alone picks alternative 1 without any predicate; that token is matched
			// and then fromItemSubquery is parsed.
			if ( (LA799_0 == 1658) )
			{
				alt799 = 1;
			}
			else if ( (LA799_0 == 75) )
			{
				int LA799_2 = input.LA(2);

				// synpred1559 is tried before synpred1560, so if both would succeed,
				// enclosedTableReferences wins over fromItemSubquery.
				if ( (synpred1559()) )
				{
					alt799 = 2;
				}
				else if ( (synpred1560()) )
				{
					alt799 = 3;
				}
				else
				{
					// Neither predicate matched. Under full recovery, the actions of the most
					// successful predicates one level deeper are executed before the error is
					// processed, and the rule returns without throwing.
					NoViableAltException nvae_d799s2 =
						new NoViableAltException("", 707, 2, input);
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking+1));
					}
					ProcessSyntaxError(nvae_d799s2);
					return;
				}
			}
			else 
			{
				// Any lookahead other than 1658 or 75 is a syntax error at state 0. The lookahead
				// is confirmed, the error is processed, and the rule returns.
				NoViableAltException nvae_d799s0 =
					new NoViableAltException("", 707, 0, input);
				ConfirmLookAheadTokens((int)(-1), false);
				ProcessSyntaxError(nvae_d799s0);
				return;
			}
			switch ( alt799 ) 
			{
				case 1 :
					{
					Match(input,1658,FOLLOW_1658_in_fromItemEnclosed17781,PHRASE_FOLLOW_1658_in_fromItemEnclosed17781); if (failed) return;
					PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed17783);
					fromItemSubquery();
					EmanateFollowTokens((int)(-1), FOLLOW_fromItemSubquery_in_fromItemEnclosed17783, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed17783);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 2 :
					// enclosedTableReferences
					{
					PushFollow(FOLLOW_enclosedTableReferences_in_fromItemEnclosed17794);
					enclosedTableReferences();
					EmanateFollowTokens((int)(-1), FOLLOW_enclosedTableReferences_in_fromItemEnclosed17794, PHRASE_FOLLOW_enclosedTableReferences_in_fromItemEnclosed17794);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 3 :
					// fromItemSubquery
					{
					PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed17805);
					fromItemSubquery();
					EmanateFollowTokens((int)(-1), FOLLOW_fromItemSubquery_in_fromItemEnclosed17805, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed17805);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
				// do for sure before leaving 
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			} catch (Devart.Shell.SourceChangedException ex1) {
			}
		}
		return ;
	}


	/// <summary>
	/// Matches '(' fromListItemOption, then join rules while the lookahead is one of the seven
	/// listed tokens, then ')'.
	/// </summary>
	public /*  void */ void enclosedTableReferences(
		)
   //throws RecognitionException [1]
	{  
		try 
		{
			// '(' fromListItemOption ( join )+ ')'
			{
			Match(input,75,FOLLOW_75_in_enclosedTableReferences17816,PHRASE_FOLLOW_75_in_enclosedTableReferences17816); if (failed) return;
			PushFollow(FOLLOW_fromListItemOption_in_enclosedTableReferences17818);
			fromListItemOption();
			EmanateFollowTokens((int)(-1), FOLLOW_fromListItemOption_in_enclosedTableReferences17818, PHRASE_FOLLOW_fromListItemOption_in_enclosedTableReferences17818);
			followingStackPointer_--;
			if (failed) return ;
			// ( join )+
			bool more800 = true;
			do 
			{
				int alt800 = 2;
				int LA800_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1011, true, suppressEmanateTokens ? null : PHRASE_ARRAY_384);
				// These seven token types are the only ones that start another join. Any other
				// token leaves the loop and the closing parenthesis is expected next.
				if ((LA800_0 == 673 || LA800_0 == 1083 || LA800_0 == 1314 || LA800_0 == 1605 || LA800_0 == 1665 || LA800_0 == 1774 || LA800_0 == 2094))
				{
					alt800 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens((int)(-1), true);
				}
				switch ( alt800 ) 
				{
				case 1 :
					// join
					{
					PushFollow(FOLLOW_join_in_enclosedTableReferences17820);
					join();
					EmanateFollowTokens((int)(-1), FOLLOW_join_in_enclosedTableReferences17820, PHRASE_FOLLOW_join_in_enclosedTableReferences17820);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

				default:
					more800 = false;
					break;
				}
			} while (more800 && !failed);

			Match(input,76,FOLLOW_76_in_enclosedTableReferences17823,PHRASE_FOLLOW_76_in_enclosedTableReferences17823); if (failed) return;
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
				// do for sure before leaving 
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			} catch (Devart.Shell.SourceChangedException ex1) {
			}
		}
		return ;
	}


	/// <summary>
	/// Passes fromItemSubquery first, enclosedTableReferences second and true to
	/// EnclosedTableSourcePredicate. checkEnclosedTableReferences passes the same two rules in the
	/// opposite order with false.
	/// </summary>
	public /*  void */ void checkFromItemSubquery(
		) 
	{
		// The try block is empty, so the finally only performs the same synpredHelper cleanup as
		// the parsing rules.
		EnclosedTableSourcePredicate(this.fromItemSubquery, this.enclosedTableReferences, true);
		try 
		{
			// do for sure before leaving 
		} 
		finally 
		{
			try {
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			} 
			catch (Devart.Shell.SourceChangedException ex1) {
			}

		}
	}


	public /*  void */ void checkEnclosedTableReferences(
		) 
	{
		EnclosedTableSourcePredicate(this.enclosedTableReferences, this.fromItemSubquery, false);
		try 
		{
			// do for sure before leaving 
		} 
		finally 
		{
			try {
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			} 
			catch (Devart.Shell.SourceChangedException ex1) {
			}

		}
	}


	/// <summary>
	/// Parses a subquery with its options, an optional alias and optional column aliases, and
	/// declares the subquery under that alias, or under a made-up name when no alias is given.
	/// </summary>
	public /*  void */ void fromItemSubquery(
		)
   //throws RecognitionException [1]
	{  
		dg::IScope subQueryScope = default(dg::IScope);

		alias_return alias3 = default(alias_return);

		try 
		{
			// enclosedSubQuery[StatementDelimiter] fromItemOptions ( alias )? ( columnAliases )?
			{
			PushFollow(FOLLOW_enclosedSubQuery_in_fromItemSubquery17868);
			// The scope returned here is used below to declare the alias and table source, and to
			// decide whether an anonymous name is made.
			subQueryScope = enclosedSubQuery(StatementDelimiter);
			EmanateFollowTokens((int)(-1), FOLLOW_enclosedSubQuery_in_fromItemSubquery17868, PHRASE_FOLLOW_enclosedSubQuery_in_fromItemSubquery17868);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_fromItemOptions_in_fromItemSubquery17871);
			fromItemOptions();
			EmanateFollowTokens((int)(-1), FOLLOW_fromItemOptions_in_fromItemSubquery17871, PHRASE_FOLLOW_fromItemOptions_in_fromItemSubquery17871);
			followingStackPointer_--;
			if (failed) return ;
			// ( alias )?
			int alt801 = 2;
			int LA801_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1012, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The alias branch is taken when the lookahead equals the token type that
			// MetaIdentifier returns for CHECK_ARRAY_1013, or is token 236.
			if ( (LA801_0 == MetaIdentifier(1, CHECK_ARRAY_1013) || LA801_0 == 236) )
			{
				alt801 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens((int)(-1), true);
			}
			switch ( alt801 ) 
			{
				case 1 :
					// alias
					{
					PushFollow(FOLLOW_alias_in_fromItemSubquery17877);
					alias3 = alias();
					EmanateFollowTokens((int)(-1), FOLLOW_alias_in_fromItemSubquery17877, PHRASE_FOLLOW_alias_in_fromItemSubquery17877);
					followingStackPointer_--;
					if (failed) return ;

					}

					break;

			}

			if ( backtracking == 0 )
			{
			// When no alias was written, a name is made only if the subquery scope is an
			// IScriptScope with a non-null TextSpan. Otherwise alias3 stays null and nothing is
			// declared.
			if((alias3 == null))
			{
				dg::IScriptScope scriptScope = subQueryScope as dg::IScriptScope;
				if(scriptScope == null || (scriptScope.TextSpan == null))
				{
					alias3 = null;
				}
				else
				{
				// The counter on the top FromListItemsScope_scope is incremented before
				// formatting. With the counter at 0, the first unnamed subquery becomes
				// "subQuery1" and the next "subQuery2". The made-up name gets TextSpan.Empty as
				// its span.
				alias3 = new alias_return();
					(alias3).name = string.Format("subQuery{0}", ++((FromListItemsScope_scope)FromListItemsScope_stack.Peek()).anonymousSubqueryCount);
				(alias3).span = TextSpan.Empty;
				}
			}

			if((alias3 != null))
			{

			// S E M A N T I C   A C T I O N S

			Do(0x4000A, ((alias3 != null) ? (alias3).name : default(string)), dg::DeclarationType.Alias, subQueryScope, ((alias3 != null) ? (alias3).span : default(TextSpan)));
			// The same name, span and scope are declared twice: first as an Alias, then as a
			// TableSource, with the span and scope arguments in the opposite order.
			Do(0x40030, ((alias3 != null) ? (alias3).name : default(string)), dg::DeclarationType.TableSource, ((alias3 != null) ? (alias3).span : default(TextSpan)), subQueryScope);

			}

			};

			// ( columnAliases )?
			int alt802 = 2;
			int LA802_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1014, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Column aliases are tried only when the next token is 75, the type that columnAliases
			// matches first.
			if ( (LA802_0 == 75) )
			{
				alt802 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens((int)(-1), true);
			}
			switch ( alt802 ) 
			{
				case 1 :
					// columnAliases
					{
					PushFollow(FOLLOW_columnAliases_in_fromItemSubquery17886);
					columnAliases();
					EmanateFollowTokens((int)(-1), FOLLOW_columnAliases_in_fromItemSubquery17886, PHRASE_FOLLOW_columnAliases_in_fromItemSubquery17886);
					followingStackPointer_--;
					if (failed) return ;

					}

					break;

			}

			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
				// do for sure before leaving 
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				// Do(0x4000B) sits in the finally, so it runs on any exit at backtracking zero
				// where alias3 ended non-null, whether the alias was parsed or made up.
				if (backtracking == 0)
				{
					if (alias3 != null) 
					{
						Do(0x4000B);
					}

				}

			} catch (Devart.Shell.SourceChangedException ex1) {
			}
		}
		return ;
	}


	/// <summary>
	/// Parses alias (columnAliases)? and returns its start and stop tokens together with the alias
	/// name and span.
	/// </summary>
	public RedShiftPlParser.tableAlias_return tableAlias()
   //throws RecognitionException [1]
	{   
		// start is set before parsing. stop is set only when the whole rule succeeds, so an early
		// return on failure leaves it unset.
		RedShiftPlParser.tableAlias_return retval = new RedShiftPlParser.tableAlias_return();retval.start = input.LT(1);

		alias_return alias4 = default(alias_return);

		try 
		{
			// alias ( columnAliases )?
			{
			PushFollow(FOLLOW_alias_in_tableAlias17917);
			alias4 = alias();
			EmanateFollowTokens((int)(-1), FOLLOW_alias_in_tableAlias17917, PHRASE_FOLLOW_alias_in_tableAlias17917);
			followingStackPointer_--;
			if (failed) return retval;
			// ( columnAliases )?
			int alt803 = 2;
			int LA803_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1015, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA803_0 == 75) )
			{
				alt803 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens((int)(-1), true);
			}
			switch ( alt803 ) 
			{
				case 1 :
					// columnAliases
					{
					PushFollow(FOLLOW_columnAliases_in_tableAlias17919);
					columnAliases();
					EmanateFollowTokens((int)(-1), FOLLOW_columnAliases_in_tableAlias17919, PHRASE_FOLLOW_columnAliases_in_tableAlias17919);
					followingStackPointer_--;
					if (failed) return retval;

					}

					break;

			}

			// set returns
			retval.stop = input.LT(-1);

			}

			// The name and span are copied only outside backtracking and only when alias returned
			// a value; otherwise they keep their defaults.
			if ( backtracking == 0 ) {

				if(alias4 != null)
				{
				retval.name = (alias4 != null ? (alias4).name : null);
				retval.span = (alias4 != null ? (alias4).span : default(TextSpan));
				}

			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
				// do for sure before leaving 
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			} catch (Devart.Shell.SourceChangedException ex1) {
			}
		}
		return retval;
	}


	/// <summary>
	/// Matches '(' columnAliasesList ')' inside an indentation context for a view column list.
	/// </summary>
	public /*  void */ void columnAliases(
		)
   //throws RecognitionException [1]
	{  
		StartIndentViewColumnList(); 
		try 
		{
			// '(' columnAliasesList ')'
			{
			Match(input,75,FOLLOW_75_in_columnAliases17943,PHRASE_FOLLOW_75_in_columnAliases17943); if (failed) return;
			PushFollow(FOLLOW_columnAliasesList_in_columnAliases17945);
			columnAliasesList();
			EmanateFollowTokens((int)(-1), FOLLOW_columnAliasesList_in_columnAliases17945, PHRASE_FOLLOW_columnAliasesList_in_columnAliases17945);
			followingStackPointer_--;
			if (failed) return ;
			Match(input,76,FOLLOW_76_in_columnAliases17947,PHRASE_FOLLOW_76_in_columnAliases17947); if (failed) return;
			}

			// EndIndentViewColumnList is reached only when all three parts matched and
			// backtracking is zero. The early returns on `failed` and the catch path skip it,
			// unlike the StartIndentViewColumnList call above.
			if ( backtracking == 0 ) {
				EndIndentViewColumnList();
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
				// do for sure before leaving 
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			} catch (Devart.Shell.SourceChangedException ex1) {
			}
		}
		return ;
	}


	/// <summary>
	/// Matches a comma-separated list of columnAlias. StartFormatViewColumns decides at entry
	/// whether the list is formattable, and EndFormatViewColumns finishes the list on every exit.
	/// </summary>
	public /*  void */ void columnAliasesList(
		)
   //throws RecognitionException [1]
	{  
		bool isFormattable = StartFormatViewColumns(); 
		try 
		{
			// columnAlias ( ',' { AddStackItem(); } columnAlias )*
			{
			PushFollow(FOLLOW_columnAlias_in_columnAliasesList17964);
			columnAlias();
			EmanateFollowTokens((int)(-1), FOLLOW_columnAlias_in_columnAliasesList17964, PHRASE_FOLLOW_columnAlias_in_columnAliasesList17964);
			followingStackPointer_--;
			if (failed) return ;
			// ( ',' { AddStackItem(); } columnAlias )*
			bool more804 = true;
			do 
			{
				int alt804 = 2;
				int LA804_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1016, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA804_0 == 79) )
				{
					alt804 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens((int)(-1), true);
				}
				switch ( alt804 ) 
				{
				case 1 :
					// ',' { AddStackItem(); } columnAlias
					{
					// AddStackItem runs before the comma is matched, once per extra alias. For
					// "(a, b, c)" it runs twice.
					if ( backtracking == 0 ) {
						AddStackItem();
					}
					Match(input,79,FOLLOW_79_in_columnAliasesList17969,PHRASE_FOLLOW_79_in_columnAliasesList17969); if (failed) return;
					PushFollow(FOLLOW_columnAlias_in_columnAliasesList17971);
					columnAlias();
					EmanateFollowTokens((int)(-1), FOLLOW_columnAlias_in_columnAliasesList17971, PHRASE_FOLLOW_columnAlias_in_columnAliasesList17971);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

				default:
					more804 = false;
					break;
				}
			} while (more804 && !failed);

			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
				// do for sure before leaving 
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				// This call is in the finally, so it runs on failed returns and after recovered
				// errors too. It receives the flag from entry and this rule as a delegate.
				EndFormatViewColumns(isFormattable, this.columnAliasesList);
			} catch (Devart.Shell.SourceChangedException ex1) {
			}
		}
		return ;
	}


	/// <summary>
	/// Matches one Declaration token and, outside backtracking, declares it as a Column, using the
	/// token just matched (TT(-1)) and its span (GetTokenSpan(-1)).
	/// </summary>
	public void columnAlias()
   //throws RecognitionException [1]
	{  
		try 
		{
			// Declaration
			{
			Match(input,Declaration,FOLLOW_Declaration_in_columnAlias17995,PHRASE_FOLLOW_Declaration_in_columnAlias17995); if (failed) return;
			if ( backtracking == 0 ) {

			Do(0x40009, TT(-1), dg::DeclarationType.Column, null, dg::DeclarationType.Column, GetTokenSpan(-1));
			}
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
				// do for sure before leaving 
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			} catch (Devart.Shell.SourceChangedException ex1) {
			}
		}
		return ;
	}


	/// <summary>
	/// Matches '(' columnAliasFunction (',' columnAliasFunction)* ')' after StartDataTypeContext,
	/// which is called before the try and so runs even when the opening parenthesis is missing.
	/// </summary>
	public /*  void */ void columnAliasesFunction(
		)
   //throws RecognitionException [1]
	{  
		StartDataTypeContext(); 
		try 
		{
			// '(' columnAliasFunction ( ',' columnAliasFunction )* ')'
			{
			Match(input,75,FOLLOW_75_in_columnAliasesFunction18018,PHRASE_FOLLOW_75_in_columnAliasesFunction18018); if (failed) return;
			PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction18020);
			columnAliasFunction();
			EmanateFollowTokens((int)(-1), FOLLOW_columnAliasFunction_in_columnAliasesFunction18020, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction18020);
			followingStackPointer_--;
			if (failed) return ;
			// ( ',' columnAliasFunction )*
			bool more805 = true;
			do 
			{
				int alt805 = 2;
				int LA805_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1017, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Like the other list loops, only token 79 continues the list; anything else
				// leaves the loop and a closing parenthesis is required.
				if ( (LA805_0 == 79) )
				{
					alt805 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens((int)(-1), true);
				}
				switch ( alt805 ) 
				{
				case 1 :
					// ',' columnAliasFunction
					{
					Match(input,79,FOLLOW_79_in_columnAliasesFunction18023,PHRASE_FOLLOW_79_in_columnAliasesFunction18023); if (failed) return;
					PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction18025);
					columnAliasFunction();
					EmanateFollowTokens((int)(-1), FOLLOW_columnAliasFunction_in_columnAliasesFunction18025, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction18025);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

				default:
					more805 = false;
					break;
				}
			} while (more805 && !failed);

			Match(input,76,FOLLOW_76_in_columnAliasesFunction18029,PHRASE_FOLLOW_76_in_columnAliasesFunction18029); if (failed) return;
			// Do(0x20005) has no backtracking check. It runs whenever the closing parenthesis
			// matched, including during speculative parses.
			Do(0x20005);
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try {
				// do for sure before leaving 
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			} catch (Devart.Shell.SourceChangedException ex1) {
			}
		}
		return ;
	}

} // End class RedShiftPlParser
  #pragma warning restore 164
  #pragma warning restore 219
  #pragma warning restore 162
 // End namespace
