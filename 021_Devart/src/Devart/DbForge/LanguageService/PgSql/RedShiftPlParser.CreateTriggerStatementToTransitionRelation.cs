/*
 * Parses a CREATE TRIGGER statement token by token, with one method per grammar rule on the ANTLR
 * runtime. createTriggerStatement reads the statement header and trigger name, then hands off to
 * triggerEvents and triggerTarget, then to a chain of optional clauses, each chosen by one token
 * of lookahead, and ends with triggerProcedure. triggerEvents runs triggerEventType and then
 * triggerEventList, which repeats triggerEvent; triggerRefererencing runs transitionRelations,
 * which repeats transitionRelation. All methods share the parser's input stream, the failed flag,
 * the backtracking depth, the follow stack and the recovery mode, and callers check failed after
 * matches and sub-rule calls and return on it. Every sub-rule call is bracketed by PushFollow
 * before it and a decrement of followingStackPointer_ after it, so the follow stack stays
 * balanced.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


  using System;
  using Antlr.Runtime;
  using DbForge = Devart.DbForge;
  using DbForgeDeclDomain = Devart.DbForge.DeclarationRepository;
  using DbForgeSqlComplete = Devart.DbForge.SqlComplete;

  #region RedShiftPlParser

  public partial class RedShiftPlParser : PgSqlParserBase
  {
    #region CreateTrigger

    // $ANTLR start createTriggerStatement
    public void createTriggerStatement()
    {
      // Holds the token that becomes the trigger name; it is captured just before the Identifier
      // match consumes it.
      IToken name = null;
      // Side effects through Do run only when not backtracking, so speculative passes leave no
      // trace; this call is paired with Do(262148u, TS(1)) in the finally block, which also runs
      // on every early return.
      if (backtracking == 0)
      {
        Do(262147u, TS(1),
           DbForgeDeclDomain.ScriptScopeType.Trigger);
      }

      // Every optional part below follows one pattern: alt starts at 2 (skip), one lookahead token
      // switches it to 1, and the switch that follows runs the sub-rule only for alt 1.
      try
      {
        // Stays 2 unless the next token is 1842, in which case orReplace is parsed.
        int alt20355 = 2;
        // LA(1) reads the type of the next token without consuming it.
        int LA20355_635 = input.LA(1);

        #region DFA

        // Follow tokens are emanated before the decision whether or not the optional part is
        // taken; with suppressEmanateTokens set, null is passed for both arrays instead.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_703, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_287);

        if (LA20355_635 == 1842)
        {
          alt20355 = 1;
        }
        else
        {
          // When the optional part is skipped under full recovery, the lookahead is confirmed with
          // true; the mandatory choices below pass false when nothing matches.
          if (recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }
        }

        #endregion DFA
        switch (alt20355)
        {
          case 1 :
            // RedShiftPl.g:329:5: orReplace
          {
            // PushFollow records the follow set for the sub-rule; the decrement of
            // followingStackPointer_ after the call pops it, and the two must stay paired on every
            // path that continues parsing.
            PushFollow(FOLLOW_orReplace_in_createTriggerStatement12297);
            orReplace();
            EmanateFollowTokens(-1, FOLLOW_orReplace_in_createTriggerStatement12297,
                                PHRASE_FOLLOW_orReplace_in_createTriggerStatement12297);

            followingStackPointer_--;

            // A failure inside orReplace leaves failed set, and returning here skips the rest of
            // the statement while the finally block still runs.
            if (failed) { return; }

            // Records a code context using the end position from TE(1), again only outside
            // backtracking.
            if (backtracking == 0)
            {
              Do(131075u, DbForgeSqlComplete.CodeContexts.NewDba,
                 TE(1));
            }

          }
            break;
        }

        // Second optional part: a single token 644 that is matched directly when present, with no
        // sub-rule.
        int alt20356 = 2;
        int LA20356_636 = input.LA(1);

        #region DFA

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_704, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_288);

        if (LA20356_636 == 644)
        {
          alt20356 = 1;
        }
        else
        {
          if (recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }
        }

        #endregion DFA
        switch (alt20356)
        {
          case 1 :
          {
            Match(input, 644, FOLLOW_644_in_createTriggerStatement12305, PHRASE_FOLLOW_644_in_createTriggerStatement12305);
            if (failed) { return; }

          }
            break;
        }

        // Token 2291 is required; unlike the optional parts there is no lookahead check first, so
        // a mismatch is left to Match and the failed flag.
        Match(input, 2291, FOLLOW_2291_in_createTriggerStatement12308, PHRASE_FOLLOW_2291_in_createTriggerStatement12308);
        if (failed) { return; }

        // LT(1) takes the token itself, so name keeps the identifier text after Match advances the
        // stream.
        name = input.LT(1);
        Match(input, Identifier, FOLLOW_Identifier_in_createTriggerStatement12314, PHRASE_FOLLOW_Identifier_in_createTriggerStatement12314);
        if (failed) { return; }

        // Registers a Trigger declaration under the parsed name; name.Text is guarded against a
        // null token.
        if (backtracking == 0)
        {
          Do(458761u, (name != null) ? name.Text : null,
             DbForgeDeclDomain.DeclarationType.Trigger);
        }

        // Events and target are both mandatory and run in this order, so triggerEvents must end
        // where triggerTarget's leading token begins.
        PushFollow(FOLLOW_triggerEvents_in_createTriggerStatement12322);
        triggerEvents();
        EmanateFollowTokens(-1, FOLLOW_triggerEvents_in_createTriggerStatement12322,
                            PHRASE_FOLLOW_triggerEvents_in_createTriggerStatement12322);

        followingStackPointer_--;

        if (failed) { return; }

        PushFollow(FOLLOW_triggerTarget_in_createTriggerStatement12324);
        triggerTarget();
        EmanateFollowTokens(-1, FOLLOW_triggerTarget_in_createTriggerStatement12324,
                            PHRASE_FOLLOW_triggerTarget_in_createTriggerStatement12324);

        followingStackPointer_--;

        if (failed) { return; }

        // Optional triggerRefTable, entered only when the next token is 1080, the token that
        // triggerRefTable itself matches first.
        int alt20357 = 2;
        int LA20357_637 = input.LA(1);

        #region DFA

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_705, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_289);

        if (LA20357_637 == 1080)
        {
          alt20357 = 1;
        }
        else
        {
          if (recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }
        }

        #endregion DFA
        switch (alt20357)
        {
          case 1 :
            // RedShiftPl.g:333:5: triggerRefTable
          {
            PushFollow(FOLLOW_triggerRefTable_in_createTriggerStatement12328);
            triggerRefTable();
            EmanateFollowTokens(-1, FOLLOW_triggerRefTable_in_createTriggerStatement12328,
                                PHRASE_FOLLOW_triggerRefTable_in_createTriggerStatement12328);

            followingStackPointer_--;

            if (failed) { return; }

          }
            break;
        }

        int alt20358 = 2;
        int LA20358_638 = input.LA(1);

        #region DFA

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_706, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_290);

        // constraintProperties is the only optional clause here that has three starting tokens;
        // any of 778, 1313 or 1799 selects it, and any other token skips it.
        switch (LA20358_638)
        {
          case 778:
          case 1313:
          case 1799:
            {
              alt20358 = 1;
            }
            break;
          default:
            {
              if (recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
              {
                ConfirmLookAheadTokens(-1, true);
              }

            }
            break;
        }

        #endregion DFA
        switch (alt20358)
        {
          case 1 :
            // RedShiftPl.g:334:5: constraintProperties
          {
            PushFollow(FOLLOW_constraintProperties_in_createTriggerStatement12331);
            constraintProperties();
            EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_createTriggerStatement12331,
                                PHRASE_FOLLOW_constraintProperties_in_createTriggerStatement12331);

            followingStackPointer_--;

            if (failed) { return; }

          }
            break;
        }

        int alt20359 = 2;
        int LA20359_639 = input.LA(1);

        #region DFA

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_707, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_291);

        // Optional REFERENCING clause, chosen by token 2042, which triggerRefererencing matches
        // first.
        if (LA20359_639 == 2042)
        {
          alt20359 = 1;
        }
        else
        {
          if (recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }
        }

        #endregion DFA
        switch (alt20359)
        {
          case 1 :
            // RedShiftPl.g:335:5: triggerRefererencing
          {
            PushFollow(FOLLOW_triggerRefererencing_in_createTriggerStatement12336);
            triggerRefererencing();
            EmanateFollowTokens(-1, FOLLOW_triggerRefererencing_in_createTriggerStatement12336,
                                PHRASE_FOLLOW_triggerRefererencing_in_createTriggerStatement12336);

            followingStackPointer_--;

            if (failed) { return; }

          }
            break;
        }

        int alt20360 = 2;
        int LA20360_640 = input.LA(1);

        #region DFA

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_708, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_292);

        // Optional forEachClause, chosen by token 1070.
        if (LA20360_640 == 1070)
        {
          alt20360 = 1;
        }
        else
        {
          if (recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }
        }

        #endregion DFA
        switch (alt20360)
        {
          case 1 :
            // RedShiftPl.g:336:5: forEachClause
          {
            PushFollow(FOLLOW_forEachClause_in_createTriggerStatement12339);
            forEachClause();
            EmanateFollowTokens(-1, FOLLOW_forEachClause_in_createTriggerStatement12339,
                                PHRASE_FOLLOW_forEachClause_in_createTriggerStatement12339);

            followingStackPointer_--;

            if (failed) { return; }

          }
            break;
        }

        int alt20361 = 2;
        int LA20361_641 = input.LA(1);

        #region DFA

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_709, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_293);

        // Optional whenCondition, chosen by token 2387.
        if (LA20361_641 == 2387)
        {
          alt20361 = 1;
        }
        else
        {
          if (recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }
        }

        #endregion DFA
        switch (alt20361)
        {
          case 1 :
            // RedShiftPl.g:337:5: whenCondition
          {
            PushFollow(FOLLOW_whenCondition_in_createTriggerStatement12342);
            whenCondition();
            EmanateFollowTokens(-1, FOLLOW_whenCondition_in_createTriggerStatement12342,
                                PHRASE_FOLLOW_whenCondition_in_createTriggerStatement12342);

            followingStackPointer_--;

            if (failed) { return; }

          }
            break;
        }

        // triggerProcedure is the last and mandatory part, so the statement ends only after it has
        // been parsed.
        PushFollow(FOLLOW_triggerProcedure_in_createTriggerStatement12345);
        triggerProcedure();
        EmanateFollowTokens(-1, FOLLOW_triggerProcedure_in_createTriggerStatement12345,
                            PHRASE_FOLLOW_triggerProcedure_in_createTriggerStatement12345);

        followingStackPointer_--;
        if (failed) { return; }

      }
      catch (RecognitionException re)
      {
        // A RecognitionException thrown by a sub-rule is reported and recovered from here instead
        // of propagating to the caller.
        ReportError(re);
        Recover(input, re);
      }
      finally
      {
        // Bookkeeping is wrapped so that a SourceChangedException thrown during it is swallowed
        // and does not escape the method.
        try
        {
          // The synpredHelper is cleared only at the outermost level (backtracking 0) and only in
          // full recovery mode; every rule in this class repeats this same guard.
          if (backtracking == 0 &&
              recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }

          #region Bookkeeping
          // Closes what the opening Do(262147u, ...) began; because it sits in finally, it runs
          // whether parsing succeeded, failed early or threw.
          if (backtracking == 0)
          {
            Do(262148u, TS(1));
          }
          #endregion
        }
        catch (Devart.Shell.SourceChangedException) {}
      }

    }
    // $ANTLR end createTriggerStatement

    // $ANTLR start triggerEvents
    public void triggerEvents()
    {
      // Opens a recovery range seeded with token 1833, the token that triggerTarget matches first
      // after triggerEvents returns; the finally block's EndRecoveryRange closes it on every exit.
      StartRecoveryRange(false, new int[] { 1833 });
      // The matching EndFormatTriggerEvents call is reached only on the success path outside
      // backtracking, so an early return leaves it uncalled.
      StartFormatTriggerEvents();


      try
      {
        // RedShiftPl.g:515:5: ( triggerEventType triggerEventList )
        // RedShiftPl.g:516:5: triggerEventType triggerEventList
        {
          // The event type comes first, then the list of events it applies to.
          PushFollow(FOLLOW_triggerEventType_in_triggerEvents12373);
          triggerEventType();
          EmanateFollowTokens(-1, FOLLOW_triggerEventType_in_triggerEvents12373,
                              PHRASE_FOLLOW_triggerEventType_in_triggerEvents12373);

          followingStackPointer_--;

          if (failed) { return; }

          PushFollow(FOLLOW_triggerEventList_in_triggerEvents12375);
          triggerEventList();
          EmanateFollowTokens(-1, FOLLOW_triggerEventList_in_triggerEvents12375,
                              PHRASE_FOLLOW_triggerEventList_in_triggerEvents12375);

          followingStackPointer_--;

          if (failed) { return; }

          if (backtracking == 0)
          {
            EndFormatTriggerEvents();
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
        // Unlike the formatting end call, EndRecoveryRange is in finally, so the recovery range is
        // always closed.
        try
        {
          if (backtracking == 0 &&
              recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }

          #region BookKeeping
          EndRecoveryRange();
          #endregion
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return;

    }
    // $ANTLR end triggerEvents

    // $ANTLR start triggerEventType
    public void triggerEventType()
    {
      try
      {
        // Three alternatives, chosen by the next token: 276 gives 1, 141 gives 2 and 1319 gives 3.
        int alt20477 = 3;

        #region DFA
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_710, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_294);

        // This is a mandatory choice, so an unknown token falls through to the default branch,
        // which reports a syntax error.
        switch (input.LA(1))
        {
          case 276:
            {
              alt20477 = 1;

            }
            break;
          case 141:
            {
              alt20477 = 2;

            }
            break;
          case 1319:
            {
              alt20477 = 3;

            }
            break;
          default:
            {
              // The exception is built and handed to ProcessSyntaxError rather than thrown, so the
              // catch block is not reached, but the finally block still runs after the return.
              NoViableAltException nvae =
                new NoViableAltException("", 487, 0, input);

              ConfirmLookAheadTokens(-1, false);

              ProcessSyntaxError(nvae);
              return;
            }
        }

        #endregion DFA
        // Alternatives 1 and 2 consume one token each; alternative 3 consumes two tokens, 1319
        // followed by 1826.
        switch (alt20477)
        {
          case 1 :
          {
            Match(input, 276, FOLLOW_276_in_triggerEventType12391, PHRASE_FOLLOW_276_in_triggerEventType12391);
            if (failed) { return; }

          }
            break;
          case 2 :
          {
            Match(input, 141, FOLLOW_141_in_triggerEventType12396, PHRASE_FOLLOW_141_in_triggerEventType12396);
            if (failed) { return; }

          }
            break;
          case 3 :
          {
            Match(input, 1319, FOLLOW_1319_in_triggerEventType12401, PHRASE_FOLLOW_1319_in_triggerEventType12401);
            if (failed) { return; }

            Match(input, 1826, FOLLOW_1826_in_triggerEventType12403, PHRASE_FOLLOW_1826_in_triggerEventType12403);
            if (failed) { return; }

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
          if (backtracking == 0 &&
              recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return;

    }
    // $ANTLR end triggerEventType

    // $ANTLR start triggerEventList
    public void triggerEventList()
    {
      // The returned flag records whether formatting of the event list started; it is passed to
      // EndFormatEventList in finally so the end call can match the start.
      bool eventListStarted = StartFormatEventList();


      try
      {
        // RedShiftPl.g:535:5: ( triggerEvent ( 'OR' triggerEvent )* )
        // RedShiftPl.g:536:5: triggerEvent ( 'OR' triggerEvent )*
        {
          // The list needs at least one event; further events are each preceded by token 1842,
          // following the grammar comment 'OR' triggerEvent.
          PushFollow(FOLLOW_triggerEvent_in_triggerEventList12420);
          triggerEvent();
          EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList12420,
                              PHRASE_FOLLOW_triggerEvent_in_triggerEventList12420);

          followingStackPointer_--;

          if (failed) { return; }

          // RedShiftPl.g:536:18: ( 'OR' triggerEvent )*
          bool moreEvents = true;
          // Loops while the next token is 1842 and nothing has failed; the while condition checks
          // failed because the loop body has no early return after triggerEvent.
          do
          {
            int alt20479 = 2;
            int LA20479_20 = input.LA(1);

            #region DFA

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_711, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_295);

            if (LA20479_20 == 1842)
            {
              alt20479 = 1;
            }
            else
            {
              if (recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
              {
                ConfirmLookAheadTokens(-1, true);
              }
            }

            #endregion DFA
            switch (alt20479)
            {
              case 1 :
                // RedShiftPl.g:536:19: 'OR' <ctigAddStackItem> triggerEvent
              {
                // A stack item is added before each separator and its event, but never for the
                // first event.
                if (backtracking == 0)
                {
                  AddStackItem();
                }

                Match(input, 1842, FOLLOW_1842_in_triggerEventList12425, PHRASE_FOLLOW_1842_in_triggerEventList12425);
                if (failed) { return; }

                PushFollow(FOLLOW_triggerEvent_in_triggerEventList12427);
                triggerEvent();
                EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList12427,
                                    PHRASE_FOLLOW_triggerEvent_in_triggerEventList12427);

                followingStackPointer_--;

              }
                break;

              // Any token other than 1842 ends the list and leaves that token unconsumed for the
              // caller.
              default:
                moreEvents = false;
                break;
            }
          }
          while (moreEvents && !failed);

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
          if (backtracking == 0 &&
              recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }

          #region Bookkeeping
          // Receives the start flag and a delegate to this same method; the call runs in finally,
          // so it happens on every exit, including failures.
          EndFormatEventList(eventListStarted, new Action(triggerEventList));
          #endregion
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return;

    }
    // $ANTLR end triggerEventList

    // $ANTLR start triggerEvent
    public void triggerEvent()
    {
      try
      {
        // Four alternatives: 782, 1318, 2299 or 2352; only the fourth can be followed by a column
        // list.
        int alt20481 = 4;


        #region DFA
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_712, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        switch (input.LA(1))
        {
          case 782:
            {
              alt20481 = 1;

            }
            break;
          case 1318:
            {
              alt20481 = 2;

            }
            break;
          case 2299:
            {
              alt20481 = 3;

            }
            break;
          case 2352:
            {
              alt20481 = 4;

            }
            break;
          // Like triggerEventType, an unknown token is reported through ProcessSyntaxError and the
          // method returns without throwing.
          default:
            {
              NoViableAltException nvae =
                new NoViableAltException("", 490, 0, input);

              ConfirmLookAheadTokens(-1, false);

              ProcessSyntaxError(nvae);
              return;
            }
        }

        #endregion DFA
        switch (alt20481)
        {
          case 1 :
          {
            Match(input, 782, FOLLOW_782_in_triggerEvent12445, PHRASE_FOLLOW_782_in_triggerEvent12445);
            if (failed) { return; }

          }
            break;
          case 2 :
          {
            Match(input, 1318, FOLLOW_1318_in_triggerEvent12450, PHRASE_FOLLOW_1318_in_triggerEvent12450);
            if (failed) { return; }

          }
            break;
          case 3 :
          {
            Match(input, 2299, FOLLOW_2299_in_triggerEvent12455, PHRASE_FOLLOW_2299_in_triggerEvent12455);
            if (failed) { return; }

          }
            break;
          case 4 :
          {
            Match(input, 2352, FOLLOW_2352_in_triggerEvent12460, PHRASE_FOLLOW_2352_in_triggerEvent12460);
            if (failed) { return; }

            // After token 2352, the optional column list is entered only when the next token is
            // 1826, the token that triggerUpdateOfColumnList matches first.
            int alt20480 = 2;
            int LA20480_660 = input.LA(1);

            #region DFA

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_713, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if (LA20480_660 == 1826)
            {
              alt20480 = 1;
            }
            else
            {
              if (recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
              {
                ConfirmLookAheadTokens(-1, true);
              }
            }

            #endregion DFA
            switch (alt20480)
            {
              case 1 :
                // RedShiftPl.g:541:14: triggerUpdateOfColumnList
              {
                PushFollow(FOLLOW_triggerUpdateOfColumnList_in_triggerEvent12462);
                triggerUpdateOfColumnList();
                EmanateFollowTokens(-1, FOLLOW_triggerUpdateOfColumnList_in_triggerEvent12462,
                                    PHRASE_FOLLOW_triggerUpdateOfColumnList_in_triggerEvent12462);

                followingStackPointer_--;

                if (failed) { return; }

              }
                break;
            }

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
          if (backtracking == 0 &&
              recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return;

    }
    // $ANTLR end triggerEvent

    // $ANTLR start triggerUpdateOfColumnList
    public void triggerUpdateOfColumnList()
    {
      // Records a code context before the 'OF' token is matched; this call has no backtracking
      // guard, unlike the Do calls in createTriggerStatement.
      Do(
        131075u, DbForgeSqlComplete.CodeContexts.DropCreateEdit_Anchor,
        TE(1));
      try
      {
        // RedShiftPl.g:545:5: ( 'OF' identifierList )
        // RedShiftPl.g:546:5: 'OF' identifierList
        {
          Match(input, 1826, FOLLOW_1826_in_triggerUpdateOfColumnList12479, PHRASE_FOLLOW_1826_in_triggerUpdateOfColumnList12479);
          if (failed) { return; }

          // identifierList parses the column names; a failure there ends the rule through the
          // failed check.
          PushFollow(FOLLOW_identifierList_in_triggerUpdateOfColumnList12481);
          identifierList();
          EmanateFollowTokens(-1, FOLLOW_identifierList_in_triggerUpdateOfColumnList12481,
                              PHRASE_FOLLOW_identifierList_in_triggerUpdateOfColumnList12481);

          followingStackPointer_--;

          if (failed) { return; }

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
          if (backtracking == 0 &&
              recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return;

    }
    // $ANTLR end triggerUpdateOfColumnList

    // $ANTLR start triggerTarget
    public void triggerTarget()
    {
      // Receives the name returned by schemaObjectName; it stays null if parsing fails before that
      // point.
      string objectName = null;

      // Sets the table-name code context at TE(1) before 'ON' is consumed.
      Do(
        131075u, DbForgeSqlComplete.CodeContexts.TableName, TE(1));

      // Formatting of the ON clause is started twice: with false before the 'ON' token and with
      // true once it has matched, outside backtracking.
      StartFormatTriggerOnClause(false);

      try
      {
        // RedShiftPl.g:553:5: ( 'ON' schemaObjectName )
        // RedShiftPl.g:554:5: 'ON' schemaObjectName
        {
          Match(input, 1833, FOLLOW_1833_in_triggerTarget12510, PHRASE_FOLLOW_1833_in_triggerTarget12510);
          if (failed) { return; }

          if (backtracking == 0)
          {
            StartFormatTriggerOnClause(true);
          }

          PushFollow(FOLLOW_schemaObjectName_in_triggerTarget12518);
          // Unlike triggerRefTable, this rule keeps the parsed name so that it can register the
          // target as a table.
          objectName = schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerTarget12518,
                              PHRASE_FOLLOW_schemaObjectName_in_triggerTarget12518);

          followingStackPointer_--;

          if (failed) { return; }

          // This Do(131077u) call follows the Do(131075u, ...) call at the start of the rule and
          // is made even during backtracking.
          Do(131077u);


          if (backtracking == 0)
          {
            EndFormatTriggerOnClause();

            // A table declaration is recorded only for a non-empty name, so a null result from a
            // failed or empty object name adds nothing.
            if (!string.IsNullOrEmpty(objectName))
            {
              Do(262192u, objectName,
                 DbForgeDeclDomain.DeclarationType.Table, GetTokenSpan(-1));
            }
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
          if (backtracking == 0 &&
              recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return;

    }
    // $ANTLR end triggerTarget

    // $ANTLR start triggerRefTable
    public void triggerRefTable()
    {
      // Mirrors triggerTarget: it sets a code context, starts formatting before and after the
      // keyword token, parses a schema object name and ends formatting.
      Do(
                131075u, DbForgeSqlComplete.CodeContexts.TableSource_Anchor,
                TE(1));

      StartFormatTriggerFromClause(false);

      try
      {
        // RedShiftPl.g:570:5: ( 'FROM' schemaObjectName )
        // RedShiftPl.g:571:5: 'FROM' schemaObjectName
        {
          Match(input, 1080, FOLLOW_1080_in_triggerRefTable12547, PHRASE_FOLLOW_1080_in_triggerRefTable12547);
          if (failed) { return; }

          if (backtracking == 0)
          {
            StartFormatTriggerFromClause(true);
          }

          PushFollow(FOLLOW_schemaObjectName_in_triggerRefTable12551);
          // The returned name is discarded, so, unlike triggerTarget, no declaration is registered
          // for this table.
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerRefTable12551,
                              PHRASE_FOLLOW_schemaObjectName_in_triggerRefTable12551);

          followingStackPointer_--;

          if (failed) { return; }

          // Paired with the Do(131075u, ...) call at the top of the rule, as in triggerTarget.
          Do(131077u);


          if (backtracking == 0)
          {
            EndFormatTriggerFromClause();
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
          if (backtracking == 0 &&
              recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return;

    }
    // $ANTLR end triggerRefTable

    // $ANTLR start triggerRefererencing
    public void triggerRefererencing()
    {

      // Formatting starts unconditionally, but EndFormatTriggerReferencing runs only when both the
      // 'REFERENCING' token and transitionRelations succeed outside backtracking.
      StartFormatTriggerReferencing();


      try
      {
        // RedShiftPl.g:591:5: ( 'REFERENCING' transitionRelations )
        // RedShiftPl.g:592:5: 'REFERENCING' transitionRelations
        {
          Match(input, 2042, FOLLOW_2042_in_triggerRefererencing12574, PHRASE_FOLLOW_2042_in_triggerRefererencing12574);
          if (failed) { return; }

          PushFollow(FOLLOW_transitionRelations_in_triggerRefererencing12576);
          transitionRelations();
          EmanateFollowTokens(-1, FOLLOW_transitionRelations_in_triggerRefererencing12576,
                              PHRASE_FOLLOW_transitionRelations_in_triggerRefererencing12576);

          followingStackPointer_--;

          if (failed) { return; }

          if (backtracking == 0)
          {
            EndFormatTriggerReferencing();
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
          if (backtracking == 0 &&
              recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return;

    }
    // $ANTLR end triggerRefererencing

    // $ANTLR start transitionRelations
    public void transitionRelations()
    {
      // The start flag is handed to EndFormatTriggerTransitions in finally, together with a
      // delegate back to this rule.
      bool transitionRelationListStarted = StartFormatTriggerTransitions();


      try
      {
        // RedShiftPl.g:608:5: ( transitionRelation ( transitionRelation )* )
        // RedShiftPl.g:609:5: transitionRelation ( transitionRelation )*
        {
          PushFollow(FOLLOW_transitionRelation_in_transitionRelations12593);
          transitionRelation();
          EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations12593,
                              PHRASE_FOLLOW_transitionRelation_in_transitionRelations12593);

          followingStackPointer_--;

          if (failed) { return; }

          // RedShiftPl.g:609:24: ( transitionRelation )*
          bool moreRelations = true;
          // Each iteration parses one more relation; the list therefore holds one or more
          // relations, and the loop stops on another token or once failed is set.
          do
          {
            int alt20482 = 2;
            int LA20482_662 = input.LA(1);

            #region DFA

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_714, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_296);

            // The loop continues on 1778 or 1832, the same two tokens that transitionRelation
            // accepts as its first token, so an iteration starts only when that first check will
            // pass.
            if (LA20482_662 == 1778 || LA20482_662 == 1832)
            {
              alt20482 = 1;
            }
            else
            {
              if (recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
              {
                ConfirmLookAheadTokens(-1, true);
              }
            }

            #endregion DFA

            switch (alt20482)
            {
              case 1 :
                // RedShiftPl.g:609:25: <ctigAddStackItem> transitionRelation
              {
                // As in triggerEventList, a stack item is added for every relation after the
                // first.
                if (backtracking == 0)
                {
                  AddStackItem();
                }

                PushFollow(FOLLOW_transitionRelation_in_transitionRelations12598);
                transitionRelation();
                EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations12598,
                                    PHRASE_FOLLOW_transitionRelation_in_transitionRelations12598);

                followingStackPointer_--;

              }
                break;

              default:
                moreRelations = false;
                break;
            }
          }
          while (moreRelations && !failed);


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
          if (backtracking == 0 &&
              recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }

          #region Bookkeeping
          // Called in finally, so the transitions formatting is closed even when a relation fails
          // partway through.
          EndFormatTriggerTransitions(transitionRelationListStarted,
                                      () => transitionRelations());
          #endregion
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return;

    }
    // $ANTLR end transitionRelations

    // $ANTLR start transitionRelation
    public void transitionRelation()
    {
      try
      {
        {
          // The first token must be one of a two-token set, 1778 or 1832; it is consumed by hand
          // here instead of through Match.
          if (input.LA(1) == 1778 || input.LA(1) == 1832)
          {
            // Emanates the follow tokens with the first argument set to 1, where the optional-part
            // checks elsewhere in this class pass -1.
            EmanateFollowTokens(1, FOLLOW_set_in_transitionRelation12616,
                                PHRASE_FOLLOW_set_in_transitionRelation12616);
            // Advances past the set token; errorRecovery and failed are then reset to false,
            // marking this token as a successful match.
            NextToken(CHECK_ARRAY_715);
            errorRecovery = false;
            failed = false;
          }
          else
          {
            // A token outside the set is reported through ProcessSyntaxError without being
            // consumed, and the rule returns.
            MismatchedSetException mse = new MismatchedSetException(null,
                input);
            ProcessSyntaxError(mse);
            return;
          }

          // After the set token comes 2225, then an optional 236, then the identifier; for
          // example, 1778 2225 Identifier skips the optional branch, while 1832 2225 236
          // Identifier takes it.
          Match(input, 2225, FOLLOW_2225_in_transitionRelation12624, PHRASE_FOLLOW_2225_in_transitionRelation12624);
          if (failed) { return; }

          int alt20483 = 2;
          int LA20483_663 = input.LA(1);

          #region DFA

          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_716, true,
                              suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

          // Token 236 is optional and matched only when present; any other token moves on directly
          // to the required identifier.
          if (LA20483_663 == 236)
          {
            alt20483 = 1;
          }
          else
          {
            if (recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
            {
              ConfirmLookAheadTokens(-1, true);
            }
          }

          #endregion DFA

          switch (alt20483)
          {
            case 1 :
            {
              Match(input, 236, FOLLOW_236_in_transitionRelation12626, PHRASE_FOLLOW_236_in_transitionRelation12626);
              if (failed) { return; }

            }
              break;
          }

          // The identifier ends the relation; the text is not saved or recorded as a declaration
          // here.
          Match(input, Identifier, FOLLOW_Identifier_in_transitionRelation12629, PHRASE_FOLLOW_Identifier_in_transitionRelation12629);
          if (failed) { return; }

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
          if (backtracking == 0 &&
              recoveryMode == DbForge.SyntaxErrorRecoveryMode.Full)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return;

    }
    // $ANTLR end transitionRelation

    #endregion CreateTrigger
  }
  #endregion RedShiftPlParser

