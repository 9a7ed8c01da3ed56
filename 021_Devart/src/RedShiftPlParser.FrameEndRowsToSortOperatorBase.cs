/*
 * Parses a window-frame end (frameEndRows) and an ORDER BY chain in a recursive-descent parser
 * built on the ANTLR runtime. selectOrderingClause wraps orderingClause. orderingClause matches
 * tokens 1843 and 465 and then orderByItems, a token-79-separated list of orderByItem entries.
 * Each item is an expression with an optional orderBySorting and an optional nullsPosition.
 * orderBySorting leads to sortOperator, which leads to sortOperatorBase. Every rule peeks with
 * input.LA(1), passes lookahead arrays to EmanateFollowTokens and then matches tokens or calls
 * sub-rules inside a PushFollow / followingStackPointer_ pair. All rules share the failed flag
 * (checked after each step), the backtracking depth (which gates side effects), recoveryMode and
 * synpredHelper, which the finally blocks clear at depth 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

using Devart.DbForge.SqlComplete;
using Devart.Shell;
using System;
using System.Text.RegularExpressions;

public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Picks one of two alternatives from a single lookahead token. A token in the large set
    /// selects alternative 1 (a token or expression, then 1069). Token 682 alone selects
    /// alternative 2 (682 then 2101). Any other token reports no-viable-alternative decision 739
    /// and returns without consuming input.
    /// </summary>
    public void frameEndRows()
    {
      try
      {
        // The default of 2 is always overwritten before the switch, because the else branch either
        // sets it or returns.
        int num1 = 2;
        int num2 = this.input.LA(1);
        // Hands CHECK_ARRAY_1054 and PHRASE_ARRAY_408 to EmanateFollowTokens before deciding; when
        // suppressEmanateTokens is set, both arguments become null instead.
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : (object) RedShiftPlParser.CHECK_ARRAY_1054, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_408);
        // One member of the set is whatever MetaIdentifier(1, CHECK_ARRAY_1055) returns, so the
        // set is partly decided at run time. Token 2329 belongs to this set, so the inner decision
        // below must separate it from the expression case.
        if (num2 >= 6 && num2 <= 9 || num2 == this.MetaIdentifier(1, RedShiftPlParser.CHECK_ARRAY_1055) || num2 == SingleQuotedString || num2 == CustomQuotedString || num2 == Parameter || num2 == PostgreCustomOperator
            || num2 == 59 || num2 == 63 || num2 == 75 || num2 == 78 || num2 == 80 || num2 == 86 || num2 == 107 || num2 == 109
            || num2 >= 111 && num2 <= 112 || num2 == 114 || num2 == 190 || num2 >= 194 && num2 <= 195
            || num2 == 269 || num2 == 283 || num2 == 299 || num2 == 302 || num2 == 326 || num2 == 328 || num2 == 330 || num2 == 498 || num2 == 527 || num2 == 536 || num2 == 538 || num2 == 612 || num2 == 616 || num2 == 657
            || num2 >= 665 && num2 <= 667 || num2 == 680 || num2 == 683 || num2 == 685 || num2 >= 687 && num2 <= 688 || num2 >= 691 && num2 <= 693
            || num2 == 772 || num2 == 786 || num2 == 840 || num2 == 921 || num2 == 928 || num2 == 937 || num2 == 939 || num2 >= 979 && num2 <= 980
            || num2 == 1153 || num2 == 1322 || num2 == 1506 || num2 == 1519 || num2 == 1651 || num2 == 1656 || num2 == 1661 || num2 >= 1664 && num2 <= 1665 || num2 == 1680 || num2 >= 1683 && num2 <= 1684
            || num2 == 1709 || num2 == 1713 || num2 == 1726 || num2 == 1735 || num2 == 1775 || num2 >= 1809 && num2 <= 1811
            || num2 == 1815 || num2 == 1817 || num2 == 1821 || num2 == 1838 || num2 == 1853 || num2 >= 1869 && num2 <= 1870
            || num2 == 1990 || num2 == 2030 || num2 == 2035 || num2 >= 2056 && num2 <= 2064
            || num2 == 2094 || num2 == 2101 || num2 == 2103 || num2 == 2138 || num2 == 2160 || num2 >= 2191 && num2 <= 2193
            || num2 == 2197 || num2 == 2206 || num2 == 2212 || num2 == 2224 || num2 == 2245 || num2 == 2247 || num2 == 2295 || num2 == 2297 || num2 == 2329 || num2 == 2360 || num2 >= 2369 && num2 <= 2370
            || num2 == 2374 || num2 == 2377 || num2 == 2409 || num2 >= 2412 && num2 <= 2419 || num2 == 2432 || num2 >= 2435 && num2 <= 2436)
        {
          num1 = 1;
        }
        else
        {
          // Token 682 is not in the alternative-1 set, so the two outer alternatives never compete
          // for the same token.
          if (num2 != 682)
          {
            // The exception is built and passed to ProcessSyntaxError rather than thrown, so the
            // catch block below does not handle it and the method returns directly.
            NoViableAltException viableAltException = new NoViableAltException("", 739, 0, (IIntStream) this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError((RecognitionException) viableAltException);
            return;
          }
          num1 = 2;
        }
        switch (num1)
        {
          case 1:
            // Inner decision for alternative 1. For example, LA(1)=2329 gives num4=1, which
            // matches 2329 and then 1069. LA(1)=59 fails the 2329 test, passes the set test and
            // gives num4=2, which parses expressionScalar and then 1069.
            int num4 = 2;
            int num5 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : (object) RedShiftPlParser.CHECK_ARRAY_1056, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_409);
            // 2329 is tested before the set check, and the set at the next test omits 2329, so
            // 2329 never reaches expressionScalar.
            if (num5 == 2329)
            {
              num4 = 1;
            }
            else
            {
              // This set matches the outer one except that 2329 is missing and MetaIdentifier is
              // consulted with CHECK_ARRAY_1057; a token outside it reports decision 738.
              if (!(num5 >= 6 && num5 <= 9 || num5 == this.MetaIdentifier(1, RedShiftPlParser.CHECK_ARRAY_1057) || num5 == SingleQuotedString || num5 == CustomQuotedString || num5 == Parameter || num5 == PostgreCustomOperator
                  || num5 == 59 || num5 == 63 || num5 == 75 || num5 == 78 || num5 == 80 || num5 == 86 || num5 == 107 || num5 == 109
                  || num5 >= 111 && num5 <= 112 || num5 == 114 || num5 == 190 || num5 >= 194 && num5 <= 195
                  || num5 == 269 || num5 == 283 || num5 == 299 || num5 == 302 || num5 == 326 || num5 == 328 || num5 == 330 || num5 == 498 || num5 == 527 || num5 == 536 || num5 == 538 || num5 == 612 || num5 == 616 || num5 == 657
                  || num5 >= 665 && num5 <= 667 || num5 == 680 || num5 == 683 || num5 == 685 || num5 >= 687 && num5 <= 688 || num5 >= 691 && num5 <= 693
                  || num5 == 772 || num5 == 786 || num5 == 840 || num5 == 921 || num5 == 928 || num5 == 937 || num5 == 939 || num5 >= 979 && num5 <= 980
                  || num5 == 1153 || num5 == 1322 || num5 == 1506 || num5 == 1519 || num5 == 1651 || num5 == 1656 || num5 == 1661 || num5 >= 1664 && num5 <= 1665 || num5 == 1680 || num5 >= 1683 && num5 <= 1684
                  || num5 == 1709 || num5 == 1713 || num5 == 1726 || num5 == 1735 || num5 == 1775 || num5 >= 1809 && num5 <= 1811
                  || num5 == 1815 || num5 == 1817 || num5 == 1821 || num5 == 1838 || num5 == 1853 || num5 >= 1869 && num5 <= 1870
                  || num5 == 1990 || num5 == 2030 || num5 == 2035 || num5 >= 2056 && num5 <= 2064
                  || num5 == 2094 || num5 == 2101 || num5 == 2103 || num5 == 2138 || num5 == 2160 || num5 >= 2191 && num5 <= 2193
                  || num5 == 2197 || num5 == 2206 || num5 == 2212 || num5 == 2224 || num5 == 2245 || num5 == 2247 || num5 == 2295 || num5 == 2297 || num5 == 2360 || num5 >= 2369 && num5 <= 2370
                  || num5 == 2374 || num5 == 2377 || num5 == 2409 || num5 >= 2412 && num5 <= 2419 || num5 == 2432 || num5 >= 2435 && num5 <= 2436))
              {
                NoViableAltException viableAltException = new NoViableAltException("", 738, 0, (IIntStream) this.input);
                this.ConfirmLookAheadTokens(-1, false);
                this.ProcessSyntaxError((RecognitionException) viableAltException);
                return;
              }
              num4 = 2;
            }
            switch (num4)
            {
              case 1:
                // Match consumes the expected token. On mismatch it sets failed, and the return
                // stops the rule before 1069 is attempted.
                this.Match((IIntStream) this.input, 2329, RedShiftPlParser.FOLLOW_2329_in_frameEndRows18789, RedShiftPlParser.PHRASE_FOLLOW_2329_in_frameEndRows18789);
                if (this.failed)
                  return;
                break;
              case 2:
                // PushFollow records the follow set before the sub-rule. The decrement of
                // followingStackPointer_ comes before the failed check, so the follow stack is
                // popped even when the sub-rule failed.
                this.PushFollow(RedShiftPlParser.FOLLOW_expressionScalar_in_frameEndRows18793);
                this.expressionScalar();
                this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_expressionScalar_in_frameEndRows18793, RedShiftPlParser.PHRASE_FOLLOW_expressionScalar_in_frameEndRows18793);
                --this.followingStackPointer_;
                if (this.failed)
                  return;
                break;
            }
            // Both inner branches must be followed by token 1069.
            this.Match((IIntStream) this.input, 1069, RedShiftPlParser.FOLLOW_1069_in_frameEndRows18796, RedShiftPlParser.PHRASE_FOLLOW_1069_in_frameEndRows18796);
            if (this.failed)
              return;
            break;
          case 2:
            // The two tokens are matched in fixed order, with a failed check after each, so a
            // missing 2101 returns after 682 has been consumed.
            this.Match((IIntStream) this.input, 682, RedShiftPlParser.FOLLOW_682_in_frameEndRows18801, RedShiftPlParser.PHRASE_FOLLOW_682_in_frameEndRows18801);
            if (this.failed)
              return;
            this.Match((IIntStream) this.input, 2101, RedShiftPlParser.FOLLOW_2101_in_frameEndRows18803, RedShiftPlParser.PHRASE_FOLLOW_2101_in_frameEndRows18803);
            if (this.failed)
              return;
            break;
        }
      }
      catch (RecognitionException ex)
      {
        // Handles RecognitionExceptions thrown from Match or sub-rules by reporting the error and
        // then letting Recover resynchronise the input stream.
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, (RecognitionException) ex);
      }
      finally
      {
        // At backtracking depth 0 under Full recovery, the finally clears synpredHelper for that
        // depth. SourceChangedException is swallowed here, so it never escapes the finally.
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
    /// Brackets orderingClause with two Do calls: 131075U with CodeContexts.OrderBy and TE(2)
    /// before parsing, and 131077U with no arguments. Neither call checks backtracking. The closing
    /// call runs only when orderingClause returns without failed set.
    /// </summary>
    public void selectOrderingClause()
    {
      this.Do(131075U, new object[2]
      {
        (object) CodeContexts.OrderBy,
        (object) this.TE(2)
      });
      try
      {
        this.PushFollow(RedShiftPlParser.FOLLOW_orderingClause_in_selectOrderingClause18826);
        this.orderingClause();
        this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_orderingClause_in_selectOrderingClause18826, RedShiftPlParser.PHRASE_FOLLOW_orderingClause_in_selectOrderingClause18826);
        --this.followingStackPointer_;
        if (this.failed)
          return;
        this.Do(131077U, new object[0]);
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, (RecognitionException) ex);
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
    /// Opens an OrderBy alias scope and ORDER BY formatting before the try. EndAlias sits in the
    /// finally, so the scope is closed after failure returns and after caught exceptions as well as
    /// on success.
    /// </summary>
    public void orderingClause()
    {
      this.BeginAlias(AliasType.OrderBy);
      this.StartFormatOrderBy();
      try
      {
        // Tokens 1843 and 465 are required in this order before any item is parsed.
        this.Match((IIntStream) this.input, 1843, RedShiftPlParser.FOLLOW_1843_in_orderingClause18849, RedShiftPlParser.PHRASE_FOLLOW_1843_in_orderingClause18849);
        if (this.failed)
          return;
        this.Match((IIntStream) this.input, 465, RedShiftPlParser.FOLLOW_465_in_orderingClause18851, RedShiftPlParser.PHRASE_FOLLOW_465_in_orderingClause18851);
        if (this.failed)
          return;
        // FormatOrderBy and EndFormatOrderBy run only at backtracking depth 0, so speculative
        // parses leave formatting untouched; EndFormatOrderBy is skipped when orderByItems fails.
        if (this.backtracking == 0)
          this.FormatOrderBy();
        this.PushFollow(RedShiftPlParser.FOLLOW_orderByItems_in_orderingClause18855);
        this.orderByItems();
        this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_orderByItems_in_orderingClause18855, RedShiftPlParser.PHRASE_FOLLOW_orderByItems_in_orderingClause18855);
        --this.followingStackPointer_;
        if (this.failed)
          return;
        if (this.backtracking == 0)
          this.EndFormatOrderBy();
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, (RecognitionException) ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            this.synpredHelper.Clear(this.backtracking);
          this.EndAlias();
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Parses one orderByItem, then another after each token 79. The bool from
    /// StartFormatOrderByList is kept so the finally can pass it, with a delegate to this method,
    /// to EndFormatOrderByList on every exit.
    /// </summary>
    public void orderByItems()
    {
      bool startedList = this.StartFormatOrderByList();
      try
      {
        this.PushFollow(RedShiftPlParser.FOLLOW_orderByItem_in_orderByItems18877);
        this.orderByItem();
        this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_orderByItem_in_orderByItems18877, RedShiftPlParser.PHRASE_FOLLOW_orderByItem_in_orderByItems18877);
        --this.followingStackPointer_;
        if (this.failed)
          return;
        // Each pass re-peeks one token. For input "a 79 b 79 c X", orderByItem runs three times
        // and the loop exits on X. In Full recovery mode a non-79 token first triggers
        // ConfirmLookAheadTokens(-1, true).
        while (true)
        {
          int num1 = 2;
          int num2 = this.input.LA(1);
          this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : (object) RedShiftPlParser.CHECK_ARRAY_1058, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
          if (num2 == 79)
            num1 = 1;
          else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            this.ConfirmLookAheadTokens(-1, true);
          if (num1 != 1)
            break;
          // AddStackItem runs at depth 0 before the separator is consumed, so it is called once
          // per additional item and not for the first one.
          if (this.backtracking == 0)
            this.AddStackItem();
          this.Match((IIntStream) this.input, 79, RedShiftPlParser.FOLLOW_79_in_orderByItems18882, RedShiftPlParser.PHRASE_FOLLOW_79_in_orderByItems18882);
          if (this.failed)
            return;
          this.PushFollow(RedShiftPlParser.FOLLOW_orderByItem_in_orderByItems18884);
          this.orderByItem();
          this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_orderByItem_in_orderByItems18884, RedShiftPlParser.PHRASE_FOLLOW_orderByItem_in_orderByItems18884);
          --this.followingStackPointer_;
          if (this.failed)
            return;
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, (RecognitionException) ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            this.synpredHelper.Clear(this.backtracking);
          // Runs even after a failed item or a caught exception, closing the list formatting that
          // was started before the try.
          this.EndFormatOrderByList(startedList, new Action(this.orderByItems));
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Parses an expression, then an optional sorting (tokens 237, 793, 2362) and an optional
    /// nullsPosition (token 1816). AddStackColumn runs at depth 0 before parsing. When a sorting is
    /// present, orderBySorting calls AddStackColumn again.
    /// </summary>
    public void orderByItem()
    {
      if (this.backtracking == 0)
        this.AddStackColumn();
      try
      {
        this.PushFollow(RedShiftPlParser.FOLLOW_expression_in_orderByItem18908);
        this.expression();
        this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_expression_in_orderByItem18908, RedShiftPlParser.PHRASE_FOLLOW_expression_in_orderByItem18908);
        --this.followingStackPointer_;
        if (this.failed)
          return;
        // Passes TokenSetKind.Expression and TE(-1) to Do only outside backtracking, after the
        // expression succeeded.
        if (this.backtracking == 0)
          this.Do(131073U, new object[2]
          {
            (object) TokenSetKind.Expression,
            (object) this.TE(-1)
          });
        int num1 = 2;
        int num3 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : (object) RedShiftPlParser.CHECK_ARRAY_1059, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_410);
        // These three tokens are exactly the ones orderBySorting accepts, so entering it on this
        // test never hits its no-viable-alternative branch.
        switch (num3)
        {
          case 237:
          case 793:
          case 2362:
            num1 = 1;
            break;
          default:
            // With no sorting present, only Full recovery mode calls ConfirmLookAheadTokens; both
            // paths then skip the sorting.
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
              this.ConfirmLookAheadTokens(-1, true);
              break;
            }
            break;
        }
        if (num1 == 1)
        {
          this.PushFollow(RedShiftPlParser.FOLLOW_orderBySorting_in_orderByItem18914);
          this.orderBySorting();
          this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_orderBySorting_in_orderByItem18914, RedShiftPlParser.PHRASE_FOLLOW_orderBySorting_in_orderByItem18914);
          --this.followingStackPointer_;
          if (this.failed)
            return;
        }
        // Do(131074U) with TS(1) runs whether or not a sorting was parsed, but only at depth 0.
        if (this.backtracking == 0)
          this.Do(131074U, new object[1]
          {
            (object) this.TS(1)
          });
        int num2 = 2;
        int num4 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : (object) RedShiftPlParser.CHECK_ARRAY_1060, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_411);
        // Only token 1816 starts the optional nullsPosition; any other token ends the item.
        if (num4 == 1816)
          num2 = 1;
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.ConfirmLookAheadTokens(-1, true);
        if (num2 == 1)
        {
          this.PushFollow(RedShiftPlParser.FOLLOW_nullsPosition_in_orderByItem18919);
          this.nullsPosition();
          this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_nullsPosition_in_orderByItem18919, RedShiftPlParser.PHRASE_FOLLOW_nullsPosition_in_orderByItem18919);
          --this.followingStackPointer_;
          if (this.failed)
            return;
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, (RecognitionException) ex);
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
    /// Tokens 237 and 793 lead to sortOrder. Token 2362 is consumed and followed by sortOperator.
    /// Any other token reports decision 743.
    /// </summary>
    public void orderBySorting()
    {
      if (this.backtracking == 0)
        this.AddStackColumn();
      try
      {
        int num = 2;
        int num1 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : (object) RedShiftPlParser.CHECK_ARRAY_1061, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
        switch (num1)
        {
          case 237:
          case 793:
            num = 1;
            break;
          case 2362:
            num = 2;
            break;
          default:
            NoViableAltException viableAltException = new NoViableAltException("", 743, 0, (IIntStream) this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError((RecognitionException) viableAltException);
            return;
        }
        switch (num)
        {
          case 1:
            this.PushFollow(RedShiftPlParser.FOLLOW_sortOrder_in_orderBySorting18937);
            this.sortOrder();
            this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_sortOrder_in_orderBySorting18937, RedShiftPlParser.PHRASE_FOLLOW_sortOrder_in_orderBySorting18937);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
          case 2:
            this.Match((IIntStream) this.input, 2362, RedShiftPlParser.FOLLOW_2362_in_orderBySorting18942, RedShiftPlParser.PHRASE_FOLLOW_2362_in_orderBySorting18942);
            if (this.failed)
              return;
            this.PushFollow(RedShiftPlParser.FOLLOW_sortOperator_in_orderBySorting18944);
            this.sortOperator();
            this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_sortOperator_in_orderBySorting18944, RedShiftPlParser.PHRASE_FOLLOW_sortOperator_in_orderBySorting18944);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, (RecognitionException) ex);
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
    /// Dispatches on one token. The operator set leads to sortOperatorBase, token 1838 leads to
    /// customSortOperator, and anything else reports decision 744.
    /// </summary>
    public void sortOperator()
    {
      try
      {
        int num = 2;
        int num1 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : (object) RedShiftPlParser.CHECK_ARRAY_1062, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
        // The set is the union of the two lists sortOperatorBase accepts: 60-67, 69-74, 77-78,
        // 80-82, 85, 89-110, 113-115, 118, 2430-2431, 2433-2434, 2436-2438 and
        // PostgreCustomOperator. Because it is tested before 1838, it takes precedence on any
        // overlap.
        if (num1 == PostgreCustomOperator || num1 >= 60 && num1 <= 67 || (num1 >= 69 && num1 <= 74 || num1 >= 77 && num1 <= 78 || (num1 >= 80 && num1 <= 82 || num1 == 85 || num1 >= 89 && num1 <= 110 || (num1 >= 113 && num1 <= 115 || num1 == 118 || num1 >= 2430 && num1 <= 2431 || (num1 >= 2433 && num1 <= 2434 || num1 >= 2436 && num1 <= 2438)))))
        {
          num = 1;
        }
        else
        {
          if (num1 != 1838)
          {
            NoViableAltException viableAltException = new NoViableAltException("", 744, 0, (IIntStream) this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError((RecognitionException) viableAltException);
            return;
          }
          num = 2;
        }
        switch (num)
        {
          case 1:
            this.PushFollow(RedShiftPlParser.FOLLOW_sortOperatorBase_in_sortOperator18955);
            this.sortOperatorBase();
            this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_sortOperatorBase_in_sortOperator18955, RedShiftPlParser.PHRASE_FOLLOW_sortOperatorBase_in_sortOperator18955);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
          case 2:
            this.PushFollow(RedShiftPlParser.FOLLOW_customSortOperator_in_sortOperator18960);
            this.customSortOperator();
            this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_customSortOperator_in_sortOperator18960, RedShiftPlParser.PHRASE_FOLLOW_customSortOperator_in_sortOperator18960);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, (RecognitionException) ex);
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
    /// Splits the operator tokens into two disjoint lists. For example, 61 leads to
    /// comparisonOperator and 63 leads to scalarOperatorBase. A token in neither list reports
    /// decision 745.
    /// </summary>
    public void sortOperatorBase()
    {
      try
      {
        int num = 2;
        int num1 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : (object) RedShiftPlParser.CHECK_ARRAY_1063, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
        // The first list is 60-62, 72-74, 89, 92-100, 102-110, 113-115, 2431, 2433 and 2436-2438.
        if (num1 >= 60 && num1 <= 62 || num1 >= 72 && num1 <= 74 || (num1 == 89 || (num1 >= 92 && num1 <= 100) || num1 >= 102 && num1 <= 110 || (num1 >= 113 && num1 <= 115 || num1 == 2431 || num1 == 2433 || (num1 >= 2436 && num1 <= 2438))))
        {
          num = 1;
        }
        else
        {
          // This negated test goes to the error path when the token is outside the second list:
          // PostgreCustomOperator, 63-67, 69-71, 77-78, 80-82, 85, 90-91, 101, 118, 2430 and 2434.
          if (num1 != PostgreCustomOperator && (num1 < 63 || num1 > 67) && ((num1 < 69 || num1 > 71) && (num1 < 77 || num1 > 78) && ((num1 < 80 || num1 > 82) && num1 != 85 && ((num1 < 90 || num1 > 91) && num1 != 101 && (num1 != 118 && num1 != 2430) && num1 != 2434))))
          {
            NoViableAltException viableAltException = new NoViableAltException("", 745, 0, (IIntStream) this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError((RecognitionException) viableAltException);
            return;
          }
          num = 2;
        }
        switch (num)
        {
          case 1:
            this.PushFollow(RedShiftPlParser.FOLLOW_comparisonOperator_in_sortOperatorBase18971);
            this.comparisonOperator();
            this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_comparisonOperator_in_sortOperatorBase18971, RedShiftPlParser.PHRASE_FOLLOW_comparisonOperator_in_sortOperatorBase18971);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
          case 2:
            this.PushFollow(RedShiftPlParser.FOLLOW_scalarOperatorBase_in_sortOperatorBase18976);
            this.scalarOperatorBase();
            this.EmanateFollowTokens(-1, (object) RedShiftPlParser.FOLLOW_scalarOperatorBase_in_sortOperatorBase18976, RedShiftPlParser.PHRASE_FOLLOW_scalarOperatorBase_in_sortOperatorBase18976);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, (RecognitionException) ex);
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
