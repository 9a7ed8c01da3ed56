/*
 * Implements parser rules in the ANTLR 3 recursive-descent style used by the rest of the partial
 * parser class. Each rule looks at one to three token types to choose an alternative, consumes
 * tokens with Match, calls sub-rules, and passes candidate and follow arrays to
 * EmanateFollowTokens along the way. alterIndexStatement and alterMaterializedViewStatement both
 * delegate one branch to alterAllTablespace. alterIndexAction dispatches to the index-action
 * sub-rules and uses indexStorageParameterName for its parameter list. All the rules share the
 * parser's input, failed, backtracking and recoveryMode state and its follow stack. Every rule
 * ends in the same finally block, which clears synpredHelper for top-level parses in full recovery
 * mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;

public partial class RedShiftPlParser: PgSqlParserBase {

    //------------------------------
    // alterFunctionAttributes
    //------------------------------
    public void alterFunctionAttributes() {
            // Chooses between two alternatives on the first token. Any of fourteen listed token
            // types leads to functionAttributeBase. Token 2082 starts a form whose tail is either
            // a configuration parameter name or token 146.
            try {
                // cm0 holds the chosen alternative. Its initial value of 2 is never relied on,
                // because every branch below either assigns it or returns.
                int cm0=2;
                int LA0_152 = ((Antlr.Runtime.IIntStream)input).LA(1);
                // Passes this position's candidate arrays to EmanateFollowTokens before the
                // decision is made. When suppressEmanateTokens is set, null is passed in place of
                // both arrays.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_199,true,suppressEmanateTokens ? null : PHRASE_ARRAY_85);
                if ( ((LA0_152 == 489) || (LA0_152 == 661) || (LA0_152 == 934) || (LA0_152 == 1257) || (LA0_152 == 1663) || (LA0_152 == 1799) || (LA0_152 == 1859) || (LA0_152 == 2091) || (LA0_152 == 2105) || (LA0_152 == 2125) || (LA0_152 == 2139) || (LA0_152 == 2181) || (LA0_152 == 2196) || (LA0_152 == 2383)) ) {
                    cm0 = 1;
                }
                else if ( (LA0_152 == 2082) ) {
                    cm0 = 2;
                }
                else {
                    // The exception is handed to ProcessSyntaxError instead of being thrown, so
                    // the catch block below never sees it and the rule returns at once. The values
                    // 152 and 0 identify the decision and its lookahead state.
                    NoViableAltException nvae =
                        new NoViableAltException("", 152, 0, input);
                    // The first argument -1 matches the one given to EmanateFollowTokens for this
                    // first-token lookahead, and false is used on every error path in this file.
                    ConfirmLookAheadTokens(-1,false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                switch (cm0) {
                  case 1 :
                      // This is the sub-rule call pattern used throughout the file. It pushes the
                      // follow set, runs the rule, and passes the same arrays to
                      // EmanateFollowTokens. It then pops the follow stack before testing failed,
                      // so the stack stays balanced even when the sub-rule failed.
                      PushFollow(FOLLOW_functionAttributeBase_in_alterFunctionAttributes4670);
                      functionAttributeBase();
                      EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_alterFunctionAttributes4670, PHRASE_FOLLOW_functionAttributeBase_in_alterFunctionAttributes4670);
    
                      followingStackPointer_--;
                  if (failed) return ;
                      break;
                  case 2 :
                      // Token 2082 is consumed before the nested decision, so the lookahead below
                      // reads the token that follows it.
                      Match(input, 2082, FOLLOW_2082_in_alterFunctionAttributes4675, PHRASE_FOLLOW_2082_in_alterFunctionAttributes4675);
                      if (failed) return ;

                      int cm1=2;
                      int LA1_151 = ((Antlr.Runtime.IIntStream)input).LA(1);
                      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_200,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                      // Alternative 1 is taken when the next token equals the value
                      // MetaIdentifier(1, CHECK_ARRAY_201) returns. Token 146 selects alternative
                      // 2, and any other token is a syntax error at decision 151.
                      if ( (LA1_151 == MetaIdentifier(1, CHECK_ARRAY_201)) ) {
                          cm1 = 1;
                      }
                      else if ( (LA1_151 == 146) ) {
                          cm1 = 2;
                      }
                      else {
                          NoViableAltException nvae =
                              new NoViableAltException("", 151, 0, input);
                          ConfirmLookAheadTokens(-1,false);
                          ProcessSyntaxError(nvae);
                          return ;
                      }
                      switch (cm1) {
                        case 1 :
                            PushFollow(FOLLOW_configurationParameterName_in_alterFunctionAttributes4678);
                            configurationParameterName();
                            EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterFunctionAttributes4678, PHRASE_FOLLOW_configurationParameterName_in_alterFunctionAttributes4678);
    
                            followingStackPointer_--;
                      if (failed) return ;
                            break;
                        case 2 :
                            Match(input, 146, FOLLOW_146_in_alterFunctionAttributes4682, PHRASE_FOLLOW_146_in_alterFunctionAttributes4682);
                            if (failed) return ;
                            break;
                      }

                      break;
                }

            }
            catch (RecognitionException re) {
                // A RecognitionException from Match or a sub-rule is reported and the input is
                // resynchronised by Recover. The method then returns normally instead of
                // rethrowing.
                ReportError(re);
                Recover(input, re);
            }
            finally {
              // The finally block runs on every exit, including the early returns. At backtracking
              // depth 0 in full recovery mode it clears synpredHelper for depth 0, and any
              // SourceChangedException raised while doing so is swallowed.
              try {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
              }
              catch(Devart.Shell.SourceChangedException){}
            }
            return ;
    }


    //------------------------------
    // alterIndexStatement
    //------------------------------
    public void alterIndexStatement() {
            // name keeps the Identifier token matched in alternative 1. It stays null on the
            // alterAllTablespace path, and it also stays null when an early return skips the
            // match.
            IToken name=null;
            try {
                int cm0=2;
                int LA0_154 = ((Antlr.Runtime.IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_202,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Both alternatives start with token 1269, so the second token decides. An
                // identifier-like token (as judged by MetaIdentifier) or 1254 selects alternative
                // 1, and 146 selects alternative 2. Example: 1269 146 ... goes to
                // alterAllTablespace, whose first Match expects 146.
                if ( (LA0_154 == 1269) ) {
                    int LA0_154_2 = ((Antlr.Runtime.IIntStream)input).LA(2);
                    // At the second lookahead position the first argument is 1, and the failure
                    // path just below passes the same 1 to ConfirmLookAheadTokens.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_203,true,suppressEmanateTokens ? null : PHRASE_ARRAY_86);
                    if ( (LA0_154_2 == MetaIdentifier(2, CHECK_ARRAY_204)) || (LA0_154_2 == 1254) ) {
                        cm0 = 1;
                    }
                    else if ( (LA0_154_2 == 146) ) {
                        cm0 = 2;
                    }
                    else {
                        NoViableAltException nvae =
                            new NoViableAltException("", 154, 1, input);
                        ConfirmLookAheadTokens(1,false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }

                }
                else {
                    // Any first token other than 1269 fails at state 0 of decision 154, before the
                    // second token is examined.
                    NoViableAltException nvae =
                        new NoViableAltException("", 154, 0, input);
                    ConfirmLookAheadTokens(-1,false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                switch (cm0) {
                  case 1 :
                      Match(input, 1269, FOLLOW_1269_in_alterIndexStatement4700, PHRASE_FOLLOW_1269_in_alterIndexStatement4700);
                      if (failed) return ;
  
                      // Optional ifExists: cm1 stays 2 unless the next token is 1254. The switch
                      // has only case 1, so a value of 2 skips the option. In full recovery mode,
                      // a skipped option is confirmed through ConfirmLookAheadTokens(-1, true).
                      int cm1=2;
                      int LA1_155 = ((Antlr.Runtime.IIntStream)input).LA(1);
                      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_205,true,suppressEmanateTokens ? null : PHRASE_ARRAY_87);
                      if ( (LA1_155 == 1254) ) {
                          cm1 = 1;
                      } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                          ConfirmLookAheadTokens(-1, true);
                      }
                      switch (cm1) {
                        case 1 :
                            PushFollow(FOLLOW_ifExists_in_alterIndexStatement4702);
                            ifExists();
                            EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterIndexStatement4702, PHRASE_FOLLOW_ifExists_in_alterIndexStatement4702);
    
                            followingStackPointer_--;
                      if (failed) return ;
                            break;
                      }

                      // The token is captured before Match advances the input, so its text is
                      // still available for the Do call after parsing.
                      name = input.LT(1);
                      Match(input, Identifier, FOLLOW_Identifier_in_alterIndexStatement4709, PHRASE_FOLLOW_Identifier_in_alterIndexStatement4709);
                      if (failed) return ;

                      // alterIndexAction picks its own branch from the tokens that follow the
                      // index name.
                      PushFollow(FOLLOW_alterIndexAction_in_alterIndexStatement4711);
                      alterIndexAction();
                      EmanateFollowTokens(-1, FOLLOW_alterIndexAction_in_alterIndexStatement4711, PHRASE_FOLLOW_alterIndexAction_in_alterIndexStatement4711);
    
                      followingStackPointer_--;
                      if (failed) return ;
                      break;
                  case 2 :
                      // Token 1269 is matched here and 146 is left in the input, which is where
                      // alterAllTablespace begins matching.
                      Match(input, 1269, FOLLOW_1269_in_alterIndexStatement4716, PHRASE_FOLLOW_1269_in_alterIndexStatement4716);
                      if (failed) return ;
                      PushFollow(FOLLOW_alterAllTablespace_in_alterIndexStatement4718);
                      alterAllTablespace();
                      EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterIndexStatement4718, PHRASE_FOLLOW_alterAllTablespace_in_alterIndexStatement4718);
    
                      followingStackPointer_--;
                      if (failed) return ;
                      break;
                }

                // Runs only when not backtracking, so speculative parses never trigger it. Any
                // earlier return on failure or a syntax error also skips it.
                if (backtracking == 0)
                {
                    // The name text goes first, followed by DeclarationType.Index and
                    // DdlAction.Alter. Example: on the 1269 146 path, name was never set, so null
                    // is passed.
                    Do(458761u,
                        new object[]
                            {
                                name != null? name.Text : null,
                                DeclarationType.Index,
                                DdlAction.Alter
                            });
                }

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
              try {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
              }
              catch(Devart.Shell.SourceChangedException){}
            }
            return ;
    }


    //------------------------------
    // alterAllTablespace
    //------------------------------
    public void alterAllTablespace() {
            // Fixed sequence: tokens 146, 1259 and 2232 and an Identifier, then an optional 1855
            // 465 identifierList group, then 2139 and tablespace, then an optional 1807. The
            // Identifier matched here is not kept.
            try {
                Match(input, 146, FOLLOW_146_in_alterAllTablespace4729, PHRASE_FOLLOW_146_in_alterAllTablespace4729);
                if (failed) return ;

                Match(input, 1259, FOLLOW_1259_in_alterAllTablespace4731, PHRASE_FOLLOW_1259_in_alterAllTablespace4731);
                if (failed) return ;

                Match(input, 2232, FOLLOW_2232_in_alterAllTablespace4733, PHRASE_FOLLOW_2232_in_alterAllTablespace4733);
                if (failed) return ;

                Match(input, Identifier, FOLLOW_Identifier_in_alterAllTablespace4735, PHRASE_FOLLOW_Identifier_in_alterAllTablespace4735);
                if (failed) return ;

                // The optional group is entered only when the next token is 1855. Example: after
                // the Identifier, 1855 465 and a list parse the group, while 2139 skips straight
                // to the required 2139 match.
                int cm0=2;
                int LA0_156 = ((Antlr.Runtime.IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_206,true,suppressEmanateTokens ? null : PHRASE_ARRAY_88);
                if ( (LA0_156 == 1855) ) {
                    cm0 = 1;
                } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                }
                // cm0 = 2 has no case, so falling through leaves the input untouched.
                switch (cm0) {
                  case 1 :
                      Match(input, 1855, FOLLOW_1855_in_alterAllTablespace4738, PHRASE_FOLLOW_1855_in_alterAllTablespace4738);
                      if (failed) return ;
                      Match(input, 465, FOLLOW_465_in_alterAllTablespace4740, PHRASE_FOLLOW_465_in_alterAllTablespace4740);
                      if (failed) return ;
                      PushFollow(FOLLOW_identifierList_in_alterAllTablespace4742);
                      identifierList();
                      EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterAllTablespace4742, PHRASE_FOLLOW_identifierList_in_alterAllTablespace4742);
    
                      followingStackPointer_--;
                      if (failed) return ;
                      break;
                }

                // Token 2139 is required whether or not the optional group appeared.
                Match(input, 2139, FOLLOW_2139_in_alterAllTablespace4746, PHRASE_FOLLOW_2139_in_alterAllTablespace4746);
                if (failed) return ;
                PushFollow(FOLLOW_tablespace_in_alterAllTablespace4748);
                tablespace();
                EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterAllTablespace4748, PHRASE_FOLLOW_tablespace_in_alterAllTablespace4748);
    
                followingStackPointer_--;
                if (failed) return ;

                // The trailing 1807 is optional. When it is absent, the rule ends without
                // consuming the next token.
                int cm1=2;
                int LA1_157 = ((Antlr.Runtime.IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_207,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA1_157 == 1807) ) {
                    cm1 = 1;
                } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (cm1) {
                  case 1 :
                      Match(input, 1807, FOLLOW_1807_in_alterAllTablespace4750, PHRASE_FOLLOW_1807_in_alterAllTablespace4750);
                      if (failed) return ;
                      break;
                }

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
              try {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
              }
              catch(Devart.Shell.SourceChangedException){}
            }
            return ;
    }


    //------------------------------
    // alterIndexAction
    //------------------------------
    public void alterIndexAction() {
            // Five alternatives, chosen mostly by the first token. 2075 leads to renameAction, and
            // 790 or 1781 lead to dependsExtensionAction. 2082 leads to the parenthesised
            // parameter-name list. 2139 needs a second token to choose between tablespace and
            // storage parameters.
            try {
                // The initial 5 is always overwritten by the switch below or followed by a return.
                int cm0=5;
                int LA0_158 = ((Antlr.Runtime.IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_208,true,suppressEmanateTokens ? null : PHRASE_ARRAY_89);
                switch (LA0_158) {
                case 2075: {
                    cm0 = 1;
                }
                    break;
                case 2139: {
              // 2139 begins two alternatives. A second token of 75 selects alternative 4
              // (parameters between 75 and 76), and 2232 selects alternative 2 (tablespace). Any
              // other second token is a syntax error at state 2 of decision 158.
              int LA0_158_2 = ((Antlr.Runtime.IIntStream)input).LA(2);
              EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_209,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
              if ( (LA0_158_2 == 75) ) {
              		cm0 = 4;
              }
              else if ( (LA0_158_2 == 2232) ) {
              		cm0 = 2;
              }
              else {
                  	NoViableAltException nvae =
                      	new NoViableAltException("", 158, 2, input);

                      ConfirmLookAheadTokens(1,false);
                  	ProcessSyntaxError(nvae);
                  	return ;
              }

                }
                   break;
                // 790 and 1781 share a case and both lead to dependsExtensionAction.
                case 790:
                case 1781:
                    {
                    	{
                    		cm0 = 3;
                    	}
                    
                    }
                break;
                case 2082:
                    {
                    	{
                    		cm0 = 5;
                    	}
                    
                    }
                break;
                default:
                	{
                    	NoViableAltException nvae =
                        	new NoViableAltException("", 158, 0, input);

                        ConfirmLookAheadTokens(-1,false);
                    	ProcessSyntaxError(nvae);
                    	return ;
                	}
                }

                // The cases run in the order of the numbers assigned above, not in the order of
                // the first-token switch.
                switch (cm0) {
                case 1 :
                    {
                    	 	PushFollow(FOLLOW_renameAction_in_alterIndexAction4762);
                    	 	renameAction();
                    	 	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterIndexAction4762, PHRASE_FOLLOW_renameAction_in_alterIndexAction4762);
    
                    	 	followingStackPointer_--;
                    	if (failed) return ;
                    	}
                break;
                case 2 :
                    {
                    	// Only 2139 is matched here. The 2232 seen during prediction is left in
                    	// the input when tablespace is called.
                    	Match(input, 2139, FOLLOW_2139_in_alterIndexAction4767, PHRASE_FOLLOW_2139_in_alterIndexAction4767);
                    	if (failed) return ;
                    	
                    	 	PushFollow(FOLLOW_tablespace_in_alterIndexAction4769);
                    	 	tablespace();
                    	 	EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterIndexAction4769, PHRASE_FOLLOW_tablespace_in_alterIndexAction4769);
    
                    	 	followingStackPointer_--;
                    	if (failed) return ;
                    	}
                break;
                case 3 :
                    {
                    	 	PushFollow(FOLLOW_dependsExtensionAction_in_alterIndexAction4774);
                    	 	dependsExtensionAction();
                    	 	EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterIndexAction4774, PHRASE_FOLLOW_dependsExtensionAction_in_alterIndexAction4774);
    
                    	 	followingStackPointer_--;
                    	if (failed) return ;
                    	}
                break;
                case 4 :
                    {
                    	// Storage parameters sit between tokens 75 and 76, which are matched
                    	// around the indexStorageParameters call.
                    	Match(input, 2139, FOLLOW_2139_in_alterIndexAction4779, PHRASE_FOLLOW_2139_in_alterIndexAction4779);
                    	if (failed) return ;
                    	Match(input, 75, FOLLOW_75_in_alterIndexAction4781, PHRASE_FOLLOW_75_in_alterIndexAction4781);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_indexStorageParameters_in_alterIndexAction4783);
                    	 	indexStorageParameters();
                    	 	EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_alterIndexAction4783, PHRASE_FOLLOW_indexStorageParameters_in_alterIndexAction4783);
    
                    	 	followingStackPointer_--;
                    	if (failed) return ;
                    	Match(input, 76, FOLLOW_76_in_alterIndexAction4785, PHRASE_FOLLOW_76_in_alterIndexAction4785);
                    	if (failed) return ;
                    	}
                break;
                case 5 :
                    {
                    	// Parses 2082 and 75, one parameter name, then any number of 79-and-name
                    	// pairs, then 76. Example: 2082 75 n1 79 n2 76 runs the loop body once,
                    	// and 2082 75 n1 76 runs it zero times.
                    	Match(input, 2082, FOLLOW_2082_in_alterIndexAction4790, PHRASE_FOLLOW_2082_in_alterIndexAction4790);
                    	if (failed) return ;
                    	Match(input, 75, FOLLOW_75_in_alterIndexAction4792, PHRASE_FOLLOW_75_in_alterIndexAction4792);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction4794);
                    	 	indexStorageParameterName();
                    	 	EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction4794, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction4794);
    
                    	 	followingStackPointer_--;
                    	if (failed) return ;
                    	while ( true )
                    	{
                    		// Each pass looks at one token. 79 continues the list, and anything
                    		// else leaves the loop and falls through to the closing match, which
                    		// then needs 76.
                    		int alt0 = 2;
                    		
                    		int LA0_159 = ((Antlr.Runtime.IIntStream)input).LA(1);
                    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_210,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    		if ( (LA0_159 == 79) ) {
                    		    alt0 = 1;
                    		} else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    		    ConfirmLookAheadTokens(-1, true);
                    		}
                    		if (alt0 != 1) break;

                    		// The separator 79 is consumed before the next name, so a list can
                    		// never end with a dangling 79 that passes the loop test.
                    		Match(input, 79, FOLLOW_79_in_alterIndexAction4797, PHRASE_FOLLOW_79_in_alterIndexAction4797);
                    		if (failed) return ;
                    		PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction4799);
                    		 	indexStorageParameterName();
                    		 	EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction4799, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction4799);
    
                    		 	followingStackPointer_--;
                    		if (failed) return ;
                    	}
                    		// Reached only through the break above, so the token it checks is the
                    		// first one that was not 79.
                    		Match(input, 76, FOLLOW_76_in_alterIndexAction4803, PHRASE_FOLLOW_76_in_alterIndexAction4803);
                    		if (failed) return ;
                    	}
                break;
                }
            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
              try {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
              }
              catch(Devart.Shell.SourceChangedException){}
            }
            return ;
    }


    //------------------------------
    // indexStorageParameterName
    //------------------------------
    public void indexStorageParameterName() {
            // Three groups of first tokens select the branch. 255, 775 or 941 go to
            // indexStorageParameterBool, and 975, 1123 or 1857 go to indexStorageParameterInt. 463
            // is matched directly as a single token.
            try {
                int cm0=3;
                int LA0_160 = ((Antlr.Runtime.IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_211,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( ((LA0_160 == 255) || (LA0_160 == 775) || (LA0_160 == 941)) ) {
                    cm0 = 1;
                }
                else if ( ((LA0_160 == 975) || (LA0_160 == 1123) || (LA0_160 == 1857)) ) {
                    cm0 = 2;
                }
                else if ( (LA0_160 == 463) ) {
                    cm0 = 3;
                }
                else {
                    // Any token outside the seven listed values fails decision 159 at state 0, and
                    // the rule returns without calling a sub-rule.
                    NoViableAltException nvae =
                        new NoViableAltException("", 159, 0, input);
                    ConfirmLookAheadTokens(-1,false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                switch (cm0) {
                  case 1 :
                      PushFollow(FOLLOW_indexStorageParameterBool_in_indexStorageParameterName4814);
                      indexStorageParameterBool();
                      EmanateFollowTokens(-1, FOLLOW_indexStorageParameterBool_in_indexStorageParameterName4814, PHRASE_FOLLOW_indexStorageParameterBool_in_indexStorageParameterName4814);
    
                      followingStackPointer_--;
                  if (failed) return ;
                      break;
                  case 2 :
                      PushFollow(FOLLOW_indexStorageParameterInt_in_indexStorageParameterName4819);
                      indexStorageParameterInt();
                      EmanateFollowTokens(-1, FOLLOW_indexStorageParameterInt_in_indexStorageParameterName4819, PHRASE_FOLLOW_indexStorageParameterInt_in_indexStorageParameterName4819);
    
                      followingStackPointer_--;
                  if (failed) return ;
                      break;
                  case 3 :
                      // The 463 branch consumes one token and calls no sub-rule, so no follow
                      // entry is pushed or popped.
                      Match(input, 463, FOLLOW_463_in_indexStorageParameterName4824, PHRASE_FOLLOW_463_in_indexStorageParameterName4824);
                      if (failed) return ;
                      break;
                }

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
              try {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
              }
              catch(Devart.Shell.SourceChangedException){}
            }
            return ;
    }


	//------------------------------
	// alterMaterializedViewStatement
	//------------------------------
	public void alterMaterializedViewStatement() {
	        // Calls Do with CodeContexts.Tables and TE(1) outside the try block and without a
	        // backtracking check. It therefore runs on every entry, including speculative ones and
	        // ones that then fail on the first token.
	        Do(131075u,
	            new object[]
	                {
                        CodeContexts.Tables,
	                    TE(1)
	                });
            try {
                // Both alternatives begin with tokens 1708 and 2381, so the decision reads three
                // tokens. A third token of 146 selects alterAllTablespace. An identifier-like
                // token (as judged by MetaIdentifier) or 1254 selects alterSingleMaterialzedView.
                // Example: 1708 2381 146 ... takes alternative 2.
                int cm0=2;
                int LA0_161 = ((Antlr.Runtime.IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_212,true,suppressEmanateTokens ? null : PHRASE_ARRAY_90);
                if ( (LA0_161 == 1708) ) {
                    int LA0_161_2 = ((Antlr.Runtime.IIntStream)input).LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_213,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA0_161_2 == 2381) ) {
                    		int LA0_161_3 = ((Antlr.Runtime.IIntStream)input).LA(3);
                    		EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_214,true,suppressEmanateTokens ? null : PHRASE_ARRAY_91);
                    		if ( (LA0_161_3 == 146) ) {
                    				cm0 = 2;
                    		}
                    		else if ( (LA0_161_3 == MetaIdentifier(3, CHECK_ARRAY_215)) || (LA0_161_3 == 1254) ) {
                    				cm0 = 1;
                    		}
                    		else {
                    			    // Failures at the third, second and first token are states 2,
                    			    // 1 and 0 of decision 160. Each is confirmed with the
                    			    // lookahead index used for that depth: 2, 1 or -1.
                    			    NoViableAltException nvae =
                    			        new NoViableAltException("", 160, 2, input);
                    			
                    			    ConfirmLookAheadTokens(2,false);
                    			    ProcessSyntaxError(nvae);
                    			    return ;
                    		}
                    }
                    else {
                        	NoViableAltException nvae =
                            	new NoViableAltException("", 160, 1, input);

                            ConfirmLookAheadTokens(1,false);
                        	ProcessSyntaxError(nvae);
                        	return ;
                    }

                }
                else {
                    NoViableAltException nvae =
                        new NoViableAltException("", 160, 0, input);
                    ConfirmLookAheadTokens(-1,false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                switch (cm0) {
                  case 1 :
                      // Both prefix tokens checked during prediction are consumed here, so the
                      // sub-rule starts at the third token.
                      Match(input, 1708, FOLLOW_1708_in_alterMaterializedViewStatement4841, PHRASE_FOLLOW_1708_in_alterMaterializedViewStatement4841);
                      if (failed) return ;
                      Match(input, 2381, FOLLOW_2381_in_alterMaterializedViewStatement4843, PHRASE_FOLLOW_2381_in_alterMaterializedViewStatement4843);
                      if (failed) return ;
                      PushFollow(FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement4845);
                      alterSingleMaterialzedView();
                      EmanateFollowTokens(-1, FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement4845, PHRASE_FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement4845);
    
                      followingStackPointer_--;
                      if (failed) return ;
                      break;
                  case 2 :
                      Match(input, 1708, FOLLOW_1708_in_alterMaterializedViewStatement4850, PHRASE_FOLLOW_1708_in_alterMaterializedViewStatement4850);
                      if (failed) return ;
                      Match(input, 2381, FOLLOW_2381_in_alterMaterializedViewStatement4852, PHRASE_FOLLOW_2381_in_alterMaterializedViewStatement4852);
                      if (failed) return ;
                      // alterAllTablespace then matches 146, the token that selected this
                      // alternative.
                      PushFollow(FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement4854);
                      alterAllTablespace();
                      EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement4854, PHRASE_FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement4854);
    
                      followingStackPointer_--;
                      if (failed) return ;
                      break;
                }

            }
            catch (RecognitionException re) {
                // Errors are handled exactly as in the other rules, but the Do call made on entry
                // is not undone.
                ReportError(re);
                Recover(input, re);
            }
            finally {
              // The synpredHelper clearing in this finally block is the same as in every other
              // rule in the file.
              try {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
              }
              catch(Devart.Shell.SourceChangedException){}
            }
            return ;
    }

}
