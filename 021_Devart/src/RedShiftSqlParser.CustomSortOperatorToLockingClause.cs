/*
 * Recognizes the tail parts of a query: a custom sort operator, sort direction, nulls placement,
 * every order of the limit, offset and fetch clauses, and a repeated locking clause. Each method
 * uses one token of lookahead from input.LA(1) and passes candidate token sets to
 * EmanateFollowTokens. It consumes tokens with Match or NextToken and returns as soon as the
 * shared failed flag is set. Nested rules are called between PushFollow and a decrement of
 * followingStackPointer_, which keeps the follow stack balanced. Errors go to ProcessSyntaxError,
 * or to ReportError and Recover when an exception is thrown. limitClause and its sub-rules also
 * call Do, NL and BeginIndent/EndIndent around the text they consume.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class RedShiftSqlParser : PgSqlParserBase
{
  /// <summary>
  /// Parses 1838 and 75, then an optional Identifier followed by 83, then a sortOperatorBase, and
  /// finally 76.
  /// </summary>
  public void customSortOperator()
  {
    try
    {
      Match(input, 1838, FOLLOW_1838_in_customSortOperator19026, PHRASE_FOLLOW_1838_in_customSortOperator19026);
      if (failed)
        return;
      Match(input, 75, FOLLOW_75_in_customSortOperator19028, PHRASE_FOLLOW_75_in_customSortOperator19028);
      if (failed)
        return;
      // Starts at 2, which skips the optional Identifier part, and becomes 1 only when the
      // lookahead matches.
      int num = 2;
      int token = input.LA(1);
      // When suppressEmanateTokens is set, null is passed in place of both arrays. The call is
      // made before the decision, so it runs whichever branch is taken.
      EmanateFollowTokens(-1, (object) (suppressEmanateTokens ? null : CHECK_ARRAY_1067), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      // The lookahead is compared with the value that MetaIdentifier returns for CHECK_ARRAY_1068,
      // not with a fixed token type.
      if (token == MetaIdentifier(1, CHECK_ARRAY_1068))
        num = 1;
      else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        ConfirmLookAheadTokens(-1, true);
      // On this path the Identifier must be followed by 83. A failure in either match returns
      // before sortOperatorBase is called.
      if (num == 1)
      {
        Match(input, Identifier, FOLLOW_Identifier_in_customSortOperator19031, PHRASE_FOLLOW_Identifier_in_customSortOperator19031);
        if (failed)
          return;
        Match(input, 83, FOLLOW_83_in_customSortOperator19033, PHRASE_FOLLOW_83_in_customSortOperator19033);
        if (failed)
          return;
      }
      // Pushes the follow set for the nested rule. The decrement two lines below runs before the
      // failed check, so the stack is popped even when sortOperatorBase fails.
      PushFollow(FOLLOW_sortOperatorBase_in_customSortOperator19037);
      sortOperatorBase();
      EmanateFollowTokens(-1, (object) FOLLOW_sortOperatorBase_in_customSortOperator19037, PHRASE_FOLLOW_sortOperatorBase_in_customSortOperator19037);
      // Pops the entry that PushFollow added. If this decrement were dropped, later rules would
      // see a stale follow set.
      followingStackPointer_--;
      if (failed)
        return;
      Match(input, 76, FOLLOW_76_in_customSortOperator19039, PHRASE_FOLLOW_76_in_customSortOperator19039);
      if (failed)
        return;
    }
    catch (RecognitionException ex)
    {
      // A thrown RecognitionException is reported and then recovered from the input here, so the
      // caller sees a normal return.
      ReportError(ex);
      Recover(input, ex);
    }
    finally
    {
      // The inner try swallows SourceChangedException, so cleanup can never throw out of the
      // finally block.
      try
      {
        // The synpredHelper is cleared only in a top-level parse, not while backtracking, and only
        // in Full recovery mode.
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Accepts exactly one token, either 237 or 793.
  /// </summary>
  public void sortOrder()
  {
    try
    {
      // Set match: both token types lead to the same action, so there is no need to choose an
      // alternative.
      if (input.LA(1) == 237 || input.LA(1) == 793)
      {
        EmanateFollowTokens(1, (object) FOLLOW_set_in_sortOrder0, PHRASE_FOLLOW_set_in_sortOrder0);
        // Consumes the token with the check array for this set. The two lines after it reset
        // errorRecovery and failed, as a successful match does.
        NextToken(CHECK_ARRAY_1069);
        errorRecovery = false;
        failed = false;
      }
      else
      {
        // No token is consumed here. The null BitSet means the exception carries no expected set
        // of its own.
        MismatchedSetException e = new MismatchedSetException((BitSet) null, input);
        ProcessSyntaxError((RecognitionException) e);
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Parses 1816 followed by either 978 or 1655.
  /// </summary>
  public void nullsPosition()
  {
    // AddStackColumn is called before the try and only when not backtracking, so trial parses
    // leave this state untouched.
    if (backtracking == 0)
      AddStackColumn();
    try
    {
      Match(input, 1816, FOLLOW_1816_in_nullsPosition19072, PHRASE_FOLLOW_1816_in_nullsPosition19072);
      if (failed)
        return;
      // A required two-way set. Any other token raises a MismatchedSetException, which is passed
      // to ProcessSyntaxError.
      if (input.LA(1) == 978 || input.LA(1) == 1655)
      {
        EmanateFollowTokens(1, (object) FOLLOW_set_in_nullsPosition19074, PHRASE_FOLLOW_set_in_nullsPosition19074);
        NextToken(CHECK_ARRAY_1070);
        errorRecovery = false;
        failed = false;
      }
      else
      {
        MismatchedSetException e = new MismatchedSetException((BitSet) null, input);
        ProcessSyntaxError((RecognitionException) e);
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Allows three starts, chosen by the first token: 1669 (limitExpression), 974 (fetchExpression)
  /// or 1828 (offsetExpression). Each start may be followed by a second clause.
  /// </summary>
  public void limitClause()
  {
    // Opens the Do pair that is closed at the end of the try. It is reached only when no branch
    // returned early.
    Do(131075U, (object) CodeContexts.Tokens, (object) TE(1));
    try
    {
      // The initial 3 is always overwritten by the switch below, or the method returns in the
      // default case.
      int num = 3;
      EmanateFollowTokens(-1, (object) (suppressEmanateTokens ? null : CHECK_ARRAY_1071), true, suppressEmanateTokens ? null : PHRASE_ARRAY_413);
      // Picks the first clause from a single lookahead token. Any other token is a
      // no-viable-alternative error for decision 753.
      switch (input.LA(1))
      {
        case 1669:
          num = 1;
          break;
        case 974:
          num = 2;
          break;
        case 1828:
          num = 3;
          break;
        default:
          NoViableAltException e = new NoViableAltException("", 753, 0, input);
          // ConfirmLookAheadTokens is called with false here, whereas the optional decisions below
          // pass true.
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError((RecognitionException) e);
          return;
      }
      switch (num)
      {
        // A limit clause may be followed by an offset, but not by a fetch.
        case 1:
          PushFollow(FOLLOW_limitExpression_in_limitClause19103);
          limitExpression();
          EmanateFollowTokens(-1, (object) FOLLOW_limitExpression_in_limitClause19103, PHRASE_FOLLOW_limitExpression_in_limitClause19103);
          followingStackPointer_--;
          if (failed)
            return;
          int num1 = 2;
          int token1 = input.LA(1);
          EmanateFollowTokens(-1, (object) (suppressEmanateTokens ? null : CHECK_ARRAY_1072), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          // Only 1828 starts the optional offset. Any other token leaves num1 at 2, and in Full
          // recovery mode it confirms the lookahead.
          if (token1 == 1828)
            num1 = 1;
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            ConfirmLookAheadTokens(-1, true);
          if (num1 == 1)
          {
            PushFollow(FOLLOW_offsetExpression_in_limitClause19105);
            offsetExpression();
            EmanateFollowTokens(-1, (object) FOLLOW_offsetExpression_in_limitClause19105, PHRASE_FOLLOW_offsetExpression_in_limitClause19105);
            followingStackPointer_--;
            if (failed)
              return;
          }
          break;
        // A fetch clause may be followed by an offset, in the same way as a limit clause.
        case 2:
          PushFollow(FOLLOW_fetchExpression_in_limitClause19111);
          fetchExpression();
          EmanateFollowTokens(-1, (object) FOLLOW_fetchExpression_in_limitClause19111, PHRASE_FOLLOW_fetchExpression_in_limitClause19111);
          followingStackPointer_--;
          if (failed)
            return;
          int num3 = 2;
          int token3 = input.LA(1);
          EmanateFollowTokens(-1, (object) (suppressEmanateTokens ? null : CHECK_ARRAY_1073), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          if (token3 == 1828)
            num3 = 1;
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            ConfirmLookAheadTokens(-1, true);
          if (num3 == 1)
          {
            PushFollow(FOLLOW_offsetExpression_in_limitClause19113);
            offsetExpression();
            EmanateFollowTokens(-1, (object) FOLLOW_offsetExpression_in_limitClause19113, PHRASE_FOLLOW_offsetExpression_in_limitClause19113);
            followingStackPointer_--;
            if (failed)
              return;
          }
          break;
        // An offset clause may be followed by either a limit or a fetch. For example, with 1828 …
        // 974 the offset is parsed, then token5 = 974 sets num5 to 2 and fetchExpression runs.
        case 3:
          PushFollow(FOLLOW_offsetExpression_in_limitClause19119);
          offsetExpression();
          EmanateFollowTokens(-1, (object) FOLLOW_offsetExpression_in_limitClause19119, PHRASE_FOLLOW_offsetExpression_in_limitClause19119);
          followingStackPointer_--;
          if (failed)
            return;
          // 3 means neither clause follows, so the inner switch does nothing and the clause ends
          // after the offset.
          int num5 = 3;
          int token5 = input.LA(1);
          EmanateFollowTokens(-1, (object) (suppressEmanateTokens ? null : CHECK_ARRAY_1074), true, suppressEmanateTokens ? null : PHRASE_ARRAY_414);
          if (token5 == 1669)
            num5 = 1;
          else if (token5 == 974)
            num5 = 2;
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            ConfirmLookAheadTokens(-1, true);
          switch (num5)
          {
            case 1:
              PushFollow(FOLLOW_limitExpression_in_limitClause19122);
              limitExpression();
              EmanateFollowTokens(-1, (object) FOLLOW_limitExpression_in_limitClause19122, PHRASE_FOLLOW_limitExpression_in_limitClause19122);
              followingStackPointer_--;
              if (failed)
                return;
              break;
            case 2:
              PushFollow(FOLLOW_fetchExpression_in_limitClause19126);
              fetchExpression();
              EmanateFollowTokens(-1, (object) FOLLOW_fetchExpression_in_limitClause19126, PHRASE_FOLLOW_fetchExpression_in_limitClause19126);
              followingStackPointer_--;
              if (failed)
                return;
              break;
          }
          break;
      }
      // Closes the Do(131075U) call made at entry. Early returns and thrown exceptions skip this
      // line.
      Do(131077U, new object[0]);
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Parses 1669 followed by either a scalar expression or the single token 146.
  /// </summary>
  public void limitExpression()
  {
    // The line break and indent are requested before the try, ahead of the first token. EndIndent
    // runs only after the value is parsed and only when not backtracking.
    NL("Select_Limit_LineBreakBeforeLimit");
    BeginIndent("Select_Limit_IndentLimitClause", (string) null);
    try
    {
      Match(input, 1669, FOLLOW_1669_in_limitExpression19151, PHRASE_FOLLOW_1669_in_limitExpression19151);
      if (failed)
        return;
      int num = 2;
      int token = input.LA(1);
      EmanateFollowTokens(-1, (object) (suppressEmanateTokens ? null : CHECK_ARRAY_1075), true, suppressEmanateTokens ? null : PHRASE_ARRAY_415);
      // The first test lets token types 6 through 9, the MetaIdentifier value and the listed
      // literal and parameter kinds start an expression. For example, token 9 falls in the 6..9
      // range and gives num = 1.
      if (token >= 6 && token <= 9 || token == MetaIdentifier(1, CHECK_ARRAY_1076) || token == SingleQuotedString || token == CustomQuotedString || token == Parameter || token == PostgreCustomOperator)
      {
        num = 1;
      }
      else
      {
        // These token types also start an expressionScalar, so they lead to the same alternative
        // as the range test above.
        switch (token)
        {
          case 59:
          case 63:
          case 75:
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
            num = 1;
            break;
          // 146 is the only token type that is matched on its own rather than parsed as an
          // expression.
          case 146:
            num = 2;
            break;
          default:
            // Any token outside both lists is a no-viable-alternative error for decision 754, and
            // the method returns without consuming input.
            NoViableAltException e = new NoViableAltException("", 754, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError((RecognitionException) e);
            return;
        }
      }
      switch (num)
      {
        case 1:
          PushFollow(FOLLOW_expressionScalar_in_limitExpression19154);
          expressionScalar();
          EmanateFollowTokens(-1, (object) FOLLOW_expressionScalar_in_limitExpression19154, PHRASE_FOLLOW_expressionScalar_in_limitExpression19154);
          followingStackPointer_--;
          if (failed)
            return;
          break;
        case 2:
          Match(input, 146, FOLLOW_146_in_limitExpression19158, PHRASE_FOLLOW_146_in_limitExpression19158);
          if (failed)
            return;
          break;
      }
      if (backtracking == 0)
        EndIndent("Select_Limit_IndentLimitClause");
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Parses 1828, a scalar expression, and then an optional trailing 2101 or 2105.
  /// </summary>
  public void offsetExpression()
  {
    // Formatting is requested before the 1828 token is matched, in the same way as limitExpression
    // and fetchExpression.
    NL("Select_Offset_LineBreakBeforeOffset");
    BeginIndent("Select_Offset_IndentOffsetClause", (string) null);
    try
    {
      Match(input, 1828, FOLLOW_1828_in_offsetExpression19182, PHRASE_FOLLOW_1828_in_offsetExpression19182);
      if (failed)
        return;
      PushFollow(FOLLOW_expressionScalar_in_offsetExpression19184);
      expressionScalar();
      EmanateFollowTokens(-1, (object) FOLLOW_expressionScalar_in_offsetExpression19184, PHRASE_FOLLOW_expressionScalar_in_offsetExpression19184);
      followingStackPointer_--;
      if (failed)
        return;
      int num = 2;
      int token = input.LA(1);
      EmanateFollowTokens(-1, (object) (suppressEmanateTokens ? null : CHECK_ARRAY_1077), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      // The optional trailing token may be either 2101 or 2105. Its absence is not an error, so
      // num stays 2.
      if (token == 2101 || token == 2105)
        num = 1;
      else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        ConfirmLookAheadTokens(-1, true);
      if (num == 1)
      {
        // Checks the same set again before consuming, so the set is matched only when the decision
        // chose it.
        if (input.LA(1) == 2101 || input.LA(1) == 2105)
        {
          EmanateFollowTokens(1, (object) FOLLOW_set_in_offsetExpression19186, PHRASE_FOLLOW_set_in_offsetExpression19186);
          NextToken(CHECK_ARRAY_1078);
          errorRecovery = false;
          failed = false;
        }
        else
        {
          MismatchedSetException e = new MismatchedSetException((BitSet) null, input);
          ProcessSyntaxError((RecognitionException) e);
          return;
        }
      }
      // EndIndent closes the indent opened above, only on the success path and only when not
      // backtracking.
      if (backtracking == 0)
        EndIndent("Select_Offset_IndentOffsetClause");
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Expects the sequence 974, one of 978/1779, an optional 9, one of 2101/2105, and then 1834
  /// (parsed by fetchOnlyExpression). For example, 974 978 9 2101 1834 passes every step.
  /// </summary>
  public void fetchExpression()
  {
    NL("Select_Fetch_LineBreakBeforeFetch");
    BeginIndent("Select_Fetch_IndentFetchClause", (string) null);
    try
    {
      Match(input, 974, FOLLOW_974_in_fetchExpression19216, PHRASE_FOLLOW_974_in_fetchExpression19216);
      if (failed)
        return;
      // The second token is required. A mismatch is reported and the method returns before the
      // optional count.
      if (input.LA(1) == 978 || input.LA(1) == 1779)
      {
        EmanateFollowTokens(1, (object) FOLLOW_set_in_fetchExpression19218, PHRASE_FOLLOW_set_in_fetchExpression19218);
        NextToken(CHECK_ARRAY_1079);
        errorRecovery = false;
        failed = false;
      }
      else
      {
        MismatchedSetException e = new MismatchedSetException((BitSet) null, input);
        ProcessSyntaxError((RecognitionException) e);
        return;
      }
      int num = 2;
      int token = input.LA(1);
      EmanateFollowTokens(-1, (object) (suppressEmanateTokens ? null : CHECK_ARRAY_1080), true, suppressEmanateTokens ? null : PHRASE_ARRAY_416);
      // Only token type 9 is taken as the optional count, so a missing count goes straight to the
      // 2101/2105 check.
      if (token == 9)
        num = 1;
      else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        ConfirmLookAheadTokens(-1, true);
      if (num == 1)
      {
        Match(input, 9, FOLLOW_IntegerDecimalNumber_in_fetchExpression19226, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchExpression19226);
        if (failed)
          return;
      }
      // This set is required even when the count was omitted.
      if (input.LA(1) == 2101 || input.LA(1) == 2105)
      {
        EmanateFollowTokens(1, (object) FOLLOW_set_in_fetchExpression19229, PHRASE_FOLLOW_set_in_fetchExpression19229);
        NextToken(CHECK_ARRAY_1081);
        errorRecovery = false;
        failed = false;
      }
      else
      {
        MismatchedSetException e = new MismatchedSetException((BitSet) null, input);
        ProcessSyntaxError((RecognitionException) e);
        return;
      }
      // The fetchOnlyExpression call is the last step, and the indent is closed only after it
      // succeeds.
      PushFollow(FOLLOW_fetchOnlyExpression_in_fetchExpression19237);
      fetchOnlyExpression();
      EmanateFollowTokens(-1, (object) FOLLOW_fetchOnlyExpression_in_fetchExpression19237, PHRASE_FOLLOW_fetchOnlyExpression_in_fetchExpression19237);
      followingStackPointer_--;
      if (failed)
        return;
      if (backtracking == 0)
        EndIndent("Select_Fetch_IndentFetchClause");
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// Matches the single token 1834. Any other token sets failed or throws, and the catch handles
  /// the thrown case.
  /// </summary>
  public void fetchOnlyExpression()
  {
    try
    {
      Match(input, 1834, FOLLOW_1834_in_fetchOnlyExpression19248, PHRASE_FOLLOW_1834_in_fetchOnlyExpression19248);
      if (failed)
        return;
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }

  /// <summary>
  /// One-or-more loop: it calls queryLock while the lookahead is 1070 and needs at least one
  /// iteration.
  /// </summary>
  public void lockingClause()
  {
    try
    {
      // Counts the queryLock calls that succeeded. It decides whether a non-1070 token ends the
      // loop or is an error.
      int num1 = 0;
      while (true)
      {
        int num2 = 2;
        int token = input.LA(1);
        EmanateFollowTokens(-1, (object) (suppressEmanateTokens ? null : CHECK_ARRAY_1082), true, suppressEmanateTokens ? null : PHRASE_ARRAY_417);
        // Each pass checks one token. For example, the input 1070 … 1070 … X calls queryLock
        // twice, num1 becomes 2, and X ends the loop.
        if (token == 1070)
          num2 = 1;
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          ConfirmLookAheadTokens(-1, true);
        if (num2 == 1)
        {
          PushFollow(FOLLOW_queryLock_in_lockingClause19259);
          queryLock();
          EmanateFollowTokens(-1, (object) FOLLOW_queryLock_in_lockingClause19259, PHRASE_FOLLOW_queryLock_in_lockingClause19259);
          followingStackPointer_--;
          if (failed)
            return;
        }
        else
        {
          // After at least one lock has been parsed, any other token ends the clause normally.
          if (num1 >= 1)
            break;
          // While backtracking, a missing first lock only sets failed, so the trial parse fails
          // without an error being reported.
          if (backtracking > 0)
          {
            failed = true;
            return;
          }
          // Outside backtracking, zero locks are reported as an early-exit error for decision 757.
          EarlyExitException e = new EarlyExitException(757, input);
          ProcessSyntaxError((RecognitionException) e);
          return;
        }
        // Increments only after a queryLock has been parsed successfully, because a failed call
        // returns before this line.
        ++num1;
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
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException ex)
      {
      }
    }
  }
}
