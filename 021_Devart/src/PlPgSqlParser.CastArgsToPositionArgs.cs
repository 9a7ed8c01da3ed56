/*
 * Recognizes parenthesized argument lists of fixed shapes, plus two dispatcher rules that read one
 * leading token and then call argument-list rules. Each argument-list rule consumes an opening
 * token, calls expression, expressionScalar, expressionList or dataType for the contents, and
 * consumes a closing token. All rules share the parser's input stream, the failed and backtracking
 * flags, the follow stack kept through PushFollow and followingStackPointer_, and the recovery
 * mode. Every sub-rule call runs in the same order: push the follow set, call,
 * EmanateFollowTokens, pop, then return if failed. Hooks inside rule bodies run only when
 * backtracking is 0, but the hook called on entry to each rule is unguarded.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary		= System.Collections.IDictionary;
using Hashtable			= System.Collections.Hashtable;
using Devart.DbForge;



using Devart.DbForge.LanguageService.PgSql;



public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
    #region Non-productions
	/// <summary>
	/// Matches the sequence in the grammar comment below: opening token, expression, the AS token,
	/// dataType, closing token. There is no optional part, so any missing step ends the rule
	/// through failed or a RecognitionException.
	/// </summary>
	public 	void 	castArgs() // ANTLR start "castArgs" 
	{
		// Runs before any token is consumed and without a backtracking check, so it also fires
		// during speculative passes, unlike the spacing hooks guarded further down.
		InsertSpaceBeforeArgumentList();
		try 
    	{
			// PlPgSqlParser.g:2298:3: ( '(' expression AS dataType ')' )
			// PlPgSqlParser.g:2299:5: '(' expression AS dataType ')'
			{
				// Match reports a mismatch through failed, and the rule returns at once, so later
				// steps never run from a wrong input position.
				Match(input,75,FOLLOW_75_in_castArgs27156, PHRASE_FOLLOW_75_in_castArgs27156); if (failed) return ;
				// Skipped while backtracking is above 0, so a speculative attempt at this rule
				// makes no spacing edits; only the real pass does.
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				// PushFollow and followingStackPointer_-- must stay paired around the call,
				// keeping this call site's follow set on the stack only while expression() runs.
				PushFollow(FOLLOW_expression_in_castArgs27160);
				expression();
				// Called after the sub-rule returns but before the follow stack is popped, with
				// the follow and phrase arrays of this exact call site.
				EmanateFollowTokens(-1, FOLLOW_expression_in_castArgs27160, PHRASE_FOLLOW_expression_in_castArgs27160);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,236,FOLLOW_236_in_castArgs27162, PHRASE_FOLLOW_236_in_castArgs27162); if (failed) return ;
				PushFollow(FOLLOW_dataType_in_castArgs27166);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_castArgs27166, PHRASE_FOLLOW_dataType_in_castArgs27166);
				followingStackPointer_--;
				if (failed) return ;
				// The same hook is called twice: right after the opening token and right before
				// the closing one. Keep both calls if the shape of the rule changes.
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				Match(input,76,FOLLOW_76_in_castArgs27170, PHRASE_FOLLOW_76_in_castArgs27170); if (failed) return ;
				
			}
			
		}
		catch ( RecognitionException re ) 
		{
			// The exception is reported, then Recover resyncs the input, and the method returns
			// normally, so callers see no exception from this rule.
			ReportError(re);
			Recover(input, re);
		}
       	finally 
    	{
            // do for sure before leaving
            try
            {
	            // The finally block runs on every exit, including the early returns on failed.
	            // Only the non-speculative level under Full recovery clears synpredHelper, so
	            // speculative state at deeper levels is kept while backtracking is still in
	            // progress. A SourceChangedException from the cleanup is swallowed, so it cannot
	            // replace the rule's own exit or an exception already in flight.
	            if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full )
	            {
	            	synpredHelper.Clear(backtracking);
	            }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
	}

	/// <summary>
	/// Same frame as castArgs, but the contents are a single expressionList call with one required
	/// token on each side.
	/// </summary>
	public 	void 	noEmptyArguments() // ANTLR start "noEmptyArguments" 
	{
		InsertSpaceBeforeArgumentList();
		try 
    	{
			// PlPgSqlParser.g:2314:3: ( '(' expressionList ')' )
			// PlPgSqlParser.g:2315:5: '(' expressionList ')'
			{
				Match(input,75,FOLLOW_75_in_noEmptyArguments27187, PHRASE_FOLLOW_75_in_noEmptyArguments27187); if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				// Any separators between items are left to expressionList; this rule has no loop
				// of its own, unlike noEmptyScalarArguments.
				PushFollow(FOLLOW_expressionList_in_noEmptyArguments27193);
				expressionList();
				EmanateFollowTokens(-1, FOLLOW_expressionList_in_noEmptyArguments27193, PHRASE_FOLLOW_expressionList_in_noEmptyArguments27193);
				followingStackPointer_--;
				if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				Match(input,76,FOLLOW_76_in_noEmptyArguments27197, PHRASE_FOLLOW_76_in_noEmptyArguments27197); if (failed) return ;
				
			}
			
		}
		catch ( RecognitionException re ) 
		{
			// Same report-then-recover handling as every rule here; nothing propagates to the
			// caller.
			ReportError(re);
			Recover(input, re);
		}
       	finally 
    	{
            // do for sure before leaving
            try
            {
	            if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full )
	            {
	            	synpredHelper.Clear(backtracking);
	            }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
	}

	/// <summary>
	/// Requires one expressionScalar, then repeats a separator plus expressionScalar pair while the
	/// lookahead is the separator token. Example "(a, b, c)": the first call takes a, the loop runs
	/// twice for ", b" and ", c", then sees the closing token and breaks.
	/// </summary>
	public 	void 	noEmptyScalarArguments() // ANTLR start "noEmptyScalarArguments" 
	{
		InsertSpaceBeforeArgumentList();
		try 
    	{
			// PlPgSqlParser.g:2320:4: ( '(' expressionScalar ( ',' expressionScalar )* ')' )
			// PlPgSqlParser.g:2321:5: '(' expressionScalar ( ',' expressionScalar )* ')'
			{
				Match(input,75,FOLLOW_75_in_noEmptyScalarArguments27214, PHRASE_FOLLOW_75_in_noEmptyScalarArguments27214); if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments27220);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_noEmptyScalarArguments27220, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments27220);
				followingStackPointer_--;
				if (failed) return ;
				// PlPgSqlParser.g:2322:4: ( ',' expressionScalar )*
				do 
				{
					// alt939 starts at 2, the exit choice, and becomes 1 only when LA(1) is the
					// token matched at the top of the loop body. Any other token ends the loop,
					// and the closing Match judges it.
					int alt939 = 2;
					int LA939_0 = input.LA(1);
					
					// Before each decision, the decision's token array goes to
					// EmanateFollowTokens, or null when suppressEmanateTokens is set.
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1415, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
					if ( (LA939_0 == 79) )
					{
						alt939 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// Under Full recovery, an exit taken on any other token first calls
						// ConfirmLookAheadTokens(-1, true), then breaks.
						ConfirmLookAheadTokens(-1, true);
					}
					
					if (alt939 != 1)
					{
						break;
					}
					
				    // PlPgSqlParser.g:2322:5: ',' expressionScalar
				    Match(input,79,FOLLOW_79_in_noEmptyScalarArguments27223, PHRASE_FOLLOW_79_in_noEmptyScalarArguments27223); if (failed) return ;
				    PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments27225);
				    expressionScalar();
				    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_noEmptyScalarArguments27225, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments27225);
				    followingStackPointer_--;
				    // A failure inside the body returns from the whole rule, so the while
				    // condition is only reached with failed false, and the loop actually ends
				    // through the break above.
				    if (failed) return ;
				} while (!failed);
				
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				Match(input,76,FOLLOW_76_in_noEmptyScalarArguments27231, PHRASE_FOLLOW_76_in_noEmptyScalarArguments27231); if (failed) return ;
				
			}
			
		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input, re);
		}
       	finally 
    	{
            // do for sure before leaving
            try
            {
	            // Same cleanup as in castArgs: synpredHelper is cleared only at backtracking 0
	            // under Full recovery.
	            if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full )
	            {
	            	synpredHelper.Clear(backtracking);
	            }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
	}

	/// <summary>
	/// Accepts only the opening token followed directly by the closing token. Any other token after
	/// the opening one fails in the second Match.
	/// </summary>
	public 	void 	emptyArguments() // ANTLR start "emptyArguments" 
	{
		InsertSpaceBeforeArgumentList();
		try 
    	{
			// PlPgSqlParser.g:2326:3: ( '(' ')' )
			// PlPgSqlParser.g:2327:5: '(' ')'
			{
				Match(input,75,FOLLOW_75_in_emptyArguments27248, PHRASE_FOLLOW_75_in_emptyArguments27248); if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	// Uses a separate hook from the other rules and calls it once, between the two
				   	// tokens, instead of twice.
				   	InsertSpaceWithinEmptyArgumentsListBraces(); 
				}
				Match(input,76,FOLLOW_76_in_emptyArguments27252, PHRASE_FOLLOW_76_in_emptyArguments27252); if (failed) return ;
				
			}
			
		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input, re);
		}
       	finally 
    	{
            // do for sure before leaving
            try
            {
	            if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full )
	            {
	            	synpredHelper.Clear(backtracking);
	            }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
	}

	/// <summary>
	/// Matches exactly one expression inside the tokens. A separator after it is not consumed here,
	/// so the closing Match reports it.
	/// </summary>
	public 	void 	oneArgument() // ANTLR start "oneArgument" 
	{
		InsertSpaceBeforeArgumentList();
		try 
    	{
			// PlPgSqlParser.g:2331:3: ( '(' expression ')' )
			// PlPgSqlParser.g:2332:5: '(' expression ')'
			{
				Match(input,75,FOLLOW_75_in_oneArgument27269, PHRASE_FOLLOW_75_in_oneArgument27269); if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				PushFollow(FOLLOW_expression_in_oneArgument27275);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_oneArgument27275, PHRASE_FOLLOW_expression_in_oneArgument27275);
				followingStackPointer_--;
				if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				Match(input,76,FOLLOW_76_in_oneArgument27279, PHRASE_FOLLOW_76_in_oneArgument27279); if (failed) return ;
				
			}
			
		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input, re);
		}
       	finally 
    	{
            // do for sure before leaving
            try
            {
	            if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full )
	            {
	            	synpredHelper.Clear(backtracking);
	            }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
	}

    /// <summary>
    /// Fixed arity with no loop: exactly two expression calls with the separator token between
    /// them. twoScalarArguments is the same shape built on expressionScalar.
    /// </summary>
    public 	void 	twoArguments() // ANTLR start "twoArguments" 
	{
		InsertSpaceBeforeArgumentList();
		try 
    	{
			// PlPgSqlParser.g:2336:3: ( '(' expression ',' expression ')' )
			// PlPgSqlParser.g:2337:5: '(' expression ',' expression ')'
			{
				Match(input,75,FOLLOW_75_in_twoArguments27296, PHRASE_FOLLOW_75_in_twoArguments27296); if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				PushFollow(FOLLOW_expression_in_twoArguments27302);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_twoArguments27302, PHRASE_FOLLOW_expression_in_twoArguments27302);
				followingStackPointer_--;
				if (failed) return ;
				// The separator is required. With "(a)" the Match here fails on the closing token,
				// and the rule stops before the second expression.
				Match(input,79,FOLLOW_79_in_twoArguments27304, PHRASE_FOLLOW_79_in_twoArguments27304); if (failed) return ;
				PushFollow(FOLLOW_expression_in_twoArguments27306);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_twoArguments27306, PHRASE_FOLLOW_expression_in_twoArguments27306);
				followingStackPointer_--;
				if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				Match(input,76,FOLLOW_76_in_twoArguments27310, PHRASE_FOLLOW_76_in_twoArguments27310); if (failed) return ;
				
			}
			
		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input, re);
		}
       	finally 
    	{
            // do for sure before leaving
            try
            {
	            if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full )
	            {
	            	synpredHelper.Clear(backtracking);
	            }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
	}

	/// <summary>
	/// Same shape as twoArguments with expressionScalar on both sides; stringFunction calls it for
	/// its first alternative.
	/// </summary>
	public 	void 	twoScalarArguments() // ANTLR start "twoScalarArguments" 
	{
		InsertSpaceBeforeArgumentList();
		try 
    	{
			// PlPgSqlParser.g:2342:3: ( '(' expressionScalar ',' expressionScalar ')' )
			// PlPgSqlParser.g:2343:5: '(' expressionScalar ',' expressionScalar ')'
			{
				Match(input,75,FOLLOW_75_in_twoScalarArguments27327, PHRASE_FOLLOW_75_in_twoScalarArguments27327); if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments27333);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_twoScalarArguments27333, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments27333);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,79,FOLLOW_79_in_twoScalarArguments27335, PHRASE_FOLLOW_79_in_twoScalarArguments27335); if (failed) return ;
				PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments27337);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_twoScalarArguments27337, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments27337);
				followingStackPointer_--;
				if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				Match(input,76,FOLLOW_76_in_twoScalarArguments27341, PHRASE_FOLLOW_76_in_twoScalarArguments27341); if (failed) return ;
				
			}
			
		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input, re);
		}
       	finally 
    	{
            // do for sure before leaving
            try
            {
	            if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full )
	            {
	            	synpredHelper.Clear(backtracking);
	            }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
	}

	/// <summary>
	/// Chooses one of seven single-token alternatives from one token of lookahead and matches that
	/// token. Only the third alternative can be followed by an optional emptyArguments. The
	/// text-case customization set on entry is cancelled after the chosen alternative finishes, so
	/// an optional empty list in the third alternative is parsed before the cancel.
	/// </summary>
	public 	void 	systemInfoFunction() // ANTLR start "systemInfoFunction" 
	{
		CustomizeTextCase("TextCase_Builtin");
		try 
    	{
			// Every case of the first switch overwrites alt941 and the default returns, so the
			// starting value 7 never reaches the second switch.
			int alt941 = 7;
			
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1416, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
			// This switch only classifies LA(1) and consumes nothing; the second switch does the
			// matching. The default path can therefore report an error before any token is taken.
			switch ( input.LA(1) ) 
			{
			case 683:
				{
				alt941 = 1;
				}
				break;
			case 687:
				{
				alt941 = 2;
				}
				break;
			case 688:
				{
				alt941 = 3;
				}
				break;
			case 693:
				{
				alt941 = 4;
				}
				break;
			case 2224:
				{
				alt941 = 5;
				}
				break;
			case 2138:
				{
				alt941 = 6;
				}
				break;
			case 2360:
				{
				alt941 = 7;
				}
				break;
			    default:
			        // On an unlisted token, the rule builds a NoViableAltException with decision
			        // number 968 and confirms lookahead without the flag set on loop exits. It
			        // hands the exception to ProcessSyntaxError and returns. Nothing is thrown, so
			        // the catch block below does not run, though the finally block still does.
			        NoViableAltException nvae_d941s0 =
			            new NoViableAltException("", 968, 0, input);
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae_d941s0);
					return ;
			}
			
			switch (alt941) 
			{
			    case 1 :
			        {
			        	Match(input,683,FOLLOW_683_in_systemInfoFunction27364, PHRASE_FOLLOW_683_in_systemInfoFunction27364); if (failed) return ;
			        
			        }
			        break;
			    case 2 :
			        {
			        	Match(input,687,FOLLOW_687_in_systemInfoFunction27369, PHRASE_FOLLOW_687_in_systemInfoFunction27369); if (failed) return ;
			        
			        }
			        break;
			    case 3 :
			        {
			        	Match(input,688,FOLLOW_688_in_systemInfoFunction27374, PHRASE_FOLLOW_688_in_systemInfoFunction27374); if (failed) return ;
			        	// ( emptyArguments )?
			        	{
			        		// The optional list is entered only when LA(1) is the token
			        		// emptyArguments opens with. Otherwise alt940 stays 2, which has no
			        		// case, and nothing after the name is consumed. Example: a bare name
			        		// goes straight to the cancel step, while a name followed by the
			        		// opening and closing tokens runs emptyArguments first.
			        		int alt940 = 2;
			        		int LA940_0 = input.LA(1);
			        		
			        		EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1417, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
			        		if ( (LA940_0 == 75) )
			        		{
			        			alt940 = 1;
			        		}
			        		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			        		{
			        			ConfirmLookAheadTokens(-1, true);
			        		}
			        		
			        		switch (alt940) 
			        	{
			        	    case 1 :
			        	        {
			        	        	PushFollow(FOLLOW_emptyArguments_in_systemInfoFunction27376);
			        	        	emptyArguments();
			        	        	EmanateFollowTokens(-1, FOLLOW_emptyArguments_in_systemInfoFunction27376, PHRASE_FOLLOW_emptyArguments_in_systemInfoFunction27376);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        
			        	        }
			        	        break;
			        	
			        	}
			        	}
			        
			        }
			        break;
			    case 4 :
			        {
			        	Match(input,693,FOLLOW_693_in_systemInfoFunction27382, PHRASE_FOLLOW_693_in_systemInfoFunction27382); if (failed) return ;
			        
			        }
			        break;
			    case 5 :
			        {
			        	Match(input,2224,FOLLOW_2224_in_systemInfoFunction27387, PHRASE_FOLLOW_2224_in_systemInfoFunction27387); if (failed) return ;
			        
			        }
			        break;
			    case 6 :
			        {
			        	Match(input,2138,FOLLOW_2138_in_systemInfoFunction27392, PHRASE_FOLLOW_2138_in_systemInfoFunction27392); if (failed) return ;
			        
			        }
			        break;
			    case 7 :
			        {
			        	Match(input,2360,FOLLOW_2360_in_systemInfoFunction27397, PHRASE_FOLLOW_2360_in_systemInfoFunction27397); if (failed) return ;
			        
			        }
			        break;
			}
			// Reached after whichever alternative matched, including the optional emptyArguments
			// of the third one. It is skipped while backtracking.
			if ( backtracking == 0 ) 
			{
			   	CancelTextCaseCustomization(); 
			}
			
		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input, re);
		}
       	finally 
    	{
            // do for sure before leaving
            try
            {
	            if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full )
	            {
	            	synpredHelper.Clear(backtracking);
	            }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
	}

	/// <summary>
	/// Dispatches on one lookahead token to five alternatives. The branch comments name the
	/// argument rule each one calls: twoScalarArguments, overlayArgs, positionArgs, substringArgs
	/// or trimArgs. Unlike systemInfoFunction, each branch cancels the text-case customization
	/// right after the leading token and before its argument rule, so the argument list is parsed
	/// after the cancel.
	/// </summary>
	public 	void 	stringFunction() // ANTLR start "stringFunction" 
	{
		CustomizeTextCase("TextCase_Builtin");
		try 
    	{
			int alt942 = 5;
			
			// The decision's token array is emanated before the lookahead switch, as at every
			// decision in this file, with null when suppressEmanateTokens is set.
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1418, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) ) 
			{
			// Two distinct token types share alternative 1, which consumes them through set
			// matching instead of a single Match.
			case 1665:
			case 2094:
				{
				alt942 = 1;
				}
				break;
			case 1853:
				{
				alt942 = 2;
				}
				break;
			case 1990:
				{
				alt942 = 3;
				}
				break;
			case 2206:
				{
				alt942 = 4;
				}
				break;
			case 2295:
				{
				alt942 = 5;
				}
				break;
			    default:
			        // Same no-viable-alternative path as in systemInfoFunction, with decision
			        // number 969: report through ProcessSyntaxError and return without throwing.
			        NoViableAltException nvae_d942s0 =
			            new NoViableAltException("", 969, 0, input);
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae_d942s0);
					return ;
			}
			
			switch (alt942) 
			{
			    case 1 :
			        // set twoScalarArguments
			        {
			        	// Set matching re-checks LA(1) against the same two tokens the outer
			        	// switch used. It then calls EmanateFollowTokens with 1 as its first
			        	// argument and consumes the token through NextToken(CHECK_ARRAY_1419).
			        	// Finally it resets errorRecovery and failed, so the rule continues as it
			        	// would after a successful Match.
			        	if ( input.LA(1) == 1665 || input.LA(1) == 2094 ) 
			        	{
			        	    EmanateFollowTokens(1, FOLLOW_set_in_stringFunction27414, PHRASE_FOLLOW_set_in_stringFunction27414);
			        	    NextToken(CHECK_ARRAY_1419);
			        	    errorRecovery = false;failed = false;
			        	}
			        	else 
			        	{
			        	    // A token outside the set is reported as a MismatchedSetException
			        	    // through ProcessSyntaxError, and the rule returns without throwing.
			        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        	    ProcessSyntaxError(mse);
			        	    return ;
			        	}
			        	// Cancelling here, after the leading token and before twoScalarArguments
			        	// runs, matches the order used in the other four branches.
			        	if ( backtracking == 0 ) 
			        	{
			        	   	CancelTextCaseCustomization(); 
			        	}
			        	PushFollow(FOLLOW_twoScalarArguments_in_stringFunction27424);
			        	twoScalarArguments();
			        	EmanateFollowTokens(-1, FOLLOW_twoScalarArguments_in_stringFunction27424, PHRASE_FOLLOW_twoScalarArguments_in_stringFunction27424);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        
			        }
			        break;
			    case 2 :
			        // overlayArgs
			        {
			        	// Each of the remaining branches matches one fixed token, cancels the
			        	// customization when not backtracking, then calls its argument rule with
			        	// the usual push, call, emanate, pop, check order.
			        	Match(input,1853,FOLLOW_1853_in_stringFunction27429, PHRASE_FOLLOW_1853_in_stringFunction27429); if (failed) return ;
			        	if ( backtracking == 0 ) 
			        	{
			        	   	CancelTextCaseCustomization(); 
			        	}
			        	PushFollow(FOLLOW_overlayArgs_in_stringFunction27433);
			        	overlayArgs();
			        	EmanateFollowTokens(-1, FOLLOW_overlayArgs_in_stringFunction27433, PHRASE_FOLLOW_overlayArgs_in_stringFunction27433);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        
			        }
			        break;
			    case 3 :
			        // positionArgs
			        {
			        	Match(input,1990,FOLLOW_1990_in_stringFunction27438, PHRASE_FOLLOW_1990_in_stringFunction27438); if (failed) return ;
			        	if ( backtracking == 0 ) 
			        	{
			        	   	CancelTextCaseCustomization(); 
			        	}
			        	PushFollow(FOLLOW_positionArgs_in_stringFunction27442);
			        	positionArgs();
			        	EmanateFollowTokens(-1, FOLLOW_positionArgs_in_stringFunction27442, PHRASE_FOLLOW_positionArgs_in_stringFunction27442);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        
			        }
			        break;
			    case 4 :
			        // substringArgs
			        {
			        	Match(input,2206,FOLLOW_2206_in_stringFunction27447, PHRASE_FOLLOW_2206_in_stringFunction27447); if (failed) return ;
			        	if ( backtracking == 0 ) 
			        	{
			        	   	CancelTextCaseCustomization(); 
			        	}
			        	PushFollow(FOLLOW_substringArgs_in_stringFunction27451);
			        	substringArgs();
			        	EmanateFollowTokens(-1, FOLLOW_substringArgs_in_stringFunction27451, PHRASE_FOLLOW_substringArgs_in_stringFunction27451);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        
			        }
			        break;
			    case 5 :
			        // trimArgs
			        {
			        	Match(input,2295,FOLLOW_2295_in_stringFunction27456, PHRASE_FOLLOW_2295_in_stringFunction27456); if (failed) return ;
			        	if ( backtracking == 0 ) 
			        	{
			        	   	CancelTextCaseCustomization(); 
			        	}
			        	PushFollow(FOLLOW_trimArgs_in_stringFunction27460);
			        	trimArgs();
			        	EmanateFollowTokens(-1, FOLLOW_trimArgs_in_stringFunction27460, PHRASE_FOLLOW_trimArgs_in_stringFunction27460);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        
			        }
			        break;
			}
		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input, re);
		}
       	finally 
    	{
            // do for sure before leaving
            try
            {
	            if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full )
	            {
	            	synpredHelper.Clear(backtracking);
	            }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
	}

	/// <summary>
	/// Matches a keyword-separated form inside the tokens, as in the grammar comment below:
	/// expressionScalar, PLACING, expressionScalar, FROM, expressionScalar. An optional FOR clause
	/// with one more expressionScalar can follow.
	/// </summary>
	public 	void 	overlayArgs() // ANTLR start "overlayArgs" 
	{
		InsertSpaceBeforeArgumentList();
		try 
    	{
			// PlPgSqlParser.g:2431:3: ( '(' expressionScalar PLACING expressionScalar FROM expressionScalar ( FOR expressionScalar )? ')' )
			// PlPgSqlParser.g:2432:5: '(' expressionScalar PLACING expressionScalar FROM expressionScalar ( FOR expressionScalar )? ')'
			{
				Match(input,75,FOLLOW_75_in_overlayArgs27477, PHRASE_FOLLOW_75_in_overlayArgs27477); if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				PushFollow(FOLLOW_expressionScalar_in_overlayArgs27481);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs27481, PHRASE_FOLLOW_expressionScalar_in_overlayArgs27481);
				followingStackPointer_--;
				if (failed) return ;
				// The keyword tokens between the operands are required and checked in this order;
				// a missing keyword fails the Match and stops the rule.
				Match(input,1968,FOLLOW_1968_in_overlayArgs27483, PHRASE_FOLLOW_1968_in_overlayArgs27483); if (failed) return ;
				PushFollow(FOLLOW_expressionScalar_in_overlayArgs27485);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs27485, PHRASE_FOLLOW_expressionScalar_in_overlayArgs27485);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,1080,FOLLOW_1080_in_overlayArgs27489, PHRASE_FOLLOW_1080_in_overlayArgs27489); if (failed) return ;
				PushFollow(FOLLOW_expressionScalar_in_overlayArgs27491);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs27491, PHRASE_FOLLOW_expressionScalar_in_overlayArgs27491);
				followingStackPointer_--;
				if (failed) return ;
				// PlPgSqlParser.g:2432:79: ( FOR expressionScalar )?
				int alt943 = 2;
				// The optional clause is entered only when LA(1) is the token matched at the top
				// of case 1. Otherwise alt943 stays 2, no case runs, and control goes straight to
				// the closing hook and Match. Example: "(s PLACING x FROM 2)" skips the clause,
				// while "(s PLACING x FROM 2 FOR 3)" parses one more expressionScalar.
				int LA943_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1420, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				if ( (LA943_0 == 1070) )
				{
					alt943 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// Under Full recovery, skipping the optional clause on any other token first
					// confirms lookahead, as at the loop exit in noEmptyScalarArguments.
					ConfirmLookAheadTokens(-1, true);
				}
				
				switch (alt943) 
				{
				    case 1 :
				        // PlPgSqlParser.g:2432:80: FOR expressionScalar
				        {
				        	Match(input,1070,FOLLOW_1070_in_overlayArgs27494, PHRASE_FOLLOW_1070_in_overlayArgs27494); if (failed) return ;
				        	PushFollow(FOLLOW_expressionScalar_in_overlayArgs27496);
				        	expressionScalar();
				        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs27496, PHRASE_FOLLOW_expressionScalar_in_overlayArgs27496);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        
				        }
				        break;
				
				}
				
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				Match(input,76,FOLLOW_76_in_overlayArgs27502, PHRASE_FOLLOW_76_in_overlayArgs27502); if (failed) return ;
				
			}
			
		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input, re);
		}
       	finally 
    	{
            // do for sure before leaving
            try
            {
	            // Same cleanup as the other rules; it runs even after a return from inside the
	            // optional clause.
	            if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full )
	            {
	            	synpredHelper.Clear(backtracking);
	            }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
	}

	/// <summary>
	/// Two expressionScalar calls separated by the IN token from the grammar comment. The form is
	/// fixed, with no optional or repeated parts. stringFunction's third alternative calls this
	/// rule after its leading token.
	/// </summary>
	public 	void 	positionArgs() // ANTLR start "positionArgs" 
	{
		InsertSpaceBeforeArgumentList();
		try 
    	{
			// PlPgSqlParser.g:2437:3: ( '(' expressionScalar IN expressionScalar ')' )
			// PlPgSqlParser.g:2438:5: '(' expressionScalar IN expressionScalar ')'
			{
				Match(input,75,FOLLOW_75_in_positionArgs27519, PHRASE_FOLLOW_75_in_positionArgs27519); if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				PushFollow(FOLLOW_expressionScalar_in_positionArgs27523);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_positionArgs27523, PHRASE_FOLLOW_expressionScalar_in_positionArgs27523);
				followingStackPointer_--;
				if (failed) return ;
				// If the keyword is missing, as in "(a b)", this Match fails, and the rule stops
				// before the second expressionScalar.
				Match(input,1259,FOLLOW_1259_in_positionArgs27525, PHRASE_FOLLOW_1259_in_positionArgs27525); if (failed) return ;
				PushFollow(FOLLOW_expressionScalar_in_positionArgs27529);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_positionArgs27529, PHRASE_FOLLOW_expressionScalar_in_positionArgs27529);
				followingStackPointer_--;
				if (failed) return ;
				if ( backtracking == 0 ) 
				{
				   	InsertSpacesWithinArgumentsListBraces(); 
				}
				Match(input,76,FOLLOW_76_in_positionArgs27533, PHRASE_FOLLOW_76_in_positionArgs27533); if (failed) return ;
				
			}
			
		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input, re);
		}
       	finally 
    	{
            // do for sure before leaving
            try
            {
	            // Same guarded cleanup of synpredHelper as in every rule in this file.
	            if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full )
	            {
	            	synpredHelper.Clear(backtracking);
	            }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
	}
    #endregion Non-productions

}
