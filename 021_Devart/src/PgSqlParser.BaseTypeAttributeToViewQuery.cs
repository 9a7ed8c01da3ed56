/*
 * Parses part of a PostgreSQL-style grammar by recursive descent over an Antlr.Runtime token
 * stream. One rule reads a single base-type attribute. A chain of rules reads a statement that
 * declares a view, since the name it parses is registered with DeclarationType.View:
 * createViewStatement walks optional prefixes, the name and optional clauses, then calls
 * viewDefinition, which calls viewQuery for a read-only select. All rules share the parser's
 * failed flag, backtracking depth, follow-set stack and recovery mode, and each step checks failed
 * so that a rule stops at its first failure. Format points opened at the start of a rule are
 * closed in its finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class PgSqlParser : PgSqlParserBase {
  /// <summary>
  /// Picks one of 18 alternatives from the first token alone. Apart from the bare token 1864, every
  /// alternative is a leading token, then token 98, then a value parsed by a sub-rule or taken from
  /// a small token set.
  /// </summary>
  public void baseTypeAttribute()
  {
    try
    {
      // Every listed token overwrites this starting value and any other token returns from the
      // default branch, so 18 is never used as it stands.
      int alt462 = 18;
      // Passes the expected-token and phrase arrays for this decision unless suppressEmanateTokens
      // is set, in which case both are passed as null; the call happens before any token is
      // consumed.
      EmanateFollowTokens(-1,
                          (suppressEmanateTokens) ? null : CHECK_ARRAY_695,
                          true,
                          (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
      // One token of lookahead decides the alternative; for example, token 2194 sets alt462 to 11,
      // which then requires token 98 followed by one of 932, 934, 1704 or 1969.
      switch (input.LA(1))
      {
      case 1316:
      {
      alt462 = 1;
      }
      	break;
      case 1850:
      {
      alt462 = 2;
      }
      	break;
      case 2036:
      {
      alt462 = 3;
      }
      	break;
      case 2128:
      {
      alt462 = 4;
      }
      	break;
      case 2326:
      {
      alt462 = 5;
      }
      	break;
      case 2327:
      {
      alt462 = 6;
      }
      	break;
      case 157:
      {
      alt462 = 7;
      }
      	break;
      case 1517:
      {
      alt462 = 8;
      }
      	break;
      case 1864:
      {
      alt462 = 9;
      }
      	break;
      case 145:
      {
      alt462 = 10;
      }
      	break;
      case 2194:
      {
      alt462 = 11;
      }
      	break;
      case 1668:
      {
      alt462 = 12;
      }
      	break;
      case 528:
      {
      alt462 = 13;
      }
      	break;
      case 1996:
      {
      alt462 = 14;
      }
      	break;
      case 776:
      {
      alt462 = 15;
      }
      	break;
      case 868:
      {
      alt462 = 16;
      }
      	break;
      case 783:
      {
      alt462 = 17;
      }
      	break;
      case 614:
      {
      alt462 = 18;
      }
      	break;
      // An unexpected first token is not thrown: the lookahead is confirmed, the
      // NoViableAltException goes to ProcessSyntaxError and the method returns, so the catch block
      // never sees it, though the finally block still runs.
      default:
      {
        NoViableAltException nvae=
          new NoViableAltException("", 462, 0, input);
        ConfirmLookAheadTokens(-1,false);
        ProcessSyntaxError(nvae);
        return ;}

      }
      // The second switch consumes tokens for the chosen alternative; cases 1 to 7 are identical
      // apart from their leading token, and each ends in schemaObjectName.
      switch (alt462)
      {
        case 1:
          {
            // Match consumes the expected token, and the failed check after each step ends the
            // rule at the first mismatch so that later tokens are not consumed after a broken
            // prefix.
            Match(input,1316,FOLLOW_1316_in_baseTypeAttribute11901,PHRASE_FOLLOW_1316_in_baseTypeAttribute11901);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute11903,PHRASE_FOLLOW_98_in_baseTypeAttribute11903);
            if (failed) return ;
            // The follow set is pushed before the sub-rule and popped right after it, before
            // failed is tested, so the follow stack stays balanced whether or not schemaObjectName
            // succeeded.
            PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11905);
            schemaObjectName();
            EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_baseTypeAttribute11905,PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11905);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 2:
          {
            Match(input,1850,FOLLOW_1850_in_baseTypeAttribute11910,PHRASE_FOLLOW_1850_in_baseTypeAttribute11910);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute11912,PHRASE_FOLLOW_98_in_baseTypeAttribute11912);
            if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11914);
            schemaObjectName();
            EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_baseTypeAttribute11914,PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11914);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 3:
          {
            Match(input,2036,FOLLOW_2036_in_baseTypeAttribute11919,PHRASE_FOLLOW_2036_in_baseTypeAttribute11919);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute11921,PHRASE_FOLLOW_98_in_baseTypeAttribute11921);
            if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11923);
            schemaObjectName();
            EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_baseTypeAttribute11923,PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11923);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 4:
          {
            Match(input,2128,FOLLOW_2128_in_baseTypeAttribute11928,PHRASE_FOLLOW_2128_in_baseTypeAttribute11928);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute11930,PHRASE_FOLLOW_98_in_baseTypeAttribute11930);
            if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11932);
            schemaObjectName();
            EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_baseTypeAttribute11932,PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11932);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 5:
          {
            Match(input,2326,FOLLOW_2326_in_baseTypeAttribute11937,PHRASE_FOLLOW_2326_in_baseTypeAttribute11937);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute11939,PHRASE_FOLLOW_98_in_baseTypeAttribute11939);
            if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11941);
            schemaObjectName();
            EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_baseTypeAttribute11941,PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11941);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 6:
          {
            Match(input,2327,FOLLOW_2327_in_baseTypeAttribute11946,PHRASE_FOLLOW_2327_in_baseTypeAttribute11946);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute11948,PHRASE_FOLLOW_98_in_baseTypeAttribute11948);
            if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11950);
            schemaObjectName();
            EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_baseTypeAttribute11950,PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11950);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 7:
          {
            Match(input,157,FOLLOW_157_in_baseTypeAttribute11955,PHRASE_FOLLOW_157_in_baseTypeAttribute11955);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute11957,PHRASE_FOLLOW_98_in_baseTypeAttribute11957);
            if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11959);
            schemaObjectName();
            EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_baseTypeAttribute11959,PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11959);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 8:
          {
            Match(input,1517,FOLLOW_1517_in_baseTypeAttribute11964,PHRASE_FOLLOW_1517_in_baseTypeAttribute11964);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute11966,PHRASE_FOLLOW_98_in_baseTypeAttribute11966);
            if (failed) return ;
            // Here the value after token 98 is not a sub-rule but a single token from the set {9,
            // 2375}, tested directly on the lookahead.
            if ( input.LA(1)==9||input.LA(1)==2375 ) {
              EmanateFollowTokens(1,FOLLOW_set_in_baseTypeAttribute11968,PHRASE_FOLLOW_set_in_baseTypeAttribute11968);
              // NextToken consumes the set member; clearing errorRecovery and failed afterwards
              // puts the parser back in its normal state after a successful match.
              NextToken(CHECK_ARRAY_696);
              errorRecovery=false;failed=false;
            }
            else {
              // A token outside the set is reported through ProcessSyntaxError and the rule
              // returns without consuming it.
              MismatchedSetException mse = new MismatchedSetException(null,input);
              ProcessSyntaxError(mse);
              return ;
            }


          }

          break;
        case 9:
          {
            // This is the only alternative that is a single token, with no token 98 and no value.
            Match(input,1864,FOLLOW_1864_in_baseTypeAttribute11979,PHRASE_FOLLOW_1864_in_baseTypeAttribute11979);
            if (failed) return ;

          }

          break;
        case 10:
          {
            Match(input,145,FOLLOW_145_in_baseTypeAttribute11984,PHRASE_FOLLOW_145_in_baseTypeAttribute11984);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute11986,PHRASE_FOLLOW_98_in_baseTypeAttribute11986);
            if (failed) return ;
            // Same shape as case 8, but the value is one token from a four-token set: 536, 840,
            // 1323 or 1382.
            if ( input.LA(1)==536||input.LA(1)==840||input.LA(1)==1323||input.LA(1)==1382 ) {
              EmanateFollowTokens(1,FOLLOW_set_in_baseTypeAttribute11988,PHRASE_FOLLOW_set_in_baseTypeAttribute11988);
              NextToken(CHECK_ARRAY_697);
              errorRecovery=false;failed=false;
            }
            else {
              MismatchedSetException mse = new MismatchedSetException(null,input);
              ProcessSyntaxError(mse);
              return ;
            }


          }

          break;
        case 11:
          {
            Match(input,2194,FOLLOW_2194_in_baseTypeAttribute12007,PHRASE_FOLLOW_2194_in_baseTypeAttribute12007);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute12009,PHRASE_FOLLOW_98_in_baseTypeAttribute12009);
            if (failed) return ;
            if ( input.LA(1)==932||input.LA(1)==934||input.LA(1)==1704||input.LA(1)==1969 ) {
              EmanateFollowTokens(1,FOLLOW_set_in_baseTypeAttribute12011,PHRASE_FOLLOW_set_in_baseTypeAttribute12011);
              NextToken(CHECK_ARRAY_698);
              errorRecovery=false;failed=false;
            }
            else {
              MismatchedSetException mse = new MismatchedSetException(null,input);
              ProcessSyntaxError(mse);
              return ;
            }


          }

          break;
        case 12:
          {
            Match(input,1668,FOLLOW_1668_in_baseTypeAttribute12030,PHRASE_FOLLOW_1668_in_baseTypeAttribute12030);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute12032,PHRASE_FOLLOW_98_in_baseTypeAttribute12032);
            if (failed) return ;
            // This alternative and case 16 parse a full dataType after token 98, while cases 13
            // and 17 take a stringConstant, cases 14 and 18 a boolValue, and case 15 a
            // constantExpression.
            PushFollow(FOLLOW_dataType_in_baseTypeAttribute12034);
            dataType();
            EmanateFollowTokens(-1,FOLLOW_dataType_in_baseTypeAttribute12034,PHRASE_FOLLOW_dataType_in_baseTypeAttribute12034);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 13:
          {
            Match(input,528,FOLLOW_528_in_baseTypeAttribute12039,PHRASE_FOLLOW_528_in_baseTypeAttribute12039);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute12041,PHRASE_FOLLOW_98_in_baseTypeAttribute12041);
            if (failed) return ;
            PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute12043);
            stringConstant();
            EmanateFollowTokens(-1,FOLLOW_stringConstant_in_baseTypeAttribute12043,PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute12043);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 14:
          {
            Match(input,1996,FOLLOW_1996_in_baseTypeAttribute12048,PHRASE_FOLLOW_1996_in_baseTypeAttribute12048);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute12050,PHRASE_FOLLOW_98_in_baseTypeAttribute12050);
            if (failed) return ;
            PushFollow(FOLLOW_boolValue_in_baseTypeAttribute12052);
            boolValue();
            EmanateFollowTokens(-1,FOLLOW_boolValue_in_baseTypeAttribute12052,PHRASE_FOLLOW_boolValue_in_baseTypeAttribute12052);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 15:
          {
            Match(input,776,FOLLOW_776_in_baseTypeAttribute12057,PHRASE_FOLLOW_776_in_baseTypeAttribute12057);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute12059,PHRASE_FOLLOW_98_in_baseTypeAttribute12059);
            if (failed) return ;
            PushFollow(FOLLOW_constantExpression_in_baseTypeAttribute12061);
            constantExpression();
            EmanateFollowTokens(-1,FOLLOW_constantExpression_in_baseTypeAttribute12061,PHRASE_FOLLOW_constantExpression_in_baseTypeAttribute12061);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 16:
          {
            Match(input,868,FOLLOW_868_in_baseTypeAttribute12066,PHRASE_FOLLOW_868_in_baseTypeAttribute12066);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute12068,PHRASE_FOLLOW_98_in_baseTypeAttribute12068);
            if (failed) return ;
            PushFollow(FOLLOW_dataType_in_baseTypeAttribute12070);
            dataType();
            EmanateFollowTokens(-1,FOLLOW_dataType_in_baseTypeAttribute12070,PHRASE_FOLLOW_dataType_in_baseTypeAttribute12070);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 17:
          {
            Match(input,783,FOLLOW_783_in_baseTypeAttribute12075,PHRASE_FOLLOW_783_in_baseTypeAttribute12075);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute12077,PHRASE_FOLLOW_98_in_baseTypeAttribute12077);
            if (failed) return ;
            PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute12079);
            stringConstant();
            EmanateFollowTokens(-1,FOLLOW_stringConstant_in_baseTypeAttribute12079,PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute12079);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        case 18:
          {
            Match(input,614,FOLLOW_614_in_baseTypeAttribute12084,PHRASE_FOLLOW_614_in_baseTypeAttribute12084);
            if (failed) return ;
            Match(input,98,FOLLOW_98_in_baseTypeAttribute12086,PHRASE_FOLLOW_98_in_baseTypeAttribute12086);
            if (failed) return ;
            PushFollow(FOLLOW_boolValue_in_baseTypeAttribute12088);
            boolValue();
            EmanateFollowTokens(-1,FOLLOW_boolValue_in_baseTypeAttribute12088,PHRASE_FOLLOW_boolValue_in_baseTypeAttribute12088);
            followingStackPointer_--;
            if (failed) return ;

          }

          break;
        // Not reached, since alt462 holds a value from 1 to 18 by this point.
        default :
          break;
      }
    }
    catch (RecognitionException re)
    {
      // Exceptions thrown by Match or by a sub-rule are reported here and the parser
      // resynchronizes with Recover, so the caller gets a normal return instead of the exception.
      ReportError(re);
      Recover(input,re);
    }
    finally
    {
      // A SourceChangedException raised during this cleanup is swallowed, so it cannot escape the
      // finally block.
      try
      {
        // The helper is cleared only at backtracking depth 0 and only in Full recovery mode, so
        // clearing never happens during a speculative parse.
        if (backtracking == 0)
        {
          if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
        }
      }
      catch(SourceChangedException)
      {
        // ignore
      }
    }
    return ;
  }

  /// <summary>
  /// Parses in fixed order: optional orReplace (1842), optional temporaryObject (2235 or 2237),
  /// optional token 2038, mandatory token 2381, the view name, optional columnAliases (75),
  /// optional viewOptions (2395), viewDefinition, and optional checkOption (2395).
  /// </summary>
  public void createViewStatement()
  {
    // Stays null until schemaObjectName returns, and it is read only after that call has passed
    // the failed check.
    string viewName = null;
    // Opened here and closed by EndFormatPoint in the finally block, so every early return still
    // closes it.
    StartFormatPoint(DoubleQuotedString);
    try
    {
      // The value 2 means the optional part is skipped; only a matching lookahead token switches
      // it to 1, and the switch has no case for 2.
      int alt279 = 2;
      int LA279_1 = input.LA(1);

      // Each optional part repeats this pattern: offer the expected tokens and phrases, test one
      // lookahead token, then parse the part or skip it.
      EmanateFollowTokens(-1,
                          (suppressEmanateTokens) ? null : CHECK_ARRAY_699,
                          true,
                          (suppressEmanateTokens) ? null : PHRASE_ARRAY_279);
      if ( (LA279_1==1842) )
      {
        alt279 = 1;
      }
      else
      {
        // When the optional part is absent and the recovery mode is Full, the lookahead is
        // confirmed before moving on; in other modes nothing else happens.
        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
            ConfirmLookAheadTokens(-1, true);
        }
      }

      switch (alt279)
      {
        case 1:
          {
            PushFollow(FOLLOW_orReplace_in_createViewStatement12106);
            orReplace();
            EmanateFollowTokens(-1,FOLLOW_orReplace_in_createViewStatement12106,PHRASE_FOLLOW_orReplace_in_createViewStatement12106);
            followingStackPointer_--;
            if (failed) return ;
            // The action recording the orReplace result is skipped during backtracking, like every
            // action and formatting call in these rules that is guarded by backtracking == 0.
            if (backtracking == 0)
            {
              Do(131075u,new object[]{(object)85,TE(1)});}

          }

          break;

      }

      int alt280 = 2;
      int LA280_1 = input.LA(1);

      EmanateFollowTokens(-1,
                          (suppressEmanateTokens) ? null : CHECK_ARRAY_700,
                          true,
                          (suppressEmanateTokens) ? null : PHRASE_ARRAY_280);
      // Either of two tokens, 2235 or 2237, starts temporaryObject.
      if ( (LA280_1==2235||LA280_1==2237) )
      {
        alt280 = 1;
      }
      else
      {
        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
            ConfirmLookAheadTokens(-1, true);
        }
      }

      switch (alt280)
      {
        case 1:
          {
            PushFollow(FOLLOW_temporaryObject_in_createViewStatement12114);
            temporaryObject();
            EmanateFollowTokens(-1,FOLLOW_temporaryObject_in_createViewStatement12114,PHRASE_FOLLOW_temporaryObject_in_createViewStatement12114);
            followingStackPointer_--;
            if (failed) return ;
          }

          break;

      }

      int alt281 = 2;
      int LA281_1 = input.LA(1);

      EmanateFollowTokens(-1,
                          (suppressEmanateTokens) ? null : CHECK_ARRAY_701,
                          true,
                          (suppressEmanateTokens) ? null : PHRASE_ARRAY_281);
      if ( (LA281_1==2038) )
      {
        alt281 = 1;
      }
      else
      {
        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
            ConfirmLookAheadTokens(-1, true);
        }
      }

      switch (alt281)
      {
        case 1:
          {
            Match(input,2038,FOLLOW_2038_in_createViewStatement12117,PHRASE_FOLLOW_2038_in_createViewStatement12117);
            if (failed) return ;
          }

          break;

      }

      // Token 2381 is the statement's one mandatory token before the name, and everything before
      // it may be absent; for example, input starting with 2381 fails all three optional checks
      // and is matched here directly.
      Match(input,2381,FOLLOW_2381_in_createViewStatement12120,PHRASE_FOLLOW_2381_in_createViewStatement12120);
      if (failed) return ;
      PushFollow(FOLLOW_schemaObjectName_in_createViewStatement12126);
      // schemaObjectName's result is kept here as the view name, whereas baseTypeAttribute
      // discards the result of the same rule.
      viewName=schemaObjectName();
      EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_createViewStatement12126,PHRASE_FOLLOW_schemaObjectName_in_createViewStatement12126);
      followingStackPointer_--;
      if (failed) return ;
      // The name is passed with DeclarationType.View only outside backtracking and only after it
      // parsed without failure.
      if (backtracking == 0)
      {
        Do(458761u,new object[]{viewName,Devart.DbForge.DeclarationRepository.DeclarationType.View});}
      int alt282 = 2;
      int LA282_1 = input.LA(1);

      EmanateFollowTokens(-1,
                          (suppressEmanateTokens) ? null : CHECK_ARRAY_702,
                          true,
                          (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
      // Token 75 opens columnAliases; without it, no column list is parsed.
      if ( (LA282_1==75) )
      {
        alt282 = 1;
      }
      else
      {
        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
            ConfirmLookAheadTokens(-1, true);
        }
      }

      switch (alt282)
      {
        case 1:
          {
            PushFollow(FOLLOW_columnAliases_in_createViewStatement12134);
            columnAliases();
            EmanateFollowTokens(-1,FOLLOW_columnAliases_in_createViewStatement12134,PHRASE_FOLLOW_columnAliases_in_createViewStatement12134);
            followingStackPointer_--;
            if (failed) return ;
          }

          break;

      }

      int alt283 = 2;
      int LA283_1 = input.LA(1);

      EmanateFollowTokens(-1,
                          (suppressEmanateTokens) ? null : CHECK_ARRAY_703,
                          true,
                          (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
      // Both viewOptions and checkOption start with token 2395, so position decides which one
      // runs: a 2395 before viewDefinition goes to viewOptions, and one after it goes to
      // checkOption.
      if ( (LA283_1==2395) )
      {
        alt283 = 1;
      }
      else
      {
        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
            ConfirmLookAheadTokens(-1, true);
        }
      }

      switch (alt283)
      {
        case 1:
          {
            PushFollow(FOLLOW_viewOptions_in_createViewStatement12137);
            viewOptions();
            EmanateFollowTokens(-1,FOLLOW_viewOptions_in_createViewStatement12137,PHRASE_FOLLOW_viewOptions_in_createViewStatement12137);
            followingStackPointer_--;
            if (failed) return ;
          }

          break;

      }

      // viewDefinition is mandatory, so its failure ends this rule before the optional checkOption
      // is looked at.
      PushFollow(FOLLOW_viewDefinition_in_createViewStatement12140);
      viewDefinition();
      EmanateFollowTokens(-1,FOLLOW_viewDefinition_in_createViewStatement12140,PHRASE_FOLLOW_viewDefinition_in_createViewStatement12140);
      followingStackPointer_--;
      if (failed) return ;
      int alt284 = 2;
      int LA284_1 = input.LA(1);

      EmanateFollowTokens(-1,
                          (suppressEmanateTokens) ? null : CHECK_ARRAY_704,
                          true,
                          (suppressEmanateTokens) ? null : PHRASE_ARRAY_282);
      if ( (LA284_1==2395) )
      {
        alt284 = 1;
      }
      else
      {
        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
            ConfirmLookAheadTokens(-1, true);
        }
      }

      switch (alt284)
      {
        case 1:
          {
            PushFollow(FOLLOW_checkOption_in_createViewStatement12142);
            checkOption();
            EmanateFollowTokens(-1,FOLLOW_checkOption_in_createViewStatement12142,PHRASE_FOLLOW_checkOption_in_createViewStatement12142);
            followingStackPointer_--;
            if (failed) return ;
          }

          break;

      }
    }
    catch (RecognitionException re)
    {
      ReportError(re);
      Recover(input,re);
    }
    finally
    {
      try
      {
        if (backtracking == 0)
        {
          if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
        }
        // Pairs with StartFormatPoint(DoubleQuotedString) at the top of the method and sits in
        // finally, so failed and recovered parses close the format point too.
        EndFormatPoint();
      }
      catch(SourceChangedException)
      {
        // ignore
      }
    }
    return ;
  }

  /// <summary>
  /// Matches token 236 and then parses the query through viewQuery, bracketing it with view-body
  /// formatting calls.
  /// </summary>
  public void viewDefinition()
  {
    // Called before token 236 is matched and regardless of backtracking, whereas the call with
    // true after the match happens only outside backtracking.
    StartFormatViewBody(false);
    try
    {
      Match(input,236,FOLLOW_236_in_viewDefinition12171,PHRASE_FOLLOW_236_in_viewDefinition12171);
      if (failed) return ;
      if (backtracking == 0)
      {
        StartFormatViewBody(true);
      }
      PushFollow(FOLLOW_viewQuery_in_viewDefinition12175);
      viewQuery();
      EmanateFollowTokens(-1,FOLLOW_viewQuery_in_viewDefinition12175,PHRASE_FOLLOW_viewQuery_in_viewDefinition12175);
      followingStackPointer_--;
      if (failed) return ;
      // EndFormatViewBody runs only when viewQuery succeeded outside backtracking; a failed return
      // or a caught exception skips it, because the call is not in the finally block.
      if (backtracking == 0)
      {
        EndFormatViewBody();
      }
    }
    catch (RecognitionException re)
    {
      ReportError(re);
      Recover(input,re);
    }
    finally
    {
      try
      {
        if (backtracking == 0)
        {
          if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
        }
      }
      catch(SourceChangedException)
      {
        // ignore
      }
    }
    return ;
  }

  /// <summary>
  /// Parses the query with selectStatementReadonly, wrapped in a view-query formatting scope and a
  /// format point.
  /// </summary>
  public void viewQuery()
  {
    // The flag returned here is handed back unchanged to EndFormatViewQuery in the finally block.
    bool isViewBody = base.BeginFormatViewQuery();
    // Opened before parsing and closed in finally, ahead of EndFormatViewQuery, on every return
    // path.
    StartFormatPoint(8);
    try
    {
      PushFollow(FOLLOW_selectStatementReadonly_in_viewQuery12192);
      selectStatementReadonly();
      EmanateFollowTokens(-1,FOLLOW_selectStatementReadonly_in_viewQuery12192,PHRASE_FOLLOW_selectStatementReadonly_in_viewQuery12192);
      followingStackPointer_--;
      if (failed) return ;
    }
    catch (RecognitionException re)
    {
      // Errors from selectStatementReadonly are reported and recovered here, so the call made by
      // viewDefinition returns normally.
      ReportError(re);
      Recover(input,re);
    }
    finally
    {
      try
      {
        if (backtracking == 0)
        {
          if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            synpredHelper.Clear(backtracking);
        }
        EndFormatPoint();
        // Runs after EndFormatPoint, so the format point is closed first; the rule itself is
        // passed as a delegate together with the flag.
        base.EndFormatViewQuery(isViewBody, new System.Action(viewQuery));
      }
      catch(SourceChangedException)
      {
        // ignore
      }
    }
    return ;
  }
}
