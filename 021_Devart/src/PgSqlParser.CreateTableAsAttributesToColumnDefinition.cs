/*
 * These methods parse the table-definition part of a CREATE TABLE statement: the attribute clauses
 * after AS, the AS query, and a parenthesised list of columns, constraints and LIKE sources. Each
 * rule peeks one or two tokens through input.LA, picks an alternative, and calls sub-rules inside
 * a PushFollow, EmanateFollowTokens, followingStackPointer_-- sequence, returning early whenever
 * the shared failed flag is set. A syntax error with no viable alternative goes to
 * ProcessSyntaxError and the rule returns, while a RecognitionException is reported and recovered
 * from in the catch block. Every finally block clears synpredHelper at backtracking depth 0 in
 * Full recovery mode. Paired formatting calls (StartFormat/EndFormat and the Do hooks) wrap the
 * column list and each column definition.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge.SqlComplete;

public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
 // $ANTLR start "createTableAsAttributes"
 public void createTableAsAttributes() {
  // createTableAsAttributes chooses among four starting clauses by the first token. After that it
  // accepts only the clauses that come later in a fixed order: tableAccessMethod, tableStorage,
  // onCommitAction, tablespace, each one optional. For example, input that starts with 1833 enters
  // case 3, parses onCommitAction, and then tests only for 2232 (tablespace). A tableStorage
  // clause after it is not consumed here and is left for the caller.
  try {
   // The preset 4 never decides anything, because every branch of the switch below either sets
   // alt353 or returns.
   int alt353 = 4;
   // Runs before the lookahead decision so the check and phrase arrays for this position are
   // passed on. When suppressEmanateTokens is set, both arrays are passed as null but the true
   // flag is still passed.
   EmanateFollowTokens(-1
    ,suppressEmanateTokens ? null : CHECK_ARRAY_531
    ,true
    ,suppressEmanateTokens ? null : PHRASE_ARRAY_214);
   // Both 2395 and 2398 select the tableStorage branch, and the same pair gates the optional
   // tableStorage inside case 1.
   switch (((Antlr.Runtime.IIntStream)input).LA(1)) {
    case 2362:
     {
     alt353 = 1;
     }
     break;
    case 2395:
    case 2398:
     {
     alt353 = 2;
     }
     break;
    case 1833:
     {
     alt353 = 3;
     }
     break;
    case 2232:
     {
     alt353 = 4;
     }
     break;
    // No alternative fits the first token. ConfirmLookAheadTokens is called with false here,
    // unlike the true used when an optional clause is skipped. The error then goes to
    // ProcessSyntaxError and the method returns instead of throwing, so the catch block below does
    // not handle this case.
    default:
     Antlr.Runtime.NoViableAltException nvae353 = new Antlr.Runtime.NoViableAltException("", 344, 0, (Antlr.Runtime.IIntStream)input);
     ConfirmLookAheadTokens(-1, false);
     ProcessSyntaxError(nvae353);
     return ;
   }
   switch (alt353) {
   case 1 :
    {
    // Every PushFollow is matched by the followingStackPointer_-- after the call so the follow
    // stack stays balanced. The failed check comes after that pop, so an early return still leaves
    // the stack consistent.
    PushFollow(FOLLOW_tableAccessMethod_in_createTableAsAttributes9034);
    tableAccessMethod();
    EmanateFollowTokens(-1
     ,FOLLOW_tableAccessMethod_in_createTableAsAttributes9034
     ,PHRASE_FOLLOW_tableAccessMethod_in_createTableAsAttributes9034);
    followingStackPointer_--;
    if (failed) return ;
    // This is the pattern for an optional clause: alt354 starts at 2 (skip) and becomes 1 only
    // when the lookahead token starts the clause. Otherwise, in Full recovery mode only, the
    // lookahead is confirmed with true and parsing moves on to the next clause.
    int alt354 = 2;
    int LA354_1 = ((Antlr.Runtime.IIntStream)input).LA(1);
     EmanateFollowTokens(-1
      ,suppressEmanateTokens ? null : CHECK_ARRAY_532
      ,true
      ,suppressEmanateTokens ? null : PHRASE_ARRAY_215);
    if ( (LA354_1 == 2395 || LA354_1 == 2398) ) {
     alt354 = 1;
    }
    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
     ConfirmLookAheadTokens(-1, true);
    }
    if (alt354 == 1) {
     PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes9036);
     tableStorage();
     EmanateFollowTokens(-1
      ,FOLLOW_tableStorage_in_createTableAsAttributes9036
      ,PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes9036);
     followingStackPointer_--;
     if (failed) return ;
    }
    // onCommitAction is optional and starts only with 1833, the same token that selects case 3
    // above.
    int alt355 = 2;
    int LA355_1 = ((Antlr.Runtime.IIntStream)input).LA(1);
     EmanateFollowTokens(-1
      ,suppressEmanateTokens ? null : CHECK_ARRAY_533
      ,true
      ,suppressEmanateTokens ? null : PHRASE_ARRAY_216);
    if ( (LA355_1 == 1833) ) {
     alt355 = 1;
    }
    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
     ConfirmLookAheadTokens(-1, true);
    }
    if (alt355 == 1) {
     PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes9039);
     onCommitAction();
     EmanateFollowTokens(-1
      ,FOLLOW_onCommitAction_in_createTableAsAttributes9039
      ,PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes9039);
     followingStackPointer_--;
     if (failed) return ;
    }
    int alt356 = 2;
    int LA356_1 = ((Antlr.Runtime.IIntStream)input).LA(1);
     // The last optional clause in each chain passes PHRASE_ARRAY_EMPTY instead of a numbered
     // phrase array.
     EmanateFollowTokens(-1
      ,suppressEmanateTokens ? null : CHECK_ARRAY_534
      ,true
      ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    if ( (LA356_1 == 2232) ) {
     alt356 = 1;
    }
    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
     ConfirmLookAheadTokens(-1, true);
    }
    if (alt356 == 1) {
     PushFollow(FOLLOW_tablespace_in_createTableAsAttributes9042);
     tablespace();
     EmanateFollowTokens(-1
      ,FOLLOW_tablespace_in_createTableAsAttributes9042
      ,PHRASE_FOLLOW_tablespace_in_createTableAsAttributes9042);
     followingStackPointer_--;
     if (failed) return ;
    }
    }
    break;
   case 2 :
    {
    // In case 2, tableStorage is mandatory because its token chose this branch. Only
    // onCommitAction (1833) and then tablespace (2232) may follow. For example, the sequence 2398,
    // 1833, 2232 runs all three sub-rules.
    PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes9048);
    tableStorage();
    EmanateFollowTokens(-1
     ,FOLLOW_tableStorage_in_createTableAsAttributes9048
     ,PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes9048);
    followingStackPointer_--;
    if (failed) return ;
    int alt357 = 2;
    int LA357_1 = ((Antlr.Runtime.IIntStream)input).LA(1);
     EmanateFollowTokens(-1
      ,suppressEmanateTokens ? null : CHECK_ARRAY_535
      ,true
      ,suppressEmanateTokens ? null : PHRASE_ARRAY_217);
    if ( (LA357_1 == 1833) ) {
     alt357 = 1;
    }
    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
     ConfirmLookAheadTokens(-1, true);
    }
    if (alt357 == 1) {
     PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes9050);
     onCommitAction();
     EmanateFollowTokens(-1
      ,FOLLOW_onCommitAction_in_createTableAsAttributes9050
      ,PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes9050);
     followingStackPointer_--;
     if (failed) return ;
    }
    int alt358 = 2;
    int LA358_1 = ((Antlr.Runtime.IIntStream)input).LA(1);
     EmanateFollowTokens(-1
      ,suppressEmanateTokens ? null : CHECK_ARRAY_536
      ,true
      ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    if ( (LA358_1 == 2232) ) {
     alt358 = 1;
    }
    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
     ConfirmLookAheadTokens(-1, true);
    }
    if (alt358 == 1) {
     PushFollow(FOLLOW_tablespace_in_createTableAsAttributes9053);
     tablespace();
     EmanateFollowTokens(-1
      ,FOLLOW_tablespace_in_createTableAsAttributes9053
      ,PHRASE_FOLLOW_tablespace_in_createTableAsAttributes9053);
     followingStackPointer_--;
     if (failed) return ;
    }
    }
    break;
   case 3 :
    {
    // Case 3 starts with onCommitAction, and only tablespace may follow it.
    PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes9059);
    onCommitAction();
    EmanateFollowTokens(-1
     ,FOLLOW_onCommitAction_in_createTableAsAttributes9059
     ,PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes9059);
    followingStackPointer_--;
    if (failed) return ;
    int alt359 = 2;
    int LA359_1 = ((Antlr.Runtime.IIntStream)input).LA(1);
     EmanateFollowTokens(-1
      ,suppressEmanateTokens ? null : CHECK_ARRAY_537
      ,true
      ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    if ( (LA359_1 == 2232) ) {
     alt359 = 1;
    }
    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
     ConfirmLookAheadTokens(-1, true);
    }
    if (alt359 == 1) {
     PushFollow(FOLLOW_tablespace_in_createTableAsAttributes9061);
     tablespace();
     EmanateFollowTokens(-1
      ,FOLLOW_tablespace_in_createTableAsAttributes9061
      ,PHRASE_FOLLOW_tablespace_in_createTableAsAttributes9061);
     followingStackPointer_--;
     if (failed) return ;
    }
    }
    break;
   case 4 :
    {
    // Case 4 is tablespace alone, since no clause is allowed after it.
    PushFollow(FOLLOW_tablespace_in_createTableAsAttributes9067);
    tablespace();
    EmanateFollowTokens(-1
     ,FOLLOW_tablespace_in_createTableAsAttributes9067
     ,PHRASE_FOLLOW_tablespace_in_createTableAsAttributes9067);
    followingStackPointer_--;
    if (failed) return ;
    }
    break;
   }
  }
catch (Antlr.Runtime.RecognitionException e) {
  // The method returns normally after Recover, so the caller keeps parsing from wherever Recover
  // left the input.
  ReportError(e);
  Recover(input, e);
}
 finally {
  // Clearing happens only at backtracking depth 0 and in Full recovery mode. A
  // SourceChangedException raised in this block is swallowed, so the finally block never throws it
  // out.
  try {
      if ((backtracking == 0)
       && recoveryMode == SyntaxErrorRecoveryMode.Full) {
       synpredHelper.Clear(backtracking);
      }
  } catch(Devart.Shell.SourceChangedException) {}
 }
 return ;
 } // $ANTLR end "createTableAsAttributes"

 // $ANTLR start "createTableAsClause"
 public void createTableAsClause() {
  try {
   // Token 236 must come first. If Match fails, the rule returns before createTableAsQuery is
   // attempted.
   Match(input,236,FOLLOW_236_in_createTableAsClause9078, PHRASE_FOLLOW_236_in_createTableAsClause9078); if (failed) return ;
   PushFollow(FOLLOW_createTableAsQuery_in_createTableAsClause9080);
   createTableAsQuery();
   EmanateFollowTokens(-1
    ,FOLLOW_createTableAsQuery_in_createTableAsClause9080
    ,PHRASE_FOLLOW_createTableAsQuery_in_createTableAsClause9080);
   followingStackPointer_--;
   if (failed) return ;
   // withData is optional and parsed only when the next token is 2395. Here 2395 is tested after
   // the query, whereas in createTableAsAttributes the same token starts tableStorage.
   int alt360 = 2;
   int LA360_1 = ((Antlr.Runtime.IIntStream)input).LA(1);
    EmanateFollowTokens(-1
     ,suppressEmanateTokens ? null : CHECK_ARRAY_538
     ,true
     ,suppressEmanateTokens ? null : PHRASE_ARRAY_218);
   if ( (LA360_1 == 2395) ) {
    alt360 = 1;
   }
   else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
    ConfirmLookAheadTokens(-1, true);
   }
   if (alt360 == 1) {
    PushFollow(FOLLOW_withData_in_createTableAsClause9082);
    withData();
    EmanateFollowTokens(-1
     ,FOLLOW_withData_in_createTableAsClause9082
     ,PHRASE_FOLLOW_withData_in_createTableAsClause9082);
    followingStackPointer_--;
    if (failed) return ;
   }
  }
catch (Antlr.Runtime.RecognitionException e) {
  ReportError(e);
  Recover(input, e);
}
 finally {
  try {
      if ((backtracking == 0)
       && recoveryMode == SyntaxErrorRecoveryMode.Full) {
       synpredHelper.Clear(backtracking);
      }
  } catch(Devart.Shell.SourceChangedException) {}
 }
 return ;
 } // $ANTLR end "createTableAsClause"

 // $ANTLR start "createTableAsQuery"
 public void createTableAsQuery() {
  try {
   int alt361 = 2;
   int LA361_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
    EmanateFollowTokens(-1
     ,suppressEmanateTokens ? null : CHECK_ARRAY_539
     ,true
     ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
   // Token 927 selects executeStatement, and any of 75, 2127, 2225, 2368 or 2395 selects
   // selectStatement. Every other token is a syntax error for decision 346.
   if ( (LA361_0 == 927) ) {
    alt361 = 1;
   }
   else if ( (LA361_0 == 75 || LA361_0 == 2127 || LA361_0 == 2225 || LA361_0 == 2368 || LA361_0 == 2395) ) {
    alt361 = 2;
   }
   else {
    Antlr.Runtime.NoViableAltException nvae361 = new Antlr.Runtime.NoViableAltException("", 346, 0, (Antlr.Runtime.IIntStream)input);
    ConfirmLookAheadTokens(-1, false);
    ProcessSyntaxError(nvae361);
    return ;
   }
   switch (alt361) {
   case 1 :
    {
    PushFollow(FOLLOW_executeStatement_in_createTableAsQuery9094);
    executeStatement();
    EmanateFollowTokens(-1
     ,FOLLOW_executeStatement_in_createTableAsQuery9094
     ,PHRASE_FOLLOW_executeStatement_in_createTableAsQuery9094);
    followingStackPointer_--;
    if (failed) return ;
    }
    break;
   case 2 :
    {
    PushFollow(FOLLOW_selectStatement_in_createTableAsQuery9099);
    selectStatement();
    EmanateFollowTokens(-1
     ,FOLLOW_selectStatement_in_createTableAsQuery9099
     ,PHRASE_FOLLOW_selectStatement_in_createTableAsQuery9099);
    followingStackPointer_--;
    if (failed) return ;
    }
    break;
   }
  }
catch (Antlr.Runtime.RecognitionException e) {
  ReportError(e);
  Recover(input, e);
}
 finally {
  try {
      if ((backtracking == 0)
       && recoveryMode == SyntaxErrorRecoveryMode.Full) {
       synpredHelper.Clear(backtracking);
      }
  } catch(Devart.Shell.SourceChangedException) {}
 }
 return ;
 } // $ANTLR end "createTableAsQuery"

 // $ANTLR start "ordinaryTable"
 public void ordinaryTable() {
  try {
   PushFollow(FOLLOW_enclosedTableMembers_in_ordinaryTable9110);
   // The member list in parentheses is mandatory, and the attribute clauses after it are optional.
   enclosedTableMembers();
   EmanateFollowTokens(-1
    ,FOLLOW_enclosedTableMembers_in_ordinaryTable9110
    ,PHRASE_FOLLOW_enclosedTableMembers_in_ordinaryTable9110);
   followingStackPointer_--;
   if (failed) return ;
   int alt364 = 2;
   int LA364_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
    EmanateFollowTokens(-1
     ,suppressEmanateTokens ? null : CHECK_ARRAY_540
     ,true
     ,suppressEmanateTokens ? null : PHRASE_ARRAY_219);
   // These six tokens are the starting tokens of createTableAsAttributes (1833, 2232, 2362, 2395,
   // 2398) plus 1863. If none of them follows, tableAttributes is skipped.
   if ( (LA364_0 == 1833 || LA364_0 == 1863 || LA364_0 == 2232 || LA364_0 == 2362 || LA364_0 == 2395 || LA364_0 == 2398) ) {
    alt364 = 1;
   }
   else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
    ConfirmLookAheadTokens(-1, true);
   }
   if (alt364 == 1) {
    PushFollow(FOLLOW_tableAttributes_in_ordinaryTable9112);
    tableAttributes();
    EmanateFollowTokens(-1
     ,FOLLOW_tableAttributes_in_ordinaryTable9112
     ,PHRASE_FOLLOW_tableAttributes_in_ordinaryTable9112);
    followingStackPointer_--;
    if (failed) return ;
   }
  }
catch (Antlr.Runtime.RecognitionException e) {
  ReportError(e);
  Recover(input, e);
}
 finally {
  try {
      if ((backtracking == 0)
       && recoveryMode == SyntaxErrorRecoveryMode.Full) {
       synpredHelper.Clear(backtracking);
      }
  } catch(Devart.Shell.SourceChangedException) {}
 }
 return ;
 } // $ANTLR end "ordinaryTable"

 // $ANTLR start "enclosedTableMembers"
 public void enclosedTableMembers() {
  // StartFormatTableColumnList runs before the try. Its matching EndFormatTableColumnList is
  // called only after the closing token 76 has been matched, and only at backtracking depth 0.
  StartFormatTableColumnList();
  try {
   int alt365 = 2;
   int LA365_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
    EmanateFollowTokens(-1
     ,suppressEmanateTokens ? null : CHECK_ARRAY_541
     ,true
     ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
   // The decision needs two tokens, and the first must be 75. If the second is 76, the list is
   // empty (alt 2) and tableInheritance becomes mandatory. If the second is the MetaIdentifier
   // result for position 2 or one of the listed tokens, members follow (alt 1) and
   // tableInheritance is optional. For example, 75, 76, 1308 takes alt 2.
   if ( (LA365_0 == 75) ) {
    int LA365_1 = ((Antlr.Runtime.IIntStream)input).LA(2);
     // The offset 1 and the LA(2) read refer to the second token. The error path below likewise
     // confirms with offset 1, while the first-token error path uses -1.
     EmanateFollowTokens(1
      ,suppressEmanateTokens ? null : CHECK_ARRAY_542
      ,true
      ,suppressEmanateTokens ? null : PHRASE_ARRAY_220);
    if ( (LA365_1 == 76) ) {
     alt365 = 2;
    }
    else if ( (LA365_1 == MetaIdentifier(2, CHECK_ARRAY_543) || LA365_1 == 552 || LA365_1 == 644 || LA365_1 == 924 || LA365_1 == 1073 || LA365_1 == 1668 || LA365_1 == 1999 || LA365_1 == 2340) ) {
     alt365 = 1;
    }
    else {
     Antlr.Runtime.NoViableAltException nvae365 = new Antlr.Runtime.NoViableAltException("", 349, 1, (Antlr.Runtime.IIntStream)input);
     ConfirmLookAheadTokens(1, false);
     ProcessSyntaxError(nvae365);
     return ;
    }
   }
   else {
    Antlr.Runtime.NoViableAltException nvae365 = new Antlr.Runtime.NoViableAltException("", 349, 0, (Antlr.Runtime.IIntStream)input);
    ConfirmLookAheadTokens(-1, false);
    ProcessSyntaxError(nvae365);
    return ;
   }
   switch (alt365) {
   case 1 :
    {
    Match(input,75,FOLLOW_75_in_enclosedTableMembers9130, PHRASE_FOLLOW_75_in_enclosedTableMembers9130); if (failed) return ;
    PushFollow(FOLLOW_tableMembers_in_enclosedTableMembers9132);
    tableMembers();
    EmanateFollowTokens(-1
     ,FOLLOW_tableMembers_in_enclosedTableMembers9132
     ,PHRASE_FOLLOW_tableMembers_in_enclosedTableMembers9132);
    followingStackPointer_--;
    if (failed) return ;
    Match(input,76,FOLLOW_76_in_enclosedTableMembers9134, PHRASE_FOLLOW_76_in_enclosedTableMembers9134); if (failed) return ;
    if ( backtracking == 0 ) {
     EndFormatTableColumnList();
    }
    int alt366 = 2;
    int LA366_1 = ((Antlr.Runtime.IIntStream)input).LA(1);
     EmanateFollowTokens(-1
      ,suppressEmanateTokens ? null : CHECK_ARRAY_544
      ,true
      ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    // After a non-empty list, tableInheritance is parsed only when the next token is 1308.
    if ( (LA366_1 == 1308) ) {
     alt366 = 1;
    }
    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
     ConfirmLookAheadTokens(-1, true);
    }
    if (alt366 == 1) {
     PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers9138);
     tableInheritance();
     EmanateFollowTokens(-1
      ,FOLLOW_tableInheritance_in_enclosedTableMembers9138
      ,PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers9138);
     followingStackPointer_--;
     if (failed) return ;
    }
    }
    break;
   case 2 :
    {
    Match(input,75,FOLLOW_75_in_enclosedTableMembers9144, PHRASE_FOLLOW_75_in_enclosedTableMembers9144); if (failed) return ;
    Match(input,76,FOLLOW_76_in_enclosedTableMembers9146, PHRASE_FOLLOW_76_in_enclosedTableMembers9146); if (failed) return ;
    if ( backtracking == 0 ) {
     EndFormatTableColumnList();
    }
    PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers9150);
    tableInheritance();
    EmanateFollowTokens(-1
     ,FOLLOW_tableInheritance_in_enclosedTableMembers9150
     ,PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers9150);
    followingStackPointer_--;
    if (failed) return ;
    }
    break;
   }
  }
catch (Antlr.Runtime.RecognitionException e) {
  ReportError(e);
  Recover(input, e);
}
 finally {
  try {
      if ((backtracking == 0)
       && recoveryMode == SyntaxErrorRecoveryMode.Full) {
       synpredHelper.Clear(backtracking);
      }
  } catch(Devart.Shell.SourceChangedException) {}
 }
 return ;
 } // $ANTLR end "enclosedTableMembers"

 // $ANTLR start "tableMembers"
 public void tableMembers() {
  // The flag returned by StartFormatColumnList is kept for EndFormatColumnList in the finally
  // block, together with a delegate that calls tableMembers again. That call comes after the
  // synpredHelper clear in the same try, so a SourceChangedException from the clear skips it.
  bool hasFormatTag682 = StartFormatColumnList();
  try {
   PushFollow(FOLLOW_tableMember_in_tableMembers9167);
   tableMember();
   EmanateFollowTokens(-1
    ,FOLLOW_tableMember_in_tableMembers9167
    ,PHRASE_FOLLOW_tableMember_in_tableMembers9167);
   followingStackPointer_--;
   if (failed) return ;
   // A separator-driven loop: it continues only while the next token is 79. For example, member,
   // 79, member, 79, member calls tableMember three times and AddStackItem twice. AddStackItem
   // runs before the separator is matched and only at backtracking depth 0.
   do {
    int alt367 = 2;
    int LA367_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
     EmanateFollowTokens(-1
      ,suppressEmanateTokens ? null : CHECK_ARRAY_545
      ,true
      ,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    if ( (LA367_0 == 79) ) {
     alt367 = 1;
    }
    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
     ConfirmLookAheadTokens(-1, true);
    }
    if (alt367 != 1) {
     break;
    }
    if ( backtracking == 0 ) {
     AddStackItem();
    }
    Match(input,79,FOLLOW_79_in_tableMembers9172, PHRASE_FOLLOW_79_in_tableMembers9172); if (failed) return ;
    PushFollow(FOLLOW_tableMember_in_tableMembers9174);
    tableMember();
    EmanateFollowTokens(-1
     ,FOLLOW_tableMember_in_tableMembers9174
     ,PHRASE_FOLLOW_tableMember_in_tableMembers9174);
    followingStackPointer_--;
    if (failed) return ;
   } while (true);
  }
catch (Antlr.Runtime.RecognitionException e) {
  ReportError(e);
  Recover(input, e);
}
 finally {
  try {
      if ((backtracking == 0)
       && recoveryMode == SyntaxErrorRecoveryMode.Full) {
       synpredHelper.Clear(backtracking);
      }
      EndFormatColumnList(hasFormatTag682, delegate { tableMembers(); });
  } catch(Devart.Shell.SourceChangedException) {}
 }
 return ;
 } // $ANTLR end "tableMembers"

 // $ANTLR start "tableMember"
 public void tableMember() {
  try {
   int alt369 = 3;
   EmanateFollowTokens(-1
    ,suppressEmanateTokens ? null : CHECK_ARRAY_546
    ,true
    ,suppressEmanateTokens ? null : PHRASE_ARRAY_221);
   // The alternative is chosen from the value CheckIdentifier returns for the first token, not
   // from a raw LA(1). A result of 53 means a column, 1668 means a LIKE source, the constraint
   // tokens mean tableConstraint, and anything else is a syntax error for decision 351.
   switch (CheckIdentifier(1, CHECK_ARRAY_547, CHECK_ARRAY_548)) {
    case 53:
     {
     alt369 = 1;
     }
     break;
    case 552:
    case 644:
    case 924:
    case 1073:
    case 1999:
    case 2340:
     {
     alt369 = 2;
     }
     break;
    case 1668:
     {
     alt369 = 3;
     }
     break;
    default:
     Antlr.Runtime.NoViableAltException nvae369 = new Antlr.Runtime.NoViableAltException("", 351, 0, (Antlr.Runtime.IIntStream)input);
     ConfirmLookAheadTokens(-1, false);
     ProcessSyntaxError(nvae369);
     return ;
   }
   switch (alt369) {
   case 1 :
    {
    PushFollow(FOLLOW_columnDefinition_in_tableMember9192);
    columnDefinition();
    EmanateFollowTokens(-1
     ,FOLLOW_columnDefinition_in_tableMember9192
     ,PHRASE_FOLLOW_columnDefinition_in_tableMember9192);
    followingStackPointer_--;
    if (failed) return ;
    }
    break;
   case 2 :
    {
    PushFollow(FOLLOW_tableConstraint_in_tableMember9197);
    tableConstraint();
    EmanateFollowTokens(-1
     ,FOLLOW_tableConstraint_in_tableMember9197
     ,PHRASE_FOLLOW_tableConstraint_in_tableMember9197);
    followingStackPointer_--;
    if (failed) return ;
    }
    break;
   case 3 :
    {
    PushFollow(FOLLOW_likeSourceTable_in_tableMember9202);
    likeSourceTable();
    EmanateFollowTokens(-1
     ,FOLLOW_likeSourceTable_in_tableMember9202
     ,PHRASE_FOLLOW_likeSourceTable_in_tableMember9202);
    followingStackPointer_--;
    if (failed) return ;
    }
    break;
   }
  }
catch (Antlr.Runtime.RecognitionException e) {
  ReportError(e);
  Recover(input, e);
}
 finally {
  try {
      if ((backtracking == 0)
       && recoveryMode == SyntaxErrorRecoveryMode.Full) {
       synpredHelper.Clear(backtracking);
      }
  } catch(Devart.Shell.SourceChangedException) {}
 }
 return ;
 } // $ANTLR end "tableMember"

 // $ANTLR start "columnDefinition"
 public void columnDefinition() {
  // The bool from this Do call is kept so that the paired Do(262170) in finally runs only when it
  // was true. It runs on every exit from the try, including early returns.
  bool formatingFlag_Tag = this.Do<bool>(262169, TT(1), GetTokenSpan(1));
   // Called before any token is consumed, so TE(1) refers to the column's first token, passed
   // together with the combined CodeCompletion and ColumnAccess contexts.
   this.Do(131075
    ,CodeContexts.CodeCompletion|CodeContexts.ColumnAccess
    ,TE(1));
  try {
   // AddStackColumn runs here right after the Declaration token, and again after the type and
   // optional collation. Both calls happen only at backtracking depth 0.
   Match(input,Declaration,FOLLOW_Declaration_in_columnDefinition9219, PHRASE_FOLLOW_Declaration_in_columnDefinition9219); if (failed) return ;
   if ( backtracking==0 ) {AddStackColumn();}
   PushFollow(FOLLOW_dataType_in_columnDefinition9223);
   dataType();
   EmanateFollowTokens(-1
    ,FOLLOW_dataType_in_columnDefinition9223
    ,PHRASE_FOLLOW_dataType_in_columnDefinition9223);
   followingStackPointer_--;
   if (failed) return ;
   if ( backtracking==0 ) {
    // Do(131077) runs only when the data type parsed without failure, since the failed check above
    // returns first.
    this.Do(131077);
   }
   int alt370 = 2;
   int LA370_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
    EmanateFollowTokens(-1
     ,suppressEmanateTokens ? null : CHECK_ARRAY_549
     ,true
     ,suppressEmanateTokens ? null : PHRASE_ARRAY_222);
   // collation is optional and is parsed only when the next token is 615.
   if ( (LA370_0 == 615) ) {
    alt370 = 1;
   }
   else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
    ConfirmLookAheadTokens(-1, true);
   }
   if (alt370 == 1) {
    PushFollow(FOLLOW_collation_in_columnDefinition9227);
    collation();
    EmanateFollowTokens(-1
     ,FOLLOW_collation_in_columnDefinition9227
     ,PHRASE_FOLLOW_collation_in_columnDefinition9227);
    followingStackPointer_--;
    if (failed) return ;
   }
   if ( backtracking==0 ) {AddStackColumn();
   }
   // Zero or more column constraints follow, as long as the next token is one of these nine. Any
   // other token ends the column, so a column with no constraints is valid. The tokens 552, 644,
   // 1999 and 2340 are shared with the tableConstraint choice in tableMember.
   do {
    int alt371 = 2;
    int LA371_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
     EmanateFollowTokens(-1
      ,suppressEmanateTokens ? null : CHECK_ARRAY_550
      ,true
      ,suppressEmanateTokens ? null : PHRASE_ARRAY_223);
    switch ( LA371_0 ) {
    case 552:
    case 644:
    case 776:
    case 1095:
    case 1799:
    case 1811:
    case 1999:
    case 2041:
    case 2340:
     {
     alt371 = 1;
     }
     break;
    default:
     if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
      ConfirmLookAheadTokens(-1, true);
     }
     break;
    }
    if (alt371 != 1) {
     break;
    }
    PushFollow(FOLLOW_columnConstraint_in_columnDefinition9232);
    columnConstraint();
    EmanateFollowTokens(-1
     ,FOLLOW_columnConstraint_in_columnDefinition9232
     ,PHRASE_FOLLOW_columnConstraint_in_columnDefinition9232);
    followingStackPointer_--;
    if (failed) return ;
   } while (true);
  }
catch (Antlr.Runtime.RecognitionException e) {
  ReportError(e);
  Recover(input, e);
}
 finally {
  try {
      if ((backtracking == 0)
       && recoveryMode == SyntaxErrorRecoveryMode.Full) {
       synpredHelper.Clear(backtracking);
      }
      // This closes the formatting hook opened at the start, and runs only when that first Do call
      // returned true.
      if(formatingFlag_Tag) { this.Do(262170); }
  } catch(Devart.Shell.SourceChangedException) {}
 }
 return ;
 } // $ANTLR end "columnDefinition"
} // $ANTLR end "PgSqlParser"
