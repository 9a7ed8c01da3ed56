/*
 * Recognizes table-constraint clauses, exclusion-element lists with their operators, per-column
 * index options and a LIKE source-table clause, each as one void method that reads the token
 * stream through input.LA(1), picks an alternative, consumes tokens with Match and descends into
 * other rule methods. The methods share the parser's input, failed, backtracking, recoveryMode,
 * suppressEmanateTokens and followingStackPointer_ state; every sub-rule call is bracketed by
 * PushFollow and a decrement of followingStackPointer_, and every step returns at once when failed
 * is set. Control flows from tableConstraintDefinition_PgSqlBase into excludeElements, then
 * excludeElement, which calls indexColumnOptions and excludeElementOperator, which in turn calls
 * excludeElementOperatorBase. Syntax errors are handled inside each method, either through
 * ProcessSyntaxError or by catching RecognitionException, so callers see a normal return and rely
 * on failed.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 219
using System;
using Antlr.Runtime;

using Devart.DbForge.LanguageService.PgSql;
























using Exception = System.Exception;



	#region Lexers and Parsers

	/// <summary>
	/// Represents infrastructure class to parse Redshift SQL code.
	/// </summary>
	public partial class RedShiftSqlParser
	{
		#region Descendant Methods

		// $ANTLR start "tableConstraintDefinition_PgSqlBase"
		// D:\\DOT_NET_60\\Src.Net5\\Tools\\Parsers\\Source\\PostgreSQL\\Sources\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2740:1: tableConstraintDefinition_PgSqlBase : ( checkConstraint | UNIQUE columnList ( indexParameters )? | PRIMARY KEY columnList ( indexParameters )? | EXCLUDE ( indexAccessMethod )? excludeElements ( indexParameters )? ( WHERE LPARENTH expression RPARENTH )? | FOREIGN KEY columnList foreignKey );
		public void tableConstraintDefinition_PgSqlBase()
		{
		
			// Any RecognitionException thrown by Match or by a nested rule is caught below,
			// reported and recovered from here, so this method never lets it reach its caller.
			try
			{
			    // Every case of the following switch assigns alt268 and the default case returns,
			    // so the starting value 5 is never the one acted on.
			    int alt268 = 5;
			    // Emits the check and phrase arrays for this decision point before any token is
			    // consumed; when suppressEmanateTokens is true both arguments become null.
			    EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_644, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_269);
			    // One token of lookahead picks among five alternatives; for example, if LA(1) is
			    // 924, alt268 becomes 4 and the branch starting with Match of 924 runs.
			    switch ( input.LA(1) ) 
			    {
			    case 552:
			    	{
			        alt268 = 1;
			        }
			        break;
			    case 2340:
			    	{
			        alt268 = 2;
			        }
			        break;
			    case 1999:
			    	{
			        alt268 = 3;
			        }
			        break;
			    case 924:
			    	{
			        alt268 = 4;
			        }
			        break;
			    case 1073:
			    	{
			        alt268 = 5;
			        }
			        break;
			    	// A token outside the five starting tokens cannot begin any alternative: the
			    	// exception is built for decision 442, state 0, handed to ProcessSyntaxError
			    	// and the method returns without throwing, so the catch block is bypassed
			    	// while the finally block still runs.
			    	default:
			    		NoViableAltException nvae_d268s0 =
			    			new NoViableAltException("", 442, 0, input);
			
			    		// Passes false here, whereas a skipped optional part later passes true, so
			    		// the callee can tell a dead end from a legitimate omission.
			    		ConfirmLookAheadTokens(-1,false);
			    		ProcessSyntaxError(nvae_d268s0);
			    		return;
			    }
			
			    // Runs the alternative chosen above; the choosing and the consuming are split so
			    // that the decision is made on lookahead alone.
			    switch (alt268) 
			    {
			        case 1 :
			            // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2740:4: checkConstraint
			            {
			            	// The follow set is pushed before the call so error recovery inside
			            	// checkConstraint can know which tokens may come after it.
			            	PushFollow(FOLLOW_checkConstraint_in_tableConstraintDefinition_PgSqlBase11258);
			            	checkConstraint();
			            	// After the sub-rule returns, the same follow set and its phrase array
			            	// are emitted again, now at the position following the consumed
			            	// sub-rule.
			            	EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_tableConstraintDefinition_PgSqlBase11258, PHRASE_FOLLOW_checkConstraint_in_tableConstraintDefinition_PgSqlBase11258);
			            	// Decrementing before the failed check keeps the follow stack balanced
			            	// with the PushFollow above even when the sub-rule failed.
			            	followingStackPointer_--;
			            	if (failed) return ;
			
			            }
			            break;
			        case 2 :
			            // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2741:6: UNIQUE columnList ( indexParameters )?
			            {
			            	// Match consumes token 2340; a failed match sets failed rather than
			            	// throwing in this path, hence the immediate return check on the same
			            	// line.
			            	Match(input,2340,FOLLOW_2340_in_tableConstraintDefinition_PgSqlBase11263, PHRASE_FOLLOW_2340_in_tableConstraintDefinition_PgSqlBase11263); if (failed) return ;
			            	PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11265);
			            	columnList();
			            	EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11265, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11265);
			            	followingStackPointer_--;
			            	if (failed) return ;
			            	// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2741:24: ( indexParameters )?
			            	int alt269 = 2;
			            	// The lookahead is read before emitting the check array for this
			            	// optional part, unlike the top-level decision, which emits first.
			            	int LA269_1 = input.LA(1);
			            	EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_645, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_EMPTY);
			            	// indexParameters is entered only when the next token is 1264 or 2395;
			            	// any other token leaves alt269 at 2 and the optional part is skipped
			            	// with nothing consumed.
			            	if ( (LA269_1 == 1264 || LA269_1 == 2395) )
			            	{
			            	    alt269 = 1;
			            	}
			            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            	{
			            	    // Under full recovery a skipped optional part is reported with
			            	    // true, marking the current lookahead as acceptable to whatever
			            	    // comes after this clause.
			            	    ConfirmLookAheadTokens(-1,true);
			            	}	
			            	switch (alt269) 
			            	{
			            	    case 1 :
			            	        // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:0:0: indexParameters
			            	        {
			            	        	PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11267);
			            	        	indexParameters();
			            	        	EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11267, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11267);
			            	        	followingStackPointer_--;
			            	        	if (failed) return ;
			            	
			            	        }
			            	        break;
			            	
			            	}
			
			
			            }
			            break;
			        case 3 :
			            // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2742:6: PRIMARY KEY columnList ( indexParameters )?
			            {
			            	// This alternative needs two fixed tokens in a row, 1999 then 1650,
			            	// before columnList; stopping at either leaves the rest unconsumed.
			            	Match(input,1999,FOLLOW_1999_in_tableConstraintDefinition_PgSqlBase11273, PHRASE_FOLLOW_1999_in_tableConstraintDefinition_PgSqlBase11273); if (failed) return ;
			            	Match(input,1650,FOLLOW_1650_in_tableConstraintDefinition_PgSqlBase11275, PHRASE_FOLLOW_1650_in_tableConstraintDefinition_PgSqlBase11275); if (failed) return ;
			            	PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11277);
			            	columnList();
			            	EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11277, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11277);
			            	followingStackPointer_--;
			            	if (failed) return ;
			            	// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2742:29: ( indexParameters )?
			            	int alt270 = 2;
			            	// The same 1264-or-2395 test as the previous branch decides the
			            	// optional indexParameters here, with its own check array.
			            	int LA270_1 = input.LA(1);
			            	EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_646, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_EMPTY);
			            	if ( (LA270_1 == 1264 || LA270_1 == 2395) )
			            	{
			            	    alt270 = 1;
			            	}
			            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            	{
			            	    ConfirmLookAheadTokens(-1,true);
			            	}	
			            	switch (alt270) 
			            	{
			            	    case 1 :
			            	        // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:0:0: indexParameters
			            	        {
			            	        	PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11279);
			            	        	indexParameters();
			            	        	EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11279, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11279);
			            	        	followingStackPointer_--;
			            	        	if (failed) return ;
			            	
			            	        }
			            	        break;
			            	
			            	}
			
			
			            }
			            break;
			        case 4 :
			            // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2743:6: EXCLUDE ( indexAccessMethod )? excludeElements ( indexParameters )? ( WHERE LPARENTH expression RPARENTH )?
			            {
			            	// Only the leading 924 is mandatory among the fixed tokens; the access
			            	// method, index parameters and trailing filter are each optional and
			            	// tested in that fixed order.
			            	Match(input,924,FOLLOW_924_in_tableConstraintDefinition_PgSqlBase11285, PHRASE_FOLLOW_924_in_tableConstraintDefinition_PgSqlBase11285); if (failed) return ;
			            	// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2743:14: ( indexAccessMethod )?
			            	int alt271 = 2;
			            	// indexAccessMethod is taken only on token 2362; for example, 924
			            	// followed directly by 75 skips it and proceeds to excludeElements,
			            	// which itself requires 75 first.
			            	int LA271_1 = input.LA(1);
			            	EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_647, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_EMPTY);
			            	if ( (LA271_1 == 2362) )
			            	{
			            	    alt271 = 1;
			            	}
			            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            	{
			            	    ConfirmLookAheadTokens(-1,true);
			            	}	
			            	switch (alt271) 
			            	{
			            	    case 1 :
			            	        // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:0:0: indexAccessMethod
			            	        {
			            	        	PushFollow(FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PgSqlBase11287);
			            	        	indexAccessMethod();
			            	        	EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PgSqlBase11287, PHRASE_FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PgSqlBase11287);
			            	        	followingStackPointer_--;
			            	        	if (failed) return ;
			            	
			            	        }
			            	        break;
			            	
			            	}

			            	// excludeElements is mandatory in this branch and is called with no
			            	// lookahead test, so a wrong token here surfaces as an error inside
			            	// that rule.
			            	PushFollow(FOLLOW_excludeElements_in_tableConstraintDefinition_PgSqlBase11290);
			            	excludeElements();
			            	EmanateFollowTokens(-1, FOLLOW_excludeElements_in_tableConstraintDefinition_PgSqlBase11290, PHRASE_FOLLOW_excludeElements_in_tableConstraintDefinition_PgSqlBase11290);
			            	followingStackPointer_--;
			            	if (failed) return ;
			            	// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2743:45: ( indexParameters )?
			            	int alt272 = 2;
			            	int LA272_1 = input.LA(1);
			            	EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_648, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_EMPTY);
			            	// Token 2395 also appears as the separator inside each exclude
			            	// element; here it is tested only after excludeElements has consumed
			            	// its closing token.
			            	if ( (LA272_1 == 1264 || LA272_1 == 2395) )
			            	{
			            	    alt272 = 1;
			            	}
			            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            	{
			            	    ConfirmLookAheadTokens(-1,true);
			            	}	
			            	switch (alt272) 
			            	{
			            	    case 1 :
			            	        // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:0:0: indexParameters
			            	        {
			            	        	PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11292);
			            	        	indexParameters();
			            	        	EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11292, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11292);
			            	        	followingStackPointer_--;
			            	        	if (failed) return ;
			            	
			            	        }
			            	        break;
			            	
			            	}

							// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2743:62: ( WHERE LPARENTH expression RPARENTH )?
							int alt273 = 2;
							int LA273_1 = input.LA(1);
							EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_649, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_EMPTY);
							// The trailing clause is entered only on 2388, and then requires 75,
							// an expression and 76 in sequence; a missing 76 after the expression
							// fails the whole rule.
							if ( (LA273_1 == 2388) )
							{
							    alt273 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
							    ConfirmLookAheadTokens(-1,true);
							}	
							switch (alt273) 
							{
							    case 1 :
							        // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2743:62: WHERE LPARENTH expression RPARENTH
							        {
							        	// Each Match in this chain returns immediately on failure,
							        	// so a partial clause leaves later tokens unconsumed.
							        	Match(input,2388,FOLLOW_2388_in_tableConstraintDefinition_PgSqlBase11296, PHRASE_FOLLOW_2388_in_tableConstraintDefinition_PgSqlBase11296); if (failed) return ;
							        	Match(input,75,FOLLOW_75_in_tableConstraintDefinition_PgSqlBase11298, PHRASE_FOLLOW_75_in_tableConstraintDefinition_PgSqlBase11298); if (failed) return ;
							        	PushFollow(FOLLOW_expression_in_tableConstraintDefinition_PgSqlBase11300);
							        	expression();
							        	EmanateFollowTokens(-1, FOLLOW_expression_in_tableConstraintDefinition_PgSqlBase11300, PHRASE_FOLLOW_expression_in_tableConstraintDefinition_PgSqlBase11300);
							        	followingStackPointer_--;
							        	if (failed) return ;
							        	Match(input,76,FOLLOW_76_in_tableConstraintDefinition_PgSqlBase11302, PHRASE_FOLLOW_76_in_tableConstraintDefinition_PgSqlBase11302); if (failed) return ;
							
							        }
							        break;
							
							}
			
			
			            }
			            break;
			        case 5 :
			            // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2744:6: FOREIGN KEY columnList foreignKey
			            {
			            	// The fifth alternative has no optional parts: 1073 and 1650 must be
			            	// followed by a column list and by foreignKey.
			            	Match(input,1073,FOLLOW_1073_in_tableConstraintDefinition_PgSqlBase11309, PHRASE_FOLLOW_1073_in_tableConstraintDefinition_PgSqlBase11309); if (failed) return ;
			            	Match(input,1650,FOLLOW_1650_in_tableConstraintDefinition_PgSqlBase11311, PHRASE_FOLLOW_1650_in_tableConstraintDefinition_PgSqlBase11311); if (failed) return ;
			            	PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11313);
			            	columnList();
			            	EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11313, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11313);
			            	followingStackPointer_--;
			            	if (failed) return ;
			            	PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition_PgSqlBase11315);
			            	foreignKey();
			            	EmanateFollowTokens(-1, FOLLOW_foreignKey_in_tableConstraintDefinition_PgSqlBase11315, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition_PgSqlBase11315);
			            	followingStackPointer_--;
			            	if (failed) return ;
			
			            }
			            break;
			
			    }
			}
			catch (RecognitionException re)
			{
				// ReportError runs before Recover so the error is recorded at the position where
				// it occurred, before recovery moves the input.
				ReportError(re);
				Recover(input, re);
			}
		    finally
		    {
		        try
		        {
		            // Only at backtracking level 0 and under full recovery is synpredHelper
		            // cleared, so speculative parses keep their state; a SourceChangedException
		            // raised while clearing is caught and dropped so it cannot replace the
		            // method's normal exit.
		            if (backtracking == 0) 
		                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                    synpredHelper.Clear(backtracking);
		        }
		        catch (Devart.Shell.SourceChangedException)
		        {
		        }
		    }
		
			// All outcomes end here with no value: success, a reported error and a recovered
			// exception all look the same to the caller, which checks failed.
			return ;
		}

		// $ANTLR start "excludeElements"
		// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2747:1: excludeElements : LPARENTH excludeElement ( COMMA excludeElement )* RPARENTH ;
		public void excludeElements()
		{
		
			// Recognizes a bracketed, comma-separated list with at least one element: token 75,
			// one or more exclude elements separated by token 79, then token 76.
			try
			{
			    // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2748:2: ( LPARENTH excludeElement ( COMMA excludeElement )* RPARENTH )
			    // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2748:4: LPARENTH excludeElement ( COMMA excludeElement )* RPARENTH
			    {
			    	// The opening 75 is required; without it the method returns before any element
			    	// is parsed.
			    	Match(input,75,FOLLOW_75_in_excludeElements11326, PHRASE_FOLLOW_75_in_excludeElements11326); if (failed) return ;
			    	PushFollow(FOLLOW_excludeElement_in_excludeElements11328);
			    	// The first element is parsed unconditionally, which is why an empty list
			    	// between 75 and 76 is rejected.
			    	excludeElement();
			    	EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements11328, PHRASE_FOLLOW_excludeElement_in_excludeElements11328);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2748:29: ( COMMA excludeElement )*
			    	do 
			    	{
			    	    // alt274 is reset to 2 on each pass so that a loop iteration that does not
			    	    // see 79 exits instead of repeating the previous choice.
			    	    int alt274 = 2;
			    	    int LA274_0 = input.LA(1);
			    	    EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_650, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_EMPTY);
			    	    // Traced on 75 a 79 b 76: after a, LA(1) is 79 so alt274 becomes 1 and b
			    	    // is parsed; on the next pass LA(1) is 76, alt274 stays 2 and the loop
			    	    // exits.
			    	    if ( (LA274_0 == 79) )
			    	    {
			    	        alt274 = 1;
			    	    
			    	    }
			    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	    {
			    	        // Under full recovery, leaving the loop is confirmed with true, the
			    	        // same way a skipped optional part is.
			    	        ConfirmLookAheadTokens(-1,true);
			    	    }
			    		
			    	    switch (alt274) 
			    		{
			    			case 1 :
			    			    // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2748:30: COMMA excludeElement
			    			    {
			    			    	Match(input,79,FOLLOW_79_in_excludeElements11331, PHRASE_FOLLOW_79_in_excludeElements11331); if (failed) return ;
			    			    	PushFollow(FOLLOW_excludeElement_in_excludeElements11333);
			    			    	excludeElement();
			    			    	EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements11333, PHRASE_FOLLOW_excludeElement_in_excludeElements11333);
			    			    	followingStackPointer_--;
			    			    	if (failed) return ;
			    			
			    			    }
			    			    break;
			    	
			    			default:
			    			    // A plain break would only leave the switch, so goto is needed to
			    			    // leave the enclosing do-while(true) loop.
			    			    goto break274;
			    	    }
			    	} while (true);
			    	
			    	break274:
			    		;	// Stops C# compiler whinging that label 'break274' has no statements

			    	// The closing 76 is matched only after the loop ends; a token that is neither
			    	// 79 nor 76 after an element fails here.
			    	Match(input,76,FOLLOW_76_in_excludeElements11337, PHRASE_FOLLOW_76_in_excludeElements11337); if (failed) return ;
			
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
		            if (backtracking == 0) 
		                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                    synpredHelper.Clear(backtracking);
		        }
		        catch (Devart.Shell.SourceChangedException)
		        {
		        }
		    }
		
			return ;
		}

		// $ANTLR start "excludeElement"
		// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2751:1: excludeElement : expression indexColumnOptions WITH excludeElementOperator ;
		public void excludeElement()
		{
		
			// An exclude element is a strict sequence: an expression, index column options, token
			// 2395 and an operator; since every part of indexColumnOptions is optional, the
			// shortest form is an expression followed directly by 2395.
			try
			{
			    // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2752:2: ( expression indexColumnOptions WITH excludeElementOperator )
			    // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2752:4: expression indexColumnOptions WITH excludeElementOperator
			    {
			    	// expression is entered without a lookahead test, so any error about the
			    	// element's first token comes from inside expression.
			    	PushFollow(FOLLOW_expression_in_excludeElement11348);
			    	expression();
			    	EmanateFollowTokens(-1, FOLLOW_expression_in_excludeElement11348, PHRASE_FOLLOW_expression_in_excludeElement11348);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	PushFollow(FOLLOW_indexColumnOptions_in_excludeElement11350);
			    	indexColumnOptions();
			    	EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_excludeElement11350, PHRASE_FOLLOW_indexColumnOptions_in_excludeElement11350);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	// Token 2395 separates the column options from the operator; if
			    	// indexColumnOptions consumed too little or too much, this Match is where the
			    	// mismatch shows.
			    	Match(input,2395,FOLLOW_2395_in_excludeElement11352, PHRASE_FOLLOW_2395_in_excludeElement11352); if (failed) return ;
			    	PushFollow(FOLLOW_excludeElementOperator_in_excludeElement11354);
			    	excludeElementOperator();
			    	EmanateFollowTokens(-1, FOLLOW_excludeElementOperator_in_excludeElement11354, PHRASE_FOLLOW_excludeElementOperator_in_excludeElement11354);
			    	followingStackPointer_--;
			    	if (failed) return ;
			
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
		            if (backtracking == 0) 
		                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                    synpredHelper.Clear(backtracking);
		        }
		        catch (Devart.Shell.SourceChangedException)
		        {
		        }
		    }
		
			return ;
		}

		// $ANTLR start "excludeElementOperator"
		// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2756:1: excludeElementOperator : ( excludeElementOperatorBase | OPERATOR LPARENTH ( Identifier '.' )? excludeElementOperatorBase RPARENTH );
		public void excludeElementOperator()
		{
		
			try
			{
			    // Two alternatives: a bare operator, or token 1838 wrapping the operator in 75 and
			    // 76 with an optional qualifier.
			    int alt276 = 2;
			    // Here the check array is emitted before the lookahead is read, the same order as
			    // at the top of tableConstraintDefinition_PgSqlBase.
			    EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_651, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_EMPTY);
			    int LA276_0 = input.LA(1);
			    // The first alternative is chosen on any token that excludeElementOperatorBase can
			    // start with, tested as ranges; for example, LA(1) of 95 falls in 92..100, so
			    // alt276 becomes 1 and excludeElementOperatorBase then routes 95 to
			    // comparisonOperator.
			    if ( (LA276_0 == PostgreCustomOperator || (LA276_0 >= 60 && LA276_0 <= 62) || (LA276_0 >= 71 && LA276_0 <= 74) || LA276_0 == 89 || (LA276_0 >= 92 && LA276_0 <= 100) || (LA276_0 >= 102 && LA276_0 <= 110) || (LA276_0 >= 113 && LA276_0 <= 115) || LA276_0 == 2431 || LA276_0 == 2433 || (LA276_0 >= 2436 && LA276_0 <= 2438)) )
			    {
			        alt276 = 1;
			    }
			    else if ( (LA276_0 == 1838) )
			    {
			        // Token 1838 is the only token that selects the wrapped form.
			        alt276 = 2;
			    }
			    else 
			    {
			        // Any other token is a dead end for decision 445: reported through
			        // ProcessSyntaxError and followed by an immediate return, without throwing.
			        NoViableAltException nvae_d276s0 =
			            new NoViableAltException("", 445, 0, input);
			
			        ConfirmLookAheadTokens(-1,false);
			        ProcessSyntaxError(nvae_d276s0);
			        return ;
			    }
			    switch (alt276) 
			    {
			        case 1 :
			            // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2756:2: excludeElementOperatorBase
			            {
			            	PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator11365);
			            	excludeElementOperatorBase();
			            	EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator11365, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator11365);
			            	followingStackPointer_--;
			            	if (failed) return ;
			
			            }
			            break;
			        case 2 :
			            // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2757:6: OPERATOR LPARENTH ( Identifier '.' )? excludeElementOperatorBase RPARENTH
			            {
			            	// The wrapped form needs 1838 and then 75 before anything optional is
			            	// considered.
			            	Match(input,1838,FOLLOW_1838_in_excludeElementOperator11370, PHRASE_FOLLOW_1838_in_excludeElementOperator11370); if (failed) return ;
			            	Match(input,75,FOLLOW_75_in_excludeElementOperator11372, PHRASE_FOLLOW_75_in_excludeElementOperator11372); if (failed) return ;
			            	// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2757:24: ( Identifier '.' )?
			            	int alt275 = 2;
			            	int LA275_0 = input.LA(1);
			            	EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_652, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_EMPTY);
			            	// The qualifier is taken only when the lookahead equals the value
			            	// MetaIdentifier returns for depth 1 and CHECK_ARRAY_653; otherwise
			            	// parsing goes straight to the operator.
			            	if ( (LA275_0 == MetaIdentifier(1, CHECK_ARRAY_653)) )
			            	{
			            	    alt275 = 1;
			            	}
			            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            	{
			            	    ConfirmLookAheadTokens(-1,true);
			            	}	
			            	switch (alt275) 
			            	{
			            	    case 1 :
			            	        // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:0:0: Identifier '.'
			            	        {
			            	        	// When taken, the qualifier is an Identifier followed by
			            	        	// token 83, both mandatory once the optional part has been
			            	        	// entered.
			            	        	Match(input,Identifier,FOLLOW_Identifier_in_excludeElementOperator11375, PHRASE_FOLLOW_Identifier_in_excludeElementOperator11375); if (failed) return ;
			            	        	Match(input,83,FOLLOW_83_in_excludeElementOperator11377, PHRASE_FOLLOW_83_in_excludeElementOperator11377); if (failed) return ;
			            	
			            	        }
			            	        break;
			            	
			            	}

			            	// The inner operator is parsed by the same base rule as the unwrapped
			            	// alternative, so both forms accept the same operator tokens.
			            	PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator11381);
			            	excludeElementOperatorBase();
			            	EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator11381, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator11381);
			            	followingStackPointer_--;
			            	if (failed) return ;
			            	// The closing 76 completes the wrapped form; an operator followed by
			            	// anything else fails here.
			            	Match(input,76,FOLLOW_76_in_excludeElementOperator11383, PHRASE_FOLLOW_76_in_excludeElementOperator11383); if (failed) return ;
			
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
		            if (backtracking == 0) 
		                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                    synpredHelper.Clear(backtracking);
		        }
		        catch (Devart.Shell.SourceChangedException)
		        {
		        }
		    }
		
			return ;
		}

		// $ANTLR start "excludeElementOperatorBase"
		// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2760:1: excludeElementOperatorBase : ( comparisonOperator | textSearchScalarOperator | PostgreCustomOperator );
		public void excludeElementOperatorBase()
		{
		
			try
			{
			    // Three alternatives, each chosen by one lookahead token with no overlap between
			    // their case lists.
			    int alt277 = 3;
			    EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_654, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_EMPTY);
			    // Tokens 60..62, 72..74, 89, 92..100, 102..110, 113..115, 2431, 2433 and
			    // 2436..2438 select comparisonOperator, 71 selects textSearchScalarOperator and 45
			    // selects the third alternative; for example, 104 gives alt277 of 1.
			    switch ( input.LA(1) ) 
			    {
			    case 60:
			    case 61:
			    case 62:
			    case 72:
			    case 73:
			    case 74:
			    case 89:
			    case 92:
			    case 93:
			    case 94:
			    case 95:
			    case 96:
			    case 97:
			    case 98:
			    case 99:
			    case 100:
			    case 102:
			    case 103:
			    case 104:
			    case 105:
			    case 106:
			    case 107:
			    case 108:
			    case 109:
			    case 110:
			    case 113:
			    case 114:
			    case 115:
			    case 2431:
			    case 2433:
			    case 2436:
			    case 2437:
			    case 2438:
			    	{
			        alt277 = 1;
			        }
			        break;
			    case 71:
			    	{
			        alt277 = 2;
			        }
			        break;
			    case 45:
			    	{
			        alt277 = 3;
			        }
			        break;
			    	// Any token outside the three lists ends the rule through decision 446 in the
			    	// same no-throw way as the other dead ends.
			    	default:
			    		NoViableAltException nvae_d277s0 =
			    			new NoViableAltException("", 446, 0, input);
			
			    		ConfirmLookAheadTokens(-1,false);
			    		ProcessSyntaxError(nvae_d277s0);
			    		return;
			    }
			
			    switch (alt277) 
			    {
			        case 1 :
			            // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2760:4: comparisonOperator
			            {
			            	PushFollow(FOLLOW_comparisonOperator_in_excludeElementOperatorBase11394);
			            	comparisonOperator();
			            	EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_excludeElementOperatorBase11394, PHRASE_FOLLOW_comparisonOperator_in_excludeElementOperatorBase11394);
			            	followingStackPointer_--;
			            	if (failed) return ;
			
			            }
			            break;
			        case 2 :
			            // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2761:6: textSearchScalarOperator
			            {
			            	PushFollow(FOLLOW_textSearchScalarOperator_in_excludeElementOperatorBase11399);
			            	textSearchScalarOperator();
			            	EmanateFollowTokens(-1, FOLLOW_textSearchScalarOperator_in_excludeElementOperatorBase11399, PHRASE_FOLLOW_textSearchScalarOperator_in_excludeElementOperatorBase11399);
			            	followingStackPointer_--;
			            	if (failed) return ;
			
			            }
			            break;
			        case 3 :
			            // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2762:6: PostgreCustomOperator
			            {
			            	// The third alternative consumes a single PostgreCustomOperator token
			            	// with no nested rule, so no follow set is pushed.
			            	Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase11404, PHRASE_FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase11404); if (failed) return ;
			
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
		            if (backtracking == 0) 
		                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                    synpredHelper.Clear(backtracking);
		        }
		        catch (Devart.Shell.SourceChangedException)
		        {
		        }
		    }
		
			return ;
		}

		// $ANTLR start "indexColumnOptions"
		// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2766:1: indexColumnOptions : ( collation )? ( schemaObjectName )? ( sortOrder )? ( nullsPosition )? ;
		public void indexColumnOptions()
		{
			// Registers tokens 237, 793 and 1816 as expected at depth 1 before parsing; these are
			// the tokens the sortOrder and nullsPosition tests below look for.
			AddExpectedKeywords(1, new int[] { 237, 793, 1816 });
		
			// All four parts are optional and tested in fixed order, so the rule may consume
			// nothing and still succeed; for example, a lookahead of 2395 skips all four and
			// returns with failed unchanged.
			try
			{
			    // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2768:2: ( ( collation )? ( schemaObjectName )? ( sortOrder )? ( nullsPosition )? )
			    // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2768:3: ( collation )? ( schemaObjectName )? ( sortOrder )? ( nullsPosition )?
			    {
			    	// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2768:3: ( collation )?
			    	int alt278 = 2;
			    	int LA278_0 = input.LA(1);
			    	EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_655, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_270);
			    	// collation is entered only on token 615 and must come first; once a later
			    	// part has been taken, a 615 is no longer considered here.
			    	if ( (LA278_0 == 615) )
			    	{
			    	    alt278 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	{
			    	    ConfirmLookAheadTokens(-1,true);
			    	}	
			    	switch (alt278) 
			    	{
			    	    case 1 :
			    	        // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2768:3: collation
			    	        {
			    	        	PushFollow(FOLLOW_collation_in_indexColumnOptions11421);
			    	        	collation();
			    	        	EmanateFollowTokens(-1, FOLLOW_collation_in_indexColumnOptions11421, PHRASE_FOLLOW_collation_in_indexColumnOptions11421);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;
			    	
			    	        }
			    	        break;
			    	
			    	}

			    	// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2769:3: ( schemaObjectName )?
			    	int alt279 = 2;
			    	int LA279_0 = input.LA(1);
			    	EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_656, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_271);
			    	// schemaObjectName is taken when the lookahead equals what MetaIdentifier
			    	// returns for depth 1 and CHECK_ARRAY_657.
			    	if ( (LA279_0 == MetaIdentifier(1, CHECK_ARRAY_657)) )
			    	{
			    	    alt279 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	{
			    	    ConfirmLookAheadTokens(-1,true);
			    	}	
			    	switch (alt279) 
			    	{
			    	    case 1 :
			    	        // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2769:4: schemaObjectName
			    	        {
			    	        	PushFollow(FOLLOW_schemaObjectName_in_indexColumnOptions11424);
			    	        	schemaObjectName();
			    	        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexColumnOptions11424, PHRASE_FOLLOW_schemaObjectName_in_indexColumnOptions11424);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;
			    	
			    	        }
			    	        break;
			    	
			    	}

			    	// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2770:3: ( sortOrder )?
			    	int alt280 = 2;
			    	int LA280_0 = input.LA(1);
			    	EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_658, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_272);
			    	// sortOrder is taken on 237 or 793; traced on 793 then 1816, collation and
			    	// schemaObjectName are skipped when their tests fail, sortOrder consumes 793
			    	// and nullsPosition consumes 1816.
			    	if ( (LA280_0 == 237 || LA280_0 == 793) )
			    	{
			    	    alt280 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	{
			    	    ConfirmLookAheadTokens(-1,true);
			    	}	
			    	switch (alt280) 
			    	{
			    	    case 1 :
			    	        // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2770:3: sortOrder
			    	        {
			    	        	PushFollow(FOLLOW_sortOrder_in_indexColumnOptions11427);
			    	        	sortOrder();
			    	        	EmanateFollowTokens(-1, FOLLOW_sortOrder_in_indexColumnOptions11427, PHRASE_FOLLOW_sortOrder_in_indexColumnOptions11427);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;
			    	
			    	        }
			    	        break;
			    	
			    	}

			    	// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2771:3: ( nullsPosition )?
			    	int alt281 = 2;
			    	int LA281_0 = input.LA(1);
			    	EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_659, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_273);
			    	// nullsPosition is the last optional part and is taken only on 1816.
			    	if ( (LA281_0 == 1816) )
			    	{
			    	    alt281 = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	{
			    	    ConfirmLookAheadTokens(-1,true);
			    	}	
			    	switch (alt281) 
			    	{
			    	    case 1 :
			    	        // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:0:0: nullsPosition
			    	        {
			    	        	PushFollow(FOLLOW_nullsPosition_in_indexColumnOptions11430);
			    	        	nullsPosition();
			    	        	EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_indexColumnOptions11430, PHRASE_FOLLOW_nullsPosition_in_indexColumnOptions11430);
			    	        	followingStackPointer_--;
			    	        	if (failed) return ;
			    	
			    	        }
			    	        break;
			    	
			    	}

			
			    }

			}
			catch (RecognitionException re)
			{
				// Errors in any part are recovered here, so a caller such as excludeElement
				// continues with the Match of 2395 only if failed was not set.
				ReportError(re);
				Recover(input, re);
			}
		    finally
		    {
		        try
		        {
		            if (backtracking == 0) 
		                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                    synpredHelper.Clear(backtracking);
		        }
		        catch (Devart.Shell.SourceChangedException)
		        {
		        }
		    }
		
			return ;
		}

		// $ANTLR start "likeSourceTable"
		// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2774:1: likeSourceTable : LIKE schemaObjectName ( likeOptions )* ;
		public void likeSourceTable()
		{
		
			// Recognizes token 1668 followed by a schema object name and zero or more like
			// options.
			try
			{
			    // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2775:5: ( LIKE schemaObjectName ( likeOptions )* )
			    // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2775:7: LIKE schemaObjectName ( likeOptions )*
			    {
			    	// Token 1668 is mandatory; nothing else in the rule is attempted if it does
			    	// not match.
			    	Match(input,1668,FOLLOW_1668_in_likeSourceTable11442, PHRASE_FOLLOW_1668_in_likeSourceTable11442); if (failed) return ;
			    	PushFollow(FOLLOW_schemaObjectName_in_likeSourceTable11444);
			    	schemaObjectName();
			    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_likeSourceTable11444, PHRASE_FOLLOW_schemaObjectName_in_likeSourceTable11444);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	// AddStackColumn runs only outside backtracking, so speculative parses do not
			    	// trigger it, and only after schemaObjectName has returned without failure.
			    	if ( backtracking == 0 )
			    	{
			    	 AddStackColumn(); 
			    	}
			    	// E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:2775:29: ( likeOptions )*
			    	do 
			    	{
			    	    int alt282 = 2;
			    	    int LA282_0 = input.LA(1);
			    	    // Each pass emits its own check and phrase arrays before deciding whether
			    	    // another option follows.
			    	    EmanateFollowTokens(-1, (suppressEmanateTokens)?null:CHECK_ARRAY_660, true, (suppressEmanateTokens)?null:PHRASE_ARRAY_274);
			    	    // Another likeOptions is parsed while the next token is 925 or 1265; for
			    	    // example, 925 1265 then any other token runs the loop twice, and a first
			    	    // token outside that pair runs it zero times.
			    	    if ( (LA282_0 == 925 || LA282_0 == 1265) )
			    	    {
			    	        alt282 = 1;
			    	    
			    	    }
			    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	    {
			    	        ConfirmLookAheadTokens(-1,true);
			    	    }	
							
			    	    switch (alt282) 
			    		{
			    			case 1 :
			    			    // E:\\releases\\pgsql2011.2_build_12.0.0.267\\Source\\Parser\\Grammars\\PostgreSql\\PgSqlParser.g:0:0: likeOptions
			    			    {
			    			    	PushFollow(FOLLOW_likeOptions_in_likeSourceTable11448);
			    			    	likeOptions();
			    			    	EmanateFollowTokens(-1, FOLLOW_likeOptions_in_likeSourceTable11448, PHRASE_FOLLOW_likeOptions_in_likeSourceTable11448);
			    			    	followingStackPointer_--;
			    			    	if (failed) return ;
			    			
			    			    }
			    			    break;
			    	
			    			default:
			    			    // Leaves the do-while(true) loop; a break here would only exit the
			    			    // switch.
			    			    goto break282;
			    	    }
			    	} while (true);
			    	
			    	break282:
			    		;	// Stops C# compiler whinging that label 'break282' has no statements
			
			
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
		            if (backtracking == 0) 
		                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		                    synpredHelper.Clear(backtracking);
		        }
		        catch (Devart.Shell.SourceChangedException)
		        {
		        }
		    }
			// Like the other rules, the method returns nothing; success or failure is read by the
			// caller from failed.
			return ;
		}
		#endregion Descendant Methods
	}
	#endregion Lexers and Parsers

