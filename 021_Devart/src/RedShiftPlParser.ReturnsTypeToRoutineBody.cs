using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Devart.Shell;

using Devart.DbForge.SqlComplete;


using Devart.DbForge;
using Devart.DbForge.LanguageService;




using Devart.DbForge.LanguageService.PgSql;


using Antlr.Runtime;



public partial class RedShiftPlParser : PgSqlParserBase
{
     /// <summary>
     /// Picks one of four alternatives from a single lookahead and parses it. When the lookahead
     /// fits none of the four sets, it reports a NoViableAltException through ProcessSyntaxError
     /// and returns instead of throwing, so the catch block is not used for that case.
     /// </summary>
     public void returnsType() {
        int alt45 = 4;
        try {
          // Passes CHECK_ARRAY_454 and PHRASE_ARRAY_185 to EmanateFollowTokens as the set expected
          // at this point; when suppressEmanateTokens is set, both arguments are null but the call
          // is still made.
          EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_454, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_185);
          // The switch tests the code that CheckIdentifier returns for lookahead position 1 with
          // the two check arrays, not input.LA(1) itself, so the case labels are compared against
          // that returned value.
          switch (CheckIdentifier(1, CHECK_ARRAY_455, CHECK_ARRAY_456))
          {
            case 16: case 283: case 285: case 298: case 322: case 330: case 376: case 536: case 538: case 715: case 772: case 840: case 980: case 981: case 1012: case 1097: case 1098: case 1237: case 1322: case 1323: case 1382: case 1440: case 1506: case 1519: case 1775: case 1817: case 1821: case 2035: case 2160: case 2214: case 2239: case 2245: case 2247: case 2248: case 2249: case 2371: case 2373: case 2374: 
              {
                alt45 = 1;
              }
              break;
            // 2225 is the token that returnsTable matches first, so this branch only selects
            // returnsTable and leaves that token for it to consume.
            case 2225: 
              {
                alt45 = 2;
              }
              break;
            // 2291 selects triggerType, which is left to consume the token itself.
            case 2291: 
              {
                alt45 = 3;
              }
              break;
            // 2144 is the one code this method consumes itself: for lookahead code 2144, alt45
            // becomes 4, Match consumes that token, and a routineParameterType is then parsed.
            case 2144: 
              {
                alt45 = 4;
              }
              break;
            default:
              {
                    // Following the ANTLR exception constructor, 300 and 0 are the decision and
                    // state numbers of this choice point.
                    NoViableAltException nvae =
                        new NoViableAltException("", 300, 0, input);
                // Here ConfirmLookAheadTokens gets false, while the optional-loop exits later in
                // this file pass true under full recovery; the error then goes to
                // ProcessSyntaxError rather than being thrown.
                this.ConfirmLookAheadTokens(-1, false);
                  	  ProcessSyntaxError(nvae);
                  	  
                  	  return;
              }
          }

          // The second switch performs the chosen alternative, so the default branch above can
          // return before any sub-rule is entered or any token is consumed here.
          switch (alt45) 
          {
            case 1:
              {
                // PushFollow records what may follow routineParameterType for recovery inside that
                // call, and the decrement after the call pops it again.
                PushFollow(FOLLOW_routineParameterType_in_returnsType7921);
                	 routineParameterType();
                	 EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType7921, PHRASE_FOLLOW_routineParameterType_in_returnsType7921);

                	 // The pop comes before the failed check, so the follow stack stays balanced
                	 // even when the sub-rule set failed and this method returns early.
                	 followingStackPointer_--;
                	 if (failed) {return ;}

              }
              break;
            case 2:
              // Antlr3RedShift\\RedShiftPlParser.g:215:4: returnsTable
              {
                // returnsTable makes its own line-break and indent calls around the table
                // definition, so this branch adds none.
                PushFollow(FOLLOW_returnsTable_in_returnsType7926);
                	 returnsTable();
                	 EmanateFollowTokens(-1, FOLLOW_returnsTable_in_returnsType7926, PHRASE_FOLLOW_returnsTable_in_returnsType7926);

                	 followingStackPointer_--;
                	 if (failed) {return ;}

              }
              break;
            case 3:
              // Antlr3RedShift\\RedShiftPlParser.g:216:4: triggerType
              {
                PushFollow(FOLLOW_triggerType_in_returnsType7931);
                	 triggerType();
                	 EmanateFollowTokens(-1, FOLLOW_triggerType_in_returnsType7931, PHRASE_FOLLOW_triggerType_in_returnsType7931);

                	 followingStackPointer_--;
                	 if (failed) {return ;}

              }
              break;
            case 4:
              {
                // Matches the leading 2144 token of alternative 4; if that match fails, the method
                // returns before routineParameterType is tried.
                Match(input,2144,FOLLOW_2144_in_returnsType7936, PHRASE_FOLLOW_2144_in_returnsType7936);
                	 if (failed) {return ;}
                PushFollow(FOLLOW_routineParameterType_in_returnsType7938);
                	 routineParameterType();
                	 EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType7938, PHRASE_FOLLOW_routineParameterType_in_returnsType7938);

                	 followingStackPointer_--;
                	 if (failed) {return ;}

              }
              break;
          }
        } catch (RecognitionException re) {
            // A RecognitionException thrown by Match or by a sub-rule is reported first, and then
            // Recover resynchronizes the input, so the method returns normally instead of passing
            // the exception on.
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                // Runs on every exit path. synpredHelper.Clear is called only at backtracking
                // depth 0 with full recovery, and a SourceChangedException from it is swallowed so
                // that nothing escapes the finally block.
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "returnsType"


    // $ANTLR start "returnsTable"
    // Antlr3RedShift\\RedShiftPlParser.g:221:1: returnsTable : TABLE returnsTableDefinition ;
    public void returnsTable() {
		// Requests a high-priority line break and opens an indent before the table token 2225 is
		// matched; these two calls are made whatever the backtracking depth.
		NL("ProcedureFunction_Returns_LineBreakBeforeTableDefinition", FormatActionPriority.High);
		BeginIndent("ProcedureFunction_Returns_IndentTableDefinition", 
null);
        try {
            // Antlr3RedShift\\RedShiftPlParser.g:222:2: ( TABLE returnsTableDefinition )
            // Antlr3RedShift\\RedShiftPlParser.g:222:3: TABLE returnsTableDefinition
            {
              // A failed match of 2225 returns at once, so returnsTableDefinition is never entered
              // without its leading token.
              Match(input,2225,FOLLOW_2225_in_returnsTable7961, PHRASE_FOLLOW_2225_in_returnsTable7961);
              	if (failed) {return ;}
              PushFollow(FOLLOW_returnsTableDefinition_in_returnsTable7963);
              	 returnsTableDefinition();
              	 EmanateFollowTokens(-1, FOLLOW_returnsTableDefinition_in_returnsTable7963, PHRASE_FOLLOW_returnsTableDefinition_in_returnsTable7963);

              	 followingStackPointer_--;
              	 if (failed) {return ;}

            }
			// EndIndent runs only at backtracking depth 0, and only when both the table token and
			// returnsTableDefinition succeeded; each failed check above returns before reaching
			// it.
			if (backtracking == 0)
			{
				EndIndent("ProcedureFunction_Returns_IndentTableDefinition"
				);
			}
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "returnsTable"


    // $ANTLR start "returnsTableDefinition"
    // Antlr3RedShift\\RedShiftPlParser.g:224:1: returnsTableDefinition : LPAREN returnsTableColumns RPAREN ;
    public void returnsTableDefinition() {
		// StartFormatReturnsTable is called before anything is matched. Its counterpart
		// EndFormatReturnsTable is reached only after 75, the columns and 76 have all matched,
		// with backtracking at 0.
		StartFormatReturnsTable();
        try {
            // Antlr3RedShift\\RedShiftPlParser.g:225:2: ( LPAREN returnsTableColumns RPAREN )
            // Antlr3RedShift\\RedShiftPlParser.g:225:3: LPAREN returnsTableColumns RPAREN
            {
              // 75 and 76 surround returnsTableColumns as the LPAREN and RPAREN of the grammar
              // comment; a failure on 75 returns before any column is tried.
              Match(input,75,FOLLOW_75_in_returnsTableDefinition7986, PHRASE_FOLLOW_75_in_returnsTableDefinition7986);
              	if (failed) {return ;}
              PushFollow(FOLLOW_returnsTableColumns_in_returnsTableDefinition7988);
              	 returnsTableColumns();
              	 EmanateFollowTokens(-1, FOLLOW_returnsTableColumns_in_returnsTableDefinition7988, PHRASE_FOLLOW_returnsTableColumns_in_returnsTableDefinition7988);

              	 followingStackPointer_--;
              	 if (failed) {return ;}
              // The closing 76 must come right after the last column, so when the column loop
              // stopped on any other token, this Match is where the mismatch shows up.
              Match(input,76,FOLLOW_76_in_returnsTableDefinition7990, PHRASE_FOLLOW_76_in_returnsTableDefinition7990);
              	if (failed) {return ;}

            }
			if (backtracking == 0)
			{
				EndFormatReturnsTable();
			}
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "returnsTableDefinition"


    // $ANTLR start "returnsTableColumns"
    // Antlr3RedShift\\RedShiftPlParser.g:228:1: returnsTableColumns : returnsColumn ( COMMA returnsColumn )* ;
    public void returnsTableColumns() {
		// The flag returned by StartFormatReturnsColumnList is kept for the matching
		// EndFormatReturnsColumnList in finally, which runs on normal, failed and recovered exits
		// alike.
		bool breakingList_ = 
StartFormatReturnsColumnList();
        try {
            // Antlr3RedShift\\RedShiftPlParser.g:229:2: ( returnsColumn ( COMMA returnsColumn )* )
            // Antlr3RedShift\\RedShiftPlParser.g:229:3: returnsColumn ( COMMA returnsColumn )*
            {
              // The first column is required: a failed returnsColumn returns before the comma loop
              // starts, so an empty column list never reaches the loop.
              PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns8007);
              	 returnsColumn();
              	 EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns8007, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns8007);

              	 followingStackPointer_--;
              	 if (failed) {return ;}
              	 // Antlr3RedShift\\RedShiftPlParser.g:229:17: ( COMMA returnsColumn )*
              	do 
              	{
              	    // alt46 starts at 2, the exit choice, and becomes 1 only when the lookahead is
              	    // 79, the COMMA of the grammar comment. For "(a int, b text)": after column a
              	    // the lookahead is 79, so the loop runs; after column b it is 76, so alt46
              	    // stays 2 and the loop exits.
              	    int alt46 = 2;
              	    int LA46_0 = input.LA(1);
              	    // Passes CHECK_ARRAY_457 as the expected set on every pass, including the
              	    // final pass on which the loop exits.
              	    EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_457, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
              	    if ( (LA46_0 == 79) )
              	    {
              	        alt46 = 1;
              	    }
              	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
              	    {
              	    	// Under full recovery, a lookahead that is not a comma goes through
              	    	// ConfirmLookAheadTokens(-1, true) before the loop exits; in other modes
              	    	// the loop exits without that call.
              	    	this.ConfirmLookAheadTokens(-1, true);
              	    }

              	    switch (alt46) 
              		{
              			case 1:
              			    // Antlr3RedShift\\RedShiftPlParser.g:229:18: COMMA returnsColumn
              			    {
              			      if (backtracking == 0)
              			      {
              			      	 // AddStackItem runs before the comma is matched and only at
              			      	 // backtracking depth 0, so it is called once per column after the
              			      	 // first; three columns give two calls.
              			      	 AddStackItem(); 
              			      }
              			      // The comma is consumed only after the lookahead test, and the
              			      // returnsColumn that follows must then succeed, or the method
              			      // returns.
              			      Match(input,79,FOLLOW_79_in_returnsTableColumns8012, PHRASE_FOLLOW_79_in_returnsTableColumns8012);
              			      	if (failed) {return ;}
              			      PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns8014);
              			      	 returnsColumn();
              			      	 EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns8014, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns8014);

              			      	 followingStackPointer_--;
              			      	 if (failed) {return ;}

              			    }
              			    break;

              			default:
              			    // Any lookahead other than 79 leaves the do/while(true) through this
              			    // goto; the only other exits are the returns on failed.
              			    goto loop46;
              	    }
              	} while (true);

              	loop46:
              		;	// Stops C# compiler whinging that label 'loop46' has no statements

              	 
              }
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
			    // Passing the method itself as an Action gives EndFormatReturnsColumnList a
			    // delegate to returnsTableColumns. Because this call shares a try with
			    // synpredHelper.Clear, it is skipped when that Clear throws
			    // SourceChangedException.
			    EndFormatReturnsColumnList(breakingList_,
			      new System.Action(returnsTableColumns));
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "returnsTableColumns"


    // $ANTLR start "returnsColumn"
    public void returnsColumn() {
		// tableSpan_ is true only when backtracking is 0 and Do(262244, TT(1), GetTokenSpan(1))
		// returns true; the && short-circuit means Do is not called at all while backtracking. The
		// finally block makes the matching Do(262245) call only when tableSpan_ is true.
		bool tableSpan_ = backtracking == 0 &&
Do<bool>(262244, TT(1), GetTokenSpan(1));
        try {
            {
              // Each column starts with a Declaration token. AddStackColumn runs after that match
              // and before dataType, and only at backtracking depth 0.
              Match(input,Declaration,FOLLOW_Declaration_in_returnsColumn8038, PHRASE_FOLLOW_Declaration_in_returnsColumn8038);
              	if (failed) {return ;}

              	if (backtracking == 0)
              	{
              	  	AddStackColumn();
              	}
              	 PushFollow(FOLLOW_dataType_in_returnsColumn8042);
              	 // dataType parses the column's type; if it fails, the method returns through
              	 // finally, where Do(262245) still runs if tableSpan_ was set.
              	 dataType();
              	 EmanateFollowTokens(-1, FOLLOW_dataType_in_returnsColumn8042, PHRASE_FOLLOW_dataType_in_returnsColumn8042);

              	 followingStackPointer_--;
              	 if (failed) {return ;}

            }
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
                // Like EndFormatReturnsColumnList, this call shares a try with synpredHelper.Clear
                // and is skipped if Clear throws SourceChangedException.
                if (tableSpan_) Do(262245);
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "returnsColumn"


    // $ANTLR start "functionAttributes"
    // Antlr3RedShift\\RedShiftPlParser.g:239:1: functionAttributes : ( functionAttribute )+ ;
    public void functionAttributes() {
		// The attribute indent is opened whatever the backtracking depth. EndIndent after the loop
		// runs only when at least one attribute parsed and backtracking is 0; the early-exit and
		// failed paths return before it.
		BeginIndent("Routine_Attribute_IndentAttributes", 
null);
        try {
            // Antlr3RedShift\\RedShiftPlParser.g:240:2: ( ( functionAttribute )+ )
            // Antlr3RedShift\\RedShiftPlParser.g:240:3: ( functionAttribute )+
            {
              // Antlr3RedShift\\RedShiftPlParser.g:240:3: ( functionAttribute )+
              
              int cnt48 = 0;
              // cnt48 counts the parsed attributes, which lets the loop tell "no attribute at
              // all", an error for this one-or-more rule, from "no more attributes", a normal
              // exit.
              do 
              {
                  int alt48 = 2;
                  int LA48_0 = input.LA(1);
                  // Passes CHECK_ARRAY_458 and PHRASE_ARRAY_186 as the expected set on each pass,
                  // before the lookahead is classified.
                  EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_458, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_186);
                  // These 18 token types are exactly the union of the cases in functionAttribute's
                  // decision, so any token that starts a pass here finds a matching alternative
                  // there.
                  switch ( LA48_0 ) 
                  {
                      case 236:
                      case 489:
                      case 661:
                      case 934:
                      case 1257:
                      case 1652:
                      case 1663:
                      case 1799:
                      case 1859:
                      case 2091:
                      case 2105:
                      case 2125:
                      case 2139:
                      case 2181:
                      case 2196:
                      case 2284:
                      case 2383:
                      case 2392:
                          {
                          alt48 = 1;
                          }
                          break;
                      default:
                          if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                          {
                              this.ConfirmLookAheadTokens(-1, true);
                          }
                          break;

                  }

                  switch (alt48) 
              	{
              	    case 1:
              	        // Antlr3RedShift\\RedShiftPlParser.g:240:4: functionAttribute
              	        {
              	          PushFollow(FOLLOW_functionAttribute_in_functionAttributes8070);
              	          	 functionAttribute();
              	          	 EmanateFollowTokens(-1, FOLLOW_functionAttribute_in_functionAttributes8070, PHRASE_FOLLOW_functionAttribute_in_functionAttributes8070);

              	          	 followingStackPointer_--;
              	          	 if (failed) {return ;}

              	        }
              	        break;

              	    default:
              	        // Worked case: if the first tokens start attributes at 1652 and then 236,
              	        // the loop makes two passes and cnt48 becomes 2, so a following
              	        // non-attribute token jumps to loop48. If the very first token is outside
              	        // the set, cnt48 is 0 and the error path below runs.
              	        if (cnt48 >= 1) goto loop48;
              	        	// While backtracking, the failure is signalled only through failed and
              	        	// no exception object is built.
              	        	if ( backtracking > 0 ) {failed = true; return ;}
              	            // At backtracking depth 0, the missing attribute is reported through
              	            // ProcessSyntaxError as an EarlyExitException for decision 302. The
              	            // method then returns without calling EndIndent.
              	            EarlyExitException eee = new EarlyExitException(302, input);
              	            ProcessSyntaxError(eee);
              	            
              	            return ;
              	            

              	}
              	// cnt48 grows only after functionAttribute returned with failed not set, because
              	// the failed check inside case 1 returns first.
              	cnt48++;
              } while (true);
              loop48:
              	;	// Stops C# compiler whinging that label 'loop48' has no statements

              
              if (backtracking == 0)
              {
                  EndIndent("Routine_Attribute_IndentAttributes"
                  );
              }
              
            }
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "functionAttributes"


    // $ANTLR start "functionAttribute"
    // Antlr3RedShift\\RedShiftPlParser.g:242:1: functionAttribute : ( functionAttributeBase | codeBlockLanguage | transformAttribute | windowAttribute | routineDefinition );
    public void functionAttribute() {
        // Dispatches on input.LA(1) directly, unlike returnsType and codeBlockLanguages, which go
        // through CheckIdentifier.
        try {
            // Antlr3RedShift\\RedShiftPlParser.g:243:2: ( functionAttributeBase | codeBlockLanguage | transformAttribute | windowAttribute | routineDefinition )
            int alt49 = 5;
            EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_459, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_187);
            // Fourteen token types share alternative 1 and go to functionAttributeBase. Each of
            // the other four has its own rule, and that rule matches the same token first: 1652 to
            // codeBlockLanguage, 2284 to transformAttribute, 2392 to windowAttribute, 236 to
            // routineDefinition.
            switch ( input.LA(1) ) 
            {
            case 489: case 661: case 934: case 1257: case 1663: case 1799: case 1859: case 2091: case 2105: case 2125: case 2139: case 2181: case 2196: case 2383: 
            	{
                	alt49 = 1;
                	}
                	break;
            case 1652: 
            	{
                	alt49 = 2;
                	}
                	break;
            case 2284: 
            	{
                	alt49 = 3;
                	}
                	break;
            case 2392: 
            	{
                	alt49 = 4;
                	}
                	break;
            case 236: 
            	{
                	alt49 = 5;
                	}
                	break;
            default:
            	{
                	    // Reached when the lookahead is none of the 18 types; a call from
                	    // functionAttributes cannot land here, because that loop admits only the
                	    // same set. Decision 303 is reported without throwing.
                	    NoViableAltException nvae =
                	        new NoViableAltException("", 303, 0, input);
                	    this.ConfirmLookAheadTokens(-1, false);
                  	  ProcessSyntaxError(nvae);
                  	  
                  	  

                	    return ;
            	}
            }

            switch (alt49) 
            {
                case 1:
                    // Antlr3RedShift\\RedShiftPlParser.g:244:3: functionAttributeBase
                    {
                      PushFollow(FOLLOW_functionAttributeBase_in_functionAttribute8082);
                      	 functionAttributeBase();
                      	 EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_functionAttribute8082, PHRASE_FOLLOW_functionAttributeBase_in_functionAttribute8082);

                      	 followingStackPointer_--;
                      	 if (failed) {return ;}

                    }
                    break;
                case 2:
                    // Antlr3RedShift\\RedShiftPlParser.g:245:4: codeBlockLanguage
                    {
                      PushFollow(FOLLOW_codeBlockLanguage_in_functionAttribute8087);
                      	 codeBlockLanguage();
                      	 EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_functionAttribute8087, PHRASE_FOLLOW_codeBlockLanguage_in_functionAttribute8087);

                      	 followingStackPointer_--;
                      	 if (failed) {return ;}

                    }
                    break;
                case 3:
                    // Antlr3RedShift\\RedShiftPlParser.g:246:4: transformAttribute
                    {
                      PushFollow(FOLLOW_transformAttribute_in_functionAttribute8092);
                      	 transformAttribute();
                      	 EmanateFollowTokens(-1, FOLLOW_transformAttribute_in_functionAttribute8092, PHRASE_FOLLOW_transformAttribute_in_functionAttribute8092);

                      	 followingStackPointer_--;
                      	 if (failed) {return ;}

                    }
                    break;
                case 4:
                    // Antlr3RedShift\\RedShiftPlParser.g:247:4: windowAttribute
                    {
                      PushFollow(FOLLOW_windowAttribute_in_functionAttribute8097);
                      	 windowAttribute();
                      	 EmanateFollowTokens(-1, FOLLOW_windowAttribute_in_functionAttribute8097, PHRASE_FOLLOW_windowAttribute_in_functionAttribute8097);

                      	 followingStackPointer_--;
                      	 if (failed) {return ;}

                    }
                    break;
                case 5:
                    // Antlr3RedShift\\RedShiftPlParser.g:248:4: routineDefinition
                    {
                      // routineDefinition is the alternative that continues into routineBody, so
                      // the routine's code is parsed as one of the attributes.
                      PushFollow(FOLLOW_routineDefinition_in_functionAttribute8102);
                      	 routineDefinition();
                      	 EmanateFollowTokens(-1, FOLLOW_routineDefinition_in_functionAttribute8102, PHRASE_FOLLOW_routineDefinition_in_functionAttribute8102);

                      	 followingStackPointer_--;
                      	 if (failed) {return ;}

                    }
                    break;

            }
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "functionAttribute"


    // $ANTLR start "codeBlockLanguage"
    // Antlr3RedShift\\RedShiftPlParser.g:250:1: codeBlockLanguage : LANGUAGE codeBlockLanguages ;
    public void codeBlockLanguage() {
        // The line-break request and the Do(131075, CodeContexts.ShowFunctionNames, TE(1)) call
        // come before 1652 is matched, so they run even when that match fails.
        NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.High);
        Do(131075, CodeContexts.ShowFunctionNames, TE(1));
        try {
            // Antlr3RedShift\\RedShiftPlParser.g:251:2: ( LANGUAGE codeBlockLanguages )
            // Antlr3RedShift\\RedShiftPlParser.g:251:3: LANGUAGE codeBlockLanguages
            {
              Match(input,1652,FOLLOW_1652_in_codeBlockLanguage8125, PHRASE_FOLLOW_1652_in_codeBlockLanguage8125);
              	if (failed) {return ;}
              PushFollow(FOLLOW_codeBlockLanguages_in_codeBlockLanguage8127);
              	 codeBlockLanguages();
              	 EmanateFollowTokens(-1, FOLLOW_codeBlockLanguages_in_codeBlockLanguage8127, PHRASE_FOLLOW_codeBlockLanguages_in_codeBlockLanguage8127);

              	 followingStackPointer_--;
              	 if (failed) {return ;}
              // Do(131077) is not in finally, so a failed return or a RecognitionException caught
              // below skips it; it runs only after codeBlockLanguages succeeds.
              Do(131077);
            }
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "codeBlockLanguage"


    // $ANTLR start "codeBlockLanguages"
    // Antlr3RedShift\\RedShiftPlParser.g:253:1: codeBlockLanguages : ( PLPGSQL | C | INTERNAL | PYTHON | PYTHON_3 | PYTHON_2 | JAVASCRIPT | Identifier | stringConstant );
    public void codeBlockLanguages() {
        // Picks one of nine language forms: seven fixed keyword codes, a plain Identifier for code
        // 16, and stringConstant for code 18 or 20.
        try {
            // Antlr3RedShift\\RedShiftPlParser.g:254:2: ( PLPGSQL | C | INTERNAL | PYTHON | PYTHON_3 | PYTHON_2 | JAVASCRIPT | Identifier | stringConstant )
            int alt50 = 9;
            EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_460, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // As in returnsType, the switch tests CheckIdentifier's returned code for lookahead 1
            // with CHECK_ARRAY_461 and CHECK_ARRAY_462, so the labels below are those returned
            // codes.
            switch (CheckIdentifier(1, CHECK_ARRAY_461, CHECK_ARRAY_462))
            {
              case 2171: 
                {
                  alt50 = 1;
                }
                break;
              case 486: 
                {
                  alt50 = 2;
                }
                break;
              case 1513: 
                {
                  alt50 = 3;
                }
                break;
              case 1972: 
                {
                  alt50 = 4;
                }
                break;
              case 1975: 
                {
                  alt50 = 5;
                }
                break;
              case 1971: 
                {
                  alt50 = 6;
                }
                break;
              case 1974: 
                {
                  alt50 = 7;
                }
                break;
              // Code 16 leads to a Match on the Identifier token type rather than on a numeric
              // keyword type.
              case 16: 
                {
                  alt50 = 8;
                }
                break;
              // Two codes lead to stringConstant, which parses the constant itself instead of a
              // Match here.
              case 18: case 20: 
                {
                  alt50 = 9;
                }
                break;
              default:
                {
            	    NoViableAltException nvae =
            	        new NoViableAltException("", 304, 0, input);
                    this.ConfirmLookAheadTokens(-1, false);
              	  ProcessSyntaxError(nvae);
              	  
              	  

            	    return ;
                }
            }

            // Each keyword branch matches the same number that selected it; for example, 2171 sets
            // alt50 to 1, and Match then requires token 2171.
            switch (alt50) 
            {
                case 1:
                    // Antlr3RedShift\\RedShiftPlParser.g:254:3: PLPGSQL
                    {
                      Match(input,2171,FOLLOW_2171_in_codeBlockLanguages8138, PHRASE_FOLLOW_2171_in_codeBlockLanguages8138);
                      	if (failed) {return ;}

                    }
                    break;
                case 2:
                    // Antlr3RedShift\\RedShiftPlParser.g:255:4: C
                    {
                      Match(input,486,FOLLOW_486_in_codeBlockLanguages8143, PHRASE_FOLLOW_486_in_codeBlockLanguages8143);
                      	if (failed) {return ;}

                    }
                    break;
                case 3:
                    // Antlr3RedShift\\RedShiftPlParser.g:256:4: INTERNAL
                    {
                      Match(input,1513,FOLLOW_1513_in_codeBlockLanguages8148, PHRASE_FOLLOW_1513_in_codeBlockLanguages8148);
                      	if (failed) {return ;}

                    }
                    break;
                case 4:
                    // Antlr3RedShift\\RedShiftPlParser.g:257:4: PYTHON
                    {
                      Match(input,1972,FOLLOW_1972_in_codeBlockLanguages8153, PHRASE_FOLLOW_1972_in_codeBlockLanguages8153);
                      	if (failed) {return ;}

                    }
                    break;
                case 5:
                    // Antlr3RedShift\\RedShiftPlParser.g:258:4: PYTHON_3
                    {
                      Match(input,1975,FOLLOW_1975_in_codeBlockLanguages8158, PHRASE_FOLLOW_1975_in_codeBlockLanguages8158);
                      	if (failed) {return ;}

                    }
                    break;
                case 6:
                    // Antlr3RedShift\\RedShiftPlParser.g:259:4: PYTHON_2
                    {
                      Match(input,1971,FOLLOW_1971_in_codeBlockLanguages8163, PHRASE_FOLLOW_1971_in_codeBlockLanguages8163);
                      	if (failed) {return ;}

                    }
                    break;
                case 7:
                    // Antlr3RedShift\\RedShiftPlParser.g:260:4: JAVASCRIPT
                    {
                      Match(input,1974,FOLLOW_1974_in_codeBlockLanguages8168, PHRASE_FOLLOW_1974_in_codeBlockLanguages8168);
                      	if (failed) {return ;}

                    }
                    break;
                case 8:
                    // Antlr3RedShift\\RedShiftPlParser.g:261:4: Identifier
                    {
                      Match(input,Identifier,FOLLOW_Identifier_in_codeBlockLanguages8173, PHRASE_FOLLOW_Identifier_in_codeBlockLanguages8173);
                      	if (failed) {return ;}

                    }
                    break;
                case 9:
                    // Antlr3RedShift\\RedShiftPlParser.g:262:4: stringConstant
                    {
                      PushFollow(FOLLOW_stringConstant_in_codeBlockLanguages8178);
                      	 stringConstant();
                      	 EmanateFollowTokens(-1, FOLLOW_stringConstant_in_codeBlockLanguages8178, PHRASE_FOLLOW_stringConstant_in_codeBlockLanguages8178);

                      	 followingStackPointer_--;
                      	 if (failed) {return ;}

                    }
                    break;

            }
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "codeBlockLanguages"


    // $ANTLR start "transformAttribute"
    // Antlr3RedShift\\RedShiftPlParser.g:264:1: transformAttribute : TRANSFORM transformType ( COMMA transformType )* ;
    public void transformAttribute() {
		// Requests a line break, then parses one transformType followed by any number of further
		// ones separated by 79. Three types give two passes through the comma branch before a
		// token other than 79 ends the loop.
		NL("Routine_Attribute_LineBreakBefore", 
FormatActionPriority.High);
        try {
            // Antlr3RedShift\\RedShiftPlParser.g:265:2: ( TRANSFORM transformType ( COMMA transformType )* )
            // Antlr3RedShift\\RedShiftPlParser.g:265:3: TRANSFORM transformType ( COMMA transformType )*
            {
              Match(input,2284,FOLLOW_2284_in_transformAttribute8195, PHRASE_FOLLOW_2284_in_transformAttribute8195);
              	if (failed) {return ;}
              PushFollow(FOLLOW_transformType_in_transformAttribute8197);
              	 transformType();
              	 EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute8197, PHRASE_FOLLOW_transformType_in_transformAttribute8197);

              	 followingStackPointer_--;
              	 if (failed) {return ;}
              	 // Antlr3RedShift\\RedShiftPlParser.g:265:26: ( COMMA transformType )*
              	do 
              	{
              	    int alt51 = 2;
              	    int LA51_0 = input.LA(1);
              	    EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_463, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
              	    // Same exit rule as in returnsTableColumns: only 79 continues, and anything
              	    // else leaves through loop51, after ConfirmLookAheadTokens when recovery is
              	    // full.
              	    if ( (LA51_0 == 79) )
              	    {
              	        alt51 = 1;
              	    }
              	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
              	    {
              	    	this.ConfirmLookAheadTokens(-1, true);
              	    }

              	    switch (alt51) 
              		{
              			case 1:
              			    // Antlr3RedShift\\RedShiftPlParser.g:265:27: COMMA transformType
              			    {
              			      // Unlike the column loop, no AddStackItem call comes before this
              			      // comma; the comma is matched and the next transformType is parsed
              			      // directly.
              			      Match(input,79,FOLLOW_79_in_transformAttribute8200, PHRASE_FOLLOW_79_in_transformAttribute8200);
              			      	if (failed) {return ;}
              			      PushFollow(FOLLOW_transformType_in_transformAttribute8202);
              			      	 transformType();
              			      	 EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute8202, PHRASE_FOLLOW_transformType_in_transformAttribute8202);

              			      	 followingStackPointer_--;
              			      	 if (failed) {return ;}

              			    }
              			    break;

              			default:
              			    goto loop51;
              	    }
              	} while (true);

              	loop51:
              		;	// Stops C# compiler whinging that label 'loop51' has no statements

              	 
              }
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "transformAttribute"


    // $ANTLR start "windowAttribute"
    // Antlr3RedShift\\RedShiftPlParser.g:268:1: windowAttribute : WINDOW ;
    public void windowAttribute() {
		// The whole attribute is the single token 2392, preceded by the same line-break request
		// that codeBlockLanguage, transformAttribute and routineDefinition make.
		NL("Routine_Attribute_LineBreakBefore", 
FormatActionPriority.High);
        try {
            // Antlr3RedShift\\RedShiftPlParser.g:269:2: ( WINDOW )
            // Antlr3RedShift\\RedShiftPlParser.g:269:3: WINDOW
            {
              Match(input,2392,FOLLOW_2392_in_windowAttribute8221, PHRASE_FOLLOW_2392_in_windowAttribute8221);
              	if (failed) {return ;}

            }
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "windowAttribute"


    // $ANTLR start "routineDefinition"
    // Antlr3RedShift\\RedShiftPlParser.g:277:1: routineDefinition : AS routineBody ;
    public void routineDefinition() {
		// Matches 236, the same token that chose this rule in functionAttribute, then passes
		// control to routineBody; a failed match returns before routineBody is entered.
		NL("Routine_Attribute_LineBreakBefore", 
FormatActionPriority.High);
        try {
            // Antlr3RedShift\\RedShiftPlParser.g:278:2: ( AS routineBody )
            // Antlr3RedShift\\RedShiftPlParser.g:278:3: AS routineBody
            {
              Match(input,236,FOLLOW_236_in_routineDefinition8238, PHRASE_FOLLOW_236_in_routineDefinition8238);
              	if (failed) {return ;}
              PushFollow(FOLLOW_routineBody_in_routineDefinition8240);
              	 routineBody();
              	 EmanateFollowTokens(-1, FOLLOW_routineBody_in_routineDefinition8240, PHRASE_FOLLOW_routineBody_in_routineDefinition8240);

              	 followingStackPointer_--;
              	 if (failed) {return ;}

            }
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "routineDefinition"


    // $ANTLR start "routineBody"
    // Antlr3RedShift\\RedShiftPlParser.g:281:1: routineBody : ( injectedCodeBlock | stringConstant ( COMMA stringConstant )? );
    public void routineBody() {
		// Requests a line break before the body and opens the code indent, whatever the
		// backtracking depth; the indent is closed at the end only when one of the two
		// alternatives completed and backtracking is 0.
		NL("ProcedureFunction_Body_LineBreakBeforeRoutineBody", 
FormatActionPriority.High);
		BeginIndent("ProcedureFunction_Body_IndentCode", 
null);
        try {
            // Antlr3RedShift\\RedShiftPlParser.g:282:2: ( injectedCodeBlock | stringConstant ( COMMA stringConstant )? )
            int alt53 = 2;
            int LA53_0 = input.LA(1);
            EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_464, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The body is either an injected block, recognized by an InjectionMarker token, or one
            // or two string constants that start with CustomQuotedString or SingleQuotedString.
            // Any other lookahead is reported as decision 307 without throwing.
            if ( (LA53_0 == InjectionMarker) )
            {
                alt53 = 1;
            }
            else if ( (LA53_0 == CustomQuotedString||LA53_0 == SingleQuotedString) )
            {
                alt53 = 2;
            }
            else 
            {
        	    NoViableAltException nvae =
        	        new NoViableAltException("", 307, 0, input);
        	    this.ConfirmLookAheadTokens(-1, false);
              	  ProcessSyntaxError(nvae);
              	  
              	  

        	    return ;
            }
            switch (alt53) 
            {
                case 1:
                    // Antlr3RedShift\\RedShiftPlParser.g:282:3: injectedCodeBlock
                    {
                      PushFollow(FOLLOW_injectedCodeBlock_in_routineBody8263);
                      	 injectedCodeBlock();
                      	 EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_routineBody8263, PHRASE_FOLLOW_injectedCodeBlock_in_routineBody8263);

                      	 followingStackPointer_--;
                      	 if (failed) {return ;}

                    }
                    break;
                case 2:
                    // Antlr3RedShift\\RedShiftPlParser.g:283:4: stringConstant ( COMMA stringConstant )?
                    {
                      // Example: for 'obj', 'sym' the first stringConstant is parsed, the
                      // lookahead 79 sets alt52 to 1, the comma is matched and a second
                      // stringConstant follows. For a lone 'src', alt52 stays 2 and the switch
                      // does nothing.
                      PushFollow(FOLLOW_stringConstant_in_routineBody8268);
                      	 stringConstant();
                      	 EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody8268, PHRASE_FOLLOW_stringConstant_in_routineBody8268);

                      	 followingStackPointer_--;
                      	 if (failed) {return ;}
                      	 // Antlr3RedShift\\RedShiftPlParser.g:283:19: ( COMMA stringConstant )?
                      	int alt52 = 2;
                      	    int LA52_0 = input.LA(1);
                      	    EmanateFollowTokens(-1, 
suppressEmanateTokens ? null : CHECK_ARRAY_465, true, 
suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                      	    // The optional part is a single check rather than a loop, so at most
                      	    // two constants are consumed here; any further comma is left for the
                      	    // caller.
                      	    if ( (LA52_0 == 79) )
                      	    {
                      	        alt52 = 1;
                      	    }
                      	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                      	    {
                      	    	this.ConfirmLookAheadTokens(-1, true);
                      	    }
                      	switch (alt52) 
                      	{
                      	    case 1:
                      	        // Antlr3RedShift\\RedShiftPlParser.g:283:20: COMMA stringConstant
                      	        {
                      	          Match(input,79,FOLLOW_79_in_routineBody8271, PHRASE_FOLLOW_79_in_routineBody8271);
                      	          	if (failed) {return ;}
                      	          PushFollow(FOLLOW_stringConstant_in_routineBody8273);
                      	          	 stringConstant();
                      	          	 EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody8273, PHRASE_FOLLOW_stringConstant_in_routineBody8273);

                      	          	 followingStackPointer_--;
                      	          	 if (failed) {return ;}

                      	        }
                      	        break;

                      	}

                    }
                    break;

            }
            // Closes the body indent from either alternative, but only if its parse did not return
            // early on failed.
            if (backtracking == 0)
            {
                EndIndent("ProcedureFunction_Body_IndentCode"
                );
            }
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        } finally {
            try {
                if ((backtracking == 0)&&(recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "routineBody"
}
