/*
 * Parses a small set of clause rules by recursive descent over an Antlr.Runtime token stream. Each
 * method peeks at the next token with input.LA(1), picks one alternative, consumes tokens with
 * Match or NextToken, and calls sub-rules such as schemaObjects, inSchemaList, functionTarget and
 * privilegeBase. The three target methods share one shape: a first form naming objects and a
 * second form that starts with token 146 and ends in inSchemaList. Every sub-rule call sits
 * between PushFollow and a decrement of followingStackPointer_, and the shared failed flag is
 * checked after each step. Every method ends with the same catch and finally pair.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;

public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
  /// <summary>
  /// Picks one of two forms from the first token. A token equal to MetaIdentifier's result, or
  /// token 2225, leads to an optional 2225 followed by schemaObjects. Token 146 leads to 146, then
  /// 2230, then inSchemaList. Any other token is reported as a NoViableAltException.
  /// </summary>
  public void grantTargetTable() {
    try {
      int alt617=2;
      int LA617_0 = input.LA(1);
      // When suppressEmanateTokens is set, null is passed in place of both CHECK_ARRAY_879 and
      // PHRASE_ARRAY_344, and the decision below is made the same way.
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_879, true, suppressEmanateTokens ? null : PHRASE_ARRAY_344);
      // Example: with next token 2225, alternative 1 is chosen and the inner check below matches
      // 2225 again. A token equal to MetaIdentifier(1, ...) also chooses alternative 1, but it
      // skips the optional 2225.
      if ( (LA617_0 == MetaIdentifier(1, CHECK_ARRAY_880) || LA617_0 == 2225) ) {
        alt617 = 1;
      }
      else if ( (LA617_0 == 146) ) {
        alt617 = 2;
      } else {
        // No alternative starts with this token, so the error goes to ProcessSyntaxError and the
        // method returns early; the finally block still runs.
        NoViableAltException nvae = new NoViableAltException("", 616, 0, input);
        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae);
        return ;
      }
      switch (alt617) {
      case 1 :
        int alt616=2;
        
        int LA616_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_881, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Token 2225 is optional here. When it is absent, full recovery mode confirms the
        // lookahead and parsing goes straight on to schemaObjects.
        if ( (LA616_0 == 2225) ) {
          alt616 = 1;
        } else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
          ConfirmLookAheadTokens(-1, true);
        }
        if (alt616 == 1) {
          Match(input, 2225, FOLLOW_2225_in_grantTargetTable15753, PHRASE_FOLLOW_2225_in_grantTargetTable15753);  if (failed) return ;
        }
        // PushFollow records the follow set for the nested call, and the decrement of
        // followingStackPointer_ afterwards pops it. Dropping either would leave the follow stack
        // out of step with the call depth.
        PushFollow(FOLLOW_schemaObjects_in_grantTargetTable15756);
        schemaObjects();
        EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetTable15756, PHRASE_FOLLOW_schemaObjects_in_grantTargetTable15756);
        followingStackPointer_--;
        // failed is tested only after the follow entry has been popped, so an early return still
        // leaves the stack balanced.
        if (failed) return ;
        break;
      case 2 :
        // This form needs the exact pair 146 then 2230. Because each Match is followed by a failed
        // check, a mismatch on 146 never goes on to try 2230.
        Match(input, 146, FOLLOW_146_in_grantTargetTable15761, PHRASE_FOLLOW_146_in_grantTargetTable15761);  if (failed) return ;
        Match(input, 2230, FOLLOW_2230_in_grantTargetTable15763, PHRASE_FOLLOW_2230_in_grantTargetTable15763);  if (failed) return ;
        PushFollow(FOLLOW_inSchemaList_in_grantTargetTable15765);
        inSchemaList();
        EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetTable15765, PHRASE_FOLLOW_inSchemaList_in_grantTargetTable15765);
        followingStackPointer_--;
        if (failed) return ;
        break;
      }
    }
    catch (RecognitionException re) {
      ReportError(re);
      Recover(input, re);
    } finally {
      // Runs on every exit, early returns included. synpredHelper is cleared only at backtracking
      // depth zero under full recovery, and a SourceChangedException raised while clearing is
      // swallowed.
      try {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
          synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException) {
      }
    }
    return ;
  }
  /// <summary>
  /// Has the same two-form shape as grantTargetTable. Here the first form requires token 2129, with
  /// no optional step, before schemaObjects. The second form is 146, then 2131, then inSchemaList.
  /// </summary>
  public void grantTargetSequence() {
    try {
      int alt618=2;
      int LA618_0 = input.LA(1);
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_882, true, suppressEmanateTokens ? null : PHRASE_ARRAY_345);
      if ( (LA618_0 == 2129) ) {
        alt618 = 1;
      }
      else if ( (LA618_0 == 146) ) {
        alt618 = 2;
      } else {
        NoViableAltException nvae = new NoViableAltException("", 617, 0, input);
        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae);
        return ;
      }
      switch (alt618) {
      case 1 :
        Match(input, 2129, FOLLOW_2129_in_grantTargetSequence15776, PHRASE_FOLLOW_2129_in_grantTargetSequence15776);  if (failed) return ;
        PushFollow(FOLLOW_schemaObjects_in_grantTargetSequence15778);
        schemaObjects();
        EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetSequence15778, PHRASE_FOLLOW_schemaObjects_in_grantTargetSequence15778);
        followingStackPointer_--;
        if (failed) return ;
        break;
      case 2 :
        Match(input, 146, FOLLOW_146_in_grantTargetSequence15783, PHRASE_FOLLOW_146_in_grantTargetSequence15783);  if (failed) return ;
        Match(input, 2131, FOLLOW_2131_in_grantTargetSequence15785, PHRASE_FOLLOW_2131_in_grantTargetSequence15785);  if (failed) return ;
        PushFollow(FOLLOW_inSchemaList_in_grantTargetSequence15787);
        inSchemaList();
        EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetSequence15787, PHRASE_FOLLOW_inSchemaList_in_grantTargetSequence15787);
        followingStackPointer_--;
        if (failed) return ;
        break;
      }
    }
    catch (RecognitionException re) {
      ReportError(re);
      Recover(input, re);
    } finally {
      try {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
          synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException) {
      }
    }
    return ;
  }
  /// <summary>
  /// First form: one token from {1084, 2005, 2099}, then one or more functionTarget calls separated
  /// by token 79. Second form: token 146, one token from {1086, 2006, 2100}, then inSchemaList.
  /// Each form calls Do with a code context at a different point.
  /// </summary>
  public void grantTargetFunction() {
    try {
      int alt620=2;
      int LA620_0 = input.LA(1);
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_883, true, suppressEmanateTokens ? null : PHRASE_ARRAY_346);
      if ( (LA620_0 == 1084 || LA620_0 == 2005 || LA620_0 == 2099) ) {
        alt620 = 1;
      }
      else if ( (LA620_0 == 146) ) {
        alt620 = 2;
      } else {
        NoViableAltException nvae = new NoViableAltException("", 619, 0, input);
        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae);
        return ;
      }
      switch (alt620) {
      case 1 :
        // The same three-token set is tested again right after the decision. NextToken consumes
        // whichever member is present, and errorRecovery and failed are then reset to false.
        if ( input.LA(1) == 1084 || input.LA(1) == 2005 || input.LA(1) == 2099 ) {
          EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction15804, PHRASE_FOLLOW_set_in_grantTargetFunction15804);
          NextToken(CHECK_ARRAY_884);
          errorRecovery=false;failed=false;
        }
        else {
          MismatchedSetException mse = new MismatchedSetException(null,input);
          ProcessSyntaxError(mse);
          return ;
        }
        // Do with CodeContexts.FunctionName is called only when backtracking is zero, so
        // speculative parsing skips it. The call comes after the set token is consumed and before
        // the first functionTarget.
        if ( backtracking == 0 ) {
          Do(131075, Devart.DbForge.SqlComplete.CodeContexts.FunctionName, TE(-1));
        }
        PushFollow(FOLLOW_functionTarget_in_grantTargetFunction15818);
        functionTarget();
        EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction15818, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction15818);
        followingStackPointer_--;
        if (failed) return ;
        // Repeats while the next token is 79. For example, 2005, name, 79, name, 79, name gives
        // three functionTarget calls. The first token other than 79 sets more165 to false and ends
        // the loop without consuming that token.
        bool more165 = true;
        do {
          int alt619=2;
          
          int LA619_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_885, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          if ( (LA619_0 == 79) ) {
            alt619 = 1;
          } else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            ConfirmLookAheadTokens(-1, true);
          }
          // alt619 keeps its default of 2 unless token 79 was seen, so the default branch is what
          // ends the loop.
          switch (alt619) {
          case 1 :
            Match(input, 79, FOLLOW_79_in_grantTargetFunction15821, PHRASE_FOLLOW_79_in_grantTargetFunction15821);  if (failed) return ;
            PushFollow(FOLLOW_functionTarget_in_grantTargetFunction15823);
            functionTarget();
            EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction15823, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction15823);
            followingStackPointer_--;
            if (failed) return ;
            break;
          default:
            more165 = false;
            break;
          }
        } while (more165);
        
        break;
      case 2 :
        Match(input, 146, FOLLOW_146_in_grantTargetFunction15830, PHRASE_FOLLOW_146_in_grantTargetFunction15830);  if (failed) return ;
        // This set differs from the first form's set. The Do call that follows passes
        // CodeContexts.SchemaName, not FunctionName.
        if ( input.LA(1) == 1086 || input.LA(1) == 2006 || input.LA(1) == 2100 ) {
          EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction15832, PHRASE_FOLLOW_set_in_grantTargetFunction15832);
          NextToken(CHECK_ARRAY_886);
          errorRecovery=false;failed=false;
        }
        else {
          MismatchedSetException mse = new MismatchedSetException(null,input);
          ProcessSyntaxError(mse);
          return ;
        }
        if ( backtracking == 0 ) {
          Do(131075, Devart.DbForge.SqlComplete.CodeContexts.SchemaName, TE(-1));
        }
        PushFollow(FOLLOW_inSchemaList_in_grantTargetFunction15846);
        inSchemaList();
        EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetFunction15846, PHRASE_FOLLOW_inSchemaList_in_grantTargetFunction15846);
        followingStackPointer_--;
        if (failed) return ;
        break;
      }
      // Do(131077) is reached only when an alternative finishes with no early return and no
      // exception. Unlike the earlier Do calls, it has no backtracking guard.
      Do(131077);
    }
    catch (RecognitionException re) {
      ReportError(re);
      Recover(input, re);
    } finally {
      try {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
          synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException) {
      }
    }
    return ;
  }
  /// <summary>
  /// Parses schemaObjectName, then parses routineParameters only when the next token is 75. Any
  /// other token leaves out the parameters and raises no error.
  /// </summary>
  public void functionTarget() {
    try {
      PushFollow(FOLLOW_schemaObjectName_in_functionTarget15857);
      schemaObjectName();
      EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_functionTarget15857, PHRASE_FOLLOW_schemaObjectName_in_functionTarget15857);
      followingStackPointer_--;
      if (failed) return ;
      int alt621=2;
      int LA621_0 = input.LA(1);
      // When the next token is not 75, full recovery mode confirms the lookahead, the same way as
      // the other optional parts in this class.
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_887, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      if ( (LA621_0 == 75) ) {
        alt621 = 1;
      } else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
        ConfirmLookAheadTokens(-1, true);
      }
      if (alt621 == 1) {
        PushFollow(FOLLOW_routineParameters_in_functionTarget15859);
        routineParameters();
        EmanateFollowTokens(-1, FOLLOW_routineParameters_in_functionTarget15859, PHRASE_FOLLOW_routineParameters_in_functionTarget15859);
        followingStackPointer_--;
        if (failed) return ;
      }
    }
    catch (RecognitionException re) {
      ReportError(re);
      Recover(input, re);
    } finally {
      try {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
          synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException) {
      }
    }
    return ;
  }
  /// <summary>
  /// Requires tokens 1259 then 2114, in that order, before identifierList. The second form of each
  /// target method reaches this rule after its own leading tokens.
  /// </summary>
  public void inSchemaList() {
    try {
      Match(input, 1259, FOLLOW_1259_in_inSchemaList15871, PHRASE_FOLLOW_1259_in_inSchemaList15871);  if (failed) return ;
      Match(input, 2114, FOLLOW_2114_in_inSchemaList15873, PHRASE_FOLLOW_2114_in_inSchemaList15873);  if (failed) return ;
      PushFollow(FOLLOW_identifierList_in_inSchemaList15875);
      identifierList();
      EmanateFollowTokens(-1, FOLLOW_identifierList_in_inSchemaList15875, PHRASE_FOLLOW_identifierList_in_inSchemaList15875);
      followingStackPointer_--;
      if (failed) return ;
    }
    catch (RecognitionException re) {
      ReportError(re);
      Recover(input, re);
    } finally {
      try {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
          synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException) {
      }
    }
    return ;
  }
  /// <summary>
  /// Chooses its form from the result of CheckIdentifier, not from the raw lookahead. Results 16,
  /// 1154 and 2011 go to granteeBase, 693 and 2138 are each matched as a single token, and anything
  /// else is a no-viable-alternative error.
  /// </summary>
  public void grantee() {
    try {
      int alt622=3;
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_888, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      // granteeBase makes its own decision after this one: it accepts 1154, 2011 or a token equal
      // to MetaIdentifier's result. A value sent there that it does not accept becomes a syntax
      // error inside granteeBase.
      switch ( CheckIdentifier(1, CHECK_ARRAY_889, CHECK_ARRAY_890) ) {
      case 16:
      case 1154:
      case 2011:
        alt622=1;
        break;
      case 693:
        alt622=2;
        break;
      case 2138:
        alt622=3;
        break;
      default:
        NoViableAltException nvae = new NoViableAltException("", 621, 0, input);
        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae);
        return;
      }
      switch (alt622) {
      case 1 :
        PushFollow(FOLLOW_granteeBase_in_grantee15886);
        granteeBase();
        EmanateFollowTokens(-1, FOLLOW_granteeBase_in_grantee15886, PHRASE_FOLLOW_granteeBase_in_grantee15886);
        followingStackPointer_--;
        if (failed) return ;
        break;
      case 2 :
        Match(input, 693, FOLLOW_693_in_grantee15891, PHRASE_FOLLOW_693_in_grantee15891);  if (failed) return ;
        break;
      case 3 :
        Match(input, 2138, FOLLOW_2138_in_grantee15896, PHRASE_FOLLOW_2138_in_grantee15896);  if (failed) return ;
        break;
      }
    }
    catch (RecognitionException re) {
      ReportError(re);
      Recover(input, re);
    } finally {
      try {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
          synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException) {
      }
    }
    return ;
  }
  /// <summary>
  /// First form: an optional 1154 followed by an Identifier token. Second form: the single token
  /// 2011. Example: lookahead 1154 chooses form 1, matches 1154 and then needs Identifier. A
  /// lookahead equal to MetaIdentifier's result skips 1154 and goes straight to the Identifier
  /// match.
  /// </summary>
  public void granteeBase() {
    try {
      int alt623=2;
      int LA623_0 = input.LA(1);
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_891, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      if ( (LA623_0 == MetaIdentifier(1, CHECK_ARRAY_892) || LA623_0 == 1154) ) {
        alt623 = 1;
      }
      else if ( (LA623_0 == 2011) ) {
        alt623 = 2;
      } else {
        NoViableAltException nvae = new NoViableAltException("", 623, 0, input);
        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae);
        return ;
      }
      switch (alt623) {
      case 1 :
        int alt622=2;
        
        int LA622_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_893, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Only token 1154 triggers the optional match. Otherwise, under full recovery, the
        // lookahead is confirmed before the required Identifier.
        if ( (LA622_0 == 1154) ) {
          alt622 = 1;
        } else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
          ConfirmLookAheadTokens(-1, true);
        }
        if (alt622 == 1) {
          Match(input, 1154, FOLLOW_1154_in_granteeBase15907, PHRASE_FOLLOW_1154_in_granteeBase15907);  if (failed) return ;
        }
        Match(input, Identifier, FOLLOW_Identifier_in_granteeBase15910, PHRASE_FOLLOW_Identifier_in_granteeBase15910);  if (failed) return ;
        break;
      case 2 :
        Match(input, 2011, FOLLOW_2011_in_granteeBase15915, PHRASE_FOLLOW_2011_in_granteeBase15915);  if (failed) return ;
        break;
      }
    }
    catch (RecognitionException re) {
      ReportError(re);
      Recover(input, re);
    } finally {
      try {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
          synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException) {
      }
    }
    return ;
  }
  /// <summary>
  /// Parses a privilegeBase token followed by columnList, with no lookahead decision of its own. If
  /// privilegeBase leaves failed set, the check after it stops columnList from running.
  /// </summary>
  public void columnPrivilege() {
    try {
      PushFollow(FOLLOW_privilegeBase_in_columnPrivilege15926);
      privilegeBase();
      EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_columnPrivilege15926, PHRASE_FOLLOW_privilegeBase_in_columnPrivilege15926);
      followingStackPointer_--;
      if (failed) return ;
      PushFollow(FOLLOW_columnList_in_columnPrivilege15928);
      columnList();
      EmanateFollowTokens(-1, FOLLOW_columnList_in_columnPrivilege15928, PHRASE_FOLLOW_columnList_in_columnPrivilege15928);
      followingStackPointer_--;
      if (failed) return ;
    }
    catch (RecognitionException re) {
      ReportError(re);
      Recover(input, re);
    } finally {
      try {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
          synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException) {
      }
    }
    return ;
  }
  /// <summary>
  /// Accepts exactly one token from {1318, 2041, 2127, 2352}. Any other token builds a
  /// MismatchedSetException, passes it to ProcessSyntaxError and returns.
  /// </summary>
  public void privilegeBase() {
    try {
      if ( input.LA(1) == 1318 || input.LA(1) == 2041 || input.LA(1) == 2127 || input.LA(1) == 2352 ) {
        EmanateFollowTokens(1, FOLLOW_set_in_privilegeBase0, PHRASE_FOLLOW_set_in_privilegeBase0);
        NextToken(CHECK_ARRAY_894);
        // After the set token is consumed, errorRecovery and failed are both reset, clearing any
        // earlier recovery state before the caller goes on.
        errorRecovery=false;failed=false;
      }
      else {
        MismatchedSetException mse = new MismatchedSetException(null,input);
        ProcessSyntaxError(mse);
        return ;
      }
    }
    catch (RecognitionException re) {
      ReportError(re);
      Recover(input, re);
    } finally {
      try {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
          synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException) {
      }
    }
    return ;
  }
  /// <summary>
  /// Has nine alternatives keyed directly on input.LA(1), with no CheckIdentifier call. The four
  /// privilegeBase tokens all go to privilegeBase, and each of the other eight tokens is matched
  /// alone.
  /// </summary>
  public void privilege() {
    try {
      int alt624=9;
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_895, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      // These four cases must stay the same as the set in privilegeBase. A token listed here but
      // not there passes this switch and then fails inside privilegeBase. A token listed only
      // there never gets past the default error here.
      switch ( input.LA(1) ) {
      case 1318:
      case 2041:
      case 2127:
      case 2352:
        alt624=1;
        break;
      case 782:
        alt624=2;
        break;
      case 2299:
        alt624=3;
        break;
      case 2291:
        alt624=4;
        break;
      case 2357:
        alt624=5;
        break;
      case 669:
        alt624=6;
        break;
      case 638:
        alt624=7;
        break;
      case 2237:
        alt624=8;
        break;
      case 2235:
        alt624=9;
        break;
      default:
        // Any token outside the thirteen listed cases is reported here, before any input is
        // consumed by this rule.
        NoViableAltException nvae = new NoViableAltException("", 624, 0, input);
        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae);
        return;
      }
      switch (alt624) {
      case 1 :
        PushFollow(FOLLOW_privilegeBase_in_privilege15965);
        privilegeBase();
        EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_privilege15965, PHRASE_FOLLOW_privilegeBase_in_privilege15965);
        followingStackPointer_--;
        if (failed) return ;
        break;
      case 2 :
        Match(input, 782, FOLLOW_782_in_privilege15970, PHRASE_FOLLOW_782_in_privilege15970);  if (failed) return ;
        break;
      case 3 :
        Match(input, 2299, FOLLOW_2299_in_privilege15975, PHRASE_FOLLOW_2299_in_privilege15975);  if (failed) return ;
        break;
      case 4 :
        Match(input, 2291, FOLLOW_2291_in_privilege15980, PHRASE_FOLLOW_2291_in_privilege15980);  if (failed) return ;
        break;
      case 5 :
        Match(input, 2357, FOLLOW_2357_in_privilege15985, PHRASE_FOLLOW_2357_in_privilege15985);  if (failed) return ;
        break;
      case 6 :
        Match(input, 669, FOLLOW_669_in_privilege15990, PHRASE_FOLLOW_669_in_privilege15990);  if (failed) return ;
        break;
      case 7 :
        Match(input, 638, FOLLOW_638_in_privilege15995, PHRASE_FOLLOW_638_in_privilege15995);  if (failed) return ;
        break;
      case 8 :
        Match(input, 2237, FOLLOW_2237_in_privilege16000, PHRASE_FOLLOW_2237_in_privilege16000);  if (failed) return ;
        break;
      case 9 :
        Match(input, 2235, FOLLOW_2235_in_privilege16005, PHRASE_FOLLOW_2235_in_privilege16005);  if (failed) return ;
        break;
      }
    }
    catch (RecognitionException re) {
      ReportError(re);
      Recover(input, re);
    } finally {
      try {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
          synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException) {
      }
    }
    return ;
  }
}
