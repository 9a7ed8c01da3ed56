using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.Shell;
using Devart.DbForge.SqlComplete;
using Antlr.Runtime;


public partial class RedShiftPlParser : PgSqlParserBase
{
  /// <summary>
  /// Consumes one option: most alternatives are a single token, while alternatives 15, 16 and 17
  /// are short sequences that end in an integer value, a string constant or token 1811.
  /// </summary>
  public void roleOptionBase_PgSqlBase() {
     
        // Holds the number of the chosen alternative (1 to 17). The default branch of the first
        // switch returns before this variable is read, so the second switch only ever sees a value
        // that the first switch assigned.
        int roleOptionBase_PgSqlBase_StartIndex = Delimiter;
     
        // Runs in two steps: the first switch maps the lookahead token to an alternative number
        // without consuming anything, and the second switch consumes the tokens of that
        // alternative.
        try {
            // start of EmanateFollowTokens
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_508, true, suppressEmanateTokens ? null : PHRASE_ARRAY_206);
            // end of EmanateFollowTokens
            
            // predictions
      	    switch (input.LA(1)) {
      	    // One token of lookahead decides every alternative here, so no syntactic predicate is
      	    // needed; each case token is the first token of its alternative.
      	    case 2215: 	 roleOptionBase_PgSqlBase_StartIndex = 1; break;
      	    case 1798: 	 roleOptionBase_PgSqlBase_StartIndex = 2; break;
      	    case 670: 	 roleOptionBase_PgSqlBase_StartIndex = 3; break;
      	    case 1788: 	 roleOptionBase_PgSqlBase_StartIndex = 4; break;
      	    case 671: 	 roleOptionBase_PgSqlBase_StartIndex = 5; break;
      	    case 1789: 	 roleOptionBase_PgSqlBase_StartIndex = 6; break;
      	    case 1307: 	 roleOptionBase_PgSqlBase_StartIndex = 7; break;
      	    case 1791: 	 roleOptionBase_PgSqlBase_StartIndex = 8; break;
      	    case 1693: 	 roleOptionBase_PgSqlBase_StartIndex = 9; break;
      	    case 1792: 	 roleOptionBase_PgSqlBase_StartIndex = 10; break;
      	    case 2080: 	 roleOptionBase_PgSqlBase_StartIndex = 11; break;
      	    case 1797: 	 roleOptionBase_PgSqlBase_StartIndex = 12; break;
      	    case 466: 	 roleOptionBase_PgSqlBase_StartIndex = 13; break;
      	    case 1787: 	 roleOptionBase_PgSqlBase_StartIndex = 14; break;
      	    case 639: 	 roleOptionBase_PgSqlBase_StartIndex = 15; break;
      	    // Three tokens lead to alternative 16 because it may begin with an optional 875 or
      	    // 2338 before its required 1866.
      	    case 875: 
      	    case 1866: 
      	    case 2338: 	 roleOptionBase_PgSqlBase_StartIndex = 16; break;
      	    case 2365: 	 roleOptionBase_PgSqlBase_StartIndex = 17; break;
        	    // The next token starts none of the seventeen alternatives; the error is passed to
        	    // ProcessSyntaxError rather than thrown, and the method returns without consuming
        	    // anything.
        	    default: 
        	        NoViableAltException nvae_d343s0 =
        	            new NoViableAltException("", 342, 0, input);
        	
                    // Called with false here, while optional elements below call it with true in
                    // full recovery mode; the flag is passed through as is.
                    ConfirmLookAheadTokens(-1, false);
        	        ProcessSyntaxError(nvae_d343s0);
        	        return ;
      	    }

      	    // Each case matches the exact token that selected it, so a Match in a single-token
      	    // case only fails if the stream changes between the two switches.
      	    switch (roleOptionBase_PgSqlBase_StartIndex) {
      	        case 1 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 2215, FOLLOW_2215_in_roleOptionBase_PgSqlBase9114, PHRASE_FOLLOW_2215_in_roleOptionBase_PgSqlBase9114); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 2 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 1798, FOLLOW_1798_in_roleOptionBase_PgSqlBase9119, PHRASE_FOLLOW_1798_in_roleOptionBase_PgSqlBase9119); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 3 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 670, FOLLOW_670_in_roleOptionBase_PgSqlBase9124, PHRASE_FOLLOW_670_in_roleOptionBase_PgSqlBase9124); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 4 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 1788, FOLLOW_1788_in_roleOptionBase_PgSqlBase9129, PHRASE_FOLLOW_1788_in_roleOptionBase_PgSqlBase9129); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 5 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 671, FOLLOW_671_in_roleOptionBase_PgSqlBase9134, PHRASE_FOLLOW_671_in_roleOptionBase_PgSqlBase9134); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 6 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 1789, FOLLOW_1789_in_roleOptionBase_PgSqlBase9139, PHRASE_FOLLOW_1789_in_roleOptionBase_PgSqlBase9139); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 7 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 1307, FOLLOW_1307_in_roleOptionBase_PgSqlBase9144, PHRASE_FOLLOW_1307_in_roleOptionBase_PgSqlBase9144); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 8 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 1791, FOLLOW_1791_in_roleOptionBase_PgSqlBase9149, PHRASE_FOLLOW_1791_in_roleOptionBase_PgSqlBase9149); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 9 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 1693, FOLLOW_1693_in_roleOptionBase_PgSqlBase9154, PHRASE_FOLLOW_1693_in_roleOptionBase_PgSqlBase9154); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 10 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 1792, FOLLOW_1792_in_roleOptionBase_PgSqlBase9159, PHRASE_FOLLOW_1792_in_roleOptionBase_PgSqlBase9159); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 11 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 2080, FOLLOW_2080_in_roleOptionBase_PgSqlBase9164, PHRASE_FOLLOW_2080_in_roleOptionBase_PgSqlBase9164); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 12 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 1797, FOLLOW_1797_in_roleOptionBase_PgSqlBase9169, PHRASE_FOLLOW_1797_in_roleOptionBase_PgSqlBase9169); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 13 : 
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 466, FOLLOW_466_in_roleOptionBase_PgSqlBase9174, PHRASE_FOLLOW_466_in_roleOptionBase_PgSqlBase9174); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 14 : 
    	            {
    	            	// start of Match
    	            	this.Match((IIntStream)input, 1787, FOLLOW_1787_in_roleOptionBase_PgSqlBase9179, PHRASE_FOLLOW_1787_in_roleOptionBase_PgSqlBase9179); if (failed) return ;
    	            	// end of Match
    	            }
    	            break;
    	        // Alternative 15 needs three parts in order: token 639, token 1669, then whatever
    	        // integerValue accepts.
    	        case 15 : 
    	            {
    	            	// start of Match
    	            	this.Match((IIntStream)input, 639, FOLLOW_639_in_roleOptionBase_PgSqlBase9184, PHRASE_FOLLOW_639_in_roleOptionBase_PgSqlBase9184); if (failed) return ;
    	            	// end of Match

    	            	// start of Match
    	            	this.Match((IIntStream)input, 1669, FOLLOW_1669_in_roleOptionBase_PgSqlBase9186, PHRASE_FOLLOW_1669_in_roleOptionBase_PgSqlBase9186); if (failed) return ;
    	            	// end of Match

    	            	// start of PushFollow
    	            	this.PushFollow(FOLLOW_integerValue_in_roleOptionBase_PgSqlBase9188);
    	            	// end of PushFollow
    	            	
    	            	// start of Invoke
    	            	this.integerValue();
    	            	// end of Invoke

    	            	// start of EmanateFollowTokens
    	            	this.EmanateFollowTokens(-1, FOLLOW_integerValue_in_roleOptionBase_PgSqlBase9188, PHRASE_FOLLOW_integerValue_in_roleOptionBase_PgSqlBase9188);
    	            	// end of EmanateFollowTokens
    	            	followingStackPointer_--;
    	            	 if (failed) return ; 
    	            }
    	            break;
    	        // Alternative 16 is an optional 875 or 2338, a required 1866, and then either a
    	        // string constant or token 1811. For example, input 2338 1866 'x' takes the
    	        // optional branch, matches 1866 and calls stringConstant.
    	        case 16 : 
    	            {

    	                // Starts at 2, the value that skips the optional prefix; only a lookahead
    	                // of 875 or 2338 raises it to 1.
    	                int alt343 = 2;
    	                
    	                // start of EmanateFollowTokens
    	                this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_509, true, suppressEmanateTokens ? null : PHRASE_ARRAY_207);
    	                // end of EmanateFollowTokens

    	            	switch (input.LA(1)) {
    	            	    case 875:
    	            	    case 2338: 	 alt343 = 1; break;
    	            	    default:
    	            	        // A missing prefix is not an error, so the default only confirms
    	            	        // lookahead when full recovery is on and then falls through to the
    	            	        // required 1866.
    	            	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	            ConfirmLookAheadTokens(-1, true);
    	            	        break;
    	            	}
    	            	
    	            	// The optional prefix is a set of two tokens, consumed with NextToken
    	            	// instead of Match because either member is accepted.
    	            	if ( alt343 == 1 )
    	            	{
    	            	    // Checks the same two tokens as the switch above, so once alt343 is 1
    	            	    // this test holds and the else branch is not entered.
    	            	    if (input.LA(1) == 875 || input.LA(1) == 2338)
    	            	    {
    	            	      // start of EmanateFollowTokens
    	            	      this.EmanateFollowTokens(1, FOLLOW_set_in_roleOptionBase_PgSqlBase9193, PHRASE_FOLLOW_set_in_roleOptionBase_PgSqlBase9193);
    	            	      // end of EmanateFollowTokens
    	            	      
    	            	      // start of NextToken
    	            	      this.NextToken(CHECK_ARRAY_510);
    	            	      // Consuming a set member counts as a success, so both the error
    	            	      // recovery and failure flags are cleared after it.
    	            	      errorRecovery = false; failed = false;
    	            	      // end of NextToken
    	            	    }
    	            	    else
    	            	    {
    	            	        // Reports a token outside the set and returns without consuming
    	            	        // it.
    	            	        MismatchedSetException mse_d343 = new MismatchedSetException(null, input);
    	            	        ProcessSyntaxError(mse_d343);
    	            	        return ;
    	            	    }
    	            	}

    	            	// start of Match
    	            	this.Match((IIntStream)input, 1866, FOLLOW_1866_in_roleOptionBase_PgSqlBase9202, PHRASE_FOLLOW_1866_in_roleOptionBase_PgSqlBase9202); if (failed) return ;
    	            	// end of Match

    	                int alt344 = 2;
    	                
    	                // start of EmanateFollowTokens
    	                this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_511, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	                // end of EmanateFollowTokens

    	            	switch (input.LA(1)) {
    	            	    // Both quoted string token kinds lead to stringConstant; token 1811 is
    	            	    // matched on its own instead of a string.
    	            	    case SingleQuotedString:
    	            	    case CustomQuotedString: 	 alt344 = 1; break;
    	            	    case 1811: 	 alt344 = 2; break;
    	            	    default:
    	            	        // After 1866 one of these three tokens is required; anything else
    	            	        // ends the alternative with a syntax error.
    	            	        NoViableAltException nvae_d344s0 =
    	            	            new NoViableAltException("", 341, 0, input);
    	            	
                                ConfirmLookAheadTokens(-1, false);
    	            	        ProcessSyntaxError(nvae_d344s0);
    	            	        return ;
    	            	}

    	            	// Only values 1 and 2 reach this switch because the default of the
    	            	// previous switch returns.
    	            	switch (alt344) {
    	            	    case 1 :
    	            	        {
    	            	        	// start of PushFollow
    	            	        	this.PushFollow(FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase9205);
    	            	        	// end of PushFollow
    	            	        	
    	            	        	// start of Invoke
    	            	        	this.stringConstant();
    	            	        	// end of Invoke

    	            	        	// start of EmanateFollowTokens
    	            	        	this.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase9205, PHRASE_FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase9205);
    	            	        	// end of EmanateFollowTokens
    	            	        	followingStackPointer_--;
    	            	        	 if (failed) return ; 

    	            	        }
    	            	        break;
    	            	    case 2 :
    	            	        {
    	            	        	// start of Match
    	            	        	this.Match((IIntStream)input, 1811, FOLLOW_1811_in_roleOptionBase_PgSqlBase9209, PHRASE_FOLLOW_1811_in_roleOptionBase_PgSqlBase9209); if (failed) return ;
    	            	        	// end of Match
    	            	        }
    	            	        break;
    	            	
    	            	}
    	            }
    	            break;
    	        // Alternative 17 is token 2365, then token 2350, then a string constant, with no
    	        // optional parts.
    	        case 17 : 
    	            {
    	            	// start of Match
    	            	this.Match((IIntStream)input, 2365, FOLLOW_2365_in_roleOptionBase_PgSqlBase9215, PHRASE_FOLLOW_2365_in_roleOptionBase_PgSqlBase9215); if (failed) return ;
    	            	// end of Match

    	            	// start of Match
    	            	this.Match((IIntStream)input, 2350, FOLLOW_2350_in_roleOptionBase_PgSqlBase9217, PHRASE_FOLLOW_2350_in_roleOptionBase_PgSqlBase9217); if (failed) return ;
    	            	// end of Match

    	            	// start of PushFollow
    	            	this.PushFollow(FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase9219);
    	            	// end of PushFollow
    	            	
    	            	// start of Invoke
    	            	this.stringConstant();
    	            	// end of Invoke

    	            	// start of EmanateFollowTokens
    	            	this.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase9219, PHRASE_FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase9219);
    	            	// end of EmanateFollowTokens
    	            	followingStackPointer_--;
    	            	 if (failed) return ; 
    	            }
    	            break;
    	    }


            }

        catch (RecognitionException re) 
        {
            // A RecognitionException thrown by Match or a subrule lands here; the error is
            // reported first, then Recover moves the stream forward so parsing can continue.
            this.ReportError(re);
            this.Recover(input,re);
        }
        finally 
        {
            // The inner try drops a SourceChangedException raised while clearing, so cleanup
            // cannot replace an earlier outcome with a new exception.
            try {
                // synpredHelper is cleared only at backtracking depth 0 and in full recovery mode,
                // so state kept during speculative predicate runs is not lost halfway through.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    // BEFORE RECOVERY
                    this.synpredHelper.Clear( backtracking ); 
                }
            } catch (SourceChangedException)  {
            } 
        }
        // The method returns nothing; callers learn the outcome from the failed flag and from what
        // input has consumed.
        return ;
    }

    /// <summary>
    /// Parses, in order: an optional orReplace, token 2109, an Identifier, tokens 236 and 1833, a
    /// ruleEvent, token 2261, a schemaObjectName, an optional whereClause, token 835, an optional
    /// 148 or 1319, and finally a ruleAction. The Identifier is read with input.LT(1) before Match
    /// consumes it, because after Match the lookahead would already point at the following token.
    /// </summary>
    public void createRuleStatement() {
        // Keeps the Identifier token so its text can be passed to the Do action once the match has
        // succeeded.
        IToken value = null;

    try {
        // start of EmanateFollowTokens
        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_512, true, suppressEmanateTokens ? null : PHRASE_ARRAY_208);
        // end of EmanateFollowTokens
        
        int alt347 = 2;
        
    	// orReplace is entered only when the next token is 1842; any other token skips it, and
    	// only in full recovery mode is lookahead confirmed first.
    	switch (input.LA(1)) {
    	    case 1842: 	 alt347 = 1; break;
    	    default:
    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            ConfirmLookAheadTokens(-1, true);
    	        break;
    	}
    	
    	// A nonzero backtracking level means the parser is trying a predicate, so the Do actions
    	// below run only on the real pass.
    	if ( alt347 == 1 )
    	{
    	    {
    	    	// start of PushFollow
    	    	this.PushFollow(FOLLOW_orReplace_in_createRuleStatement9231);
    	    	// end of PushFollow
    	    	
    	    	// start of Invoke
    	    	this.orReplace();
    	    	// end of Invoke

    	    	// start of EmanateFollowTokens
    	    	this.EmanateFollowTokens(-1, FOLLOW_orReplace_in_createRuleStatement9231, PHRASE_FOLLOW_orReplace_in_createRuleStatement9231);
    	    	// end of EmanateFollowTokens
    	    	followingStackPointer_--;
    	    	 // Returning here also skips the Do action that follows, so the action never sees
    	    	 // a partly parsed orReplace.
    	    	 if (failed) return ; 

    	        // Passes the code 131075, the boxed value 89 and the result of TE(1) to Do exactly
    	        // as written.
    	        if (backtracking == 0) 
    	        {
    	        	
    	        	// action start
    	        	 this.Do(131075, (object)89, this.TE(1)); 
    	        	
    	        	// action end
    	        	
    	        }
    	    }
    	}

    	// start of Match
    	this.Match((IIntStream)input, 2109, FOLLOW_2109_in_createRuleStatement9239, PHRASE_FOLLOW_2109_in_createRuleStatement9239); if (failed) return ;
    	// end of Match

    	value = (IToken)input.LT(1);
          
    	// start of Match
    	this.Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_createRuleStatement9245, PHRASE_FOLLOW_Identifier_in_createRuleStatement9245); if (failed) return ;
    	// end of Match

        if (backtracking == 0) 
        {
        	
        	// action start
        	 this.Do(458761, value != null ? value.Text : null, Devart.DbForge.DeclarationRepository.DeclarationType.Rule); 
        	
        	// action end
        	
        }

        // start of Match
        this.Match((IIntStream)input, 236, FOLLOW_236_in_createRuleStatement9253, PHRASE_FOLLOW_236_in_createRuleStatement9253); if (failed) return ;
        // end of Match

        // start of Match
        this.Match((IIntStream)input, 1833, FOLLOW_1833_in_createRuleStatement9255, PHRASE_FOLLOW_1833_in_createRuleStatement9255); if (failed) return ;
        // end of Match

        // start of PushFollow
        this.PushFollow(FOLLOW_ruleEvent_in_createRuleStatement9257);
        // end of PushFollow
        
        // start of Invoke
        this.ruleEvent();
        // end of Invoke

        // start of EmanateFollowTokens
        this.EmanateFollowTokens(-1, FOLLOW_ruleEvent_in_createRuleStatement9257, PHRASE_FOLLOW_ruleEvent_in_createRuleStatement9257);
        // end of EmanateFollowTokens
        followingStackPointer_--;
        // A failed ruleEvent ends the statement before token 2261 is checked.
        if (failed) return ; 

        // start of Match
        this.Match((IIntStream)input, 2261, FOLLOW_2261_in_createRuleStatement9259, PHRASE_FOLLOW_2261_in_createRuleStatement9259); if (failed) return ;
        // end of Match

        // start of PushFollow
        this.PushFollow(FOLLOW_schemaObjectName_in_createRuleStatement9261);
        // end of PushFollow
        
        // start of Invoke
        this.schemaObjectName();
        // end of Invoke

        // start of EmanateFollowTokens
        this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createRuleStatement9261, PHRASE_FOLLOW_schemaObjectName_in_createRuleStatement9261);
        // end of EmanateFollowTokens
        followingStackPointer_--;
        // The target name must parse before the optional WHERE part is considered.
        if (failed) return ; 

        // Starts at 2 (skip); only lookahead 2388 selects the whereClause.
        int alt348 = 2;
        
        // start of EmanateFollowTokens
        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_513, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // end of EmanateFollowTokens

    	switch (input.LA(1)) {
    	    // whereClause is entered only on token 2388, so a statement without it goes straight
    	    // to the required 835.
    	    case 2388: 	 alt348 = 1; break;
    	    default:
    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            ConfirmLookAheadTokens(-1, true);
    	        break;
    	}
    	
    	// The optional clause runs only when alt348 was set to 1 by the switch above.
    	if ( alt348 == 1 )
    	{
    	    {
    	    	// start of PushFollow
    	    	this.PushFollow(FOLLOW_whereClause_in_createRuleStatement9263);
    	    	// end of PushFollow
    	    	
    	    	// start of Invoke
    	    	this.whereClause();
    	    	// end of Invoke

    	    	// start of EmanateFollowTokens
    	    	this.EmanateFollowTokens(-1, FOLLOW_whereClause_in_createRuleStatement9263, PHRASE_FOLLOW_whereClause_in_createRuleStatement9263);
    	    	// end of EmanateFollowTokens
    	    	followingStackPointer_--;
    	    	 if (failed) return ; 

    	    }
    	}

    	// start of Match
    	this.Match((IIntStream)input, 835, FOLLOW_835_in_createRuleStatement9266, PHRASE_FOLLOW_835_in_createRuleStatement9266); if (failed) return ;
    	// end of Match

    	int alt349 = 2;
    	
    	// start of EmanateFollowTokens
    	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_514, true, suppressEmanateTokens ? null : PHRASE_ARRAY_209);
    	// end of EmanateFollowTokens

    	switch (input.LA(1)) {
    	    // Either 148 or 1319 may appear once between 835 and the action, or neither.
    	    case 148:
    	    case 1319: 	 alt349 = 1; break;
    	    default:
    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            ConfirmLookAheadTokens(-1, true);
    	        break;
    	}
    	
    	if ( alt349 == 1 )
    	{
    	    // Repeats the test made by the switch, so after alt349 is set to 1 the else branch is
    	    // not taken.
    	    if (input.LA(1) == 148 || input.LA(1) == 1319)
    	    {
    	      // start of EmanateFollowTokens
    	      this.EmanateFollowTokens(1, FOLLOW_set_in_createRuleStatement9268, PHRASE_FOLLOW_set_in_createRuleStatement9268);
    	      // end of EmanateFollowTokens
    	      
    	      // start of NextToken
    	      this.NextToken(CHECK_ARRAY_515);
    	      // A matched set member clears both recovery flags, just as a successful Match would
    	      // leave them.
    	      errorRecovery = false; failed = false;
    	      // end of NextToken
    	    }
    	    else
    	    {
    	        // Reports a token outside the set without consuming it and ends the statement.
    	        MismatchedSetException mse_d349 = new MismatchedSetException(null, input);
    	        ProcessSyntaxError(mse_d349);
    	        return ;
    	    }
    	}

    	// start of PushFollow
    	this.PushFollow(FOLLOW_ruleAction_in_createRuleStatement9277);
    	// end of PushFollow
    	
    	// start of Invoke
    	this.ruleAction();
    	// end of Invoke

    	// start of EmanateFollowTokens
    	this.EmanateFollowTokens(-1, FOLLOW_ruleAction_in_createRuleStatement9277, PHRASE_FOLLOW_ruleAction_in_createRuleStatement9277);
    	// end of EmanateFollowTokens
    	followingStackPointer_--;
    	 // ruleAction is the last part, so nothing is checked after it returns.
    	 if (failed) return ; 
    	
    }

    catch (RecognitionException re) 
    {
        // Reports, then recovers; the finally block below still runs afterwards.
        this.ReportError(re);
        this.Recover(input,re);
    }
    finally 
    {
        try {
            // Same cleanup as in the other methods: only at depth 0 and only in full recovery
            // mode.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                // BEFORE RECOVERY
                this.synpredHelper.Clear( backtracking ); 
            }
        } catch (SourceChangedException)  {
        } 
    }
    // The statement's result is its effect on the stream and on the Do actions, not a return
    // value.
    return ;
    }
    /// <summary>
    /// Accepts exactly one token from the set 782, 1318, 2127 and 2352, and reports any other token
    /// without consuming it.
    /// </summary>
    public void ruleEvent() {
        try {
            // The four tokens are tested directly, without a prediction switch, because the rule
            // has a single alternative made of one set.
            if (input.LA(1) == 782 || input.LA(1) == 1318 || input.LA(1) == 2127 || input.LA(1) == 2352)
            {
                // start of EmanateFollowTokens
                this.EmanateFollowTokens(1, FOLLOW_set_in_ruleEvent0, PHRASE_FOLLOW_set_in_ruleEvent0);
                // end of EmanateFollowTokens
                
                // start of NextToken
                this.NextToken(CHECK_ARRAY_516);
                // Clearing failed here lets createRuleStatement go on to match token 2261 after
                // this rule returns.
                errorRecovery = false; failed = false;
                // end of NextToken
            }
            else
            {
                // Reports the token outside the set; createRuleStatement then returns if this
                // leaves failed set.
                MismatchedSetException mse_ruleEvent = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse_ruleEvent);
                return ;
            }

        }

        catch (RecognitionException re) 
        {
            this.ReportError(re);
            this.Recover(input,re);
        }
        finally 
        {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    // BEFORE RECOVERY
                    this.synpredHelper.Clear( backtracking ); 
                }
            } catch (SourceChangedException)  {
            } 
        }
        return ;
    }
    /// <summary>
    /// Parses an action in one of three forms: token 1802 alone, a single ruleActionSingle, or
    /// token 75, one or more ruleActionSingle entries separated by statement delimiters, and token
    /// 76.
    /// </summary>
    public void ruleAction() {
        try {

            // Starts at 3, but every path through the prediction switch either assigns a value or
            // returns.
            int alt350 = 3;
            
            // start of EmanateFollowTokens
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_517, true, suppressEmanateTokens ? null : PHRASE_ARRAY_210);
            // end of EmanateFollowTokens

            // predictions
      	    switch (input.LA(1)) {
      	    // Token 1802 is an alternative of its own and is matched without calling any other
      	    // rule.
      	    case 1802: 	 alt350 = 1; break;
      	    // Each of these tokens also selects a branch in ruleActionSingle, so seeing one here
      	    // means a single action with no surrounding 75 and 76.
      	    case 782:
      	    case 1318:
      	    case 1714:
      	    case 1804:
      	    case 2127:
      	    case 2225:
      	    case 2352:
      	    case 2368:
      	    case 2395: 	 alt350 = 2; break;
      	    // Token 75 is ambiguous: it can start a single action (ruleActionSingle maps 75 to
      	    // selectStatement) or open the 75 ... 76 list, so syntactic predicates decide.
      	    case 75:
                  // synpred853 is tried first, so when both forms could match, the single-action
                  // form wins.
                  if (synpred853())
                  	{ alt350 = 2; }
                  else if (suppressEmanateTokens || synpred855())
                  	{ alt350 = 3; }
                  else {
                      // Both predicates failed for token 75, so neither form can parse the input
                      // that follows it.
                      NoViableAltException nvae_d350s7 =
                          new NoViableAltException("", 347, 7, input);
        
                      // In full recovery mode the actions of the predicates that got furthest are
                      // run before the error is reported, so their effects are not lost.
                      if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                      	ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
        
                      this.ProcessSyntaxError(nvae_d350s7);
                      return ;
                  }
    	     break;
        	    // No alternative starts with this token; the error is reported and nothing is
        	    // consumed.
        	    default:
        	        NoViableAltException nvae_d350s0 =
        	            new NoViableAltException("", 347, 0, input);
        	
                    ConfirmLookAheadTokens(-1, false);
        	        ProcessSyntaxError(nvae_d350s0);
        	        return ;
      	    }

      	    // The value is always 1, 2 or 3 here, since the failure paths above all return.
      	    switch (alt350) {
      	        case 1 :
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 1802, FOLLOW_1802_in_ruleAction9314, PHRASE_FOLLOW_1802_in_ruleAction9314); if (failed) return ;
      	            	// end of Match
      	            }
      	            break;
      	        case 2 :
      	            {
      	            	// start of PushFollow
      	            	this.PushFollow(FOLLOW_ruleActionSingle_in_ruleAction9319);
      	            	// end of PushFollow
      	            	
      	            	// start of Invoke
      	            	this.ruleActionSingle();
      	            	// end of Invoke

      	            	// start of EmanateFollowTokens
      	            	this.EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction9319, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction9319);
      	            	// end of EmanateFollowTokens
      	            	followingStackPointer_--;
      	            	 if (failed) return ; 
      	            }
      	            break;
      	        // With suppressEmanateTokens set, the second predicate is skipped and this list
      	        // form is chosen whenever synpred853 fails.
      	        case 3 :
      	            {
      	            	// start of Match
      	            	this.Match((IIntStream)input, 75, FOLLOW_75_in_ruleAction9324, PHRASE_FOLLOW_75_in_ruleAction9324); if (failed) return ;
      	            	// end of Match

      	            	// start of PushFollow
      	            	this.PushFollow(FOLLOW_ruleActionSingle_in_ruleAction9326);
      	            	// end of PushFollow
      	            	
      	            	// start of Invoke
      	            	this.ruleActionSingle();
      	            	// end of Invoke

      	            	// start of EmanateFollowTokens
      	            	this.EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction9326, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction9326);
      	            	// end of EmanateFollowTokens
      	            	followingStackPointer_--;
      	            	 // The first action after 75 is required; only the ones after it are
      	            	 // optional repeats.
      	            	 if (failed) return ; 

      	            	    // Loops while the next token is a statement delimiter. For input 75 A
      	            	    // ; B ; C 76 the body runs twice, for B and C, and then the third
      	            	    // check sees 76 and stops the loop.
      	            	    bool more351 = true;
      	            	    do 
      	            	    {
      	            	        int alt351 = 2;
      	            	        
      	            	        // start of EmanateFollowTokens
      	            	        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_518, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      	            	        // end of EmanateFollowTokens

      	            	    	switch (input.LA(1)) {
      	            	    	// Only a StatementDelimiter continues the list; every delimiter
      	            	    	// must be followed by another action, since ruleActionSingle is
      	            	    	// called right after it.
      	            	    	case StatementDelimiter: 	 alt351 = 1; break;
      	            	    	default:
      	            	    	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
      	            	    	        ConfirmLookAheadTokens(-1, true);
      	            	    	    break;
      	            	    	}
      	            	    	
      	            	    	switch ( alt351 ) 
      	            	    	{
      	            	    		// Parses one delimiter and the action after it; a failure in
      	            	    		// either leaves the method at once without matching 76.
      	            	    		case 1 :
      	            	    		    {
      	            	    		    	// start of PushFollow
      	            	    		    	this.PushFollow(FOLLOW_statementDelimiter_in_ruleAction9329);
      	            	    		    	// end of PushFollow
      	            	    		    	
      	            	    		    	// start of Invoke
      	            	    		    	this.statementDelimiter();
      	            	    		    	// end of Invoke

      	            	    		    	// start of EmanateFollowTokens
      	            	    		    	this.EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_ruleAction9329, PHRASE_FOLLOW_statementDelimiter_in_ruleAction9329);
      	            	    		    	// end of EmanateFollowTokens
      	            	    		    	followingStackPointer_--;
      	            	    		    	 if (failed) return ; 

      	            	    		    	// start of PushFollow
      	            	    		    	this.PushFollow(FOLLOW_ruleActionSingle_in_ruleAction9331);
      	            	    		    	// end of PushFollow
      	            	    		    	
      	            	    		    	// start of Invoke
      	            	    		    	this.ruleActionSingle();
      	            	    		    	// end of Invoke

      	            	    		    	// start of EmanateFollowTokens
      	            	    		    	this.EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction9331, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction9331);
      	            	    		    	// end of EmanateFollowTokens
      	            	    		    	followingStackPointer_--;
      	            	    		    	 if (failed) return ; 

      	            	    		    }
      	            	    		    break;

      	            	    		// Any token other than a delimiter ends the loop, and the
      	            	    		// closing 76 is then required.
      	            	    		default : 
      	            	    		    more351 = false;
      	            	    		    break;
      	            	    	}
      	            	    } while (more351);

      	            	// start of Match
      	            	this.Match((IIntStream)input, 76, FOLLOW_76_in_ruleAction9335, PHRASE_FOLLOW_76_in_ruleAction9335); if (failed) return ;
      	            	// end of Match
      	            }
      	            // Token 76 closes the list; if it is missing, Match leaves failed set and the
      	            // method returns.
      	            break;
      	    }


            }

        catch (RecognitionException re) 
        {
            this.ReportError(re);
            this.Recover(input,re);
        }
        finally 
        {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    // BEFORE RECOVERY
                    this.synpredHelper.Clear( backtracking ); 
                }
            } catch (SourceChangedException)  {
            } 
        }
        return ;
    }
    /// <summary>
    /// Parses one action statement by choosing among dmlStatement, selectStatement and
    /// notifyStatement from a single lookahead token.
    /// </summary>
    public void ruleActionSingle() {
        try {

            // Starts at 3, but every token listed below assigns a value and the default returns,
            // so the starting value is never read.
            int alt352 = 3;
            
            // start of EmanateFollowTokens
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_519, true, suppressEmanateTokens ? null : PHRASE_ARRAY_211);
            // end of EmanateFollowTokens

            // predictions
      	    switch (input.LA(1)) {
      	    // These four tokens lead to dmlStatement; three of them (782, 1318, 2352) are also
      	    // members of the ruleEvent set.
      	    case 782:
      	    case 1318:
      	    case 1714:
      	    case 2352: 	 alt352 = 1; break;
      	    // These five tokens lead to selectStatement, including 75, which is why ruleAction
      	    // needs predicates to tell a single action apart from its 75 ... 76 list.
      	    case 75:
      	    case 2127:
      	    case 2225:
      	    case 2368:
      	    case 2395: 	 alt352 = 2; break;
      	    // Only token 1804 selects notifyStatement.
      	    case 1804: 	 alt352 = 3; break;
        	    // An action cannot start with this token; the error is reported and the caller
        	    // sees no action consumed.
        	    default:
        	        NoViableAltException nvae_d352s0 =
        	            new NoViableAltException("", 348, 0, input);
        	
                    ConfirmLookAheadTokens(-1, false);
        	        ProcessSyntaxError(nvae_d352s0);
        	        return ;
      	    }

      	    // Each branch calls exactly one statement rule and returns early if that rule set
      	    // failed.
      	    switch (alt352) {
      	        case 1 :
      	            {
      	            	// start of PushFollow
      	            	this.PushFollow(FOLLOW_dmlStatement_in_ruleActionSingle9346);
      	            	// end of PushFollow
      	            	
      	            	// start of Invoke
      	            	this.dmlStatement();
      	            	// end of Invoke

      	            	// start of EmanateFollowTokens
      	            	this.EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_ruleActionSingle9346, PHRASE_FOLLOW_dmlStatement_in_ruleActionSingle9346);
      	            	// end of EmanateFollowTokens
      	            	followingStackPointer_--;
      	            	 if (failed) return ; 
      	            }
      	            break;
      	        case 2 :
      	            {
      	            	// start of PushFollow
      	            	this.PushFollow(FOLLOW_selectStatement_in_ruleActionSingle9351);
      	            	// end of PushFollow
      	            	
      	            	// start of Invoke
      	            	this.selectStatement();
      	            	// end of Invoke

      	            	// start of EmanateFollowTokens
      	            	this.EmanateFollowTokens(-1, FOLLOW_selectStatement_in_ruleActionSingle9351, PHRASE_FOLLOW_selectStatement_in_ruleActionSingle9351);
      	            	// end of EmanateFollowTokens
      	            	followingStackPointer_--;
      	            	 if (failed) return ; 
      	            }
      	            break;
      	        case 3 :
      	            {
      	            	// start of PushFollow
      	            	this.PushFollow(FOLLOW_notifyStatement_in_ruleActionSingle9356);
      	            	// end of PushFollow
      	            	
      	            	// start of Invoke
      	            	this.notifyStatement();
      	            	// end of Invoke

      	            	// start of EmanateFollowTokens
      	            	this.EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_ruleActionSingle9356, PHRASE_FOLLOW_notifyStatement_in_ruleActionSingle9356);
      	            	// end of EmanateFollowTokens
      	            	followingStackPointer_--;
      	            	 if (failed) return ; 
      	            }
      	            break;
      	    }


            }

        catch (RecognitionException re) 
        {
            this.ReportError(re);
            this.Recover(input,re);
        }
        finally 
        {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    // BEFORE RECOVERY
                    this.synpredHelper.Clear( backtracking ); 
                }
            } catch (SourceChangedException)  {
            } 
        }
        // ruleAction relies on this method having consumed an entire statement before it checks
        // for a delimiter or for token 76.
        return ;
    }
}

