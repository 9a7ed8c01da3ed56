/*
 * Parses the readonly common-table-expression forms of the RedShift grammar, their enclosed
 * subqueries and select bodies, plus the statement delimiter and the deallocate and declare-cursor
 * statements, as recursive-descent rules that share the parser's input stream, failed flag,
 * backtracking depth and follow stack. ctePrefixReadonly reads a lead token, an optional token and
 * a list of named queries. Each named query reads a declaration, optional columns, an as-clause
 * and an enclosed subquery, then hands that subquery's scope to Do. cteQueryReadonly wraps the
 * prefix, a select statement and an optional tail in a select node. Every subrule call is
 * bracketed by PushFollow and a decrement of followingStackPointer_.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;





using Devart.DbForge.LanguageService.PgSql;











using Devart.Shell;
using System;



  public partial class RedShiftSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Reads token 2395, then token 2038 if it comes next, then the named-query list; any failed
    /// match returns at once with failed left set for the caller.
    /// </summary>
    public void ctePrefixReadonly()
    {
      IToken t = (IToken) null;
      bool scopeOpened = false;
      try
      {
        Match((IIntStream) input, 2395, FOLLOW_2395_in_ctePrefixReadonly3390, PHRASE_FOLLOW_2395_in_ctePrefixReadonly3390);
        if (failed)
          return;
        // num1 starts at 2, which skips the optional token; it becomes 1 only when the next token
        // type is exactly 2038.
        int num1 = 2;
        int num2 = input.LA(1);
        // The check array goes to EmanateFollowTokens before the decision is made, and null is
        // passed instead when suppressEmanateTokens is set.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_138, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
        // When the optional token is absent under full recovery, ConfirmLookAheadTokens is still
        // called; otherwise the rule moves straight on to the named queries.
        if (num2 == 2038)
          num1 = 1;
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          ConfirmLookAheadTokens(-1, true);
        if (num1 == 1)
        {
          t = input.LT(1);
          Match((IIntStream) input, 2038, FOLLOW_2038_in_ctePrefixReadonly3396, PHRASE_FOLLOW_2038_in_ctePrefixReadonly3396);
          if (failed)
            return;
        }
        // The local scope opens only when the optional token was consumed. t stays null when that
        // token is absent, and scopeOpened records whether the scope was opened so the finally
        // block can decide whether to close it.
        if (backtracking == 0 && t != null)
        {
          Do(262150U, (object) ScriptScopeType.LocalTableVariable);
          scopeOpened = true;
        }
        // followingStackPointer_ is decremented before failed is tested, so the follow entry
        // pushed here is popped even when namedQueriesReadonly fails.
        PushFollow(FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly3405);
        namedQueriesReadonly();
        EmanateFollowTokens(-1, FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly3405, PHRASE_FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly3405);
        --followingStackPointer_;
        if (failed)
          return;
        // NL runs only when backtracking is 0, like the other side-effecting calls here, so
        // speculative prediction passes skip it.
        if (backtracking == 0)
          NL((string) null, 0);
      }
      catch (RecognitionException ex)
      {
        // The recognition error is reported and recovered from, not rethrown, so control reaches
        // the finally block and the method returns normally.
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          // A SourceChangedException raised during this cleanup is swallowed, so it never escapes
          // the rule.
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
          // The closing scope call runs in finally and only when the opening call ran, so it
          // mirrors the opening call exactly once, even when the rule fails or a recognition
          // error is recovered.
          if (scopeOpened)
            Do(262151U, (object) ScriptScopeType.LocalTableVariable);
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// FormatCommonTableExpressionList runs before the try and outside the backtracking guard. The
    /// list then needs one named query, followed by more while each is introduced by token 79.
    /// </summary>
    public void namedQueriesReadonly()
    {
      FormatCommonTableExpressionList();
      try
      {
        PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly3427);
        namedQueryReadonly();
        EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly3427, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly3427);
        --followingStackPointer_;
        if (failed)
          return;
        // Example: for a query, token 79, a query, and then some other token, the loop runs twice.
        // The first pass parses the second query; the second pass sees no token 79 and breaks.
        do
        {
          int num = 2;
          int c1 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_139, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
          if (c1 == 79)
            num = 1;
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            ConfirmLookAheadTokens(-1, true);
          if (num == 1)
          {
            // NoNL before token 79 and NL after it both run only outside backtracking.
            if (backtracking == 0)
              NoNL();
            Match((IIntStream) input, 79, FOLLOW_79_in_namedQueriesReadonly3432, PHRASE_FOLLOW_79_in_namedQueriesReadonly3432);
            // A failed separator match breaks out of the loop. A failed second query ends the loop
            // through the while condition, because the follow stack has already been popped.
            if (failed)
              break;
            if (backtracking == 0)
              NL((string) null, 0);
            PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly3436);
            namedQueryReadonly();
            EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly3436, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly3436);
            --followingStackPointer_;
          }
          else
            break;
        }
        while (!failed);
        // The return inside try still runs the finally block below.
        return;
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
        return;
      }
      finally
      {
        try
        {
          if (backtracking == 0)
          {
            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
              synpredHelper.Clear(backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Reads one named query: a Declaration token, an optional column list, an as-clause and an
    /// enclosed subquery.
    /// </summary>
    public void namedQueryReadonly()
    {
      IScope scope = (IScope) null;
      // TT(1) and GetTokenSpan(1) are read here, before the Declaration token is consumed, so Do
      // receives the upcoming token and its span.
      if (backtracking == 0)
        Do(262208U, (object) TT(1), (object) GetTokenSpan(1));
      StartFormatCommonTableExpression();
      try
      {
        Match((IIntStream) input, Declaration, FOLLOW_Declaration_in_namedQueryReadonly3461, PHRASE_FOLLOW_Declaration_in_namedQueryReadonly3461);
        if (failed)
          return;
        int num = 2;
        int c1 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_140, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
        // The column list is parsed only when the next token type is 75; otherwise the rule goes
        // straight to the as-clause.
        if (c1 == 75)
          num = 1;
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          ConfirmLookAheadTokens(-1, true);
        if (num == 1)
        {
          PushFollow(FOLLOW_namedQueryColumns_in_namedQueryReadonly3463);
          namedQueryColumns();
          EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQueryReadonly3463, PHRASE_FOLLOW_namedQueryColumns_in_namedQueryReadonly3463);
          --followingStackPointer_;
          if (failed)
            return;
        }
        // FormatAsKeywordInCte is called with false before namedAsClause and with true after it,
        // so the two calls bracket the as-clause.
        if (backtracking == 0)
          FormatAsKeywordInCte(false);
        PushFollow(FOLLOW_namedAsClause_in_namedQueryReadonly3468);
        namedAsClause();
        EmanateFollowTokens(-1, FOLLOW_namedAsClause_in_namedQueryReadonly3468, PHRASE_FOLLOW_namedAsClause_in_namedQueryReadonly3468);
        --followingStackPointer_;
        if (failed)
          return;
        if (backtracking == 0)
          FormatAsKeywordInCte(true);
        PushFollow(FOLLOW_cteEnclosedSubQuery_in_namedQueryReadonly3478);
        // scope is null unless cteEnclosedSubQuery succeeded outside backtracking.
        scope = cteEnclosedSubQuery();
        EmanateFollowTokens(-1, FOLLOW_cteEnclosedSubQuery_in_namedQueryReadonly3478, PHRASE_FOLLOW_cteEnclosedSubQuery_in_namedQueryReadonly3478);
        --followingStackPointer_;
        if (failed)
          return;
        // Reached only when every part matched. EndFormatCommonTableExpression and the Do call
        // with the subquery scope both run only outside backtracking.
        if (backtracking == 0)
        {
          EndFormatCommonTableExpression();
          Do(262210U, (object) scope);
        }
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
          // This Do call uses the same backtracking == 0 guard as the one made before the try, so
          // it pairs with that call whether or not parsing succeeded.
          if (backtracking == 0)
            Do(262211U);
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Returns the scope from enclosedSubQuery, called with the LocalTableVariable scope type. The
    /// result is null when that subrule fails or when it runs during backtracking, because the
    /// assignment is skipped at depth above 0.
    /// </summary>
    public IScope cteEnclosedSubQuery()
    {
      IScope commonTableExpression = (IScope) null;
      IScope queryScope;
      try
      {
        PushFollow(FOLLOW_enclosedSubQuery_in_cteEnclosedSubQuery3508);
        queryScope = enclosedSubQuery((int)ScriptScopeType.LocalTableVariable);
        EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_cteEnclosedSubQuery3508, PHRASE_FOLLOW_enclosedSubQuery_in_cteEnclosedSubQuery3508);
        --followingStackPointer_;
        if (failed)
          return commonTableExpression;
        // During backtracking queryScope is discarded and commonTableExpression stays null.
        if (backtracking == 0)
          commonTableExpression = queryScope;
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException ex)
        {
        }
      }
      return commonTableExpression;
    }

    /// <summary>
    /// Reads token 75, a full subquery and token 76 inside an enclosed-subquery formatting bracket.
    /// </summary>
    public void cteSubQueryFull()
    {
      // The flag returned here is handed back to EndFormatEnclosedSubquery in finally, together
      // with a delegate that calls this rule again.
      bool flag = StartFormatEnclosedSubquery(ScriptScopeType.LocalTableVariable);
      try
      {
        Match((IIntStream) input, 75, FOLLOW_75_in_cteSubQueryFull3532, PHRASE_FOLLOW_75_in_cteSubQueryFull3532);
        if (failed)
          return;
        // StartFormatSubqueryStatement and EndFormatSubqueryStatement surround only the
        // subQueryFull call, not the tokens around it.
        if (backtracking == 0)
          StartFormatSubqueryStatement();
        PushFollow(FOLLOW_subQueryFull_in_cteSubQueryFull3540);
        IScope scope = subQueryFull();
        EmanateFollowTokens(-1, FOLLOW_subQueryFull_in_cteSubQueryFull3540, PHRASE_FOLLOW_subQueryFull_in_cteSubQueryFull3540);
        --followingStackPointer_;
        if (failed)
          return;
        if (backtracking == 0)
          EndFormatSubqueryStatement();
        Match((IIntStream) input, 76, FOLLOW_76_in_cteSubQueryFull3544, PHRASE_FOLLOW_76_in_cteSubQueryFull3544);
        if (failed)
          return;
        // The scope from subQueryFull goes to Do only after the closing token 76 matches.
        if (backtracking == 0)
          Do(262210U, (object) scope);
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
          EndFormatEnclosedSubquery(flag, (Action) (() => this.cteSubQueryFull()), ScriptScopeType.LocalTableVariable);
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Picks the dmlStatement or the selectStatementReadonly branch from one token of lookahead and
    /// returns that branch's scope. It returns null on failure, on a syntax error, or while
    /// backtracking.
    /// </summary>
    public IScope subQueryFull()
    {
      IScope queryFull = (IScope) null;
      IScope scope = (IScope) null;
      // This call opens an AnonymousBlock scope before the try; its matching 262151U call is at
      // the end of the success path.
      if (backtracking == 0)
        Do(262150U, (object) ScriptScopeType.AnonymousBlock, (object) true);
      try
      {
        int num = 2;
        int c1 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_141, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_57);
        // The initial num of 2 is always overwritten here. Token types 782, 1318, 1714 and 2352
        // choose the DML branch; 75, 2127, 2225, 2368 and 2395 choose the select branch.
        switch (c1)
        {
          case 782:
          case 1318:
          case 1714:
          case 2352:
            num = 1;
            break;
          case 75:
          case 2127:
          case 2225:
          case 2368:
          case 2395:
            num = 2;
            break;
          default:
            // An unmatched token is not thrown. A NoViableAltException for decision 112 is built
            // and passed to ProcessSyntaxError, and the rule returns null, so the catch block
            // below is bypassed.
            NoViableAltException e = new NoViableAltException("", 112, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError((RecognitionException) e);
            return queryFull;
        }
        // A failed branch returns null straight away; a successful one breaks out to the
        // scope-closing step.
        switch (num)
        {
          case 1:
            PushFollow(FOLLOW_dmlStatement_in_subQueryFull3580);
            scope = dmlStatement();
            EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_subQueryFull3580, PHRASE_FOLLOW_dmlStatement_in_subQueryFull3580);
            --followingStackPointer_;
            if (!failed)
              break;
            return queryFull;
          case 2:
            PushFollow(FOLLOW_selectStatementReadonly_in_subQueryFull3589);
            scope = selectStatementReadonly();
            EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryFull3589, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryFull3589);
            --followingStackPointer_;
            if (!failed)
              break;
            return queryFull;
        }
        if (backtracking == 0)
        {
          Do(262151U, (object) ScriptScopeType.AnonymousBlock, (object) true);
          queryFull = scope;
        }
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException ex)
        {
        }
      }
      return queryFull;
    }

    /// <summary>
    /// Runs ctePrefixReadonly and then cteSelectStatement in order, stopping at the first one that
    /// sets failed.
    /// </summary>
    public void cteQueryReadonlyBase()
    {
      try
      {
        PushFollow(FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase3600);
        ctePrefixReadonly();
        EmanateFollowTokens(-1, FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase3600, PHRASE_FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase3600);
        --followingStackPointer_;
        if (failed)
          return;
        PushFollow(FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase3602);
        cteSelectStatement();
        EmanateFollowTokens(-1, FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase3602, PHRASE_FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase3602);
        --followingStackPointer_;
        if (failed)
          return;
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Wraps cteQueryReadonlyBase and an optional queryTail in a select node. That node is opened
    /// before the try, and CloseSelectNode closes it in finally on every path.
    /// </summary>
    public IScope cteQueryReadonly()
    {
      IScope queryReadonly = (IScope) null;
      // EditionLimits is cleared before the select node is created, as cteSelectStatement also
      // does.
      EditionLimits = false;
      CreateSelectNode(false);
      try
      {
        PushFollow(FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly3623);
        cteQueryReadonlyBase();
        EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly3623, PHRASE_FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly3623);
        --followingStackPointer_;
        if (failed)
          return queryReadonly;
        int c1 = 2;
        int c2 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_142, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_58);
        // queryTail is parsed only when the next token is one of these nine types; any other token
        // skips the tail, and ConfirmLookAheadTokens runs under full recovery.
        switch (c2)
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
            c1 = 1;
            break;
          default:
            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
              ConfirmLookAheadTokens(-1, true);
              break;
            }
            break;
        }
        if (c1 == 1)
        {
          PushFollow(FOLLOW_queryTail_in_cteQueryReadonly3625);
          queryTail();
          EmanateFollowTokens(-1, FOLLOW_queryTail_in_cteQueryReadonly3625, PHRASE_FOLLOW_queryTail_in_cteQueryReadonly3625);
          --followingStackPointer_;
          if (failed)
            return queryReadonly;
        }
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
          // On the early returns in try, the null return value is already fixed when finally runs,
          // so this assignment does not change it. Only paths that reach the final return, meaning
          // success or a caught exception, return the CloseSelectNode result.
          queryReadonly = CloseSelectNode();
        }
        catch (SourceChangedException ex)
        {
        }
      }
      return queryReadonly;
    }

    /// <summary>
    /// Opens an AnonymousBlock scope and a select node with no backtracking guard, and closes both
    /// in finally, so the pair balances even at backtracking depth above 0 or on failure.
    /// </summary>
    public void cteSelectStatement()
    {
      Do(262150U, (object) ScriptScopeType.AnonymousBlock, (object) true);
      EditionLimits = false;
      CreateSelectNode(false);
      try
      {
        PushFollow(FOLLOW_simpleSelectStatement_in_cteSelectStatement3648);
        simpleSelectStatement();
        EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_cteSelectStatement3648, PHRASE_FOLLOW_simpleSelectStatement_in_cteSelectStatement3648);
        --followingStackPointer_;
        if (failed)
          return;
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
          Do(262151U, (object) ScriptScopeType.AnonymousBlock, (object) true);
          // The node returned by CloseSelectNode is discarded here, unlike in cteQueryReadonly.
          CloseSelectNode();
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Token types 75, 2127 and 2225 lead to selectQueriesBase and 2368 leads to valuesStatement.
    /// Any other token produces a NoViableAltException for decision 114, which is passed to
    /// ProcessSyntaxError without being thrown.
    /// </summary>
    public void simpleSelectStatement()
    {
      try
      {
        int num = 2;
        int c1 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_143, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
        switch (c1)
        {
          case 75:
          case 2127:
          case 2225:
            num = 1;
            break;
          default:
            if (c1 == 2368)
            {
              num = 2;
              break;
            }
            NoViableAltException s = new NoViableAltException("", 114, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError((RecognitionException) s);
            return;
        }
        switch (num)
        {
          case 1:
            PushFollow(FOLLOW_selectQueriesBase_in_simpleSelectStatement3664);
            selectQueriesBase();
            EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_simpleSelectStatement3664, PHRASE_FOLLOW_selectQueriesBase_in_simpleSelectStatement3664);
            --followingStackPointer_;
            if (failed)
              return;
            break;
          case 2:
            PushFollow(FOLLOW_valuesStatement_in_simpleSelectStatement3669);
            valuesStatement();
            EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_simpleSelectStatement3669, PHRASE_FOLLOW_valuesStatement_in_simpleSelectStatement3669);
            --followingStackPointer_;
            if (failed)
              return;
            break;
        }
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Matches a single StatementDelimiter token and nothing more.
    /// </summary>
    public void statementDelimiter()
    {
      try
      {
        Match((IIntStream) input, StatementDelimiter, FOLLOW_StatementDelimiter_in_statementDelimiter3680, PHRASE_FOLLOW_StatementDelimiter_in_statementDelimiter3680);
        if (failed)
          return;
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Parses token 762, an optional token 1997, and then one token from a set, inside a hidden
    /// node that is closed in finally.
    /// </summary>
    public void deallocateStatement()
    {
      CreateNode(2, false, VisibilityState.Hidden, new int[0]);
      try
      {
        Match((IIntStream) input, 762, FOLLOW_762_in_deallocateStatement3697, PHRASE_FOLLOW_762_in_deallocateStatement3697);
        if (failed)
          return;
        int num = 2;
        int c1 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_144, true, suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
        if (c1 == 1997)
          num = 1;
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          ConfirmLookAheadTokens(-1, true);
        if (num == 1)
        {
          Match((IIntStream) input, 1997, FOLLOW_1997_in_deallocateStatement3699, PHRASE_FOLLOW_1997_in_deallocateStatement3699);
          if (failed)
            return;
        }
        // The final token is accepted if its type equals the MetaIdentifier(1, CHECK_ARRAY_145)
        // result or 146. It is consumed with NextToken, and errorRecovery and failed are reset.
        if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_145) || input.LA(1) == 146)
        {
          EmanateFollowTokens(1, FOLLOW_set_in_deallocateStatement3702, PHRASE_FOLLOW_set_in_deallocateStatement3702);
          NextToken(CHECK_ARRAY_146);
          errorRecovery = false;
          failed = false;
        }
        else
        {
          // Any other token produces a MismatchedSetException with no bit set, which is passed to
          // ProcessSyntaxError without being thrown.
          MismatchedSetException e = new MismatchedSetException((BitSet) null, (IIntStream) input);
          ProcessSyntaxError((RecognitionException) e);
        }
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
          CloseNode(false);
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Parses token 773 followed by cursorDeclaration inside a hidden node. That node is created
    /// before the try and closed in finally, even when the match fails.
    /// </summary>
    public void declareCursorStatement()
    {
      CreateNode(2, false, VisibilityState.Hidden, new int[0]);
      try
      {
        Match((IIntStream) input, 773, FOLLOW_773_in_declareCursorStatement3730, PHRASE_FOLLOW_773_in_declareCursorStatement3730);
        if (failed)
          return;
        PushFollow(FOLLOW_cursorDeclaration_in_declareCursorStatement3732);
        cursorDeclaration();
        EmanateFollowTokens(-1, FOLLOW_cursorDeclaration_in_declareCursorStatement3732, PHRASE_FOLLOW_cursorDeclaration_in_declareCursorStatement3732);
        --followingStackPointer_;
        if (failed)
          return;
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
          CloseNode(false);
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }
  }

