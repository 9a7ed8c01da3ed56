/*
 * Parses the tail of a trigger definition (the FOR EACH clause, the WHEN condition and the EXECUTE
 * call with its arguments) and the start of a CREATE TYPE statement down to its composite
 * attribute list. Each rule consumes tokens from the shared input stream, peeks with input.LA to
 * choose optional or alternative branches, and calls sub-rules between PushFollow and a decrement
 * of followingStackPointer_. Formatting hooks and Do calls guarded by backtracking == 0 run only
 * on a real parse, not during speculative lookahead. Each rule checks the shared failed flag after
 * every match or sub-rule and returns at once, and catches RecognitionException to report and
 * recover; at backtracking level 0 in Full recovery mode, its finally block clears synpredHelper.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using Antlr.Runtime.Collections;
using Antlr.Runtime;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;



using Devart.DbForge.SqlComplete;
using Devart.Shell;




  public partial class RedShiftPlParser : PgSqlParserBase
  {
    // $ANTLR start "forEachClause"
    // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1727:1: forEachClause : KW_For ( KW_Each )? ( KW_Row | KW_Statement ) ;
    public void forEachClause()
    {
      // Runs before the try and regardless of backtracking. The closing EndIndent below is guarded
      // and is skipped on any early return, so the two calls are not paired on a failed parse.
      StartFormatForEachClause();
      try
      {
        // The first token is mandatory. Every step that follows is skipped once failed is set, so
        // no indentation or other action runs on a clause that does not start correctly.
        Match(input, 1070, FOLLOW_KW_For_in_forEachClause12652, PHRASE_FOLLOW_KW_For_in_forEachClause12652);
        if (failed) return ;
        // alt185 starts at 2, which has no case in the switch, so the optional token is skipped
        // unless the next token is 866. For example, "FOR ROW" leaves alt185 at 2 and goes
        // straight to the ROW/STATEMENT check.
        int alt185 = 2;
        int LA185_0 = input.LA(1);
        // Reports the tokens that may follow at this point before the branch decision is made.
        // When suppressEmanateTokens is set, it passes nulls in place of both arrays.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_717, true, suppressEmanateTokens ? null : PHRASE_ARRAY_297);
        if ((LA185_0 == 866))
        {
          alt185 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          // Only Full recovery mode confirms the lookahead when the optional branch is not taken.
          // In other modes, parsing simply falls through to the next step.
          ConfirmLookAheadTokens();
        }
        switch (alt185)
        {
          case 1 :
            // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1727:15: KW_Each
            {
              Match(input, 866, FOLLOW_KW_Each_in_forEachClause12654, PHRASE_FOLLOW_KW_Each_in_forEachClause12654);
              if (failed) return ;

            }
            break;

        }

        // The clause must end with token 2101 or 2186. Because this is a set rather than a single
        // token, it is consumed with NextToken instead of Match. errorRecovery and failed are then
        // reset explicitly, since a set match has succeeded.
        if ((input.LA(1) == 2101 || input.LA(1) == 2186))
        {
          EmanateFollowTokens(1, FOLLOW_set_in_forEachClause12657, PHRASE_FOLLOW_set_in_forEachClause12657);
          NextToken(CHECK_ARRAY_718);
          errorRecovery = false; failed = false;
        }
        else
        {
            // Any other token becomes a MismatchedSetException passed to ProcessSyntaxError, and
            // the method returns without throwing. The catch block therefore does not run for this
            // case, and EndIndent is skipped.
            MismatchedSetException mse = new MismatchedSetException(null, input);
            ProcessSyntaxError(mse); 
            return ;
        }

        // The indentation action runs only when the rule is parsed for real, so speculative passes
        // at a higher backtracking level do not change formatting state.
        if (backtracking == 0)
        {
        EndIndent("Trigger_IndentForEachRow");

        }

      }
      catch (RecognitionException re)
      {
        // ReportError records the problem and Recover then resynchronises the input, so the caller
        // continues after a RecognitionException instead of seeing it.
        ReportError(re);
        Recover(input, re);
      }
      finally 
      {
        // The finally block runs on every exit, including the early returns on failed. A
        // SourceChangedException raised while clearing is swallowed, so it cannot escape from
        // cleanup.
        try { 
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        } catch (Devart.Shell.SourceChangedException) {} 
      }
      return ;
    }

    /// <summary>
    /// Matches the WHEN keyword, the bracketed expression and the closing bracket in strict
    /// sequence; there are no optional parts, so any mismatch ends the rule early.
    /// </summary>
    public void whenCondition()
    {
      // Passing false marks the outer WHEN clause. whenExpression makes the same call with true
      // and keeps its return value, while this call discards its result.
      StartFormatTriggerWhen(false);
      try
      {
        Match(input, 2387, FOLLOW_KW_When_in_whenCondition12686, PHRASE_FOLLOW_KW_When_in_whenCondition12686);
        if (failed) return ;
        Match(input, -2200, FOLLOW_LBRACE_in_whenCondition12688, PHRASE_FOLLOW_LBRACE_in_whenCondition12688);
        if (failed) return ;
        // The follow set is pushed before the nested call and popped just after it, before the
        // failed check. This keeps the follow stack balanced even when whenExpression fails.
        PushFollow(FOLLOW_whenExpression_in_whenCondition12690);
        whenExpression();
        EmanateFollowTokens(-1, FOLLOW_whenExpression_in_whenCondition12690, PHRASE_FOLLOW_whenExpression_in_whenCondition12690);
        followingStackPointer_--;
        if (failed) return ;
        Match(input, -2201, FOLLOW_RBRACE_in_whenCondition12692, PHRASE_FOLLOW_RBRACE_in_whenCondition12692);
        if (failed) return ;
        if (backtracking == 0)
        {
        // Reached only after the closing bracket matches. An early return on failed leaves this
        // indentation unclosed.
        EndIndent("Trigger_When_IndentWhenKeyword");

        }

      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
      }
      finally 
      {
        try { 
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        } catch (Devart.Shell.SourceChangedException) {} 
      }
      return ;
    }

    public void whenExpression()
    {
      // Keeps the result of the opening call so that EndFormatTriggerWhen can be given it on exit.
      bool preStatus = StartFormatTriggerWhen(true);
      try
      {
        PushFollow(FOLLOW_expression_in_whenExpression12709);
        // expression is the only content of this rule. The bracket tokens around it are matched by
        // whenCondition.
        expression();
        EmanateFollowTokens(-1, FOLLOW_expression_in_whenExpression12709, PHRASE_FOLLOW_expression_in_whenExpression12709);
        followingStackPointer_--;
        if (failed) return ;

      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
      }
      finally 
      {
        try { 
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        // Sits in the finally block, so it runs on normal exit, on the early return after failed
        // and after recovery, and does so regardless of backtracking level. It is skipped only if
        // the Clear call above throws the swallowed SourceChangedException first.
        EndFormatTriggerWhen(preStatus, whenExpression); 
        } catch (Devart.Shell.SourceChangedException) {} 
      }
      return ;
    }

    // $ANTLR start "triggerProcedure"
    // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1745:1: triggerProcedure : KW_Execute ( KW_Procedure | KW_Function ) schemaObjectName triggerProcedureArguments ;
    public void triggerProcedure()
    {
      // Called with false before the EXECUTE keyword, then with true once the routine keyword has
      // been consumed. This gives the formatter two points around the keyword pair.
      StartFormatTriggerRoutine(false);
      try
      {
        Match(input, 927, FOLLOW_KW_Execute_in_triggerProcedure12737, PHRASE_FOLLOW_KW_Execute_in_triggerProcedure12737);
        if (failed) return ;
        // The token after EXECUTE must be 1084 or 2005. It is consumed as a set, just like the
        // ROW/STATEMENT choice in forEachClause.
        if ((input.LA(1) == 1084 || input.LA(1) == 2005))
        {
          EmanateFollowTokens(1, FOLLOW_set_in_triggerProcedure12739, PHRASE_FOLLOW_set_in_triggerProcedure12739);
          NextToken(CHECK_ARRAY_719);
          errorRecovery = false; failed = false;
        }
        else
        {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            ProcessSyntaxError(mse); 
            return ;
        }

        if (backtracking == 0)
        {
          // Runs before schemaObjectName is parsed, so the context value and TE(-1) are handed
          // over before the name tokens are consumed.
          Do(131075u, new object[] { CodeContexts.Function, TE(-1) });
        StartFormatTriggerRoutine(true);

        }

        PushFollow(FOLLOW_schemaObjectName_in_triggerProcedure12753);
        // The returned name is discarded here, unlike in createTypeStatement, where it is passed
        // to Do.
        schemaObjectName();
        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerProcedure12753, PHRASE_FOLLOW_schemaObjectName_in_triggerProcedure12753);
        followingStackPointer_--;
        if (failed) return ;
        PushFollow(FOLLOW_triggerProcedureArguments_in_triggerProcedure12755);
        triggerProcedureArguments();
        EmanateFollowTokens(-1, FOLLOW_triggerProcedureArguments_in_triggerProcedure12755, PHRASE_FOLLOW_triggerProcedureArguments_in_triggerProcedure12755);
        followingStackPointer_--;
        if (failed) return ;
        if (backtracking == 0)
        {
        // Closes the routine formatting only after both the name and the argument list parse. Any
        // early return on failed skips it.
        EndFormatTriggerRoutine();

        }

      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
      }
      finally 
      {
        try { 
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        } catch (Devart.Shell.SourceChangedException) {} 
      }
      return ;
    }

    // $ANTLR start "triggerProcedureArguments"
    // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1753:1: triggerProcedureArguments : LBRACE ( triggerProcedureArgumentList )? RBRACE ;
    public void triggerProcedureArguments()
    {
      // Runs before the try and unconditionally, even during backtracking, unlike the guarded
      // brace-spacing calls below.
      InsertSpaceBeforeArgumentList();
      try
      {
        Match(input, -2200, FOLLOW_LBRACE_in_triggerProcedureArguments12772, PHRASE_FOLLOW_LBRACE_in_triggerProcedureArguments12772);
        if (failed) return ;
        if (backtracking == 0)
        {
        // Pairs with the false call after the optional list. Both are guarded by backtracking, and
        // a failure inside the list returns before the closing call.
        InsertSpacesWithinArgumentsListBraces(true);

        }

        int alt186 = 2;
        int LA186_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_720, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // The list is entered only on a token that can start triggerProcedureArgument: a type in
        // 6..9, the MetaIdentifier value, a single-quoted string or a custom-quoted string. For
        // empty brackets "()", the lookahead is the closing bracket, so alt186 stays 2 and the
        // list is skipped.
        if (((LA186_0 >= 6 && LA186_0 <= 9) || LA186_0 == MetaIdentifier(1, CHECK_ARRAY_721) || LA186_0 == SingleQuotedString || LA186_0 == CustomQuotedString))
        {
          alt186 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          ConfirmLookAheadTokens();
        }
        switch (alt186)
        {
          case 1 :
            // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1753:26: triggerProcedureArgumentList
            {
              PushFollow(FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments12778);
              triggerProcedureArgumentList();
              EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments12778, PHRASE_FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments12778);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }

        if (backtracking == 0)
        {
        InsertSpacesWithinArgumentsListBraces(false);

        }

        // The closing bracket is matched after the spacing call, so an empty or non-empty list
        // both end here.
        Match(input, -2201, FOLLOW_RBRACE_in_triggerProcedureArguments12783, PHRASE_FOLLOW_RBRACE_in_triggerProcedureArguments12783);
        if (failed) return ;

      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
      }
      finally 
      {
        try { 
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        } catch (Devart.Shell.SourceChangedException) {} 
      }
      return ;
    }

    // $ANTLR start "triggerProcedureArgumentList"
    // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1754:1: triggerProcedureArgumentList : triggerProcedureArgument ( Comma triggerProcedureArgument )* ;
    public void triggerProcedureArgumentList()
    {
      try
      {
        // At least one argument is required. The loop below handles only the comma-separated
        // repeats.
        PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList12794);
        triggerProcedureArgument();
        EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList12794, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList12794);
        followingStackPointer_--;
        if (failed) return ;
        // The loop runs while the next token is 79. For "'a', 1, x", the first argument is parsed
        // above and the loop runs twice, then stops when the lookahead is no longer 79.
        bool more187 = true;
        while (more187)
        {
          int alt187 = 2;
          int LA187_0 = input.LA(1);
          // Announces the possible follow tokens at the top of each iteration, so they are
          // reported again after every argument.
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_722, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          if ((LA187_0 == 79))
          {
            alt187 = 1;
          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens();
          }
          switch (alt187)
          {
            case 1 :
              // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1754:30: Comma triggerProcedureArgument
              {
                // Once the separator is consumed, another argument is mandatory. For "'a'," the
                // comma matches and triggerProcedureArgument then reaches its
                // no-viable-alternative branch.
                Match(input, 79, FOLLOW_Comma_in_triggerProcedureArgumentList12797, PHRASE_FOLLOW_Comma_in_triggerProcedureArgumentList12797);
                if (failed) return ;
                PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList12799);
                triggerProcedureArgument();
                EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList12799, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList12799);
                followingStackPointer_--;
                if (failed) return ;

              }
              break;

            // Any token other than 79 ends the loop without consuming anything, leaving that token
            // for the caller's closing-bracket match.
            default:
              more187 = false;
              break;
          }
        }

      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
      }
      finally 
      {
        try { 
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        } catch (Devart.Shell.SourceChangedException) {} 
      }
      return ;
    }

    // $ANTLR start "triggerProcedureArgument"
    // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1757:1: triggerProcedureArgument : ( stringConstant | numberConstant | Identifier );
    public void triggerProcedureArgument()
    {
      try
      {
        int alt188 = 3;
        // Reports the candidate tokens before classification, so they are available even if no
        // alternative matches.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_723, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // CheckIdentifier classifies the lookahead. The switch maps 18 or 20 to a string constant,
        // 16 to an identifier and 6 through 9 to a number constant. This mirrors the 6..9 range
        // tested in triggerProcedureArguments.
        switch (CheckIdentifier(1, CHECK_ARRAY_724, CHECK_ARRAY_725))
        {
          case 18 :
          case 20 :
            {
              alt188 = 1;
            }
            break;
          case 16 :
            {
              alt188 = 3;
            }
            break;
          case 6 :
          case 7 :
          case 8 :
          case 9 :
            {
              alt188 = 2;
            }
            break;

          // An unclassified token raises NoViableAltException with decision 496 and state 0.
          // Lookahead is confirmed before the error is processed, and the method returns without
          // throwing.
          default:
            {
              NoViableAltException nvae =
                new NoViableAltException("", 496, 0, input);
              ConfirmLookAheadTokens(-1, false);
              ProcessSyntaxError(nvae); 
              return ;

            }
        }

        // Dispatches on the alternative chosen above. The identifier case matches the token
        // directly rather than calling a sub-rule, so no follow set is pushed for it.
        switch (alt188)
        {
          case 1 :
            // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1757:6: stringConstant
            {
              PushFollow(FOLLOW_stringConstant_in_triggerProcedureArgument12812);
              stringConstant();
              EmanateFollowTokens(-1, FOLLOW_stringConstant_in_triggerProcedureArgument12812, PHRASE_FOLLOW_stringConstant_in_triggerProcedureArgument12812);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 2 :
            // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1757:23: numberConstant
            {
              PushFollow(FOLLOW_numberConstant_in_triggerProcedureArgument12817);
              numberConstant();
              EmanateFollowTokens(-1, FOLLOW_numberConstant_in_triggerProcedureArgument12817, PHRASE_FOLLOW_numberConstant_in_triggerProcedureArgument12817);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 3 :
            // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1757:40: Identifier
            {
              Match(input, Identifier, FOLLOW_Identifier_in_triggerProcedureArgument12822, PHRASE_FOLLOW_Identifier_in_triggerProcedureArgument12822);
              if (failed) return ;

            }
            break;

        }

      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
      }
      finally 
      {
        try { 
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        } catch (Devart.Shell.SourceChangedException) {} 
      }
      return ;
    }

    // $ANTLR start "createTypeStatement"
    // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1760:1: createTypeStatement : KW_Type s= schemaObjectName ( typeDefinitions )? ;
    public void createTypeStatement()
    {
      // Holds the object name returned by schemaObjectName so that it can be passed to Do.
      string s = null;
      try
      {
        // Expects token 2324 first. Any preceding tokens must already have been consumed by the
        // caller before this rule is entered.
        Match(input, 2324, FOLLOW_KW_Type_in_createTypeStatement12833, PHRASE_FOLLOW_KW_Type_in_createTypeStatement12833);
        if (failed) return ;
        PushFollow(FOLLOW_schemaObjectName_in_createTypeStatement12839);
        s = schemaObjectName();
        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTypeStatement12839, PHRASE_FOLLOW_schemaObjectName_in_createTypeStatement12839);
        followingStackPointer_--;
        if (failed) return ;
        if (backtracking == 0)
        {
          // Passes the parsed name with DeclarationType.UserDataType as soon as the name is known,
          // before any definition body. A statement with no body still reaches this call, while a
          // failed name parse returns before it.
          Do(458761u, new object[] { s, DeclarationType.UserDataType });
        }
        int alt191 = 2;
        int LA191_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_726, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // The body is optional and is entered only on token -2200 or 236. These are the two first
        // tokens that typeDefinitions accepts, so the statement may end right after the name.
        if ((LA191_0 == -2200 || LA191_0 == 236))
        {
          alt191 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          ConfirmLookAheadTokens();
        }
        switch (alt191)
        {
          case 1 :
            // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1760:93: typeDefinitions
            {
              PushFollow(FOLLOW_typeDefinitions_in_createTypeStatement12847);
              typeDefinitions();
              EmanateFollowTokens(-1, FOLLOW_typeDefinitions_in_createTypeStatement12847, PHRASE_FOLLOW_typeDefinitions_in_createTypeStatement12847);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }

      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
      }
      finally 
      {
        try { 
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        } catch (Devart.Shell.SourceChangedException) {} 
      }
      return ;
    }

    // $ANTLR start "typeDefinitions"
    // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1762:1: typeDefinitions : ( ( KW_As LBRACE )=> compositeTypeDefinition | ( KW_As KW_Enum )=> enumTypeDefinition | ( KW_As KW_Range )=> rangeTypeDefinition | baseTypeDefinition );
    public void typeDefinitions()
    {
      try
      {
        int alt193 = 4;
        int LA193_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_727, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // When the first token is 236, the choice depends on the second token: 877 selects the
        // enum form, 2029 the range form and -2200 the composite form. For example, a 236 followed
        // by -2200 gives alt193 = 1.
        if ((LA193_0 == 236))
        {
          // Reports the follow tokens for the second position, at offset 1, because the decision
          // now looks one token further ahead.
          EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_728, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          switch (input.LA(2))
          {
            case 877 :
              {
                alt193 = 2;
              }
              break;
            case 2029 :
              {
                alt193 = 3;
              }
              break;
            case -2200 :
              {
                alt193 = 1;
              }
              break;

            default:
              {
                NoViableAltException nvae =
                  new NoViableAltException("", 498, 1, input);
                // A 236 followed by any other token fails at decision 498, state 1. Lookahead is
                // confirmed from offset 1 before the error is processed.
                ConfirmLookAheadTokens(1, false);
                ProcessSyntaxError(nvae); 
                return ;

              }
          }

        }
        else if ((LA193_0 == -2200))
        {
          // A leading -2200 without the 236 keyword selects the base type definition.
          alt193 = 4;
        }
        else
        {
          // Any other first token fails at decision 498, state 0. createTypeStatement enters this
          // rule only on -2200 or 236, so it does not reach this branch.
          NoViableAltException nvae =
            new NoViableAltException("", 498, 0, input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae); 
          return ;

        }

        // Each branch calls exactly one definition rule, with its own follow set pushed around the
        // call.
        switch (alt193)
        {
          case 1 :
            // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1762:4: ( KW_As LBRACE )=> compositeTypeDefinition
            {
              PushFollow(FOLLOW_compositeTypeDefinition_in_typeDefinitions12859);
              compositeTypeDefinition();
              EmanateFollowTokens(-1, FOLLOW_compositeTypeDefinition_in_typeDefinitions12859, PHRASE_FOLLOW_compositeTypeDefinition_in_typeDefinitions12859);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 2 :
            // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1763:4: ( KW_As KW_Enum )=> enumTypeDefinition
            {
              PushFollow(FOLLOW_enumTypeDefinition_in_typeDefinitions12864);
              enumTypeDefinition();
              EmanateFollowTokens(-1, FOLLOW_enumTypeDefinition_in_typeDefinitions12864, PHRASE_FOLLOW_enumTypeDefinition_in_typeDefinitions12864);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 3 :
            // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1764:4: ( KW_As KW_Range )=> rangeTypeDefinition
            {
              PushFollow(FOLLOW_rangeTypeDefinition_in_typeDefinitions12869);
              rangeTypeDefinition();
              EmanateFollowTokens(-1, FOLLOW_rangeTypeDefinition_in_typeDefinitions12869, PHRASE_FOLLOW_rangeTypeDefinition_in_typeDefinitions12869);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 4 :
            // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1765:5: baseTypeDefinition
            {
              PushFollow(FOLLOW_baseTypeDefinition_in_typeDefinitions12874);
              baseTypeDefinition();
              EmanateFollowTokens(-1, FOLLOW_baseTypeDefinition_in_typeDefinitions12874, PHRASE_FOLLOW_baseTypeDefinition_in_typeDefinitions12874);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }

      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
      }
      finally 
      {
        try { 
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        } catch (Devart.Shell.SourceChangedException) {} 
      }
      return ;
    }

    // $ANTLR start "compositeTypeDefinition"
    // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1768:1: compositeTypeDefinition : KW_As LBRACE ( compositeTypeAttributes )? RBRACE ;
    public void compositeTypeDefinition()
    {
      try
      {
        // Re-matches the two tokens that typeDefinitions peeked at to choose this branch, this
        // time consuming them.
        Match(input, 236, FOLLOW_KW_As_in_compositeTypeDefinition12885, PHRASE_FOLLOW_KW_As_in_compositeTypeDefinition12885);
        if (failed) return ;
        Match(input, -2200, FOLLOW_LBRACE_in_compositeTypeDefinition12887, PHRASE_FOLLOW_LBRACE_in_compositeTypeDefinition12887);
        if (failed) return ;
        int alt195 = 2;
        int LA195_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_729, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Attributes are entered only when the lookahead equals the MetaIdentifier value.
        // Otherwise the definition is empty, and the closing bracket is matched immediately after
        // the opening one.
        if ((LA195_0 == MetaIdentifier(1, CHECK_ARRAY_730)))
        {
          alt195 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          ConfirmLookAheadTokens();
        }

        switch (alt195)
        {
          case 1 :
            // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1768:17: compositeTypeAttributes
            {
              PushFollow(FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition12889);
              compositeTypeAttributes();
              EmanateFollowTokens(-1, FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition12889, PHRASE_FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition12889);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }

        // Reached with or without attributes. On a failed attribute list, the early return skips
        // this match.
        Match(input, -2201, FOLLOW_RBRACE_in_compositeTypeDefinition12892, PHRASE_FOLLOW_RBRACE_in_compositeTypeDefinition12892);
        if (failed) return ;

      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
      }
      finally 
      {
        try { 
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        } catch (Devart.Shell.SourceChangedException) {} 
      }
      return ;
    }

    // $ANTLR start "compositeTypeAttributes"
    // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1769:1: compositeTypeAttributes : compositeTypeAttribute ( Comma compositeTypeAttribute )* ;
    public void compositeTypeAttributes()
    {
      try
      {
        // At least one attribute is required. Further attributes follow only after token 79.
        PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes12903);
        compositeTypeAttribute();
        EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes12903, PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes12903);
        followingStackPointer_--;
        if (failed) return ;
        bool more196 = true;
        // Uses the same loop shape as triggerProcedureArgumentList. Each iteration peeks for 79,
        // matches it and then requires another attribute; any other token ends the loop without
        // being consumed.
        while (more196)
        {
          int alt196 = 2;
          int LA196_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_731, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          if ((LA196_0 == 79))
          {
            alt196 = 1;
          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens();
          }
          switch (alt196)
          {
            case 1 :
              // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1769:26: Comma compositeTypeAttribute
              {
                Match(input, 79, FOLLOW_Comma_in_compositeTypeAttributes12906, PHRASE_FOLLOW_Comma_in_compositeTypeAttributes12906);
                if (failed) return ;
                PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes12908);
                compositeTypeAttribute();
                EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes12908, PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes12908);
                followingStackPointer_--;
                if (failed) return ;

              }
              break;

            default:
              // Stops the loop and leaves the current token for compositeTypeDefinition's
              // closing-bracket match.
              more196 = false;
              break;
          }
        }

      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
      }
      finally 
      {
        try { 
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        } catch (Devart.Shell.SourceChangedException) {} 
      }
      return ;
    }

    // $ANTLR start "compositeTypeAttribute"
    // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1770:1: compositeTypeAttribute : ( Declaration dataType ( collation )? );
    public void compositeTypeAttribute()
    {
      try
      {
        // Each attribute starts with a token of type Declaration and is followed by a mandatory
        // data type.
        Match(input, Declaration, FOLLOW_Declaration_in_compositeTypeAttribute12921, PHRASE_FOLLOW_Declaration_in_compositeTypeAttribute12921);
        if (failed) return ;
        PushFollow(FOLLOW_dataType_in_compositeTypeAttribute12923);
        dataType();
        EmanateFollowTokens(-1, FOLLOW_dataType_in_compositeTypeAttribute12923, PHRASE_FOLLOW_dataType_in_compositeTypeAttribute12923);
        followingStackPointer_--;
        if (failed) return ;
        int alt197 = 2;
        int LA197_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_732, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // The optional collation is taken only when the next token is 615. Otherwise the attribute
        // ends after its data type.
        if ((LA197_0 == 615))
        {
          alt197 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          ConfirmLookAheadTokens();
        }
        switch (alt197)
        {
          case 1 :
            // G:\\Dev\\DBHub\\LanguageService\PostgreSql\Parsers\RedShiftPl.g:1770:33: collation
            {
              // The collation sub-rule gets its own follow set, which is popped before the failed
              // check to keep the follow stack balanced.
              PushFollow(FOLLOW_collation_in_compositeTypeAttribute12925);
              collation();
              EmanateFollowTokens(-1, FOLLOW_collation_in_compositeTypeAttribute12925, PHRASE_FOLLOW_collation_in_compositeTypeAttribute12925);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }

      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
      }
      finally 
      {
        // Like every rule here, the attribute ends with the guarded synpredHelper cleanup. In this
        // rule, the cleanup is the only code that runs after a failure.
        try { 
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        } catch (Devart.Shell.SourceChangedException) {} 
      }
      return ;
    }

  }

