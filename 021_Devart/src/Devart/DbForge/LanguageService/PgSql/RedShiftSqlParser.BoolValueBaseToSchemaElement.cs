/*
 * Recursive-descent parser rules for boolean, integer and real values, and for the statement body
 * that starts with token 2114 (matched with the SCHEMA follow set), including its name,
 * authorization clause and nested elements. Each rule reads upcoming token types with input.LA,
 * picks one alternative, and then consumes tokens with Match or NextToken or calls another rule,
 * wrapping each call in PushFollow and a decrement of followingStackPointer_. The rules share
 * parser state: the failed flag, the backtracking depth, recoveryMode and suppressEmanateTokens.
 * When failed is set, a rule returns at once, so its callers stop as well. boolValue calls
 * boolValueBase, which calls yesOrNo; integerValue and realValue call numberSign;
 * createSchemaStatement and schemaDefinition call schemaAuthorization; and createSchemaStatement
 * calls schemaElement in a loop.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;



public partial class RedShiftSqlParser : PgSqlParserBase {
    
    		
       /// <summary>
       /// Matches one boolean word using a single token of lookahead. Type 2297 uses the TRUE
       /// follow set, 939 uses FALSE, 1827 or 1833 go to yesOrNo, 1834 uses ONLY and 1781 uses NO.
       /// Any other type is reported as a syntax error and the rule returns without consuming
       /// anything. Example: if the next token has type 1833, alternative 3 is chosen and yesOrNo
       /// consumes the token.
       /// </summary>
       public void boolValueBase() { unchecked {
        try
        {
            int alt362 = 5;
            // Passes this decision's check array and the empty phrase array to EmanateFollowTokens
            // before any token is consumed. When suppressEmanateTokens is set, both arguments are
            // null.
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_536), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The choice depends only on the next token's type. Nothing is consumed until the
            // second switch below.
            switch ( input.LA(1) ) 
            {
            case 2297:
                {
                alt362 = 1;
                }
                break;
            case 939:
                {
                alt362 = 2;
                }
                break;
            // Two token types share one alternative because yesOrNo accepts either of them as a
            // set. These case labels must stay in step with the test in yesOrNo, or a token could
            // be routed there and then rejected.
            case 1827:
            case 1833:
                {
                alt362 = 3;
                }
                break;
            case 1834:
                {
                alt362 = 4;
                }
                break;
            case 1781:
                {
                alt362 = 5;
                }
                break;
            default:
                // The exception is created and passed to ProcessSyntaxError rather than thrown, so
                // the catch block below never sees it. ConfirmLookAheadTokens runs first, with
                // position -1 and false.
                NoViableAltException nvae = new NoViableAltException("", 362, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            
            switch (alt362) 
            {
                case 1:
                    {
                    // If Match sets failed, the rule returns at once. The caller then sees the
                    // failure, and no later token in this rule is matched.
                    Match(input,2297,FOLLOW_TRUE_in_boolValueBase9782, PHRASE_FOLLOW_TRUE_in_boolValueBase9782); if (failed) return ;
                    	

                    }
                    break;
                case 2:
                    {
                    Match(input,939,FOLLOW_FALSE_in_boolValueBase9787, PHRASE_FOLLOW_FALSE_in_boolValueBase9787); if (failed) return ;
                    	

                    }
                    break;
                case 3:
                    {
                    // PushFollow records the follow set for the nested call. After the call, the
                    // pointer is decremented before failed is checked, so the follow stack is
                    // popped even when yesOrNo fails.
                    PushFollow(FOLLOW_yesOrNo_in_boolValueBase9792);
                    yesOrNo();
                    EmanateFollowTokens(-1, (object)FOLLOW_yesOrNo_in_boolValueBase9792, PHRASE_FOLLOW_yesOrNo_in_boolValueBase9792);
                    followingStackPointer_--;
                    if (failed) return ;
                    

                    }
                    break;
                case 4:
                    {
                    Match(input,1834,FOLLOW_ONLY_in_boolValueBase9797, PHRASE_FOLLOW_ONLY_in_boolValueBase9797); if (failed) return ;
                    	

                    }
                    break;
                case 5:
                    {
                    Match(input,1781,FOLLOW_NO_in_boolValueBase9802, PHRASE_FOLLOW_NO_in_boolValueBase9802); if (failed) return ;
                    	

                    }
                    break;
            
            }
        }
        catch (RecognitionException e)
        {
            // A RecognitionException thrown by Match or by a nested rule is reported here, and
            // Recover then resynchronises the input so parsing can go on after this rule.
            this.ReportError(e);
            Recover(input,e);
        }
        finally { 
            // This runs on every exit, including the early returns. Only at the outermost level
            // (backtracking 0) under Full recovery are the synpredHelper entries for that level
            // cleared. A SourceChangedException raised there is swallowed, so it cannot replace
            // the rule's own outcome.
            try 
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
        
    }
    }
    		
    /// <summary>
    /// Accepts exactly one token whose type is 1827 or 1833. Both types are handled the same way,
    /// so a set test is used instead of an alternative switch.
    /// </summary>
    public void yesOrNo() { unchecked {
        try
        {
            
            // Both LA(1) reads look at the same unconsumed token, so this is a membership test on
            // a single token type.
            if ( input.LA(1) == 1827 || input.LA(1) == 1833 )
            {
                // Unlike the decision points, EmanateFollowTokens gets position 1 and the follow
                // arrays of the set. NextToken then consumes the token with CHECK_ARRAY_537.
                // errorRecovery and failed are cleared because a valid token was accepted.
                EmanateFollowTokens(1, (object)FOLLOW_set_in_yesOrNo0, PHRASE_FOLLOW_set_in_yesOrNo0);
                NextToken(CHECK_ARRAY_537);
                errorRecovery = false; failed = false;
            }
            else
            {
                // A token outside the set produces a MismatchedSetException. It is reported, not
                // thrown, and the rule returns with nothing consumed.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return ;
            }
            

        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            Recover(input,e);
        }
        finally { 
            try 
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
        
    }
    }
    		
    /// <summary>
    /// Accepts either a boolean word or an integer literal. The six token types in the first case
    /// are exactly the types boolValueBase switches on, so every token sent there has a matching
    /// alternative. Example: a token of type 939 goes to boolValueBase and is matched on its FALSE
    /// alternative, while an IntegerDecimalNumber token is matched directly here.
    /// </summary>
    public void boolValue() { unchecked {
        try
        {
            int alt363 = 2;
            int LA363_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_538), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch ( LA363_0 ) 
            {
            case 939:
            case 1781:
            case 1827:
            case 1833:
            case 1834:
            case 2297:
                {
                alt363 = 1;
                }
                break;
            // IntegerDecimalNumber is used as a case label, so it must be a constant token type,
            // just like the literal numbers above.
            case IntegerDecimalNumber:
                {
                alt363 = 2;
                }
                break;
            default:
                NoViableAltException nvae = new NoViableAltException("", 363, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            
            switch (alt363) 
            {
                case 1:
                    {
                    PushFollow(FOLLOW_boolValueBase_in_boolValue9828);
                    boolValueBase();
                    EmanateFollowTokens(-1, (object)FOLLOW_boolValueBase_in_boolValue9828, PHRASE_FOLLOW_boolValueBase_in_boolValue9828);
                    followingStackPointer_--;
                    if (failed) return ;
                    

                    }
                    break;
                case 2:
                    {
                    // The integer alternative consumes its token directly instead of calling a
                    // sub-rule, so no follow set is pushed or popped.
                    Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_boolValue9833, PHRASE_FOLLOW_IntegerDecimalNumber_in_boolValue9833); if (failed) return ;
                    	

                    }
                    break;
            
            }
        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            Recover(input,e);
        }
        finally { 
            try 
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
        
    }
    }
    		
    /// <summary>
    /// Parses an integer with an optional leading Number token, followed by a required
    /// IntegerDecimalNumber. Example: Number then IntegerDecimalNumber takes alternative 1 and both
    /// tokens are consumed. A lone IntegerDecimalNumber skips numberSign. A lone Number passes
    /// numberSign and then fails the final Match.
    /// </summary>
    public void integerValue() { unchecked {
        try
        {
            int alt364 = 2;
            int LA364_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_539), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            // alt364 starts at 2, which means the optional part is skipped. Only a Number token
            // ahead changes it to 1.
            if ( (LA364_0 == Number) )
            {
                alt364 = 1;
            }
            else 
            {
                // When no Number token is ahead, ConfirmLookAheadTokens is called with true, but
                // only under Full recovery. No error is raised because the part is optional.
                if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ConfirmLookAheadTokens(-1, true);
            }           
            switch (alt364) 
            {
                case 1:
                    {
                    PushFollow(FOLLOW_numberSign_in_integerValue9844);
                    numberSign();
                    EmanateFollowTokens(-1, (object)FOLLOW_numberSign_in_integerValue9844, PHRASE_FOLLOW_numberSign_in_integerValue9844);
                    followingStackPointer_--;
                    if (failed) return ;
                    

                    }
                    break;
            
            }
            // This Match runs whether or not numberSign ran, so the IntegerDecimalNumber token is
            // always required.
            Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_integerValue9847, PHRASE_FOLLOW_IntegerDecimalNumber_in_integerValue9847); if (failed) return ;
            
        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            Recover(input,e);
        }
        finally { 
            try 
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
        
    }
    }
    /// <summary>
    /// Matches one Number token. Only when backtracking is 0 does it then call base.NoWS, so
    /// speculative passes skip that call.
    /// </summary>
    public void numberSign() { unchecked {
        try
        {
            // If Match fails, failed is set and the rule returns before base.NoWS can run.
            Match(input,Number,FOLLOW_Number_in_numberSign9864, PHRASE_FOLLOW_Number_in_numberSign9864); if (failed) return ;
            if ( backtracking == 0 )
            {
               
            	base.NoWS();
            	
            }
            

        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            Recover(input,e);
        }
        finally { 
            try 
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
        
    }
    }
    		
    /// <summary>
    /// Uses the same optional numberSign prefix as integerValue, but the body is a set match that
    /// accepts token type 6 or IntegerDecimalNumber and consumes it through NextToken with
    /// CHECK_ARRAY_541. Example: Number followed by a type-6 token consumes both tokens, while a
    /// type-6 token alone consumes just one.
    /// </summary>
    public void realValue() { unchecked {
        try
        {
            int alt365 = 2;
            int LA365_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_540), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            if ( (LA365_0 == Number) )
            {
                alt365 = 1;
            }
            else 
            {
                if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ConfirmLookAheadTokens(-1, true);
            }           
            switch (alt365) 
            {
                case 1:
                    {
                    PushFollow(FOLLOW_numberSign_in_realValue9875);
                    numberSign();
                    EmanateFollowTokens(-1, (object)FOLLOW_numberSign_in_realValue9875, PHRASE_FOLLOW_numberSign_in_realValue9875);
                    followingStackPointer_--;
                    if (failed) return ;
                    

                    }
                    break;
            
            }
            
            // This test runs after numberSign has consumed its token. So when a sign was present,
            // LA(1) here is the token that follows it.
            if ( input.LA(1) == 6 || input.LA(1) == IntegerDecimalNumber )
            {
                EmanateFollowTokens(1, (object)FOLLOW_set_in_realValue9878, PHRASE_FOLLOW_set_in_realValue9878);
                NextToken(CHECK_ARRAY_541);
                errorRecovery = false; failed = false;
            }
            else
            {
                // Any other token after the optional sign is reported as a MismatchedSetException
                // and the rule returns. A sign token already consumed stays consumed.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return ;
            }
            

        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            Recover(input,e);
        }
        finally { 
            try 
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
        
    }
    }
    		
    /// <summary>
    /// Parses two forms that both start with token 2114; the second token decides which form
    /// applies. Form 1 is chosen when the second token is 1254: it matches 2114, calls ifNotExists,
    /// and then takes either a name with an optional authorization clause or an authorization
    /// clause alone. Form 2 is chosen when the second token equals the MetaIdentifier result or is
    /// 253: it takes the same name-or-authorization part and then zero or more schema elements.
    /// </summary>
    public void createSchemaStatement() { unchecked {
        try
        {
            int alt371 = 2;
            int LA371_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_542), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            // Both forms begin with 2114, so the choice needs a second token of lookahead. Nothing
            // is consumed until the switch below.
            if ( (LA371_0 == 2114) )
            {
                int LA371_1 = input.LA(2);
                EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_543), true, suppressEmanateTokens ? null : PHRASE_ARRAY_220);
                
                // LA(2) is compared with the value MetaIdentifier returns for position 2 with
                // CHECK_ARRAY_544. That call runs on every pass through this test, before the
                // comparison with 253.
                if ( (LA371_1 == MetaIdentifier(2, CHECK_ARRAY_544) || LA371_1 == 253) )
                {
                    alt371 = 2;
                }
                else if ( (LA371_1 == 1254) )
                {
                    alt371 = 1;
                }
                else 
                {
                    // A bad second token is reported with decision 371, state 1, and
                    // ConfirmLookAheadTokens receives position 1. A bad first token (below) uses
                    // state 0 and position -1.
                    NoViableAltException nvae = new NoViableAltException("", 371, 1, input);
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }            }
            else 
            {
                NoViableAltException nvae = new NoViableAltException("", 371, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }            switch (alt371) 
            {
                case 1:
                    {
                    // Form 1 consumes the 2114 token only here, after the decision has been made,
                    // and then always calls ifNotExists.
                    Match(input,2114,FOLLOW_SCHEMA_in_createSchemaStatement9895, PHRASE_FOLLOW_SCHEMA_in_createSchemaStatement9895); if (failed) return ;
                    PushFollow(FOLLOW_ifNotExists_in_createSchemaStatement9897);
                    ifNotExists();
                    EmanateFollowTokens(-1, (object)FOLLOW_ifNotExists_in_createSchemaStatement9897, PHRASE_FOLLOW_ifNotExists_in_createSchemaStatement9897);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    int alt367 = 2;
                    int LA367_0 = input.LA(1);
                    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_545), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    // The name branch is taken when the next token equals the MetaIdentifier
                    // result, and the token is then matched as a Declaration. A 253 token instead
                    // goes straight to schemaAuthorization with no name.
                    if ( (LA367_0 == MetaIdentifier(1, CHECK_ARRAY_546)) )
                    {
                        alt367 = 1;
                    }
                    else if ( (LA367_0 == 253) )
                    {
                        alt367 = 2;
                    }
                    else 
                    {
                        NoViableAltException nvae = new NoViableAltException("", 367, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }                    switch (alt367) 
                    {
                        case 1:
                            {
                            Match(input,Declaration,FOLLOW_Declaration_in_createSchemaStatement9900, PHRASE_FOLLOW_Declaration_in_createSchemaStatement9900); if (failed) return ;
                            
                            int alt366 = 2;
                            int LA366_0 = input.LA(1);
                            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_547), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            
                            // After a name, the authorization clause is optional. It is parsed
                            // only when token 253 comes next.
                            if ( (LA366_0 == 253) )
                            {
                                alt366 = 1;
                            }
                            else 
                            {
                                if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ConfirmLookAheadTokens(-1, true);
                            }                            switch (alt366) 
                            {
                                case 1:
                                    {
                                    PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement9902);
                                    schemaAuthorization();
                                    EmanateFollowTokens(-1, (object)FOLLOW_schemaAuthorization_in_createSchemaStatement9902, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement9902);
                                    followingStackPointer_--;
                                    if (failed) return ;
                                    

                                    }
                                    break;
                            
                            }
                            

                            }
                            break;
                        // Without a name, schemaAuthorization is required, so this branch always
                        // needs the 253 token to follow.
                        case 2:
                            {
                            PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement9907);
                            schemaAuthorization();
                            EmanateFollowTokens(-1, (object)FOLLOW_schemaAuthorization_in_createSchemaStatement9907, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement9907);
                            followingStackPointer_--;
                            if (failed) return ;
                            

                            }
                            break;
                    
                    }
                    

                    }
                    break;
                case 2:
                    {
                    // Form 2 repeats form 1's name-or-authorization choice without ifNotExists.
                    // Its optional-authorization test passes PHRASE_ARRAY_221 instead of the empty
                    // phrase array.
                    Match(input,2114,FOLLOW_SCHEMA_in_createSchemaStatement9913, PHRASE_FOLLOW_SCHEMA_in_createSchemaStatement9913); if (failed) return ;
                    
                    int alt369 = 2;
                    int LA369_0 = input.LA(1);
                    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_548), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    if ( (LA369_0 == MetaIdentifier(1, CHECK_ARRAY_549)) )
                    {
                        alt369 = 1;
                    }
                    else if ( (LA369_0 == 253) )
                    {
                        alt369 = 2;
                    }
                    else 
                    {
                        NoViableAltException nvae = new NoViableAltException("", 369, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }                    switch (alt369) 
                    {
                        case 1:
                            {
                            Match(input,Declaration,FOLLOW_Declaration_in_createSchemaStatement9916, PHRASE_FOLLOW_Declaration_in_createSchemaStatement9916); if (failed) return ;
                            
                            int alt368 = 2;
                            int LA368_0 = input.LA(1);
                            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_550), true, suppressEmanateTokens ? null : PHRASE_ARRAY_221);
                            
                            if ( (LA368_0 == 253) )
                            {
                                alt368 = 1;
                            }
                            else 
                            {
                                if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ConfirmLookAheadTokens(-1, true);
                            }                            switch (alt368) 
                            {
                                case 1:
                                    {
                                    PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement9918);
                                    schemaAuthorization();
                                    EmanateFollowTokens(-1, (object)FOLLOW_schemaAuthorization_in_createSchemaStatement9918, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement9918);
                                    followingStackPointer_--;
                                    if (failed) return ;
                                    

                                    }
                                    break;
                            
                            }
                            

                            }
                            break;
                        case 2:
                            {
                            PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement9923);
                            schemaAuthorization();
                            EmanateFollowTokens(-1, (object)FOLLOW_schemaAuthorization_in_createSchemaStatement9923, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement9923);
                            followingStackPointer_--;
                            if (failed) return ;
                            

                            }
                            break;
                    
                    }
                    
                    // Parses zero or more schema elements. Each pass tests for 669 or 1152, the
                    // two types schemaElement dispatches on, and leaves the loop on any other
                    // token. A failed element returns from the whole rule. Example: 669…, then
                    // 1152…, then a token of some other type runs schemaElement twice and then
                    // stops.
                    do 
                    {
                        int alt370 = 2;
                        int LA370_0 = input.LA(1);
                        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_551), true, suppressEmanateTokens ? null : PHRASE_ARRAY_222);
                        
                        if ( (LA370_0 == 669 || LA370_0 == 1152) )
                        {
                            alt370 = 1;
                        }
                        else 
                        {
                            if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ConfirmLookAheadTokens(-1, true);
                        }
                    
                        if (alt370 != 1)
                            break;
                        
                        PushFollow(FOLLOW_schemaElement_in_createSchemaStatement9926);
                        schemaElement();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaElement_in_createSchemaStatement9926, PHRASE_FOLLOW_schemaElement_in_createSchemaStatement9926);
                        followingStackPointer_--;
                        if (failed) return ;
                    } while (true);
                    

                    }
                    break;
            
            }
        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            Recover(input,e);
        }
        finally { 
            try 
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
        
    }
    }
    		
    /// <summary>
    /// Parses a schema name with an optional authorization clause, or an authorization clause
    /// alone, and then records the name through Do. SCHEMA_NAME starts as null and is set only in
    /// the name branch.
    /// </summary>
    public void schemaDefinition() { unchecked {
        IToken SCHEMA_NAME = null;
        try
        {
            int alt373 = 2;
            int LA373_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_552), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            if ( (LA373_0 == MetaIdentifier(1, CHECK_ARRAY_553)) )
            {
                alt373 = 1;
            }
            else if ( (LA373_0 == 253) )
            {
                alt373 = 2;
            }
            else 
            {
                NoViableAltException nvae = new NoViableAltException("", 373, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }            switch (alt373) 
            {
                case 1:
                    {
                    // LT(1) is read before Match consumes the token. Reading it after Match would
                    // return the following token instead of the name.
                    SCHEMA_NAME = input.LT(1);
                    Match(input,Declaration,FOLLOW_Declaration_in_schemaDefinition9948, PHRASE_FOLLOW_Declaration_in_schemaDefinition9948); if (failed) return ;
                    
                    int alt372 = 2;
                    int LA372_0 = input.LA(1);
                    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_554), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    if ( (LA372_0 == 253) )
                    {
                        alt372 = 1;
                    }
                    else 
                    {
                        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ConfirmLookAheadTokens(-1, true);
                    }                    switch (alt372) 
                    {
                        case 1:
                            {
                            PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition9950);
                            schemaAuthorization();
                            EmanateFollowTokens(-1, (object)FOLLOW_schemaAuthorization_in_schemaDefinition9950, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition9950);
                            followingStackPointer_--;
                            if (failed) return ;
                            

                            }
                            break;
                    
                    }
                    

                    }
                    break;
                case 2:
                    {
                    PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition9956);
                    schemaAuthorization();
                    EmanateFollowTokens(-1, (object)FOLLOW_schemaAuthorization_in_schemaDefinition9956, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition9956);
                    followingStackPointer_--;
                    if (failed) return ;
                    

                    }
                    break;
            
            }
            
            if ( backtracking == 0 )
            {
                // Runs only when backtracking is 0. Any failed match has already returned, so Do
                // is never called for a partial parse. In the authorization-only form SCHEMA_NAME
                // stays null and string.Empty is passed. Example: a name token with text s1 leads
                // to Do(458761u, { "s1", DeclarationType.Schema }).
                Do(458761u, new object[] { (SCHEMA_NAME != null ? SCHEMA_NAME.Text : null) ?? string.Empty, Devart.DbForge.DeclarationRepository.DeclarationType.Schema });
            }
        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            Recover(input,e);
        }
        finally { 
            try 
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
        
    }
    }
    		
    /// <summary>
    /// Requires token 253 (the AUTHORIZATION follow set) followed by one owner. The owner is a
    /// quoted or plain identifier, token 693 (the CURRENT_USER follow set) or token 2138 (the
    /// SESSION_USER follow set).
    /// </summary>
    public void schemaAuthorization() { unchecked {
        try
        {
            Match(input,253,FOLLOW_AUTHORIZATION_in_schemaAuthorization9967, PHRASE_FOLLOW_AUTHORIZATION_in_schemaAuthorization9967); if (failed) return ;
            
            int alt375 = 3;
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_555), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The alternative is chosen from the value CheckIdentifier returns for position 1 with
            // two check arrays, not from raw LA(1). Both Identifier and 19 lead to the identifier
            // alternative.
            switch ( CheckIdentifier(1, CHECK_ARRAY_556, CHECK_ARRAY_557) ) 
            {
            case Identifier:
            case 19:
                {
                alt375 = 1;
                }
                break;
            case 693:
                {
                alt375 = 2;
                }
                break;
            case 2138:
                {
                alt375 = 3;
                }
                break;
            default:
                NoViableAltException nvae = new NoViableAltException("", 375, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            
            switch (alt375) 
            {
                case 1:
                    {
                    
                    int alt374 = 2;
                    int LA374_0 = input.LA(1);
                    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_558), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    // Only a QuotedIdentifier triggers the quoted match. The Identifier match
                    // below runs only when no quoted identifier was matched.
                    if ( (LA374_0 == 19) )
                    {
                        alt374 = 1;
                    }
                    else 
                    {
                        // A non-quoted token is not an error at this point. Under Full recovery it
                        // only confirms lookahead with true, and the plain Identifier match below
                        // then handles it.
                        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) ConfirmLookAheadTokens(-1, true);
                    }                    switch (alt374) 
                    {
                        case 1:
                            {
                            Match(input,19,FOLLOW_QuotedIdentifier_in_schemaAuthorization9970, PHRASE_FOLLOW_QuotedIdentifier_in_schemaAuthorization9970); if (failed) return ;
                            

                            }
                            break;
                    
                    }
                    
                    if (alt374 != 1) { Match(input,Identifier,FOLLOW_Identifier_in_schemaAuthorization9973, PHRASE_FOLLOW_Identifier_in_schemaAuthorization9973); if (failed) return ; }
                    

                    }
                    break;
                case 2:
                    {
                    Match(input,693,FOLLOW_CURRENT_USER_in_schemaAuthorization9977, PHRASE_FOLLOW_CURRENT_USER_in_schemaAuthorization9977); if (failed) return ;
                    

                    }
                    break;
                case 3:
                    {
                    Match(input,2138,FOLLOW_SESSION_USER_in_schemaAuthorization9981, PHRASE_FOLLOW_SESSION_USER_in_schemaAuthorization9981); if (failed) return ;
                    

                    }
                    break;
            
            }
        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            Recover(input,e);
        }
        finally { 
            try 
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
        
    }
    }
    		
    /// <summary>
    /// Dispatches one schema element from the next token: 669 goes to schemaElementsCreate and 1152
    /// goes to grantStatement. createSchemaStatement's loop checks for the same two types before
    /// calling this rule.
    /// </summary>
    public void schemaElement() { unchecked {
        try
        {
            int alt376 = 2;
            int LA376_0 = input.LA(1);
            // This decision passes PHRASE_ARRAY_223 instead of the empty phrase array used by most
            // other decisions in these rules.
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_559), true, suppressEmanateTokens ? null : PHRASE_ARRAY_223);
            
            if ( (LA376_0 == 669) )
            {
                alt376 = 1;
            }
            else if ( (LA376_0 == 1152) )
            {
                alt376 = 2;
            }
            else 
            {
                // Any other token is reported with decision 376, state 0, and the rule returns
                // without consuming anything.
                NoViableAltException nvae = new NoViableAltException("", 376, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }            switch (alt376) 
            {
                case 1:
                    {
                    PushFollow(FOLLOW_schemaElementsCreate_in_schemaElement9993);
                    schemaElementsCreate();
                    EmanateFollowTokens(-1, (object)FOLLOW_schemaElementsCreate_in_schemaElement9993, PHRASE_FOLLOW_schemaElementsCreate_in_schemaElement9993);
                    followingStackPointer_--;
                    if (failed) return ;
                    

                    }
                    break;
                case 2:
                    {
                    PushFollow(FOLLOW_grantStatement_in_schemaElement9998);
                    grantStatement();
                    EmanateFollowTokens(-1, (object)FOLLOW_grantStatement_in_schemaElement9998, PHRASE_FOLLOW_grantStatement_in_schemaElement9998);
                    followingStackPointer_--;
                    if (failed) return ;
                    

                    }
                    break;
            
            }
        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            Recover(input,e);
        }
        finally { 
            try 
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
        
    }
    }
    }

