/*
 * Parses argument lists, constants and interval literals, using Antlr.Runtime lookahead in a
 * hand-driven descent. Each method reads upcoming token types with input.LA, picks an alternative,
 * then matches tokens or calls the next rule. Calls nest as arguments to argumentList to argument
 * to expression, and constant to constantTypes, while intervalConstant hands its body to
 * intervalConstantInternal. The rules share the parser's mutable state: the failed flag, checked
 * and returned on after each Match or subrule call here, the backtracking depth, recoveryMode, and
 * the follow stack that each PushFollow grows and each followingStackPointer_ decrement shrinks.
 * Each rule reports and recovers its own RecognitionException, and its finally block clears
 * synpredHelper only at backtracking depth zero in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;



  public partial class RedShiftSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Parses token 75, an optional argument list, then token 76. InsertSpaceBeforeArgumentList
    /// runs before the try and is not guarded by the backtracking depth, unlike the two
    /// InsertSpacesWithinArgumentsListBraces calls, which run only at depth zero.
    /// </summary>
    public void arguments()
    {
      InsertSpaceBeforeArgumentList();

      try
      {
        // Returning on failed instead of throwing hands control back to the caller, which makes
        // the same check; the pattern repeats after every Match and subrule call below.
        Match(input, 75, FOLLOW_75_in_arguments21729, PHRASE_FOLLOW_75_in_arguments21729);
        if (failed)
        {
          return;
        }
        if (backtracking == 0)
        {
          // The true argument marks the opening side; the matching false call comes just before
          // the closing token 76 is matched.
          InsertSpacesWithinArgumentsListBraces(true, 0, 0);
        }

        int alt10 = 2;

        int LA10_1 = input.LA(1);
        // When suppressEmanateTokens is set, null is passed in place of both arrays, but the call
        // itself is still made before the decision.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1245,
          true, suppressEmanateTokens ? null : PHRASE_ARRAY_459);


        // argumentList is entered only when the next token type is in this start set; the result
        // of MetaIdentifier(1, ...) is compared like any other entry, so it must be a token type.
        // For example, a next token of 76 matches nothing here, alt10 stays 2, and the method goes
        // straight to matching 76, accepting an empty list. The set has to keep covering every
        // token that can begin argumentList.
        if ((LA10_1 >= 6 && LA10_1 <= 9) ||
          LA10_1 == MetaIdentifier(1, CHECK_ARRAY_1246) ||
          LA10_1 == SingleQuotedString ||
          LA10_1 == CustomQuotedString ||
          LA10_1 == Parameter ||
          LA10_1 == PostgreCustomOperator ||
          LA10_1 == 59 || LA10_1 == 63 || LA10_1 == 75 || LA10_1 == 78 ||
          LA10_1 == 80 || LA10_1 == 86 || LA10_1 == 107 || LA10_1 == 109 ||
          (LA10_1 >= 111 && LA10_1 <= 112) ||
          LA10_1 == 114 || LA10_1 == 190 ||
          (LA10_1 >= 194 && LA10_1 <= 195) ||
          LA10_1 == 269 || LA10_1 == 283 || LA10_1 == 299 || LA10_1 == 302 ||
          LA10_1 == 326 || LA10_1 == 328 || LA10_1 == 330 || LA10_1 == 498 ||
          LA10_1 == 527 || LA10_1 == 536 || LA10_1 == 538 || LA10_1 == 612 ||
          LA10_1 == 616 || LA10_1 == 657 ||
          (LA10_1 >= 665 && LA10_1 <= 667) ||
          LA10_1 == 680 || LA10_1 == 683 || LA10_1 == 685 ||
          (LA10_1 >= 687 && LA10_1 <= 688) ||
          (LA10_1 >= 691 && LA10_1 <= 693) ||
          LA10_1 == 772 || LA10_1 == 786 || LA10_1 == 840 || LA10_1 == 921 ||
          LA10_1 == 928 || LA10_1 == 937 || LA10_1 == 939 ||
          (LA10_1 >= 979 && LA10_1 <= 980) ||
          LA10_1 == 1153 || LA10_1 == 1322 || LA10_1 == 1506 || LA10_1 == 1519 ||
          LA10_1 == 1651 || LA10_1 == 1656 || LA10_1 == 1661 ||
          (LA10_1 >= 1664 && LA10_1 <= 1665) ||
          LA10_1 == 1680 ||
          (LA10_1 >= 1683 && LA10_1 <= 1684) ||
          LA10_1 == 1709 || LA10_1 == 1713 || LA10_1 == 1726 || LA10_1 == 1735 ||
          LA10_1 == 1775 || LA10_1 == 1799 ||
          (LA10_1 >= 1809 && LA10_1 <= 1811) ||
          LA10_1 == 1815 || LA10_1 == 1817 || LA10_1 == 1821 || LA10_1 == 1838 ||
          LA10_1 == 1853 ||
          (LA10_1 >= 1869 && LA10_1 <= 1870) ||
          LA10_1 == 1990 || LA10_1 == 2030 || LA10_1 == 2035 ||
          (LA10_1 >= 2056 && LA10_1 <= 2064) ||
          LA10_1 == 2094 || LA10_1 == 2101 || LA10_1 == 2103 || LA10_1 == 2138 ||
          LA10_1 == 2160 ||
          (LA10_1 >= 2191 && LA10_1 <= 2193) ||
          LA10_1 == 2197 || LA10_1 == 2206 || LA10_1 == 2212 || LA10_1 == 2224 ||
          LA10_1 == 2245 || LA10_1 == 2247 || LA10_1 == 2295 || LA10_1 == 2297 ||
          LA10_1 == 2360 ||
          (LA10_1 >= 2369 && LA10_1 <= 2370) ||
          LA10_1 == 2374 || LA10_1 == 2377 || LA10_1 == 2409 ||
          (LA10_1 >= 2412 && LA10_1 <= 2419) ||
          LA10_1 == 2432 ||
          (LA10_1 >= 2435 && LA10_1 <= 2436))
        {
          alt10 = 1;

        }
        else
        {
          // On this skip path, full recovery mode calls ConfirmLookAheadTokens with true; the
          // mandatory decisions further down call it with false just before reporting a syntax
          // error.
          if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }
        }


        switch (alt10)
        {
          case 1:
            // PushFollow and the decrement of followingStackPointer_ form a pair, and the
            // decrement comes before the failed check so the follow stack is balanced even when
            // argumentList failed.
            PushFollow(FOLLOW_argumentList_in_arguments21733);
            argumentList();

            EmanateFollowTokens(-1, FOLLOW_argumentList_in_arguments21733, PHRASE_FOLLOW_argumentList_in_arguments21733);
            followingStackPointer_--;
            if (failed)
            {
              return;
            }

            break;

        }

        if (backtracking == 0)
        {
          InsertSpacesWithinArgumentsListBraces(false, 0, 0);
        }
        Match(input, 76, FOLLOW_76_in_arguments21740, PHRASE_FOLLOW_76_in_arguments21740);
        if (failed)
        {
          return;
        }
      }
      catch (RecognitionException re)
      {
        // A RecognitionException raised inside the rule is reported and the input resynchronized
        // here, so the caller gets a normal return instead of the exception.
        ReportError(re);
        Recover(input, re);
      }
      finally
      {
        // synpredHelper.Clear runs only outside backtracking and in full recovery mode, so nested
        // speculative attempts leave it alone. A SourceChangedException from it is swallowed
        // because an exception leaving a finally block would replace whatever return or exception
        // was already in progress.
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return;
    }

    /// <summary>
    /// Parses one argument followed by zero or more pairs of token 79 and another argument. For
    /// example, argument 79 argument 79 argument calls argument three times and leaves the loop
    /// when the lookahead after the third is not 79.
    /// </summary>
    public void argumentList()
    {
      try
      {
        PushFollow(FOLLOW_argument_in_argumentList21751);
        argument();

        EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList21751, PHRASE_FOLLOW_argument_in_argumentList21751);
        followingStackPointer_--;
        if (failed)
        {
          return;
        }

        // Each pass makes a fresh one-token decision; the loop ends on the first lookahead other
        // than 79, and a failure inside the loop returns at once without finishing the list.
        while (true)
        {
          int alt11 = 2;

          int LA11_1 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1247,
            true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


          if (LA11_1 == 79)
          {
            alt11 = 1;

          }
          else
          {
            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
              ConfirmLookAheadTokens(-1, true);
            }
          }

          // A token other than 79 is left unconsumed, so arguments sees it when it tries to match
          // the closing 76.
          if (alt11 != 1)
          {
            break;
          }

          Match(input, 79, FOLLOW_79_in_argumentList21754, PHRASE_FOLLOW_79_in_argumentList21754);
          if (failed)
          {
            return;
          }
          PushFollow(FOLLOW_argument_in_argumentList21756);
          argument();

          EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList21756, PHRASE_FOLLOW_argument_in_argumentList21756);
          followingStackPointer_--;
          if (failed)
          {
            return;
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
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return;
    }

    /// <summary>
    /// Parses an optional name prefix, Identifier followed by token 88, and then an expression. The
    /// prefix path is chosen only when LA(1) equals the MetaIdentifier(1, ...) result and LA(2) is
    /// 88; with any other pair alt12 stays 2 and only expression is parsed.
    /// </summary>
    public void argument()
    {
      try
      {
        int alt12 = 2;

        int LA12_2 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1248,
          true, suppressEmanateTokens ? null : PHRASE_ARRAY_460);


        if (LA12_2 == MetaIdentifier(1, CHECK_ARRAY_1249))
        {
          // Two tokens of lookahead separate a prefixed argument from an expression that begins
          // with the same token type. ConfirmLookAheadTokens gets 1 on this inner path, where
          // LA(2) was read, and -1 on the outer path, where only LA(1) was read.
          int LA12_1 = input.LA(2);

          EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1250,
            true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


          if (LA12_1 == 88)
          {
            alt12 = 1;

          }
          else
          {
            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
              ConfirmLookAheadTokens(1, true);
            }
          }

        }
        else
        {
          if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }
        }

        switch (alt12)
        {
          case 1:
            // Match checks for Identifier here, while the decision above compared against
            // MetaIdentifier(1, ...); expression is reached on this path only if both this Match
            // and the one for 88 succeed.
            Match(input, Identifier, FOLLOW_Identifier_in_argument21770, PHRASE_FOLLOW_Identifier_in_argument21770);
            if (failed)
            {
              return;
            }
            Match(input, 88, FOLLOW_88_in_argument21772, PHRASE_FOLLOW_88_in_argument21772);
            if (failed)
            {
              return;
            }

            break;

        }

        PushFollow(FOLLOW_expression_in_argument21776);
        expression();

        EmanateFollowTokens(-1, FOLLOW_expression_in_argument21776, PHRASE_FOLLOW_expression_in_argument21776);
        followingStackPointer_--;
        if (failed)
        {
          return;
        }
      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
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
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return;
    }

    /// <summary>
    /// Dispatches on LA(1) into six forms: token types 6 to 9 go to numberConstant, 18 and 20 to
    /// stringConstant, a list of sixteen type tokens to constantTypes followed by stringConstant,
    /// 939 and 2297 to boolConstant, 1811 is matched as a single token, and 86 goes to
    /// dynamicParameter.
    /// </summary>
    public void constant()
    {
      try
      {
        int alt28 = 6;

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1251,
          true, suppressEmanateTokens ? null : PHRASE_ARRAY_461);


        switch (input.LA(1))
        {
          case 6:
          case 7:
          case 8:
          case 9:

          {
            alt28 = 1;

          }
            break;
          case 18:
          case 20:

          {
            alt28 = 2;

          }
            break;
          // This list must stay equal to the union of the start sets in constantTypes: its
          // thirteen tokens for builtInTypesReservedLimited, 840, and the pair 1775 and 2374. A
          // token listed here but missing there would reach that method's error branch.
          case 283:
          case 330:
          case 538:
          case 772:
          case 840:
          case 980:
          case 1322:
          case 1506:
          case 1775:
          case 1817:
          case 1821:
          case 2035:
          case 2160:
          case 2245:
          case 2247:
          case 2374:

          {
            alt28 = 3;

          }
            break;
          case 939:
          case 2297:

          {
            alt28 = 4;

          }
            break;
          case 1811:

          {
            alt28 = 5;

          }
            break;
          case 86:

          {
            alt28 = 6;

          }
            break;
          // Any other token is a failure of a mandatory choice: a NoViableAltException with
          // decision number 871 is built and passed to ProcessSyntaxError rather than thrown, so
          // the catch block below does not handle it and the method returns directly.
          default:

            NoViableAltException nvae =
              new NoViableAltException("", 871, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return;
        }

        switch (alt28)
        {
          case 1:
            PushFollow(FOLLOW_numberConstant_in_constant21787);
            numberConstant();

            EmanateFollowTokens(-1, FOLLOW_numberConstant_in_constant21787, PHRASE_FOLLOW_numberConstant_in_constant21787);
            followingStackPointer_--;
            if (failed)
            {
              return;
            }

            break;
          case 2:
            PushFollow(FOLLOW_stringConstant_in_constant21792);
            stringConstant();

            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant21792, PHRASE_FOLLOW_stringConstant_in_constant21792);
            followingStackPointer_--;
            if (failed)
            {
              return;
            }

            break;
          // A type keyword must be followed by a string constant; for example, 283 leads into
          // builtInTypesReservedLimited and then stringConstant, and if either fails the rule
          // returns without matching the rest.
          case 3:
            PushFollow(FOLLOW_constantTypes_in_constant21797);
            constantTypes();

            EmanateFollowTokens(-1, FOLLOW_constantTypes_in_constant21797, PHRASE_FOLLOW_constantTypes_in_constant21797);
            followingStackPointer_--;
            if (failed)
            {
              return;
            }
            PushFollow(FOLLOW_stringConstant_in_constant21799);
            stringConstant();

            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant21799, PHRASE_FOLLOW_stringConstant_in_constant21799);
            followingStackPointer_--;
            if (failed)
            {
              return;
            }

            break;
          case 4:
            PushFollow(FOLLOW_boolConstant_in_constant21804);
            boolConstant();

            EmanateFollowTokens(-1, FOLLOW_boolConstant_in_constant21804, PHRASE_FOLLOW_boolConstant_in_constant21804);
            followingStackPointer_--;
            if (failed)
            {
              return;
            }

            break;
          case 5:
            // Token 1811 forms the whole constant on its own, with no subrule and no follow-stack
            // push.
            Match(input, 1811, FOLLOW_1811_in_constant21809, PHRASE_FOLLOW_1811_in_constant21809);
            if (failed)
            {
              return;
            }

            break;
          case 6:
            PushFollow(FOLLOW_dynamicParameter_in_constant21814);
            dynamicParameter();

            EmanateFollowTokens(-1, FOLLOW_dynamicParameter_in_constant21814, PHRASE_FOLLOW_dynamicParameter_in_constant21814);
            followingStackPointer_--;
            if (failed)
            {
              return;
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
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return;
    }

    /// <summary>
    /// StartTreatAsDataType runs before the try and is paired with EndTreatAsDataType in the
    /// finally block. The three start sets here, the thirteen-token list, 840, and 1775 with 2374,
    /// do not overlap, so the first token alone picks the alternative.
    /// </summary>
    public void constantTypes()
    {
      StartTreatAsDataType();

      try
      {
        int alt29 = 3;

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1252,
          true, suppressEmanateTokens ? null : PHRASE_ARRAY_462);


        switch (input.LA(1))
        {
          case 283:
          case 330:
          case 538:
          case 772:
          case 980:
          case 1322:
          case 1506:
          case 1817:
          case 1821:
          case 2035:
          case 2160:
          case 2245:
          case 2247:

          {
            alt29 = 1;

          }
            break;
          // Token 840 is accepted only when it is followed by exactly token 1995; any other second
          // token makes Match fail.
          case 840:

          {
            alt29 = 2;

          }
            break;
          case 1775:
          case 2374:

          {
            alt29 = 3;

          }
            break;
          default:

            NoViableAltException nvae =
              new NoViableAltException("", 873, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return;
        }

        switch (alt29)
        {
          case 1:
            PushFollow(FOLLOW_builtInTypesReservedLimited_in_constantTypes21831);
            builtInTypesReservedLimited();

            EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_constantTypes21831, PHRASE_FOLLOW_builtInTypesReservedLimited_in_constantTypes21831);
            followingStackPointer_--;
            if (failed)
            {
              return;
            }

            break;
          case 2:
            Match(input, 840, FOLLOW_840_in_constantTypes21836, PHRASE_FOLLOW_840_in_constantTypes21836);
            if (failed)
            {
              return;
            }
            Match(input, 1995, FOLLOW_1995_in_constantTypes21838, PHRASE_FOLLOW_1995_in_constantTypes21838);
            if (failed)
            {
              return;
            }

            break;
          case 3:
            // The token is consumed with NextToken instead of Match, so errorRecovery and failed
            // are cleared directly afterwards. A token outside the pair raises a
            // MismatchedSetException with a null expected set, which is handed to
            // ProcessSyntaxError and ends the rule.
            if (input.LA(1) == 1775 || input.LA(1) == 2374)
            {
              EmanateFollowTokens(1, FOLLOW_set_in_constantTypes21843, PHRASE_FOLLOW_set_in_constantTypes21843);
              NextToken(CHECK_ARRAY_1253);
              errorRecovery = false; failed = false;
            }
            else
            {
              MismatchedSetException mse = new MismatchedSetException((BitSet)null, input);
              ProcessSyntaxError(mse);
              return;
            }


            int alt31 = 2;

            int LA31_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1254,
              true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


            // Either type token may carry a typeLength, entered only when the next token is 75;
            // otherwise the rule ends after the single type token.
            if (LA31_1 == 75)
            {
              alt31 = 1;
            }
            else
            {
              if (recoveryMode == SyntaxErrorRecoveryMode.Full)
              {
                ConfirmLookAheadTokens(-1, true);
              }
            }

            switch (alt31)
            {
              case 1:
                PushFollow(FOLLOW_typeLength_in_constantTypes21851);
                typeLength();

                EmanateFollowTokens(-1, FOLLOW_typeLength_in_constantTypes21851, PHRASE_FOLLOW_typeLength_in_constantTypes21851);
                followingStackPointer_--;
                if (failed)
                {
                  return;
                }

                break;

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
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
          // Sitting in the finally block, this call is reached after early returns from a failed
          // Match, a failed subrule or a syntax error, once the clear above has completed.
          EndTreatAsDataType();
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return;
    }

    /// <summary>
    /// Matches token 1519 and then the body in intervalConstantInternal, which starts at the token
    /// after 1519; a failure on the keyword returns before the body is tried.
    /// </summary>
    public void intervalConstant()
    {
      try
      {
        Match(input, 1519, FOLLOW_1519_in_intervalConstant21868, PHRASE_FOLLOW_1519_in_intervalConstant21868);
        if (failed)
        {
          return;
        }
        PushFollow(FOLLOW_intervalConstantInternal_in_intervalConstant21870);
        intervalConstantInternal();

        EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalConstant21870, PHRASE_FOLLOW_intervalConstantInternal_in_intervalConstant21870);
        followingStackPointer_--;
        if (failed)
        {
          return;
        }
      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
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
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return;
    }

    /// <summary>
    /// Accepts two shapes: a string constant with an optional intervalType that may itself carry a
    /// typePrecision, or a typePrecision first, then a string constant and an optional
    /// intervalType. For example, a string followed by 757 and 75 parses stringConstant,
    /// intervalType and typePrecision, while a leading 75 parses typePrecision, stringConstant, and
    /// then tests for one of the six interval-type tokens.
    /// </summary>
    public void intervalConstantInternal()
    {
      try
      {
        int alt33 = 2;

        int LA33_1 = input.LA(1);

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1255,
          true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        // The first token alone selects the shape: a quoted string of either kind selects the
        // first, 75 the second, and anything else is a syntax error with decision number 877,
        // passed to ProcessSyntaxError rather than thrown.
        if (LA33_1 == SingleQuotedString || LA33_1 == CustomQuotedString)
        {
          alt33 = 1;

        }
        else if (LA33_1 == 75)
        {
          alt33 = 2;

        }
        else
        {
          NoViableAltException nvae =
            new NoViableAltException("", 877, 0, input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return;
        }

        switch (alt33)
        {
          case 1:
            PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal21881);
            stringConstant();

            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal21881, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal21881);
            followingStackPointer_--;
            if (failed)
            {
              return;
            }

            int alt34 = 2;

            int LA34_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1256,
              true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


            // These six token types decide whether intervalType is attempted, so they must cover
            // every token that can start it; the same six are tested again in the second shape.
            if (LA34_1 == 757 || LA34_1 == 1241 || LA34_1 == 1730 || LA34_1 == 1739 || LA34_1 == 2123 || LA34_1 == 2423)
            {
              alt34 = 1;
            }
            else
            {
              if (recoveryMode == SyntaxErrorRecoveryMode.Full)
              {
                ConfirmLookAheadTokens(-1, true);
              }
            }

            switch (alt34)
            {
              case 1:
                PushFollow(FOLLOW_intervalType_in_intervalConstantInternal21884);
                intervalType();

                EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal21884, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal21884);
                followingStackPointer_--;
                if (failed)
                {
                  return;
                }

                int alt35 = 2;

                int LA35_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1257,
                  true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


                // A typePrecision after intervalType is possible only in the string-first shape;
                // in the second shape the precision comes before the string, and intervalType ends
                // the rule.
                if (LA35_1 == 75)
                {
                  alt35 = 1;
                }
                else
                {
                  if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                  {
                    ConfirmLookAheadTokens(-1, true);
                  }
                }

                switch (alt35)
                {
                  case 1:
                    PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal21886);
                    typePrecision();

                    EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal21886, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal21886);
                    followingStackPointer_--;
                    if (failed)
                    {
                      return;
                    }

                    break;

                }


                break;

            }


            break;
          case 2:
            PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal21894);
            typePrecision();

            EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal21894, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal21894);
            followingStackPointer_--;
            if (failed)
            {
              return;
            }
            PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal21896);
            stringConstant();

            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal21896, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal21896);
            followingStackPointer_--;
            if (failed)
            {
              return;
            }

            int alt36 = 2;

            int LA36_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1258,
              true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


            if (LA36_1 == 757 || LA36_1 == 1241 || LA36_1 == 1730 || LA36_1 == 1739 || LA36_1 == 2123 || LA36_1 == 2423)
            {
              alt36 = 1;
            }
            else
            {
              if (recoveryMode == SyntaxErrorRecoveryMode.Full)
              {
                ConfirmLookAheadTokens(-1, true);
              }
            }

            // In this shape the rule ends after the optional intervalType, so a following 75 is
            // left for the caller.
            switch (alt36)
            {
              case 1:
                PushFollow(FOLLOW_intervalType_in_intervalConstantInternal21898);
                intervalType();

                EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal21898, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal21898);
                followingStackPointer_--;
                if (failed)
                {
                  return;
                }

                break;

            }


            break;

        }
      }
      catch (RecognitionException re)
      {
        // After Recover the method runs its finally block and returns normally, so
        // intervalConstant continues with its own failed check rather than seeing the exception.
        ReportError(re);
        Recover(input, re);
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
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return;
    }
  }
 // namespace Devart.DbForge.LanguageService.PgSql
