/*
 * Parses a select-style query and its trailing clauses. query opens a select node, parses a
 * mandatory start, then up to five optional clauses in fixed order; each clause is entered only
 * when the next token's type equals one expected value. valuesTail and queryTail use one token of
 * lookahead to pick one of three tails: a union tail, an ordering clause with an optional limit
 * part, or a limit part alone. limitLockingClause accepts its limit and locking clauses in either
 * order, each at most once. Every rule reports and recovers its own recognition errors, and clears
 * the synpred helper in its finally block when not backtracking under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class PlPgSqlParser : PgSqlParserBase
{
  /// <summary>
  /// Parses the query start, then optional from, where, group-by, having and window clauses,
  /// strictly in that order. A clause that is skipped cannot be parsed after a later one, because
  /// each decision point is passed only once.
  /// </summary>
  public void query()
  {
    // Called before the try so that the CloseSelectNode call in the finally block always pairs
    // with it, including when a sub-rule fails and the method returns early.
    this.CreateSelectNode(false);
    try
    {
      // Each sub-rule call is bracketed the same way: push its follow set, call it, emanate the
      // same set, then decrement followingStackPointer_ by hand to pop it. Skipping the decrement
      // would leave a stale follow set for later error recovery.
      this.PushFollow(PlPgSqlParser.FOLLOW_queryStart_in_query18721);
      this.queryStart();
      this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_queryStart_in_query18721, PlPgSqlParser.PHRASE_FOLLOW_queryStart_in_query18721);
      --this.followingStackPointer_;
      // The failed flag is set by a failed match, for example during backtracking; returning at
      // once stops later clauses from being parsed against input that did not match.
      if (this.failed)
        return;
      // The decision variable starts at 2, meaning skip. It becomes 1, meaning parse the from
      // clause, only when the next token's type is 1080.
      int num1 = 2;
      // LA(1) returns the type of the next token without consuming it, so the chosen sub-rule
      // still sees that token.
      int num2 = ((IIntStream) this.input).LA(1);
      // When suppressEmanateTokens is set, both arrays are replaced by null; the third argument
      // stays true.
      this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_980), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_362);
      // In full recovery mode, skipping the optional clause still calls ConfirmLookAheadTokens; in
      // other modes the clause is skipped silently.
      if (num2 == 1080)
        num1 = 1;
      else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        this.ConfirmLookAheadTokens(-1, true);
      if (num1 == 1)
      {
        this.PushFollow(PlPgSqlParser.FOLLOW_selectFromClause_in_query18723);
        this.selectFromClause();
        this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_selectFromClause_in_query18723, PlPgSqlParser.PHRASE_FOLLOW_selectFromClause_in_query18723);
        --this.followingStackPointer_;
        if (this.failed)
          return;
      }
      // Example: if the token after the start has type 2388, the from decision above stayed at 2
      // and this one becomes 1, so a where clause is parsed without any from clause.
      int num3 = 2;
      int num4 = ((IIntStream) this.input).LA(1);
      this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_981), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_363);
      if (num4 == 2388)
        num3 = 1;
      else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        this.ConfirmLookAheadTokens(-1, true);
      if (num3 == 1)
      {
        this.PushFollow(PlPgSqlParser.FOLLOW_selectWhereClause_in_query18726);
        this.selectWhereClause();
        this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_selectWhereClause_in_query18726, PlPgSqlParser.PHRASE_FOLLOW_selectWhereClause_in_query18726);
        --this.followingStackPointer_;
        if (this.failed)
          return;
      }
      // The group-by clause is entered only on token type 1154, and only after the from and where
      // decisions have been made.
      int num5 = 2;
      int num6 = ((IIntStream) this.input).LA(1);
      this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_982), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_364);
      if (num6 == 1154)
        num5 = 1;
      else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        this.ConfirmLookAheadTokens(-1, true);
      if (num5 == 1)
      {
        this.PushFollow(PlPgSqlParser.FOLLOW_selectGroupByClause_in_query18729);
        this.selectGroupByClause();
        this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_selectGroupByClause_in_query18729, PlPgSqlParser.PHRASE_FOLLOW_selectGroupByClause_in_query18729);
        --this.followingStackPointer_;
        if (this.failed)
          return;
      }
      // Unlike the earlier decisions, this one passes PHRASE_ARRAY_EMPTY rather than a numbered
      // phrase array.
      int num7 = 2;
      int num8 = ((IIntStream) this.input).LA(1);
      this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_983), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
      if (num8 == 1230)
        num7 = 1;
      else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        this.ConfirmLookAheadTokens(-1, true);
      if (num7 == 1)
      {
        this.PushFollow(PlPgSqlParser.FOLLOW_selectHavingClause_in_query18732);
        this.selectHavingClause();
        this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_selectHavingClause_in_query18732, PlPgSqlParser.PHRASE_FOLLOW_selectHavingClause_in_query18732);
        --this.followingStackPointer_;
        if (this.failed)
          return;
      }
      // Last optional clause: the window clause, entered only on token type 2392. Any other token
      // ends the rule without an error, leaving it to the caller.
      int num9 = 2;
      int num10 = ((IIntStream) this.input).LA(1);
      this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_984), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
      if (num10 == 2392)
        num9 = 1;
      else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        this.ConfirmLookAheadTokens(-1, true);
      if (num9 == 1)
      {
        this.PushFollow(PlPgSqlParser.FOLLOW_selectWindowClause_in_query18735);
        this.selectWindowClause();
        this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_selectWindowClause_in_query18735, PlPgSqlParser.PHRASE_FOLLOW_selectWindowClause_in_query18735);
        --this.followingStackPointer_;
        if (this.failed)
          return;
      }
    }
    catch (RecognitionException ex)
    {
      // A recognition error thrown by any sub-rule is reported and recovered here, so it does not
      // reach the caller; the finally block still closes the select node.
      this.ReportError((object) ex);
      this.Recover((IIntStream) this.input, ex);
    }
    finally
    {
      // The inner try lets a SourceChangedException raised during cleanup end the finally block
      // without leaving the method.
      try
      {
        // The helper is cleared only at backtracking depth 0 and only under full recovery, so
        // speculative parses keep their state.
        if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.synpredHelper.Clear(this.backtracking);
        // Balances the CreateSelectNode call at the top of query on every exit path.
        this.CloseSelectNode();
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Matches the mandatory leading token 2127, then parses an optional body chosen from a large set
  /// of first tokens, all inside a recovery range.
  /// </summary>
  public void queryStart()
  {
    // Opened before the try; EndRecoveryRange in the finally block closes it on every exit path,
    // including the early returns.
    this.StartRecoveryRange(true, this.selectListRecoveryRange);
    // Called before the try, with CodeContexts.BlockComment and the result of TE(1), so it runs
    // even when matching the leading token fails.
    this.Do(131075U, new object[2]
    {
      (object) CodeContexts.BlockComment,
      (object) this.TE(1)
    });
    try
    {
      // The only mandatory token of the rule. If it does not match and the failed flag is set, the
      // body and the later call are skipped.
      this.Match((IIntStream) this.input, 2127, PlPgSqlParser.FOLLOW_2127_in_queryStart18770, PlPgSqlParser.PHRASE_FOLLOW_2127_in_queryStart18770);
      if (this.failed)
        return;
      // 2 means no body; 1 means the next token can begin queryStartBody.
      int num = 2;
      int i = ((IIntStream) this.input).LA(1);
      this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_985), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_365);
      // True when the next token type is one of the listed single values or inclusive ranges, or
      // equals what MetaIdentifier returns for CHECK_ARRAY_986. For example, 7 lies in 6..9 and
      // 2058 lies in 2056..2064, so both start a body. Type 1080 is not in the set, so a from
      // token right after the leading token leaves the body empty.
      bool startsBody = i >= 6 && i <= 9
        || i == this.MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_986)
        || i == PlPgSqlParser.SingleQuotedString || i == PlPgSqlParser.CustomQuotedString
        || i == PlPgSqlParser.Parameter || i == PlPgSqlParser.PostgreCustomOperator
        || i == 59 || i == 63 || i == 75 || i >= 77 && i <= 78
        || i == 80 || i == 86 || i == 107 || i == 109 || i >= 111 && i <= 112
        || i == 114 || i == 146 || i >= 194 && i <= 195
        || i == 269 || i == 283 || i == 299 || i == 302 || i == 326 || i == 328 || i == 330
        || i == 498 || i == 527 || i == 536 || i == 538 || i == 612 || i == 616 || i == 657
        || i >= 665 && i <= 667 || i == 680 || i == 683 || i == 685
        || i >= 687 && i <= 688 || i >= 691 && i <= 693
        || i == 772 || i == 786 || i == 827 || i == 840 || i == 921 || i == 928 || i == 937 || i == 939
        || i >= 979 && i <= 980
        || i == 1078 || i == 1153 || i == 1322 || i == 1506 || i == 1519 || i == 1535 || i == 1651 || i == 1656 || i == 1661
        || i >= 1664 && i <= 1665 || i >= 1683 && i <= 1684
        || i == 1709 || i == 1726 || i == 1735 || i == 1773 || i == 1775 || i == 1799
        || i >= 1809 && i <= 1811
        || i == 1815 || i == 1817 || i == 1838 || i == 1853
        || i >= 1869 && i <= 1871
        || i == 1990 || i == 2030 || i == 2035
        || i >= 2056 && i <= 2064
        || i == 2094 || i == 2101 || i == 2103 || i == 2138 || i == 2160
        || i >= 2191 && i <= 2193
        || i == 2197 || i == 2206 || i == 2212 || i == 2224 || i == 2245 || i == 2247 || i == 2295 || i == 2297 || i == 2360
        || i >= 2369 && i <= 2370
        || i == 2374 || i == 2377 || i == 2409
        || i >= 2412 && i <= 2419 || i == 2432 || i >= 2435 && i <= 2436;
      // When no body token is seen, the rule still succeeds. In full recovery mode the lookahead
      // is confirmed first.
      if (startsBody)
        num = 1;
      else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        this.ConfirmLookAheadTokens(-1, true);
      if (num == 1)
      {
        this.PushFollow(PlPgSqlParser.FOLLOW_queryStartBody_in_queryStart18772);
        this.queryStartBody();
        this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_queryStartBody_in_queryStart18772, PlPgSqlParser.PHRASE_FOLLOW_queryStartBody_in_queryStart18772);
        --this.followingStackPointer_;
        if (this.failed)
          return;
      }
      // Runs after the optional body, with an empty argument array; it is skipped when the body
      // failed and the method returned early.
      this.Do(131077U, Array.Empty<object>());
      // Only at backtracking depth 0, TryRecoverOnToken is called with 1080 and the array {2339,
      // 1518, 922}. Those three are the token types that valuesTail and queryTail route to
      // unionTail.
      if (this.backtracking == 0)
        this.TryRecoverOnToken(1080, new int[3] { 2339, 1518, 922 });
    }
    catch (RecognitionException ex)
    {
      // Errors raised while matching the leading token or parsing the body are reported and
      // recovered here; the recovery range is still closed in the finally block.
      this.ReportError((object) ex);
      this.Recover((IIntStream) this.input, ex);
    }
    finally
    {
      try
      {
        if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.synpredHelper.Clear(this.backtracking);
        // Closes the range opened by StartRecoveryRange at the top of the rule.
        this.EndRecoveryRange();
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Parses exactly one select list, with no lookahead decision: a list is required whenever this
  /// rule is entered.
  /// </summary>
  public void queryStartBody_PgSqlBase()
  {
    try
    {
      this.PushFollow(PlPgSqlParser.FOLLOW_selectList_in_queryStartBody_PgSqlBase18789);
      this.selectList();
      this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_selectList_in_queryStartBody_PgSqlBase18789, PlPgSqlParser.PHRASE_FOLLOW_selectList_in_queryStartBody_PgSqlBase18789);
      --this.followingStackPointer_;
      // The return inside the try still runs the finally block below.
      if (this.failed)
        return;
    }
    catch (RecognitionException ex)
    {
      this.ReportError((object) ex);
      this.Recover((IIntStream) this.input, ex);
    }
    finally
    {
      try
      {
        // Same cleanup as every rule in this class: clear the synpred helper only when not
        // backtracking and under full recovery.
        if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.synpredHelper.Clear(this.backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Wraps a single fromClause call in the standard follow-set bracket and error handling, with no
  /// lookahead decision of its own.
  /// </summary>
  public void selectFromClause_PgSqlBase()
  {
    try
    {
      this.PushFollow(PlPgSqlParser.FOLLOW_fromClause_in_selectFromClause_PgSqlBase18800);
      this.fromClause();
      this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_fromClause_in_selectFromClause_PgSqlBase18800, PlPgSqlParser.PHRASE_FOLLOW_fromClause_in_selectFromClause_PgSqlBase18800);
      --this.followingStackPointer_;
      if (this.failed)
        return;
    }
    catch (RecognitionException ex)
    {
      this.ReportError((object) ex);
      this.Recover((IIntStream) this.input, ex);
    }
    finally
    {
      try
      {
        if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.synpredHelper.Clear(this.backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Wraps a single whereClause call; query has already checked the next token before this rule is
  /// reached.
  /// </summary>
  public void selectWhereClause_PgSqlBase()
  {
    try
    {
      this.PushFollow(PlPgSqlParser.FOLLOW_whereClause_in_selectWhereClause_PgSqlBase18811);
      this.whereClause();
      this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_whereClause_in_selectWhereClause_PgSqlBase18811, PlPgSqlParser.PHRASE_FOLLOW_whereClause_in_selectWhereClause_PgSqlBase18811);
      --this.followingStackPointer_;
      if (this.failed)
        return;
    }
    catch (RecognitionException ex)
    {
      this.ReportError((object) ex);
      this.Recover((IIntStream) this.input, ex);
    }
    finally
    {
      try
      {
        if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.synpredHelper.Clear(this.backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Wraps a single groupByClause call in the standard follow-set bracket and error handling.
  /// </summary>
  public void selectGroupByClause_PgSqlBase()
  {
    try
    {
      this.PushFollow(PlPgSqlParser.FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase18822);
      this.groupByClause();
      this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase18822, PlPgSqlParser.PHRASE_FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase18822);
      --this.followingStackPointer_;
      if (this.failed)
        return;
    }
    catch (RecognitionException ex)
    {
      this.ReportError((object) ex);
      this.Recover((IIntStream) this.input, ex);
    }
    finally
    {
      try
      {
        if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.synpredHelper.Clear(this.backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Wraps a single havingClause call in the standard follow-set bracket and error handling.
  /// </summary>
  public void selectHavingClause_PgSqlBase()
  {
    try
    {
      this.PushFollow(PlPgSqlParser.FOLLOW_havingClause_in_selectHavingClause_PgSqlBase18833);
      this.havingClause();
      this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_havingClause_in_selectHavingClause_PgSqlBase18833, PlPgSqlParser.PHRASE_FOLLOW_havingClause_in_selectHavingClause_PgSqlBase18833);
      --this.followingStackPointer_;
      if (this.failed)
        return;
    }
    catch (RecognitionException ex)
    {
      this.ReportError((object) ex);
      this.Recover((IIntStream) this.input, ex);
    }
    finally
    {
      try
      {
        if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.synpredHelper.Clear(this.backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Wraps a single windowClause call in the standard follow-set bracket and error handling.
  /// </summary>
  public void selectWindowClause_PgSqlBase()
  {
    try
    {
      this.PushFollow(PlPgSqlParser.FOLLOW_windowClause_in_selectWindowClause_PgSqlBase18844);
      this.windowClause();
      this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_windowClause_in_selectWindowClause_PgSqlBase18844, PlPgSqlParser.PHRASE_FOLLOW_windowClause_in_selectWindowClause_PgSqlBase18844);
      --this.followingStackPointer_;
      if (this.failed)
        return;
    }
    catch (RecognitionException ex)
    {
      this.ReportError((object) ex);
      this.Recover((IIntStream) this.input, ex);
    }
    finally
    {
      try
      {
        if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.synpredHelper.Clear(this.backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Chooses one of three tails from the next token: a union tail, an ordering clause optionally
  /// followed by a limit clause, or a limit clause alone. It has no locking alternative.
  /// </summary>
  public void valuesTail()
  {
    try
    {
      // The initial 3 is always overwritten by the switch, or the method returns.
      int num = 3;
      this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_987), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_366);
      // Token types 922, 1518 and 2339 select the union tail. 1843 selects the ordering clause.
      // 974, 1669 and 1828 select the limit clause.
      switch (((IIntStream) this.input).LA(1))
      {
        case 922:
        case 1518:
        case 2339:
          num = 1;
          break;
        case 1843:
          num = 2;
          break;
        case 974:
        case 1669:
        case 1828:
          num = 3;
          break;
        default:
          // Any other token is a syntax error: it is passed to ProcessSyntaxError rather than
          // thrown, so the catch block below does not run, but the finally block does.
          NoViableAltException viableAltException = new NoViableAltException("", 687, 0, (IIntStream) this.input);
          this.ConfirmLookAheadTokens(-1, false);
          this.ProcessSyntaxError((RecognitionException) viableAltException);
          return;
      }
      // Example: with next token 1843, num is 2, so selectOrderingClause runs. If the following
      // token is 974, the nested decision becomes 1 and limitClause runs; otherwise the rule ends
      // after the ordering clause.
      switch (num)
      {
        case 1:
          this.PushFollow(PlPgSqlParser.FOLLOW_unionTail_in_valuesTail18855);
          this.unionTail();
          this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_unionTail_in_valuesTail18855, PlPgSqlParser.PHRASE_FOLLOW_unionTail_in_valuesTail18855);
          --this.followingStackPointer_;
          if (this.failed)
            break;
          break;
        case 2:
          this.PushFollow(PlPgSqlParser.FOLLOW_selectOrderingClause_in_valuesTail18860);
          this.selectOrderingClause();
          this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_selectOrderingClause_in_valuesTail18860, PlPgSqlParser.PHRASE_FOLLOW_selectOrderingClause_in_valuesTail18860);
          --this.followingStackPointer_;
          if (this.failed)
            break;
          // The same three limit token types decide whether a limit clause follows the ordering
          // clause; any other token simply ends the tail.
          int num1 = 2;
          int num2 = ((IIntStream) this.input).LA(1);
          this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_988), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_367);
          switch (num2)
          {
            case 974:
            case 1669:
            case 1828:
              num1 = 1;
              break;
            default:
              if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
              break;
          }
          // At most one limit clause is parsed on this path. A second limit token after it is left
          // for the caller.
          if (num1 == 1)
          {
            this.PushFollow(PlPgSqlParser.FOLLOW_limitClause_in_valuesTail18862);
            this.limitClause();
            this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_limitClause_in_valuesTail18862, PlPgSqlParser.PHRASE_FOLLOW_limitClause_in_valuesTail18862);
            --this.followingStackPointer_;
            if (this.failed)
              break;
            break;
          }
          break;
        // A limit clause with no ordering clause before it; nothing may follow it within this
        // rule.
        case 3:
          this.PushFollow(PlPgSqlParser.FOLLOW_limitClause_in_valuesTail18868);
          this.limitClause();
          this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_limitClause_in_valuesTail18868, PlPgSqlParser.PHRASE_FOLLOW_limitClause_in_valuesTail18868);
          --this.followingStackPointer_;
          if (this.failed)
            break;
          break;
      }
    }
    catch (RecognitionException ex)
    {
      this.ReportError((object) ex);
      this.Recover((IIntStream) this.input, ex);
    }
    finally
    {
      try
      {
        if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.synpredHelper.Clear(this.backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Same three-way choice as valuesTail, except that token type 1070 also selects the last
  /// alternative, and both limit paths call limitLockingClause instead of limitClause.
  /// </summary>
  public void queryTail()
  {
    try
    {
      int num = 3;
      this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_989), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_368);
      switch (((IIntStream) this.input).LA(1))
      {
        // 922, 1518 and 2339 select the union tail; 1843 selects the ordering clause. 974, 1070,
        // 1669 and 1828 select limitLockingClause.
        case 922:
        case 1518:
        case 2339:
          num = 1;
          break;
        case 1843:
          num = 2;
          break;
        case 974:
        case 1070:
        case 1669:
        case 1828:
          num = 3;
          break;
        default:
          // Decision number 689 is reported through ProcessSyntaxError without throwing, then the
          // rule returns, still running the finally block.
          NoViableAltException viableAltException = new NoViableAltException("", 689, 0, (IIntStream) this.input);
          this.ConfirmLookAheadTokens(-1, false);
          this.ProcessSyntaxError((RecognitionException) viableAltException);
          return;
      }
      switch (num)
      {
        case 1:
          this.PushFollow(PlPgSqlParser.FOLLOW_unionTail_in_queryTail18879);
          this.unionTail();
          this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_unionTail_in_queryTail18879, PlPgSqlParser.PHRASE_FOLLOW_unionTail_in_queryTail18879);
          --this.followingStackPointer_;
          if (this.failed)
            break;
          break;
        case 2:
          this.PushFollow(PlPgSqlParser.FOLLOW_selectOrderingClause_in_queryTail18884);
          this.selectOrderingClause();
          this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_selectOrderingClause_in_queryTail18884, PlPgSqlParser.PHRASE_FOLLOW_selectOrderingClause_in_queryTail18884);
          --this.followingStackPointer_;
          if (this.failed)
            break;
          // After the ordering clause, any of the four limit-or-locking token types enters
          // limitLockingClause; any other token ends the tail.
          int num1 = 2;
          int num2 = ((IIntStream) this.input).LA(1);
          this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_990), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_369);
          switch (num2)
          {
            case 974:
            case 1070:
            case 1669:
            case 1828:
              num1 = 1;
              break;
            default:
              if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
              break;
          }
          if (num1 == 1)
          {
            this.PushFollow(PlPgSqlParser.FOLLOW_limitLockingClause_in_queryTail18886);
            this.limitLockingClause();
            this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_limitLockingClause_in_queryTail18886, PlPgSqlParser.PHRASE_FOLLOW_limitLockingClause_in_queryTail18886);
            --this.followingStackPointer_;
            if (this.failed)
              break;
            break;
          }
          break;
        // Entered with 974, 1070, 1669 or 1828 still unconsumed; limitLockingClause makes its own
        // choice from that same token.
        case 3:
          this.PushFollow(PlPgSqlParser.FOLLOW_limitLockingClause_in_queryTail18892);
          this.limitLockingClause();
          this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_limitLockingClause_in_queryTail18892, PlPgSqlParser.PHRASE_FOLLOW_limitLockingClause_in_queryTail18892);
          --this.followingStackPointer_;
          if (this.failed)
            break;
          break;
      }
    }
    catch (RecognitionException ex)
    {
      this.ReportError((object) ex);
      this.Recover((IIntStream) this.input, ex);
    }
    finally
    {
      try
      {
        if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.synpredHelper.Clear(this.backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Parses a limit clause and a locking clause in either order, each at most once; at least one of
  /// the two must be present.
  /// </summary>
  public void limitLockingClause()
  {
    try
    {
      // 1 means limit clause first; 2 means locking clause first. A token type outside 974, 1669,
      // 1828 and 1070 is a syntax error.
      int num1 = 2;
      int num2 = ((IIntStream) this.input).LA(1);
      this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_991), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_370);
      switch (num2)
      {
        case 974:
        case 1669:
        case 1828:
          num1 = 1;
          break;
        default:
          // 1070 is checked in the default branch, after the three limit token types, and is the
          // only token that starts with the locking clause.
          if (num2 == 1070)
          {
            num1 = 2;
            break;
          }
          // Decision number 692 is reported through ProcessSyntaxError and the rule returns
          // without consuming anything.
          NoViableAltException viableAltException = new NoViableAltException("", 692, 0, (IIntStream) this.input);
          this.ConfirmLookAheadTokens(-1, false);
          this.ProcessSyntaxError((RecognitionException) viableAltException);
          return;
      }
      switch (num1)
      {
        case 1:
          this.PushFollow(PlPgSqlParser.FOLLOW_limitClause_in_limitLockingClause18903);
          this.limitClause();
          this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_limitClause_in_limitLockingClause18903, PlPgSqlParser.PHRASE_FOLLOW_limitClause_in_limitLockingClause18903);
          --this.followingStackPointer_;
          if (this.failed)
            break;
          // After a limit clause, a locking clause is optional and is entered only when the next
          // token type is 1070.
          int num3 = 2;
          int num4 = ((IIntStream) this.input).LA(1);
          this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_992), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_371);
          // Example: for a limit token followed by 1070, num1 is 1, limitClause runs, num3 becomes
          // 1 and lockingClause runs. A second limit token after that is not consumed here.
          if (num4 == 1070)
          {
            num3 = 1;
          }
          else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            this.ConfirmLookAheadTokens(-1, true);
          if (num3 == 1)
          {
            this.PushFollow(PlPgSqlParser.FOLLOW_lockingClause_in_limitLockingClause18905);
            this.lockingClause();
            this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_lockingClause_in_limitLockingClause18905, PlPgSqlParser.PHRASE_FOLLOW_lockingClause_in_limitLockingClause18905);
            --this.followingStackPointer_;
            if (this.failed)
              break;
            break;
          }
          break;
        case 2:
          this.PushFollow(PlPgSqlParser.FOLLOW_lockingClause_in_limitLockingClause18911);
          this.lockingClause();
          this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_lockingClause_in_limitLockingClause18911, PlPgSqlParser.PHRASE_FOLLOW_lockingClause_in_limitLockingClause18911);
          --this.followingStackPointer_;
          if (this.failed)
            break;
          // After a leading locking clause, a limit clause may follow when the next token type is
          // 974, 1669 or 1828, giving the reverse order of the first branch.
          int num5 = 2;
          int num6 = ((IIntStream) this.input).LA(1);
          this.EmanateFollowTokens(-1, (object) (this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_993), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_372);
          switch (num6)
          {
            case 974:
            case 1669:
            case 1828:
              num5 = 1;
              break;
            default:
              if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ConfirmLookAheadTokens(-1, true);
              break;
          }
          // Neither branch loops, so a second locking or limit clause is left for the caller to
          // handle.
          if (num5 == 1)
          {
            this.PushFollow(PlPgSqlParser.FOLLOW_limitClause_in_limitLockingClause18913);
            this.limitClause();
            this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_limitClause_in_limitLockingClause18913, PlPgSqlParser.PHRASE_FOLLOW_limitClause_in_limitLockingClause18913);
            --this.followingStackPointer_;
            if (this.failed)
              break;
            break;
          }
          break;
      }
    }
    catch (RecognitionException ex)
    {
      // Errors from either sub-rule are reported and recovered here, so the rule returns normally
      // to queryTail.
      this.ReportError((object) ex);
      this.Recover((IIntStream) this.input, ex);
    }
    finally
    {
      try
      {
        if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.synpredHelper.Clear(this.backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }
}
