/*
 * Parses the trailing parts of statements that change a materialized view or a procedure, reading
 * numeric token types from `input` and choosing alternatives by one or two tokens of lookahead.
 * Each rule method follows the same protocol. Before each decision it passes check and phrase
 * arrays to EmanateFollowTokens. It brackets each subrule call with PushFollow and a decrement of
 * followingStackPointer_, and it returns early once the shared `failed` flag is set. When no
 * alternative fits, it builds a NoViableAltException and hands it to ProcessSyntaxError instead of
 * throwing. Thrown RecognitionExceptions are reported and recovered in each catch. Changes are
 * recorded through Do only when `backtracking` is zero, and every finally clears synpredHelper
 * after a non-speculative parse in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;



  public partial class RedShiftPlParser : PgSqlParserBase
  {
    /// <summary>
    /// Chooses between two forms on the first token. A token equal to MetaIdentifier(1,
    /// CHECK_ARRAY_217) starts a name followed by alterMaterializedViewActionFull. Token 1254
    /// starts ifExists, then a name, then alterMaterializedViewAction. Either way, the parsed name
    /// is recorded as a modified MaterializedView once both parts succeed.
    /// </summary>
    public void alterSingleMaterialzedView() {
      // Stays null until schemaObjectName returns, and it is the value handed to Do. A branch that
      // fails before or after the name returns early, so it never reaches Do.
      string name = null;
      try {
        // PgSql.g:4873:5: ( ( schemaObjectName alterMaterializedViewActionFull | ifExists schemaObjectName alterMaterializedViewAction ) )
        // PgSql.g:4873:7: ( schemaObjectName alterMaterializedViewActionFull | ifExists schemaObjectName alterMaterializedViewAction )
        {
          int alt161 = 2;

          // The first token is read and stored before EmanateFollowTokens runs, and both tests
          // below compare that stored value.
          int LA161_0 = input.LA(1);
          // When suppressEmanateTokens is set, both the check array and the phrase array are
          // passed as null instead of the arrays for this decision.
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_216, true, suppressEmanateTokens ? null : PHRASE_ARRAY_92);

          // The identifier test runs first, so a token matching both this test and 1254 would take
          // the name-first branch.
          if ((LA161_0 == MetaIdentifier(1, CHECK_ARRAY_217))) {
            alt161 = 1;
          }
          else if ((LA161_0 == 1254)) {
            alt161 = 2;
          }
          else {
            // With neither alternative possible, the error goes to ProcessSyntaxError rather than
            // being thrown. The catch below is skipped, the finally still runs, and the early
            // return means Do is never called.
            NoViableAltException nvae = new NoViableAltException("", 161, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return;
          }

          switch (alt161) {
            case 1:
            {
              // PgSql.g:4874:7: schemaObjectName alterMaterializedViewActionFull
              {
                // PushFollow before the call and the followingStackPointer_ decrement after it
                // bracket the subrule. The decrement comes before the failed check, so the follow
                // stack stays balanced even when the method then returns early.
                PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView4875);
                name = schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView4875, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView4875);
                followingStackPointer_--;
                // `failed` is parser-wide state that a subrule can set. Returning here stops the
                // remaining steps of the sequence and leaves the flag set for the caller to see.
                if (failed)
                {
                  return;
                }

                PushFollow(FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView4877);
                alterMaterializedViewActionFull();
                EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView4877, PHRASE_FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView4877);
                followingStackPointer_--;
                if (failed)
                {
                  return;
                }
              }
              break;
            }
            case 2:
            {
              // PgSql.g:4875:9: ifExists schemaObjectName alterMaterializedViewAction
              {
                // In this branch ifExists must be parsed before the name, so `name` is still null
                // if ifExists fails and the method returns.
                PushFollow(FOLLOW_ifExists_in_alterSingleMaterialzedView4882);
                ifExists();
                EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSingleMaterialzedView4882, PHRASE_FOLLOW_ifExists_in_alterSingleMaterialzedView4882);
                followingStackPointer_--;
                if (failed)
                {
                  return;
                }

                PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView4888);
                name = schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView4888, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView4888);
                followingStackPointer_--;
                if (failed)
                {
                  return;
                }

                PushFollow(FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView4890);
                alterMaterializedViewAction();
                EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView4890, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView4890);
                followingStackPointer_--;
                if (failed)
                {
                  return;
                }
              }
              break;
            }
          }
          // Runs only at backtracking level 0, so speculative trial parses used to choose
          // alternatives record nothing through Do.
          if ( backtracking == 0 )
          {
            Do(458761, name, DeclarationType.MaterializedView, DdlAction.Modified);
          }
        }
      }
      catch (RecognitionException re) {
        // A thrown recognition error is reported and Recover resynchronizes the input, so the
        // method returns normally instead of propagating the exception.
        ReportError(re);
        Recover(input,re);
      }
      finally {
        // Calls synpredHelper.Clear with `backtracking`, which is 0 whenever this runs, and only
        // in Full recovery mode. A SourceChangedException raised while clearing is caught and
        // dropped, so it cannot replace the method's own outcome.
        try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }

    /// <summary>
    /// Picks an action from the first token alone. Token 254 leads to alterMaterializedViewAction,
    /// while 790 or 1781 lead to dependsExtensionAction; alterProcedureAction uses the same
    /// 790/1781 pair to select dependsExtensionAction.
    /// </summary>
    public void alterMaterializedViewActionFull() {
      try {
        // PgSql.g:4879:7: ( alterMaterializedViewAction | dependsExtensionAction )
        {
          int alt162 = 2;

          int LA162_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_218, true, suppressEmanateTokens ? null : PHRASE_ARRAY_93);

          if ((LA162_0 == 254)) {
            alt162 = 1;
          }
          else if ((LA162_0 == 790 || LA162_0 == 1781)) {
            alt162 = 2;
          }
          else {
            // Any other first token is reported through ProcessSyntaxError and the method returns
            // without consuming input.
            NoViableAltException nvae = new NoViableAltException("", 162, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return;
          }

          switch (alt162) {
            case 1:
            {
              // PgSql.g:4880:7: alterMaterializedViewAction
              {
                PushFollow(FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull4901);
                alterMaterializedViewAction();
                EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull4901, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull4901);
                followingStackPointer_--;
                if (failed)
                {
                  return;
                }
              }
              break;
            }
            case 2:
            {
              // PgSql.g:4881:9: dependsExtensionAction
              {
                PushFollow(FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull4906);
                dependsExtensionAction();
                EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull4906, PHRASE_FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull4906);
                followingStackPointer_--;
                if (failed)
                {
                  return;
                }
              }
              break;
            }
          }
        }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
      }
      finally {
        try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }

    // $ANTLR start "alterMaterializedViewAction_PgSqlBase"
    // PgSql.g:4883:1: alterMaterializedViewAction_PgSqlBase : ( renameAction | changeSchemaAction | renameColumnAction | alterMaterializedViewActionBase ( ',' alterMaterializedViewActionBase )* );
    public void alterMaterializedViewAction_PgSqlBase() {
      try {
        // alt165 starts at 4, but every case of the switch below either assigns it or returns. The
        // initial value therefore never picks a branch on its own.
        int alt165 = 4;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_219, true, suppressEmanateTokens ? null : PHRASE_ARRAY_94);

        // Tokens 2075 and 2139 can each open more than one alternative, so those cases also read
        // the second token. All other accepted first tokens decide on the first token alone.
        switch (input.LA(1)) {
        case 2075:
        {
          int LA165_1 = input.LA(2);
          // Second-token decisions pass 1 to EmanateFollowTokens and ConfirmLookAheadTokens, while
          // first-token decisions pass -1.
          EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_220, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

          // Token 2075 followed by 2261 selects renameAction. If 2075 is followed by 618 or an
          // identifier, renameColumnAction is selected; it matches 2075, an optional 618 and then
          // an Identifier.
          if ((LA165_1 == 2261)) {
            alt165 = 1;
          }
          else if ((LA165_1 == MetaIdentifier(2, CHECK_ARRAY_221) || LA165_1 == 618)) {
            alt165 = 3;
          }
          else {
            NoViableAltException nvae = new NoViableAltException("", 164, 1, input);
            ConfirmLookAheadTokens(1, false);
            ProcessSyntaxError(nvae);
            return;
          }
          }
          break;
        case 2139:
        {
          int LA165_2 = input.LA(2);
          EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_222, true, suppressEmanateTokens ? null : PHRASE_ARRAY_95);

          // Token 2139 followed by 75 or 2398 goes to the comma list, whose element
          // alterMaterializedViewActionBase accepts 2139 as a start of alterTableActionBase. Token
          // 2139 followed by 2114 goes to changeSchemaAction.
          if ((LA165_2 == 75 || LA165_2 == 2398)) {
            alt165 = 4;
          }
          else if ((LA165_2 == 2114)) {
            alt165 = 2;
          }
          else {
            NoViableAltException nvae = new NoViableAltException("", 164, 2, input);
            ConfirmLookAheadTokens(1, false);
            ProcessSyntaxError(nvae);
            return;
          }
          }
          break;
        // These first tokens lead only to the list alternative. Inside
        // alterMaterializedViewActionBase, 149 picks the branch ending in alterColumnActionBase,
        // and 611, 1856 and 2082 pick alterTableActionBase.
        case 149:
        case 611:
        case 1856:
        case 2082:
          alt165 = 4;
          break;
        default:
        {
          NoViableAltException nvae = new NoViableAltException("", 164, 0, input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return;
        }
        }

        switch (alt165) {
          case 1:
          {
            // PgSql.g:4884:7: renameAction
            {
              PushFollow(FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase4917);
              renameAction();
              EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase4917, PHRASE_FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase4917);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
          }
          case 2:
          {
            // PgSql.g:4885:9: changeSchemaAction
            {
              PushFollow(FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase4922);
              changeSchemaAction();
              EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase4922, PHRASE_FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase4922);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
          }
          case 3:
          {
            // PgSql.g:4886:9: renameColumnAction
            {
              PushFollow(FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase4927);
              renameColumnAction();
              EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase4927, PHRASE_FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase4927);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
          }
          case 4:
          {
            // PgSql.g:4887:9: alterMaterializedViewActionBase ( ',' alterMaterializedViewActionBase )*
            {
              // The first list element is required. Only the elements after it depend on a
              // separator being present.
              PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase4932);
              alterMaterializedViewActionBase();
              EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase4932, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase4932);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }

              // PgSql.g:4887:33: ( ',' alterMaterializedViewActionBase )*
              do 
              {
                // Each pass checks for token 79 before matching anything. Any other token ends the
                // list, and in Full recovery mode ConfirmLookAheadTokens(-1, true) is called
                // first. Example: element, 79, element, then a token other than 79 gives two
                // elements and leaves on the second check.
                int alt164 = 2;

                int LA164_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_223, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA164_0 == 79))
                {
                  alt164 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                  ConfirmLookAheadTokens(-1, true);
                }

                if (alt164 != 1)
                {
                  break;
                }

                // PgSql.g:4887:34: ',' alterMaterializedViewActionBase
                Match(input,79,FOLLOW_79_in_alterMaterializedViewAction_PgSqlBase4935, PHRASE_FOLLOW_79_in_alterMaterializedViewAction_PgSqlBase4935);
                // Returning here means an element is never parsed after a separator whose match
                // left `failed` set.
                if (failed)
                {
                  return;
                }

                PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase4937);
                alterMaterializedViewActionBase();
                EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase4937, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase4937);
                // The body has no failed check after this element. The while condition ends the
                // loop instead, and the follow stack has already been popped by then.
                followingStackPointer_--;
              } while (!failed);
            }
            break;
          }
        }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
      }
      finally {
        try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }

    /// <summary>
    /// Matches a fixed sequence: 2075, an optional 618, an Identifier, 2261 and a Declaration
    /// token. There are no alternatives, so each step only checks `failed` after its Match and
    /// returns at the first failure.
    /// </summary>
    public void renameColumnAction() {
      try {
        // PgSql.g:4891:7: ( RENAME ( COLUMN )? IDENTIFIER TO Declaration )
        // PgSql.g:4891:9: RENAME ( COLUMN )? IDENTIFIER TO Declaration
        {
          Match(input,2075,FOLLOW_2075_in_renameColumnAction4950, PHRASE_FOLLOW_2075_in_renameColumnAction4950);
          if (failed)
          {
            return;
          }

          // PgSql.g:4891:15: ( COLUMN )?
          int alt166 = 2;

          int LA166_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_224, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

          // The optional 618 is consumed only when it is the next token. Otherwise nothing is
          // consumed, and in Full recovery mode ConfirmLookAheadTokens is called with true, unlike
          // the false used on no-viable paths.
          if ((LA166_0 == 618))
          {
            alt166 = 1;
          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }

          switch (alt166)
          {
            case 1:
            {
              // PgSql.g:0:0: COLUMN
              {
                Match(input,618,FOLLOW_618_in_renameColumnAction4952, PHRASE_FOLLOW_618_in_renameColumnAction4952);
                if (failed)
                {
                  return;
                }
              }
              break;
            }
          }

          // Without 618, the Identifier is matched at the token right after 2075, which is the
          // case the caller's second-token test also admits.
          Match(input,Identifier,FOLLOW_Identifier_in_renameColumnAction4955, PHRASE_FOLLOW_Identifier_in_renameColumnAction4955);
          if (failed)
          {
            return;
          }

          // Token 2261 must follow the Identifier, and then a Declaration token must follow.
          // Omitting either makes Match report the mismatch.
          Match(input,2261,FOLLOW_2261_in_renameColumnAction4957, PHRASE_FOLLOW_2261_in_renameColumnAction4957);
          if (failed)
          {
            return;
          }

          Match(input,Declaration,FOLLOW_Declaration_in_renameColumnAction4959, PHRASE_FOLLOW_Declaration_in_renameColumnAction4959);
          if (failed)
          {
            return;
          }
        }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
      }
      finally {
        try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }

    // $ANTLR start "alterMaterializedViewActionBase"
    // PgSql.g:4893:1: alterMaterializedViewActionBase : ( ALTER ( COLUMN )? IDENTIFIER alterColumnActionBase | alterTableActionBase );
    public void alterMaterializedViewActionBase() {
      try {
        // PgSql.g:4894:9: ( ALTER ( COLUMN )? IDENTIFIER alterColumnActionBase | alterTableActionBase )
        int alt168 = 2;

        // A one-token decision. Token 149 selects the branch that matches 149, an optional 618, an
        // Identifier and alterColumnActionBase. Tokens 611, 1856, 2082 or 2139 select
        // alterTableActionBase.
        int LA168_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_225, true, suppressEmanateTokens ? null : PHRASE_ARRAY_96);

        if ((LA168_0 == 149))
        {
          alt168 = 1;
        }
        else if ((LA168_0 == 611 || LA168_0 == 1856 || LA168_0 == 2082 || LA168_0 == 2139))
        {
          alt168 = 2;
        }
        else
        {
          // A first token outside these five is reported through ProcessSyntaxError, and the
          // caller's list loop then sees `failed` only if that call set it.
          NoViableAltException nvae = new NoViableAltException("", 167, 0, input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return;
        }
        switch (alt168) {
          case 1:
          {
            // PgSql.g:4894:11: ALTER ( COLUMN )? IDENTIFIER alterColumnActionBase
            {
              Match(input,149,FOLLOW_149_in_alterMaterializedViewActionBase4970, PHRASE_FOLLOW_149_in_alterMaterializedViewActionBase4970);
              if (failed)
              {
                return;
              }

              // PgSql.g:4894:17: ( COLUMN )?
              int alt167 = 2;

              // Same optional-618 handling as in renameColumnAction. Only the next token is
              // examined, and no input is consumed when it is absent.
              int LA167_0 = input.LA(1);
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_226, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

              if ((LA167_0 == 618))
              {
                alt167 = 1;
              }
              else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
              {
                ConfirmLookAheadTokens(-1, true);
              }

              switch (alt167)
              {
                case 1:
                {
                  // PgSql.g:0:0: COLUMN
                  {
                    Match(input,618,FOLLOW_618_in_alterMaterializedViewActionBase4972, PHRASE_FOLLOW_618_in_alterMaterializedViewActionBase4972);
                    if (failed)
                    {
                      return;
                    }
                  }
                  break;
                }
              }

              Match(input,Identifier,FOLLOW_Identifier_in_alterMaterializedViewActionBase4975, PHRASE_FOLLOW_Identifier_in_alterMaterializedViewActionBase4975);
              if (failed)
              {
                return;
              }

              PushFollow(FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase4977);
              alterColumnActionBase();
              EmanateFollowTokens(-1, FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase4977, PHRASE_FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase4977);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
          }
          case 2:
          {
            // PgSql.g:4895:11: alterTableActionBase
            {
              PushFollow(FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase4982);
              alterTableActionBase();
              EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase4982, PHRASE_FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase4982);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
          }
        }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
      }
      finally {
        try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }

    // PgSql.g:4901:1: alterProcedureStatement : PROCEDURE schemaObjectName ( routineParameters )? alterProcedureAction ;
    public void alterProcedureStatement() {

          // CheckClauseSupport runs before the try. Anything it throws is not handled by this
          // method's RecognitionException catch, and the finally that clears synpredHelper does
          // not run for it.
          CheckClauseSupport("CreateProcedureStatementSupport");
          string name = null;
        
      try {
        // PgSql.g:4908:36: ( PROCEDURE schemaObjectName ( routineParameters )? alterProcedureAction )
        // PgSql.g:4909:9: PROCEDURE schemaObjectName ( routineParameters )? alterProcedureAction
        {
          // Token 2005 must come first. On a failed match the method returns before any completion
          // context or declaration is recorded.
          Match(input,2005,FOLLOW_2005_in_alterProcedureStatement4999, PHRASE_FOLLOW_2005_in_alterProcedureStatement4999);
          if (failed)
          {
            return;
          }

          if ( backtracking == 0 ) 
          {
            // Made right after 2005 is consumed and before the name is parsed, so this call
            // happens even if schemaObjectName later fails.
            Do(131075, CodeContexts.Completion, TE(-1));
          }

          PushFollow(FOLLOW_schemaObjectName_in_alterProcedureStatement5007);
          name = schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterProcedureStatement5007, PHRASE_FOLLOW_schemaObjectName_in_alterProcedureStatement5007);
          followingStackPointer_--;
          if (failed)
          {
            return;
          }

          if ( backtracking == 0 )
          {
            // The procedure is recorded as modified as soon as its name is parsed, before the
            // optional parameters and the action. A later failure in routineParameters or
            // alterProcedureAction does not undo this call.
            Do(458761, name, DeclarationType.Procedure, DdlAction.Modified);
          }

          // PgSql.g:4918:11: ( routineParameters )?
          int alt169 = 2;

          int LA169_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_227, true, suppressEmanateTokens ? null : PHRASE_ARRAY_97);

          // Parameters are parsed only when the next token is 75. Any other token goes straight to
          // alterProcedureAction without consuming input.
          if ((LA169_0 == 75))
          {
            alt169 = 1;
          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }

          switch (alt169)
          {
            case 1:
            {
              // PgSql.g:0:0: routineParameters
              {
                PushFollow(FOLLOW_routineParameters_in_alterProcedureStatement5015);
                routineParameters();
                EmanateFollowTokens(-1, FOLLOW_routineParameters_in_alterProcedureStatement5015, PHRASE_FOLLOW_routineParameters_in_alterProcedureStatement5015);
                followingStackPointer_--;
                if (failed)
                {
                  return;
                }
              }
              break;
            }
          }

          // The action is required. It is parsed after the optional parameters, with lookahead
          // starting wherever routineParameters stopped.
          PushFollow(FOLLOW_alterProcedureAction_in_alterProcedureStatement5018);
          alterProcedureAction();
          EmanateFollowTokens(-1, FOLLOW_alterProcedureAction_in_alterProcedureStatement5018, PHRASE_FOLLOW_alterProcedureAction_in_alterProcedureStatement5018);
          followingStackPointer_--;
          if (failed)
          {
            return;
          }
        }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
      }
      finally {
        try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }
    
    // PgSql.g:4920:1: alterProcedureAction : ( ( alterProcedureAttributes )+ ( K_RESTRICT )? | alterActionBase | dependsExtensionAction );
    public void alterProcedureAction() {
      try {
        // PgSql.g:4921:7: ( ( alterProcedureAttributes )+ ( K_RESTRICT )? | alterActionBase | dependsExtensionAction )
        int alt173 = 3;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_228, true, suppressEmanateTokens ? null : PHRASE_ARRAY_98);

        // Tokens 934, 2082 and 2125 start the attribute list, 1856 and 2075 start alterActionBase,
        // and 790 and 1781 start dependsExtensionAction. Token 2139 alone is ambiguous, so it
        // reads the second token.
        switch (input.LA(1)) {
        case 934:
        case 2082:
        case 2125:
        {
          alt173 = 1;
          }
          break;
        case 2139:
        {
          int LA173_4 = input.LA(2);
          EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_229, true, suppressEmanateTokens ? null : PHRASE_ARRAY_99);

          // Token 2139 followed by 2114 selects alterActionBase. If it is followed by a token
          // equal to MetaIdentifier(2, CHECK_ARRAY_230), 2122 or 2245, the attribute list is
          // selected.
          if ((LA173_4 == 2114))
          {
            alt173 = 2;
          }
          else if ((LA173_4 == MetaIdentifier(2, CHECK_ARRAY_230) || LA173_4 == 2122 || LA173_4 == 2245))
          {
            alt173 = 1;
          }
          else
          {
            NoViableAltException nvae = new NoViableAltException("", 171, 2, input);
            ConfirmLookAheadTokens(1, false);
            ProcessSyntaxError(nvae);
            return;
          }
          }
          break;
        case 1856:
        case 2075:
        {
          alt173 = 2;
          }
          break;
        case 790:
        case 1781:
        {
          alt173 = 3;
          }
          break;
        default:
        {
          NoViableAltException nvae = new NoViableAltException("", 171, 0, input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return;
        }
        }

        switch (alt173) {
          case 1:
          {
            // PgSql.g:4922:7: ( alterProcedureAttributes )+ ( K_RESTRICT )?
            {
              // PgSql.g:4922:7: ( alterProcedureAttributes )+
              int cnt171 = 0;

              // cnt171 counts the attribute clauses parsed, and this loop requires at least one.
              // Example: 934, 2125, 2084 runs two passes and cnt171 becomes 2. The third check
              // then rejects 2084, the loop breaks, and 2084 is taken as the optional trailing
              // token.
              do 
              {
                int alt171 = 2;

                int LA171_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_231, true, suppressEmanateTokens ? null : PHRASE_ARRAY_100);

                // This test accepts 2139 on the first token alone, without the second-token check
                // used by the outer decision. On every pass, any 2139 starts another attribute
                // clause.
                if ((LA171_0 == 934 || LA171_0 == 2082 || LA171_0 == 2125 || LA171_0 == 2139))
                {
                  alt171 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                  ConfirmLookAheadTokens(-1, true);
                }

                if (alt171 == 1)
                {
                  // PgSql.g:0:0: alterProcedureAttributes
                  PushFollow(FOLLOW_alterProcedureAttributes_in_alterProcedureAction5029);
                  alterProcedureAttributes();
                  EmanateFollowTokens(-1, FOLLOW_alterProcedureAttributes_in_alterProcedureAction5029, PHRASE_FOLLOW_alterProcedureAttributes_in_alterProcedureAction5029);
                  followingStackPointer_--;
                  if (failed)
                  {
                    return;
                  }
                }
                else
                {
                  // Once at least one clause has been parsed, a token that cannot start another
                  // one simply ends the loop.
                  if (cnt171 >= 1)
                    break;
                  // When `backtracking` is above zero, a missing first clause only sets `failed`
                  // and returns without reporting. Otherwise an EarlyExitException is passed to
                  // ProcessSyntaxError.
                  if (backtracking > 0) {failed = true; return ;}
                  EarlyExitException eee = new EarlyExitException(169, input);
                  ProcessSyntaxError(eee);
                  return;
                }
                // Incremented only after a clause returns without setting `failed`, so cnt171
                // counts completed clauses.
                cnt171++;
              } while (!failed);

              // PgSql.g:4924:7: ( K_RESTRICT )?
              int alt172 = 2;

              int LA172_0 = input.LA(1);
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_232, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

              // The trailing 2084 is optional and consumed only if it is the next token. It is
              // checked once, after all attribute clauses, so it cannot appear between them.
              if ((LA172_0 == 2084))
              {
                alt172 = 1;
              }
              else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
              {
                ConfirmLookAheadTokens(-1, true);
              }

              switch (alt172)
              {
                case 1:
                {
                  // PgSql.g:0:0: K_RESTRICT
                  {
                    Match(input,2084,FOLLOW_2084_in_alterProcedureAction5032, PHRASE_FOLLOW_2084_in_alterProcedureAction5032);
                    if (failed)
                    {
                      return;
                    }
                  }
                  break;
                }
              }
            }
            break;
          }
          case 2:
          {
            // PgSql.g:4926:7: alterActionBase
            {
              // Reached for 1856, 2075, or 2139 followed by 2114. Those are the same first tokens
              // the alterMaterializedViewAction_PgSqlBase decision sends to its rename,
              // alter-table and schema-change paths.
              PushFollow(FOLLOW_alterActionBase_in_alterProcedureAction5038);
              alterActionBase();
              EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterProcedureAction5038, PHRASE_FOLLOW_alterActionBase_in_alterProcedureAction5038);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
          }
          case 3:
          {
            // PgSql.g:4927:9: dependsExtensionAction
            {
              PushFollow(FOLLOW_dependsExtensionAction_in_alterProcedureAction5043);
              dependsExtensionAction();
              EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterProcedureAction5043, PHRASE_FOLLOW_dependsExtensionAction_in_alterProcedureAction5043);
              followingStackPointer_--;
              if (failed)
              {
                return;
              }
            }
            break;
          }
        }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
      }
      finally {
        // As in the other rules, synpredHelper is cleared only at backtracking level 0 in Full
        // recovery mode, and a SourceChangedException raised during the clear is dropped.
        try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }
    }
    
