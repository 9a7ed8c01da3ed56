/*
 * Parses several statement shapes with a hand-coded recursive-descent parser built on
 * Antlr.Runtime. Each rule reads token types from `input.LA`, chooses an alternative, and then
 * matches tokens or calls subrules. Along the way it reports candidate and expected tokens through
 * `EmanateFollowTokens` and `AddExpectedKeywords`. `createStatements` picks one of seventeen
 * subrules, and `createAggregateStatement` leads down into `aggregateParameters`, `parameterList`
 * and `parameter`. All rules share the parser's `input`, `failed`, `backtracking`, `recoveryMode`,
 * `suppressEmanateTokens` and follow-stack state, so every `PushFollow` before a subrule call is
 * paired with a `followingStackPointer_` decrement after it.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;



	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// Picks one of two forms from the first token alone: 2139 followed by 776 and an
		/// `expression`, or 844 followed by 776. Any other first token is reported as a
		/// no-viable-alternative error without consuming anything, and control jumps to the end
		/// label.
		/// </summary>
		public void alterViewColumnActions()
		{
			try
			{
				// The starting value never reaches the switch unchanged: each branch that falls
				// through to the switch assigns it, and the error branch leaves by goto.
				int alt2 = 2;
				int LA2_0 = input.LA(1);
		
				
				// Offers the tokens that may appear at the current position before the decision is
				// made. While `suppressEmanateTokens` is set, null is passed for both arrays
				// instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_367, true, suppressEmanateTokens ? null : PHRASE_ARRAY_161);
				if ( (LA2_0 == 2139) )
				{
				    alt2 = 1;
				}
				else if ( (LA2_0 == 844) )
				{
				    alt2 = 2;
				}
				else 
				{
				    // The error is handed to `ProcessSyntaxError` rather than thrown, so the catch
				    // block below does not see it. The goto still leaves the try, so the finally
				    // block runs before the label is reached.
				    NoViableAltException nvae_d2s0 =
				        new NoViableAltException("", 247, 0, input);
				
				    // The offset given to `ConfirmLookAheadTokens` follows how far lookahead went
				    // before the failure: -1 when only the first token was examined.
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d2s0);
				
				    goto rule_AlterViewColumnActionsEnd;
				}
				switch (alt2) 
				{
				    case 1 :
				        {
				        	// Every `Match` is followed by a `failed` check, so a failed match
				        	// stops the rule before any later token is consumed.
				        	Match(input,2139,FOLLOW_2139_in_alterViewColumnActions6589, PHRASE_FOLLOW_2139_in_alterViewColumnActions6589); if (failed) return ;
				        	Match(input,776,FOLLOW_776_in_alterViewColumnActions6591, PHRASE_FOLLOW_776_in_alterViewColumnActions6591); if (failed) return ;
				        	// `PushFollow` makes this follow set available to error recovery
				        	// inside `expression`, and the decrement after the call pops it again.
				        	// Removing either half would leave the follow stack out of step for
				        	// every enclosing rule.
				        	PushFollow(FOLLOW_expression_in_alterViewColumnActions6593);
				        	expression();
				        	// After the subrule returns, its follow tokens are reported with
				        	// offset -1, the same offset used before each decision.
				        	EmanateFollowTokens(-1, FOLLOW_expression_in_alterViewColumnActions6593, PHRASE_FOLLOW_expression_in_alterViewColumnActions6593);
				        	followingStackPointer_--;
				        	if (failed) return ;
				
				        }
				        break;
				    case 2 :
				        {
				        	Match(input,844,FOLLOW_844_in_alterViewColumnActions6598, PHRASE_FOLLOW_844_in_alterViewColumnActions6598); if (failed) return ;
				        	Match(input,776,FOLLOW_776_in_alterViewColumnActions6600, PHRASE_FOLLOW_776_in_alterViewColumnActions6600); if (failed) return ;
				
				        }
				        break;
				
				}
			}
			catch (RecognitionException re) 
			{
				// A `RecognitionException` thrown by a match or a subrule is reported first.
				// `Recover` then resynchronises the input so the caller can keep parsing.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
			    try
			    {
			        // Clears the helper's state for the current backtracking level, but only at
			        // top level and only in Full recovery mode. A `SourceChangedException` raised
			        // during the clear is swallowed, so it never escapes the rule.
			        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			        {
			            this.synpredHelper.Clear(backtracking);
			        }
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			
			// Shared target for the early-exit gotos; the empty statement gives the label
			// something to mark.
			rule_AlterViewColumnActionsEnd: ;
		}
		
		/// <summary>
		/// Accepts exactly one token whose type is 553 or 2126, treating the pair as a set match.
		/// Any other token produces a `MismatchedSetException`, which is processed rather than
		/// thrown, and control jumps to the end label.
		/// </summary>
		public void viewOptionName()
		{

		    try
		    {
		        if ((input.LA(1) == 553 || input.LA(1) == 2126))
		        {
		            // Offset 1 is used here because the token is reported before it is consumed,
		            // unlike the -1 used after subrule calls.
		            EmanateFollowTokens(1, FOLLOW_set_in_viewOptionName0, PHRASE_FOLLOW_set_in_viewOptionName0);
		            // The token is consumed through `NextToken` with its own check array rather
		            // than through `Match`, so the flags below must be reset by hand.
		            NextToken(CHECK_ARRAY_368);
		            // Resetting both flags marks the set match as successful. Rules in this class
		            // test `failed` right after a subrule returns, so a stale true value would
		            // make them stop.
		            errorRecovery = false;
		            failed = false;
		        }
		        else
    		    {
		            // A null expected set is passed, so the error carries the input position but
		            // no list of accepted types.
		            MismatchedSetException mse = new MismatchedSetException(null,input);
		            ProcessSyntaxError(mse);
                    goto rule_viewOptionNameEnd;
		        }

		    }
		    catch (RecognitionException re)
		    {
		        // Same report-then-recover handling as the other rules; the finally block runs
		        // either way.
		        ReportError(re);
		        Recover(input,re);
		    }
		    finally
		    {
		        try
		        {
		            if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
		            {
		                this.synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
		    }
		    rule_viewOptionNameEnd: ;

		}


		/// <summary>
		/// Chooses one of seventeen alternatives, usually from the first token alone, and calls the
		/// matching subrule. Two groups of first tokens need more lookahead. With 1842 the second
		/// token must be 2078, and the third token then decides. For example, 1842 2078 2109
		/// selects alternative 9, the same subrule picked when 2109 is the first token. With 2235
		/// or 2237, a second token of 2129 gives alternative 12 and 2225 gives alternative 11. Any
		/// other combination is reported as no viable alternative.
		/// </summary>
		public void createStatements()
		{
		
		    // The statement start is recorded at the current input index, before any lookahead
		    // decision or consumption.
		    statementStartPosition = input.Index;
		
		    try
		    {
		        int alt248 = 17;
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_369, true, suppressEmanateTokens ? null : PHRASE_ARRAY_162);
		        switch (input.LA(1))
		        {
		        	case 143:
		        		{
		        		alt248 = 1;
		        		}
		        		break;
		        	case 708:
		        		{
		        		alt248 = 2;
		        		}
		        		break;
		        	case 917:
		        		{
		        		alt248 = 3;
		        		}
		        		break;
		        	case 1842:
		        		{
		        		// 1842 alone cannot choose a subrule, so the second and third tokens are
		        		// read. None of them is consumed here; the chosen subrule starts matching
		        		// from 1842 itself.
		        		int LA248_4 = input.LA(2);

		        		
		        		// The offsets 1 and 2 in these calls track the depth of the lookahead
		        		// being examined, so completion data is reported for each of those
		        		// positions.
		        		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_370, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        		if ( (LA248_4 == 2078) )
		        		{
		        		    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_371, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        		    int LA248_13 = input.LA(3);

		        		    
		        		    // The alternatives picked here (15, 13, 9, 7 and 4) are the same ones
		        		    // chosen in the outer switch when that third token type appears first,
		        		    // as with 2381, 644/2291, 2109, 2005 and 1084.
		        		    if ( (LA248_13 == 2381) )
		        		    {
		        		        alt248 = 15;
		        		    }
		        		    else if ( (LA248_13 == 644 || LA248_13 == 2291) )
		        		    {
		        		        alt248 = 13;
		        		    }
		        		    else if ( (LA248_13 == 2109) )
		        		    {
		        		        alt248 = 9;
		        		    }
		        		    else if ( (LA248_13 == 2005) )
		        		    {
		        		        alt248 = 7;
		        		    }
		        		    else if ( (LA248_13 == 1084) )
		        		    {
		        		        alt248 = 4;
		        		    }
		        		    else 
		        		    {
		        		        NoViableAltException nvae_d248s13 =
		        		            new NoViableAltException("", 248, CustomQuotedString, input);
		        		
		        		        // The failure happened on the third token, so offset 2 is
		        		        // confirmed. The failure on the second token below uses 1, and the
		        		        // outer default uses -1.
		        		        ConfirmLookAheadTokens(2, false);
		        		        ProcessSyntaxError(nvae_d248s13);
		        		
		        		        goto rule_createStatementsEnd;
		        		    }
		        		}
		        		else 
		        		{
		        		    NoViableAltException nvae_d248s4 =
		        		        new NoViableAltException("", 248, 4, input);
		        		
		        		    ConfirmLookAheadTokens(1, false);
		        		    ProcessSyntaxError(nvae_d248s4);
		        		
		        		    goto rule_createStatementsEnd;
		        		}
		        		}
		        		break;
		        	case 1084:
		        		{
		        		alt248 = 4;
		        		}
		        		break;
		        	case 1269:
		        	case 2340:
		        		{
		        		alt248 = 5;
		        		}
		        		break;
		        	case 1708:
		        		{
		        		alt248 = 6;
		        		}
		        		break;
		        	case 2005:
		        		{
		        		alt248 = 7;
		        		}
		        		break;
		        	case 2360:
		        		{
		        		alt248 = 8;
		        		}
		        		break;
		        	case 2109:
		        		{
		        		alt248 = 9;
		        		}
		        		break;
		        	case 2235:
		        	case 2237:
		        		{
		        		// 2235 and 2237 are shared prefixes of two alternatives, so the second
		        		// token decides. For example, 2237 2225 yields alternative 11.
		        		int LA248_10 = input.LA(2);

		        		
		        		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_372, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        		if ( (LA248_10 == 2129) )
		        		{
		        		    alt248 = 12;
		        		}
		        		else if ( (LA248_10 == 2225) )
		        		{
		        		    alt248 = 11;
		        		}
		        		else 
		        		{
		        		    NoViableAltException nvae_d248s10 =
		        		        new NoViableAltException("", 248, 10, input);
		        		
		        		    ConfirmLookAheadTokens(1, false);
		        		    ProcessSyntaxError(nvae_d248s10);
		        		
		        		    goto rule_createStatementsEnd;
		        		}
		        		}
		        		break;
		        	case 2129:
		        	case 2344:
		        		{
		        		alt248 = 12;
		        		}
		        		break;
		        	case 2114:
		        		{
		        		alt248 = 10;
		        		}
		        		break;
		        	case 1682:
		        	case 2225:
		        		{
		        		alt248 = 11;
		        		}
		        		break;
		        	case 644:
		        	case 2291:
		        		{
		        		alt248 = 13;
		        		}
		        		break;
		        	case 2324:
		        		{
		        		alt248 = 14;
		        		}
		        		break;
		        	case 2381:
		        		{
		        		alt248 = 15;
		        		}
		        		break;
		        	case 1154:
		        		{
		        		alt248 = 16;
		        		}
		        		break;
		        	case 1838:
		        		{
		        		alt248 = 17;
		        		}
		        		break;
		        	default:
		        	    NoViableAltException nvae_d248s0 =
		        	        new NoViableAltException("", 248, 0, input);
		        	
		        	    ConfirmLookAheadTokens(-1, false);
		        	    ProcessSyntaxError(nvae_d248s0);
		        	
		        	    goto rule_createStatementsEnd;
		        }
		
		    	// Each alternative wraps its subrule call in `PushFollow` and the follow-stack
		    	// decrement. On failure it jumps to the end label rather than returning, and the
		    	// finally block runs in both cases.
		    	switch (alt248) 
		    	{
		    	    case 1 :
		    	        {
		    	        	PushFollow(FOLLOW_createAggregateStatement_in_createStatements6633);
		    	        	createAggregateStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createAggregateStatement_in_createStatements6633, PHRASE_FOLLOW_createAggregateStatement_in_createStatements6633);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 2 :
		    	        {
		    	        	PushFollow(FOLLOW_createDatabaseStatement_in_createStatements6638);
		    	        	createDatabaseStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createDatabaseStatement_in_createStatements6638, PHRASE_FOLLOW_createDatabaseStatement_in_createStatements6638);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 3 :
		    	        {
		    	        	PushFollow(FOLLOW_createEventTriggerStatement_in_createStatements6643);
		    	        	createEventTriggerStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createEventTriggerStatement_in_createStatements6643, PHRASE_FOLLOW_createEventTriggerStatement_in_createStatements6643);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 4 :
		    	        {
		    	        	PushFollow(FOLLOW_createFunctionStatement_in_createStatements6648);
		    	        	createFunctionStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createFunctionStatement_in_createStatements6648, PHRASE_FOLLOW_createFunctionStatement_in_createStatements6648);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 5 :
		    	        {
		    	        	PushFollow(FOLLOW_createIndexStatement_in_createStatements6653);
		    	        	createIndexStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_createStatements6653, PHRASE_FOLLOW_createIndexStatement_in_createStatements6653);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 6 :
		    	        {
		    	        	PushFollow(FOLLOW_createMaterializedView_in_createStatements6658);
		    	        	createMaterializedView();
		    	        	EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_createStatements6658, PHRASE_FOLLOW_createMaterializedView_in_createStatements6658);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 7 :
		    	        {
		    	        	PushFollow(FOLLOW_createProcedureStatement_in_createStatements6663);
		    	        	createProcedureStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createProcedureStatement_in_createStatements6663, PHRASE_FOLLOW_createProcedureStatement_in_createStatements6663);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 8 :
		    	        {
		    	        	PushFollow(FOLLOW_createRoleStatement_in_createStatements6668);
		    	        	createRoleStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createRoleStatement_in_createStatements6668, PHRASE_FOLLOW_createRoleStatement_in_createStatements6668);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 9 :
		    	        {
		    	        	PushFollow(FOLLOW_createRuleStatement_in_createStatements6673);
		    	        	createRuleStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createRuleStatement_in_createStatements6673, PHRASE_FOLLOW_createRuleStatement_in_createStatements6673);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 10 :
		    	        {
		    	        	PushFollow(FOLLOW_createSequenceStatement_in_createStatements6678);
		    	        	createSequenceStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_createStatements6678, PHRASE_FOLLOW_createSequenceStatement_in_createStatements6678);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 11 :
		    	        {
		    	        	PushFollow(FOLLOW_createSchemaStatement_in_createStatements6683);
		    	        	createSchemaStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createSchemaStatement_in_createStatements6683, PHRASE_FOLLOW_createSchemaStatement_in_createStatements6683);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 12 :
		    	        {
		    	        	PushFollow(FOLLOW_createTableStatement_in_createStatements6688);
		    	        	createTableStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_createStatements6688, PHRASE_FOLLOW_createTableStatement_in_createStatements6688);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 13 :
		    	        {
		    	        	PushFollow(FOLLOW_createTriggerStatement_in_createStatements6693);
		    	        	createTriggerStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_createStatements6693, PHRASE_FOLLOW_createTriggerStatement_in_createStatements6693);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 14 :
		    	        {
		    	        	PushFollow(FOLLOW_createTypeStatement_in_createStatements6698);
		    	        	createTypeStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createTypeStatement_in_createStatements6698, PHRASE_FOLLOW_createTypeStatement_in_createStatements6698);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 15 :
		    	        {
		    	        	PushFollow(FOLLOW_createViewStatement_in_createStatements6703);
		    	        	createViewStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_createStatements6703, PHRASE_FOLLOW_createViewStatement_in_createStatements6703);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 16 :
		    	        {
		    	        	// Alternatives 16 and 17 match their leading token (1154 or 1838) here
		    	        	// and pass the rest to `unsupportedStatement`. The other alternatives
		    	        	// leave the leading token for their own subrule to match.
		    	        	Match(input,1154,FOLLOW_1154_in_createStatements6708, PHRASE_FOLLOW_1154_in_createStatements6708); if (failed) return ;
		    	        	PushFollow(FOLLOW_unsupportedStatement_in_createStatements6710);
		    	        	unsupportedStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements6710, PHRASE_FOLLOW_unsupportedStatement_in_createStatements6710);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
		    	        }
		    	        break;
		    	    case 17 :
		    	        {
		    	        	// A failed match here returns directly instead of using the goto; the
		    	        	// finally block still runs because the return leaves the try.
		    	        	Match(input,1838,FOLLOW_1838_in_createStatements6715, PHRASE_FOLLOW_1838_in_createStatements6715); if (failed) return ;
		    	        	PushFollow(FOLLOW_unsupportedStatement_in_createStatements6717);
		    	        	unsupportedStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements6717, PHRASE_FOLLOW_unsupportedStatement_in_createStatements6717);
		    	        	followingStackPointer_--;
		    	        	if (failed) goto rule_createStatementsEnd;
		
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
		            if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
		            {
		                this.synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
		    }
		    
		rule_createStatementsEnd: ;
		}



		/// <summary>
		/// Matches token 143 and then an object name. Outside backtracking, it records that name
		/// with `DeclarationType.Function` through `Do`. It then publishes a list of expected
		/// keywords and parses an optional group bracketed by tokens 75 and 76. `aggregateOptions`
		/// is always parsed last.
		/// </summary>
		public void createAggregateStatement()
		{
		
		    // Stays null until `schemaObjectName` returns; the only place it is used is the `Do`
		    // action just below.
		    string aggregateFunctionName = null;
		    try
		    {
		        {
		        	Match(input,143,FOLLOW_143_in_createAggregateStatement6728, PHRASE_FOLLOW_143_in_createAggregateStatement6728); if (failed) return ;
		        	PushFollow(FOLLOW_schemaObjectName_in_createAggregateStatement6734);
		        	aggregateFunctionName = schemaObjectName();
		        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createAggregateStatement6734, PHRASE_FOLLOW_schemaObjectName_in_createAggregateStatement6734);
		        	followingStackPointer_--;
		        	if (failed) return ;
		        	// During speculative parsing (`backtracking` above 0) the declaration is not
		        	// recorded, so only a real parse pass registers the name.
		        	if (backtracking == 0) 
		        	{
		        		Do(458761u, new object[] { aggregateFunctionName, DeclarationType.Function });
		        	}
		        	// Publishes expected keywords for the next position. The token types are
		        	// passed as they stand and are not interpreted in this rule.
		        	AddExpectedKeywords(2, true, new int[] { 2150, 2203, 2180, 976, 977, 620, 2133, 794, 1310, 1746, 1733, 1748, 1747, 1718, 1719, 1728, 2167, 1859, 1243, 275 });
		        	int alt249 = 2;
		
		        	int LA249_0 = input.LA(1);
		
		        	
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_373, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        	// Token 75 alone does not commit to the optional group; the second token must
		        	// also fit. Apart from the `MetaIdentifier` check, the listed types are the
		        	// ones `aggregateParameters` switches on (1843, 77 and the first-alternative
		        	// set). The group is therefore entered only when a parameter form can start
		        	// there.
		        	if ( (LA249_0 == 75) )
		        	{
		        	    int LA249_1 = input.LA(2);
		
		        	    
		        	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_374, true, suppressEmanateTokens ? null : PHRASE_ARRAY_163);
		        	    if ( (LA249_1 == MetaIdentifier(2, CHECK_ARRAY_375) || LA249_1 == 77 || LA249_1 == 283 || LA249_1 == 285 || LA249_1 == 298 || LA249_1 == 322 || LA249_1 == 330 || LA249_1 == 376 || LA249_1 == 536 || LA249_1 == 538 || LA249_1 == 715 || LA249_1 == 772 || LA249_1 == 840 || (LA249_1 >= 980 && LA249_1 <= 981) || LA249_1 == 1012 || (LA249_1 >= 1097 && LA249_1 <= 1098) || LA249_1 == 1237 || LA249_1 == 1259 || LA249_1 == 1315 || (LA249_1 >= 1322 && LA249_1 <= 1323) || LA249_1 == 1382 || LA249_1 == 1440 || LA249_1 == 1506 || LA249_1 == 1519 || LA249_1 == 1775 || LA249_1 == 1817 || LA249_1 == 1821 || LA249_1 == 1843 || LA249_1 == 1847 || LA249_1 == 2035 || LA249_1 == 2160 || LA249_1 == 2214 || LA249_1 == 2239 || LA249_1 == 2245 || (LA249_1 >= 2247 && LA249_1 <= 2249) || LA249_1 == 2371 || (LA249_1 >= 2373 && LA249_1 <= 2374) || LA249_1 == 2376) )
		        	    {
		        	        alt249 = 1;
		        	    }
		        	    else if (this.recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		        	    {
		        	        ConfirmLookAheadTokens(1, true);
		        	    }
		        	}
		        	else if (this.recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		        	{
		        	    ConfirmLookAheadTokens(-1, true);
		        	}
		        	switch (alt249) 
		        	{
		        	    case 1 :
		        	        {
		        	        	// Tokens 75 and 76 bracket the parameters, and each is checked
		        	        	// with `failed` so a mismatch stops the rule before
		        	        	// `aggregateOptions` runs.
		        	        	Match(input,75,FOLLOW_75_in_createAggregateStatement6747, PHRASE_FOLLOW_75_in_createAggregateStatement6747); if (failed) return ;
		        	        	PushFollow(FOLLOW_aggregateParameters_in_createAggregateStatement6749);
		        	        	aggregateParameters();
		        	        	EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_createAggregateStatement6749, PHRASE_FOLLOW_aggregateParameters_in_createAggregateStatement6749);
		        	        	followingStackPointer_--;
		        	        	if (failed) return ;
		        	        	Match(input,76,FOLLOW_76_in_createAggregateStatement6751, PHRASE_FOLLOW_76_in_createAggregateStatement6751); if (failed) return ;
		
		        	        }
		        	        break;
		        	
		        	}

		        	// Reached whether or not the optional group was parsed.
		        	PushFollow(FOLLOW_aggregateOptions_in_createAggregateStatement6755);
		        	aggregateOptions();
		        	EmanateFollowTokens(-1, FOLLOW_aggregateOptions_in_createAggregateStatement6755, PHRASE_FOLLOW_aggregateOptions_in_createAggregateStatement6755);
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
		            if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
		            {
		                this.synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
		    }
		    
		}


		/// <summary>
		/// Picks one of three forms from the first token: a `parameterList`, optionally followed by
		/// `orderByParameters`; `orderByParameters` alone when the first token is 1843; or the
		/// single token 77. Any other first token is reported as no viable alternative, and control
		/// jumps to the end label.
		/// </summary>
		public void aggregateParameters()
		{
		    try
		    {
		        int alt251 = 3;
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_376, true, suppressEmanateTokens ? null : PHRASE_ARRAY_164);
		        // The switch uses the value `CheckIdentifier` returns for position 1 rather than
		        // `input.LA(1)` directly, with the two check arrays passed along.
		        switch (CheckIdentifier(1, CHECK_ARRAY_377, CHECK_ARRAY_378))
		        {
		        	case 53:
		        	case 283:
		        	case 285:
		        	case 298:
		        	case 322:
		        	case 330:
		        	case 376:
		        	case 536:
		        	case 538:
		        	case 715:
		        	case 772:
		        	case 840:
		        	case 980:
		        	case 981:
		        	case 1012:
		        	case 1097:
		        	case 1098:
		        	case 1237:
		        	case 1259:
		        	case 1315:
		        	case 1322:
		        	case 1323:
		        	case 1382:
		        	case 1440:
		        	case 1506:
		        	case 1519:
		        	case 1775:
		        	case 1817:
		        	case 1821:
		        	case 1847:
		        	case 2035:
		        	case 2160:
		        	case 2214:
		        	case 2239:
		        	case 2245:
		        	case 2247:
		        	case 2248:
		        	case 2249:
		        	case 2371:
		        	case 2373:
		        	case 2374:
		        	case 2376:
		        		{
		        		alt251 = 1;
		        		}
		        		break;
		        	case 1843:
		        		{
		        		alt251 = 2;
		        		}
		        		break;
		        	case 77:
		        		{
		        		alt251 = 3;
		        		}
		        		break;
		        	default:
		        	    NoViableAltException nvae_d251s0 =
		        	        new NoViableAltException("", 251, 0, input);
		        	
		        	    ConfirmLookAheadTokens(-1, false);
		        	    ProcessSyntaxError(nvae_d251s0);
		        	
		        	    goto rule_aggregateParametersEnd;
		        }
		
		    	switch (alt251) 
		    	{
		    	    case 1 :
		    	        {
		    	        	PushFollow(FOLLOW_parameterList_in_aggregateParameters6766);
		    	        	parameterList();
		    	        	EmanateFollowTokens(-1, FOLLOW_parameterList_in_aggregateParameters6766, PHRASE_FOLLOW_parameterList_in_aggregateParameters6766);
		    	        	followingStackPointer_--;
		    	        	if (failed) return ;
		    	        	int alt250 = 2;
		
		    	        	int LA250_0 = input.LA(1);
		
		    	        	
		    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_379, true, suppressEmanateTokens ? null : PHRASE_ARRAY_165);
		    	        	// After a parameter list, a next token of 1843 (the same token that
		    	        	// starts alternative 2) adds an `orderByParameters` tail. Any other
		    	        	// token ends the rule after the list.
		    	        	if ( (LA250_0 == 1843) )
		    	        	{
		    	        	    alt250 = 1;
		    	        	}
		    	        	else if (this.recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		    	        	{
		    	        	    ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt250) 
		    	        	{
		    	        	    case 1 :
		    	        	        {
		    	        	        	PushFollow(FOLLOW_orderByParameters_in_aggregateParameters6768);
		    	        	        	orderByParameters();
		    	        	        	EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters6768, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters6768);
		    	        	        	followingStackPointer_--;
		    	        	        	if (failed) return ;
		
		    	        	        }
		    	        	        break;
		    	        	
		    	        	}


		    	        }
		    	        break;
		    	    case 2 :
		    	        {
		    	        	PushFollow(FOLLOW_orderByParameters_in_aggregateParameters6774);
		    	        	orderByParameters();
		    	        	EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters6774, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters6774);
		    	        	followingStackPointer_--;
		    	        	if (failed) return ;
		
		    	        }
		    	        break;
		    	    case 3 :
		    	        {
		    	        	// The third form consists of token 77 alone, with no parameters.
		    	        	Match(input,77,FOLLOW_77_in_aggregateParameters6779, PHRASE_FOLLOW_77_in_aggregateParameters6779); if (failed) return ;
		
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
		            if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
		            {
		                this.synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
		    }
		    
		rule_aggregateParametersEnd: ;
		}



		/// <summary>
		/// Parses one or more parameters separated by token 79. For example, the input `p 79 p 79
		/// p` makes three `parameter` calls. The loop ends as soon as the token after a parameter
		/// is not 79, and that token is left unconsumed for the caller.
		/// </summary>
		public void parameterList()
		{
		    try
		    {
		        {
		        	PushFollow(FOLLOW_parameter_in_parameterList6790);
		        	parameter();
		        	EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList6790, PHRASE_FOLLOW_parameter_in_parameterList6790);
		        	followingStackPointer_--;
		        	if (failed) return ;
		        	do 
		        	{
		        	    int alt252 = 2;
		        	    int LA252_0 = input.LA(1);
		
		        	    
		        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_380, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        	    // Only token 79 continues the list; any other token stops the loop without
		        	    // an error.
		        	    if ( (LA252_0 == 79) )
		        	    {
		        	        alt252 = 1;
		        	    }
		        	    else if (this.recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		        	    {
		        	        // On loop exit in Full recovery mode, the lookahead at the current
		        	        // position is confirmed before leaving.
		        	        ConfirmLookAheadTokens(-1, true);
		        	    }
		
		        	    switch (alt252) 
		        		{
		        			case 1 :
		        			    {
		        			    	// The separator is matched before each additional parameter,
		        			    	// so a trailing 79 with no parameter after it fails inside
		        			    	// `parameter` rather than here.
		        			    	Match(input,79,FOLLOW_79_in_parameterList6793, PHRASE_FOLLOW_79_in_parameterList6793); if (failed) return ;
		        			    	PushFollow(FOLLOW_parameter_in_parameterList6795);
		        			    	parameter();
		        			    	EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList6795, PHRASE_FOLLOW_parameter_in_parameterList6795);
		        			    	followingStackPointer_--;
		        			    	if (failed) return ;
		
		        			    }
		        			    break;
		
		        			default:
		        			    // Leaves the otherwise endless do-while; this is the only normal
		        			    // exit besides the early returns on failure.
		        			    goto loop252;
		        	    }
		        	} while (true);
		
		        	loop252:
		        		;	// Stops C# compiler whinging that label 'loop252' has no statements
		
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
		            if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
		            {
		                this.synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
		    }
		    
		}


		/// <summary>
		/// Parses an optional mode, taken only when the first token is 1259, 1315, 1847 or 2376,
		/// followed by a mandatory `parameterDefinition`.
		/// </summary>
		public void parameter()
		{
		    try
		    {
		        int alt253 = 2;
		        int LA253_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_381, true, suppressEmanateTokens ? null : PHRASE_ARRAY_166);
		        switch (LA253_0)
		        {
		        	case 1259:
		        	case 1315:
		        	case 1847:
		        	case 2376:
		        		{
		        		alt253 = 1;
		        		}
		        		break;
		        	default:
		        		// Any other first token is not an error here, because the mode is optional
		        		// and `parameterDefinition` is tried next.
		        		if (this.recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		        		{
		        		    ConfirmLookAheadTokens(-1, true);
		        		}
		        		break;
		        }
		
		    	switch (alt253) 
		    	{
		    	    case 1 :
		    	        {
		    	        	PushFollow(FOLLOW_routineParameterMode_in_parameter6808);
		    	        	routineParameterMode();
		    	        	EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_parameter6808, PHRASE_FOLLOW_routineParameterMode_in_parameter6808);
		    	        	followingStackPointer_--;
		    	        	if (failed) return ;
		
		    	        }
		    	        break;
		
		    	}

		    	// Runs whether or not a mode was parsed. If the mode subrule failed, the earlier
		    	// return means this call is never reached.
		    	PushFollow(FOLLOW_parameterDefinition_in_parameter6811);
		    	parameterDefinition();
		    	EmanateFollowTokens(-1, FOLLOW_parameterDefinition_in_parameter6811, PHRASE_FOLLOW_parameterDefinition_in_parameter6811);
		    	followingStackPointer_--;
		    	if (failed) return ;
		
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
		            if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
		            {
		                this.synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
		    }
		    
		}

    }

