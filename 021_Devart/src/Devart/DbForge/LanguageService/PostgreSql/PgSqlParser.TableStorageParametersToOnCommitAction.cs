/*
 * Parses the storage-parameter list of a PostgreSQL table definition and its ON COMMIT clause.
 * tableStorageParameters reads one or more tableStorageParameter entries. Each entry is routed by
 * lookahead to the int, bool or float keyword rules, and those may start with toastPrefix; an
 * optional assignment then takes a value of the matching kind. Every rule shares the inherited
 * parser state (input, failed, backtracking, the follow stack, recoveryMode) and returns at once
 * when failed is set. In its finally block each rule clears synpredHelper at top level.
 * StartFormat/EndFormat hooks bracket the list and the ON COMMIT clause for the formatter.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;
using Antlr.Runtime;







public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// Parses a list with at least one entry. The formatter hook is opened here and always closed
    /// in finally, because in C# every early return inside the try still runs the finally block.
    /// </summary>
    public void tableStorageParameters() { // throws RecognitionException 
        // The flag returned here must be handed back unchanged to EndFormatStorageParameters in
        // the finally block, so the start and end hooks stay paired for every exit path.
        bool sql_string=StartFormatStorageParameters();
        try
        {
            // line 3091:3: tableStorageParameter ( ( COMMA )? tableStorageParameter )*
            {
                // Every PushFollow is matched by the followingStackPointer_ decrement after the
                // call returns, and that decrement comes before the failed check. The follow stack
                // therefore stays balanced even when the sub-rule fails.
                PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters10621);
                tableStorageParameter();
            	EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters10621, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters10621);
                followingStackPointer_--;
                // A failed first entry ends the list without trying the loop, so an empty or
                // broken list yields no further entries.
                if (failed) return ;

                // line 3092:3: ( ( COMMA )? tableStorageParameter )*

                do 
                {
                    // alt168 starts at 2, the exit choice, and becomes 1 only when the next token
                    // is 79, so the loop continues only while that token follows an entry.
                    int alt168 = 2;
                int LA168_0 = input.LA(1);
                // Reports the tokens that could continue the list at this point; when
                // suppressEmanateTokens is set, both the check and phrase arrays are passed as
                // null.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_629, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                // Single-token decision: for input "fillfactor = 70,
                                // autovacuum_enabled" the token after 70 is 79, so alt168 becomes
                                // 1 and a second entry is parsed; after the last entry any other
                                // token leaves alt168 at 2.
                                if ( (LA168_0 == 79) )
                    {
                        alt168 = 1;
                    }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true)
                ;

                    // The exit branch is the default case and returns from the whole method rather
                    // than breaking the loop, so the while condition is only reached after a full
                    // separator-plus-entry pass.
                    switch (alt168) 
                		{
                			case 1 :
                			    // line 3093:7: ( COMMA )? tableStorageParameter
                			    {
                			    		// The stack item is recorded only when not backtracking,
                			    		// so speculative parses leave no trace in it.
                			    		if ( backtracking == 0 ) //Rule Hit!!!
                			    		AddStackItem();//Stack!!!
                			    	 	Match(input,79,FOLLOW_79_in_tableStorageParameters10626, PHRASE_FOLLOW_79_in_tableStorageParameters10626);
                			    	if (failed)
                			        	return ;
                			        PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters10628);
                			        tableStorageParameter();
                			    	EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters10628, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters10628);
                			        followingStackPointer_--;
                			        if (failed) return ;

                			    }
                			    break;

                			// Normal end of the list; the finally block still runs the formatter
                			// end hook.
                			default:
                			    return ;
                		}


                    
                } while(!this.failed);



            }
        }
        catch (RecognitionException re)
        {
            // Only RecognitionException thrown during matching reaches here; decisions that find
            // no viable choice go through ProcessSyntaxError and return instead.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
            // The cleanup sits in its own try so that a SourceChangedException raised while
            // clearing or formatting is dropped and does not leave the finally block.
            try
            {
                // The helper is cleared only at the outermost, non-speculative level and only in
                // full recovery mode; nested backtracking calls leave it alone.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            	EndFormatStorageParameters(sql_string, tableStorageParameters); //Used in formatter
            }
      	    catch (Devart.Shell.SourceChangedException)
      	    {}
        }
        return ;
    }
    /// <summary>
    /// Parses one storage parameter by first choosing int (1), bool (2) or float (3) form from
    /// lookahead, then calling that keyword rule and an optional "= value" part.
    /// </summary>
    public void tableStorageParameter() { // throws RecognitionException 
        try
        {
            // Holds the chosen form; the switch below either assigns 1, 2 or 3 or returns after
            // reporting a syntax error.
            int alt169 = 3;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_630, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch (input.LA(1)) 
            			{
            			// These tokens can only start an int parameter, so one token of lookahead
            			// is enough. The list must stay in step with the cases of
            			// tableStorageIntParameters.
            			case 257:
            			case 259:
            			case 260:
            			case 261:
            			case 262:
            			case 263:
            			case 264:
            			case 265:
            			case 266:
            			case 268:
            			case 975:
            			case 1690:
            			case 1860:
            			    {
            			    alt169 = 1;
            			    }
            			    break;
            			// Token 2272 starts toastPrefix, which int, bool and float parameters all
            			// accept, so one token cannot decide. The code checks that token 83
            			// follows and then looks at the third token.
            			case 2272:
            				{
            				int LA169_3 = input.LA(2);

            				// The first argument is 1 here and 2 at the next depth, following how
            				// far past the current token the decision has looked.
            				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_631, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            				if ( (LA169_3 == 83) )
            				{
            					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_632, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            					int LA169_7 = input.LA(3);
            					// Third-token check: 2272 83 259 chooses int. 2272 83 258 chooses
            					// bool, whose rule then consumes 2272 83 via toastPrefix before
            					// matching 258. 2272 83 267 chooses float. This set must match the
            					// one in toastTableIntParameters.
            					if (( (LA169_7 >= 259 && LA169_7 <= 266) ||
            					      LA169_7==268 ||
            					      LA169_7==1690) )
            					{
            						alt169=1;
            					}
            					else if ( (LA169_7==258) )
            					{
            						alt169=2;
            					}
            					else if ( (LA169_7==267) )
            					{
            						alt169=3;
            					}
            					else
            					{

            						// No prefixed parameter begins with this third token. The
            						// error is reported with a lookahead depth of 2 and the rule
            						// returns without consuming anything.
            						NoViableAltException nvae_d169s7 =
            							new NoViableAltException("", 415, 5, input);
            						ConfirmLookAheadTokens(2, false);

            						ProcessSyntaxError(nvae_d169s7);
            						return ;
            					}
            				}
            				else
            				{

            					// Token 2272 not followed by 83 cannot start any parameter, so the
            					// error is reported at depth 1.
            					NoViableAltException nvae_d169s3 =
            						new NoViableAltException("", 415, 2, input);
            					ConfirmLookAheadTokens(1, false);

            					ProcessSyntaxError(nvae_d169s3);
            					return ;
            				}
            				}
            				break;
            			// Tokens that start a bool parameter without the prefix; 258 is also
            			// reachable after the prefix through the 2272 branch above.
            			case 258:
            			case 1830:
            			case 2361:
            			    {
            			    alt169 = 2;
            			    }
            			    break;
            			// Tokens that start a float parameter directly; only 267 also has a
            			// prefixed form.
            			case 256:
            			case 267:
            			    {
            			    alt169 = 3;
            			    }
            			    break;
            			// Any other token cannot start a storage parameter: the error is processed
            			// and the method returns with nothing consumed.
            			default:
            			    NoViableAltException nvae_d169s0 =
            			        new NoViableAltException("", 415, 0, input);
            			    ConfirmLookAheadTokens(-1, false);

            			    ProcessSyntaxError(nvae_d169s0);
            			    return ;
            			}

                		switch (alt169) 
                		{
                			case 1 :
                			    // line 3102:3: tableStorageIntParameters ( ASSIGNMENT IntegerDecimalNumber )?
                			    {
                			    	// The keyword rule consumes the prefix, if any, and the
                			    	// keyword; the value part is optional and decided afterwards.
                			    	PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameter10646);
                			    	tableStorageIntParameters();
                			    	EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameter10646, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameter10646);
                			    	followingStackPointer_--;
                			    	if (failed) return ;

                			    	// line 3105:3: ( ASSIGNMENT IntegerDecimalNumber )?
                			    	int alt170 = 2;
                			    // The value part is taken only when the next token is 98.
                			    // Otherwise the parameter ends with just its keyword, and in full
                			    // recovery mode that choice is confirmed.
                			    int LA170_0 = input.LA(1);
                			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_633, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                			                    if ( (LA170_0 == 98) )
                			    	    {
                			    	        alt170 = 1;
                			    	    }
                			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true)
                			    	;

                			    	switch (alt170) 
                			    		{
                			    			case 1 :
                			    			    // line 3109:4: ASSIGNMENT IntegerDecimalNumber
                			    			    {
                			    			     		// The column entry is recorded before the assignment
                			    			     		// token, and only outside backtracking.
                			    			     		if ( backtracking == 0 ) //Rule Hit!!!
                			    			     		AddStackColumn();//Stack!!!
                			    			    		Match(input,98,FOLLOW_98_in_tableStorageParameter10651, PHRASE_FOLLOW_98_in_tableStorageParameter10651);
                			    			    	if (failed)
                			    			        	return ;
                			    			        // Int parameters accept only an IntegerDecimalNumber
                			    			        // after the assignment.
                			    			        Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_tableStorageParameter10653, PHRASE_FOLLOW_IntegerDecimalNumber_in_tableStorageParameter10653);
                			    			    	if (failed)
                			    			        	return ;

                			    			    }
                			    			    break;

                			    		}



                			    }
                			    break;
                			case 2 :
                			    // line 3117:5: tableStorageBoolParameters ( ASSIGNMENT boolValue )?
                			    {
                			    	// Same shape as the int branch, but the value is parsed by the
                			    	// boolValue rule, which pushes its own follow set.
                			    	PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameter10660);
                			    	tableStorageBoolParameters();
                			    	EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameter10660, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameter10660);
                			    	followingStackPointer_--;
                			    	if (failed) return ;

                			    	// line 3120:3: ( ASSIGNMENT boolValue )?
                			    	int alt171 = 2;
                			    int LA171_0 = input.LA(1);
                			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_634, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                			                    if ( (LA171_0 == 98) )
                			    	    {
                			    	        alt171 = 1;
                			    	    }
                			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true)
                			    	;

                			    	switch (alt171) 
                			    		{
                			    			case 1 :
                			    			    // line 3122:4: ASSIGNMENT boolValue
                			    			    {
                			    			     		if ( backtracking == 0 ) //Rule Hit!!!
                			    			     		AddStackColumn();//Stack!!!
                			    			    		Match(input,98,FOLLOW_98_in_tableStorageParameter10665, PHRASE_FOLLOW_98_in_tableStorageParameter10665);
                			    			    	if (failed)
                			    			        	return ;
                			    			        // PushFollow and the decrement after boolValue must
                			    			        // stay paired as in the other sub-rule calls.
                			    			        PushFollow(FOLLOW_boolValue_in_tableStorageParameter10667);
                			    			        boolValue();
                			    			    	EmanateFollowTokens(-1, FOLLOW_boolValue_in_tableStorageParameter10667, PHRASE_FOLLOW_boolValue_in_tableStorageParameter10667);
                			    			        followingStackPointer_--;
                			    			        if (failed) return ;

                			    			    }
                			    			    break;

                			    		}



                			    }
                			    break;
                			case 3 :
                			    // line 3127:5: tableStorageFloatParameters ( ASSIGNMENT FloatingPointLiteral )?
                			    {
                			    	// Same shape again; only the value check below differs.
                			    	PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameter10674);
                			    	tableStorageFloatParameters();
                			    	EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameter10674, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameter10674);
                			    	followingStackPointer_--;
                			    	if (failed) return ;

                			    	// line 3130:3: ( ASSIGNMENT FloatingPointLiteral )?
                			    	int alt172 = 2;
                			    int LA172_0 = input.LA(1);
                			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_635, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                			                    if ( (LA172_0 == 98) )
                			    	    {
                			    	        alt172 = 1;
                			    	    }
                			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true)
                			    	;

                			    	switch (alt172) 
                			    		{
                			    			case 1 :
                			    			    // line 3132:4: ASSIGNMENT FloatingPointLiteral
                			    			    {
                			    			     		if ( backtracking == 0 ) //Rule Hit!!!
                			    			     		AddStackColumn();//Stack!!!
                			    			    		Match(input,98,FOLLOW_98_in_tableStorageParameter10679, PHRASE_FOLLOW_98_in_tableStorageParameter10679);
                			    			    	if (failed)
                			    			        	return ;
                			    			        // A float value is accepted as either token 6 or an
                			    			        // IntegerDecimalNumber, so a whole number written as
                			    			        // 1 passes as well.
                			    			        if ( input.LA(1) == 6 || input.LA(1) == IntegerDecimalNumber ) 
                			    			        {
                			    			            EmanateFollowTokens(1, FOLLOW_set_in_tableStorageParameter10681, PHRASE_FOLLOW_set_in_tableStorageParameter10681);
                			    			            // NextToken consumes the value token itself, since
                			    			            // this is a set match rather than a Match call.
                			    			            NextToken(CHECK_ARRAY_636);
                			    			            // A successful set match clears both error flags, so
                			    			            // any earlier recovery state does not carry into the
                			    			            // next entry.
                			    			            errorRecovery=false;failed=false;
                			    			        }
                			    			        else 
                			    			        {
                			    			            // Neither accepted token type follows the
                			    			            // assignment: a mismatched-set error is processed
                			    			            // and the rule returns.
                			    			            MismatchedSetException mse =
                			    			                new MismatchedSetException(null,input);

                			    			            ProcessSyntaxError(mse);
                			    			            return ;
                			    			        }



                			    			    }
                			    			    break;

                			    		}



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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
      	    catch (Devart.Shell.SourceChangedException)
      	    {}
        }
        return ;
    }
    /// <summary>
    /// Matches the keyword of an int parameter: three bare keywords, or an optional toast prefix
    /// followed by one of the toast int keywords.
    /// </summary>
    public void tableStorageIntParameters() { // throws RecognitionException 
        try
        {
            // The prefix token 2272 is grouped with the toast int keywords in case 4, because only
            // that alternative allows the prefix.
            int alt173 = 4;

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_637, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch (input.LA(1)) 
                {
                // Each keyword selects its own alternative even though the three cases then do the
                // same kind of single Match.
                case 975:
                    {
                    alt173 = 1;
                    }
                    break;
                case 1860:
                    {
                    alt173 = 2;
                    }
                    break;
                case 257:
                    {
                    alt173 = 3;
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
                case 2272:
                    {
                    alt173 = 4;
                    }
                    break;
                	default:
                	    // A token outside every case cannot begin an int parameter; reached only
                	    // if this rule is entered without the check done in tableStorageParameter.
                	    NoViableAltException nvae_d173s0 =
                	        new NoViableAltException("", 417, 0, input);
                	    ConfirmLookAheadTokens(-1, false);

                	    ProcessSyntaxError(nvae_d173s0);
                	    return ;
                }

            	switch (alt173) 
            	{
            		case 1 :
            		    // line 3142:3: FILLFACTOR
            		    {
            		    	Match(input,975,FOLLOW_975_in_tableStorageIntParameters10700, PHRASE_FOLLOW_975_in_tableStorageIntParameters10700);
            		    	if (failed)
            		        	return ;

            		    }
            		    break;
            		case 2 :
            		    // line 3143:5: GIN_PENDING_LIST_LIMIT
            		    {
            		    	Match(input,1860,FOLLOW_1860_in_tableStorageIntParameters10705, PHRASE_FOLLOW_1860_in_tableStorageIntParameters10705);
            		    	if (failed)
            		        	return ;

            		    }
            		    break;
            		case 3 :
            		    // line 3144:5: COMPRESSION
            		    {
            		    	Match(input,257,FOLLOW_257_in_tableStorageIntParameters10710, PHRASE_FOLLOW_257_in_tableStorageIntParameters10710);
            		    	if (failed)
            		        	return ;

            		    }
            		    break;
            		case 4 :
            		    // line 3147:3: ( toastPrefix )? toastTableIntParameters
            		    {
            		    	// line 3147:3: ( toastPrefix )?
            		    	int alt174 = 2;
            		    int LA174_0 = input.LA(1);
            		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_638, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		                    // The prefix is taken only on token 2272; any of the toast
            		                    // int keywords goes straight to toastTableIntParameters.
            		                    if ( (LA174_0 == 2272) )
            		    	    {
            		    	        alt174 = 1;
            		    	    }
            		    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true)
            		    	;

            		    	switch (alt174) 
            		    		{
            		    			case 1 :
            		    			    // line 3147:3: toastPrefix
            		    			    {
            		    			    	PushFollow(FOLLOW_toastPrefix_in_tableStorageIntParameters10715);
            		    			    	toastPrefix();
            		    			    	EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageIntParameters10715, PHRASE_FOLLOW_toastPrefix_in_tableStorageIntParameters10715);
            		    			    	followingStackPointer_--;
            		    			    	if (failed) return ;

            		    			    }
            		    			    break;

            		    		}


            		        // Called whether or not the prefix was parsed, so "2272 83 259" and
            		        // "259" both end here with the same keyword set.
            		        PushFollow(FOLLOW_toastTableIntParameters_in_tableStorageIntParameters10718);
            		        toastTableIntParameters();
            		    	EmanateFollowTokens(-1, FOLLOW_toastTableIntParameters_in_tableStorageIntParameters10718, PHRASE_FOLLOW_toastTableIntParameters_in_tableStorageIntParameters10718);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
      	    catch (Devart.Shell.SourceChangedException)
      	    {}
        }
        return ;
    }
    /// <summary>
    /// Consumes one token from the toast int keyword set (259 to 266, 268, 1690) in a single range
    /// check instead of a decision switch.
    /// </summary>
    public void toastTableIntParameters() { // throws RecognitionException 
        try
        {
            {
                // The range 259 to 266 excludes 267, which belongs to the float rule, and 268 is
                // added back on its own.
                if ( (input.LA(1) >= 259 && input.LA(1) <= 266) || input.LA(1) == 268 || input.LA(1) == 1690 ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_toastTableIntParameters0, PHRASE_FOLLOW_set_in_toastTableIntParameters0);
                    // NextToken consumes the matched token; then both error flags are reset
                    // because a good token ends any recovery.
                    NextToken(CHECK_ARRAY_639);
                    errorRecovery=false;failed=false;
                }
                else 
                {
                    // A token outside the set is reported as a mismatched set, and the method
                    // returns without consuming it.
                    MismatchedSetException mse =
                        new MismatchedSetException(null,input);

                    ProcessSyntaxError(mse);
                    return ;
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
      	    catch (Devart.Shell.SourceChangedException)
      	    {}
        }
        return ;
    }
    /// <summary>
    /// Matches the keyword of a bool parameter, where only the 258 keyword may carry the toast
    /// prefix.
    /// </summary>
    public void tableStorageBoolParameters() { // throws RecognitionException 
        try
        {
            int alt175 = 3;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_640, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch (input.LA(1)) 
            	{
            			// Both the prefix token and 258 lead to alternative 1, since the prefix is
            			// optional there.
            			case 258:
            			case 2272:
            			    {
            			    alt175 = 1;
            			    }
            			    break;
            			case 2361:
            			    {
            			    alt175 = 2;
            			    }
            			    break;
            			case 1830:
            			    {
            			    alt175 = 3;
            			    }
            			    break;
            		default:
            		    NoViableAltException nvae_d175s0 =
            		        new NoViableAltException("", 419, 0, input);
            		    ConfirmLookAheadTokens(-1, false);

            		    ProcessSyntaxError(nvae_d175s0);
            		    return ;
            	}

            	switch (alt175) 
            	{
            		case 1 :
            		    // line 3154:3: ( toastPrefix )? AUTOVACUUM_ENABLED
            		    {
            		    	// line 3154:3: ( toastPrefix )?
            		    	int alt176 = 2;
            		    int LA176_0 = input.LA(1);
            		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_641, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		                    // A prefix is parsed only when 2272 is present; after it,
            		                    // Match still requires 258, so "2272 83 2361" fails at
            		                    // that Match.
            		                    if ( (LA176_0 == 2272) )
            		    	    {
            		    	        alt176 = 1;
            		    	    }
            		    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true)
            		    	;

            		    	switch (alt176) 
            		    		{
            		    			case 1 :
            		    			    // line 3154:3: toastPrefix
            		    			    {
            		    			    	PushFollow(FOLLOW_toastPrefix_in_tableStorageBoolParameters10785);
            		    			    	toastPrefix();
            		    			    	EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageBoolParameters10785, PHRASE_FOLLOW_toastPrefix_in_tableStorageBoolParameters10785);
            		    			    	followingStackPointer_--;
            		    			    	if (failed) return ;

            		    			    }
            		    			    break;

            		    		}


            		    	Match(input,258,FOLLOW_258_in_tableStorageBoolParameters10788, PHRASE_FOLLOW_258_in_tableStorageBoolParameters10788);
            		    	if (failed)
            		        	return ;

            		    }
            		    break;
            		case 2 :
            		    // line 3157:5: VACUUM_TRUNCATE
            		    {
            		    	// No prefix form exists for this keyword or for 1830 below; a prefixed
            		    	// form of either is rejected earlier by tableStorageParameter.
            		    	Match(input,2361,FOLLOW_2361_in_tableStorageBoolParameters10793, PHRASE_FOLLOW_2361_in_tableStorageBoolParameters10793);
            		    	if (failed)
            		        	return ;

            		    }
            		    break;
            		case 3 :
            		    // line 3160:5: OIDS
            		    {
            		    	Match(input,1830,FOLLOW_1830_in_tableStorageBoolParameters10798, PHRASE_FOLLOW_1830_in_tableStorageBoolParameters10798);
            		    	if (failed)
            		        	return ;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
      	    catch (Devart.Shell.SourceChangedException)
      	    {}
        }
        return ;
    }
    /// <summary>
    /// Matches the keyword of a float parameter; 256 has no prefixed form, while 267 may follow
    /// toastPrefix.
    /// </summary>
    public void tableStorageFloatParameters() { // throws RecognitionException 
        try
        {
            int alt177 = 2;
            int LA177_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_642, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // A plain if-chain replaces the switch because only three tokens lead
                        // anywhere; 2272 is grouped with 267 because the prefix belongs only to
                        // that alternative.
                        if ( (LA177_0 == 256) )
            	{
            	    alt177 = 1;
            	}
            	else if ( (LA177_0 == 267 || LA177_0 == 2272) )
            	{
            	    alt177 = 2;
            	}
            	else 
            	{
            	    // Any other first token is a syntax error reported at the current token.
            	    NoViableAltException nvae_d177s0 =
            	        new NoViableAltException("", 421, 0, input);
            	    ConfirmLookAheadTokens(-1, false);

            	    ProcessSyntaxError(nvae_d177s0);
            	    return ;
            	}
            	switch (alt177) 
            	{
            		case 1 :
            		    // line 3166:4: AUTOVACUUM_VACUUM_SCALE_FACTOR
            		    {
            		    	Match(input,256,FOLLOW_256_in_tableStorageFloatParameters10809, PHRASE_FOLLOW_256_in_tableStorageFloatParameters10809);
            		    	if (failed)
            		        	return ;

            		    }
            		    break;
            		case 2 :
            		    // line 3168:4: ( toastPrefix )? AUTOVACUUM_ANALYZE_SCALE_FACTOR
            		    {
            		    	// line 3168:4: ( toastPrefix )?
            		    	int alt178 = 2;
            		    int LA178_0 = input.LA(1);
            		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_643, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		                    if ( (LA178_0 == 2272) )
            		    	    {
            		    	        alt178 = 1;
            		    	    }
            		    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true)
            		    	;

            		    	switch (alt178) 
            		    		{
            		    			case 1 :
            		    			    // line 3168:4: toastPrefix
            		    			    {
            		    			    	PushFollow(FOLLOW_toastPrefix_in_tableStorageFloatParameters10814);
            		    			    	toastPrefix();
            		    			    	EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageFloatParameters10814, PHRASE_FOLLOW_toastPrefix_in_tableStorageFloatParameters10814);
            		    			    	followingStackPointer_--;
            		    			    	if (failed) return ;

            		    			    }
            		    			    break;

            		    		}


            		    	// Reached for both "267" and "2272 83 267"; in the second case
            		    	// toastPrefix has already consumed the two prefix tokens.
            		    	Match(input,267,FOLLOW_267_in_tableStorageFloatParameters10817, PHRASE_FOLLOW_267_in_tableStorageFloatParameters10817);
            		    	if (failed)
            		        	return ;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
      	    catch (Devart.Shell.SourceChangedException)
      	    {}
        }
        return ;
    }
    /// <summary>
    /// Matches the two-token toast prefix, 2272 then 83. Callers enter it only after seeing 2272,
    /// and tableStorageParameter has already checked the 83 when it decided the form.
    /// </summary>
    public void toastPrefix() { // throws RecognitionException 
        try
        {
            // line 3172:5: STAR DOT
            {
                Match(input,2272,FOLLOW_2272_in_toastPrefix10828, PHRASE_FOLLOW_2272_in_toastPrefix10828);
                if (failed)
                    return ;
                // If 2272 is not followed by 83, this Match sets failed and the caller's failed
                // check stops the parameter.
                Match(input,83,FOLLOW_83_in_toastPrefix10830, PHRASE_FOLLOW_83_in_toastPrefix10830);
                if (failed)
                    return ;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
      	    catch (Devart.Shell.SourceChangedException)
      	    {}
        }
        return ;
    }
    /// <summary>
    /// Parses the ON COMMIT clause, which takes one of three actions (token 1998 or 782, each
    /// followed by 2105, or token 844 alone), inside the ON COMMIT formatter hooks.
    /// </summary>
    public void onCommitAction()
    {
    
        // The opening hook call runs before any token is matched and is not limited to
        // non-backtracking passes. The call with false comes only after the two leading keywords
        // have matched.
        StartFormatOnCommit(true);
        
        try
        {
            // line 3320:3: ON COMMIT ( DELETE ROWS | PRESERVE ROWS | DROP )
            {
                // Both leading keywords must match in order; a failure of either returns before
                // the formatter is told the clause has begun.
                Match(input,1833,FOLLOW_1833_in_onCommitAction10853, PHRASE_FOLLOW_1833_in_onCommitAction10853);
                if (failed)
                    return ;
                Match(input,623,FOLLOW_623_in_onCommitAction10855, PHRASE_FOLLOW_623_in_onCommitAction10855);
                if (failed)
                    return ;
                // Second hook call, made only outside backtracking, after the leading keywords and
                // before the action choice.
                if (backtracking == 0)
                   	StartFormatOnCommit(false);
                // line 3322:3: ( DELETE ROWS | PRESERVE ROWS | DROP )
                int alt179 = 3;

                // Reports the tokens that may follow at this point; this call passes
                // PHRASE_ARRAY_258 instead of the empty phrase array used by the other decisions.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_644, true, suppressEmanateTokens ? null : PHRASE_ARRAY_258);
                    // One token is enough to choose the action, since the three starting tokens
                    // differ.
                    switch (input.LA(1)) 
                    {
                    case 1998:
                        {
                        alt179 = 1;
                        }
                        break;
                    case 782:
                        {
                        alt179 = 2;
                        }
                        break;
                    case 844:
                        {
                        alt179 = 3;
                        }
                        break;
                    	default:
                    	    // An unknown action token is reported at the current token; the method
                    	    // returns without calling EndFormatOnCommit.
                    	    NoViableAltException nvae_d179s0 =
                    	        new NoViableAltException("", 422, 0, input);
                    	    ConfirmLookAheadTokens(-1, false);

                    	    ProcessSyntaxError(nvae_d179s0);
                    	    return ;
                    }

                	switch (alt179) 
                	{
                		case 1 :
                		    // line 3323:4: DELETE ROWS
                		    {
                		    	Match(input,1998,FOLLOW_1998_in_onCommitAction10860, PHRASE_FOLLOW_1998_in_onCommitAction10860);
                		    	if (failed)
                		        	return ;
                		        // Token 2105 ends both two-token actions; cases 1 and 2 differ
                		        // only in their first token.
                		        Match(input,2105,FOLLOW_2105_in_onCommitAction10862, PHRASE_FOLLOW_2105_in_onCommitAction10862);
                		    	if (failed)
                		        	return ;

                		    }
                		    break;
                		case 2 :
                		    // line 3326:5: PRESERVE ROWS
                		    {
                		    	Match(input,782,FOLLOW_782_in_onCommitAction10866, PHRASE_FOLLOW_782_in_onCommitAction10866);
                		    	if (failed)
                		        	return ;
                		        Match(input,2105,FOLLOW_2105_in_onCommitAction10868, PHRASE_FOLLOW_2105_in_onCommitAction10868);
                		    	if (failed)
                		        	return ;

                		    }
                		    break;
                		case 3 :
                		    // line 3330:4: DROP
                		    {
                		    	// The third action is a single token with nothing after it.
                		    	Match(input,844,FOLLOW_844_in_onCommitAction10872, PHRASE_FOLLOW_844_in_onCommitAction10872);
                		    	if (failed)
                		        	return ;

                		    }
                		    break;

                	}
              	      
            }
        	// The end hook runs only after a complete clause and only outside backtracking. Early
        	// returns on failure skip it, because it sits inside the try and not in finally.
        	if (backtracking == 0)
        	{
        	    EndFormatOnCommit();
        	}
        	    
        }
        catch (RecognitionException re)
        {
            // Recover is handed the input stream so it can move past the bad token; parse state is
            // not rolled back.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
            try
            {
                // Same cleanup as the other rules: cleared only at the outer level in full
                // recovery mode, and a SourceChangedException is dropped.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
      	    catch (Devart.Shell.SourceChangedException)
      	    {}
        }
        return ;
    }

} // namespace
