/*
 * Parses a list of table storage parameters, each single parameter, and an on-commit action and a
 * type-based table clause, with one recursive-descent rule method per grammar rule reading token
 * types from input. Each rule peeks at upcoming token types with input.LA, picks an alternative,
 * consumes tokens with Match or NextToken, and brackets every sub-rule call with PushFollow and a
 * decrement of followingStackPointer_ so the follow stack stays balanced. Before each decision the
 * candidate token sets go to EmanateFollowTokens, or null is passed when suppressEmanateTokens is
 * set. The rules share the failed, backtracking and recoveryMode state, return early once failed
 * is set, and on exit clear synpredHelper only at the outermost, non-backtracking level in Full
 * recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using Antlr.Runtime;
	using Devart.Shell;


#pragma warning disable 168

public partial class RedShiftSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Parses one tableStorageParameter and then any number of further parameters, each preceded by
    /// token type 79. For example, three parameters joined by two 79 tokens parse the first before
    /// the loop, loop twice, and exit on the third pass when the next token is not 79.
    /// </summary>
    public void tableStorageParameters()
    {
        // The flag returned here is kept until the finally block hands it back to
        // EndFormatStorageParameters, so the start and end calls stay paired even when the rule
        // returns early or throws.
        bool formatProhibited = StartFormatStorageParameters();
        try {
            {
            	// Each PushFollow is undone by the followingStackPointer_ decrement after the
            	// call; dropping either one leaves the follow stack unbalanced for every later
            	// rule.
            	PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters11824);
            	tableStorageParameter();
            	EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters11824, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters11824);

            	// Pops the follow set pushed before the sub-rule call.
            	followingStackPointer_--;
            	// When a sub-rule fails, leaving at once stops further tokens from being consumed;
            	// the finally block still runs the cleanup.
            	if (failed) return ;
            	bool more582 = true;
            	do
            	{
            	    // The loop's default alternative is 2 (exit); it changes to 1 only when the
            	    // next token is type 79, so the loop never runs without that token.
            	    int alt582 = 2;
            	    int LA582_0 = input.LA(1);

            	    // Reports the tokens that may come next at this loop decision; when
            	    // suppressEmanateTokens is true both sets are passed as null.
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_675, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ( (LA582_0 == 79) ) {
            	        alt582 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    {
            	        // In Full recovery mode the exit path also confirms the current lookahead;
            	        // in other modes the loop just ends.
            	        ConfirmLookAheadTokens(-1, true);
            	    }


            	    switch (alt582) {
            		case 1 :
            		    {
            		    	// AddStackItem runs only when not backtracking, so speculative passes
            		    	// over the same tokens add no items; it is called before the 79 token
            		    	// is matched.
            		    	if (backtracking == 0) AddStackItem();
            		    	Match(input,79,FOLLOW_79_in_tableStorageParameters11829, PHRASE_FOLLOW_79_in_tableStorageParameters11829); 
            		    	if (failed) return ;
            		    	PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters11831);
            		    	tableStorageParameter();
            		    	EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters11831, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters11831);

            		    	followingStackPointer_--;
            		    	if (failed) return ;

            		    }
            		    	break;

            		default:
            		    	more582 = false;
            		    	break;
            	    }
            	} while (more582);

            }

            }
        	catch (RecognitionException e) {
        		
        		// A recognition error is reported first and then Recover moves the input on, so
        		// the rule returns normally instead of throwing to its caller.
        		ReportError(e);
        		Recover(input,e);
        	}
              finally {
                // Cleanup is wrapped so that a SourceChangedException thrown while clearing state
                // or ending the format scope is swallowed and does not leave the finally block.
                try
                {
            	// synpredHelper is cleared only at the outermost level (backtracking is 0) and
            	// only in Full recovery mode, so nested speculative rules keep its state.
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                		synpredHelper.Clear(backtracking);
                	}
                  // Runs on every exit path, including early returns after failed and handled
                  // recognition errors.
                  EndFormatStorageParameters(formatProhibited, tableStorageParameters);
                }
                catch (SourceChangedException) {}
              }
        	return ;
    }

    /// <summary>
    /// Parses one storage parameter: its name falls into the integer, boolean or float group,
    /// followed optionally by token 98 and a value of the matching kind. The first loop only
    /// chooses the group and the second switch parses it; token 2272 can begin any group, so for it
    /// the choice is made by the third token.
    /// </summary>
    public void tableStorageParameter()
    {
        try {
            // Every path that gets to the second switch sets alt583 itself; paths that set nothing
            // return, so this starting value is never used on its own.
            int alt583 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_676, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Declared outside the switch because both the outer default and the nested default of
            // the 2272 case assign it.
            Antlr.Runtime.NoViableAltException nvae_d583s0;
            int LA583_0 = input.LA(1);
            switch(LA583_0) {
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
            // Tokens 975, 1690 and 1860 and the listed 257 to 268 values select the integer group,
            // which tableStorageIntParameters then splits further.
            case 975:
            case 1690:
            case 1860:
            	{
                alt583 = 1;
                }
                break;
            case 2272:
            	{
                // A leading 2272 cannot decide the group on its own, so the second token is read
                // as well.
                int LA583_2 = input.LA(2);

                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_677, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only a second token of type 83 lets parsing go on, which is the same pair that
                // toastPrefix later matches.
                if ( (LA583_2 == 83) ) {
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_678, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The third token decides: 258 selects boolean, 267 selects float, and the
                    // listed set selects integer. For example, 2272, 83, 258 gives alt583 = 2, and
                    // tableStorageBoolParameters then consumes the prefix and the 258.
                    switch ( input.LA(3) ) {
                    case 258:
                    	{
                        alt583 = 2;
                        }
                        break;
                    case 267:
                    	{
                        alt583 = 3;
                        }
                        break;
                    // These third-token values are exactly the set toastTableIntParameters accepts
                    // after the prefix.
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
                        alt583 = 1;
                        }
                        break;
                    default:
                        // No alternative matches the third token; the error records decision 463,
                        // state 5, and the rule returns without consuming anything.
                        nvae_d583s0 =
                            new Antlr.Runtime.NoViableAltException("", 463, 5, (IIntStream)input);

                        ConfirmLookAheadTokens(2, false);
                        ProcessSyntaxError(nvae_d583s0);
 
                        return ;
                    }

                }
                else {
                    // The second token after 2272 is not 83, so the error is raised for state 2 of
                    // the same decision and the rule returns.
                    Antlr.Runtime.NoViableAltException nvae_d583s2 =
                        new Antlr.Runtime.NoViableAltException("", 463, 2, (IIntStream)input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d583s2);
 
                    return ;
                }
                }
                break;
            // Tokens 258, 1830 and 2361 begin a boolean parameter directly.
            case 258:
            case 1830:
            case 2361:
            	{
                alt583 = 2;
                }
                break;
            // Tokens 256 and 267 begin a float parameter directly.
            case 256:
            case 267:
            	{
                alt583 = 3;
                }
                break;
            default:
                // An unexpected first token is reported as state 0 of decision 463;
                // ProcessSyntaxError handles it here instead of throwing.
                nvae_d583s0 =
                    new Antlr.Runtime.NoViableAltException("", 463, 0, (IIntStream)input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d583s0);
 
                return ;
            }

            switch (alt583) 
            {
                case 1 :
                    {
                    	// Integer group: its name, then an optional token 98 followed by a token
                    	// of type 9.
                    	PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameter11849);
                    	tableStorageIntParameters();
                    	EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameter11849, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameter11849);

                    	followingStackPointer_--;
                    	if (failed) return ;
                    	int alt584 = 2;
                    	int LA584_0 = input.LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_679, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// The value part is optional: if the next token is not 98 the parameter
                    	// ends after its name.
                    	if ( (LA584_0 == 98) ) {
                    	    alt584 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt584) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// AddStackColumn runs only outside backtracking and before 98
                    	        	// is matched, so a column entry is added only when a value is
                    	        	// present.
                    	        	if (backtracking == 0) AddStackColumn();
                    	        	Match(input,98,FOLLOW_98_in_tableStorageParameter11854, PHRASE_FOLLOW_98_in_tableStorageParameter11854); 
                    	        	if (failed) return ;
                    	        	Match(input,9,FOLLOW_IntegerDecimalNumber_in_tableStorageParameter11856, PHRASE_FOLLOW_IntegerDecimalNumber_in_tableStorageParameter11856); 
                    	        	if (failed) return ;

                    	        }
                    	        	break;

                    	    }


                    }
                        break;
                case 2 :
                    {
                    	// Boolean group: its name, then optionally 98 and a value parsed by
                    	// boolValue.
                    	PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameter11863);
                    	tableStorageBoolParameters();
                    	EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameter11863, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameter11863);

                    	followingStackPointer_--;
                    	if (failed) return ;
                    	int alt585 = 2;
                    	int LA585_0 = input.LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_680, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	if ( (LA585_0 == 98) ) {
                    	    alt585 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt585) 
                    	{
                    	    case 1 :
                    	        {
                    	        	if (backtracking == 0) AddStackColumn();
                    	        	Match(input,98,FOLLOW_98_in_tableStorageParameter11868, PHRASE_FOLLOW_98_in_tableStorageParameter11868); 
                    	        	if (failed) return ;
                    	        	PushFollow(FOLLOW_boolValue_in_tableStorageParameter11870);
                    	        	boolValue();
                    	        	EmanateFollowTokens(-1, FOLLOW_boolValue_in_tableStorageParameter11870, PHRASE_FOLLOW_boolValue_in_tableStorageParameter11870);

                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        	break;

                    	    }


                    }
                        break;
                case 3 :
                    {
                    	// Float group: its name, then optionally 98 and a single token of type 6
                    	// or 9.
                    	PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameter11877);
                    	tableStorageFloatParameters();
                    	EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameter11877, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameter11877);

                    	followingStackPointer_--;
                    	if (failed) return ;
                    	int alt586 = 2;
                    	int LA586_0 = input.LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_681, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	if ( (LA586_0 == 98) ) {
                    	    alt586 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt586) 
                    	{
                    	    case 1 :
                    	        {
                    	        	if (backtracking == 0) AddStackColumn();
                    	        	Match(input,98,FOLLOW_98_in_tableStorageParameter11882, PHRASE_FOLLOW_98_in_tableStorageParameter11882); 
                    	        	if (failed) return ;
                    	        	// Accepts the value as a one-token set, either type 6 or type
                    	        	// 9; NextToken consumes it and the error flags are reset
                    	        	// because the match succeeded.
                    	        	if ( input.LA(1) == 6 || input.LA(1) == 9 )
                    	        	{
                    	        	    EmanateFollowTokens(1, FOLLOW_set_in_tableStorageParameter11884, PHRASE_FOLLOW_set_in_tableStorageParameter11884);
                    	        	    NextToken(CHECK_ARRAY_682);
                    	        	    errorRecovery = false;failed = false;
                    	        	}
                    	        	else {
                    	        	    // Any other token after 98 is reported as a mismatched
                    	        	    // set, and the rule returns with the 98 already consumed.
                    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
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
        	catch (RecognitionException re) {
        		
        		ReportError(re);
        		Recover(input,re);
        	}
              finally {
                try
                {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                		synpredHelper.Clear(backtracking);
                	}
                }
                catch (SourceChangedException) {}
              }
        	return ;
    }

    /// <summary>
    /// Parses the name of an integer storage parameter: token 975, 1860 or 257 alone, or an
    /// optional toastPrefix followed by one token accepted by toastTableIntParameters.
    /// </summary>
    public void tableStorageIntParameters()
    {
        try {
            int alt588 = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_683, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch(input.LA(1)) {
            case 975:
            	{
               alt588 = 1;
               }
               break;
            case 1860:
            	{
               alt588 = 2;
               }
               break;
            case 257:
            	{
               alt588 = 3;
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
            // A leading 2272 goes to alternative 4, since it can only be the start of the prefix.
            case 2272:
            	{
               alt588 = 4;
               }
               break;
            default:
                // Reported as state 0 of decision 465 when the first token is in none of the sets.
                Antlr.Runtime.NoViableAltException nvae_d588s0 =
                    new Antlr.Runtime.NoViableAltException("", 465, 0, (IIntStream)input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d588s0);
 
                return ;
            }

            switch (alt588) 
            {
                case 1 :
                    {
                    	Match(input,975,FOLLOW_975_in_tableStorageIntParameters11903, PHRASE_FOLLOW_975_in_tableStorageIntParameters11903); 
                    	if (failed) return ;

                    }
                        break;
                case 2 :
                    {
                    	Match(input,1860,FOLLOW_1860_in_tableStorageIntParameters11908, PHRASE_FOLLOW_1860_in_tableStorageIntParameters11908); 
                    	if (failed) return ;

                    }
                        break;
                case 3 :
                    {
                    	Match(input,257,FOLLOW_257_in_tableStorageIntParameters11913, PHRASE_FOLLOW_257_in_tableStorageIntParameters11913); 
                    	if (failed) return ;

                    }
                        break;
                case 4 :
                    {
                    	int alt587 = 2;
                    	int LA587_0 = input.LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_684, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// The prefix is parsed only when the next token is 2272; otherwise the
                    	// name is a single token.
                    	if ( (LA587_0 == 2272) ) {
                    	    alt587 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt587) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_toastPrefix_in_tableStorageIntParameters11918);
                    	        	toastPrefix();
                    	        	EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageIntParameters11918, PHRASE_FOLLOW_toastPrefix_in_tableStorageIntParameters11918);

                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        	break;

                    	    }

                    	// Always called in alternative 4, whether or not a prefix was consumed.
                    	PushFollow(FOLLOW_toastTableIntParameters_in_tableStorageIntParameters11921);
                    	toastTableIntParameters();
                    	EmanateFollowTokens(-1, FOLLOW_toastTableIntParameters_in_tableStorageIntParameters11921, PHRASE_FOLLOW_toastTableIntParameters_in_tableStorageIntParameters11921);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                        break;

            }
        }
        	catch (RecognitionException re) {
        		
        		ReportError(re);
        		Recover(input,re);
        	}
              finally {
                try
                {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                		synpredHelper.Clear(backtracking);
                	}
                }
                catch (SourceChangedException) {}
              }
        	return ;
    }

    /// <summary>
    /// Consumes one token whose type is in 259 to 266, 268 or 1690. For example, 262 passes the
    /// range test, while 267 fails it and matches neither single value, so it is reported as a
    /// mismatched set.
    /// </summary>
    public void toastTableIntParameters()
    {
        try {
            if ( (input.LA(1) >= 259 && input.LA(1) <= 266) || input.LA(1) == 268 || input.LA(1) == 1690 )
            {
                EmanateFollowTokens(1, FOLLOW_set_in_toastTableIntParameters0, PHRASE_FOLLOW_set_in_toastTableIntParameters0);
                // NextToken consumes the token that was just checked, and the error state is reset
                // so that a later rule does not see a stale failure.
                NextToken(CHECK_ARRAY_685);
                errorRecovery = false;failed = false;
            }
            else {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);

                return ;
            }

        }
        	catch (RecognitionException re) {
        		
        		ReportError(re);
        		Recover(input,re);
        	}
              finally {
                try
                {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                		synpredHelper.Clear(backtracking);
                	}
                }
                catch (SourceChangedException) {}
              }
        	return ;
    }

    /// <summary>
    /// Parses the name of a boolean storage parameter: 258 with an optional toastPrefix before it,
    /// or 2361, or 1830 alone.
    /// </summary>
    public void tableStorageBoolParameters()
    {
        try {
            int alt591 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_686, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch(input.LA(1)) {
            case 258:
            // Both 258 and 2272 select alternative 1, because 2272 can only start the prefix that
            // comes before 258.
            case 2272:
            	{
               alt591 = 1;
               }
               break;
            case 2361:
            	{
               alt591 = 2;
               }
               break;
            case 1830:
            	{
               alt591 = 3;
               }
               break;
            default:
                Antlr.Runtime.NoViableAltException nvae_d591s0 =
                    new Antlr.Runtime.NoViableAltException("", 467, 0, (IIntStream)input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d591s0);
 
                return ;
            }

            switch (alt591) 
            {
                case 1 :
                    {
                    	int alt589 = 2;
                    	int LA589_0 = input.LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_687, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// The prefix is parsed only when the next token is 2272.
                    	if ( (LA589_0 == 2272) ) {
                    	    alt589 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt589) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_toastPrefix_in_tableStorageBoolParameters11988);
                    	        	toastPrefix();
                    	        	EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageBoolParameters11988, PHRASE_FOLLOW_toastPrefix_in_tableStorageBoolParameters11988);

                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        	break;

                    	    }

                    	// After an optional prefix, 258 is required; any other token is a mismatch
                    	// reported by Match.
                    	Match(input,258,FOLLOW_258_in_tableStorageBoolParameters11991, PHRASE_FOLLOW_258_in_tableStorageBoolParameters11991); 
                    	if (failed) return ;

                    }
                        break;
                case 2 :
                    {
                    	Match(input,2361,FOLLOW_2361_in_tableStorageBoolParameters11996, PHRASE_FOLLOW_2361_in_tableStorageBoolParameters11996); 
                    	if (failed) return ;

                    }
                        break;
                case 3 :
                    {
                    	Match(input,1830,FOLLOW_1830_in_tableStorageBoolParameters12001, PHRASE_FOLLOW_1830_in_tableStorageBoolParameters12001); 
                    	if (failed) return ;

                    }
                        break;

            }
        }
        	catch (RecognitionException re) {
        		
        		ReportError(re);
        		Recover(input,re);
        	}
              finally {
                try
                {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                		synpredHelper.Clear(backtracking);
                	}
                }
                catch (SourceChangedException) {}
              }
        	return ;
    }

    /// <summary>
    /// Parses the name of a float storage parameter: 256 alone, or 267 with an optional toastPrefix
    /// before it.
    /// </summary>
    public void tableStorageFloatParameters()
    {
        try {
            int alt592 = 2;
            int LA592_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_688, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA592_0 == 256) ) {
                alt592 = 1;
            }
            else if ( (LA592_0 == 267 || LA592_0 == 2272) ) {
                alt592 = 2;
            }
            else {
                // Reported as state 0 of decision 469 when the first token is neither 256, 267 nor
                // 2272.
                Antlr.Runtime.NoViableAltException nvae_d592s0 =
                    new Antlr.Runtime.NoViableAltException("", 469, 0, (IIntStream)input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d592s0);
 
                return ;
            }
            switch (alt592) 
            {
                case 1 :
                    {
                    	Match(input,256,FOLLOW_256_in_tableStorageFloatParameters12012, PHRASE_FOLLOW_256_in_tableStorageFloatParameters12012); 
                    	if (failed) return ;

                    }
                        break;
                case 2 :
                    {
                    	int alt590 = 2;
                    	int LA590_0 = input.LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_689, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// The prefix is parsed only when the next token is 2272.
                    	if ( (LA590_0 == 2272) ) {
                    	    alt590 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt590) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_toastPrefix_in_tableStorageFloatParameters12017);
                    	        	toastPrefix();
                    	        	EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageFloatParameters12017, PHRASE_FOLLOW_toastPrefix_in_tableStorageFloatParameters12017);

                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        	break;

                    	    }

                    	// 267 is required in this alternative, with or without a prefix.
                    	Match(input,267,FOLLOW_267_in_tableStorageFloatParameters12020, PHRASE_FOLLOW_267_in_tableStorageFloatParameters12020); 
                    	if (failed) return ;

                    }
                        break;

            }
        }
        	catch (RecognitionException re) {
        		
        		ReportError(re);
        		Recover(input,re);
        	}
              finally {
                try
                {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                		synpredHelper.Clear(backtracking);
                	}
                }
                catch (SourceChangedException) {}
              }
        	return ;
    }

    /// <summary>
    /// Matches token 2272 and then token 83, in that order; its callers enter it only after seeing
    /// 2272, and a missing 83 is reported by Match.
    /// </summary>
    public void toastPrefix()
    {
        try {
            {
            	Match(input,2272,FOLLOW_2272_in_toastPrefix12031, PHRASE_FOLLOW_2272_in_toastPrefix12031); 
            	if (failed) return ;
            	Match(input,83,FOLLOW_83_in_toastPrefix12033, PHRASE_FOLLOW_83_in_toastPrefix12033); 
            	if (failed) return ;

            }

        }
        	catch (RecognitionException re) {
        		
        		ReportError(re);
        		Recover(input,re);
        	}
              finally {
                try
                {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                		synpredHelper.Clear(backtracking);
                	}
                }
                catch (SourceChangedException) {}
              }
        	return ;
    }

    /// <summary>
    /// Parses tokens 1833 and 623 followed by one of three endings: 1998 then 2105, 782 then 2105,
    /// or 844 alone.
    /// </summary>
    public void onCommitAction()
    {
        // Called once at entry with true, even while backtracking; the later calls to
        // StartFormatOnCommit(false) and EndFormatOnCommit happen only when backtracking is 0.
        StartFormatOnCommit(true);
        try {
            {
            	Match(input,1833,FOLLOW_1833_in_onCommitAction12056, PHRASE_FOLLOW_1833_in_onCommitAction12056); 
            	if (failed) return ;
            	Match(input,623,FOLLOW_623_in_onCommitAction12058, PHRASE_FOLLOW_623_in_onCommitAction12058); 
            	if (failed) return ;
            	// Runs after the two leading tokens have matched and only outside backtracking.
            	if (backtracking == 0) StartFormatOnCommit(false);
            	int alt595 = 3;
            	// Unlike the other decisions in this rule set, this one passes PHRASE_ARRAY_278
            	// instead of the empty phrase array when tokens are not suppressed.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_690, true, suppressEmanateTokens ? null : PHRASE_ARRAY_278);
            	switch(input.LA(1)) {
            	case 1998:
            		{
                   alt595 = 1;
                   }
                   break;
               case 782:
               	{
                  alt595 = 2;
                  }
                  break;
               case 844:
               	{
                  alt595 = 3;
                  }
                  break;
               default:
                   // Reported as state 0 of decision 470 when the token after 1833 and 623 starts
                   // none of the three endings.
                   Antlr.Runtime.NoViableAltException nvae_d595s0 =
                       new Antlr.Runtime.NoViableAltException("", 470, 0, (IIntStream)input);

                   ConfirmLookAheadTokens(-1, false);
                   ProcessSyntaxError(nvae_d595s0);
 
                   return ;
               }

               switch (alt595) 
               {
                   case 1 :
                       {
                       	Match(input,1998,FOLLOW_1998_in_onCommitAction12063, PHRASE_FOLLOW_1998_in_onCommitAction12063); 
                       	if (failed) return ;
                       	Match(input,2105,FOLLOW_2105_in_onCommitAction12065, PHRASE_FOLLOW_2105_in_onCommitAction12065); 
                       	if (failed) return ;

                       }
                           break;
                   case 2 :
                       {
                       	Match(input,782,FOLLOW_782_in_onCommitAction12069, PHRASE_FOLLOW_782_in_onCommitAction12069); 
                       	if (failed) return ;
                       	Match(input,2105,FOLLOW_2105_in_onCommitAction12071, PHRASE_FOLLOW_2105_in_onCommitAction12071); 
                       	if (failed) return ;

                       }
                           break;
                   case 3 :
                       {
                       	Match(input,844,FOLLOW_844_in_onCommitAction12075, PHRASE_FOLLOW_844_in_onCommitAction12075); 
                       	if (failed) return ;

                       }
                           break;

               }

               // Reached only when all tokens matched; an early return on failure or error skips
               // this call.
               if (backtracking == 0) EndFormatOnCommit();

            }

        }
        	catch (RecognitionException re) {
        		
        		ReportError(re);
        		Recover(input,re);
        	}
              finally {
                try
                {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                		synpredHelper.Clear(backtracking);
                	}
                }
                catch (SourceChangedException) {}
              }
        	return ;
    }

    /// <summary>
    /// Parses token 1826 and a schemaObjectName, then an optional enclosedTypeBasedTableMembers and
    /// optional tableAttributes, in that fixed order.
    /// </summary>
    public void typeBasedTable()
    {
        try {
            {
            	Match(input,1826,FOLLOW_1826_in_typeBasedTable12087, PHRASE_FOLLOW_1826_in_typeBasedTable12087); 
            	if (failed) return ;
            	PushFollow(FOLLOW_schemaObjectName_in_typeBasedTable12089);
            	schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_typeBasedTable12089, PHRASE_FOLLOW_schemaObjectName_in_typeBasedTable12089);

            	followingStackPointer_--;
            	if (failed) return ;
            	int alt606 = 2;
            	int LA606_0 = input.LA(1);

            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_691, true, suppressEmanateTokens ? null : PHRASE_ARRAY_279);
            	// The members part is parsed only when the next token is 75; otherwise parsing
            	// moves on to the attributes check.
            	if ( (LA606_0 == 75) ) {
            	    alt606 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt606) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable12091);
            	        	enclosedTypeBasedTableMembers();
            	        	EmanateFollowTokens(-1, FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable12091, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable12091);

            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        	break;

            	}

            	int alt607 = 2;
            	int LA607_0 = input.LA(1);

            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_692, true, suppressEmanateTokens ? null : PHRASE_ARRAY_280);
            	// tableAttributes is entered only when the next token is 271, 626, 828, 829, 873,
            	// 1512 or 2166; any other token ends the clause.
            	if ( (LA607_0 == 271 || LA607_0 == 626 || (LA607_0 >= 828 && LA607_0 <= 829) || LA607_0 == 873 || LA607_0 == 1512 || LA607_0 == 2166) ) {
            	    alt607 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            	    // In Full recovery mode, skipping the attributes also confirms the current
            	    // lookahead.
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt607) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_tableAttributes_in_typeBasedTable12094);
            	        	tableAttributes();
            	        	EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_typeBasedTable12094, PHRASE_FOLLOW_tableAttributes_in_typeBasedTable12094);

            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        	break;

            	}


            }

        }
        	catch (RecognitionException re) {
        		
        		ReportError(re);
        		Recover(input,re);
        	}
              finally {
                try
                {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                		synpredHelper.Clear(backtracking);
                	}
                }
                catch (SourceChangedException) {}
              }
        	return ;
    }
}


