/*
 * Parses a condition and two commands, vacuumStatement and analyzeStatement, along with the
 * analyze option lists, by recursive descent over token types. Each rule reads the next token type
 * and picks a branch by comparing it with fixed token numbers. It then matches tokens directly or
 * calls a sub-rule between PushFollow and a decrement of followingStackPointer_. Before each
 * decision, EmanateFollowTokens receives a CHECK_ARRAY set unless suppressEmanateTokens is set,
 * and after each sub-rule it receives that call site's FOLLOW and PHRASE_FOLLOW sets. The shared
 * failed flag stops a rule at the first mismatch, and a required choice with no viable branch is
 * reported through ProcessSyntaxError, after which the rule returns instead of throwing.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable CA1501
using System;
using Antlr.Runtime;
using Devart.DbForge;

using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;

public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{

    /// <summary>
    /// Token-type sets handed to EmanateFollowTokens before branch decisions, one per decision,
    /// from CHECK_ARRAY_1167 in dmlCondition to CHECK_ARRAY_1178 in the second optional value of
    /// analyzeOption. CHECK_ARRAY_1168 is the exception: it goes to MetaIdentifier in
    /// dmlCondition's first test instead.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1167;
    public static readonly int[] CHECK_ARRAY_1168;
    public static readonly int[] CHECK_ARRAY_1169;
    public static readonly int[] CHECK_ARRAY_1170;

    public static readonly int[] CHECK_ARRAY_1171;

    public static readonly int[] CHECK_ARRAY_1172;

    public static readonly int[] CHECK_ARRAY_1173;

    public static readonly int[] CHECK_ARRAY_1174;

    public static readonly int[] CHECK_ARRAY_1175;

    public static readonly int[] CHECK_ARRAY_1176;

    public static readonly int[] CHECK_ARRAY_1177;

    public static readonly int[] CHECK_ARRAY_1178;


    /// <summary>
    /// Phrase set passed with CHECK_ARRAY_1167 at dmlCondition's decision; every other decision
    /// here passes PHRASE_ARRAY_EMPTY instead.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_431;
    /// <summary>
    /// Each FOLLOW_ BitSet and its PHRASE_FOLLOW_ partner belong to one element of one rule. A
    /// sub-rule's pair goes to PushFollow and then to EmanateFollowTokens after the call, while a
    /// token's pair goes to Match.
    /// </summary>
    public static readonly BitSet FOLLOW_expression_in_dmlCondition22363;
    public static readonly int[][] PHRASE_FOLLOW_expression_in_dmlCondition22363;
    public static readonly BitSet FOLLOW_682_in_dmlCondition22368;
    public static readonly int[][] PHRASE_FOLLOW_682_in_dmlCondition22368;
    public static readonly BitSet FOLLOW_1826_in_dmlCondition22370;
    public static readonly int[][] PHRASE_FOLLOW_1826_in_dmlCondition22370;
    public static readonly BitSet FOLLOW_Identifier_in_dmlCondition22374;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_dmlCondition22374;
    public static readonly BitSet FOLLOW_vacuumStatement_in_sqlCommandStatement22398;
    public static readonly int[][] PHRASE_FOLLOW_vacuumStatement_in_sqlCommandStatement22398;
    public static readonly BitSet FOLLOW_analyzeStatement_in_sqlCommandStatement22403;
    public static readonly int[][] PHRASE_FOLLOW_analyzeStatement_in_sqlCommandStatement22403;
    public static readonly BitSet FOLLOW_2364_in_vacuumStatement22419;
    public static readonly int[][] PHRASE_FOLLOW_2364_in_vacuumStatement22419;
    public static readonly BitSet FOLLOW_vacuumOptions_in_vacuumStatement22423;
    public static readonly int[][] PHRASE_FOLLOW_vacuumOptions_in_vacuumStatement22423;
    public static readonly BitSet FOLLOW_sqlCommandTables_in_vacuumStatement22426;
    public static readonly int[][] PHRASE_FOLLOW_sqlCommandTables_in_vacuumStatement22426;
    public static readonly BitSet FOLLOW_157_in_analyzeStatement22438;
    public static readonly int[][] PHRASE_FOLLOW_157_in_analyzeStatement22438;
    public static readonly BitSet FOLLOW_analyzeOptions_in_analyzeStatement22442;
    public static readonly int[][] PHRASE_FOLLOW_analyzeOptions_in_analyzeStatement22442;
    public static readonly BitSet FOLLOW_sqlCommandTables_in_analyzeStatement22445;
    public static readonly int[][] PHRASE_FOLLOW_sqlCommandTables_in_analyzeStatement22445;
    public static readonly BitSet FOLLOW_75_in_analyzeOptions22457;
    public static readonly int[][] PHRASE_FOLLOW_75_in_analyzeOptions22457;
    public static readonly BitSet FOLLOW_analyzeOption_in_analyzeOptions22459;
    public static readonly int[][] PHRASE_FOLLOW_analyzeOption_in_analyzeOptions22459;
    public static readonly BitSet FOLLOW_79_in_analyzeOptions22462;
    public static readonly int[][] PHRASE_FOLLOW_79_in_analyzeOptions22462;
    public static readonly BitSet FOLLOW_analyzeOption_in_analyzeOptions22464;
    public static readonly int[][] PHRASE_FOLLOW_analyzeOption_in_analyzeOptions22464;
    public static readonly BitSet FOLLOW_76_in_analyzeOptions22468;
    public static readonly int[][] PHRASE_FOLLOW_76_in_analyzeOptions22468;
    public static readonly BitSet FOLLOW_2379_in_analyzeOptions22473;
    public static readonly int[][] PHRASE_FOLLOW_2379_in_analyzeOptions22473;
    public static readonly BitSet FOLLOW_2379_in_analyzeOption22484;
    public static readonly int[][] PHRASE_FOLLOW_2379_in_analyzeOption22484;
    public static readonly BitSet FOLLOW_booleanOptionValue_in_analyzeOption22486;
    public static readonly int[][] PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption22486;
    public static readonly BitSet FOLLOW_2158_in_analyzeOption22492;
    public static readonly int[][] PHRASE_FOLLOW_2158_in_analyzeOption22492;
    public static readonly BitSet FOLLOW_booleanOptionValue_in_analyzeOption22494;
    public static readonly int[][] PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption22494;

  /// <summary>
  /// Parses either an expression or the fixed token sequence 682, 1826, Identifier, with the whole
  /// body running between StartWhereFormatting and EndWhereFormatting.
  /// </summary>
  public void dmlCondition()
  {
    // The flag returned here is handed back to EndWhereFormatting in the finally block, so the
    // pairing holds on every exit, including the early returns after a failed match or a syntax
    // error.
    bool whereFormatting = StartWhereFormatting(true);
    try
    {
      // alt starts at 2, but each path below either assigns it or returns, so the second branch is
      // taken only when the token really is 682.
      int alt = 2;
      int LA2_0 = input.LA(1);

      // When suppressEmanateTokens is set, null is passed in place of both arrays.
      EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1167, true, suppressEmanateTokens? null: PHRASE_ARRAY_431);
      // Any token in this set starts the expression branch, and the value MetaIdentifier returns
      // for CHECK_ARRAY_1168 is one more accepted token type. Token 682 is not in the set, so it
      // can never be read as the start of an expression.
      if (((LA2_0 >= 6 && LA2_0 <= 9) || LA2_0 == MetaIdentifier(1, CHECK_ARRAY_1168) || LA2_0 == SingleQuotedString || LA2_0 == CustomQuotedString || LA2_0 == Parameter || LA2_0 == PostgreCustomOperator || LA2_0 == 59 || LA2_0 == 63 || LA2_0 == 75 || LA2_0 == 78 || LA2_0 == 80 || LA2_0 == 86 || LA2_0 == 107 || LA2_0 == 109 || (LA2_0 >= 111 && LA2_0 <= 112) || LA2_0 == 114 || (LA2_0 >= 194 && LA2_0 <= 195) || LA2_0 == 269 || LA2_0 == 283 || LA2_0 == 299 || LA2_0 == 302 || LA2_0 == 326 || LA2_0 == 328 || LA2_0 == 330 || LA2_0 == 498 || LA2_0 == 527 || LA2_0 == 536 || LA2_0 == 538 || LA2_0 == 612 || LA2_0 == 616 || LA2_0 == 657 || (LA2_0 >= 665 && LA2_0 <= 667) || LA2_0 == 680 || LA2_0 == 683 || LA2_0 == 685 || (LA2_0 >= 687 && LA2_0 <= 688) || (LA2_0 >= 691 && LA2_0 <= 693) || LA2_0 == 772 || LA2_0 == 786 || LA2_0 == 840 || LA2_0 == 921 || LA2_0 == 928 || LA2_0 == 937 || LA2_0 == 939 || (LA2_0 >= 979 && LA2_0 <= 980) || LA2_0 == 1078 || LA2_0 == 1153 || LA2_0 == 1322 || LA2_0 == 1506 || LA2_0 == 1519 || LA2_0 == 1651 || LA2_0 == 1656 || LA2_0 == 1661 || (LA2_0 >= 1664 && LA2_0 <= 1665) || (LA2_0 >= 1683 && LA2_0 <= 1684) || LA2_0 == 1709 || LA2_0 == 1726 || LA2_0 == 1735 || LA2_0 == 1773 || LA2_0 == 1775 || LA2_0 == 1799 || (LA2_0 >= 1809 && LA2_0 <= 1811) || LA2_0 == 1815 || LA2_0 == 1817 || LA2_0 == 1838 || LA2_0 == 1853 || (LA2_0 >= 1869 && LA2_0 <= 1871) || LA2_0 == 1990 || LA2_0 == 2030 || LA2_0 == 2035 || (LA2_0 >= 2056 && LA2_0 <= 2064) || LA2_0 == 2094 || LA2_0 == 2101 || LA2_0 == 2103 || LA2_0 == 2138 || LA2_0 == 2160 || (LA2_0 >= 2191 && LA2_0 <= 2193) || LA2_0 == 2197 || LA2_0 == 2206 || LA2_0 == 2212 || LA2_0 == 2224 || LA2_0 == 2245 || LA2_0 == 2247 || LA2_0 == 2295 || LA2_0 == 2297 || LA2_0 == 2360 || (LA2_0 >= 2369 && LA2_0 <= 2370) || LA2_0 == 2374 || LA2_0 == 2377 || LA2_0 == 2409 || (LA2_0 >= 2412 && LA2_0 <= 2419) || LA2_0 == 2432 || (LA2_0 >= 2435 && LA2_0 <= 2436)))
      {
        alt = 1;
      }
      else if ((LA2_0 == 682))
      {
        alt = 2;
      }
      else
      {
        // Neither branch fits, so decision 807 is reported through ProcessSyntaxError and the rule
        // returns without throwing; the catch block is skipped while the finally block still runs.
        NoViableAltException nvae_d2 = new NoViableAltException("", 807, 0, input);

        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae_d2);

        return ;
      }
      switch (alt) 
      {
      case 1 :
        {
          // The follow set is pushed before the call and popped right after it, ahead of the
          // failed check, so the stack depth is restored even when expression fails.
          PushFollow(FOLLOW_expression_in_dmlCondition22363);
          expression();

          EmanateFollowTokens(-1, FOLLOW_expression_in_dmlCondition22363, PHRASE_FOLLOW_expression_in_dmlCondition22363);
          followingStackPointer_--;
          if (failed)
            return ;
        }
        break;
      case 2 :
        {
          // Each Match is followed by a failed check, so once a token mismatches, the later tokens
          // and the Do calls are not processed.
          Match(input, 682, FOLLOW_682_in_dmlCondition22368, PHRASE_FOLLOW_682_in_dmlCondition22368); if (failed)
            return ;
          Match(input, 1826, FOLLOW_1826_in_dmlCondition22370, PHRASE_FOLLOW_1826_in_dmlCondition22370); if (failed)
            return ;
          // Guarded by backtracking == 0, so the Do calls are skipped while backtracking is
          // nonzero; one runs before Identifier is matched and the other after it.
          if (backtracking == 0) Do(131075, CodeContexts.OraWrapped, TE(-1));
          Match(input, Identifier, FOLLOW_Identifier_in_dmlCondition22374, PHRASE_FOLLOW_Identifier_in_dmlCondition22374); if (failed)
            return ;
          if (backtracking == 0) Do(131077);
        }
        break;

      }
    }
    catch (RecognitionException e)
    {
      // ReportError and then Recover handle the exception here, so the rule returns normally
      // instead of propagating it.
      ReportError(e);
      this.Recover(input, e);
    } finally { 
      // A SourceChangedException raised by this cleanup is caught and ignored, so it does not
      // leave the finally block.
      try {
                  // synpredHelper is cleared only at the outermost level (backtracking == 0) and
                  // only in full recovery mode.
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                      synpredHelper.Clear(backtracking);
                // new Action(dmlCondition) gives EndWhereFormatting a delegate to this same rule.
                EndWhereFormatting(whereFormatting, new Action(dmlCondition));
              
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Chooses between vacuumStatement (token 2364) and analyzeStatement (token 157) inside a node
  /// opened by CreateNode and closed by CloseNode in the finally block.
  /// </summary>
  public void sqlCommandStatement()
  {
    // Opened before the try so that CloseNode(false) in finally always pairs with it, even on the
    // early return after decision 808 fails.
    CreateNode(2, false, VisibilityState.Visible);
    try 
    {
      int alt8 = 2;
      int LA8_0 = input.LA(1);

      // PHRASE_ARRAY_EMPTY is passed here, unlike dmlCondition's PHRASE_ARRAY_431.
      EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1169, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
      if ((LA8_0 == 2364))
      {
        alt8 = 1;
      }
      else if ((LA8_0 == 157))
      {
        alt8 = 2;
      }
      else
      {
        // Any other token reports decision 808; the finally block still closes the node.
        NoViableAltException nvae_d8 = new NoViableAltException("", 808, 0, input);

        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae_d8);

        return ;
      }
      switch (alt8) 
      {
      case 1 :
        {
          // Same push, call, emanate, pop order as in dmlCondition, so the follow stack is
          // balanced before failed is checked.
          PushFollow(FOLLOW_vacuumStatement_in_sqlCommandStatement22398);
          vacuumStatement();

          EmanateFollowTokens(-1, FOLLOW_vacuumStatement_in_sqlCommandStatement22398, PHRASE_FOLLOW_vacuumStatement_in_sqlCommandStatement22398);
          followingStackPointer_--;
          if (failed)
            return ;
        }
        break;
      case 2 :
        {
          PushFollow(FOLLOW_analyzeStatement_in_sqlCommandStatement22403);
          analyzeStatement();

          EmanateFollowTokens(-1, FOLLOW_analyzeStatement_in_sqlCommandStatement22403, PHRASE_FOLLOW_analyzeStatement_in_sqlCommandStatement22403);
          followingStackPointer_--;
          if (failed)
            return ;
        }
        break;

      }
    }
    catch (RecognitionException e)
    {
      ReportError(e);
      this.Recover(input, e);
    } finally { 
      try {
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                      synpredHelper.Clear(backtracking);
                // Runs after synpredHelper is cleared and is reached on every exit, including the
                // early return above.
                CloseNode(false);
              
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Matches token 2364, then an optional vacuumOptions part and an optional sqlCommandTables part,
  /// in that order; neither optional part reports an error when absent.
  /// </summary>
  public void vacuumStatement()
  {
    try 
    {
      {
        Match(input, 2364, FOLLOW_2364_in_vacuumStatement22419, PHRASE_FOLLOW_2364_in_vacuumStatement22419); if (failed)
          return ;
        // Runs right after the leading token, before any option is examined, and only outside
        // backtracking.
        if (backtracking == 0) Do(131075, CodeContexts.Specification, TE(-1));
        int alt9 = 2;
        int LA9_0 = input.LA(1);

        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1170, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
        // Example: for tokens 2364 157 ..., token 157 is taken here as the start of vacuumOptions,
        // even though 157 also starts analyzeStatement in sqlCommandStatement.
        if ((LA9_0 == 75 || LA9_0 == 157 || LA9_0 == 1079 || LA9_0 == 1083 || LA9_0 == 2379))
        {
          alt9 = 1;
        }
        else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
        {
          // With no option token, alt9 stays 2, which no case handles, so the switch skips
          // vacuumOptions; in full recovery mode the lookahead is confirmed first.
          ConfirmLookAheadTokens(-1, true);
        }
        switch (alt9) 
        {
        case 1 :
          {
            PushFollow(FOLLOW_vacuumOptions_in_vacuumStatement22423);
            vacuumOptions();

            // After the sub-rule returns, EmanateFollowTokens receives the same follow set that
            // was pushed, and only then is the stack pointer decremented.
            EmanateFollowTokens(-1, FOLLOW_vacuumOptions_in_vacuumStatement22423, PHRASE_FOLLOW_vacuumOptions_in_vacuumStatement22423);
            followingStackPointer_--;
            if (failed)
              return ;
          }
          break;

        }

        int alt10 = 2;
        int LA10_0 = input.LA(1);

        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1171, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
        // The tables part is entered only when the next token equals the value MetaIdentifier
        // returns for CHECK_ARRAY_EMPTY; otherwise alt10 stays 2 and the rule ends after the
        // options.
        if ((LA10_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
        {
          alt10 = 1;
        }
        else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
        {
          ConfirmLookAheadTokens(-1, true);
        }
        switch (alt10) 
        {
        case 1 :
          {
            PushFollow(FOLLOW_sqlCommandTables_in_vacuumStatement22426);
            sqlCommandTables();

            EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_vacuumStatement22426, PHRASE_FOLLOW_sqlCommandTables_in_vacuumStatement22426);
            followingStackPointer_--;
            if (failed)
              return ;
          }
          break;

        }
      }

    }
    catch (RecognitionException e)
    {
      ReportError(e);
      this.Recover(input, e);
    } finally { 
      try {
                  // This rule opens no node or formatting state, so clearing synpredHelper is its
                  // only cleanup.
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                      synpredHelper.Clear(backtracking);
              
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Same shape as vacuumStatement but led by token 157, with a narrower option start set:
  /// analyzeOptions is tried only when the next token is 75 or 2379.
  /// </summary>
  public void analyzeStatement()
  {
    try 
    {
      {
        Match(input, 157, FOLLOW_157_in_analyzeStatement22438, PHRASE_FOLLOW_157_in_analyzeStatement22438); if (failed)
          return ;
        if (backtracking == 0) Do(131075, CodeContexts.Specification, TE(-1));
        int alt11 = 2;
        int LA11_0 = input.LA(1);

        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1172, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
        // Example: 157 75 ... enters the list form of analyzeOptions, 157 2379 ... its
        // single-token form, and 157 followed by anything else goes straight to the tables test.
        if ((LA11_0 == 75 || LA11_0 == 2379))
        {
          alt11 = 1;
        }
        else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
        {
          ConfirmLookAheadTokens(-1, true);
        }
        switch (alt11) 
        {
        case 1 :
          {
            PushFollow(FOLLOW_analyzeOptions_in_analyzeStatement22442);
            analyzeOptions();

            EmanateFollowTokens(-1, FOLLOW_analyzeOptions_in_analyzeStatement22442, PHRASE_FOLLOW_analyzeOptions_in_analyzeStatement22442);
            followingStackPointer_--;
            if (failed)
              return ;
          }
          break;

        }

        int alt12 = 2;
        int LA12_0 = input.LA(1);

        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1173, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
        // As in vacuumStatement, a missing tables part is not an error; alt12 stays 2 and the rule
        // simply ends.
        if ((LA12_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
        {
          alt12 = 1;
        }
        else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
        {
          ConfirmLookAheadTokens(-1, true);
        }
        switch (alt12) 
        {
        case 1 :
          {
            PushFollow(FOLLOW_sqlCommandTables_in_analyzeStatement22445);
            sqlCommandTables();

            EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_analyzeStatement22445, PHRASE_FOLLOW_sqlCommandTables_in_analyzeStatement22445);
            followingStackPointer_--;
            if (failed)
              return ;
          }
          break;

        }
      }

    }
    catch (RecognitionException e)
    {
      ReportError(e);
      this.Recover(input, e);
    } finally { 
      try {
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                      synpredHelper.Clear(backtracking);
              
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Accepts either token 75, one or more analyzeOption items separated by token 79, and a closing
  /// token 76, or token 2379 on its own. Any other first token reports decision 814 and returns.
  /// </summary>
  public void analyzeOptions()
  {
    try 
    {
      int alt15 = 2;
      int LA15_0 = input.LA(1);

      EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1174, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
      if ((LA15_0 == 75))
      {
        alt15 = 1;
      }
      else if ((LA15_0 == 2379))
      {
        alt15 = 2;
      }
      else
      {
        NoViableAltException nvae_d15 = new NoViableAltException("", 814, 0, input);

        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae_d15);

        return ;
      }
      switch (alt15) 
      {
      case 1 :
        {
          // The first analyzeOption is required, so the list form never ends up empty between 75
          // and 76.
          Match(input, 75, FOLLOW_75_in_analyzeOptions22457, PHRASE_FOLLOW_75_in_analyzeOptions22457); if (failed)
            return ;
          PushFollow(FOLLOW_analyzeOption_in_analyzeOptions22459);
          analyzeOption();

          EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions22459, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions22459);
          followingStackPointer_--;
          if (failed)
            return ;
          // The loop runs while the next token is 79, and each pass consumes 79 and one
          // analyzeOption. Example: 75 2379 79 2158 76 parses 2379 before the loop and takes one
          // pass for 79 2158. It then sees 76, sets loop13 to false and falls through to the Match
          // of 76.
          bool loop13 = true;
          do 
          {
            // alt13 is reset to 2 on every pass, so the default case ends the loop whenever 79 is
            // not next.
            int alt13 = 2;
            int LA13_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1175, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
            if ((LA13_0 == 79))
            {
              alt13 = 1;
            }
            else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
            {
              ConfirmLookAheadTokens(-1, true);
            }

            switch (alt13) 
            {
            case 1 :
              {
                Match(input, 79, FOLLOW_79_in_analyzeOptions22462, PHRASE_FOLLOW_79_in_analyzeOptions22462); if (failed)
                  return ;
                PushFollow(FOLLOW_analyzeOption_in_analyzeOptions22464);
                analyzeOption();

                EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions22464, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions22464);
                followingStackPointer_--;
                if (failed)
                  return ;
              }
              break;

            default:
              loop13 = false;
              break;
            }
          }
          while (loop13);

          // The list must end with 76; if the loop stopped on any other token, this Match fails
          // and the rule returns.
          Match(input, 76, FOLLOW_76_in_analyzeOptions22468, PHRASE_FOLLOW_76_in_analyzeOptions22468); if (failed)
            return ;
        }
        break;
      case 2 :
        {
          // In this form 2379 stands alone with no value, whereas the same token inside
          // analyzeOption may take a booleanOptionValue.
          Match(input, 2379, FOLLOW_2379_in_analyzeOptions22473, PHRASE_FOLLOW_2379_in_analyzeOptions22473); if (failed)
            return ;
        }
        break;

      }
    }
    catch (RecognitionException e)
    {
      ReportError(e);
      this.Recover(input, e);
    } finally { 
      try {
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                      synpredHelper.Clear(backtracking);
              
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Parses one option: token 2379 or token 2158, each optionally followed by booleanOptionValue.
  /// Any other start token reports decision 817 and returns.
  /// </summary>
  public void analyzeOption()
  {
    try 
    {
      int alt18 = 2;
      int LA18_0 = input.LA(1);

      EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1176, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
      if ((LA18_0 == 2379))
      {
        alt18 = 1;
      }
      else if ((LA18_0 == 2158))
      {
        alt18 = 2;
      }
      else
      {
        NoViableAltException nvae_d18 = new NoViableAltException("", 817, 0, input);

        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae_d18);

        return ;
      }
      switch (alt18) 
      {
      case 1 :
        {
          Match(input, 2379, FOLLOW_2379_in_analyzeOption22484, PHRASE_FOLLOW_2379_in_analyzeOption22484); if (failed)
            return ;
          int alt16 = 2;
          int LA16_0 = input.LA(1);

          EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1177, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
          // Both branches test the same value-start set: 9, 939, 1827, 1833 and 2297. Example: in
          // 75 2379 79 ..., the 79 after 2379 is not in the set, so alt16 stays 2, no value is
          // parsed and control returns to the loop in analyzeOptions.
          if ((LA16_0 == 9 || LA16_0 == 939 || LA16_0 == 1827 || LA16_0 == 1833 || LA16_0 == 2297))
          {
            alt16 = 1;
          }
          else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
          {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt16) 
          {
          case 1 :
            {
              PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption22486);
              booleanOptionValue();

              EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption22486, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption22486);
              followingStackPointer_--;
              if (failed)
                return ;
            }
            break;

          }

        }
        break;
      case 2 :
        {
          // Mirrors the 2379 branch, with its own CHECK_ARRAY_1178 and follow sets but the same
          // optional value test.
          Match(input, 2158, FOLLOW_2158_in_analyzeOption22492, PHRASE_FOLLOW_2158_in_analyzeOption22492); if (failed)
            return ;
          int alt17 = 2;
          int LA17_0 = input.LA(1);

          EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1178, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
          if ((LA17_0 == 9 || LA17_0 == 939 || LA17_0 == 1827 || LA17_0 == 1833 || LA17_0 == 2297))
          {
            alt17 = 1;
          }
          else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
          {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt17) 
          {
          case 1 :
            {
              PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption22494);
              booleanOptionValue();

              EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption22494, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption22494);
              followingStackPointer_--;
              if (failed)
                return ;
            }
            break;

          }

        }
        break;

      }
    }
    catch (RecognitionException e)
    {
      ReportError(e);
      this.Recover(input, e);
    } finally { 
      try {
                  // As in the other rules, cleanup only clears synpredHelper at the outermost
                  // level in full recovery mode.
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                      synpredHelper.Clear(backtracking);
              
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }
}
#pragma warning restore CA1501
