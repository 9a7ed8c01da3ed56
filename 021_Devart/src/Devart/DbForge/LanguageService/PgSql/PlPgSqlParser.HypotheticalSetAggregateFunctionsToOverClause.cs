/*
 * Parses window-function calls for the PlPgSql select-statement grammar by recursive descent over
 * a shared token stream. windowFunction looks at the first token and picks one of four function
 * forms; when token 75 follows the name, it parses that form's argument list and then overClause.
 * arglessWindowFunction and oneArgWindowFunction consume the name, and the former passes four of
 * its token types on to hypotheticalSetAggregateFunctions. setAggregateArgs, modeArgs and
 * withinGroupClause parse argument lists that end in the same ordered-expression tail. Every rule
 * shares the input stream, the failed flag, the backtracking depth and the follow stack, and
 * checks failed after every step.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Array = System.Array;
using StringBuilder = System.Text.StringBuilder;
using System.Resources;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

using Devart.Shell;
using Encoding = System.Text.Encoding;


	using System.Collections.Generic;
	using Antlr.Runtime;
	using IList = System.Collections.IList;
	using ArrayList = System.Collections.ArrayList;
	using Stack = Antlr.Runtime.Collections.StackList;
	
	using IDictionary = System.Collections.IDictionary;
	using Hashtable = System.Collections.Hashtable;

	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Consumes one token when it is of type 680, 786, 1869 or 2030, and otherwise reports a
		/// mismatched-set error without consuming anything; arglessWindowFunction reaches it by
		/// testing for the same four types.
		/// </summary>
		public void hypotheticalSetAggregateFunctions()
		{
			try
			{
				// LA(1) peeks at the next token type without consuming it, so all four comparisons
				// look at the same token.
				if (input.LA(1) == 680 || input.LA(1) == 786 || input.LA(1) == 1869 || input.LA(1) == 2030)
				{
					// The follow tokens are announced with offset 1 before NextToken advances the
					// stream past the matched token.
					EmanateFollowTokens(1, FOLLOW_set_in_hypotheticalSetAggregateFunctions0, PHRASE_FOLLOW_set_in_hypotheticalSetAggregateFunctions0);

					// NextToken consumes the token directly rather than through Match, so both
					// flags are cleared by hand. Otherwise a failure or recovery state left over
					// from earlier would make the caller return at its next failed check.
					NextToken(CHECK_ARRAY_1466);
					errorRecovery = false;
					failed = false;
				}
				else
				{
				    // The exception is built with no expected set and handed to ProcessSyntaxError
				    // instead of being thrown, so the catch block below never sees it and the
				    // method returns at once.
				    MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
				    return ;
				}
			}
			catch (RecognitionException re)
			{
				// Any RecognitionException thrown while matching is reported and passed with the
				// input to Recover, so the rule returns normally instead of letting the exception
				// reach its caller.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			// The finally block runs on every exit, including the early returns. It clears
			// synpredHelper only for the outermost, non-speculative parse (backtracking 0) in full
			// recovery mode. A SourceChangedException from the clear is swallowed so it cannot
			// replace the rule's own outcome.
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
			    try
			    {
				synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			}
			return ;
		}

		
		/// <summary>
		/// Parses token 75 immediately followed by 76, then the sequence 2397, 1154, 75, 1843, 465,
		/// an expressionScalar, an optional sortOrder and a closing 76. Everything after the first
		/// 76 is the same token sequence withinGroupClause parses, written inline rather than
		/// called, so keeping the two alike means editing both.
		/// </summary>
		public void modeArgs()
		{

			// Runs before the try block and at any backtracking depth, unlike the within-braces
			// spacing call below, which is skipped while backtracking.
			this.InsertSpaceBeforeArgumentList();
			try
			{
				// Each step is followed by a failed check, so a failed Match ends the rule at once
				// with the remaining tokens unparsed.
				Match(input, 75, FOLLOW_75_in_modeArgs28650, PHRASE_FOLLOW_75_in_modeArgs28650);
				if (failed) return ;

				// Only one spacing call sits inside this argument list, between 75 and 76, whereas
				// setAggregateArgs places one on each side of its expression.
				if ( backtracking == 0 )
				{this.InsertSpacesWithinArgumentsListBraces();}

				Match(input, 76, FOLLOW_76_in_modeArgs28654, PHRASE_FOLLOW_76_in_modeArgs28654);
				if (failed) return ;

				Match(input, 2397, FOLLOW_2397_in_modeArgs28656, PHRASE_FOLLOW_2397_in_modeArgs28656);
				if (failed) return ;

				Match(input, 1154, FOLLOW_1154_in_modeArgs28658, PHRASE_FOLLOW_1154_in_modeArgs28658);
				if (failed) return ;

				Match(input, 75, FOLLOW_75_in_modeArgs28660, PHRASE_FOLLOW_75_in_modeArgs28660);
				if (failed) return ;

				Match(input, 1843, FOLLOW_1843_in_modeArgs28662, PHRASE_FOLLOW_1843_in_modeArgs28662);
				if (failed) return ;

				Match(input, 465, FOLLOW_465_in_modeArgs28664, PHRASE_FOLLOW_465_in_modeArgs28664);
				if (failed) return ;

				// PushFollow records the follow set for expressionScalar before the call, and
				// followingStackPointer_ is decremented afterwards to pop it. Push and pop must
				// stay paired, or later recovery would read a follow set belonging to another
				// call.
				PushFollow(FOLLOW_expressionScalar_in_modeArgs28666);
				expressionScalar();
				EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_modeArgs28666, PHRASE_FOLLOW_expressionScalar_in_modeArgs28666);
				followingStackPointer_--;
				if (failed) return ;

				// The alternative defaults to 2, which has no case in the switch below, so
				// sortOrder is parsed only when the lookahead moves it to 1. For example, a next
				// token of 237 gives alt155 = 1 and sortOrder is parsed, while a next token of 76
				// leaves 2 and the closing Match follows directly.
				int alt155 = 2;
				int LA155_26 = input.LA(1);

				// The follow tokens for this optional point are emitted before the decision,
				// whether or not sortOrder is taken. When suppressEmanateTokens is set, null is
				// passed in place of both arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1467, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA155_26 == 237 || LA155_26 == 793))
				{
					alt155 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// When sortOrder is skipped, full recovery mode also confirms the lookahead
					// tokens; other modes leave that call out.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt155)
				{
				    case 1: 
				     	 
				         	// Grammar\\Syntax\\Common\\PlPgSql\\Statements\\SelectStatement.g:634:44: sortOrder
				        
				        		PushFollow(FOLLOW_sortOrder_in_modeArgs28668);
				        		sortOrder();
				        		EmanateFollowTokens( -1, FOLLOW_sortOrder_in_modeArgs28668, PHRASE_FOLLOW_sortOrder_in_modeArgs28668);
				        		followingStackPointer_--;
				        		if (failed) return ;
				        	
				        	
				        	break;
				
				}

				Match(input, 76, FOLLOW_76_in_modeArgs28671, PHRASE_FOLLOW_76_in_modeArgs28671);
				if (failed) return ;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
			    try
			    {
				synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			}
			return ;
		}

		
		/// <summary>
		/// Parses 75, an expressionScalar and 76, then hands over to withinGroupClause, so a call
		/// succeeds only when both the one-expression list and the clause after it are present.
		/// </summary>
		public void setAggregateArgs()
		{

			this.InsertSpaceBeforeArgumentList();
			try
			{
				Match(input, 75, FOLLOW_75_in_setAggregateArgs28688, PHRASE_FOLLOW_75_in_setAggregateArgs28688);
				if (failed) return ;

				// The spacing hooks on both sides of the expression run only at backtracking 0, so
				// speculative parses never call them.
				if ( backtracking == 0 )
				{this.InsertSpacesWithinArgumentsListBraces();}

				PushFollow(FOLLOW_expressionScalar_in_setAggregateArgs28692);
				expressionScalar();
				EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_setAggregateArgs28692, PHRASE_FOLLOW_expressionScalar_in_setAggregateArgs28692);
				followingStackPointer_--;
				if (failed) return ;

				if ( backtracking == 0 )
				{this.InsertSpacesWithinArgumentsListBraces();}

				Match(input, 76, FOLLOW_76_in_setAggregateArgs28696, PHRASE_FOLLOW_76_in_setAggregateArgs28696);
				if (failed) return ;

				// withinGroupClause is required here, not optional; if it sets failed, this rule
				// ends after its argument list has already been matched.
				PushFollow(FOLLOW_withinGroupClause_in_setAggregateArgs28698);
				withinGroupClause();
				EmanateFollowTokens( -1, FOLLOW_withinGroupClause_in_setAggregateArgs28698, PHRASE_FOLLOW_withinGroupClause_in_setAggregateArgs28698);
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
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
			    try
			    {
				synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			}
			return ;
		}

		
		/// <summary>
		/// Parses the fixed sequence 2397, 1154, 75, 1843, 465, then an expressionScalar, an
		/// optional sortOrder and a closing 76. setAggregateArgs calls it, while modeArgs repeats
		/// the same sequence inline.
		/// </summary>
		public void withinGroupClause()
		{

			try
			{
				Match(input, 2397, FOLLOW_2397_in_withinGroupClause28709, PHRASE_FOLLOW_2397_in_withinGroupClause28709);
				if (failed) return ;

				Match(input, 1154, FOLLOW_1154_in_withinGroupClause28711, PHRASE_FOLLOW_1154_in_withinGroupClause28711);
				if (failed) return ;

				Match(input, 75, FOLLOW_75_in_withinGroupClause28713, PHRASE_FOLLOW_75_in_withinGroupClause28713);
				if (failed) return ;

				Match(input, 1843, FOLLOW_1843_in_withinGroupClause28715, PHRASE_FOLLOW_1843_in_withinGroupClause28715);
				if (failed) return ;

				Match(input, 465, FOLLOW_465_in_withinGroupClause28717, PHRASE_FOLLOW_465_in_withinGroupClause28717);
				if (failed) return ;

				PushFollow(FOLLOW_expressionScalar_in_withinGroupClause28719);
				expressionScalar();
				EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_withinGroupClause28719, PHRASE_FOLLOW_expressionScalar_in_withinGroupClause28719);
				followingStackPointer_--;
				if (failed) return ;

				// This is the same optional-sortOrder decision as in modeArgs: sortOrder is parsed
				// only when the next token is 237 or 793, and otherwise the default 2 matches no
				// case.
				int alt160 = 2;
				int LA160_26 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1468, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA160_26 == 237 || LA160_26 == 793))
				{
					alt160 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt160)
				{
				    case 1: 
				     	 
				         	// Grammar\\Syntax\\Common\\PlPgSql\\Statements\\SelectStatement.g:644:44: sortOrder
				        
				        		PushFollow(FOLLOW_sortOrder_in_withinGroupClause28721);
				        		sortOrder();
				        		EmanateFollowTokens( -1, FOLLOW_sortOrder_in_withinGroupClause28721, PHRASE_FOLLOW_sortOrder_in_withinGroupClause28721);
				        		followingStackPointer_--;
				        		if (failed) return ;
				        	
				        	
				        	break;
				
				}

				Match(input, 76, FOLLOW_76_in_withinGroupClause28724, PHRASE_FOLLOW_76_in_withinGroupClause28724);
				if (failed) return ;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
			    try
			    {
				synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			}
			return ;
		}

		
		/// <summary>
		/// Chooses one of four window-function forms from the first token alone. For each form it
		/// parses an argument list and overClause only when token 75 follows the function name;
		/// without 75 the rule ends right after the name and no overClause is read.
		/// </summary>
		public void windowFunction()
		{

			// Whichever rule consumes the function name cancels the text-case customization
			// started here. arglessWindowFunction and oneArgWindowFunction do it themselves, and
			// forms 3 and 4 do it inline below, each only at backtracking 0.
			CustomizeTextCase("TextCase_Builtin");
			try
			{
				// The initial 4 is overwritten by every case of the switch below, and the default
				// case returns before it is read.
				int alt166 = 4;
				// The follow tokens for the whole four-way decision are emitted before the switch
				// reads LA(1).
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1469, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    // A next token of 1810 selects form 2: oneArgWindowFunction consumes it, and if 75
			    // follows, oneArgument and overClause are parsed. The five types for form 1 are
			    // exactly the 2103 branch plus the four-type branch of arglessWindowFunction.
			    switch ( input.LA(1) ) 
			    {
			    case 680:
			    case 786:
			    case 1869:
			    case 2030:
			    case 2103:
			    	{
			        alt166 = 1;
			        }
			        break;
			    case 979:
			    case 1656:
			    case 1810:
			    	{
			        alt166 = 2;
			        }
			        break;
			    case 1809:
			    	{
			        alt166 = 3;
			        }
			        break;
			    case 1651:
			    case 1661:
			    	{
			        alt166 = 4;
			        }
			        break;

			    	// Any other first token raises no exception here. A NoViableAltException for
			    	// decision 1011 is built, the lookahead is confirmed with false rather than
			    	// the true used at optional points, and the error is processed. The rule then
			    	// returns before consuming anything itself.
			    	default:
			    	    NoViableAltException nvae_d166s0 =
			    	        new NoViableAltException("", 1011, 0, input);

			    	    ConfirmLookAheadTokens(-1, false);
			    	    ProcessSyntaxError(nvae_d166s0);
			    	    return ;
			    }

				switch (alt166)
				{
				    case 1: 
				     	 
				        		PushFollow(FOLLOW_arglessWindowFunction_in_windowFunction28741);
				        		arglessWindowFunction();
				        		EmanateFollowTokens( -1, FOLLOW_arglessWindowFunction_in_windowFunction28741, PHRASE_FOLLOW_arglessWindowFunction_in_windowFunction28741);
				        		followingStackPointer_--;
				        		if (failed) return ;

				        		// Arguments and overClause form one optional unit: both are parsed
				        		// only when the token after the name is 75, so overClause is never
				        		// parsed on its own in this form.
				        		int alt163 = 2;
				        		int LA163_25 = input.LA(1);

				        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1470, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        		if ((LA163_25 == 75))
				        		{
				        			alt163 = 1;
				        		}
				        		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				        		{
				        			ConfirmLookAheadTokens(-1, true);
				        		}
				        		switch (alt163)
				        		{
				        		    case 1: 
				        		     	 
				        		         	// Grammar\\Syntax\\Common\\PlPgSql\\Statements\\SelectStatement.g:648:28: emptyArguments
				        		        
				        		        		PushFollow(FOLLOW_emptyArguments_in_windowFunction28744);
				        		        		emptyArguments();
				        		        		EmanateFollowTokens( -1, FOLLOW_emptyArguments_in_windowFunction28744, PHRASE_FOLLOW_emptyArguments_in_windowFunction28744);
				        		        		followingStackPointer_--;
				        		        		if (failed) return ;

				        		        		// overClause is required once emptyArguments has
				        		        		// been parsed, and a failed flag after it ends this
				        		        		// rule.
				        		        		PushFollow(FOLLOW_overClause_in_windowFunction28746);
				        		        		overClause();
				        		        		EmanateFollowTokens( -1, FOLLOW_overClause_in_windowFunction28746, PHRASE_FOLLOW_overClause_in_windowFunction28746);
				        		        		followingStackPointer_--;
				        		        		if (failed) return ;
				        		        	
				        		        	
				        		        	break;
				        		
				        		}
				        	
				        	
				        	break;
				    // Form 2 mirrors form 1, with oneArgWindowFunction for the name and
				    // oneArgument for the list.
				    case 2: 
				     	 
				        		PushFollow(FOLLOW_oneArgWindowFunction_in_windowFunction28753);
				        		oneArgWindowFunction();
				        		EmanateFollowTokens( -1, FOLLOW_oneArgWindowFunction_in_windowFunction28753, PHRASE_FOLLOW_oneArgWindowFunction_in_windowFunction28753);
				        		followingStackPointer_--;
				        		if (failed) return ;

				        		int alt164 = 2;
				        		int LA164_25 = input.LA(1);

				        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1471, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        		if ((LA164_25 == 75))
				        		{
				        			alt164 = 1;
				        		}
				        		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				        		{
				        			ConfirmLookAheadTokens(-1, true);
				        		}
				        		switch (alt164)
				        		{
				        		    case 1: 
				        		     	 
				        		         	// Grammar\\Syntax\\Common\\PlPgSql\\Statements\\SelectStatement.g:649:27: oneArgument
				        		        
				        		        		PushFollow(FOLLOW_oneArgument_in_windowFunction28756);
				        		        		oneArgument();
				        		        		EmanateFollowTokens( -1, FOLLOW_oneArgument_in_windowFunction28756, PHRASE_FOLLOW_oneArgument_in_windowFunction28756);
				        		        		followingStackPointer_--;
				        		        		if (failed) return ;

				        		        		PushFollow(FOLLOW_overClause_in_windowFunction28758);
				        		        		overClause();
				        		        		EmanateFollowTokens( -1, FOLLOW_overClause_in_windowFunction28758, PHRASE_FOLLOW_overClause_in_windowFunction28758);
				        		        		followingStackPointer_--;
				        		        		if (failed) return ;
				        		        	
				        		        	
				        		        	break;
				        		
				        		}
				        	
				        	
				        	break;
				    // Form 3 matches the single token 1809 here instead of delegating to a name
				    // rule, so it cancels the text-case customization itself right after the
				    // match.
				    case 3: 
				     	 
				        		Match(input, 1809, FOLLOW_1809_in_windowFunction28765, PHRASE_FOLLOW_1809_in_windowFunction28765);
				        		if (failed) return ;

				        		// Skipped while backtracking, like the other three cancellation
				        		// points.
				        		if (backtracking == 0) {CancelTextCaseCustomization();}

				        		int alt165 = 2;
				        		int LA165_30 = input.LA(1);

				        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1472, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        		if ((LA165_30 == 75))
				        		{
				        			alt165 = 1;
				        		}
				        		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				        		{
				        			ConfirmLookAheadTokens(-1, true);
				        		}
				        		switch (alt165)
				        		{
				        		    case 1: 
				        		     	 
				        		         	// Grammar\\Syntax\\Common\\PlPgSql\\Statements\\SelectStatement.g:650:41: twoArguments
				        		        
				        		        		PushFollow(FOLLOW_twoArguments_in_windowFunction28770);
				        		        		twoArguments();
				        		        		EmanateFollowTokens( -1, FOLLOW_twoArguments_in_windowFunction28770, PHRASE_FOLLOW_twoArguments_in_windowFunction28770);
				        		        		followingStackPointer_--;
				        		        		if (failed) return ;

				        		        		PushFollow(FOLLOW_overClause_in_windowFunction28772);
				        		        		overClause();
				        		        		EmanateFollowTokens( -1, FOLLOW_overClause_in_windowFunction28772, PHRASE_FOLLOW_overClause_in_windowFunction28772);
				        		        		followingStackPointer_--;
				        		        		if (failed) return ;
				        		        	
				        		        	
				        		        	break;
				        		
				        		}
				        	
				        	
				        	break;
				    // Form 4 consumes one of two tokens as a set, the same way
				    // oneArgWindowFunction does, and then cancels the text-case customization
				    // inline.
				    case 4: 
				     	 
						// The switch has already limited this form to 1651 or 1661, and this set
						// test repeats that check before consuming.
						if ( input.LA(1) == 1651 || input.LA(1) == 1661 )
						{
						    EmanateFollowTokens(1, FOLLOW_set_in_windowFunction28779, PHRASE_FOLLOW_set_in_windowFunction28779);

						    // As in the other set matches, NextToken consumes directly and both
						    // flags are reset by hand.
						    NextToken(CHECK_ARRAY_1473);
						    errorRecovery = false;
						    failed = false;
						}
						else
						{
						    MismatchedSetException mse = new MismatchedSetException(null, input);
						    ProcessSyntaxError(mse);
						    return ;
						}
						
				        		if (backtracking == 0) {CancelTextCaseCustomization();}
				        		
				        		int alt167 = 2;
				        		int LA167_27 = input.LA(1);

				        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1474, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        		if ((LA167_27 == 75))
				        		{
				        			alt167 = 1;
				        		}
				        		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				        		{
				        			ConfirmLookAheadTokens(-1, true);
				        		}
				        		switch (alt167)
				        		{
				        		    // lagLeadArguments and overClause are parsed only together,
				        		    // when 75 follows the name.
				        		    case 1: 
				        		     	 
				        		         	// Grammar\\Syntax\\Common\\PlPgSql\\Statements\\SelectStatement.g:651:67: lagLeadArguments
				        		        
				        		        		PushFollow(FOLLOW_lagLeadArguments_in_windowFunction28790);
				        		        		lagLeadArguments();
				        		        		EmanateFollowTokens( -1, FOLLOW_lagLeadArguments_in_windowFunction28790, PHRASE_FOLLOW_lagLeadArguments_in_windowFunction28790);
				        		        		followingStackPointer_--;
				        		        		if (failed) return ;

				        		        		PushFollow(FOLLOW_overClause_in_windowFunction28792);
				        		        		overClause();
				        		        		EmanateFollowTokens( -1, FOLLOW_overClause_in_windowFunction28792, PHRASE_FOLLOW_overClause_in_windowFunction28792);
				        		        		followingStackPointer_--;
				        		        		if (failed) return ;
				        		        	
				        		        	
				        		        	break;
				        		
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
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
			    try
			    {
				synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			}
			return ;
		}

		
		/// <summary>
		/// Consumes the name of an argument-less window function. Token 2103 is matched directly,
		/// while 680, 786, 1869 and 2030 go to hypotheticalSetAggregateFunctions; any other token
		/// is reported as no viable alternative for decision 1012.
		/// </summary>
		public void arglessWindowFunction()
		{

			try
			{
				int alt168 = 2;
				int LA168_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1475, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Together the two tests cover the five types windowFunction sends to form 1, so
				// the lookahead that chose that form lands in one of them.
				if ((LA168_0 == 2103))
				{
					alt168 = 1;
				}
				else if ((LA168_0 == 680 || LA168_0 == 786 || LA168_0 == 1869 || LA168_0 == 2030))
				{
					alt168 = 2;
				}
				else
				{
				    NoViableAltException nvae_d168s0 =
				        new NoViableAltException("", 1012, 0, input);

				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d168s0);
				    return ;
				}
				switch (alt168)
				{
				    case 1: 
				     	 
				        		Match(input, 2103, FOLLOW_2103_in_arglessWindowFunction28811, PHRASE_FOLLOW_2103_in_arglessWindowFunction28811);
				        		if (failed) return ;
				        	
				        	
				        	break;
				    case 2: 
				     	 
				         	// Grammar\\Syntax\\Common\\PlPgSql\\Statements\\SelectStatement.g:656:6: hypotheticalSetAggregateFunctions
				        
				        		PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction28816);
				        		hypotheticalSetAggregateFunctions();
				        		EmanateFollowTokens( -1, FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction28816, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction28816);
				        		followingStackPointer_--;
				        		if (failed) return ;
				        	
				        	
				        	break;
				
				}

				// Ends the text-case customization that windowFunction began, after either branch;
				// the call is skipped while backtracking.
				if (backtracking == 0) {CancelTextCaseCustomization();}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
			    try
			    {
				synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			}
			return ;
		}

		
		/// <summary>
		/// Consumes one token of type 979, 1656 or 1810, the same three that select form 2 in
		/// windowFunction, and then cancels the text-case customization at backtracking 0. Any
		/// other token gives a mismatched-set error.
		/// </summary>
		public void oneArgWindowFunction()
		{

			try
			{
				if (input.LA(1) == 979 || input.LA(1) == 1656 || input.LA(1) == 1810)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_oneArgWindowFunction0, PHRASE_FOLLOW_set_in_oneArgWindowFunction0);

					NextToken(CHECK_ARRAY_1476);
					errorRecovery = false;
					failed = false;
				}
				else
				{
				    MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
				    return ;
				}
				// Placed after the if/else so it runs only when the token was consumed, since the
				// else branch returns first.
				if (backtracking == 0) {CancelTextCaseCustomization();}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
			    try
			    {
				synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			}
			return ;
		}

		
		/// <summary>
		/// Parses token 1851, then either a window name or 75 followed by an optional
		/// windowDefinition and 76. Any other token after 1851 is reported as no viable alternative
		/// for decision 1014.
		/// </summary>
		public void overClause()
		{

			try
			{
				Match(input, 1851, FOLLOW_1851_in_overClause28860, PHRASE_FOLLOW_1851_in_overClause28860);
				if (failed) return ;

				// Right after 1851 is matched, Do is called with 131075u, the window code context
				// and TE(-1); it is called again with 131077u once the clause is complete, so the
				// two calls bracket the clause. Both calls happen only at backtracking 0, and an
				// early return on failure skips the second.
				if ( backtracking == 0 )
				{Do(131075u, Devart.DbForge.SqlComplete.CodeContexts.CC_WINDOW, TE(-1));}

				int alt169 = 2;
				int LA169_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1477, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The first branch compares the lookahead with whatever MetaIdentifier returns for
				// it rather than with a fixed type, and then matches Identifier. It is tested
				// before 75, so it wins when both could hold.
				if ((LA169_0 == MetaIdentifier(1, CHECK_ARRAY_1478)))
				{
					alt169 = 1;
				}
				else if ((LA169_0 == 75))
				{
					alt169 = 2;
				}
				else
				{
				    NoViableAltException nvae_d169s0 =
				        new NoViableAltException("", 1014, 0, input);

				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d169s0);
				    return ;
				}
				switch (alt169)
				{
				    case 1: 
				     	 
				         	// Grammar\\Syntax\\Common\\PlPgSql\\Statements\\SelectStatement.g:661:12: Identifier
				        
				        		Match(input, Identifier, FOLLOW_Identifier_in_overClause28865, PHRASE_FOLLOW_Identifier_in_overClause28865);
				        		if (failed) return ;
				        	
				        	
				        	break;
				    case 2: 
				     	 
				        		Match(input, 75, FOLLOW_75_in_overClause28869, PHRASE_FOLLOW_75_in_overClause28869);
				        		if (failed) return ;

				        		int alt168 = 2;
				        		int LA168_0 = input.LA(1);

				        		// Unlike the other optional points in this file, this emission
				        		// passes PHRASE_ARRAY_493 instead of PHRASE_ARRAY_EMPTY as the
				        		// phrase set.
				        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1479, true, suppressEmanateTokens ? null : PHRASE_ARRAY_493);
				        		// windowDefinition is entered when the next token passes the
				        		// MetaIdentifier test or is one of 1843, 1863, 2029 and 2105.
				        		// Otherwise the default 2 skips it, so 75 directly followed by 76
				        		// is accepted.
				        		if ((LA168_0 == MetaIdentifier(1, CHECK_ARRAY_1480) || LA168_0 == 1843 || LA168_0 == 1863 || LA168_0 == 2029 || LA168_0 == 2105))
				        		{
				        			alt168 = 1;
				        		}
				        		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				        		{
				        			ConfirmLookAheadTokens(-1, true);
				        		}
				        		switch (alt168)
				        		{
				        		    case 1: 
				        		     	 
				        		         	// Grammar\\Syntax\\Common\\PlPgSql\\Statements\\SelectStatement.g:662:15: windowDefinition
				        		        
				        		        		PushFollow(FOLLOW_windowDefinition_in_overClause28871);
				        		        		windowDefinition();
				        		        		EmanateFollowTokens( -1, FOLLOW_windowDefinition_in_overClause28871, PHRASE_FOLLOW_windowDefinition_in_overClause28871);
				        		        		followingStackPointer_--;
				        		        		if (failed) return ;
				        		        	
				        		        	
				        		        	break;
				        		
				        		}

				        		Match(input, 76, FOLLOW_76_in_overClause28874, PHRASE_FOLLOW_76_in_overClause28874);
				        		if (failed) return ;
				        	
				        	
				        	break;
				
				}

				if ( backtracking == 0 )
				{Do(131077u);}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
			    try
			    {
				synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			}
			return ;
		}

	}

