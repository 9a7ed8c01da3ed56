/*
 * Recognizes the argument forms of PL/pgSQL RAISE and RETURN statements and the body of an unnamed
 * block, as rule methods of a recursive-descent parser over the token stream in input. Each method
 * peeks at input.LA(1), picks an alternative by token type, and calls sub-rules between
 * PushFollow, EmanateFollowTokens and a decrement of followingStackPointer_, returning early
 * whenever the shared failed flag is set. Before each decision the expected-token sets go to
 * EmanateFollowTokens, as nulls when suppressEmanateTokens is on, and under full recovery mode
 * ConfirmLookAheadTokens is called when an optional part is skipped. A token that fits no
 * alternative is passed to ProcessSyntaxError without being thrown, while a RecognitionException
 * thrown below is reported and recovered from in each method's own catch.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

#pragma warning disable CS0109

#nullable disable


  public partial class PlPgSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Chooses one of three alternatives from the first token: token 18 or 20 leads to a string
    /// constant with an optional expression list and optional using options, a long fixed token set
    /// leads to exception with optional using options, and token 2362 leads to using options alone.
    /// Any other token is a syntax error and the method returns without consuming it.
    /// </summary>
    public void raiseArguments()
    {
      try
      {
        // The initial 3 never decides anything, because the switch either overwrites num1 or
        // returns from its default branch.
        int num1 = 3;
        // Reports the tokens expected at this decision point; when suppressEmanateTokens is true
        // both the check set and the phrase array are passed as null instead.
        this.EmanateFollowTokens(-1, (object) (!this.suppressEmanateTokens ? PlPgSqlParser.CHECK_ARRAY_69 : (BitSet) null), true, !this.suppressEmanateTokens ? PlPgSqlParser.PHRASE_ARRAY_28 : null);
        // Example: LA(1) = 20 sets num1 to 1, and LA(1) = 2362 sets num1 to 3; 2362 is the token
        // raiseUsingOptions matches first, so that alternative can start straight away.
        switch (this.input.LA(1))
        {
          case 18:
          case 20:
            num1 = 1;
            break;
          case 137:
          case 140:
          case 151:
          case 152:
          case 153:
          case 154:
          case 224:
          case 243:
          case 273:
          case 405:
          case 490:
          case 491:
          case 493:
          case 495:
          case 499:
          case 540:
          case 554:
          case 617:
          case 634:
          case 636:
          case 640:
          case 641:
          case 642:
          case 647:
          case 668:
          case 706:
          case 707:
          case 709:
          case 714:
          case 754:
          case 761:
          case 788:
          case 789:
          case 791:
          case 798:
          case 804:
          case 831:
          case 854:
          case 855:
          case 856:
          case 857:
          case 858:
          case 859:
          case 860:
          case 861:
          case 862:
          case 863:
          case 865:
          case 899:
          case 901:
          case 920:
          case 926:
          case 935:
          case 936:
          case 943:
          case 944:
          case 945:
          case 946:
          case 950:
          case 951:
          case 952:
          case 953:
          case 954:
          case 955:
          case 956:
          case 957:
          case 958:
          case 959:
          case 960:
          case 961:
          case 962:
          case 963:
          case 964:
          case 965:
          case 966:
          case 967:
          case 968:
          case 969:
          case 970:
          case 971:
          case 972:
          case 973:
          case 1062:
          case 1074:
          case 1085:
          case 1096:
          case 1156:
          case 1234:
          case 1253:
          case 1258:
          case 1260:
          case 1262:
          case 1263:
          case 1267:
          case 1268:
          case 1274:
          case 1276:
          case 1320:
          case 1321:
          case 1508:
          case 1514:
          case 1527:
          case 1536:
          case 1537:
          case 1538:
          case 1539:
          case 1540:
          case 1541:
          case 1542:
          case 1543:
          case 1544:
          case 1545:
          case 1546:
          case 1547:
          case 1548:
          case 1549:
          case 1550:
          case 1551:
          case 1552:
          case 1553:
          case 1554:
          case 1555:
          case 1556:
          case 1557:
          case 1558:
          case 1559:
          case 1560:
          case 1561:
          case 1562:
          case 1563:
          case 1564:
          case 1565:
          case 1566:
          case 1567:
          case 1568:
          case 1569:
          case 1570:
          case 1571:
          case 1572:
          case 1573:
          case 1574:
          case 1575:
          case 1576:
          case 1577:
          case 1578:
          case 1579:
          case 1580:
          case 1581:
          case 1582:
          case 1583:
          case 1584:
          case 1585:
          case 1586:
          case 1587:
          case 1588:
          case 1590:
          case 1685:
          case 1686:
          case 1687:
          case 1736:
          case 1741:
          case 1772:
          case 1782:
          case 1783:
          case 1784:
          case 1785:
          case 1786:
          case 1796:
          case 1800:
          case 1801:
          case 1812:
          case 1813:
          case 1814:
          case 1818:
          case 1823:
          case 1824:
          case 1839:
          case 1846:
          case 1848:
          case 1973:
          case 2001:
          case 2002:
          case 2008:
          case 2009:
          case 2010:
          case 2016:
          case 2027:
          case 2033:
          case 2034:
          case 2081:
          case 2085:
          case 2113:
          case 2115:
          case 2130:
          case 2135:
          case 2164:
          case 2172:
          case 2174:
          case 2175:
          case 2176:
          case 2177:
          case 2179:
          case 2183:
          case 2187:
          case 2189:
          case 2198:
          case 2199:
          case 2207:
          case 2211:
          case 2218:
          case 2219:
          case 2223:
          case 2273:
          case 2274:
          case 2275:
          case 2276:
          case 2280:
          case 2281:
          case 2282:
          case 2292:
          case 2293:
          case 2294:
          case 2296:
          case 2332:
          case 2333:
          case 2334:
          case 2335:
          case 2336:
          case 2337:
          case 2341:
          case 2349:
          case 2351:
          case 2384:
          case 2393:
          case 2396:
          case 2402:
          case 2427:
            num1 = 2;
            break;
          case 2362:
            num1 = 3;
            break;
          default:
            // The exception goes to ProcessSyntaxError and is not thrown, so the catch below never
            // sees it; ConfirmLookAheadTokens(-1, false) runs first, and the method returns with
            // the offending token still unconsumed.
            NoViableAltException nvae = new NoViableAltException("", PlPgSqlParser.TodoInLine, 0, this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError((RecognitionException) nvae);
            return;
        }
        switch (num1)
        {
          case 1:
            // Each sub-rule call uses the same bracket: PushFollow pushes this call site's follow
            // set, EmanateFollowTokens reports that set after the sub-rule returns, and the
            // decrement pops what PushFollow pushed. Leaving out the decrement would leave the
            // follow stack one entry deeper for every later rule.
            this.PushFollow(PlPgSqlParser.FOLLOW_stringConstant_in_raiseArguments1914);
            this.stringConstant();
            this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_stringConstant_in_raiseArguments1914, PlPgSqlParser.PHRASE_FOLLOW_stringConstant_in_raiseArguments1914);
            --this.followingStackPointer_;
            // failed is parser state shared with the sub-rules; returning here keeps the optional
            // parts after the string constant from being tried at a position the failed sub-rule
            // left behind.
            if (this.failed)
              return;
            int num2 = 2;
            int num3 = this.input.LA(1);
            // Example trace: for tokens 20, a string constant, 79, expressions, 2362 and options,
            // this method calls stringConstant, then raiseExpressionList because the next token is
            // 79, then raiseUsingOptions because the next token is 2362.
            this.EmanateFollowTokens(-1, (object) (!this.suppressEmanateTokens ? PlPgSqlParser.CHECK_ARRAY_70 : (BitSet) null), true, !this.suppressEmanateTokens ? PlPgSqlParser.PHRASE_ARRAY_29 : null);
            // Token 79 is the one raiseExpressionList matches first, so the list is tried only
            // when it can start here; otherwise num2 stays 2, and under full recovery
            // ConfirmLookAheadTokens is called with true.
            if (num3 == 79)
              num2 = 1;
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.ConfirmLookAheadTokens(-1, true);
            switch (num2)
            {
              case 1:
                this.PushFollow(PlPgSqlParser.FOLLOW_raiseExpressionList_in_raiseArguments1916);
                this.raiseExpressionList();
                this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_raiseExpressionList_in_raiseArguments1916, PlPgSqlParser.PHRASE_FOLLOW_raiseExpressionList_in_raiseArguments1916);
                --this.followingStackPointer_;
                if (this.failed)
                  return;
                break;
            }
            int num4 = 2;
            int num5 = this.input.LA(1);
            this.EmanateFollowTokens(-1, (object) (!this.suppressEmanateTokens ? PlPgSqlParser.CHECK_ARRAY_71 : (BitSet) null), true, !this.suppressEmanateTokens ? PlPgSqlParser.PHRASE_ARRAY_30 : null);
            // The same test as alternative 3 of the outer switch: only token 2362 can begin
            // raiseUsingOptions, so any other token leaves the using options out and consumes
            // nothing.
            if (num5 == 2362)
              num4 = 1;
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.ConfirmLookAheadTokens(-1, true);
            if (num4 == 1)
            {
              this.PushFollow(PlPgSqlParser.FOLLOW_raiseUsingOptions_in_raiseArguments1919);
              this.raiseUsingOptions();
              this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_raiseUsingOptions_in_raiseArguments1919, PlPgSqlParser.PHRASE_FOLLOW_raiseUsingOptions_in_raiseArguments1919);
              --this.followingStackPointer_;
              if (this.failed)
                return;
              // This break leaves the outer switch on num1, not just the if; both exits end the
              // method normally.
              break;
            }
            break;
          case 2:
            // The exception alternative allows no expression list, only optional using options
            // after it.
            this.PushFollow(PlPgSqlParser.FOLLOW_exception_in_raiseArguments1925);
            this.exception();
            this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_exception_in_raiseArguments1925, PlPgSqlParser.PHRASE_FOLLOW_exception_in_raiseArguments1925);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            int num6 = 2;
            int num7 = this.input.LA(1);
            this.EmanateFollowTokens(-1, (object) (!this.suppressEmanateTokens ? PlPgSqlParser.CHECK_ARRAY_72 : (BitSet) null), true, !this.suppressEmanateTokens ? PlPgSqlParser.PHRASE_ARRAY_31 : null);
            // Unlike the string-constant alternative, the only optional part checked here is the
            // 2362 token, so a 79 after exception is left for the caller.
            if (num7 == 2362)
              num6 = 1;
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.ConfirmLookAheadTokens(-1, true);
            if (num6 == 1)
            {
              this.PushFollow(PlPgSqlParser.FOLLOW_raiseUsingOptions_in_raiseArguments1927);
              this.raiseUsingOptions();
              this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_raiseUsingOptions_in_raiseArguments1927, PlPgSqlParser.PHRASE_FOLLOW_raiseUsingOptions_in_raiseArguments1927);
              --this.followingStackPointer_;
              if (this.failed)
                return;
              break;
            }
            break;
          case 3:
            // This alternative is chosen only when LA(1) is 2362, so the Match that
            // raiseUsingOptions starts with succeeds on its first token.
            this.PushFollow(PlPgSqlParser.FOLLOW_raiseUsingOptions_in_raiseArguments1933);
            this.raiseUsingOptions();
            this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_raiseUsingOptions_in_raiseArguments1933, PlPgSqlParser.PHRASE_FOLLOW_raiseUsingOptions_in_raiseArguments1933);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
        }
      }
      catch (RecognitionException ex)
      {
        // Catches RecognitionExceptions thrown by Match or by sub-rules; ReportError records the
        // error and Recover moves the input on so the calling rule can go on parsing.
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        try
        {
          // synpredHelper is cleared only at the outer level (backtracking is 0) and only in full
          // recovery mode; a SourceChangedException raised by that clear is caught and dropped, so
          // this finally block never throws it.
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            this.synpredHelper.Clear(this.backtracking);
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Matches token 79 and then an expressionList. The opening Do call, with
    /// CodeContexts.RegionStart and TE(1), runs before the try block, so it happens even when the
    /// Match that follows fails.
    /// </summary>
    public void raiseExpressionList()
    {
      this.Do(131075U, (object) CodeContexts.RegionStart, (object) this.TE(1));
      try
      {
        // When the Match fails with the failed flag set, the method returns here and the closing
        // Do call below is never made.
        this.Match((IIntStream) this.input, 79, PlPgSqlParser.FOLLOW_79_in_raiseExpressionList1956, PlPgSqlParser.PHRASE_FOLLOW_79_in_raiseExpressionList1956);
        if (this.failed)
          return;
        this.PushFollow(PlPgSqlParser.FOLLOW_expressionList_in_raiseExpressionList1958);
        this.expressionList();
        this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_expressionList_in_raiseExpressionList1958, PlPgSqlParser.PHRASE_FOLLOW_expressionList_in_raiseExpressionList1958);
        --this.followingStackPointer_;
        if (this.failed)
          return;
        // Reached only after Match and expressionList both succeed; an early return or a caught
        // exception skips this closing Do call.
        this.Do(131077U, new object[0]);
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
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
    /// Matches token 2362, then one raiseOptionItem, then any number of further items, each after a
    /// token 79. Example: 2362 A 79 B 79 C gives three raiseOptionItem calls, and the loop stops
    /// when the token after C is not 79.
    /// </summary>
    public void raiseUsingOptions()
    {
      try
      {
        // A failed Match of the leading 2362 returns before any item is parsed.
        this.Match((IIntStream) this.input, 2362, PlPgSqlParser.FOLLOW_2362_in_raiseUsingOptions1969, PlPgSqlParser.PHRASE_FOLLOW_2362_in_raiseUsingOptions1969);
        if (this.failed)
          return;
        this.PushFollow(PlPgSqlParser.FOLLOW_raiseOptionItem_in_raiseUsingOptions1971);
        this.raiseOptionItem();
        this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_raiseOptionItem_in_raiseUsingOptions1971, PlPgSqlParser.PHRASE_FOLLOW_raiseOptionItem_in_raiseUsingOptions1971);
        --this.followingStackPointer_;
        if (this.failed)
          return;
        // Each pass first looks at the next token; if it is not 79 the break ends the list, so a
        // single item with no separator is accepted.
        do
        {
          int num = 2;
          int alt28 = this.input.LA(1);
          // This decision passes PHRASE_ARRAY_EMPTY rather than a phrase array of its own.
          this.EmanateFollowTokens(-1, (object) (!this.suppressEmanateTokens ? PlPgSqlParser.CHECK_ARRAY_73 : (BitSet) null), true, !this.suppressEmanateTokens ? PlPgSqlParser.PHRASE_ARRAY_EMPTY : null);
          if (alt28 == 79)
            num = 1;
          else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            this.ConfirmLookAheadTokens(-1, true);
          if (num == 1)
          {
            // Once 79 is seen, an item must follow: a failed Match returns at once, and a failing
            // raiseOptionItem sets failed, which ends the loop through the while condition.
            this.Match((IIntStream) this.input, 79, PlPgSqlParser.FOLLOW_79_in_raiseUsingOptions1974, PlPgSqlParser.PHRASE_FOLLOW_79_in_raiseUsingOptions1974);
            if (this.failed)
              return;
            this.PushFollow(PlPgSqlParser.FOLLOW_raiseOptionItem_in_raiseUsingOptions1976);
            this.raiseOptionItem();
            this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_raiseOptionItem_in_raiseUsingOptions1976, PlPgSqlParser.PHRASE_FOLLOW_raiseOptionItem_in_raiseUsingOptions1976);
            --this.followingStackPointer_;
          }
          else
            break;
        }
        while (!this.failed);
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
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
    /// Parses raiseOption, then token 98, then an expression, between the same pair of Do calls as
    /// raiseExpressionList but with TE(2) as the opening argument.
    /// </summary>
    public void raiseOptionItem()
    {
      // This opening call runs before the try block, so it happens even if raiseOption fails.
      this.Do(131075U, (object) CodeContexts.RegionStart, (object) this.TE(2));
      try
      {
        this.PushFollow(PlPgSqlParser.FOLLOW_raiseOption_in_raiseOptionItem2001);
        this.raiseOption();
        this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_raiseOption_in_raiseOptionItem2001, PlPgSqlParser.PHRASE_FOLLOW_raiseOption_in_raiseOptionItem2001);
        --this.followingStackPointer_;
        if (this.failed)
          return;
        this.Match((IIntStream) this.input, 98, PlPgSqlParser.FOLLOW_98_in_raiseOptionItem2003, PlPgSqlParser.PHRASE_FOLLOW_98_in_raiseOptionItem2003);
        if (this.failed)
          return;
        this.PushFollow(PlPgSqlParser.FOLLOW_expression_in_raiseOptionItem2005);
        this.expression();
        this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_expression_in_raiseOptionItem2005, PlPgSqlParser.PHRASE_FOLLOW_expression_in_raiseOptionItem2005);
        --this.followingStackPointer_;
        if (this.failed)
          return;
        // Reached only when all three parts succeed; any early return or caught exception skips
        // this closing call.
        this.Do(131077U, new object[0]);
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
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
    /// Accepts exactly one token from a fixed set of nine token types and consumes it through
    /// NextToken with CHECK_ARRAY_74.
    /// </summary>
    public void raiseOption()
    {
      try
      {
        // Example: LA(1) = 713 is in the set and is consumed, while LA(1) = 98 is not and leads to
        // the mismatch branch without consuming anything.
        if (this.input.LA(1) == 618 || this.input.LA(1) == 644 || (this.input.LA(1) == 713 || this.input.LA(1) == 795) || (this.input.LA(1) == 897 || this.input.LA(1) == 1236 || (this.input.LA(1) == 1715 || this.input.LA(1) == 2114)) || this.input.LA(1) == 2225)
        {
          // Here the first argument to EmanateFollowTokens is 1, where the decision points
          // elsewhere pass -1.
          this.EmanateFollowTokens(1, (object) PlPgSqlParser.FOLLOW_set_in_raiseOption0, PlPgSqlParser.PHRASE_FOLLOW_set_in_raiseOption0);
          this.NextToken(PlPgSqlParser.CHECK_ARRAY_74);
          // Resetting errorRecovery and failed after the token is consumed means a caller that
          // checks failed next sees success, even if an earlier mismatch had set it.
          this.errorRecovery = false;
          this.failed = false;
        }
        else
        {
          // Any other token builds a MismatchedSetException with a null set and passes it to
          // ProcessSyntaxError without throwing; no token is consumed.
          MismatchedSetException mse = new MismatchedSetException((BitSet) null, this.input);
          this.ProcessSyntaxError((RecognitionException) mse);
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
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
    /// Chooses among four alternatives: token 1779 with an optional expression, a plain expression,
    /// token 2015 followed by a select or execute statement, or token 2291 leading to triggerType.
    /// The switch uses the value CheckIdentifier returns for lookahead position 1 with two check
    /// arrays, not input.LA(1) directly.
    /// </summary>
    public void returnArgument()
    {
      try
      {
        // The initial 4 never decides anything, because the switch either overwrites num1 or
        // returns from its default branch.
        int num1 = 4;
        this.EmanateFollowTokens(-1, (object) (!this.suppressEmanateTokens ? PlPgSqlParser.CHECK_ARRAY_75 : (BitSet) null), true, !this.suppressEmanateTokens ? PlPgSqlParser.PHRASE_ARRAY_32 : null);
        // Example: a value of 1779 gives alternative 1, 2015 gives alternative 3, and 2291 gives
        // alternative 4, which calls triggerType.
        switch (this.CheckIdentifier(1, PlPgSqlParser.CHECK_ARRAY_76, PlPgSqlParser.CHECK_ARRAY_77))
        {
          case 1779:
            num1 = 1;
            break;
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
          case 75:
          case 78:
          case 80:
          case 86:
          case 107:
          case 109:
          case 111:
          case 112:
          case 114:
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
          case 1078:
          case 1153:
          case 1322:
          case 1506:
          case 1519:
          case 1651:
          case 1656:
          case 1661:
          case 1664:
          case 1665:
          case 1683:
          case 1684:
          case 1709:
          case 1726:
          case 1735:
          case 1773:
          case 1775:
          case 1799:
          case 1809:
          case 1810:
          case 1811:
          case 1815:
          case 1817:
          case 1838:
          case 1853:
          case 1869:
          case 1870:
          case 1871:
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
            num1 = 2;
            break;
          case 2015:
            num1 = 3;
            break;
          case 2291:
            num1 = 4;
            break;
          default:
            // A value outside all the cases goes to ProcessSyntaxError without being thrown, and
            // the method returns with nothing consumed.
            NoViableAltException nvae = new NoViableAltException("", 58, 0, this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError((RecognitionException) nvae);
            return;
        }
        switch (num1)
        {
          case 1:
            // The 1779 token is matched first; what follows it decides whether an expression is
            // parsed as well.
            this.Match((IIntStream) this.input, 1779, PlPgSqlParser.FOLLOW_1779_in_returnArgument2067, PlPgSqlParser.PHRASE_FOLLOW_1779_in_returnArgument2067);
            if (this.failed)
              return;
            int num2 = 2;
            int num3 = this.input.LA(1);
            this.EmanateFollowTokens(-1, (object) (!this.suppressEmanateTokens ? PlPgSqlParser.CHECK_ARRAY_78 : (BitSet) null), true, !this.suppressEmanateTokens ? PlPgSqlParser.PHRASE_ARRAY_33 : null);
            // The numeric tokens tested here, 6 to 9 and those from 59 on, are the same as the
            // list that picks the plain-expression alternative above; the other tests use
            // MetaIdentifier and named token constants. Example: 1779 followed by 59 parses an
            // expression, while 1779 followed by a token outside the set stands alone and consumes
            // nothing more.
            if ((num3 >= 6 && num3 <= 9) || num3 == this.MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_79)
                || num3 == PlPgSqlParser.SingleQuotedString || num3 == PlPgSqlParser.CustomQuotedString || num3 == PlPgSqlParser.Parameter || num3 == PlPgSqlParser.PostgreCustomOperator
                || num3 == 59 || num3 == 63 || num3 == 75 || num3 == 78 || num3 == 80 || num3 == 86 || num3 == 107 || num3 == 109
                || (num3 >= 111 && num3 <= 112) || num3 == 114 || (num3 >= 194 && num3 <= 195)
                || num3 == 269 || num3 == 283 || num3 == 299 || num3 == 302 || num3 == 326 || num3 == 328 || num3 == 330
                || num3 == 498 || num3 == 527 || num3 == 536 || num3 == 538 || num3 == 612 || num3 == 616 || num3 == 657
                || (num3 >= 665 && num3 <= 667) || num3 == 680 || num3 == 683 || num3 == 685
                || (num3 >= 687 && num3 <= 688) || (num3 >= 691 && num3 <= 693)
                || num3 == 772 || num3 == 786 || num3 == 840 || num3 == 921 || num3 == 928 || num3 == 937 || num3 == 939
                || (num3 >= 979 && num3 <= 980)
                || num3 == 1078 || num3 == 1153 || num3 == 1322 || num3 == 1506 || num3 == 1519 || num3 == 1651 || num3 == 1656 || num3 == 1661
                || (num3 >= 1664 && num3 <= 1665) || (num3 >= 1683 && num3 <= 1684)
                || num3 == 1709 || num3 == 1726 || num3 == 1735 || num3 == 1773 || num3 == 1775 || num3 == 1799
                || (num3 >= 1809 && num3 <= 1811) || num3 == 1815 || num3 == 1817 || num3 == 1838 || num3 == 1853
                || (num3 >= 1869 && num3 <= 1871) || num3 == 1990 || num3 == 2030 || num3 == 2035
                || (num3 >= 2056 && num3 <= 2064) || num3 == 2094 || num3 == 2101 || num3 == 2103 || num3 == 2138 || num3 == 2160
                || (num3 >= 2191 && num3 <= 2193)
                || num3 == 2197 || num3 == 2206 || num3 == 2212 || num3 == 2224 || num3 == 2245 || num3 == 2247 || num3 == 2295 || num3 == 2297 || num3 == 2360
                || (num3 >= 2369 && num3 <= 2370) || num3 == 2374 || num3 == 2377 || num3 == 2409
                || (num3 >= 2412 && num3 <= 2419) || num3 == 2432 || (num3 >= 2435 && num3 <= 2436))
              num2 = 1;
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.ConfirmLookAheadTokens(-1, true);
            // With num2 still 2 the method simply ends, so a bare 1779 is a complete return
            // argument.
            if (num2 == 1)
            {
              this.PushFollow(PlPgSqlParser.FOLLOW_expression_in_returnArgument2069);
              this.expression();
              this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_expression_in_returnArgument2069, PlPgSqlParser.PHRASE_FOLLOW_expression_in_returnArgument2069);
              --this.followingStackPointer_;
              if (this.failed)
                return;
            }
            break;
          case 2:
            // A plain expression makes up the whole argument; nothing optional is checked after
            // it.
            this.PushFollow(PlPgSqlParser.FOLLOW_expression_in_returnArgument2075);
            this.expression();
            this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_expression_in_returnArgument2075, PlPgSqlParser.PHRASE_FOLLOW_expression_in_returnArgument2075);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
          case 3:
            this.Match((IIntStream) this.input, 2015, PlPgSqlParser.FOLLOW_2015_in_returnArgument2080, PlPgSqlParser.PHRASE_FOLLOW_2015_in_returnArgument2080);
            if (this.failed)
              return;
            int num4 = 2;
            int num5 = this.input.LA(1);
            this.EmanateFollowTokens(-1, (object) (!this.suppressEmanateTokens ? PlPgSqlParser.CHECK_ARRAY_80 : (BitSet) null), true, !this.suppressEmanateTokens ? PlPgSqlParser.PHRASE_ARRAY_EMPTY : null);
            // After the 2015 token, six token types lead to selectStatement and 927 leads to
            // executeStatement; any other token is a syntax error reported without throwing, and
            // only the 2015 has been consumed.
            switch (num5)
            {
              case 75:
              case 1872:
              case 2127:
              case 2225:
              case 2368:
              case 2395:
                num4 = 1;
                break;
              default:
                if (num5 == 927)
                {
                  num4 = 2;
                  break;
                }
                // ConfirmLookAheadTokens(-1, false) runs before the error is processed, as at the
                // other dead-end decisions.
                NoViableAltException nvae = new NoViableAltException("", Count, 0, this.input);
                this.ConfirmLookAheadTokens(-1, false);
                this.ProcessSyntaxError((RecognitionException) nvae);
                return;
            }
            switch (num4)
            {
              case 1:
                this.PushFollow(PlPgSqlParser.FOLLOW_selectStatement_in_returnArgument2083);
                this.selectStatement();
                this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_selectStatement_in_returnArgument2083, PlPgSqlParser.PHRASE_FOLLOW_selectStatement_in_returnArgument2083);
                --this.followingStackPointer_;
                if (this.failed)
                  return;
                break;
              case 2:
                this.PushFollow(PlPgSqlParser.FOLLOW_executeStatement_in_returnArgument2087);
                this.executeStatement();
                this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_executeStatement_in_returnArgument2087, PlPgSqlParser.PHRASE_FOLLOW_executeStatement_in_returnArgument2087);
                --this.followingStackPointer_;
                if (this.failed)
                  return;
                break;
            }
            break;
          case 4:
            // Token 2291 does not pick the expression alternative, so it always goes through
            // triggerType.
            this.PushFollow(PlPgSqlParser.FOLLOW_triggerType_in_returnArgument2093);
            this.triggerType();
            this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_triggerType_in_returnArgument2093, PlPgSqlParser.PHRASE_FOLLOW_triggerType_in_returnArgument2093);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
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
    /// Parses an optional declareSection, taken only when LA(1) is 773, and then a compoundBlock
    /// that must follow. Example: a leading 773 gives declareSection and then compoundBlock; any
    /// other first token goes straight to compoundBlock.
    /// </summary>
    public void unnamedBlock()
    {
      try
      {
        int num = 2;
        int alt36 = this.input.LA(1);
        this.EmanateFollowTokens(-1, (object) (!this.suppressEmanateTokens ? PlPgSqlParser.CHECK_ARRAY_81 : (BitSet) null), true, !this.suppressEmanateTokens ? PlPgSqlParser.PHRASE_ARRAY_EMPTY : null);
        // When the token is not 773, num stays 2, and under full recovery ConfirmLookAheadTokens
        // is called with true before compoundBlock is tried.
        if (alt36 == 773)
          num = 1;
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.ConfirmLookAheadTokens(-1, true);
        if (num == 1)
        {
          this.PushFollow(PlPgSqlParser.FOLLOW_declareSection_in_unnamedBlock2104);
          this.declareSection();
          this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_declareSection_in_unnamedBlock2104, PlPgSqlParser.PHRASE_FOLLOW_declareSection_in_unnamedBlock2104);
          --this.followingStackPointer_;
          // A failed declareSection returns here, so compoundBlock is not tried after it.
          if (this.failed)
            return;
        }
        // compoundBlock is always required; it runs whether or not declareSection was parsed, as
        // long as failed was not set.
        this.PushFollow(PlPgSqlParser.FOLLOW_compoundBlock_in_unnamedBlock2107);
        this.compoundBlock();
        this.EmanateFollowTokens(-1, (object) PlPgSqlParser.FOLLOW_compoundBlock_in_unnamedBlock2107, PlPgSqlParser.PHRASE_FOLLOW_compoundBlock_in_unnamedBlock2107);
        --this.followingStackPointer_;
        if (this.failed)
          return;
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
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

