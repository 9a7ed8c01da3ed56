/*
 * Rule methods of the PgSqlParser partial class that recognize the ALTER forms for sequences,
 * schemas and tables. Each method matches tokens from input and picks an alternative by peeking at
 * one or two token types. It then calls the sub-rule methods, some defined here and some elsewhere
 * in the class. alterSequenceStatement drives alterSequenceAction, which branches to
 * sequenceRedefinition (sequenceDefinition or sequenceRestart) or to
 * loggedAndUnloggedSequenceAction; alterSchemaStatement drives alterSchemaAction, and
 * alterTableStatement drives alterSingleTable. All of them share the parser's failed and
 * backtracking flags, the follow stack moved by PushFollow and followingStackPointer_--, and
 * recoveryMode. Altered object names are passed to Do with DdlAction.Alter only when backtracking
 * is zero, so speculative passes record nothing.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;



    public partial class PgSqlParser : global::Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
    {
        /// <summary>
        /// Parses token 2129, an optional ifExists, the sequence name and then a mandatory
        /// alterSequenceAction, in that order. The name is handed to Do with
        /// DeclarationType.Sequence before the action part is parsed, so it is recorded even if the
        /// action part later fails.
        /// </summary>
        public void alterSequenceStatement() // throws RecognitionException [1]
        {   
            string seqName = null;
    
    
                                                  // StartFormatPoint is called before the try so that
                                                  // EndFormatPoint in the finally block also runs
                                                  // after the early returns taken when failed is set.
                                                  StartFormatPoint(MacrosDirective);
            
            try 
    	    {
                // Every Match and sub-rule call in this file is followed by a failed check, so a
                // failure stops the rule at once instead of letting it consume further tokens.
                Match((global::Antlr.Runtime.IIntStream)input, 2129, FOLLOW_2129_in_alterSequenceStatement4102, PHRASE_FOLLOW_2129_in_alterSequenceStatement4102);
                if (failed) return;
            
            	// PgSqlParser.g:1337:3: ( ifExists )?
          
            
            {
                // alt145 starts at 2, meaning the optional ifExists is skipped; it becomes 1 only
                // when the next token is 1254.
                int alt145 = 2;
                int LA145_1 = input.LA(1);

                // EmanateFollowTokens receives this decision point's candidate arrays, or null for
                // both when suppressEmanateTokens is set; the same pattern precedes every decision
                // in this file.
                EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_210, true,suppressEmanateTokens ?  null : PHRASE_ARRAY_90);

                if ( (LA145_1 == 1254) )
                {
                    alt145 = 1;
                }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // When no ifExists is present and recovery mode is Full, the current lookahead
                    // is confirmed before parsing continues; in other modes the rule goes straight
                    // on to the name.
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt145) 
            	{
                	case 1 :
                	    // PgSqlParser.g:0:0: ifExists
                	    	{
                	    	// PushFollow and the later followingStackPointer_-- bracket each
                	    	// sub-rule call; the decrement comes before the failed check, so the
                	    	// follow stack stays balanced even when the sub-rule fails.
                	    	PushFollow(FOLLOW_ifExists_in_alterSequenceStatement4104);
                	    	ifExists();
                	    	EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSequenceStatement4104, PHRASE_FOLLOW_ifExists_in_alterSequenceStatement4104);
                	    	followingStackPointer_--;
                	    	if (failed) return;

                	    	}
                	    	break;

                }
            }

            		{
                    PushFollow(FOLLOW_schemaObjectName_in_alterSequenceStatement4111);
                    // seqName receives the string returned by schemaObjectName; the Do call below
                    // is its only reader.
                    seqName = schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSequenceStatement4111, PHRASE_FOLLOW_schemaObjectName_in_alterSequenceStatement4111);
                    followingStackPointer_--;
                    if (failed) return;
                    // Recording happens only at backtracking depth zero, so a speculative parse
                    // that later rewinds leaves no Sequence entry behind.
                    if (backtracking == 0) Do(458761u,
                                seqName, DeclarationType.Sequence, DdlAction.Alter);

                    }

            	// The action part has no empty option; alterSequenceAction reports a syntax error
            	// itself when no alternative fits the next token.
            	PushFollow(FOLLOW_alterSequenceAction_in_alterSequenceStatement4119);
            	alterSequenceAction();
            	EmanateFollowTokens(-1, FOLLOW_alterSequenceAction_in_alterSequenceStatement4119, PHRASE_FOLLOW_alterSequenceAction_in_alterSequenceStatement4119);
            	followingStackPointer_--;
            	if (failed) return;

    

            }
            catch (RecognitionException re)
    	    {
                // Exceptions thrown by Match or a sub-rule are reported, and the input is
                // resynchronized by Recover; the method then returns normally, so the caller
                // carries on parsing.
                ReportError(re);
                Recover(input, re);
            }
    	    finally 
    	    {
                // A SourceChangedException raised while clearing the helper or closing the format
                // point is swallowed, so cleanup never replaces the rule's own outcome with that
                // exception.
                try
                {
                // synpredHelper is cleared only when the rule ends at backtracking depth zero with
                // Full recovery; in every other case its state is left untouched.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    			    synpredHelper.Clear(backtracking);
    			}
    		
    
                     EndFormatPoint();
                }
                catch (Devart.Shell.SourceChangedException ) {}
            }
            return ;
        }
        // $ANTLR end "alterSequenceStatement"

        // $ANTLR start "alterSequenceAction"
        // PgSqlParser.g:1340:1: alterSequenceAction : ( alterActionBase | ( sequenceRedefinition )+ | loggedAndUnloggedSequenceAction );
        public void alterSequenceAction() // throws RecognitionException [1]
        {   try 
    	    {
            
            // PgSqlParser.g:1342:3: ( alterActionBase | ( sequenceRedefinition )+ | loggedAndUnloggedSequenceAction )
            int alt147 = 3;
                // Chooses among alterActionBase (alt 1), one or more sequenceRedefinition (alt 2)
                // and loggedAndUnloggedSequenceAction (alt 3) by the first token, and by the
                // second token as well when the first is 2139.
                EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_211, true, suppressEmanateTokens ?  null : PHRASE_ARRAY_91);

                switch ( input.LA(1) ) 
                {
                // Tokens 1856 and 2075 go straight to alterActionBase; alterSchemaAction sends
                // these same two tokens to changeOwnerAction and renameAction.
                case 1856:
                    
                case 2075:
                    {
                    alt147 = 1;
                    }
                    break;
                // Token 2139 alone cannot decide, because loggedAndUnloggedSequenceAction also
                // starts with it. The second token settles it: 2114 selects alterActionBase, and
                // 1691 or 2344 selects the logged form. For example, 2139 followed by 2344 gives
                // alt147 = 3.
                case 2139:
                    {
                    int LA147_1 = input.LA(2);

                            // This call and ConfirmLookAheadTokens below pass 1 instead of the -1
                            // used for first-token decisions, in line with the LA(2) test being
                            // made here.
                            EmanateFollowTokens(1, suppressEmanateTokens ?  null : CHECK_ARRAY_212, true, suppressEmanateTokens ?  null : PHRASE_ARRAY_EMPTY);


                    if ( (LA147_1 == 2114) )
                    {
                        alt147 = 1;
                    }
                    else if ( (LA147_1 == 1691 || LA147_1 == 2344) )
                    {
                        alt147 = 3;
                    }
                    else 
                    {
                        // The exception is created but not thrown; it goes to ProcessSyntaxError,
                        // the catch block is bypassed, and the method returns with nothing parsed
                        // by this rule.
                        NoViableAltException nvae_d147s1 =
    	                        new NoViableAltException("", 140, 2, input);
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d147s1);

                    	return ;
                    }
                    }
                    break;
                // These ten tokens are exactly the set the redefinition loop below tests, so alt 2
                // is entered only when the loop's first check can succeed.
                case 236:
                    
                case 487:
                    
                case 704:
                    
                case 1266:
                    
                case 1710:
                    
                case 1732:
                    
                case 1781:
                    
                case 1855:
                    
                case 2083:
                    
                case 2185:
                    {
                    alt147 = 2;
                    }
                    break;
                    default:
                    	// No alternative starts with this token; as with the other decision
                    	// failures, the error is processed without throwing and the rule ends.
                    	NoViableAltException nvae_d147s0 =
                        	    new NoViableAltException("", 140, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d147s0);

                        return ;
                }
            switch (alt147) 
            {
                case 1 :
                    // PgSqlParser.g:1342:6: alterActionBase
                    {
                    PushFollow(FOLLOW_alterActionBase_in_alterSequenceAction4135);
                    alterActionBase();
                    EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterSequenceAction4135, PHRASE_FOLLOW_alterActionBase_in_alterSequenceAction4135);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    // PgSqlParser.g:1345:11: ( sequenceRedefinition )+
            	    {
            	    	
            		        // cnt146 counts the completed sequenceRedefinition iterations and is
            		        // what enforces the one-or-more repetition.
            		        int cnt146 = 0;
            		        while(true)
            		        {
            		            int alt146 = 2;
            		            int LA146_0 = input.LA(1);
            		            EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_213, true,suppressEmanateTokens ?  null : PHRASE_ARRAY_92);

            		            // Each pass re-tests the next token against the same ten-token
            		            // set; sequenceRedefinition later splits 2083 from the other nine.
            		            if ( (LA146_0 == 236 || LA146_0 == 487 || LA146_0 == 704 || LA146_0 == 1266 || LA146_0 == 1710 || LA146_0 == 1732 || LA146_0 == 1781 || LA146_0 == 1855 || LA146_0 == 2083 || LA146_0 == 2185) )
            		            {
            		                alt146 = 1;
            		            }
            		            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            		            {
            		                ConfirmLookAheadTokens( -1,	true);
            		            }
            		            if (alt146 == 1)
            				{
            					    // PgSqlParser.g:0:0: sequenceRedefinition
            					    	PushFollow(FOLLOW_sequenceRedefinition_in_alterSequenceAction4140);
            					    	sequenceRedefinition();
            					    	EmanateFollowTokens(-1, FOLLOW_sequenceRedefinition_in_alterSequenceAction4140, PHRASE_FOLLOW_sequenceRedefinition_in_alterSequenceAction4140);
            					    	followingStackPointer_--;
            					    	if (failed) return ;
            				}
            				else
            				{
            					    // A non-matching token ends the loop once at least one
            					    // redefinition has been parsed. For example, tokens 236, then
            					    // 2083, then any token outside the set give two passes
            					    // (sequenceDefinition, then sequenceRestart) and exit with
            					    // cnt146 = 2.
            					    if ( cnt146 >= 1 ) break;
            					    // With zero passes, a speculative parse only sets failed and
            					    // returns; a normal parse reports an EarlyExitException
            					    // through ProcessSyntaxError and returns without throwing.
            					    if ( backtracking > 0 ) {failed = true; return ;}
            				            EarlyExitException eee =
            				                new EarlyExitException(139, input);
            				            ProcessSyntaxError(eee);
            						return ;
            	            }
            	            cnt146++;
            	        }

            	    }
            	    break;
                case 3 :
                    // PgSqlParser.g:1346:11: loggedAndUnloggedSequenceAction
                    {
                    PushFollow(FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction4146);
                    loggedAndUnloggedSequenceAction();
                    EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction4146, PHRASE_FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction4146);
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
                // This is the same cleanup as in alterSequenceStatement, but without
                // EndFormatPoint, because this rule opens no format point.
                try
                {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    			    synpredHelper.Clear(backtracking);
    			}
    
                }
                catch (Devart.Shell.SourceChangedException ) {}
            }
            return ;
        }
        // $ANTLR end "alterSequenceAction"

        // $ANTLR start "loggedAndUnloggedSequenceAction"
        // PgSqlParser.g:1348:1: loggedAndUnloggedSequenceAction : Logged_Set loggedAndUnloggedAction;
        public void loggedAndUnloggedSequenceAction() // throws RecognitionException [1]
        {   try 
    	    {
            
            // PgSqlParser.g:1350:3: ( Logged_Set loggedAndUnloggedAction)
            // PgSqlParser.g:1350:6: Logged_Set loggedAndUnloggedAction
            {
            	// Consumes token 2139 and passes the rest to loggedAndUnloggedAction;
            	// alterSequenceAction routes here only after checking that the token following
            	// 2139 is 1691 or 2344.
            	Match(input,2139, FOLLOW_2139_in_loggedAndUnloggedSequenceAction4157, PHRASE_FOLLOW_2139_in_loggedAndUnloggedSequenceAction4157); if (failed) return ;
            	PushFollow(FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction4159);
            	loggedAndUnloggedAction();
            	EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction4159, PHRASE_FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction4159);
            	followingStackPointer_--;
            	if (failed) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    			    synpredHelper.Clear(backtracking);
    			}
    
                }
                catch (Devart.Shell.SourceChangedException ) {}
            }
            return ;
        }
        // $ANTLR end "loggedAndUnloggedSequenceAction"

        // $ANTLR start "sequenceRedefinition"
        // PgSqlParser.g:1353:1: sequenceRedefinition : ( sequenceDefinition | sequenceRestart );
        public void sequenceRedefinition() // throws RecognitionException [1]
        {   try 
    	    {
            
            // PgSqlParser.g:1355:3: ( sequenceDefinition | sequenceRestart )
            int alt148 = 2;
            // Splits the redefinition tokens: 2083 leads to sequenceRestart, and the other nine
            // lead to sequenceDefinition. Unlike the loop that calls it, this rule has no empty
            // option, so any other token is a syntax error.
            int LA148_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_214, true,suppressEmanateTokens ?  null : PHRASE_ARRAY_93);


            if ( (LA148_0 == 236 || LA148_0 == 487 || LA148_0 == 704 || LA148_0 == 1266 || LA148_0 == 1710 || LA148_0 == 1732 || LA148_0 == 1781 || LA148_0 == 1855 || LA148_0 == 2185) )
            {
                alt148 = 1;
            }
            else if ( (LA148_0 == 2083) )
            {
                alt148 = 2;
            }
            else 
            {
                // The failure is handed to ProcessSyntaxError rather than thrown, so the method
                // returns directly and the catch block is not used.
                NoViableAltException nvae_d148s0 =
                    new NoViableAltException("", 141, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d148s0);

                return ;
            }
            switch (alt148) 
            {
                case 1 :
                    // PgSqlParser.g:1355:6: sequenceDefinition
                    {
                    PushFollow(FOLLOW_sequenceDefinition_in_sequenceRedefinition4170);
                    sequenceDefinition();
                    EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_sequenceRedefinition4170, PHRASE_FOLLOW_sequenceDefinition_in_sequenceRedefinition4170);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    // PgSqlParser.g:1356:11: sequenceRestart
                    {
                    PushFollow(FOLLOW_sequenceRestart_in_sequenceRedefinition4175);
                    sequenceRestart();
                    EmanateFollowTokens(-1, FOLLOW_sequenceRestart_in_sequenceRedefinition4175, PHRASE_FOLLOW_sequenceRestart_in_sequenceRedefinition4175);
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    			    synpredHelper.Clear(backtracking);
    			}
    
                }
                catch (Devart.Shell.SourceChangedException ) {}
            }
            return ;
        }
        // $ANTLR end "sequenceRedefinition"

        // $ANTLR start "sequenceRestart"
        // PgSqlParser.g:1358:1: sequenceRestart : Restart ( ( With )? integerValue )? ;
        public void sequenceRestart() // throws RecognitionException [1]
        {   
                                                                 // NL and BeginIndent run before the try block,
                                                                 // before token 2083 is matched.
                                                                 NL("Sequence_Start_LineBreak");
                                                                 BeginIndent("Sequence_Start_Indent");
        	
        	try 
    	    {
            
            // PgSqlParser.g:1360:3: Restart ( ( With )? integerValue )?
            {
            	// The rule begins with 2083, which is the token sequenceRedefinition tests before
            	// choosing this rule.
            	Match(input,2083, FOLLOW_2083_in_sequenceRestart4198, PHRASE_FOLLOW_2083_in_sequenceRestart4198); if (failed) return ;
            	 
            	
            	{
                    int alt149 = 2;
                    int LA149_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_215, true,suppressEmanateTokens ?  null : PHRASE_ARRAY_EMPTY);

                    // The optional tail is entered when the next token is 9, 80 or 2395. Only 2395
                    // is matched on its own by the inner optional step; 9 and 80 go straight to
                    // integerValue.
                    if ( (LA149_0 == 9 || LA149_0 == 80 || LA149_0 == 2395) )
                    {
                        alt149 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt149) 
                	{
                    	case 1 :
                    	    	{
                    	    		
                    	    	    // PgSqlParser.g:0:0: ( With )?
                    	    	    int alt150 = 2;
                    	    	    // The inner decision re-reads the same first token. For 2395
                    	    	    // followed by a number, both the 2395 match and integerValue
                    	    	    // run; for a lone 80, alt150 stays 2 and only integerValue
                    	    	    // runs.
                    	    	    int LA150_0 = input.LA(1);

                    	    	    EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_216, true,suppressEmanateTokens ?  null : PHRASE_ARRAY_EMPTY);

                    	    	    if ( (LA150_0 == 2395) )
                    	    	    {
                    	    	        alt150 = 1;
                    	    	    }
                    	    	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	    	    {
                    	    	        ConfirmLookAheadTokens(-1, true);
                    	    	    }
                    	    	    switch (alt150) 
                    	    		{
                    	    	    	case 1 :
                    	    	    	    // PgSqlParser.g:0:0: With
                    	    	    	    	{
                    	    	    	    	Match(input,2395, FOLLOW_2395_in_sequenceRestart4201, PHRASE_FOLLOW_2395_in_sequenceRestart4201); if (failed) return ;

                    	    	    	    	}
                    	    	    	    	break;

                    	    	    	}

            	    	    	    // Once the tail has been entered, integerValue is required,
            	    	    	    // whether or not 2395 was present.
            	    	    	    PushFollow(FOLLOW_integerValue_in_sequenceRestart4204);
            	    	    	    integerValue();
            	    	    	    EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceRestart4204, PHRASE_FOLLOW_integerValue_in_sequenceRestart4204);
            	    	    	    followingStackPointer_--;
            	    	    	    if (failed) return ;

                    	    	    }
                    	    	    break;

                    	}

                    }

            	    // EndIndent closes the indent named at method entry once the optional tail has
            	    // been handled; it is skipped during speculative parses.
            	    if (backtracking == 0) EndIndent("Sequence_Start_Indent");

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    			    synpredHelper.Clear(backtracking);
    			}

                }
                catch (Devart.Shell.SourceChangedException ) {}
            }
            return ;
        }
        // $ANTLR end "sequenceRestart"

        public void alterSchemaStatement() // throws RecognitionException [1]
        {   IToken name = null;
    
            try 
    	    {
                    	    
            // PgSqlParser.g:1367:3: ( Schema name= Identifier alterSchemaAction )
            // PgSqlParser.g:1367:5: Schema name= Identifier alterSchemaAction
            {
            	// Expects token 2114, then a single Identifier token as the schema name, then
            	// alterSchemaAction. Unlike the sequence and table forms, it has no optional
            	// ifExists and does not use schemaObjectName.
            	Match(input,2114, FOLLOW_2114_in_alterSchemaStatement4217, PHRASE_FOLLOW_2114_in_alterSchemaStatement4217); if (failed) return ;
            	// LT(1) is read before the Identifier is matched, so name holds that identifier
            	// token; after Match it would already point past it.
            	name=input.LT(1);
            	Match(input,Identifier, FOLLOW_Identifier_in_alterSchemaStatement4223, PHRASE_FOLLOW_Identifier_in_alterSchemaStatement4223); if (failed) return ;
            	// The token text is used only when name is non-null. It is recorded as a Schema
            	// alteration outside backtracking, before the action is parsed.
            	if ( backtracking == 0 ) Do(458761u, (name!=null?name.Text:null), DeclarationType.Schema, DdlAction.Alter);

            	PushFollow(FOLLOW_alterSchemaAction_in_alterSchemaStatement4231);
            	alterSchemaAction();
            	EmanateFollowTokens(-1, FOLLOW_alterSchemaAction_in_alterSchemaStatement4231, PHRASE_FOLLOW_alterSchemaAction_in_alterSchemaStatement4231);
            	followingStackPointer_--;
            	if (failed) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    			    synpredHelper.Clear(backtracking);
    			}
    
                }
                catch (Devart.Shell.SourceChangedException ) {}
            }
            return ;
        }
        // $ANTLR end "alterSchemaStatement"

        // $ANTLR start "alterSchemaAction"
        // PgSqlParser.g:1370:1: alterSchemaAction : ( renameAction | changeOwnerAction );
        public void alterSchemaAction() // throws RecognitionException [1]
        {   try 
    	    {
            
            // PgSqlParser.g:1372:3: ( renameAction | changeOwnerAction )
            int alt151 = 2;
            int LA151_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_217, true,suppressEmanateTokens ?  null : PHRASE_ARRAY_94);


            // Only two actions are possible here: 2075 selects renameAction and 1856 selects
            // changeOwnerAction; any other token is processed as a syntax error without throwing.
            if ( (LA151_0 == 2075) )
            {
                alt151 = 1;
            }
            else if ( (LA151_0 == 1856) )
            {
                alt151 = 2;
            }
            else 
            {
                NoViableAltException nvae_d151s0 =
                    new NoViableAltException("", 144, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d151s0);

                return ;
            }
            switch (alt151) 
            {
                case 1 :
                    // PgSqlParser.g:1372:5: renameAction
                    {
                    PushFollow(FOLLOW_renameAction_in_alterSchemaAction4242);
                    renameAction();
                    EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterSchemaAction4242, PHRASE_FOLLOW_renameAction_in_alterSchemaAction4242);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    // PgSqlParser.g:1373:5: changeOwnerAction
                    {
                    PushFollow(FOLLOW_changeOwnerAction_in_alterSchemaAction4247);
                    changeOwnerAction();
                    EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterSchemaAction4247, PHRASE_FOLLOW_changeOwnerAction_in_alterSchemaAction4247);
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    			    synpredHelper.Clear(backtracking);
    			}
    
                }
                catch (Devart.Shell.SourceChangedException ) {}
            }
            return ;
        }
        // $ANTLR end "alterSchemaAction"

        // $ANTLR start "alterTableStatement"
        // PgSqlParser.g:1376:1: alterTableStatement : Alter_Table ( ifExists )? alterSingleTable
        //                      | Alter_Table alterAllTablespace ;
        public void alterTableStatement() // throws RecognitionException [1]
        {   base.StartFormatPoint(OraWrapped);
            // The TryBlock scope is opened with TE(-1) only at depth zero. It pairs with the
            // Do(262148u, TS(1), true) call in the finally block, which uses the same backtracking
            // guard.
            if ( backtracking == 0 ) Do(262147u, TE(-1), ScriptScopeType.TryBlock);
            // Passes the three Acq code-context flags, OR-ed together, with TE(1); unlike the call
            // above, this one is not guarded by backtracking.
            Do(131075u, CodeContexts.AcqDatabaseObject | CodeContexts.AcqLocalObject | CodeContexts.AcqSchemaObject, TE(1));

    	    
            try 
    	    {
            
            // PgSqlParser.g:1378:3: ( Alter_Table ( ifExists )? alterSingleTable
                         //                      | Alter_Table alterAllTablespace )
            int alt153 = 2;
                int LA153_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_218, true, suppressEmanateTokens ?  null : PHRASE_ARRAY_EMPTY);

                // Both alternatives start with 2225, so the second token decides. 146 selects the
                // alterAllTablespace form (alt 2). 1254 (the token ifExists is tested for), 1834
                // (the first token alterSingleTable matches) or a token equal to MetaIdentifier(2,
                // CHECK_ARRAY_220) selects the single-table form (alt 1).
                if ( (LA153_0 == 2225) )
                {
                    int LA153_1 = input.LA(2);

                            EmanateFollowTokens(1, suppressEmanateTokens ?  null : CHECK_ARRAY_219, true, suppressEmanateTokens ?  null : PHRASE_ARRAY_95);


                    if ( (LA153_1 == 146) )
                    {
                        alt153 = 2;
                    }
                    else if ( (LA153_1 == MetaIdentifier(2, CHECK_ARRAY_220) || LA153_1 == 1254 || LA153_1 == 1834) )
                    {
                        alt153 = 1;
                    }
                    else 
                    {
                        NoViableAltException nvae_d153s1 =
    	                        new NoViableAltException("", 146, 1, input);
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d153s1);

                    	return ;
                    }
                }
                else 
                {
                    // A first token other than 2225 fails the whole statement before any Match
                    // runs in this rule.
                    NoViableAltException nvae_d153s0 =
                        new NoViableAltException("", 146, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d153s0);

                    return ;
                }
            switch (alt153) 
            {
                case 1 :
                    // PgSqlParser.g:1378:5: Alter_Table ( ifExists )? alterSingleTable
                    {
                    	// Alt 1 matches the 2225 the decision only peeked at, then parses ifExists
                    	// if the next token is 1254, and then alterSingleTable.
                    	Match(input,2225, FOLLOW_2225_in_alterTableStatement4264, PHRASE_FOLLOW_2225_in_alterTableStatement4264); if (failed) return ;
                    	// PgSqlParser.g:1378:17: ( ifExists )?
                    	 
                    	
                    	{
                            int alt152 = 2;
                            int LA152_0 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_221, true,suppressEmanateTokens ?  null : PHRASE_ARRAY_96);

                            if ( (LA152_0 == 1254) )
                            {
                                alt152 = 1;
                            }
                            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt152) 
                        	{
                            	case 1 :
                            	    // PgSqlParser.g:0:0: ifExists
                            	    	{
                            	    	PushFollow(FOLLOW_ifExists_in_alterTableStatement4266);
                            	    	ifExists();
                            	    	EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTableStatement4266, PHRASE_FOLLOW_ifExists_in_alterTableStatement4266);
                            	    	followingStackPointer_--;
                            	    	if (failed) return ;

                            	    	}
                            	    	break;

                        	}

                        }

                    	PushFollow(FOLLOW_alterSingleTable_in_alterTableStatement4269);
                    	alterSingleTable();
                    	EmanateFollowTokens(-1, FOLLOW_alterSingleTable_in_alterTableStatement4269, PHRASE_FOLLOW_alterSingleTable_in_alterTableStatement4269);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // PgSqlParser.g:1379:7: Alter_Table alterAllTablespace
                    {
                    	Match(input,2225, FOLLOW_2225_in_alterTableStatement4274, PHRASE_FOLLOW_2225_in_alterTableStatement4274); if (failed) return ;
                    	// In the tablespace form, Do(131077u) is issued right after 2225 is
                    	// consumed and before alterAllTablespace is parsed, and only outside
                    	// backtracking.
                    	if ( backtracking == 0 ) Do(131077u);
                    	PushFollow(FOLLOW_alterAllTablespace_in_alterTableStatement4278);
                    	alterAllTablespace();
                    	EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterTableStatement4278, PHRASE_FOLLOW_alterAllTablespace_in_alterTableStatement4278);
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    			    synpredHelper.Clear(backtracking);
    			}
    
                     // EndFormatPoint balances the base.StartFormatPoint at method entry and runs
                     // before the backtracking-guarded Do that pairs with the TryBlock call.
                     EndFormatPoint();

                       if (backtracking == 0) Do(262148u, TS(1), true);
                }
                catch (Devart.Shell.SourceChangedException ) {}
            }
            return ;
        }
        // $ANTLR end "alterTableStatement"

        // $ANTLR start "alterSingleTable"
        // PgSqlParser.g:1382:1: alterSingleTable : ( Only schemaObjectName[( int )Devart.DbForge.LanguageService.DdlAction.Alter] {...} alterTableWithDescedants | schemaObjectName[( int )Devart.DbForge.LanguageService.DdlAction.Alter] {...} ( alterTableAnyForm | includeDescedants alterTableWithDescedants ) );
        public void alterSingleTable() // throws RecognitionException [1]
        {   
            // The scope object holds the parsed table name and a back-reference to this parser.
            // wfailed_ is a delegate bound to the scope's ProcessTableName and is invoked right
            // after the name is parsed, in either alternative.
            PgSqlParser.AlterSingleTableScope _sfailed_ = new PgSqlParser.AlterSingleTableScope();
            _sfailed_.parser = this;
            _sfailed_.tableName = null;
            System.Action wfailed_ = new System.Action(_sfailed_.ProcessTableName);
            try 
    	    {
            
            // PgSqlParser.g:1383:3: ( Only schemaObjectName[( int )Devart.DbForge.LanguageService.DdlAction.Alter] {...} alterTableWithDescedants | schemaObjectName[( int )Devart.DbForge.LanguageService.DdlAction.Alter] {...} ( alterTableAnyForm | includeDescedants alterTableWithDescedants ) )
            int alt156 = 2;
                int LA156_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_222, true, suppressEmanateTokens ?  null : PHRASE_ARRAY_EMPTY);

                // 1834 selects the first form, where the name is followed directly by
                // alterTableWithDescedants. A token equal to MetaIdentifier(1, CHECK_ARRAY_223)
                // selects the second form, which must then choose between alterTableAnyForm and
                // the includeDescedants path.
                if ( (LA156_0 == 1834) )
                {
                    alt156 = 1;
                }
                else if ( (LA156_0 == MetaIdentifier(1, CHECK_ARRAY_223)) )
                {
                    alt156 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d156s0 =
                        new NoViableAltException("", 148, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d156s0);

                    return ;
                }
            switch (alt156) 
            {
                case 1 :
                    // PgSqlParser.g:1383:6: Only schemaObjectName[( int )Devart.DbForge.LanguageService.DdlAction.Alter] {...} alterTableWithDescedants
                    {
                    	Match(input,1834, FOLLOW_1834_in_alterSingleTable4306, PHRASE_FOLLOW_1834_in_alterSingleTable4306); if (failed) return ;
                    	PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable4312);
                    	// The name is stored on the scope object that wfailed_ is bound to, not in
                    	// a local variable.
                    	_sfailed_.tableName=schemaObjectName();
                    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable4312, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable4312);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// ProcessTableName runs only at backtracking depth zero, and before the
                    	// rest of the statement is parsed.
                    	if ( backtracking == 0 ) 
                    	{
                    	  wfailed_();
                    	}

                    	PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable4316);
                    	alterTableWithDescedants();
                    	EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterSingleTable4316, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable4316);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // PgSqlParser.g:1384:9: schemaObjectName[( int )Devart.DbForge.LanguageService.DdlAction.Alter] {...} ( alterTableAnyForm | includeDescedants alterTableWithDescedants )
                    {
                    	PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable4325);
                    	_sfailed_.tableName=schemaObjectName();
                    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable4325, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable4325);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	if ( backtracking == 0 ) 
                    	{
                    	  wfailed_();
                    	}

                    	// PgSqlParser.g:1384:92: ( alterTableAnyForm | includeDescedants alterTableWithDescedants )
                    	int alt155 = 2;
                    	    int LA155_0 = input.LA(1);

                    	    EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_224, true, suppressEmanateTokens ?  null : PHRASE_ARRAY_97);

                    	    // Seventeen tokens lead to alterTableAnyForm; only 77 leads to
                    	    // includeDescedants followed by alterTableWithDescedants. For example,
                    	    // a name followed by 2075 gives alt155 = 1, and a name followed by 77
                    	    // gives alt155 = 2.
                    	    if ( (LA155_0 == 138 || LA155_0 == 149 || LA155_0 == 611 || LA155_0 == 802 || LA155_0 == 844 || LA155_0 == 872 || LA155_0 == 1071 || LA155_0 == 1307 || LA155_0 == 1781 || LA155_0 == 1799 || LA155_0 == 1826 || LA155_0 == 1856 || LA155_0 == 2075 || LA155_0 == 2079 || LA155_0 == 2082 || LA155_0 == 2139 || LA155_0 == 2366) )
                    	    {
                    	        alt155 = 1;
                    	    }
                    	    else if ( (LA155_0 == 77) )
                    	    {
                    	        alt155 = 2;
                    	    }
                    	    else 
                    	    {
                    	        // Any other token after the table name is processed as a syntax
                    	        // error, and the final Table recording below is skipped.
                    	        NoViableAltException nvae_d155s0 =
                    	            new NoViableAltException("", 147, 0, input);
                    	        ConfirmLookAheadTokens(-1, false);
                    	        ProcessSyntaxError(nvae_d155s0);

                    	    	return ;
                    	    }
                    	switch (alt155) 
                    	{
                    	    case 1 :
                    	        // PgSqlParser.g:1384:93: alterTableAnyForm
                    	        {
                    	        PushFollow(FOLLOW_alterTableAnyForm_in_alterSingleTable4330);
                    	        alterTableAnyForm();
                    	        EmanateFollowTokens(-1, FOLLOW_alterTableAnyForm_in_alterSingleTable4330, PHRASE_FOLLOW_alterTableAnyForm_in_alterSingleTable4330);
                    	        followingStackPointer_--;
                    	        if (failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        // PgSqlParser.g:1385:11: includeDescedants alterTableWithDescedants
                    	        {
                    	        PushFollow(FOLLOW_includeDescedants_in_alterSingleTable4334);
                    	        includeDescedants();
                    	        EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_alterSingleTable4334, PHRASE_FOLLOW_includeDescedants_in_alterSingleTable4334);
                    	        followingStackPointer_--;
                    	        if (failed) return ;
                    	        PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable4336);
                    	        alterTableWithDescedants();
                    	        EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterSingleTable4336, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable4336);
                    	        followingStackPointer_--;
                    	        if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;

            }
            // The Table alteration is recorded only after the whole body has parsed, whereas the
            // sequence and schema rules record right after the name. Any early return, whether on
            // failed or on a processed syntax error, skips this call.
            if ( backtracking == 0 ) Do(458761u, _sfailed_.tableName, DeclarationType.Table, DdlAction.Alter);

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    			    synpredHelper.Clear(backtracking);
    			}
    
                }
                catch (Devart.Shell.SourceChangedException ) {}
            }
            return ;
        }
        // $ANTLR end "alterSingleTable"
    }

