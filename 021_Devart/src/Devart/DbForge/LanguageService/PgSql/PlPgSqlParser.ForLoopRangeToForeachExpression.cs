/*
 * Parses the range part of a PL/pgSQL FOR loop, the FOREACH loop header and block, and the pieces
 * they share: the STEP clause, cursor argument lists and the queries a loop may iterate over.
 * forLoopRange picks one of four forms by looking at the first token and, for two ambiguous
 * tokens, by speculative syntactic predicates. It then hands off to forLoopStep,
 * cursorArguments/cursorArgument or forLoopQuery. Every rule shares the parser's follow stack
 * (PushFollow before a sub-rule call, followingStackPointer_ decrement after it), the `failed`
 * flag used while backtracking, and the recovery mode that controls the lookahead confirmation and
 * error handling around each decision.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#region Using
using System;
using System.Collections.Generic;

using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using Devart.DbForge.LanguageService;
using Devart.Shell;
using Devart.DbForge.SqlComplete;
#endregion



    public partial class PlPgSqlParser : PgSqlParserBase
    {
        // $ANTLR start "forLoopRange"
        public void forLoopRange()
        {
            // Opening call paired with the Do(131077u) call at the end of the try block. The
            // closing call is reached only when a branch finishes normally, so every early
            // `return` on a failed match or syntax error, and every RecognitionException, skips
            // it.
            Do( 131075u, RegionStart, TE( -1 ) );
            try  
            {
            	int alt57 = 4;
            	// Called before the four-way decision with the check and phrase arrays for this
            	// point, or with nulls when suppressEmanateTokens is set. The same pattern is
            	// repeated before each later optional element.
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_23, true, suppressEmanateTokens ? null : PHRASE_ARRAY_5 );
            	// The decision is made on the token type that CheckIdentifier returns for
            	// lookahead position 1, not on input.LA(1) directly. Each case either sets alt57
            	// or reports a syntax error and returns, so one of the four branches below always
            	// runs when control reaches the second switch.
            	switch ( CheckIdentifier( 1, CHECK_ARRAY_24, CHECK_ARRAY_25 ) ) 
            	{
            		case 2092:
            			{
            			// Only token 2092 selects the first form: that token, two scalar
            			// expressions separated by token 84, and an optional step.
            			alt57 = 1;
            			}
            			break;
            		// Tokens that can only begin a scalar expression select the second form: an
            		// expression, optionally followed by '..', a second expression and a step.
            		// Token 84 is the '..' that the comment in that branch names.
            		case 6:
            		case 7:
            		case 8:
            		case 9:
            		case 18:
            		case 20:
            		case 28:
            		case 45:
            		case 59:
            		case 63:
            		case 78:
            		case 80:
            		case 86:
            		case 107:
            		case 109:
            		case 111:
            		case 112:
            		case 114:
            		case 194:
            		case 195:
            		case 269:
            		case 283:
            		case 299:
            		case 302:
            		case 326:
            		case 328:
            		case 330:
            		case 498:
            		case 527:
            		case 536:
            		case 538:
            		case 612:
            		case 616:
            		case 657:
            		case 665:
            		case 666:
            		case 667:
            		case 680:
            		case 683:
            		case 685:
            		case 687:
            		case 688:
            		case 691:
            		case 692:
            		case 693:
            		case 772:
            		case 786:
            		case 840:
            		case 921:
            		case 928:
            		case 937:
            		case 939:
            		case 979:
            		case 980:
            		case 1078:
            		case 1153:
            		case 1322:
            		case 1506:
            		case 1519:
            		case 1651:
            		case 1656:
            		case 1661:
            		case 1664:
            		case 1665:
            		case 1683:
            		case 1684:
            		case 1709:
            		case 1726:
            		case 1735:
            		case 1773:
            		case 1775:
            		case 1809:
            		case 1810:
            		case 1811:
            		case 1815:
            		case 1817:
            		case 1838:
            		case 1853:
            		case 1869:
            		case 1870:
            		case 1871:
            		case 1990:
            		case 2030:
            		case 2035:
            		case 2056:
            		case 2057:
            		case 2058:
            		case 2059:
            		case 2060:
            		case 2061:
            		case 2062:
            		case 2063:
            		case 2064:
            		case 2094:
            		case 2101:
            		case 2103:
            		case 2138:
            		case 2160:
            		case 2191:
            		case 2192:
            		case 2193:
            		case 2197:
            		case 2206:
            		case 2212:
            		case 2224:
            		case 2245:
            		case 2247:
            		case 2295:
            		case 2297:
            		case 2360:
            		case 2369:
            		case 2370:
            		case 2374:
            		case 2377:
            		case 2409:
            		case 2412:
            		case 2413:
            		case 2414:
            		case 2415:
            		case 2416:
            		case 2417:
            		case 2418:
            		case 2419:
            		case 2432:
            		case 2435:
            		case 2436:
            			{
            			alt57 = 2;
            			}
            			break;
            		// Token 16 can begin either an expression or a cursor reference. The decision
            		// is made by running synpred40 (expression form) first and synpred41 (cursor
            		// form) second, so when both would succeed the expression form wins.
            		case 16:
            			{
            			input.LA( 2 );
            			if ( synpred40() ) 
            			{
            				alt57 = 2;
            			}
            			else if ( synpred41() )
            			{
            				alt57 = 3;
            			}
            			else 
            			{
            				// Neither predicate matched. The error object is built here and passed
            				// to ProcessSyntaxError, and the method returns without running any
            				// branch or the closing Do call.
            				NoViableAltException nvae = new NoViableAltException("", CustomQuotedString, 6, input);
            				if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
            				{
            					// Only in full recovery mode are the actions of the predicates
            					// that got furthest at the next backtracking level replayed before
            					// the error is reported. This lets partial work from the failed
            					// lookahead still take effect.
            					ExecuteSynpredActions( synpredHelper.GetMostSuccessfulPredicates( backtracking + 1 ) ); // execute all sequence elements which was executed in lookahead syntax predicates
            				}
            				ProcessSyntaxError( nvae );
            				return ;
            			}
            			}
            			break;
            		// Token 75, the '(' that cursorArguments opens with, can start a parenthesised
            		// expression or a SELECT. synpred40 is tried first for the expression form.
            		case 75:
            			{
            			input.LA( 2 );
            			if ( synpred40() ) 
            			{
            				alt57 = 2;
            			}
            			else if ( suppressEmanateTokens || synpred42() )
            			{
            				// Because of the short-circuit `||`, when suppressEmanateTokens is set
            				// the query form is chosen without running synpred42. The error branch
            				// below is then reachable only while suppression is off.
            				alt57 = 4;
            			}
            			else 
            			{
            				NoViableAltException nvae = new NoViableAltException("", CustomQuotedString, MonetaryValue, input);
            				if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
            				{
            					ExecuteSynpredActions( synpredHelper.GetMostSuccessfulPredicates( backtracking + 1 ) ); // execute all sequence elements which was executed in lookahead syntax predicates
            				}
            				ProcessSyntaxError( nvae );
            				return ;
            			}
            			}
            			break;
            		// These eleven tokens, plus 75 handled above, are exactly the tokens that
            		// forLoopQuery dispatches on. A token added to forLoopQuery's switch must also
            		// be listed here, or forLoopRange rejects it before forLoopQuery is reached.
            		case 782:
            		case 927:
            		case 931:
            		case 1318:
            		case 1714:
            		case 1872:
            		case 2127:
            		case 2225:
            		case 2352:
            		case 2368:
            		case 2395:
            			{
            			alt57 = 4;
            			}
            			break;
            		default:
            			{
            			// Unlike the predicate failures above, the default path calls
            			// ConfirmLookAheadTokens with false before reporting the error and
            			// returning.
            			NoViableAltException nvae = new NoViableAltException("", CustomQuotedString, 0, input);
            			ConfirmLookAheadTokens( -1, false );
            			ProcessSyntaxError( nvae );
            			return ;
            			}
            	}
            
            	switch (alt57) 
            	{
            	case 1 :
            	    {
            	    	// After every Match or sub-rule call, `failed` is checked and the method
            	    	// returns at once. While backtracking, a mismatch sets this flag instead
            	    	// of throwing, so returning is how failure travels up to the predicate
            	    	// that started the speculation.
            	    	Match( input, 2092, FOLLOW_2092_in_forLoopRange885, PHRASE_FOLLOW_2092_in_forLoopRange885 );
            	    	if ( failed ) return ;
            	    	// PushFollow and the followingStackPointer_ decrement after the call must
            	    	// stay paired around every sub-rule call. The decrement comes before the
            	    	// `failed` check, so the follow stack is balanced even on the failure
            	    	// return.
            	    	PushFollow( FOLLOW_expressionScalar_in_forLoopRange887 );
            	    	expressionScalar();
            	    	EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_forLoopRange887, PHRASE_FOLLOW_expressionScalar_in_forLoopRange887 );
            	    	followingStackPointer_--;
            	    	if ( failed ) return ;
            	    	Match( input, 84, FOLLOW_84_in_forLoopRange889, PHRASE_FOLLOW_84_in_forLoopRange889 );
            	    	if ( failed ) return ;
            	    	PushFollow( FOLLOW_expressionScalar_in_forLoopRange891 );
            	    	expressionScalar();
            	    	EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_forLoopRange891, PHRASE_FOLLOW_expressionScalar_in_forLoopRange891 );
            	    	followingStackPointer_--;
            	    	if ( failed ) return ;
            
            	    	// ( forLoopStep )?
            	    	int alt55 = 2;
            	    	// One token of lookahead decides the optional step: only token 465, which
            	    	// forLoopStep matches as its first token, enters it.
            	    	int LA55_1 = input.LA( 1 );
            
            	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_26, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	    	if ( LA55_1 == 465 ) 
            	    	{
            	    		alt55 = 1;
            	    	}
            	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
            	    	{
            	    		// In full recovery mode a lookahead that did not take the optional
            	    		// branch is confirmed with `true`. The default-path error above uses
            	    		// `false`.
            	    		ConfirmLookAheadTokens( -1, true );
            	    	}
            	    	switch (alt55) 
            	    	{
            	    	    case 1 :
            	    	        {
            	    	        	PushFollow( FOLLOW_forLoopStep_in_forLoopRange893 );
            	    	        	forLoopStep();
            	    	        	EmanateFollowTokens( -1, FOLLOW_forLoopStep_in_forLoopRange893, PHRASE_FOLLOW_forLoopStep_in_forLoopRange893 );
            	    	        	followingStackPointer_--;
            	    	        	if ( failed ) return ;
            	    	        }
            	    	        break;
            	    	
            	    	}
            
            
            	    }
            	    break;
            	case 2 :
            	    {
            	    	// Example: for a source range `1 .. 10 STEP 2`, this branch parses `1`,
            	    	// sees token 84 and parses `10`, then sees token 465 and calls forLoopStep
            	    	// for `STEP 2`. A lone expression with no '..' is also accepted here.
            	    	PushFollow( FOLLOW_expressionScalar_in_forLoopRange899 );
            	    	expressionScalar();
            	    	EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_forLoopRange899, PHRASE_FOLLOW_expressionScalar_in_forLoopRange899 );
            	    	followingStackPointer_--;
            	    	if ( failed ) return ;
            
            	    	// ( '..' expressionScalar ( forLoopStep )? )?
            	    	int alt56 = 2;
            	    	int LA56_1 = input.LA( 1 );
            
            	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_27, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	    	// When the next token is not 84, the '..' part and any step are skipped
            	    	// entirely. A step can therefore only follow a second expression in this
            	    	// form.
            	    	if ( LA56_1 == 84 ) 
            	    	{
            	    		alt56 = 1;
            	    	}
            	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
            	    	{
            	    		ConfirmLookAheadTokens( -1, true );
            	    	}
            	    	switch (alt56) 
            	    	{
            	    	    case 1 :
            	    	        {
            	    	        	Match( input, 84, FOLLOW_84_in_forLoopRange902, PHRASE_FOLLOW_84_in_forLoopRange902 );
            	    	        	if ( failed ) return ;
            	    	        	PushFollow( FOLLOW_expressionScalar_in_forLoopRange904 );
            	    	        	expressionScalar();
            	    	        	EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_forLoopRange904, PHRASE_FOLLOW_expressionScalar_in_forLoopRange904 );
            	    	        	followingStackPointer_--;
            	    	        	if ( failed ) return ;
            
            	    	        	// ( forLoopStep )?
            	    	        	int altStep = 2;
            	    	        	int LAStep_1 = input.LA( 1 );
            
            	    	        	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_28, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	    	        	// Same single-token step test as in the first branch, using
            	    	        	// its own check array.
            	    	        	if ( LAStep_1 == 465 ) 
            	    	        	{
            	    	        		altStep = 1;
            	    	        	}
            	    	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
            	    	        	{
            	    	        		ConfirmLookAheadTokens( -1, true );
            	    	        	}
            	    	        	if ( altStep == 1 ) 
            	    	        	{
            	    	        		PushFollow( FOLLOW_forLoopStep_in_forLoopRange906 );
            	    	        		forLoopStep();
            	    	        		EmanateFollowTokens( -1, FOLLOW_forLoopStep_in_forLoopRange906, PHRASE_FOLLOW_forLoopStep_in_forLoopRange906 );
            	    	        		followingStackPointer_--;
            	    	        		if ( failed ) return ;
            	    	        	}
            	    	        }
            	    	        break;
            	    	
            	    	}
            
            
            	    }
            	    break;
            	case 3 :
            	    // cursorName cursorArguments
            	    {
            	    	// Cursor form: the cursor name is parsed as a schema object name and must
            	    	// be followed by a parenthesised argument list. cursorArguments requires
            	    	// at least one argument.
            	    	PushFollow( FOLLOW_schemaObjectName_in_forLoopRange914 );
            	    	schemaObjectName();
            	    	EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_forLoopRange914, PHRASE_FOLLOW_schemaObjectName_in_forLoopRange914 );
            	    	followingStackPointer_--;
            	    	if ( failed ) return ;
            	    	PushFollow( FOLLOW_cursorArguments_in_forLoopRange916 );
            	    	cursorArguments();
            	    	EmanateFollowTokens( -1, FOLLOW_cursorArguments_in_forLoopRange916, PHRASE_FOLLOW_cursorArguments_in_forLoopRange916 );
            	    	followingStackPointer_--;
            	    	if ( failed ) return ;
            
            	    }
            	    break;
            	case 4 :
            	    // forLoopQuery
            	    {
            	    	// Query form: the query kind is chosen again inside forLoopQuery from the
            	    	// first token.
            	    	PushFollow( FOLLOW_forLoopQuery_in_forLoopRange921 );
            	    	forLoopQuery();
            	    	EmanateFollowTokens( -1, FOLLOW_forLoopQuery_in_forLoopRange921, PHRASE_FOLLOW_forLoopQuery_in_forLoopRange921 );
            	    	followingStackPointer_--;
            	    	if ( failed ) return ;
            
            	    }
            	    break;
            	
            	}
            	// Reached only when the chosen branch completed without an early return.
            	this.Do( 131077u, System.Array.Empty<object>() );
            }
            catch ( RecognitionException e ) 
            {ReportError(e); {
                // Errors raised as RecognitionException are reported and then recovered from by
                // consuming input. Control falls through to the finally block and the method
                // returns normally, so callers see no exception.
                Recover( input, e );
                
            }} finally {
            // Predicate bookkeeping is cleared only at the outermost level (backtracking 0) and
            // only in full recovery mode, so speculative parses inside predicates keep their
            // recorded results. A SourceChangedException thrown while clearing is caught and
            // ignored, so it does not escape the rule.
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                try
                {
                    synpredHelper.Clear( backtracking );
                }
                catch ( Devart.Shell.SourceChangedException ex )
                {
                }
            }
            }
            return ;
        }
        // $ANTLR start "forLoopStep"
        // DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:982:1: forLoopStep : STEP expressionScalar ;
        public void forLoopStep()
        {
            try  
            {
            	// Matches token 465, then the step value as a scalar expression. The grammar
            	// comment above names this token STEP.
            	Match( input, 465, FOLLOW_465_in_forLoopStep932, PHRASE_FOLLOW_465_in_forLoopStep932 );
            	if ( failed ) return ;
            	PushFollow( FOLLOW_expressionScalar_in_forLoopStep934 );
            	expressionScalar();
            	EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_forLoopStep934, PHRASE_FOLLOW_expressionScalar_in_forLoopStep934 );
            	followingStackPointer_--;
            	if ( failed ) return ;
            
            }
            catch ( RecognitionException e ) 
            {ReportError(e); {
                Recover( input, e ); 
            }} finally {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                try
                {
                    synpredHelper.Clear( backtracking );
                }
                catch ( Devart.Shell.SourceChangedException ex )
                {
                }
            }
            }
            return ;
        }
        // $ANTLR start "cursorArguments"
        // DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:988:1: cursorArguments : '(' cursorArgument ( ',' cursorArgument )* ')' ;
        public void cursorArguments()
        {
            try  
            {
            	// Example: for `(a := 1, 2)` this matches token 75, parses the named argument `a
            	// := 1`, loops once on token 79 for `, 2`, then leaves the loop on token 76 and
            	// matches it. An empty list `()` fails, because the first cursorArgument is
            	// required.
            	Match( input, 75, FOLLOW_75_in_cursorArguments945, PHRASE_FOLLOW_75_in_cursorArguments945 );
            	if ( failed ) return ;
            	PushFollow( FOLLOW_cursorArgument_in_cursorArguments947 );
            	cursorArgument();
            	EmanateFollowTokens( -1, FOLLOW_cursorArgument_in_cursorArguments947, PHRASE_FOLLOW_cursorArgument_in_cursorArguments947 );
            	followingStackPointer_--;
            	if ( failed ) return ;
            	// DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:989:25: ( ',' cursorArgument )*
            	do 
            	{
            	    // Each pass looks at one token. Only token 79, the ',' of the grammar comment,
            	    // continues the list; any other token ends the loop and is left for the
            	    // closing-parenthesis match below.
            	    int alt58 = 2;
            	    int LA58_1 = input.LA( 1 );
            
            	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_29, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	    if ( LA58_1 == 79 ) 
            	    {
            	        alt58 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
            	    {
            	        ConfirmLookAheadTokens( -1, true );
            	    }
            	    // Breaking here before any Match means the non-comma token is not consumed.
            	    // The optional-element confirmation above has already run in full recovery
            	    // mode.
            	    if ( alt58 != 1 ) 
            	        break;
            
            	    Match( input, 79, FOLLOW_79_in_cursorArguments950, PHRASE_FOLLOW_79_in_cursorArguments950 );
            	    if ( failed ) return ;
            	    PushFollow( FOLLOW_cursorArgument_in_cursorArguments952 );
            	    cursorArgument();
            	    EmanateFollowTokens( -1, FOLLOW_cursorArgument_in_cursorArguments952, PHRASE_FOLLOW_cursorArgument_in_cursorArguments952 );
            	    followingStackPointer_--;
            	    if ( failed ) return ;
            	} while (true);
            
            
            	// A missing closing token 76 fails the match here, even when the arguments
            	// themselves parsed correctly.
            	Match( input, 76, FOLLOW_76_in_cursorArguments956, PHRASE_FOLLOW_76_in_cursorArguments956 );
            	if ( failed ) return ;
            
            }
            catch ( RecognitionException e ) 
            {ReportError(e); {
                Recover( input, e ); 
            }} finally {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                try
                {
                    synpredHelper.Clear( backtracking );
                }
                catch ( Devart.Shell.SourceChangedException ex )
                {
                }
            }
            }
            return ;
        }
        // $ANTLR start "cursorArgument"
        // DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:992:1: cursorArgument : ( variableName ':=' )? expression ;
        public void cursorArgument()
        {
            try  
            {
            	// The named-argument prefix needs two tokens of lookahead. The first must equal
            	// the value MetaIdentifier returns for position 1, and the second must be token
            	// 88, the ':=' of the grammar comment. Otherwise the whole argument is parsed as a
            	// plain expression.
            	int alt59 = 2;
            	int LA59_1 = input.LA( 1 );
            
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_30, true, suppressEmanateTokens ? null : PHRASE_ARRAY_6 );
            	if ( LA59_1 == MetaIdentifier( 1, CHECK_ARRAY_31 ) ) 
            	{
            		int LA59_2 = input.LA( 2 );
            
            		// These calls pass 1 where the first-token checks pass -1, in step with the
            		// LA(2) test they surround.
            		EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_32, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            		if ( LA59_2 == 88 ) 
            		{
            			alt59 = 1;
            		}
            		else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
            		{
            			ConfirmLookAheadTokens( 1, true );
            		}
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
            	{
            		ConfirmLookAheadTokens( -1, true );
            	}
            	if ( alt59 == 1 ) 
            	{
            		// Only entered after both lookahead tests passed, so these two matches consume
            		// the name and ':=' before the value expression.
            		Match( input, Identifier, FOLLOW_Identifier_in_cursorArgument968, PHRASE_FOLLOW_Identifier_in_cursorArgument968 );
            		if ( failed ) return ;
            
            		Match( input, 88, FOLLOW_88_in_cursorArgument970, PHRASE_FOLLOW_88_in_cursorArgument970 );
            		if ( failed ) return ;
            
            	}
            	// The value is parsed with the general expression rule here, while the loop bounds
            	// above use expressionScalar.
            	PushFollow( FOLLOW_expression_in_cursorArgument974 );
            	expression();
            	EmanateFollowTokens( -1, FOLLOW_expression_in_cursorArgument974, PHRASE_FOLLOW_expression_in_cursorArgument974 );
            	followingStackPointer_--;
            	if ( failed ) return ;
            
            }
            catch ( RecognitionException e ) 
            {ReportError(e); {
                Recover( input, e );
                
            }} finally {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                try
                {
                    synpredHelper.Clear( backtracking );
                }
                catch ( Devart.Shell.SourceChangedException ex )
                {
                }
            }
            }
            return ;
        }
        // $ANTLR start "forLoopQuery"
        // DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:1004:1: forLoopQuery : ( dmlStatement | executeStatement | explainStatement | selectStatement );
        public void forLoopQuery()
        {
        	   // The value StartFormatLoopQuery returns is held for EndFormatLoopQuery, which runs
        	   // only on a successful, non-speculative parse. The early returns on failure and the
        	   // error path skip the end call.
        	   var RegionStart__ = StartFormatLoopQuery();
        	   try  
            {
            	int alt61 = 4;
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_33, true, suppressEmanateTokens ? null : PHRASE_ARRAY_7 );
            	// Unlike forLoopRange, this switch reads input.LA(1) directly. Four tokens lead to
            	// dmlStatement, single tokens lead to executeStatement and explainStatement, and
            	// six tokens, including the '(' token 75, lead to selectStatement.
            	switch ( input.LA( 1 ) ) 
            	{
            	case 782:
            	case 1318:
            	case 1714:
            	case 2352:
            		{
            		alt61 = 1;
            		}
            		break;
            	case 927:
            		{
            		alt61 = 2;
            		}
            		break;
            	case 931:
            		{
            		alt61 = 3;
            		}
            		break;
            	case 75:
            	case 1872:
            	case 2127:
            	case 2225:
            	case 2368:
            	case 2395:
            		{
            		alt61 = 4;
            		}
            		break;
            	default:
            		// Any other first token is reported as a syntax error and the method returns,
            		// so no statement rule is called and the formatting end call is skipped.
            		NoViableAltException nvae = new NoViableAltException("", ProgramLabel, 0, input);
            		ConfirmLookAheadTokens( -1, false );
            		ProcessSyntaxError( nvae );
            		return ;
            	}
            	
            	switch ( alt61 ) 
            	{
            	    case 1 :
            	        // DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:1007:3: dmlStatement
            	        {
            	        	PushFollow( FOLLOW_dmlStatement_in_forLoopQuery997 );
            	        	dmlStatement();
            	        	EmanateFollowTokens( -1, FOLLOW_dmlStatement_in_forLoopQuery997, PHRASE_FOLLOW_dmlStatement_in_forLoopQuery997 );
            	        	followingStackPointer_--;
            	        	if ( failed ) return ;
            
            	        }
            	        break;
            	    case 2 :
            	        // DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:1008:5: executeStatement
            	        {
            	        	PushFollow( FOLLOW_executeStatement_in_forLoopQuery1002 );
            	        	executeStatement();
            	        	EmanateFollowTokens( -1, FOLLOW_executeStatement_in_forLoopQuery1002, PHRASE_FOLLOW_executeStatement_in_forLoopQuery1002 );
            	        	followingStackPointer_--;
            	        	if ( failed ) return ;
            
            	        }
            	        break;
            	    case 3 :
            	        // DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:1009:5: explainStatement
            	        {
            	        	PushFollow( FOLLOW_explainStatement_in_forLoopQuery1007 );
            	        	explainStatement();
            	        	EmanateFollowTokens( -1, FOLLOW_explainStatement_in_forLoopQuery1007, PHRASE_FOLLOW_explainStatement_in_forLoopQuery1007 );
            	        	followingStackPointer_--;
            	        	if ( failed ) return ;
            
            	        }
            	        break;
            	    case 4 :
            	        // DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:1010:5: selectStatement
            	        {
            	        	PushFollow( FOLLOW_selectStatement_in_forLoopQuery1012 );
            	        	selectStatement();
            	        	EmanateFollowTokens( -1, FOLLOW_selectStatement_in_forLoopQuery1012, PHRASE_FOLLOW_selectStatement_in_forLoopQuery1012 );
            	        	followingStackPointer_--;
            	        	if ( failed ) return ;
            
            	        }
            	        break;
            	
            	}
            
            	   // EndFormatLoopQuery receives the start value together with a delegate to this
            	   // same rule. It is skipped while backtracking, so speculative parses from
            	   // forLoopRange's predicates do not reach it.
            	   if (backtracking == 0)                 
                       EndFormatLoopQuery(RegionStart__, new Action( forLoopQuery ));
            }
            catch ( RecognitionException e ) 
            {ReportError(e); {
                Recover( input, e ); 
            }} finally {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                try
                {
                    synpredHelper.Clear( backtracking );
                }
                catch ( Devart.Shell.SourceChangedException ex )
                {
                }
            }
            }
            return ;
        }
        // $ANTLR start "foreachBlock"
        // DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:1015:1: foreachBlock : FOREACH foreachExpression loopBlock loopEnd ;
        public void foreachBlock()
        {
            try  
            {
            	// Matches token 1072, which the grammar comment names FOREACH, then the header,
            	// the loop body and the loop end, in that fixed order. Any failure returns before
            	// the later parts are attempted.
            	Match( input, 1072, FOLLOW_1072_in_foreachBlock1023, PHRASE_FOLLOW_1072_in_foreachBlock1023 );
            	if ( failed ) return ;
            	PushFollow( FOLLOW_foreachExpression_in_foreachBlock1025 );
            	foreachExpression();
            	EmanateFollowTokens( -1, FOLLOW_foreachExpression_in_foreachBlock1025, PHRASE_FOLLOW_foreachExpression_in_foreachBlock1025 );
            	followingStackPointer_--;
            	if ( failed ) return ;
            	PushFollow( FOLLOW_loopBlock_in_foreachBlock1027 );
            	loopBlock();
            	EmanateFollowTokens( -1, FOLLOW_loopBlock_in_foreachBlock1027, PHRASE_FOLLOW_loopBlock_in_foreachBlock1027 );
            	followingStackPointer_--;
            	if ( failed ) return ;
            	PushFollow( FOLLOW_loopEnd_in_foreachBlock1029 );
            	loopEnd();
            	EmanateFollowTokens( -1, FOLLOW_loopEnd_in_foreachBlock1029, PHRASE_FOLLOW_loopEnd_in_foreachBlock1029 );
            	followingStackPointer_--;
            	if ( failed ) return ;
            
            }
            catch ( RecognitionException e ) 
            {ReportError(e); {
                Recover( input, e ); 
            }} finally {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                try
                {
                    synpredHelper.Clear( backtracking );
                }
                catch ( Devart.Shell.SourceChangedException ex )
                {
                }
            }
            }
            return ;
        }
        // $ANTLR start "foreachExpression"
        // DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:1021:1: foreachExpression : schemaObjectName ( ',' schemaObjectName )* ( SLICE IntegerDecimalNumber )? IN ARRAY expressionScalar ;
        public void foreachExpression()
        {
        	// StartFormatLoopExpression runs on every entry, including speculative ones. The
        	// matching EndFormatLoopExpression below runs only when the whole header parsed and
        	// backtracking is 0.
        	StartFormatLoopExpression();
            try  
            {
            	PushFollow( FOLLOW_schemaObjectName_in_foreachExpression1052 );
            	schemaObjectName();
            	EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_foreachExpression1052, PHRASE_FOLLOW_schemaObjectName_in_foreachExpression1052 );
            	followingStackPointer_--;
            	if ( failed ) return ;
            	// DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:1022:20: ( ',' schemaObjectName )*
            	do 
            	{
            	    // Reads further loop variables while the next token is 79 (','). Example: `x,
            	    // y SLICE 1 IN ARRAY arr` parses `x`, loops once for `, y`, and then leaves
            	    // the loop on token 2159.
            	    int alt62 = 2;
            	    int LA62_1 = input.LA( 1 );
            
            	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_34, true, suppressEmanateTokens ? null : PHRASE_ARRAY_8 );
            	    if ( LA62_1 == 79 ) 
            	    {
            	        alt62 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
            	    {
            	        ConfirmLookAheadTokens( -1, true );
            	    }
            	    if ( alt62 != 1 ) 
            	        break;
            
            	    Match( input, 79, FOLLOW_79_in_foreachExpression1055, PHRASE_FOLLOW_79_in_foreachExpression1055 );
            	    if ( failed ) return ;
            	    PushFollow( FOLLOW_schemaObjectName_in_foreachExpression1057 );
            	    schemaObjectName();
            	    EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_foreachExpression1057, PHRASE_FOLLOW_schemaObjectName_in_foreachExpression1057 );
            	    followingStackPointer_--;
            	    if ( failed ) return ;
            	} while (true);
            
            	// DbForge.LanguageService.PostgreSql\\Grammar\\New\\PLpgSQL.g:1022:46: ( SLICE IntegerDecimalNumber )?
            	int alt63 = 2;
            	int LA63_1 = input.LA( 1 );
            
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_35, true, suppressEmanateTokens ? null : PHRASE_ARRAY_9 );
            	// The optional slice is entered only on token 2159 (SLICE in the grammar comment).
            	// When present, it must be followed by an integer literal token.
            	if ( LA63_1 == 2159 ) 
            	{
            		alt63 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
            	{
            		ConfirmLookAheadTokens( -1, true );
            	}
            	if ( alt63 == 1 ) 
            	{
            		Match( input, 2159, FOLLOW_2159_in_foreachExpression1062, PHRASE_FOLLOW_2159_in_foreachExpression1062 );
            		if ( failed ) return ;
            
            		Match( input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_foreachExpression1064, PHRASE_FOLLOW_IntegerDecimalNumber_in_foreachExpression1064 );
            		if ( failed ) return ;
            
            	}
            
            	// IN (token 1259) and ARRAY (token 194) are both required after the variables and
            	// optional slice, before the array expression.
            	Match( input, 1259, FOLLOW_1259_in_foreachExpression1068, PHRASE_FOLLOW_1259_in_foreachExpression1068 );
            	if ( failed ) return ;
            	Match( input, 194, FOLLOW_194_in_foreachExpression1070, PHRASE_FOLLOW_194_in_foreachExpression1070 );
            	if ( failed ) return ;
            	PushFollow( FOLLOW_expressionScalar_in_foreachExpression1072 );
            	expressionScalar();
            	EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_foreachExpression1072, PHRASE_FOLLOW_expressionScalar_in_foreachExpression1072 );
            	followingStackPointer_--;
            	if ( failed ) return ;
            	
            	// Reached only when every element matched; a `failed` return above leaves the end
            	// call unmade.
            	if (backtracking == 0) 
            	EndFormatLoopExpression();
            }
            catch ( RecognitionException e ) 
            {ReportError(e); {
                Recover( input, e ); 
            }} finally {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                try
                {
                    synpredHelper.Clear( backtracking );
                }
                catch ( Devart.Shell.SourceChangedException ex )
                {
                }
            }
            }
            // Same error-handling and cleanup shape as the other rules: report and recover on
            // RecognitionException, then clear predicate state at the outermost level in full
            // recovery mode.
            return ;
        }
    }

