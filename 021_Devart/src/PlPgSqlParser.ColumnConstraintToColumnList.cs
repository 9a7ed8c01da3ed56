/*
 * Parses a column constraint by recursive descent over the parser's token input. columnConstraint
 * takes an optional constraintName, one columnConstraintDefinition and optional
 * constraintProperties. columnConstraintDefinition peeks up to four tokens to choose one of eight
 * alternatives, then hands off to checkConstraint, defaultExpression, identityOption,
 * computedOption or other rules; columnList parses a parenthesized identifier list. All rules
 * share the parser's input, failed, backtracking and recoveryMode state: around each sub-rule call
 * the rule pushes a follow set, reports follow tokens after the call returns, pops
 * followingStackPointer_, and stops as soon as failed is set.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;

using Devart.DbForge.LanguageService.PgSql;

public partial class PlPgSqlParser : PgSqlParserBase
{
   /// <summary>
   /// Syntax errors reach this rule in two ways: a thrown RecognitionException, handled in the
   /// catch below, or a sub-rule that sets failed, which makes this rule return at once without
   /// consuming further tokens.
   /// </summary>
   public void columnConstraint()
   {
      try
      {
         // alt101 starts at 2, meaning "skip the optional constraint name"; only the exact token
         // 644 at LA(1) switches it to 1.
         int alt101 = 2;
         int LA101_0 = input.LA(1);
         // Reports the candidate token and phrase arrays for this decision point before peeking,
         // or passes nulls when suppressEmanateTokens is set. Its first argument follows the
         // lookahead depth: -1 for LA(1), 1 for LA(2), 2 for LA(3) and 3 for LA(4), as in the
         // later calls.
         EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_627, true, suppressEmanateTokens ? null : PHRASE_ARRAY_242);
         if ( LA101_0 == 644 )
         {
            alt101 = 1;
         }
         else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
         {
            // The name is optional, so a missing 644 is not an error here; under full recovery the
            // peeked token is only confirmed, and parsing falls through to the definition.
            ConfirmLookAheadTokens(-1, true);
         }
         if ( alt101 == 1 )
         {
            // Each sub-rule call is wrapped the same way: PushFollow records what may follow the
            // call, EmanateFollowTokens reports it afterwards, and the decrement of
            // followingStackPointer_ pops that entry. The pop must come before the failed check,
            // or the follow stack would stay one entry too deep.
            PushFollow(FOLLOW_constraintName_in_columnConstraint12450);
            constraintName();
            EmanateFollowTokens(-1, FOLLOW_constraintName_in_columnConstraint12450, PHRASE_FOLLOW_constraintName_in_columnConstraint12450);
            followingStackPointer_--;
            // failed is set by a sub-rule, typically while backtracking, instead of throwing;
            // returning here leaves the rest of the constraint unparsed and passes the failure to
            // the caller.
            if (failed)
               return;
         }
         // The definition is mandatory and is parsed whether or not a constraint name came before
         // it.
         PushFollow(FOLLOW_columnConstraintDefinition_in_columnConstraint12453);
         columnConstraintDefinition();
         EmanateFollowTokens(-1, FOLLOW_columnConstraintDefinition_in_columnConstraint12453, PHRASE_FOLLOW_columnConstraintDefinition_in_columnConstraint12453);
         followingStackPointer_--;
         if (failed)
            return;
         int alt106 = 2;
         int LA106_0 = input.LA(1);
         EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_628, true, suppressEmanateTokens ? null : PHRASE_ARRAY_243);
         // constraintProperties starts either directly with 778 or 1313, or with 1799 followed by
         // 778, so a 1799 alone is not enough to decide.
         if ( LA106_0 == 778 || LA106_0 == 1313 )
         {
            alt106 = 1;
         }
         else if ( LA106_0 == 1799 )
         {
            // A second token of lookahead resolves 1799. For example, 1799 then 778 sets alt106 to
            // 1, while 1799 then 1811 leaves it at 2, so properties are skipped and the 1799 stays
            // unconsumed for the caller.
            int LA106_2 = input.LA(2);
            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_629, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( LA106_2 == 778 )
            {
               alt106 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
               // Confirms lookahead at depth 1, because two tokens were inspected before the
               // optional branch was rejected.
               ConfirmLookAheadTokens(1, true);
            }
         }
         else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
         {
            ConfirmLookAheadTokens(-1, true);
         }
         if ( alt106 == 1 )
         {
            PushFollow(FOLLOW_constraintProperties_in_columnConstraint12455);
            constraintProperties();
            EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_columnConstraint12455, PHRASE_FOLLOW_constraintProperties_in_columnConstraint12455);
            followingStackPointer_--;
            if (failed)
               return;
         }

      }
      catch (RecognitionException re)
      {
         // ReportError records the exception and Recover resynchronizes the input, so the caller
         // continues after a syntax error instead of aborting.
         this.ReportError(re);
         this.Recover(input, re);
      }
      finally
      {
         try
         {
            // Only the outermost parse (backtracking == 0) in full recovery mode clears
            // synpredHelper; nested speculative attempts leave it alone. A SourceChangedException
            // thrown while clearing is swallowed, so the finally block cannot replace the rule's
            // outcome with that exception.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
         }
         catch (Devart.Shell.SourceChangedException)
         {
         }
      }
      return ;
   }

   public void constraintName()
   {
      try
      {
         // Exactly two tokens: 644 followed by a Declaration token. Each Match is checked at once,
         // so a failed first match leaves the second unattempted.
         Match(input, 644, FOLLOW_644_in_constraintName12467, PHRASE_FOLLOW_644_in_constraintName12467); if (failed) return ;
         Match(input, Declaration, FOLLOW_Declaration_in_constraintName12469, PHRASE_FOLLOW_Declaration_in_constraintName12469); if (failed) return ;
      }
      catch (RecognitionException re)
      {
         this.ReportError(re);
         this.Recover(input, re);
      }
      finally
      {
         try
         {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
         }
         catch (Devart.Shell.SourceChangedException)
         {
         }
      }
      return ;
   }

   public void columnConstraintDefinition()
   {
      try
      {
         // alt108 is always overwritten by the switch below or the rule returns, so its initial
         // value of 8 is never used to pick a branch.
         int alt108 = 8;
         EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_630, true, suppressEmanateTokens ? null : PHRASE_ARRAY_244);
         switch (input.LA(1))
         {
            // 1799 and 1811 both lead to alternative 1, which takes an optional 1799 followed by a
            // required 1811.
            case 1799:
            case 1811:
            {
               alt108 = 1;
               break;
            }
            case 552:
            {
               alt108 = 2;
               break;
            }
            case 776:
            {
               alt108 = 3;
               break;
            }
            case 2340:
            {
               alt108 = 4;
               break;
            }
            case 1999:
            {
               alt108 = 5;
               break;
            }
            case 2041:
            {
               alt108 = 6;
               break;
            }
            // 1095 starts both identityOption and computedOption, so it needs deeper lookahead.
            // identityOption reads 1095 then 150 or 465 776, then 236 1252; computedOption reads
            // 1095 150 236 75. The two share their first three tokens, so the choice can take up
            // to four tokens.
            case 1095:
            {
               int LA108_7 = input.LA(2);
               EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_631, true, suppressEmanateTokens ? null : PHRASE_ARRAY_245);
               // 1095 150 continues to LA(3); 1095 465 can only be identityOption and sets alt108
               // to 7 without more peeking.
               if ( LA108_7 == 150 )
               {
                  int LA108_15 = input.LA(3);
                  EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_632, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                  if ( LA108_15 == 236 )
                  {
                     int LA108_17 = input.LA(4);
                     EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_633, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                     // The fourth token decides. For example, 1095 150 236 1252 gives 7
                     // (identity), 1095 150 236 75 gives 8 (computed), and any other fourth token
                     // is a syntax error.
                     if ( LA108_17 == 1252)
                     {
                        alt108 = 7;
                     }
                     else if ( LA108_17 == 75)
                     {
                        alt108 = 8;
                     }
                     else
                     {
                        // With the Antlr.Runtime NoViableAltException, the numbers name the
                        // decision and the state where lookahead failed; here that is the state
                        // after three matched tokens. The error goes through ProcessSyntaxError
                        // rather than being thrown, so the catch block below does not run, and the
                        // rule returns with no token consumed.
                        NoViableAltException nvae =
                           new NoViableAltException("", 420, 17, input);
                        ConfirmLookAheadTokens(3, false);
                        ProcessSyntaxError(nvae);
                        return;
                     }
                  }
                  else
                  {
                     NoViableAltException nvae =
                        new NoViableAltException("", 420, 8, input);
                     ConfirmLookAheadTokens(2, false);
                     ProcessSyntaxError(nvae);
                     return;
                  }
               }
               else if ( LA108_7 == 465 )
               {
                  alt108 = 7;
               }
               else
               {
                  NoViableAltException nvae =
                     new NoViableAltException("", 420, 7, input);
                  // Each error path confirms lookahead at the depth it reached: 3 at LA(4), 2 at
                  // LA(3) and 1 at LA(2).
                  ConfirmLookAheadTokens(1, false);
                  ProcessSyntaxError(nvae);
                  return;
               }
               break;
            }

            // Any first token outside the listed cases cannot start a column constraint definition
            // and is reported as a syntax error at depth -1.
            default:
            {
               NoViableAltException nvae =
                     new NoViableAltException("", 420, 0, input);
               ConfirmLookAheadTokens(-1, false);
               ProcessSyntaxError(nvae);
               return;
            }

         }
         switch (alt108) 
         {
            case 1 :
               int alt107 = 2;
               int LA107_0 = input.LA(1);
               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_634, true, suppressEmanateTokens ? null : PHRASE_ARRAY_246);
               // Inside alternative 1 the leading 1799 is optional; when the first token is 1811
               // it is skipped, and the 1811 is then matched as required.
               if ( LA107_0 == 1799 )
               {
                  alt107 = 1;
               }
               else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
               {
                  ConfirmLookAheadTokens(-1, true);
               }
               if ( alt107 == 1 )
               {
                  Match(input, 1799, FOLLOW_1799_in_columnConstraintDefinition12480, PHRASE_FOLLOW_1799_in_columnConstraintDefinition12480); if (failed) return ;
               }
               Match(input, 1811, FOLLOW_1811_in_columnConstraintDefinition12483, PHRASE_FOLLOW_1811_in_columnConstraintDefinition12483); if (failed) return ;
               break;
            case 2 :
               PushFollow(FOLLOW_checkConstraint_in_columnConstraintDefinition12488);
               checkConstraint();
               EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_columnConstraintDefinition12488, PHRASE_FOLLOW_checkConstraint_in_columnConstraintDefinition12488);
               followingStackPointer_--;
               if (failed)
                  return;

               break;
            case 3 :
               Match(input, 776, FOLLOW_776_in_columnConstraintDefinition12493, PHRASE_FOLLOW_776_in_columnConstraintDefinition12493); if (failed) return ;
               PushFollow(FOLLOW_defaultExpression_in_columnConstraintDefinition12495);
               defaultExpression();
               EmanateFollowTokens(-1, FOLLOW_defaultExpression_in_columnConstraintDefinition12495, PHRASE_FOLLOW_defaultExpression_in_columnConstraintDefinition12495);
               followingStackPointer_--;
               if (failed)
                  return;

               break;
            case 4 :
               // Alternatives 4 and 5 match their fixed keyword tokens and then take
               // indexParameters only if the next token is 1264 or 2395; anything else ends the
               // alternative without error.
               Match(input, 2340, FOLLOW_2340_in_columnConstraintDefinition12500, PHRASE_FOLLOW_2340_in_columnConstraintDefinition12500); if (failed) return ;
               int alt109 = 2;
               int LA109_0 = input.LA(1);
               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_635, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
               if ( LA109_0 == 1264 || LA109_0 == 2395 )
               {
                  alt109 = 1;
               }
               else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
               {
                  ConfirmLookAheadTokens(-1, true);
               }
               if ( alt109 == 1 )
               {
                  PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition12502);
                  indexParameters();
                  EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition12502, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition12502);
                  followingStackPointer_--;
                  if (failed)
                     return;

               }
               break;
            case 5 :
               // Alternative 5 needs two fixed tokens, 1999 then 1650, before the optional
               // indexParameters.
               Match(input, 1999, FOLLOW_1999_in_columnConstraintDefinition12508, PHRASE_FOLLOW_1999_in_columnConstraintDefinition12508); if (failed) return ;
               Match(input, 1650, FOLLOW_1650_in_columnConstraintDefinition12510, PHRASE_FOLLOW_1650_in_columnConstraintDefinition12510); if (failed) return ;
               int alt110 = 2;
               int LA110_0 = input.LA(1);
               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_636, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
               if ( LA110_0 == 1264 || LA110_0 == 2395 )
               {
                  alt110 = 1;
               }
               else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
               {
                  ConfirmLookAheadTokens(-1, true);
               }
               if ( alt110 == 1 )
               {
                  PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition12512);
                  indexParameters();
                  EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition12512, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition12512);
                  followingStackPointer_--;
                  if (failed)
                     return;

               }
               break;
            case 6 :
               // Alternatives 2, 6, 7 and 8 delegate fully to their sub-rules; identityOption and
               // computedOption match the 1095 token again themselves, because the decision above
               // only peeked at it.
               PushFollow(FOLLOW_foreignKey_in_columnConstraintDefinition12518);
               foreignKey();
               EmanateFollowTokens(-1, FOLLOW_foreignKey_in_columnConstraintDefinition12518, PHRASE_FOLLOW_foreignKey_in_columnConstraintDefinition12518);
               followingStackPointer_--;
               if (failed)
                  return;

               break;
            case 7 :
               PushFollow(FOLLOW_identityOption_in_columnConstraintDefinition12523);
               identityOption();
               EmanateFollowTokens(-1, FOLLOW_identityOption_in_columnConstraintDefinition12523, PHRASE_FOLLOW_identityOption_in_columnConstraintDefinition12523);
               followingStackPointer_--;
               if (failed)
                  return;

               break;
            case 8 :
               PushFollow(FOLLOW_computedOption_in_columnConstraintDefinition12528);
               computedOption();
               EmanateFollowTokens(-1, FOLLOW_computedOption_in_columnConstraintDefinition12528, PHRASE_FOLLOW_computedOption_in_columnConstraintDefinition12528);
               followingStackPointer_--;
               if (failed)
                  return;

               break;
         }
      }
      catch (RecognitionException re)
      {
         this.ReportError(re);
         this.Recover(input, re);
      }
      finally
      {
         try
         {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
         }
         catch (Devart.Shell.SourceChangedException)
         {
         }
      }
      return ;
   }

   public void defaultExpression()
   {
      // Do is called with the Expression code context and TE(-1) before the expression is parsed.
      // The matching Do(131077) is reached only if expression succeeds: when failed is set or an
      // exception is thrown, the second call is skipped.
      Do( 131075, new object[] {Devart.DbForge.SqlComplete.CodeContexts.Expression, TE(-1)} );

      try
      {
         PushFollow(FOLLOW_expression_in_defaultExpression12551);
         // The default value is any expression; there is no extra token check before or after it
         // in this rule.
         expression();
         EmanateFollowTokens(-1, FOLLOW_expression_in_defaultExpression12551, PHRASE_FOLLOW_expression_in_defaultExpression12551);
         followingStackPointer_--;
         if (failed)
            return;

         Do( 131077 );
      }
      catch (RecognitionException re)
      {
         this.ReportError(re);
         this.Recover(input, re);
      }
      finally
      {
         try
         {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
         }
         catch (Devart.Shell.SourceChangedException)
         {
         }
      }
      return ;
   }

   public void identityOption()
   {
      // CheckClauseSupport runs before the try block, so anything it throws is not handled by this
      // rule's catch and skips its finally block.
      CheckClauseSupport("IdentityOptionSupport");

      try
      {
         Match(input, 1095, FOLLOW_1095_in_identityOption12568, PHRASE_FOLLOW_1095_in_identityOption12568);
         if (failed) return ;
         int alt113 = 2;
         int LA113_0 = input.LA(1);
         EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_637, true, suppressEmanateTokens ? null : PHRASE_ARRAY_247);
         // After 1095 the rule needs either 150 alone or 465 followed by 776. Any other token is
         // reported through ProcessSyntaxError, and the rule returns with only the 1095 consumed.
         if ( LA113_0 == 150 )
         {
            alt113 = 1;
         }
         else if ( LA113_0 == 465 )
         {
            alt113 = 2;
         }
         else
         {
            NoViableAltException nvae =
               new NoViableAltException("", 421, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return;

         }
         switch (alt113) 
         {
            case 1 :
               Match(input, 150, FOLLOW_150_in_identityOption12571, PHRASE_FOLLOW_150_in_identityOption12571); if (failed) return ;
               break;
            case 2 :
               Match(input, 465, FOLLOW_465_in_identityOption12575, PHRASE_FOLLOW_465_in_identityOption12575); if (failed) return ;
               Match(input, 776, FOLLOW_776_in_identityOption12577, PHRASE_FOLLOW_776_in_identityOption12577); if (failed) return ;
               break;
         }
         // Both forms continue with the same required pair, 236 then 1252.
         Match(input, 236, FOLLOW_236_in_identityOption12580, PHRASE_FOLLOW_236_in_identityOption12580); if (failed) return ;
         Match(input, 1252, FOLLOW_1252_in_identityOption12582, PHRASE_FOLLOW_1252_in_identityOption12582); if (failed) return ;
         int alt115 = 2;
         int LA115_0 = input.LA(1);
         EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_638, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
         // The parenthesized sequence-option list is optional: it starts only if the next token is
         // 75, and the rule otherwise ends after 1252.
         if ( LA115_0 == 75 )
         {
            alt115 = 1;
         }
         else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
         {
            ConfirmLookAheadTokens(-1, true);
         }
         if ( alt115 == 1 )
         {
            Match(input, 75, FOLLOW_75_in_identityOption12585, PHRASE_FOLLOW_75_in_identityOption12585); if (failed) return ;
            // cnt114 counts the sequenceDefinition items parsed, so the loop can require at least
            // one before the closing 76.
            int cnt114 = 0;
            do 
            {
               int alt114 = 2;
               int LA114_0 = input.LA(1);
               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_639, true, suppressEmanateTokens ? null : PHRASE_ARRAY_248);
               // Each pass continues only while the next token is one of the nine tokens listed
               // here; any other token ends the loop.
               if ( (LA114_0 == 236 || LA114_0 == 487 || LA114_0 == 704 || LA114_0 == 1266 || LA114_0 == 1710 || LA114_0 == 1732 || LA114_0 == 1781 || LA114_0 == 1855 || LA114_0 == 2185) )
               {
                  alt114 = 1;
               }
               else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
               {
                  ConfirmLookAheadTokens(-1, true);
               }
               if (alt114 == 1)
               {
                  PushFollow(FOLLOW_sequenceDefinition_in_identityOption12587);
                  sequenceDefinition();
                  EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_identityOption12587, PHRASE_FOLLOW_sequenceDefinition_in_identityOption12587);
                  followingStackPointer_--;
                  if (failed)
                     return;

               }
               else
               {
                  // Once at least one item has been parsed, a token that cannot start another item
                  // just ends the loop.
                  if (cnt114 >= 1)
                     break;

                  // An empty list such as 75 directly followed by 76 is an error. While
                  // backtracking it only sets failed and returns quietly; otherwise an
                  // EarlyExitException is passed to ProcessSyntaxError and the rule returns before
                  // matching 76.
                  if (backtracking > 0) {failed = true; return ;}
                  EarlyExitException eee = new EarlyExitException( 422, input );
                  ProcessSyntaxError(eee);
                  return;
               }
               cnt114++;
            }
            while(true);
            // The closing 76 is matched only after the loop has parsed one or more items.
            Match(input, 76, FOLLOW_76_in_identityOption12590, PHRASE_FOLLOW_76_in_identityOption12590); if (failed) return ;
         }

      }
      catch (RecognitionException re)
      {
         this.ReportError(re);
         this.Recover(input, re);
      }
      finally
      {
         try
         {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
         }
         catch (Devart.Shell.SourceChangedException)
         {
         }
      }
      return ;
   }

   public void computedOption()
   {
      // As in identityOption, the support check runs before the try block, outside the rule's
      // error handling.
      CheckClauseSupport("ComputedOptionSupport");

      try
      {
         // A fixed token sequence with no optional parts: 1095 150 236 75, an expression, then 76
         // and 2195. The first failed match stops the rule.
         Match(input, 1095, FOLLOW_1095_in_computedOption12609, PHRASE_FOLLOW_1095_in_computedOption12609);
         if (failed) return ;
         Match(input, 150, FOLLOW_150_in_computedOption12611, PHRASE_FOLLOW_150_in_computedOption12611); if (failed) return ;
         Match(input, 236, FOLLOW_236_in_computedOption12613, PHRASE_FOLLOW_236_in_computedOption12613); if (failed) return ;
         Match(input, 75, FOLLOW_75_in_computedOption12615, PHRASE_FOLLOW_75_in_computedOption12615); if (failed) return ;
         PushFollow(FOLLOW_expression_in_computedOption12617);
         expression();
         EmanateFollowTokens(-1, FOLLOW_expression_in_computedOption12617, PHRASE_FOLLOW_expression_in_computedOption12617);
         followingStackPointer_--;
         if (failed)
            return;

         // 76 closes the parenthesized expression; 2195 must follow it directly.
         Match(input, 76, FOLLOW_76_in_computedOption12619, PHRASE_FOLLOW_76_in_computedOption12619); if (failed) return ;
         Match(input, 2195, FOLLOW_2195_in_computedOption12621, PHRASE_FOLLOW_2195_in_computedOption12621); if (failed) return ;
      }
      catch (RecognitionException re)
      {
         this.ReportError(re);
         this.Recover(input, re);
      }
      finally
      {
         try
         {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
         }
         catch (Devart.Shell.SourceChangedException)
         {
         }
      }
      return ;
   }

   public void checkConstraint()
   {
      try
      {
         // Matches 552, then an expression between 75 and 76, with no alternative form.
         Match(input, 552, FOLLOW_552_in_checkConstraint12632, PHRASE_FOLLOW_552_in_checkConstraint12632); if (failed) return ;
         Match(input, 75, FOLLOW_75_in_checkConstraint12634, PHRASE_FOLLOW_75_in_checkConstraint12634); if (failed) return ;
         PushFollow(FOLLOW_expression_in_checkConstraint12636);
         expression();
         EmanateFollowTokens(-1, FOLLOW_expression_in_checkConstraint12636, PHRASE_FOLLOW_expression_in_checkConstraint12636);
         followingStackPointer_--;
         if (failed)
            return;

         Match(input, 76, FOLLOW_76_in_checkConstraint12638, PHRASE_FOLLOW_76_in_checkConstraint12638); if (failed) return ;
         int alt117 = 2;
         int LA117_0 = input.LA(1);
         EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_640, true, suppressEmanateTokens ? null : PHRASE_ARRAY_249);
         // checkConstraintOptions starts with 1781, or with 1799 followed by 2365, so 1799 needs a
         // second token of lookahead.
         if ( LA117_0 == 1799 )
         {
            int LA117_1 = input.LA(2);
            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_641, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // For example, 1799 then 2365 sets alt117 to 1, while 1799 followed by anything else
            // leaves alt117 at 2. The options are then skipped and the 1799 is left for the
            // caller, as in columnConstraint.
            if ( LA117_1 == 2365)
            {
               alt117 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
               ConfirmLookAheadTokens(1, true);
            }
         }
         else if ( LA117_0 == 1781 )
         {
            alt117 = 1;
         }
         else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
         {
            ConfirmLookAheadTokens(-1, true);
         }
         // Options are parsed only when one of the two starting patterns was seen; otherwise the
         // check constraint ends after the closing 76.
         if ( alt117 == 1 )
         {
            PushFollow(FOLLOW_checkConstraintOptions_in_checkConstraint12640);
            checkConstraintOptions();
            EmanateFollowTokens(-1, FOLLOW_checkConstraintOptions_in_checkConstraint12640, PHRASE_FOLLOW_checkConstraintOptions_in_checkConstraint12640);
            followingStackPointer_--;
            if (failed)
               return;

         }

      }
      catch (RecognitionException re)
      {
         this.ReportError(re);
         this.Recover(input, re);
      }
      finally
      {
         try
         {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
         }
         catch (Devart.Shell.SourceChangedException)
         {
         }
      }
      return ;
   }

   public void columnList()
   {
      // Do is called with the SqlOperator code context and TE(1) before the opening token is
      // matched. Unlike defaultExpression, this rule has no second Do call afterwards.
      Do( 131075, new object[] {Devart.DbForge.SqlComplete.CodeContexts.SqlOperator, TE(1)} );

      try
      {
         // The list must be enclosed in 75 and 76. identifierList parses the contents, and a
         // failure inside it returns before the closing 76 is tried.
         Match(input, 75, FOLLOW_75_in_columnList12658, PHRASE_FOLLOW_75_in_columnList12658); if (failed) return ;
         PushFollow(FOLLOW_identifierList_in_columnList12660);
         identifierList();
         EmanateFollowTokens(-1, FOLLOW_identifierList_in_columnList12660, PHRASE_FOLLOW_identifierList_in_columnList12660);
         followingStackPointer_--;
         if (failed)
            return;

         Match(input, 76, FOLLOW_76_in_columnList12662, PHRASE_FOLLOW_76_in_columnList12662); if (failed) return ;
      }
      catch (RecognitionException re)
      {
         this.ReportError(re);
         this.Recover(input, re);
      }
      finally
      {
         try
         {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
         }
         catch (Devart.Shell.SourceChangedException)
         {
         }
      }
      return ;
   }
}
