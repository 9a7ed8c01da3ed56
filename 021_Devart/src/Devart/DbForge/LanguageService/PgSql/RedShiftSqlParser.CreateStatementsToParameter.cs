/*
 * Parses the CREATE statement family and the start of CREATE AGGREGATE, down to aggregate
 * parameter lists and single parameters. createStatements reads up to three tokens of lookahead to
 * pick one of seventeen alternatives, then descends into the matching rule, and
 * createAggregateStatement leads on to aggregateParameters, parameterList and parameter. Every
 * rule shares the same parser state: the input stream, the follow stack kept by PushFollow and
 * followingStackPointer_, the failed flag, the backtracking depth and recoveryMode. Each rule also
 * reports expected-token sets through EmanateFollowTokens at each decision point. Each rule turns
 * a missing alternative into ProcessSyntaxError and returns early, and sends any thrown
 * RecognitionException to ReportError and Recover.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219

using System;
using Antlr.Runtime;



	using Antlr.Runtime.Collections;
	using ReportError_t = System.Action<Antlr.Runtime.RecognitionException>;

public partial class RedShiftSqlParser : PgSqlParserBase 
{
	// $ANTLR start "createStatements"
	public void createStatements()
	{
		// Records where the current statement begins before any token is consumed, so the position
		// refers to the first token of the CREATE body.
		statementStartPosition = input.Index;

		        // This starting value is always replaced below: each case of the first switch
		        // assigns alt251, and the default returns before the second switch is reached.
		        int alt251 = Delimiter;
		try 
    	{
    		// The -1 index goes with decisions made on LA(1); the later calls use 1 and 2 for
    		// LA(2) and LA(3). When suppressEmanateTokens is set, null is passed in place of both
    		// arrays.
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_372, true, suppressEmanateTokens ? null : PHRASE_ARRAY_163);
		    // LA only peeks. Nothing is consumed until the chosen rule runs, so the sub-rule sees
		    // the whole statement again.
		    int LA251_0 = input.LA( 1 );
    		
    		// Most first tokens settle the alternative on their own. Only 1842 and the pair
    		// 2235/2237 need further tokens.
    		switch (LA251_0)
			{
			case 143:
				{
				alt251 = 1;
				}
				break;
			case 708:
				{
				alt251 = 2;
				}
				break;
			case 917:
				{
				alt251 = 3;
				}
				break;
			case 1842:
				{
					// A leading 1842 is not enough to decide, so the second token is read and
					// then, under 2078, the third as well.
					int LA251_5 = input.LA( 2 );
					
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_373, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					switch ( LA251_5 )
					{
					case 2078:
						{
							EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_374, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
					// The third token picks the final rule. For example, the sequence 1842, 2078,
					// 1084 sets alt251 to 4, the same as a plain leading 1084, and so goes to
					// createFunctionStatement; 1842, 2078, 2005 gives 7 and
					// createProcedureStatement.
					switch ( input.LA(3) )
					{
					case 2381:
						{
						alt251 = UnicodeString;
						}
						break;
					case 644:
					case 2291:
						{
						alt251 = Whitespace;
						}
						break;
					case 2109:
						{
						alt251 = 9;
						}
						break;
					case 2005:
						{
						alt251 = 7;
						}
						break;
					case 1084:
						{
						alt251 = 4;
						}
						break;
					// On an unknown third token, the lookahead depth 2 is confirmed, the error is
					// reported and the method returns without throwing, so the catch block below
					// is not entered.
					default:
					    NoViableAltException nvaeReplace =
					        new NoViableAltException("", 251, CustomQuotedString, input);
					    ConfirmLookAheadTokens(2, false);
					    ProcessSyntaxError(nvaeReplace);
						return;
					}
						}
						break;
					// Same early return as above, but for the second token, so the depth passed is
					// 1.
					default:
					    NoViableAltException nvaeOr =
					        new NoViableAltException("", 251, 4, input);
					    ConfirmLookAheadTokens(1, false);
					    ProcessSyntaxError(nvaeOr);
						return;
					}
				}
				break;
			case 1084:
				{
				alt251 = 4;
				}
				break;
			case 1269:
			case 2340:
				{
				alt251 = 5;
				}
				break;
			case 1708:
				{
				alt251 = 6;
				}
				break;
			case 2005:
				{
				alt251 = 7;
				}
				break;
			case 2360:
				{
				alt251 = 8;
				}
				break;
			case 2109:
				{
				alt251 = 9;
				}
				break;
			case 2235:
			case 2237:
				{
					// For 2235 and 2237 the second token decides: 2129 leads to the same choice as
					// a leading 2129, and 2225 to the same choice as a leading 2225.
					int LA251_9 = input.LA( 2 );
					
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_375, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( LA251_9 == 2129 )
					{
					alt251 = MonetaryValue;
					}
					else if ( LA251_9 == 2225 )
					{
					alt251 = BlockComment;
					}
					else 
					{
					    NoViableAltException nvaeTemp =
					        new NoViableAltException("", 251, Comment, input);
					    ConfirmLookAheadTokens(1, false);
					    ProcessSyntaxError(nvaeTemp);
						return;
					}
				}
				break;
			case 2129:
			case 2344:
				{
				alt251 = MonetaryValue;
				}
				break;
			case 2114:
				{
				alt251 = Comment;
				}
				break;
			case 1682:
			case 2225:
				{
				alt251 = BlockComment;
				}
				break;
			case 644:
			case 2291:
				{
				alt251 = Whitespace;
				}
				break;
			case 2324:
				{
				alt251 = NationalString;
				}
				break;
			case 2381:
				{
				alt251 = UnicodeString;
				}
				break;
			case 1154:
				{
				alt251 = Identifier;
				}
				break;
			case 1838:
				{
				alt251 = Delimiter;
				}
				break;
			    // Any first token not listed ends the rule here with a no-viable-alternative
			    // error. The error is processed in place and no exception is raised.
			    default:
			        NoViableAltException nvae =
			            new NoViableAltException("", 251, 0, input);
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae);
					return;
			}
			// Each branch follows the same protocol. PushFollow records the follow set, the
			// sub-rule runs, its follow tokens are emanated, and followingStackPointer_ is
			// decremented to pop the entry. If failed was set, the method returns at once so that
			// no more input is consumed.
			switch (alt251) 
			{
			  	case 1 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:142:9: createAggregateStatement
			  	    {
			  	    	PushFollow(FOLLOW_createAggregateStatement_in_createStatements6672);
			  	    	createAggregateStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createAggregateStatement_in_createStatements6672, PHRASE_FOLLOW_createAggregateStatement_in_createStatements6672);
			  	    	// Popping must match the PushFollow above. Skipping it would leave a stale
			  	    	// follow set for later recovery.
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 2 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:143:11: createDatabaseStatement
			  	    {
			  	    	PushFollow(FOLLOW_createDatabaseStatement_in_createStatements6677);
			  	    	createDatabaseStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createDatabaseStatement_in_createStatements6677, PHRASE_FOLLOW_createDatabaseStatement_in_createStatements6677);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 3 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:144:11: createEventTriggerStatement
			  	    {
			  	    	PushFollow(FOLLOW_createEventTriggerStatement_in_createStatements6682);
			  	    	createEventTriggerStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createEventTriggerStatement_in_createStatements6682, PHRASE_FOLLOW_createEventTriggerStatement_in_createStatements6682);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 4 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:145:11: createFunctionStatement
			  	    {
			  	    	PushFollow(FOLLOW_createFunctionStatement_in_createStatements6687);
			  	    	createFunctionStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createFunctionStatement_in_createStatements6687, PHRASE_FOLLOW_createFunctionStatement_in_createStatements6687);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 5 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:146:11: createIndexStatement
			  	    {
			  	    	PushFollow(FOLLOW_createIndexStatement_in_createStatements6692);
			  	    	createIndexStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_createStatements6692, PHRASE_FOLLOW_createIndexStatement_in_createStatements6692);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 6 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:147:11: createMaterializedView
			  	    {
			  	    	PushFollow(FOLLOW_createMaterializedView_in_createStatements6697);
			  	    	createMaterializedView();
			  	    	EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_createStatements6697, PHRASE_FOLLOW_createMaterializedView_in_createStatements6697);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 7 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:148:11: createProcedureStatement
			  	    {
			  	    	PushFollow(FOLLOW_createProcedureStatement_in_createStatements6702);
			  	    	createProcedureStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createProcedureStatement_in_createStatements6702, PHRASE_FOLLOW_createProcedureStatement_in_createStatements6702);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 8 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:149:11: createRoleStatement
			  	    {
			  	    	PushFollow(FOLLOW_createRoleStatement_in_createStatements6707);
			  	    	createRoleStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createRoleStatement_in_createStatements6707, PHRASE_FOLLOW_createRoleStatement_in_createStatements6707);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 9 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:150:11: createRuleStatement
			  	    {
			  	    	PushFollow(FOLLOW_createRuleStatement_in_createStatements6712);
			  	    	createRuleStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createRuleStatement_in_createStatements6712, PHRASE_FOLLOW_createRuleStatement_in_createStatements6712);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 10 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:151:11: createSequenceStatement
			  	    {
			  	    	PushFollow(FOLLOW_createSequenceStatement_in_createStatements6717);
			  	    	createSequenceStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_createStatements6717, PHRASE_FOLLOW_createSequenceStatement_in_createStatements6717);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 11 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:152:11: createSchemaStatement
			  	    {
			  	    	PushFollow(FOLLOW_createSchemaStatement_in_createStatements6722);
			  	    	createSchemaStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createSchemaStatement_in_createStatements6722, PHRASE_FOLLOW_createSchemaStatement_in_createStatements6722);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 12 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:153:11: createTableStatement
			  	    {
			  	    	PushFollow(FOLLOW_createTableStatement_in_createStatements6727);
			  	    	createTableStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_createStatements6727, PHRASE_FOLLOW_createTableStatement_in_createStatements6727);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 13 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:154:11: createTriggerStatement
			  	    {
			  	    	PushFollow(FOLLOW_createTriggerStatement_in_createStatements6732);
			  	    	createTriggerStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_createStatements6732, PHRASE_FOLLOW_createTriggerStatement_in_createStatements6732);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 14 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:155:11: createTypeStatement
			  	    {
			  	    	PushFollow(FOLLOW_createTypeStatement_in_createStatements6737);
			  	    	createTypeStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createTypeStatement_in_createStatements6737, PHRASE_FOLLOW_createTypeStatement_in_createStatements6737);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 15 :
			  	    // grammars/RedShiftSql/RedShiftSqlParser.g3:156:11: createViewStatement
			  	    {
			  	    	PushFollow(FOLLOW_createViewStatement_in_createStatements6742);
			  	    	createViewStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_createStatements6742, PHRASE_FOLLOW_createViewStatement_in_createStatements6742);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	// Both of the last two alternatives consume one leading token and pass the rest of
			  	// the statement to unsupportedStatement, so input that is not modelled is still
			  	// consumed as one statement.
			  	case 16 :
			  	    {
			  	    	// Match consumes token 1154 and may set failed, which is why it is checked
			  	    	// before the follow set is pushed.
			  	    	Match( input, 1154, FOLLOW_1154_in_createStatements6747, PHRASE_FOLLOW_1154_in_createStatements6747); if (failed) return ;
			  	    	PushFollow(FOLLOW_unsupportedStatement_in_createStatements6749);
			  	    	unsupportedStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements6749, PHRASE_FOLLOW_unsupportedStatement_in_createStatements6749);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			  	case 17 :
			  	    {
			  	    	// Same pattern as the alternative above, but it consumes token 1838 first.
			  	    	Match( input, 1838, FOLLOW_1838_in_createStatements6754, PHRASE_FOLLOW_1838_in_createStatements6754); if (failed) return ;
			  	    	PushFollow(FOLLOW_unsupportedStatement_in_createStatements6756);
			  	    	unsupportedStatement();
			  	    	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements6756, PHRASE_FOLLOW_unsupportedStatement_in_createStatements6756);
			  	    	followingStackPointer_--;
			  	    	if (failed) return ;
			  	    }
			  	    break;
			}
  		}
        catch (RecognitionException re) 
        {
			// Only exceptions thrown by the sub-rules or Match reach here. ReportError records the
			// error, and Recover then moves the input past it so the caller can go on.
			ReportError(re);
			Recover(input, re);
		}
		finally 
    	{
    	
			try
			{
				// The speculative helper state is cleared only at backtracking depth 0 and under
				// full recovery, so it is left intact while a syntactic predicate is still being
				// tried.
				if ( (backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
				{
		
					// Any SourceChangedException raised while clearing is swallowed, so cleanup
					// can never replace the rule's own outcome.
					synpredHelper.Clear(backtracking);
				}
			}
	        catch ( Devart.Shell.SourceChangedException ) {}
        }

	}
	// $ANTLR end "createStatements"


	// $ANTLR start "createAggregateStatement"
	public void createAggregateStatement()
	{
		// Holds the name returned by schemaObjectName. It stays null if that rule fails, but in
		// that case the method has already returned.
		string aggregateName = null;
        
		try 
    	{
    	    // Token 143 is the one that sent createStatements to this rule; it is consumed here.
    	    Match( input, 143, FOLLOW_143_in_createAggregateStatement6767, PHRASE_FOLLOW_143_in_createAggregateStatement6767); if (failed) return ;
    	    PushFollow(FOLLOW_schemaObjectName_in_createAggregateStatement6773);
    	    aggregateName = schemaObjectName();
    	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createAggregateStatement6773, PHRASE_FOLLOW_schemaObjectName_in_createAggregateStatement6773);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	    // The declaration is registered only when not backtracking, so a speculative parse
    	    // never records a function declaration that a real parse might reject.
    	    if ( (backtracking == 0) )
    	    {
    	    	Do(458761u, new object[] { aggregateName, Devart.DbForge.DeclarationRepository.DeclarationType.Function });
    	    }
    	    // Passes a fixed set of token types as expected keywords before the optional parameter
    	    // block is examined.
    	    AddExpectedKeywords(2, true, new int[] { 2150, 2203, 2180, 976, 977, 620, 2133, 794, 1310, 1746, 1733, 1748, 1747, 1718, 1719, 1728, 2167, 1859, 1243, 275 });
    	    int alt253 = 2;
    	    int LA253_0 = input.LA( 1 );
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_376, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    
    	    // The parenthesized parameter block is optional. It is entered only when LA(1) is 75
    	    // and LA(2) can start aggregateParameters; otherwise alt253 stays 2 and parsing goes
    	    // on with aggregateOptions.
    	    if ( (LA253_0 == 75) )
    	    {
    	        int LA253_1 = input.LA( 2 );
    	        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_377, true, suppressEmanateTokens ? null : PHRASE_ARRAY_164);
    	        
    	        // The second-token test accepts the parameter-starting set, 77 (the STAR
    	        // alternative) and 1843 (the orderByParameters alternative), as well as whatever
    	        // MetaIdentifier returns for position 2. For example, 75 followed by 77 enters the
    	        // block, while 75 followed by 79 does not.
    	        if ( (LA253_1 == MetaIdentifier(2, CHECK_ARRAY_378) || LA253_1 == 77 || LA253_1 == 283 || LA253_1 == 285 || LA253_1 == 298 || LA253_1 == 322 || LA253_1 == 330 || LA253_1 == 376 || LA253_1 == 536 || LA253_1 == 538 || LA253_1 == 715 || LA253_1 == 772 || LA253_1 == 840 || (LA253_1 >= 980 && LA253_1 <= 981) || LA253_1 == 1012 || (LA253_1 >= 1097 && LA253_1 <= 1098) || LA253_1 == 1237 || LA253_1 == 1259 || LA253_1 == 1315 || (LA253_1 >= 1322 && LA253_1 <= 1323) || LA253_1 == 1382 || LA253_1 == 1440 || LA253_1 == 1506 || LA253_1 == 1519 || LA253_1 == 1775 || LA253_1 == 1817 || LA253_1 == 1821 || LA253_1 == 1843 || LA253_1 == 1847 || LA253_1 == 2035 || LA253_1 == 2160 || LA253_1 == 2214 || LA253_1 == 2239 || LA253_1 == 2245 || (LA253_1 >= 2247 && LA253_1 <= 2249) || LA253_1 == 2371 || (LA253_1 >= 2373 && LA253_1 <= 2374) || LA253_1 == 2376) )
    	        {
    	            alt253 = 1;
    	        }
    	        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	        {
    	        	ConfirmLookAheadTokens(1, true);
    	        }
    	    }
    	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    {
    	    	ConfirmLookAheadTokens(-1, true);
    	    }
    	    switch (alt253) 
    	    {
    	        case 1 :
    	            {
    	            	// Consumes 75, then the parameters, then 76. A failed aggregateParameters
    	            	// returns before 76 is matched.
    	            	Match( input, 75, FOLLOW_75_in_createAggregateStatement6786, PHRASE_FOLLOW_75_in_createAggregateStatement6786); if (failed) return ;
    	            	PushFollow(FOLLOW_aggregateParameters_in_createAggregateStatement6788);
    	            	aggregateParameters();
    	            	EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_createAggregateStatement6788, PHRASE_FOLLOW_aggregateParameters_in_createAggregateStatement6788);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	Match( input, 76, FOLLOW_76_in_createAggregateStatement6790, PHRASE_FOLLOW_76_in_createAggregateStatement6790); if (failed) return ;
    	            }
    	            break;
    	    
    	    }

    	    // aggregateOptions runs whether or not the parameter block was present.
    	    PushFollow(FOLLOW_aggregateOptions_in_createAggregateStatement6794);
    	    aggregateOptions();
    	    EmanateFollowTokens(-1, FOLLOW_aggregateOptions_in_createAggregateStatement6794, PHRASE_FOLLOW_aggregateOptions_in_createAggregateStatement6794);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	}
        catch (RecognitionException re) 
        {
			ReportError(re);
			Recover(input, re);
		}
		finally 
    	{
    	
			try
			{
				if ( (backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
				{
		
					synpredHelper.Clear(backtracking);
				}
			}
	        catch ( Devart.Shell.SourceChangedException ) {}
        }
	}
	// $ANTLR end "createAggregateStatement"


	// $ANTLR start "aggregateParameters"
	// grammars/RedShiftSql/RedShiftSqlParser.g3:255:1: aggregateParameters : ( parameterList ( orderByParameters )? | orderByParameters | STAR );
	public void aggregateParameters()
	{
        
		try 
    	{
    	    // grammars/RedShiftSql/RedShiftSqlParser.g3:256:9: ( parameterList ( orderByParameters )? | orderByParameters | STAR )
    	    int alt254 = 3;
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_379, true, suppressEmanateTokens ? null : PHRASE_ARRAY_165);
		    // CheckIdentifier at position 1, and not a raw LA(1), supplies the token type that
		    // drives this switch.
		    switch (CheckIdentifier(1, CHECK_ARRAY_380, CHECK_ARRAY_381))
		    {
		    // Every token listed up to 2376 starts a parameterList, which may then be followed by
		    // an ORDER BY part.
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
    	        alt254 = 1;
    	        }
    	        break;
		    // 1843 on its own selects orderByParameters with no parameter list before it.
		    case 1843:
    	    	{
    	        alt254 = 2;
    	        }
    	        break;
		    // 77 selects the STAR alternative: a single token and nothing else.
		    case 77:
    	    	{
    	        alt254 = 3;
    	        }
    	        break;
    	    // Any other token is a syntax error. It is processed without throwing, and the method
    	    // returns with nothing consumed.
    	    default:
    	        NoViableAltException nvae =
    	            new NoViableAltException("", 254, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae);
    	        return ;
    	    }
    	    switch (alt254) 
    	    {
    	        case 1 :
    	            // grammars/RedShiftSql/RedShiftSqlParser.g3:256:17: parameterList ( orderByParameters )?
    	            {
    	            	PushFollow(FOLLOW_parameterList_in_aggregateParameters6805);
    	            	parameterList();
    	            	EmanateFollowTokens(-1, FOLLOW_parameterList_in_aggregateParameters6805, PHRASE_FOLLOW_parameterList_in_aggregateParameters6805);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	// grammars/RedShiftSql/RedShiftSqlParser.g3:256:31: ( orderByParameters )?
    	            	int alt252 = 2;
    	            	    int LA252_0 = input.LA( 1 );
    	            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_382, true, suppressEmanateTokens ? null : PHRASE_ARRAY_166);
    	            	    
    	            	    // After the parameter list, orderByParameters is parsed only if the
    	            	    // next token is 1843. Any other token leaves it out, and under full
    	            	    // recovery that lookahead is confirmed.
    	            	    if ( (LA252_0 == 1843) )
    	            	    {
    	            	        alt252 = 1;
    	            	    }
    	            	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	            	    {
    	            	    	ConfirmLookAheadTokens(-1, true);
    	            	    }
    	            	switch (alt252) 
    	            	{
    	            	    case 1 :
    	            	        // grammars/RedShiftSql/RedShiftSqlParser.g3:256:33: orderByParameters
    	            	        {
    	            	        	PushFollow(FOLLOW_orderByParameters_in_aggregateParameters6807);
    	            	        	orderByParameters();
    	            	        	EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters6807, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters6807);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            }
    	            break;
    	    	case 2 :
    	            // grammars/RedShiftSql/RedShiftSqlParser.g3:257:17: orderByParameters
    	            {
    	            	PushFollow(FOLLOW_orderByParameters_in_aggregateParameters6813);
    	            	orderByParameters();
    	            	EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters6813, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters6813);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            }
    	            break;
    	    	case 3 :
    	            // grammars/RedShiftSql/RedShiftSqlParser.g3:258:17: STAR
    	            {
    	            	// The whole STAR alternative is this one Match, and failed is checked
    	            	// right after it.
    	            	Match( input, 77, FOLLOW_77_in_aggregateParameters6818, PHRASE_FOLLOW_77_in_aggregateParameters6818); if (failed) return ;
    	            }
    	            break;
    	    
    	    }

    	}
        catch (RecognitionException re) 
        {
			ReportError(re);
			Recover(input, re);
		}
		finally 
    	{
    	
			try
			{
				if ( (backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
				{
		
					synpredHelper.Clear(backtracking);
				}
			}
	        catch ( Devart.Shell.SourceChangedException ) {}
        }
	}
	// $ANTLR end "aggregateParameters"


	// $ANTLR start "parameterList"
	// grammars/RedShiftSql/RedShiftSqlParser.g3:262:1: parameterList : parameter ( COMMA parameter )* ;
	public void parameterList()
	{
        
		try 
    	{
    	    // grammars/RedShiftSql/RedShiftSqlParser.g3:263:9: ( parameter ( COMMA parameter )* )
    	    // grammars/RedShiftSql/RedShiftSqlParser.g3:263:17: parameter ( COMMA parameter )*
    	    {
    	    	// The first parameter is required, so an empty list is not accepted by this rule.
    	    	PushFollow(FOLLOW_parameter_in_parameterList6829);
    	    	parameter();
    	    	EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList6829, PHRASE_FOLLOW_parameter_in_parameterList6829);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	// grammars/RedShiftSql/RedShiftSqlParser.g3:263:27: ( COMMA parameter )*
    	    	do 
    	    	{
    	    	    // Each pass of the loop peeks for 79 (COMMA). For example, three
    	    	    // comma-separated parameters give one call before the loop and two loop
    	    	    // passes; the third peek sees no 79 and breaks.
    	    	    int alt255 = 2;
    	    	    int LA255_0 = input.LA( 1 );
    	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_383, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    
    	    	    if ( (LA255_0 == 79) )
    	    	    {
    	    	        alt255 = 1;
    	    	    }
    	    	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	    {
    	    	    	ConfirmLookAheadTokens(-1, true);
    	    	    }
    	    	    
    	    		// The loop ends only here, or through a failed return. A token other than 79
    	    		// ends the list without an error.
    	    		if (alt255 != 1)
    	    		    break;

    	    		// grammars/RedShiftSql/RedShiftSqlParser.g3:263:29: COMMA parameter
    	    		Match( input, 79, FOLLOW_79_in_parameterList6832, PHRASE_FOLLOW_79_in_parameterList6832); if (failed) return ;
    	    		// After a comma another parameter is required. If it fails, the method returns
    	    		// with the comma already consumed.
    	    		PushFollow(FOLLOW_parameter_in_parameterList6834);
    	    		parameter();
    	    		EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList6834, PHRASE_FOLLOW_parameter_in_parameterList6834);
    	    		followingStackPointer_--;
    	    		if (failed) return ;
    	    	} while (true);

    	    }

    	}
        catch (RecognitionException re) 
        {
			ReportError(re);
			Recover(input, re);
		}
		finally 
    	{
    	
			try
			{
				if ( (backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
				{
		
					synpredHelper.Clear(backtracking);
				}
			}
	        catch ( Devart.Shell.SourceChangedException ) {}
        }
	}
	// $ANTLR end "parameterList"


	// $ANTLR start "parameter"
	// grammars/RedShiftSql/RedShiftSqlParser.g3:266:1: parameter : ( routineParameterMode )? parameterDefinition ;
	public void parameter()
	{
        
		try 
    	{
    	    // grammars/RedShiftSql/RedShiftSqlParser.g3:267:9: ( ( routineParameterMode )? parameterDefinition )
    	    // grammars/RedShiftSql/RedShiftSqlParser.g3:267:17: ( routineParameterMode )? parameterDefinition
    	    {
    	    	// grammars/RedShiftSql/RedShiftSqlParser.g3:267:17: ( routineParameterMode )?
    	    	int alt256 = 2;
    	    	    int LA256_0 = input.LA( 1 );
    	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_384, true, suppressEmanateTokens ? null : PHRASE_ARRAY_167);
    	    	    
    	    	    // routineParameterMode is tried only when the first token is 1259, 1315, 1847
    	    	    // or 2376. These four tokens also appear in aggregateParameters' list, so an
    	    	    // aggregate parameter list starting with one of them goes through the mode
    	    	    // rule first.
    	    	    if ( (LA256_0 == 1259 || LA256_0 == 1315 || LA256_0 == 1847 || LA256_0 == 2376) )
    	    	    {
    	    	        alt256 = 1;
    	    	    }
    	    	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	    	    {
    	    	    	ConfirmLookAheadTokens(-1, true);
    	    	    }
    	    	switch (alt256) 
    	    	{
    	    	    case 1 :
    	    	        // grammars/RedShiftSql/RedShiftSqlParser.g3:0:0: routineParameterMode
    	    	        {
    	    	        	PushFollow(FOLLOW_routineParameterMode_in_parameter6847);
    	    	        	routineParameterMode();
    	    	        	EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_parameter6847, PHRASE_FOLLOW_routineParameterMode_in_parameter6847);
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;
    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// parameterDefinition is required whether or not a mode was parsed.
    	    	PushFollow(FOLLOW_parameterDefinition_in_parameter6850);
    	    	parameterDefinition();
    	    	EmanateFollowTokens(-1, FOLLOW_parameterDefinition_in_parameter6850, PHRASE_FOLLOW_parameterDefinition_in_parameter6850);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    }

    	}
        catch (RecognitionException re) 
        {
			// Same reporting and recovery as in the other rules, so a bad parameter is reported
			// here and control returns to parameterList's loop.
			ReportError(re);
			Recover(input, re);
		}
		finally 
    	{
    	
			try
			{
				if ( (backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
				{
		
					synpredHelper.Clear(backtracking);
				}
			}
	        catch ( Devart.Shell.SourceChangedException ) {}
        }
	}
	// $ANTLR end "parameter"

} // RedShiftSqlParser

