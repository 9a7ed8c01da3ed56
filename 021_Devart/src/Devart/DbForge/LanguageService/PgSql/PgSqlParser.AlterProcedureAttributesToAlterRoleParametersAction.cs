/*
 * Recognizes the token clauses that alter procedure attributes and alter a role, as rule methods
 * on the partial PgSqlParser. Each method picks an alternative from one or two tokens of
 * lookahead, matches tokens and calls sub-rules, stopping as soon as the shared `failed` flag is
 * set. Before each decision, EmanateFollowTokens receives the candidate check and phrase arrays,
 * or null when `suppressEmanateTokens` is set. alterRoleStatement reaches alterRoleAction,
 * renameAction or alterRoleActionBase; alterRoleAction reaches alterRoleActionBase or
 * roleOptionBase; alterRoleActionBase always ends in alterRoleParametersAction. Every sub-rule
 * call is bracketed by PushFollow and a decrement of `followingStackPointer_`, so the follow stack
 * stays balanced even when the method then returns on failure.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


  using Antlr.Runtime;
  
  
  
  using Devart.DbForge.LanguageService;
  
  
  
  
  
  
  
  using Devart.Shell;
  
  
  
  

  public partial class PgSqlParser
    {
    /// <summary>
    /// Parses one of three forms chosen by the first token: an optional 934 followed by 2125 and
    /// then 780 or 1589; 2139 followed by configurationParameter; or 2082 followed by
    /// configurationParameterName or 146. Any other first token is reported as having no viable
    /// alternative, and the method returns without consuming input.
    /// </summary>
    public void alterProcedureAttributes()
    {
      try
      {
        // The default of 3 is always overwritten by the switch below, because the only path that
        // does not set it returns.
        int alt129 = 3;
        // With emission suppressed, only the lookahead position is announced, with no candidate
        // arrays. Otherwise the arrays describe the tokens allowed here. The rest of this file
        // repeats this pattern before each decision.
        if (suppressEmanateTokens)
        {
          EmanateFollowTokens(-1, null, true);
        }
        else
        {
          EmanateFollowTokens(-1, CHECK_ARRAY_188, true, PHRASE_ARRAY_82);
        }

        // Both 934 and 2125 select the first form, because 934 is only an optional lead-in to the
        // required 2125.
        switch (input.LA(1))
        {
          case 934:
          case 2125:
            {
              alt129 = 1;
            }
            break;
          case 2139:
            {
              alt129 = 2;
            }
            break;
          case 2082:
            {
              alt129 = 3;
            }
            break;

          default:
            // The exception is passed to ProcessSyntaxError rather than thrown, so the catch block
            // below is not entered. The method returns with the offending token still unconsumed.
            NoViableAltException nvae = new NoViableAltException("", 129, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return;
        }

        switch (alt129)
        {
          case 1:
            {
              // alt127 defaults to 2, which skips the optional 934. For example, the input 934
              // 2125 780 takes alt127 = 1 and matches all three tokens, while 2125 1589 skips
              // straight to 2125.
              int alt127 = 2;
              int LA127_0 = input.LA(1);
              if (suppressEmanateTokens)
              {
                EmanateFollowTokens(-1, null, true);
              }
              else
              {
                EmanateFollowTokens(-1, CHECK_ARRAY_189, true, PHRASE_ARRAY_83);
              }

              switch (LA127_0)
              {
                case 934:
                  {
                    alt127 = 1;
                  }
                  break;
                default:
                  // In Full recovery mode, the lookahead is confirmed with `true` before the
                  // optional token is skipped. Unlike the failing decisions, this is not an error.
                  if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                  {
                    ConfirmLookAheadTokens(-1, true);
                  }

                  break;
              }

              if (alt127 == 1)
              {
                Match(input, 934, FOLLOW_934_in_alterProcedureAttributes3890, PHRASE_FOLLOW_934_in_alterProcedureAttributes3890);
                // Each Match can set `failed` instead of throwing. Returning at once leaves the
                // rest of the clause unparsed and lets the caller see the same flag.
                if (failed)
                {
                  return;
                }
              }

              Match(input, 2125, FOLLOW_2125_in_alterProcedureAttributes3893, PHRASE_FOLLOW_2125_in_alterProcedureAttributes3893);
              if (failed)
              {
                return;
              }

              // A set match: either 780 or 1589 is consumed through NextToken. Then errorRecovery
              // and failed are cleared, because a successful match ends any recovery in progress.
              if (input.LA(1) == 780 || input.LA(1) == 1589)
              {
                EmanateFollowTokens(1, FOLLOW_set_in_alterProcedureAttributes3895, PHRASE_FOLLOW_set_in_alterProcedureAttributes3895);
                NextToken(CHECK_ARRAY_190);
                errorRecovery = false;
                failed = false;
              }
              else
              {
                // Neither token of the set is present, so the mismatch is reported and the clause
                // ends here.
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
              }
            }
            break;
          case 2:
            {
              Match(input, 2139, FOLLOW_2139_in_alterProcedureAttributes3906, PHRASE_FOLLOW_2139_in_alterProcedureAttributes3906);
              if (failed)
              {
                return;
              }

              // The follow set is pushed before the sub-rule and popped after it. Follow tokens
              // are emitted again once the sub-rule returns, so completion data reflects the
              // position after the parameter.
              PushFollow(FOLLOW_configurationParameter_in_alterProcedureAttributes3908);
              configurationParameter();
              EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterProcedureAttributes3908, PHRASE_FOLLOW_configurationParameter_in_alterProcedureAttributes3908);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
          case 3:
            {
              Match(input, 2082, FOLLOW_2082_in_alterProcedureAttributes3913, PHRASE_FOLLOW_2082_in_alterProcedureAttributes3913);
              if (failed)
              {
                return;
              }

              // After 2082, the next token chooses between configurationParameterName and the
              // literal token 146. The MetaIdentifier comparison is tested first, so it takes
              // precedence over the 146 test whenever both would match.
              int alt128 = 2;
              int LA128_0 = input.LA(1);
              if (suppressEmanateTokens)
              {
                EmanateFollowTokens(-1, null, true);
              }
              else
              {
                EmanateFollowTokens(-1, CHECK_ARRAY_191, true, PHRASE_ARRAY_EMPTY);
              }

              if (LA128_0 == MetaIdentifier(1, CHECK_ARRAY_192))
              {
                alt128 = 1;
              }
              else
              {
                if (LA128_0 == 146)
                {
                  alt128 = 2;
                }
                else
                {
                  // Neither a meta identifier nor 146 follows 2082, so decision 128 reports no
                  // viable alternative and the method returns.
                  NoViableAltException nvae = new NoViableAltException("", 128, 0, input);
                  ConfirmLookAheadTokens(-1, false);
                  ProcessSyntaxError(nvae);
                  return;
                }
              }

              switch (alt128)
              {
                case 1:
                  {
                    PushFollow(FOLLOW_configurationParameterName_in_alterProcedureAttributes3916);
                    configurationParameterName();
                    EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterProcedureAttributes3916, PHRASE_FOLLOW_configurationParameterName_in_alterProcedureAttributes3916);
                    followingStackPointer_--;
                    if (failed)
                    {
                      return;
                    }
                  }
                  break;
                case 2:
                  {
                    Match(input, 146, FOLLOW_146_in_alterProcedureAttributes3920, PHRASE_FOLLOW_146_in_alterProcedureAttributes3920);
                    if (failed)
                    {
                      return;
                    }
                  }
                  break;
              }
            }
            break;
        }
      }
      catch (RecognitionException exc)
      {
        // Any RecognitionException raised inside the try is reported first. Recover then moves the
        // input forward so parsing can continue after this rule.
        ReportError(exc);
        Recover(input, exc);
      }
      finally
      {
        try
        {
          // The synpredHelper cache is cleared only at the outermost level (backtracking 0) and
          // only in Full recovery mode. A SourceChangedException from the clear is swallowed so
          // the finally block never throws.
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Parses a statement that starts with 2095 or 2360 and records the result through Do. The
    /// second token picks the form: 16 leads to an Identifier and then alterRoleAction or
    /// renameAction; 1154 leads to an Identifier and then alterRoleAction; 693 or 2138 leads to
    /// alterRoleAction; 146 leads to alterRoleActionBase.
    /// </summary>
    public void alterRoleStatement()
    {
      // Only the first three forms capture a token here. In the form led by 146, roleName stays
      // null and Do receives a null name.
      Antlr.Runtime.IToken roleName = null;
      try
      {
        int alt131 = 4;
        int LA131_0 = input.LA(1);
        if (suppressEmanateTokens)
        {
          EmanateFollowTokens(-1, null, true);
        }
        else
        {
          EmanateFollowTokens(-1, CHECK_ARRAY_193, true, PHRASE_ARRAY_EMPTY);
        }

        // The first token is checked on its own before the second-token decision, because every
        // form begins with 2095 or 2360.
        if (LA131_0 != 2095 && LA131_0 != 2360)
        {
          NoViableAltException nvae = new NoViableAltException("", 131, 0, input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return;
        }

        // The emission offset of 1 announces the second token, because that is where the form is
        // decided.
        if (suppressEmanateTokens)
        {
          EmanateFollowTokens(1, null, true);
        }
        else
        {
          EmanateFollowTokens(1, CHECK_ARRAY_194, true, PHRASE_ARRAY_84);
        }

        // CheckIdentifier returns the token type at position 2. For example, 2360 followed by a
        // token it maps to 1154 selects form 2, which then matches 1154 and an Identifier.
        switch (CheckIdentifier(2, CHECK_ARRAY_195, CHECK_ARRAY_196))
        {
          case 693:
          case 2138:
            {
              alt131 = 3;
            }
            break;
          case 16:
            {
              alt131 = 1;
            }
            break;
          case 1154:
            {
              alt131 = 2;
            }
            break;
          case 146:
            {
              alt131 = 4;
            }
            break;

          default:
            // State 1 and ConfirmLookAheadTokens(1, false) point the error at the second token,
            // since the first one already passed the check.
            NoViableAltException nvae = new NoViableAltException("", 131, 1, input);
            ConfirmLookAheadTokens(1, false);
            ProcessSyntaxError(nvae);
            return;
        }

        switch (alt131)
        {
          case 1:
            {
              // The first token is tested again and consumed here as a set match. The earlier
              // check only peeked at it.
              if (input.LA(1) == 2095 || input.LA(1) == 2360)
              {
                EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement3938, PHRASE_FOLLOW_set_in_alterRoleStatement3938);
                NextToken(CHECK_ARRAY_197);
                errorRecovery = false;
                failed = false;
              }
              else
              {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
              }

              // The name token is captured before it is matched. If the match fails, the method
              // returns before Do, so the captured token is not recorded.
              roleName = input.LT(1);
              Match(input, Identifier, FOLLOW_Identifier_in_alterRoleStatement3950, PHRASE_FOLLOW_Identifier_in_alterRoleStatement3950);
              if (failed)
              {
                return;
              }

              int alt130 = 2;
              int LA130_0 = input.LA(1);
              if (suppressEmanateTokens)
              {
                EmanateFollowTokens(-1, null, true);
              }
              else
              {
                EmanateFollowTokens(-1, CHECK_ARRAY_198, true, PHRASE_ARRAY_85);
              }

              // The first set is exactly the tokens alterRoleAction dispatches on (its own two
              // groups combined). 2075 selects renameAction instead. Any other token is reported
              // and ends the statement.
              switch (LA130_0)
              {
                case 466:
                case 639:
                case 670:
                case 671:
                case 875:
                case 1259:
                case 1307:
                case 1693:
                case 1787:
                case 1788:
                case 1789:
                case 1791:
                case 1792:
                case 1797:
                case 1798:
                case 1866:
                case 2080:
                case 2082:
                case 2139:
                case 2215:
                case 2338:
                case 2365:
                case 2395:
                  {
                    alt130 = 1;
                  }
                  break;
                case 2075:
                  {
                    alt130 = 2;
                  }
                  break;

                default:
                  NoViableAltException nvae = new NoViableAltException("", 130, 0, input);
                  ConfirmLookAheadTokens(-1, false);
                  ProcessSyntaxError(nvae);
                  return;
              }

              switch (alt130)
              {
                case 1:
                  {
                    PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement3953);
                    alterRoleAction();
                    EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement3953, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement3953);
                    followingStackPointer_--;
                    if (failed)
                    {
                      return;
                    }
                  }
                  break;
                case 2:
                  {
                    PushFollow(FOLLOW_renameAction_in_alterRoleStatement3957);
                    renameAction();
                    EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterRoleStatement3957, PHRASE_FOLLOW_renameAction_in_alterRoleStatement3957);
                    followingStackPointer_--;
                    if (failed)
                    {
                      return;
                    }
                  }
                  break;
              }
            }
            break;
          case 2:
            {
              if (input.LA(1) == 2095 || input.LA(1) == 2360)
              {
                EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement3963, PHRASE_FOLLOW_set_in_alterRoleStatement3963);
                NextToken(CHECK_ARRAY_199);
                errorRecovery = false;
                failed = false;
              }
              else
              {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
              }

              Match(input, 1154, FOLLOW_1154_in_alterRoleStatement3971, PHRASE_FOLLOW_1154_in_alterRoleStatement3971);
              if (failed)
              {
                return;
              }

              // In this form the role name is the Identifier that follows 1154, not the token
              // after 2095 or 2360.
              roleName = input.LT(1);
              Match(input, Identifier, FOLLOW_Identifier_in_alterRoleStatement3977, PHRASE_FOLLOW_Identifier_in_alterRoleStatement3977);
              if (failed)
              {
                return;
              }

              PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement3979);
              alterRoleAction();
              EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement3979, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement3979);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
          case 3:
            {
              if (input.LA(1) == 2095 || input.LA(1) == 2360)
              {
                EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement3984, PHRASE_FOLLOW_set_in_alterRoleStatement3984);
                NextToken(CHECK_ARRAY_200);
                errorRecovery = false;
                failed = false;
              }
              else
              {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
              }

              // In this form roleName is the 693 or 2138 token itself, so Do receives that token's
              // text as the name.
              roleName = input.LT(1);
              if (input.LA(1) == 693 || input.LA(1) == 2138)
              {
                EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement3996, PHRASE_FOLLOW_set_in_alterRoleStatement3996);
                NextToken(CHECK_ARRAY_201);
                errorRecovery = false;
                failed = false;
              }
              else
              {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
              }

              PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement4004);
              alterRoleAction();
              EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement4004, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement4004);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
          case 4:
            {
              if (input.LA(1) == 2095 || input.LA(1) == 2360)
              {
                EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement4009, PHRASE_FOLLOW_set_in_alterRoleStatement4009);
                NextToken(CHECK_ARRAY_202);
                errorRecovery = false;
                failed = false;
              }
              else
              {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
              }

              // This form names no role: 146 is followed directly by alterRoleActionBase, skipping
              // the option list that alterRoleAction allows.
              Match(input, 146, FOLLOW_146_in_alterRoleStatement4017, PHRASE_FOLLOW_146_in_alterRoleStatement4017);
              if (failed)
              {
                return;
              }

              PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleStatement4019);
              alterRoleActionBase();
              EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleStatement4019, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleStatement4019);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
        }

        // Do runs only when not backtracking, so speculative parses record nothing. It is reached
        // only when every step above succeeded without an early return.
        if (backtracking == 0)
        {
          Do(458761u, (roleName != null ? roleName.Text : null), Devart.DbForge.DeclarationRepository.DeclarationType.Role, DdlAction.Alter);
        }
      }
      catch (RecognitionException exc)
      {
        ReportError(exc);
        Recover(input, exc);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Chooses between two actions by the first token. 1259, 2082 or 2139 select
    /// alterRoleActionBase. Otherwise an optional 2395 is followed by one or more roleOptionBase
    /// entries. Any other token is a no-viable-alternative error.
    /// </summary>
    public void alterRoleAction()
    {
      try
      {
        int alt134 = 2;
        int LA134_0 = input.LA(1);
        if (suppressEmanateTokens)
        {
          EmanateFollowTokens(-1, null, true);
        }
        else
        {
          EmanateFollowTokens(-1, CHECK_ARRAY_203, true, PHRASE_ARRAY_86);
        }

        switch (LA134_0)
        {
          case 466:
          case 639:
          case 670:
          case 671:
          case 875:
          case 1307:
          case 1693:
          case 1787:
          case 1788:
          case 1789:
          case 1791:
          case 1792:
          case 1797:
          case 1798:
          case 1866:
          case 2080:
          case 2215:
          case 2338:
          case 2365:
          case 2395:
            {
              alt134 = 2;
            }
            break;
          case 1259:
          case 2082:
          case 2139:
            {
              alt134 = 1;
            }
            break;

          default:
            NoViableAltException nvae = new NoViableAltException("", 134, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return;
        }

        switch (alt134)
        {
          case 1:
            {
              PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleAction4030);
              alterRoleActionBase();
              EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleAction4030, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleAction4030);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
          case 2:
            {
              int alt132 = 2;
              int LA132_0 = input.LA(1);
              if (suppressEmanateTokens)
              {
                EmanateFollowTokens(-1, null, true);
              }
              else
              {
                EmanateFollowTokens(-1, CHECK_ARRAY_204, true, PHRASE_ARRAY_87);
              }

              // alt132 defaults to 2, so 2395 is optional. When it is absent, the option loop
              // below starts directly on the current token.
              switch (LA132_0)
              {
                case 2395:
                  {
                    alt132 = 1;
                  }
                  break;
                default:
                  if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                  {
                    ConfirmLookAheadTokens(-1, true);
                  }

                  break;
              }

              if (alt132 == 1)
              {
                Match(input, 2395, FOLLOW_2395_in_alterRoleAction4035, PHRASE_FOLLOW_2395_in_alterRoleAction4035);
                if (failed)
                {
                  return;
                }
              }

              // cnt133 counts the options parsed, and the loop repeats while the next token is in
              // the option set. For example, 2395 1866 1307 followed by a token outside the set
              // parses two options and exits with cnt133 = 2.
              int cnt133 = 0;
              for (;;)
              {
                int alt133 = 2;
                int LA133_0 = input.LA(1);
                if (suppressEmanateTokens)
                {
                  EmanateFollowTokens(-1, null, true);
                }
                else
                {
                  EmanateFollowTokens(-1, CHECK_ARRAY_205, true, PHRASE_ARRAY_88);
                }

                // This set matches the second group of the outer switch minus 2395. So a second
                // 2395 after the optional one ends the loop instead of being parsed as an option.
                switch (LA133_0)
                {
                  case 466:
                  case 639:
                  case 670:
                  case 671:
                  case 875:
                  case 1307:
                  case 1693:
                  case 1787:
                  case 1788:
                  case 1789:
                  case 1791:
                  case 1792:
                  case 1797:
                  case 1798:
                  case 1866:
                  case 2080:
                  case 2215:
                  case 2338:
                  case 2365:
                    {
                      alt133 = 1;
                    }
                    break;
                  default:
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                      ConfirmLookAheadTokens(-1, true);
                    }

                    break;
                }

                if (alt133 == 1)
                {
                  PushFollow(FOLLOW_roleOptionBase_in_alterRoleAction4038);
                  roleOptionBase();
                  EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_alterRoleAction4038, PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction4038);
                  followingStackPointer_--;
                  if (failed)
                  {
                    return;
                  }
                }
                else
                {
                  // At least one option is required. The loop leaves normally once one has been
                  // parsed; otherwise the zero-count case below applies.
                  if (cnt133 >= 1)
                  {
                    break;
                  }
                  else
                  {
                    // While backtracking, the missing option only sets `failed`, so a speculative
                    // attempt fails silently without reporting an error.
                    if (backtracking > 0)
                    {
                      failed = true;
                      return;
                    }

                    // Outside backtracking, an empty option list is reported as an
                    // EarlyExitException for decision 133, and the method returns.
                    EarlyExitException eee = new EarlyExitException(133, input);
                    ProcessSyntaxError(eee);
                    return;
                  }
                }

                cnt133++;
              }
            }
            break;
        }
      }
      catch (RecognitionException exc)
      {
        ReportError(exc);
        Recover(input, exc);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Parses an optional prefix of 1259, 708 and an Identifier, followed by a required
    /// alterRoleParametersAction. The prefix's Identifier is matched but not captured.
    /// </summary>
    public void alterRoleActionBase()
    {
      try
      {
        int alt135 = 2;
        int LA135_0 = input.LA(1);
        if (suppressEmanateTokens)
        {
          EmanateFollowTokens(-1, null, true);
        }
        else
        {
          EmanateFollowTokens(-1, CHECK_ARRAY_206, true, PHRASE_ARRAY_89);
        }

        // Only 1259 starts the prefix. Any other token skips straight to the parameters action,
        // after confirming the lookahead in Full recovery mode.
        if (LA135_0 == 1259)
        {
          alt135 = 1;
        }
        else
        {
          if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }
        }

        if (alt135 == 1)
        {
          // Once 1259 is seen, 708 and the Identifier must follow. A failure on either one ends
          // the method before the parameters action.
          Match(input, 1259, FOLLOW_1259_in_alterRoleActionBase4051, PHRASE_FOLLOW_1259_in_alterRoleActionBase4051);
          if (failed)
          {
            return;
          }

          Match(input, 708, FOLLOW_708_in_alterRoleActionBase4053, PHRASE_FOLLOW_708_in_alterRoleActionBase4053);
          if (failed)
          {
            return;
          }

          Match(input, Identifier, FOLLOW_Identifier_in_alterRoleActionBase4055, PHRASE_FOLLOW_Identifier_in_alterRoleActionBase4055);
          if (failed)
          {
            return;
          }
        }

        // The parameters action runs whether or not the prefix was present, so the method always
        // ends in it unless an earlier match failed.
        PushFollow(FOLLOW_alterRoleParametersAction_in_alterRoleActionBase4059);
        alterRoleParametersAction();
        EmanateFollowTokens(-1, FOLLOW_alterRoleParametersAction_in_alterRoleActionBase4059, PHRASE_FOLLOW_alterRoleParametersAction_in_alterRoleActionBase4059);
        followingStackPointer_--;
        if (failed)
        {
          return;
        }
      }
      catch (RecognitionException exc)
      {
        ReportError(exc);
        Recover(input, exc);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Accepts 2139 followed by configurationParameter, or 2082 followed by
    /// configurationParameterName or 146. This is the same shape as the second and third forms in
    /// alterProcedureAttributes, decided by the first token.
    /// </summary>
    public void alterRoleParametersAction()
    {
      try
      {
        int alt136 = 2;
        int LA136_0 = input.LA(1);
        if (suppressEmanateTokens)
        {
          EmanateFollowTokens(-1, null, true);
        }
        else
        {
          EmanateFollowTokens(-1, CHECK_ARRAY_207, true, PHRASE_ARRAY_EMPTY);
        }

        switch (LA136_0)
        {
          case 2139:
            {
              alt136 = 1;
            }
            break;
          case 2082:
            {
              alt136 = 2;
            }
            break;

          default:
            NoViableAltException nvae = new NoViableAltException("", 137, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return;
        }

        switch (alt136)
        {
          case 1:
            {
              Match(input, 2139, FOLLOW_2139_in_alterRoleParametersAction4070, PHRASE_FOLLOW_2139_in_alterRoleParametersAction4070);
              if (failed)
              {
                return;
              }

              PushFollow(FOLLOW_configurationParameter_in_alterRoleParametersAction4072);
              configurationParameter();
              EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterRoleParametersAction4072, PHRASE_FOLLOW_configurationParameter_in_alterRoleParametersAction4072);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
          case 2:
            {
              // After 2082, the next token chooses a meta identifier or 146. As in
              // alterProcedureAttributes, the MetaIdentifier test runs first and wins.
              Match(input, 2082, FOLLOW_2082_in_alterRoleParametersAction4077, PHRASE_FOLLOW_2082_in_alterRoleParametersAction4077);
              if (failed)
              {
                return;
              }

              int alt137 = 2;
              int LA137_0 = input.LA(1);
              if (suppressEmanateTokens)
              {
                EmanateFollowTokens(-1, null, true);
              }
              else
              {
                EmanateFollowTokens(-1, CHECK_ARRAY_208, true, PHRASE_ARRAY_EMPTY);
              }

              if (LA137_0 == MetaIdentifier(1, CHECK_ARRAY_209))
              {
                alt137 = 1;
              }
              else
              {
                if (LA137_0 == 146)
                {
                  alt137 = 2;
                }
                else
                {
                  NoViableAltException nvae = new NoViableAltException("", 136, 0, input);
                  ConfirmLookAheadTokens(-1, false);
                  ProcessSyntaxError(nvae);
                  return;
                }
              }

              switch (alt137)
              {
                case 1:
                  {
                    PushFollow(FOLLOW_configurationParameterName_in_alterRoleParametersAction4080);
                    configurationParameterName();
                    EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterRoleParametersAction4080, PHRASE_FOLLOW_configurationParameterName_in_alterRoleParametersAction4080);
                    followingStackPointer_--;
                    if (failed)
                    {
                      return;
                    }
                  }
                  break;
                case 2:
                  {
                    Match(input, 146, FOLLOW_146_in_alterRoleParametersAction4084, PHRASE_FOLLOW_146_in_alterRoleParametersAction4084);
                    if (failed)
                    {
                      return;
                    }
                  }
                  break;
              }
            }
            break;
        }
      }
      catch (RecognitionException exc)
      {
        // A RecognitionException is reported and the input is resynchronized, leaving the caller
        // to continue with whatever follows.
        ReportError(exc);
        Recover(input, exc);
      }
      finally
      {
        try
        {
          // The helper is cleared only at backtracking depth 0 in Full recovery mode. A
          // SourceChangedException from the clear is ignored.
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (SourceChangedException)
        {
        }
      }
    }
  }

