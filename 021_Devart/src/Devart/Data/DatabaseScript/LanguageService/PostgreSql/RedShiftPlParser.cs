/*
 * Recursive-descent parser rules, built on Antlr.Runtime, that read tokens by lookahead and either
 * match them or report syntax errors, while passing follow sets and formatting marks to the shared
 * parser base. createViewStatement_PgSqlBase walks several optional prefixes and a required name,
 * which it records as a View declaration, then optional column aliases and options. It then calls
 * viewDefinition, which matches one token and calls viewQuery to parse a read-only select, and it
 * finishes with an optional check option. baseTypeAttribute stands apart: it parses one keyword,
 * usually followed by token 98, and then a value. All four rules share parser state: the input
 * stream, the failed and backtracking flags, the follow stack driven by PushFollow and
 * followingStackPointer_, and formatting start/end calls that must pair up around each rule.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;

using Devart.Shell;



  public partial class RedShiftPlParser : PgSqlParserBase
  {
    /// <summary>
    /// Parses one attribute as a keyword token, usually followed by token 98, and then a value
    /// whose kind depends on the keyword. A schema object name, a data type, a string constant, a
    /// bool value or a constant expression each come from a subrule; three keywords instead take
    /// one token from a fixed set. The first switch only decides which of the 18 alternatives
    /// applies from one token of lookahead. The second switch does the matching.
    /// </summary>
    public void baseTypeAttribute()
    {   
        try
        {
            // The starting value never reaches the second switch: every case below overwrites it,
            // and the default case returns before that switch runs.
            int alt36 = (int)SingleQuotedString;

            // Hands this decision's expected-token arrays to the base before lookahead is
            // examined. When suppressEmanateTokens is set, null is passed instead of both arrays.
            EmanateFollowTokens(-1,suppressEmanateTokens? null : CHECK_ARRAY_738, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                // One token of lookahead is enough here because each alternative starts with its
                // own distinct keyword token. For example, a lookahead of 1517 selects alternative
                // 8, which later expects token 98 and then 9 or 2375.
                switch (((IIntStream)input).LA(1))
                {
                case 1316:
                    {
                        alt36 = (int)1;
                        break;
                    }
                case 1850:
                    {
                        alt36 = (int)2;
                        break;
                    }
                case 2036:
                    {
                        alt36 = (int)3;
                        break;
                    }
                case 2128:
                    {
                        alt36 = (int)4;
                        break;
                    }
                case 2326:
                    {
                        alt36 = (int)5;
                        break;
                    }
                case 2327:
                    {
                        alt36 = (int)6;
                        break;
                    }
                case 157:
                    {
                        alt36 = (int)7;
                        break;
                    }
                case 1517:
                    {
                        alt36 = (int)8;
                        break;
                    }
                case 1864:
                    {
                        alt36 = (int)9;
                        break;
                    }
                case 145:
                    {
                        alt36 = (int)MonetaryValue;
                        break;
                    }
                case 2194:
                    {
                        alt36 = (int)Comment;
                        break;
                    }
                case 1668:
                    {
                        alt36 = (int)BlockComment;
                        break;
                    }
                case 528:
                    {
                        alt36 = (int)Whitespace;
                        break;
                    }
                case 1996:
                    {
                        alt36 = (int)NationalString;
                        break;
                    }
                case 776:
                    {
                        alt36 = (int)UnicodeString;
                        break;
                    }
                case 868:
                    {
                        alt36 = (int)Identifier;
                        break;
                    }
                case 783:
                    {
                        alt36 = (int)Delimiter;
                        break;
                    }
                case 614:
                    {
                        alt36 = (int)SingleQuotedString;
                        break;
                    }
                default:
                    {
                        // No alternative starts with the current token. The exception carries
                        // decision number 507 and state 0 so the error can be reported against
                        // this decision.
                        NoViableAltException nvae_d36s0 =
                            new NoViableAltException("", 507, 0, (IIntStream)input);

                        // The lookahead is confirmed first, and the error is then handed to
                        // ProcessSyntaxError rather than thrown. As a result the catch block below
                        // does not run, and the method returns without consuming the offending
                        // token.
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d36s0);

                        return ;
                    }
                }
                
            // Each case matches the same keyword that selected it in the first switch, so that
            // Match call cannot disagree with the lookahead just tested.
            switch (alt36) 
            {
                case 1 :
                    {
                        // Each Match is followed at once by a failed check, so a mismatch stops
                        // the rule before any later token is consumed. The finally block still
                        // runs on these early returns.
                        Match(input,1316,FOLLOW_1316_in_baseTypeAttribute13065, PHRASE_FOLLOW_1316_in_baseTypeAttribute13065); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13067, PHRASE_FOLLOW_98_in_baseTypeAttribute13067); if (failed) return ;
                        // The follow set is pushed before the subrule call and popped right after
                        // it, through the followingStackPointer_ decrement. This keeps the follow
                        // stack balanced no matter how the subrule ends.
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13069);
                        schemaObjectName();
                        // The follow stack is popped before failed is checked, so a failing
                        // subrule does not leave its follow set on the stack for the caller.
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13069, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13069); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        Match(input,1850,FOLLOW_1850_in_baseTypeAttribute13074, PHRASE_FOLLOW_1850_in_baseTypeAttribute13074); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13076, PHRASE_FOLLOW_98_in_baseTypeAttribute13076); if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13078);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13078, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13078); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                        Match(input,2036,FOLLOW_2036_in_baseTypeAttribute13083, PHRASE_FOLLOW_2036_in_baseTypeAttribute13083); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13085, PHRASE_FOLLOW_98_in_baseTypeAttribute13085); if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13087);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13087, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13087); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                        Match(input,2128,FOLLOW_2128_in_baseTypeAttribute13092, PHRASE_FOLLOW_2128_in_baseTypeAttribute13092); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13094, PHRASE_FOLLOW_98_in_baseTypeAttribute13094); if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13096);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13096, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13096); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                        Match(input,2326,FOLLOW_2326_in_baseTypeAttribute13101, PHRASE_FOLLOW_2326_in_baseTypeAttribute13101); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13103, PHRASE_FOLLOW_98_in_baseTypeAttribute13103); if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13105);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13105, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13105); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 6 :
                    {
                        Match(input,2327,FOLLOW_2327_in_baseTypeAttribute13110, PHRASE_FOLLOW_2327_in_baseTypeAttribute13110); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13112, PHRASE_FOLLOW_98_in_baseTypeAttribute13112); if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13114);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13114, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13114); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 7 :
                    {
                        Match(input,157,FOLLOW_157_in_baseTypeAttribute13119, PHRASE_FOLLOW_157_in_baseTypeAttribute13119); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13121, PHRASE_FOLLOW_98_in_baseTypeAttribute13121); if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute13123);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute13123, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute13123); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 8 :
                    {
                        Match(input,1517,FOLLOW_1517_in_baseTypeAttribute13128, PHRASE_FOLLOW_1517_in_baseTypeAttribute13128); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13130, PHRASE_FOLLOW_98_in_baseTypeAttribute13130); if (failed) return ;
                        // The value must be one of two tokens, 9 or 2375, and it is tested
                        // directly against the lookahead instead of going through a subrule.
                        if (input.LA(1) == 9 || input.LA(1) == 2375 ) 
                        {
                            // A token from the set is consumed with NextToken. errorRecovery and
                            // failed are then both reset, so a matched set token clears any
                            // earlier recovery state for this rule.
                            EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute13132, PHRASE_FOLLOW_set_in_baseTypeAttribute13132);NextToken(CHECK_ARRAY_739);errorRecovery=false;failed=false;
                        }
                        else 
                        {
                            // When the lookahead is outside the set, the error is reported and the
                            // rule returns with the token left unconsumed. Nothing is thrown here.
                            MismatchedSetException mse = new MismatchedSetException( null, input );
                            ProcessSyntaxError(mse);
                    
                            return ;
                        }


                    }
                    break;
                case 9 :
                    {
                        // This is the only alternative with no token 98 and no value: the keyword
                        // alone forms the whole attribute.
                        Match(input,1864,FOLLOW_1864_in_baseTypeAttribute13143, PHRASE_FOLLOW_1864_in_baseTypeAttribute13143); if (failed) return ;

                    }
                    break;
                case 10 :
                    {
                        Match(input,145,FOLLOW_145_in_baseTypeAttribute13148, PHRASE_FOLLOW_145_in_baseTypeAttribute13148); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13150, PHRASE_FOLLOW_98_in_baseTypeAttribute13150); if (failed) return ;
                        // Same set pattern as alternative 8, but with four allowed tokens. For
                        // example, keyword 145, then 98, then 840 is accepted, while keyword 145,
                        // then 98, then 9 reaches the mismatch branch.
                        if (input.LA(1) == 536 || input.LA(1) == 840 || input.LA(1) == 1323 || input.LA(1) == 1382 ) 
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute13152, PHRASE_FOLLOW_set_in_baseTypeAttribute13152);NextToken(CHECK_ARRAY_740);errorRecovery=false;failed=false;
                        }
                        else 
                        {
                            MismatchedSetException mse = new MismatchedSetException( null, input );
                            ProcessSyntaxError(mse);
                    
                            return ;
                        }


                    }
                    break;
                case 11 :
                    {
                        Match(input,2194,FOLLOW_2194_in_baseTypeAttribute13171, PHRASE_FOLLOW_2194_in_baseTypeAttribute13171); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13173, PHRASE_FOLLOW_98_in_baseTypeAttribute13173); if (failed) return ;
                        // This set has four allowed tokens: 932, 934, 1704 or 1969.
                        if (input.LA(1) == 932 || input.LA(1) == 934 || input.LA(1) == 1704 || input.LA(1) == 1969 ) 
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute13175, PHRASE_FOLLOW_set_in_baseTypeAttribute13175);NextToken(CHECK_ARRAY_741);errorRecovery=false;failed=false;
                        }
                        else 
                        {
                            MismatchedSetException mse = new MismatchedSetException( null, input );
                            ProcessSyntaxError(mse);
                    
                            return ;
                        }


                    }
                    break;
                case 12 :
                    {
                        Match(input,1668,FOLLOW_1668_in_baseTypeAttribute13194, PHRASE_FOLLOW_1668_in_baseTypeAttribute13194); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13196, PHRASE_FOLLOW_98_in_baseTypeAttribute13196); if (failed) return ;
                        // Both 1668 and 868 take a data type after token 98. Both 528 and 783 take
                        // a string constant. Both 1996 and 614 take a bool value.
                        PushFollow(FOLLOW_dataType_in_baseTypeAttribute13198);
                        dataType();
                        EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute13198, PHRASE_FOLLOW_dataType_in_baseTypeAttribute13198); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 13 :
                    {
                        Match(input,528,FOLLOW_528_in_baseTypeAttribute13203, PHRASE_FOLLOW_528_in_baseTypeAttribute13203); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13205, PHRASE_FOLLOW_98_in_baseTypeAttribute13205); if (failed) return ;
                        PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute13207);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute13207, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute13207); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 14 :
                    {
                        Match(input,1996,FOLLOW_1996_in_baseTypeAttribute13212, PHRASE_FOLLOW_1996_in_baseTypeAttribute13212); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13214, PHRASE_FOLLOW_98_in_baseTypeAttribute13214); if (failed) return ;
                        PushFollow(FOLLOW_boolValue_in_baseTypeAttribute13216);
                        boolValue();
                        EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute13216, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute13216); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 15 :
                    {
                        Match(input,776,FOLLOW_776_in_baseTypeAttribute13221, PHRASE_FOLLOW_776_in_baseTypeAttribute13221); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13223, PHRASE_FOLLOW_98_in_baseTypeAttribute13223); if (failed) return ;
                        PushFollow(FOLLOW_constantExpression_in_baseTypeAttribute13225);
                        constantExpression();
                        EmanateFollowTokens(-1, FOLLOW_constantExpression_in_baseTypeAttribute13225, PHRASE_FOLLOW_constantExpression_in_baseTypeAttribute13225); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 16 :
                    {
                        Match(input,868,FOLLOW_868_in_baseTypeAttribute13230, PHRASE_FOLLOW_868_in_baseTypeAttribute13230); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13232, PHRASE_FOLLOW_98_in_baseTypeAttribute13232); if (failed) return ;
                        PushFollow(FOLLOW_dataType_in_baseTypeAttribute13234);
                        dataType();
                        EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute13234, PHRASE_FOLLOW_dataType_in_baseTypeAttribute13234); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 17 :
                    {
                        Match(input,783,FOLLOW_783_in_baseTypeAttribute13239, PHRASE_FOLLOW_783_in_baseTypeAttribute13239); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13241, PHRASE_FOLLOW_98_in_baseTypeAttribute13241); if (failed) return ;
                        PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute13243);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute13243, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute13243); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 18 :
                    {
                        Match(input,614,FOLLOW_614_in_baseTypeAttribute13248, PHRASE_FOLLOW_614_in_baseTypeAttribute13248); if (failed) return ;
                        Match(input,98,FOLLOW_98_in_baseTypeAttribute13250, PHRASE_FOLLOW_98_in_baseTypeAttribute13250); if (failed) return ;
                        PushFollow(FOLLOW_boolValue_in_baseTypeAttribute13252);
                        boolValue();
                        EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute13252, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute13252); followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

            }

        }
        catch (RecognitionException re)
        {
            // Any RecognitionException thrown by a subrule is reported and passed to Recover here.
            // The method then reaches its final return normally, so the caller sees no exception.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            // This finally clause was added to make sure
            // that we always clear the backtracking state
            // after an attempted parse, whether it was successful
            // or not.
            try
            {
                // Cached predicate results are dropped only at backtracking depth zero and in full
                // recovery mode. A speculative parse nested inside another therefore keeps the
                // cache its outer attempt still relies on.
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                synpredHelper.Clear(backtracking); 
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses the view body: one required token 236 followed by the query. It brackets the query
    /// with view-body formatting calls.
    /// </summary>
    public void viewDefinition()
    {   

         // Called before the try block and before any token is matched, with false, even during
         // backtracking. The true call below happens only once token 236 has matched.
         StartFormatViewBody(false); 
        try
        {
            {
                // If token 236 is missing, the rule returns here. In that case neither
                // StartFormatViewBody(true) nor the query parse takes place.
                Match(input,236,FOLLOW_236_in_viewDefinition13335, PHRASE_FOLLOW_236_in_viewDefinition13335); if (failed) return ;
                // Formatting calls are made only when not backtracking, so speculative parses
                // leave no formatting marks behind.
                if ( backtracking == 0 )
                {
                   StartFormatViewBody(true); 
                }
                PushFollow(FOLLOW_viewQuery_in_viewDefinition13339);
                viewQuery();
                EmanateFollowTokens(-1, FOLLOW_viewQuery_in_viewDefinition13339, PHRASE_FOLLOW_viewQuery_in_viewDefinition13339); followingStackPointer_--;
                if (failed) return ;
                // Reached only when viewQuery did not set failed. On a failed query,
                // EndFormatViewBody is therefore not called from this rule.
                if ( backtracking == 0 )
                {
                   EndFormatViewBody(); 
                }

            }

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            // This finally clause was added to make sure
            // that we always clear the backtracking state
            // after an attempted parse, whether it was successful
            // or not.
            try
            {
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                synpredHelper.Clear(backtracking); 
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses a view creation statement in a fixed order. First come optional orReplace, optional
    /// temporaryObject and optional token 2038. Then comes the required token 2381 and the view
    /// name. After that come optional columnAliases and viewOptions, the required viewDefinition,
    /// and optional checkOption. Each optional part is taken only when one token of lookahead
    /// matches its first token.
    /// </summary>
    public void createViewStatement_PgSqlBase()
    {   
        // Holds the text returned by schemaObjectName. It stays null if the rule stops before the
        // name is parsed.
        string schemaObjectName36 = null;

        
            // Opens a formatting point that is closed by EndFormatPoint in the finally block.
            // Because of that placement, early returns on failure still close it.
            StartFormatPoint(DoubleQuotedString);
             
        try
        {
            {
                // Each optional decision defaults to 2, meaning skip, and switches to 1 only when
                // the lookahead test below succeeds.
                int alt35 = (int)2;
                // The lookahead is read before EmanateFollowTokens is called, and the decision
                // uses this saved value.
                int LA35_1 = input.LA(1);
                
                EmanateFollowTokens(-1,suppressEmanateTokens? null : CHECK_ARRAY_742, true, suppressEmanateTokens? null : PHRASE_ARRAY_298);
                     // orReplace is tried only when the next token is 1842. Any other token skips
                     // it and falls through to the temporaryObject test.
                     if ( (LA35_1 == 1842) ) 
                    {
                        alt35 = (int)1;
                    }
                    else if ( base.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        // In full recovery mode, a skipped optional part still confirms the
                        // lookahead tokens. In other modes the part is skipped without that call.
                        ConfirmLookAheadTokens(-1, true);
                    }

                
                if ( alt35 == 1 )
                {
                    {
                        PushFollow(FOLLOW_orReplace_in_createViewStatement_PgSqlBase13270);
                        orReplace();
                        EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement_PgSqlBase13270, PHRASE_FOLLOW_orReplace_in_createViewStatement_PgSqlBase13270); followingStackPointer_--;
                        if (failed) return ;
                        if ( backtracking == 0 ) 
                        {
                           // Records code context VIEW, together with the token from TE(1), but
                           // only outside backtracking and only after orReplace has parsed without
                           // failure.
                           Do( 131075, CodeContexts.VIEW, TE(1) ); 
                        }

                    }

                }

                int alt36 = 2;
                int LA36_1 = input.LA(1);


                EmanateFollowTokens(-1,suppressEmanateTokens? null : CHECK_ARRAY_743, true, suppressEmanateTokens? null : PHRASE_ARRAY_299);
                     // temporaryObject is entered on either of two lookahead tokens, 2235 or 2237.
                     if ( (LA36_1 == 2235 || LA36_1 == 2237) ) 
                    {
                        alt36 = (int)1;
                    }
                    else if ( base.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                 
                if ( alt36 == 1 )
                {
                    {
                        PushFollow(FOLLOW_temporaryObject_in_createViewStatement_PgSqlBase13278);
                        temporaryObject();
                        EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createViewStatement_PgSqlBase13278, PHRASE_FOLLOW_temporaryObject_in_createViewStatement_PgSqlBase13278); followingStackPointer_--;
                        if (failed) return ;

                    }

                }

                int alt37 = 2;
                int LA37_1 = input.LA(1);


                EmanateFollowTokens(-1,suppressEmanateTokens? null : CHECK_ARRAY_744, true, suppressEmanateTokens? null : PHRASE_ARRAY_300);
                     if ( (LA37_1 == 2038) ) 
                    {
                        alt37 = (int)1;
                    }
                    else if ( base.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                 
                if ( alt37 == 1 )
                {
                    {
                        // This optional part is a single token, so it is matched directly rather
                        // than through a subrule.
                        Match(input,2038,FOLLOW_2038_in_createViewStatement_PgSqlBase13281, PHRASE_FOLLOW_2038_in_createViewStatement_PgSqlBase13281); if (failed) return ;

                    }

                }

                // Token 2381 is required. If it does not match, the rule returns here, before the
                // name or any later part is parsed.
                Match(input,2381,FOLLOW_2381_in_createViewStatement_PgSqlBase13284, PHRASE_FOLLOW_2381_in_createViewStatement_PgSqlBase13284); if (failed) return ;
                PushFollow(FOLLOW_schemaObjectName_in_createViewStatement_PgSqlBase13290);
                // Unlike the other subrule calls here, schemaObjectName's return value is kept,
                // because the declaration below needs the name.
                schemaObjectName36 = schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement_PgSqlBase13290, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement_PgSqlBase13290); followingStackPointer_--;
                if (failed) return ;
                if ( backtracking == 0 )
                {
                   // Registers the parsed name as a View declaration. This happens only outside
                   // backtracking, so speculative parses do not add declarations.
                   Do( 458761, schemaObjectName36, DeclarationType.View); 
                }
                int alt38 = 2;
                int LA38_1 = input.LA(1);


                EmanateFollowTokens(-1,suppressEmanateTokens? null : CHECK_ARRAY_745, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

                     // Column aliases are entered only when the next token is 75.
                     if ( (LA38_1 == 75) ) 
                    {
                        alt38 = (int)1;
                    }
                    else if ( base.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                 
                if ( alt38 == 1 )
                {
                    {
                        PushFollow(FOLLOW_columnAliases_in_createViewStatement_PgSqlBase13298);
                        columnAliases();
                        EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement_PgSqlBase13298, PHRASE_FOLLOW_columnAliases_in_createViewStatement_PgSqlBase13298); followingStackPointer_--;
                        if (failed) return ;

                    }

                }

                int alt39 = 2;
                int LA39_1 = input.LA(1);


                EmanateFollowTokens(-1,suppressEmanateTokens? null : CHECK_ARRAY_746, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                     // Both viewOptions and checkOption start on token 2395, but they sit on
                     // opposite sides of viewDefinition. For example, with 2395 before the view
                     // body and 2395 again after it, the first 2395 is read as viewOptions and the
                     // second as checkOption.
                     if ( (LA39_1 == 2395) ) 
                    {
                        alt39 = (int)1;
                    }
                    else if ( base.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                 
                if ( alt39 == 1 )
                {
                    {
                        PushFollow(FOLLOW_viewOptions_in_createViewStatement_PgSqlBase13301);
                        viewOptions();
                        EmanateFollowTokens(-1, FOLLOW_viewOptions_in_createViewStatement_PgSqlBase13301, PHRASE_FOLLOW_viewOptions_in_createViewStatement_PgSqlBase13301); followingStackPointer_--;
                        if (failed) return ;

                    }

                }

                PushFollow(FOLLOW_viewDefinition_in_createViewStatement_PgSqlBase13304);
                // The view body is required and is always parsed after the optional parts above,
                // whether or not any of them were present.
                viewDefinition();
                EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_createViewStatement_PgSqlBase13304, PHRASE_FOLLOW_viewDefinition_in_createViewStatement_PgSqlBase13304); followingStackPointer_--;
                if (failed) return ;
                int alt40 = 2;
                int LA40_1 = input.LA(1);


                EmanateFollowTokens(-1,suppressEmanateTokens? null : CHECK_ARRAY_747, true, suppressEmanateTokens? null : PHRASE_ARRAY_301);

                     // Tested only after viewDefinition has returned without failure. A 2395 here
                     // therefore belongs to checkOption and not to viewOptions.
                     if ( (LA40_1 == 2395) ) 
                    {
                        alt40 = (int)1;
                    }
                    else if ( base.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                 
                if ( alt40 == 1 )
                {
                    {
                        PushFollow(FOLLOW_checkOption_in_createViewStatement_PgSqlBase13306);
                        checkOption();
                        EmanateFollowTokens(-1, FOLLOW_checkOption_in_createViewStatement_PgSqlBase13306, PHRASE_FOLLOW_checkOption_in_createViewStatement_PgSqlBase13306); followingStackPointer_--;
                        if (failed) return ;

                    }

                }


            }

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            // This finally clause was added to make sure
            // that we always clear the backtracking state
            // after an attempted parse, whether it was successful
            // or not.
            try
            {
                // The cache is cleared under the same depth-zero, full-recovery condition as in
                // the other rules.
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                synpredHelper.Clear(backtracking); 

                // Closes the formatting point opened before the try block. Since it is in the
                // finally block, it runs on success, on an early failed return and after error
                // recovery alike.
                EndFormatPoint();
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses the view's query as a read-only select statement. It wraps the parse in a view-query
    /// formatting pair and a formatting point.
    /// </summary>
    public void viewQuery()
    {   

        // The flag returned here is passed back unchanged to EndFormatViewQuery in the finally
        // block, so the begin and end calls see the same value.
        bool exitOut = BeginFormatViewQuery( );
             
        // Opened before the try block and closed in the finally block, so the point is closed on
        // every exit, including when the select fails.
        StartFormatPoint(8);
        
              
        try
        {
            {
                
                // The whole query is a single subrule call; this rule adds only the formatting
                // around it.
                PushFollow(FOLLOW_selectStatementReadonly_in_viewQuery13356);
                selectStatementReadonly();
                EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_viewQuery13356, PHRASE_FOLLOW_selectStatementReadonly_in_viewQuery13356); followingStackPointer_--;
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
            // This finally clause was added to make sure
            // that we always clear the backtracking state
            // after an attempted parse, whether it was successful
            // or not.
            try
            {
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                synpredHelper.Clear(backtracking); 

                EndFormatPoint();
                // Runs after EndFormatPoint. It receives the flag from BeginFormatViewQuery
                // together with this rule method itself.
                EndFormatViewQuery( exitOut, viewQuery );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        // Every path reaches this point without a value: success, an early failed return handled
        // in finally, or recovery after a RecognitionException. Callers learn of failure only
        // through the failed flag.
        return ;
    }
  }

