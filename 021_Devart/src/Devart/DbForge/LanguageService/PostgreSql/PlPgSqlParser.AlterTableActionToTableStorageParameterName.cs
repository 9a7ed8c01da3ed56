/*
 * Parses alter-table actions with three recursive-descent rules of this partial parser class:
 * alterTableAction predicts one of thirteen alternatives from up to three tokens of lookahead,
 * falls back on alterTableActionBase for five shared forms, and alterTableActionBase calls
 * tableStorageParameterName for each name in a list between tokens 75 and 76. Each rule first
 * peeks at the input with LA without consuming anything to choose an alternative, then matches
 * tokens and calls sub-rules in order. If no alternative fits, the rule passes a
 * NoViableAltException to ProcessSyntaxError and returns. The rules share parser state: the failed
 * flag, checked after every Match and sub-rule call, the follow-set stack pushed before and popped
 * after each sub-rule, and suppressEmanateTokens, which turns the arrays handed to
 * EmanateFollowTokens during prediction into null. Each rule ends by clearing synpredHelper when
 * it runs outside backtracking with full error recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;


  public partial class PlPgSqlParser : PgSqlParserBase
  {
      #region Rules
  // $ANTLR start "alterTableAction"

      public void alterTableAction()    {        try        {
          // alt2278 ends up as the index (1 to 13) of the alternative chosen by the lookahead
          // tests below; every branch either sets it or returns before the switch.
          int alt2278 = 13;
    // Passes the expected-token arrays for this decision to EmanateFollowTokens before LA(1) is
    // read; the first argument follows the depth of the test that comes next (-1 here, 1 before a
    // second-token test, 2 before a third-token test).
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_311, true, suppressEmanateTokens ? null : PHRASE_ARRAY_119);
  int LA2278_0 = ((IIntStream)input).LA(1);

  if ( ( LA2278_0 == 138 ) )
  {
      alt2278 = 1;
  }
  else if ( ( LA2278_0 == 149 ) )
  {
      alt2278 = 2;
  }
  else if ( ( LA2278_0 == 844 ) )
  {
      alt2278 = 3;
  }
  else if ( ( LA2278_0 == 802 ) )
  {
      // Token 802 alone does not settle the choice: a second token of 2109 or 2291 selects
      // alterTableDisableAction (alt 4), while 2101 selects rowLevelSecurityAction (alt 7).
      int LA2278_4 = ((IIntStream)input).LA(2);

      EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_312, true, suppressEmanateTokens ? null : PHRASE_ARRAY_120);


      if ( ( LA2278_4 == 2109 || LA2278_4 == 2291 ) )
      {
          alt2278 = 4;
      }
      else if ( ( LA2278_4 == 2101 ) )
      {
          alt2278 = 7;
      }
      else
      {
          // No alternative fits, so ConfirmLookAheadTokens receives the depth that was reached and
          // the error goes to ProcessSyntaxError. The rule then returns without throwing, so the
          // catch block is skipped while finally still runs.
          NoViableAltException nvae = new NoViableAltException("", 217, 4, (IIntStream)input);
  ConfirmLookAheadTokens(1, false);
          ProcessSyntaxError(nvae);
          return ;
      }
  }
  else if ( ( LA2278_0 == 872 ) )
  {
      // Same split as for 802: a second token of 150, 2079, 2109 or 2291 picks
      // alterTableEnableAction (alt 5), and 2101 picks rowLevelSecurityAction.
      int LA2278_5 = ((IIntStream)input).LA(2);

      EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_313, true, suppressEmanateTokens ? null : PHRASE_ARRAY_121);


      if ( ( LA2278_5 == 150 || LA2278_5 == 2079 || LA2278_5 == 2109 || LA2278_5 == 2291 ) )
      {
          alt2278 = 5;
      }
      else if ( ( LA2278_5 == 2101 ) )
      {
          alt2278 = 7;
      }
      else
      {
          NoViableAltException nvae = new NoViableAltException("", 217, 5, (IIntStream)input);
  ConfirmLookAheadTokens(1, false);
          ProcessSyntaxError(nvae);
          return ;
      }
  }
  else if ( ( LA2278_0 == 2139 ) )
  {
      EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_314, true, suppressEmanateTokens ? null : PHRASE_ARRAY_122);
      // Token 2139 starts alterTableSetAction and also two forms handled in alterTableActionBase,
      // so up to three tokens are read. Example: 2139 2398 1830 gives alt 6, while 2139 2398 611
      // and 2139 75 give alt 13.
      int LA2278_6 = ((IIntStream)input).LA(2);

      if ( ( LA2278_6 == 2398 ) )
      {
          int LA2278_30 = ((IIntStream)input).LA(3);

          EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_315, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


          if ( ( LA2278_30 == 1830 ) )
          {
              alt2278 = 6;
          }
          else if ( ( LA2278_30 == 611 ) )
          {
              alt2278 = 13;
          }
          else
          {
              NoViableAltException nvae = new NoViableAltException("", 217, 30, (IIntStream)input);
  // Depth 2 is reported here because the third token is the one that matched nothing.
  ConfirmLookAheadTokens(2, false);
              ProcessSyntaxError(nvae);
              return ;
          }
      }
      else if ( ( LA2278_6 == 75 ) )
      {
          alt2278 = 13;
      }
      else if ( ( LA2278_6 == 1691 || LA2278_6 == 2232 || LA2278_6 == 2344 || LA2278_6 == 2395 ) )
      {
          alt2278 = 6;
      }
      else
      {
          NoViableAltException nvae = new NoViableAltException("", 217, 6, (IIntStream)input);
  ConfirmLookAheadTokens(1, false);
          ProcessSyntaxError(nvae);
          return ;
      }
  }
  else if ( ( LA2278_0 == 1781 ) )
  {
      // 1781 followed by 1071 goes to rowLevelSecurityAction, and 1781 followed by 1307 goes to
      // alt 9, which treats the leading 1781 as optional.
      int LA2278_7 = ((IIntStream)input).LA(2);

      EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_316, true, suppressEmanateTokens ? null : PHRASE_ARRAY_123);


      if ( ( LA2278_7 == 1071 ) )
      {
          alt2278 = 7;
      }
      else if ( ( LA2278_7 == 1307 ) )
      {
          alt2278 = 9;
      }
      else
      {
          NoViableAltException nvae = new NoViableAltException("", 217, 7, (IIntStream)input);
  ConfirmLookAheadTokens(1, false);
          ProcessSyntaxError(nvae);
          return ;
      }
  }
  else if ( ( LA2278_0 == 1071 ) )
  {
      // A bare 1071 also starts rowLevelSecurityAction, like the 1781 1071 case above.
      alt2278 = 7;
  }
  else if ( ( LA2278_0 == 2366 ) )
  {
      alt2278 = 8;
  }
  else if ( ( LA2278_0 == 1307 ) )
  {
      alt2278 = 9;
  }
  else if ( ( LA2278_0 == 1826 ) )
  {
      alt2278 = 10;
  }
  else if ( ( LA2278_0 == 1799 ) )
  {
      alt2278 = 11;
  }
  else if ( ( LA2278_0 == 2079 ) )
  {
      alt2278 = 12;
  }
  else if ( ( LA2278_0 == 611 || LA2278_0 == 1856 || LA2278_0 == 2082 ) )
  {
      // These three first tokens begin alterTableActionBase forms that need no further lookahead
      // here; the base forms that start with 2139 are resolved in the 2139 branch above.
      alt2278 = 13;
  }
  else 
  {
      // Decision 217, state 0: the first token starts none of the thirteen alternatives.
      NoViableAltException nvae = new NoViableAltException("", 217, 0, (IIntStream)input);
  ConfirmLookAheadTokens(-1, false);

      ProcessSyntaxError(nvae);
      return ;
  }
  // Each case consumes its tokens in order; after each Match and each sub-rule call the failed
  // flag is checked, and the rule returns at once if it is set.
  switch (alt2278) 
      {
  	case 1 :
  	    {
  	    	Match(input, 138, FOLLOW_138_in_alterTableAction7656, PHRASE_FOLLOW_138_in_alterTableAction7656); if (failed) return ;
  	    	// PushFollow records the follow set before the call, and followingStackPointer_ is
  	    	// decremented after it but before failed is checked, so the follow stack stays
  	    	// balanced even when the sub-rule fails.
  	    	PushFollow(FOLLOW_alterTableAddAction_in_alterTableAction7658);
  	    	alterTableAddAction();
  	    	// After a sub-rule returns, its follow arrays go to EmanateFollowTokens whether or not
  	    	// suppressEmanateTokens is set, unlike the prediction calls above.
  	    	EmanateFollowTokens(-1, FOLLOW_alterTableAddAction_in_alterTableAction7658, PHRASE_FOLLOW_alterTableAddAction_in_alterTableAction7658);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;
  	case 2 :
  	    {
  	    	Match(input, 149, FOLLOW_149_in_alterTableAction7663, PHRASE_FOLLOW_149_in_alterTableAction7663); if (failed) return ;
  	    	PushFollow(FOLLOW_alterTableAlterAction_in_alterTableAction7665);
  	    	alterTableAlterAction();
  	    	EmanateFollowTokens(-1, FOLLOW_alterTableAlterAction_in_alterTableAction7665, PHRASE_FOLLOW_alterTableAlterAction_in_alterTableAction7665);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;
  	case 3 :
  	    {
  	    	Match(input, 844, FOLLOW_844_in_alterTableAction7670, PHRASE_FOLLOW_844_in_alterTableAction7670); if (failed) return ;
  	    	PushFollow(FOLLOW_alterTableDropAction_in_alterTableAction7672);
  	    	alterTableDropAction();
  	    	EmanateFollowTokens(-1, FOLLOW_alterTableDropAction_in_alterTableAction7672, PHRASE_FOLLOW_alterTableDropAction_in_alterTableAction7672);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;
  	case 4 :
  	    {
  	    	Match(input, 802, FOLLOW_802_in_alterTableAction7677, PHRASE_FOLLOW_802_in_alterTableAction7677); if (failed) return ;
  	    	PushFollow(FOLLOW_alterTableDisableAction_in_alterTableAction7679);
  	    	alterTableDisableAction();
  	    	EmanateFollowTokens(-1, FOLLOW_alterTableDisableAction_in_alterTableAction7679, PHRASE_FOLLOW_alterTableDisableAction_in_alterTableAction7679);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;
  	case 5 :
  	    {
  	    	Match(input, 872, FOLLOW_872_in_alterTableAction7684, PHRASE_FOLLOW_872_in_alterTableAction7684); if (failed) return ;
  	    	PushFollow(FOLLOW_alterTableEnableAction_in_alterTableAction7686);
  	    	alterTableEnableAction();
  	    	EmanateFollowTokens(-1, FOLLOW_alterTableEnableAction_in_alterTableAction7686, PHRASE_FOLLOW_alterTableEnableAction_in_alterTableAction7686);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;
  	case 6 :
  	    {
  	    	Match(input, 2139, FOLLOW_2139_in_alterTableAction7691, PHRASE_FOLLOW_2139_in_alterTableAction7691); if (failed) return ;
  	    	PushFollow(FOLLOW_alterTableSetAction_in_alterTableAction7693);
  	    	alterTableSetAction();
  	    	EmanateFollowTokens(-1, FOLLOW_alterTableSetAction_in_alterTableAction7693, PHRASE_FOLLOW_alterTableSetAction_in_alterTableAction7693);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;
  	case 7 :
  	    {
  	    	// No token is matched here: the first token seen during prediction (802, 872, 1781 or
  	    	// 1071) stays in the input for rowLevelSecurityAction to consume.
  	    	PushFollow(FOLLOW_rowLevelSecurityAction_in_alterTableAction7698);
  	    	rowLevelSecurityAction();
  	    	EmanateFollowTokens(-1, FOLLOW_rowLevelSecurityAction_in_alterTableAction7698, PHRASE_FOLLOW_rowLevelSecurityAction_in_alterTableAction7698);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;
  	case 8 :
  	    {
  	    	// A fixed sequence of 2366, then 644, then an Identifier token, with no sub-rule call.
  	    	Match(input, 2366, FOLLOW_2366_in_alterTableAction7703, PHRASE_FOLLOW_2366_in_alterTableAction7703); if (failed) return ;
  	    	Match(input, 644, FOLLOW_644_in_alterTableAction7705, PHRASE_FOLLOW_644_in_alterTableAction7705); if (failed) return ;
  	    	Match(input, Identifier, FOLLOW_Identifier_in_alterTableAction7707, PHRASE_FOLLOW_Identifier_in_alterTableAction7707); if (failed) return ;

  	    }
  	    break;
  	case 9 :
  	    {
  	    	// Inner decision on the optional leading 1781: alt2273 stays 2 (skip) unless LA(1) is
  	    	// 1781. Example: input starting 1307 goes straight to the 1307 match, while 1781 1307
  	    	// matches both tokens.
  	    	int alt2273 = 2;
  	    	int LA2273_0 = ((IIntStream)input).LA(1);

  	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_317, true, suppressEmanateTokens ? null : PHRASE_ARRAY_124);

  	    	if ( ( LA2273_0 == 1781 ) )
  	    	{
  	    	    alt2273 = 1;
  	    	}
  	    	else if (recoveryMode == (SyntaxErrorRecoveryMode.Full))
  	    	{
  	    	    // Under full recovery, taking the skip path confirms the current lookahead,
  	    	    // passing true where the error paths pass false.
  	    	    ConfirmLookAheadTokens(-1, true);
  	    	}

  	    	if ( alt2273 == 1 )
  	    	{
  	    	    Match(input, 1781, FOLLOW_1781_in_alterTableAction7712, PHRASE_FOLLOW_1781_in_alterTableAction7712); if (failed) return ;
  	    	}

      	// 1307 is required on both paths and is followed by a schemaObjectName.
      	Match(input, 1307, FOLLOW_1307_in_alterTableAction7715, PHRASE_FOLLOW_1307_in_alterTableAction7715); if (failed) return ;
      	PushFollow(FOLLOW_schemaObjectName_in_alterTableAction7717);
      	schemaObjectName();
      	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction7717, PHRASE_FOLLOW_schemaObjectName_in_alterTableAction7717);
      	followingStackPointer_--;
      	if (failed) return ;

  	    }
  	    break;
  	case 10 :
  	    {
  	    	Match(input, 1826, FOLLOW_1826_in_alterTableAction7722, PHRASE_FOLLOW_1826_in_alterTableAction7722); if (failed) return ;
  	    	PushFollow(FOLLOW_schemaObjectName_in_alterTableAction7724);
  	    	schemaObjectName();
  	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction7724, PHRASE_FOLLOW_schemaObjectName_in_alterTableAction7724);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;
  	case 11 :
  	    {
  	    	// Two fixed tokens, 1799 then 1826, and nothing after them in this rule.
  	    	Match(input, 1799, FOLLOW_1799_in_alterTableAction7729, PHRASE_FOLLOW_1799_in_alterTableAction7729); if (failed) return ;
  	    	Match(input, 1826, FOLLOW_1826_in_alterTableAction7731, PHRASE_FOLLOW_1826_in_alterTableAction7731); if (failed) return ;

  	    }
  	    break;
  	case 12 :
  	    {
  	    	Match(input, 2079, FOLLOW_2079_in_alterTableAction7736, PHRASE_FOLLOW_2079_in_alterTableAction7736); if (failed) return ;
  	    	Match(input, 1252, FOLLOW_1252_in_alterTableAction7738, PHRASE_FOLLOW_1252_in_alterTableAction7738); if (failed) return ;
  	    	// After 2079 1252, decision 216 picks one of four endings from LA(1): 776; 2362 1269
  	    	// Identifier; 1083; or 1802. Any other token is reported as a no-viable-alternative
  	    	// error, and the rule returns.
  	    	int alt2274 = 4;

          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_318, true, suppressEmanateTokens ? null : PHRASE_ARRAY_125);

          int LA2274_0 = ((IIntStream)input).LA(1);

          if ( ( LA2274_0 == 776 ) )
          {
              alt2274 = 1;
          }

          else if ( ( LA2274_0 == 2362 ) )
          {
              alt2274 = 2;
          }

          else if ( ( LA2274_0 == 1083 ) )
          {
              alt2274 = 3;
          }

          else if ( ( LA2274_0 == 1802 ) )
          {
              alt2274 = 4;
          }

          else
          { 
              NoViableAltException nvae = new NoViableAltException("", 216, 0, (IIntStream)input);
  ConfirmLookAheadTokens(-1, false);

              ProcessSyntaxError(nvae);
              return ;
          }
      
      	switch (alt2274) 
      	{
      	    case 1 :
      	        {
      	        	Match(input, 776, FOLLOW_776_in_alterTableAction7741, PHRASE_FOLLOW_776_in_alterTableAction7741); if (failed) return ;

      	        }
      	        break;
      	    case 2 :
      	        {
      	        	Match(input, 2362, FOLLOW_2362_in_alterTableAction7745, PHRASE_FOLLOW_2362_in_alterTableAction7745); if (failed) return ;
      	        	Match(input, 1269, FOLLOW_1269_in_alterTableAction7747, PHRASE_FOLLOW_1269_in_alterTableAction7747); if (failed) return ;
      	        	Match(input, Identifier, FOLLOW_Identifier_in_alterTableAction7749, PHRASE_FOLLOW_Identifier_in_alterTableAction7749); if (failed) return ;

      	        }
      	        break;
      	    case 3 :
      	        {
      	        	Match(input, 1083, FOLLOW_1083_in_alterTableAction7753, PHRASE_FOLLOW_1083_in_alterTableAction7753); if (failed) return ;

      	        }
      	        break;
      	    case 4 :
      	        {
      	        	Match(input, 1802, FOLLOW_1802_in_alterTableAction7757, PHRASE_FOLLOW_1802_in_alterTableAction7757); if (failed) return ;

      	        }
      	        break;
      
      	}

      }
      break;
  	case 13 :
  	    {
  	    	// Reached for first tokens 611, 1856 and 2082, and for 2139 followed by 75 or by 2398
  	    	// 611; alterTableActionBase runs its own prediction again on the same tokens.
  	    	PushFollow(FOLLOW_alterTableActionBase_in_alterTableAction7763);
  	    	alterTableActionBase();
  	    	EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterTableAction7763, PHRASE_FOLLOW_alterTableActionBase_in_alterTableAction7763);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;

      }
    }
    catch (Antlr.Runtime.RecognitionException re) 
    {
      // Exceptions thrown by Match or by sub-rules land here: ReportError records the error,
      // Recover skips input to resynchronize, and the rule then returns normally.
      ReportError(re);
      Recover(input, re);
    }    finally
    {
      try
      {
        // Runs on every exit, early returns included. synpredHelper is cleared only at
        // backtracking depth 0 under full recovery, so nested speculative attempts keep it.
        if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException e)
      {
      }
    }
    return ;
  }
  // $ANTLR end "alterTableAction"

  // $ANTLR start "alterTableActionBase"
  public void alterTableActionBase()    {        try        {
          // Five alternatives: 611 1833 Identifier; 2139 2398 611; changeOwnerAction on 1856; 2139
          // 75 tableStorageParameters 76; and 2082 75, then a name list, then 76.
          int alt2279 = 5;
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_319, true, suppressEmanateTokens ? null : PHRASE_ARRAY_126);
  int LA2279_0 = ((IIntStream)input).LA(1);

  if ( ( LA2279_0 == 611 ) )
  {
      alt2279 = 1;
  }
  else if ( ( LA2279_0 == 2139 ) )
  {
      // 2139 starts two alternatives, so LA(2) decides: 2398 gives alt 2 and 75 gives alt 4, and
      // any other second token is a syntax error in decision 219.
      int LA2279_2 = ((IIntStream)input).LA(2);

      EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_320, true, suppressEmanateTokens ? null : PHRASE_ARRAY_127);


      if ( ( LA2279_2 == 2398 ) )
      {
          alt2279 = 2;
      }
      else if ( ( LA2279_2 == 75 ) )
      {
          alt2279 = 4;
      }
      else
      {
          NoViableAltException nvae = new NoViableAltException("", 219, 2, (IIntStream)input);
  ConfirmLookAheadTokens(1, false);
          ProcessSyntaxError(nvae);
          return ;
      }
  }
  else if ( ( LA2279_0 == 1856 ) )
  {
      alt2279 = 3;
  }
  else if ( ( LA2279_0 == 2082 ) )
  {
      alt2279 = 5;
  }
  else 
  {
      NoViableAltException nvae = new NoViableAltException("", 219, 0, (IIntStream)input);
  ConfirmLookAheadTokens(-1, false);

      ProcessSyntaxError(nvae);
      return ;
  }
  switch (alt2279) 
      {
  	case 1 :
  	    {
  	    	Match(input, 611, FOLLOW_611_in_alterTableActionBase7774, PHRASE_FOLLOW_611_in_alterTableActionBase7774); if (failed) return ;
  	    	Match(input, 1833, FOLLOW_1833_in_alterTableActionBase7776, PHRASE_FOLLOW_1833_in_alterTableActionBase7776); if (failed) return ;
  	    	Match(input, Identifier, FOLLOW_Identifier_in_alterTableActionBase7778, PHRASE_FOLLOW_Identifier_in_alterTableActionBase7778); if (failed) return ;

  	    }
  	    break;
  	case 2 :
  	    {
  	    	Match(input, 2139, FOLLOW_2139_in_alterTableActionBase7783, PHRASE_FOLLOW_2139_in_alterTableActionBase7783); if (failed) return ;
  	    	Match(input, 2398, FOLLOW_2398_in_alterTableActionBase7785, PHRASE_FOLLOW_2398_in_alterTableActionBase7785); if (failed) return ;
  	    	Match(input, 611, FOLLOW_611_in_alterTableActionBase7787, PHRASE_FOLLOW_611_in_alterTableActionBase7787); if (failed) return ;

  	    }
  	    break;
  	case 3 :
  	    {
  	    	// No token is matched here; the 1856 seen during prediction is left for
  	    	// changeOwnerAction.
  	    	PushFollow(FOLLOW_changeOwnerAction_in_alterTableActionBase7792);
  	    	changeOwnerAction();
  	    	EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterTableActionBase7792, PHRASE_FOLLOW_changeOwnerAction_in_alterTableActionBase7792);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;
  	case 4 :
  	    {
  	    	Match(input, 2139, FOLLOW_2139_in_alterTableActionBase7797, PHRASE_FOLLOW_2139_in_alterTableActionBase7797); if (failed) return ;
  	    	Match(input, 75, FOLLOW_75_in_alterTableActionBase7799, PHRASE_FOLLOW_75_in_alterTableActionBase7799); if (failed) return ;
  	    	// Everything between 75 and the closing 76 is left to tableStorageParameters.
  	    	PushFollow(FOLLOW_tableStorageParameters_in_alterTableActionBase7801);
  	    	tableStorageParameters();
  	    	EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_alterTableActionBase7801, PHRASE_FOLLOW_tableStorageParameters_in_alterTableActionBase7801);
  	    	followingStackPointer_--;
  	    	if (failed) return ;
  	    	Match(input, 76, FOLLOW_76_in_alterTableActionBase7803, PHRASE_FOLLOW_76_in_alterTableActionBase7803); if (failed) return ;

  	    }
  	    break;
  	case 5 :
  	    {
  	    	Match(input, 2082, FOLLOW_2082_in_alterTableActionBase7808, PHRASE_FOLLOW_2082_in_alterTableActionBase7808); if (failed) return ;
  	    	Match(input, 75, FOLLOW_75_in_alterTableActionBase7810, PHRASE_FOLLOW_75_in_alterTableActionBase7810); if (failed) return ;
  	    	// The first name is mandatory, and every further name must be preceded by 79.
  	    	PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase7812);
  	    	tableStorageParameterName();
  	    	EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase7812, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase7812);
  	    	followingStackPointer_--;
  	    	if (failed) return ;
  	    	// Loops while LA(1) is 79. Example: 2082 75 a 79 b 76 runs the body once for b, then
  	    	// sees 76, leaves the loop and matches the closing 76.
  	    	do 
  	    	{
  	    	    int alt2277 = 2;
  	    	    int LA2277_0 = ((IIntStream)input).LA(1);

  	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_321, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

  	    	    if ( (LA2277_0 == 79) )
  	    	    {
  	    	        alt2277 = 1;
  	    	    }
  	    	    else if (recoveryMode == (SyntaxErrorRecoveryMode.Full))
  	    	    {
  	    	        // Under full recovery, the loop's exit path confirms the lookahead before
  	    	        // leaving.
  	    	        ConfirmLookAheadTokens(-1, true);
  	    	    }

  	    	    if (alt2277 != 1)
  	    	        break;

  	    	    Match(input, 79, FOLLOW_79_in_alterTableActionBase7815, PHRASE_FOLLOW_79_in_alterTableActionBase7815); if (failed) return ;
  	    	    PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase7817);
  	    	    tableStorageParameterName();
  	    	    EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase7817, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase7817);
  	    	    followingStackPointer_--;
  	    	    if (failed) return ;
  	    	} while (true);

  	    	Match(input, 76, FOLLOW_76_in_alterTableActionBase7821, PHRASE_FOLLOW_76_in_alterTableActionBase7821); if (failed) return ;

  	    }
  	    break;

      }
    }
    catch (Antlr.Runtime.RecognitionException re) 
    {
      ReportError(re);
      Recover(input, re);
    }    finally
    {
      try
      {
        if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException e)
      {
      }
    }
    return ;
  }
  // $ANTLR end "alterTableActionBase"

  // $ANTLR start "tableStorageParameterName"
  public void tableStorageParameterName()    {        try        {
          // Chooses among tableStorageIntParameters (1), tableStorageBoolParameters (2) and
          // tableStorageFloatParameters (3) according to the token sets tested below.
          int alt2280 = 3;
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_322, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
  int LA2280_0 = ((IIntStream)input).LA(1);

  // Tokens that lead to the int rule on their own: 257, 259 to 266, 268, 975, 1690 and 1860.
  if ( ( LA2280_0 == 257 || ( LA2280_0 >= 259 && LA2280_0 <= 266 ) || LA2280_0 == 268 || LA2280_0 == 975 || LA2280_0 == 1690 || LA2280_0 == 1860 ) )
  {
      alt2280 = 1;
  }
  else if ( ( LA2280_0 == 2272 ) )
  {
      // 2272 can begin any of the three kinds and must be followed by 83, so the third token
      // decides; the whole prefix is left for the chosen sub-rule to consume.
      int LA2280_3 = ((IIntStream)input).LA(2);

      EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_323, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


      if ( ( LA2280_3 == 83 ) )
      {
          EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_324, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

          // Example: 2272 83 258 gives bool, 2272 83 267 gives float, and 2272 83 263 gives int.
          // Any other third token fails in decision 220, state 5, at depth 2.
          switch ( ((IIntStream)input).LA(3) ) 
          {
          case 258:
          	{
              alt2280 = 2;
          	}
              break;
          case 267:
          	{
              alt2280 = 3;
          	}
              break;
          case 259:
          case 260:
          case 261:
          case 262:
          case 263:
          case 264:
          case 265:
          case 266:
          case 268:
          case 1690:
          	{
              alt2280 = 1;
          	}
              break;
          default:
          	{
              NoViableAltException nvae = new NoViableAltException("", 220, 5, (IIntStream)input);
  ConfirmLookAheadTokens(2, false);

              ProcessSyntaxError(nvae);
              return ;
          	}
          }
      }
      else
      {
          // 2272 not followed by 83 fails at depth 1, in state 2.
          NoViableAltException nvae = new NoViableAltException("", 220, 2, (IIntStream)input);
  ConfirmLookAheadTokens(1, false);

          ProcessSyntaxError(nvae);
          return ;
      }
  }
  else if ( ( LA2280_0 == 258 || LA2280_0 == 1830 || LA2280_0 == 2361 ) )
  {
      alt2280 = 2;
  }
  else if ( ( LA2280_0 == 256 || LA2280_0 == 267 ) )
  {
      // 256 and 267 lead to the float rule directly; 258 and 267 also appear after the 2272 83
      // prefix, where they pick bool and float as well.
      alt2280 = 3;
  }
  else 
  {
      NoViableAltException nvae = new NoViableAltException("", 220, 0, (IIntStream)input);
  ConfirmLookAheadTokens(-1, false);

      ProcessSyntaxError(nvae);
      return ;
  }
  switch (alt2280) 
      {
  	case 1 :
  	    {
  	    	// Only the sub-rule chosen by alt2280 runs, and it consumes all of its own tokens, so
  	    	// this rule matches nothing directly.
  	    	PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameterName7832);
  	    	tableStorageIntParameters();
  	    	EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameterName7832, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameterName7832);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;
  	case 2 :
  	    {
  	    	PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName7837);
  	    	tableStorageBoolParameters();
  	    	EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName7837, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName7837);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;
  	case 3 :
  	    {
  	    	PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName7842);
  	    	tableStorageFloatParameters();
  	    	EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName7842, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName7842);
  	    	followingStackPointer_--;
  	    	if (failed) return ;

  	    }
  	    break;

      }
    }
    catch (Antlr.Runtime.RecognitionException re) 
    {
      ReportError(re);
      Recover(input, re);
    }    finally
    {
      try
      {
        if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
      }
      catch (Devart.Shell.SourceChangedException e)
      {
      }
    }
    // Returns nothing in every case; success, reported no-viable errors and recovered exceptions
    // differ only in the failed flag and the error-reporting calls made along the way.
    return ;
  }
  // $ANTLR end "tableStorageParameterName"
  #endregion Rules
  }

