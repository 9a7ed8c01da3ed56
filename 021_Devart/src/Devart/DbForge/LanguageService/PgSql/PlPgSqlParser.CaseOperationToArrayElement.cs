/*
 * Recognizes two grammar constructs as recursive-descent rules of the partial parser class: a
 * construct built as a CASE tree node, and a bracketed array literal. caseOperation matches token
 * 498, an optional expression, one or more caseOption parts, an optional caseOptionDefault and
 * token 876. arrayConstructor matches token 194 followed by a 116…117 pair around
 * arrayConstructorArgs, whose elements are expressions or nested 116…117 groups separated by token
 * 79. The rules share the parser's backtracking counter, failed flag, recovery mode and follow
 * stack. Each sub-rule call is wrapped by PushFollow before it and a decrement of
 * followingStackPointer_ after it, and a set failed flag makes each caller return at once.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using System.Runtime.InteropServices;

using Devart.DbForge;
using Devart.DbForge.LanguageService;


using Devart.DbForge.LanguageService.PgSql;

using Devart.Shell;



	/// <summary>
	/// PlPgSqlParser
	/// </summary>
	
	public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		#region caseOperation
		/// <summary>
		/// Parses token 498, an optional expression, at least one caseOption, an optional
		/// caseOptionDefault and a closing token 876, in that fixed order.
		/// </summary>
		public void caseOperation()
		{
		    // The node is opened before any token is consumed. It is closed near the end only when
		    // every part matched and the parser is not backtracking, so an early return leaves it
		    // open.
		    CreateNode((int)0 /* PlPgSqlTreeConstants.CASE */, false, VisibilityState.Visible);

			// Sets the flag only on a real parse, so speculative passes leave the scope untouched.
			// The Count check avoids calling Peek on an empty stack, which would throw.
			if (backtracking == 0 && SelectListScope_stack.Count > 0)
			{
				((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
			}

			try
			{
				// A mismatch here ends the rule through the return below, before any other part is
				// tried.
				Match(input, 498, FOLLOW_498_in_caseOperation24180, PHRASE_FOLLOW_498_in_caseOperation24180);
				if (failed) return ;

				// alt498 starts at 2, which skips the optional expression. It becomes 1 only when
				// the next token is in the set tested below.
				int alt498 = 2;
				int LA498_0 = input.LA(1);

				// Candidate follow tokens are announced before the decision. When
				// suppressEmanateTokens is set, null arrays are passed instead.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1306), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_462));

				// For example, a lookahead of 2387 is not in this set, so the optional expression
				// is skipped and the loop below starts straight with caseOption. Token 876 is not
				// in the set either.
				if ((LA498_0 >= 6 && LA498_0 <= 9) || LA498_0 == MetaIdentifier(1, CHECK_ARRAY_1307) || LA498_0 == SingleQuotedString || LA498_0 == CustomQuotedString || LA498_0 == Parameter || LA498_0 == PostgreCustomOperator
					|| LA498_0 == 59 || LA498_0 == 63 || LA498_0 == 75 || LA498_0 == 78 || LA498_0 == 80 || LA498_0 == 86 || LA498_0 == 107 || LA498_0 == 109
					|| (LA498_0 >= 111 && LA498_0 <= 112) || LA498_0 == 114 || (LA498_0 >= 194 && LA498_0 <= 195)
					|| LA498_0 == 269 || LA498_0 == 283 || LA498_0 == 299 || LA498_0 == 302 || LA498_0 == 326 || LA498_0 == 328 || LA498_0 == 330
					|| LA498_0 == 498 || LA498_0 == 527 || LA498_0 == 536 || LA498_0 == 538 || LA498_0 == 612 || LA498_0 == 616 || LA498_0 == 657
					|| (LA498_0 >= 665 && LA498_0 <= 667) || LA498_0 == 680 || LA498_0 == 683 || LA498_0 == 685
					|| (LA498_0 >= 687 && LA498_0 <= 688) || (LA498_0 >= 691 && LA498_0 <= 693)
					|| LA498_0 == 772 || LA498_0 == 786 || LA498_0 == 840 || LA498_0 == 921 || LA498_0 == 928 || LA498_0 == 937 || LA498_0 == 939
					|| (LA498_0 >= 979 && LA498_0 <= 980)
					|| LA498_0 == 1078 || LA498_0 == 1153 || LA498_0 == 1322 || LA498_0 == 1506 || LA498_0 == 1519 || LA498_0 == 1651 || LA498_0 == 1656 || LA498_0 == 1661
					|| (LA498_0 >= 1664 && LA498_0 <= 1665) || (LA498_0 >= 1683 && LA498_0 <= 1684)
					|| LA498_0 == 1709 || LA498_0 == 1726 || LA498_0 == 1735 || LA498_0 == 1773 || LA498_0 == 1775 || LA498_0 == 1799
					|| (LA498_0 >= 1809 && LA498_0 <= 1811) || LA498_0 == 1815 || LA498_0 == 1817 || LA498_0 == 1838 || LA498_0 == 1853
					|| (LA498_0 >= 1869 && LA498_0 <= 1871) || LA498_0 == 1990 || LA498_0 == 2030 || LA498_0 == 2035
					|| (LA498_0 >= 2056 && LA498_0 <= 2064)
					|| LA498_0 == 2094 || LA498_0 == 2101 || LA498_0 == 2103 || LA498_0 == 2138 || LA498_0 == 2160
					|| (LA498_0 >= 2191 && LA498_0 <= 2193)
					|| LA498_0 == 2197 || LA498_0 == 2206 || LA498_0 == 2212 || LA498_0 == 2224 || LA498_0 == 2245 || LA498_0 == 2247 || LA498_0 == 2295 || LA498_0 == 2297 || LA498_0 == 2360
					|| (LA498_0 >= 2369 && LA498_0 <= 2370) || LA498_0 == 2374 || LA498_0 == 2377 || LA498_0 == 2409
					|| (LA498_0 >= 2412 && LA498_0 <= 2419) || LA498_0 == 2432 || (LA498_0 >= 2435 && LA498_0 <= 2436))
				{
					alt498 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// Under full recovery, skipping the optional expression still confirms the
					// lookahead tokens.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt498) 
				{
				 	case 1 :
				 	    if ( true )
				 	    {
				 	    	PushFollow(FOLLOW_expression_in_caseOperation24182);
				 	    	expression();
				 	    	EmanateFollowTokens(-1, FOLLOW_expression_in_caseOperation24182, PHRASE_FOLLOW_expression_in_caseOperation24182);
				 	    	followingStackPointer_--;

				 	    	if (failed) return ;
				 	    }
				 	
				 	    break;
				}

				// cnt499 counts matched caseOption parts, and the loop requires at least one. With
				// two parts, cnt499 reaches 2, and the next token that is not 2387 exits the loop
				// through the break.
				int cnt499 = 0;
				do 
				{
				    int alt499 = 2;
				    int LA499_0 = input.LA(1);

				    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1308), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				    // Only token 2387 starts another caseOption, which matches the first token
				    // caseOption itself requires.
				    if ((LA499_0 == 2387))
				    {
				        alt499 = 1;
				    }
				    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    {
				    	ConfirmLookAheadTokens(-1, true);
				    }


				    if (alt499 == 1)
				    {
				    	PushFollow(FOLLOW_caseOption_in_caseOperation24185);
				    	caseOption();
				    	EmanateFollowTokens(-1, FOLLOW_caseOption_in_caseOperation24185, PHRASE_FOLLOW_caseOption_in_caseOperation24185);
				    	followingStackPointer_--;

				    	if (failed) return ;
				    }
				    else
				    {
				    	// Zero matches falls through to the error path. While backtracking it only
				    	// sets failed. Otherwise EarlyExitException 902 is handed to
				    	// ProcessSyntaxError, and the rule returns without throwing, so the catch
				    	// block is not reached and the node stays open.
				    	if ( cnt499 >= 1 ) break;

				    	if ( backtracking > 0 ) {failed = true; return ;}
				    	EarlyExitException eee =
				    	    new EarlyExitException(902, input);
				    	ProcessSyntaxError(eee);
				    	return ;
				    }
				    cnt499++;
				} while (true);

				// The trailing optional part is taken only when the next token is 869, the same
				// token caseOptionDefault matches first.
				int alt500 = 2;
				int LA500_0 = input.LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1309), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				if ((LA500_0 == 869))
				{
				    alt500 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt500) 
				{
				    case 1 :
				        if ( true )
				        {
				        	PushFollow(FOLLOW_caseOptionDefault_in_caseOperation24188);
				        	caseOptionDefault();
				        	EmanateFollowTokens(-1, FOLLOW_caseOptionDefault_in_caseOperation24188, PHRASE_FOLLOW_caseOptionDefault_in_caseOperation24188);
				        	followingStackPointer_--;

				        	if (failed) return ;
				        }
				    	
				        break;
				}

				// The closing token 876 is mandatory. Without it the rule returns with failed set,
				// or reports through the catch block.
				Match(input, 876, FOLLOW_876_in_caseOperation24191, PHRASE_FOLLOW_876_in_caseOperation24191);
				if (failed) return ;
			    // Closing only outside backtracking pairs with the tree work done on a real parse.
			    if ( backtracking == 0 ) 
				{
				    CloseNode(false);
				}

			}
			catch (RecognitionException  ex)
			{
				// The error is reported first, then Recover resynchronizes the input, so parsing
				// continues after a malformed construct.
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				// The synpredHelper state for level 0 is cleared only on a real parse under full
				// recovery. A SourceChangedException from Clear is swallowed, so the finally block
				// never throws over the rule's own outcome.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch(SourceChangedException)
					{
					}
				}
			}
		}
		#endregion caseOperation
		
		/// <summary>
		/// Parses one option as token 2387, an expression, then caseOptionThen. It has no lookahead
		/// of its own because caseOperation already checked for 2387.
		/// </summary>
		public void caseOption()
		{
		    // Each option gets its own HELPER node, closed only after the whole option parsed
		    // outside backtracking.
		    CreateNode((int)0 /* PlPgSqlTreeConstants.HELPER */, false, VisibilityState.Visible);

		    try
		    {
				Match(input,2387,FOLLOW_2387_in_caseOption24214, PHRASE_FOLLOW_2387_in_caseOption24214); if (failed) return;

				PushFollow(FOLLOW_expression_in_caseOption24216);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_caseOption24216, PHRASE_FOLLOW_expression_in_caseOption24216);
				followingStackPointer_--;

				if (failed) return;

				// The second part is a separate rule, so it builds its own nested node under this
				// option's node.
				PushFollow(FOLLOW_caseOptionThen_in_caseOption24218);
				caseOptionThen();
				EmanateFollowTokens(-1, FOLLOW_caseOptionThen_in_caseOption24218, PHRASE_FOLLOW_caseOptionThen_in_caseOption24218);
				followingStackPointer_--;

				if (failed) return;

				if (backtracking == 0)
			        CloseNode(false);

			}
			catch (RecognitionException  ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch(SourceChangedException)
					{
					}
				}
			}

		}


		/// <summary>
		/// Parses token 2242 followed by one expression inside its own HELPER node.
		/// </summary>
		public void caseOptionThen()
		{
		    CreateNode((int)0 /* PlPgSqlTreeConstants.HELPER */, false, VisibilityState.Visible);

		    try
		    {
				// Token 2242 is required. Any other token ends the option through failed or the
				// catch block.
				Match(input,2242,FOLLOW_2242_in_caseOptionThen24241, PHRASE_FOLLOW_2242_in_caseOptionThen24241); if (failed) return;

				PushFollow(FOLLOW_expression_in_caseOptionThen24243);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_caseOptionThen24243, PHRASE_FOLLOW_expression_in_caseOptionThen24243);
				followingStackPointer_--;

				if (failed) return;

				if (backtracking == 0)
			        CloseNode(false);

			}
			catch (RecognitionException  ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch(SourceChangedException)
					{
					}
				}
			}

		}


		/// <summary>
		/// Parses token 869 followed by one expression. caseOperation calls it only after seeing
		/// 869, so this Match repeats that test.
		/// </summary>
		public void caseOptionDefault()
		{
		    CreateNode((int)0 /* PlPgSqlTreeConstants.HELPER */, false, VisibilityState.Visible);

		    try
		    {
				Match(input,869,FOLLOW_869_in_caseOptionDefault24266, PHRASE_FOLLOW_869_in_caseOptionDefault24266); if (failed) return;

				PushFollow(FOLLOW_expression_in_caseOptionDefault24268);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_caseOptionDefault24268, PHRASE_FOLLOW_expression_in_caseOptionDefault24268);
				followingStackPointer_--;

				if (failed) return;

				if (backtracking == 0)
			        CloseNode(false);

			}
			catch (RecognitionException  ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch(SourceChangedException)
					{
					}
				}
			}

		}


		#region arrayConstructor
		/// <summary>
		/// Parses token 194, then the bracketed arguments between tokens 116 and 117. Unlike the
		/// CASE rules, it creates no tree node.
		/// </summary>
		public void arrayConstructor()
		{
			// Uses the same select-list flag as caseOperation, under the same backtracking and
			// empty-stack guards.
			if (backtracking == 0 && SelectListScope_stack.Count > 0)
			{
				((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
			}

			try
			{
				Match(input, 194, FOLLOW_194_in_arrayConstructor24285, PHRASE_FOLLOW_194_in_arrayConstructor24285);
				if (failed) return ;
			    // Spacing before the argument list is inserted between tokens 194 and 116, and
			    // only on a real parse.
			    if ( backtracking == 0 )
				InsertSpaceBeforeArgumentList();

				Match(input, 116, FOLLOW_116_in_arrayConstructor24289, PHRASE_FOLLOW_116_in_arrayConstructor24289);
				if (failed) return ;

				PushFollow(FOLLOW_arrayConstructorArgs_in_arrayConstructor24291);
				arrayConstructorArgs();
				EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayConstructor24291, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayConstructor24291);
				followingStackPointer_--;

				if (failed) return ;

				// The closing 117 is matched here, not inside arrayConstructorArgs, so that rule
				// also serves nested groups in arrayElement.
				Match(input, 117, FOLLOW_117_in_arrayConstructor24293, PHRASE_FOLLOW_117_in_arrayConstructor24293);
				if (failed) return ;

			}
			catch (RecognitionException  ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch(SourceChangedException)
					{
					}
				}
			}
		}
		#endregion arrayConstructor
		
		#region arrayConstructorArgs
		/// <summary>
		/// Parses the optional contents between a pair of 116 and 117 tokens. If the next token
		/// cannot start an element, nothing is consumed and an empty list is accepted.
		/// </summary>
		public void arrayConstructorArgs()
		{

			// This call runs before the try block and regardless of backtracking, unlike the
			// matching call at the end, which is guarded.
			InsertSpacesWithinArgumentsListBraces(true, 0, 117);

			try
			{
				int alt512 = 2;
				int LA512_0 = input.LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1310), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_463));

				// This set equals the expression start set used in caseOperation plus token 116,
				// so a nested group may start an element. For example, with a lookahead of 117 (an
				// empty list) no element is parsed and alt512 stays 2.
				if ((LA512_0 >= 6 && LA512_0 <= 9) || LA512_0 == MetaIdentifier(1, CHECK_ARRAY_1311) || LA512_0 == SingleQuotedString || LA512_0 == CustomQuotedString || LA512_0 == Parameter || LA512_0 == PostgreCustomOperator
					|| LA512_0 == 59 || LA512_0 == 63 || LA512_0 == 75 || LA512_0 == 78 || LA512_0 == 80 || LA512_0 == 86 || LA512_0 == 107 || LA512_0 == 109
					|| (LA512_0 >= 111 && LA512_0 <= 112) || LA512_0 == 114 || LA512_0 == 116 || (LA512_0 >= 194 && LA512_0 <= 195)
					|| LA512_0 == 269 || LA512_0 == 283 || LA512_0 == 299 || LA512_0 == 302 || LA512_0 == 326 || LA512_0 == 328 || LA512_0 == 330
					|| LA512_0 == 498 || LA512_0 == 527 || LA512_0 == 536 || LA512_0 == 538 || LA512_0 == 612 || LA512_0 == 616 || LA512_0 == 657
					|| (LA512_0 >= 665 && LA512_0 <= 667) || LA512_0 == 680 || LA512_0 == 683 || LA512_0 == 685
					|| (LA512_0 >= 687 && LA512_0 <= 688) || (LA512_0 >= 691 && LA512_0 <= 693)
					|| LA512_0 == 772 || LA512_0 == 786 || LA512_0 == 840 || LA512_0 == 921 || LA512_0 == 928 || LA512_0 == 937 || LA512_0 == 939
					|| (LA512_0 >= 979 && LA512_0 <= 980)
					|| LA512_0 == 1078 || LA512_0 == 1153 || LA512_0 == 1322 || LA512_0 == 1506 || LA512_0 == 1519 || LA512_0 == 1651 || LA512_0 == 1656 || LA512_0 == 1661
					|| (LA512_0 >= 1664 && LA512_0 <= 1665) || (LA512_0 >= 1683 && LA512_0 <= 1684)
					|| LA512_0 == 1709 || LA512_0 == 1726 || LA512_0 == 1735 || LA512_0 == 1773 || LA512_0 == 1775 || LA512_0 == 1799
					|| (LA512_0 >= 1809 && LA512_0 <= 1811) || LA512_0 == 1815 || LA512_0 == 1817 || LA512_0 == 1838 || LA512_0 == 1853
					|| (LA512_0 >= 1869 && LA512_0 <= 1871) || LA512_0 == 1990 || LA512_0 == 2030 || LA512_0 == 2035
					|| (LA512_0 >= 2056 && LA512_0 <= 2064)
					|| LA512_0 == 2094 || LA512_0 == 2101 || LA512_0 == 2103 || LA512_0 == 2138 || LA512_0 == 2160
					|| (LA512_0 >= 2191 && LA512_0 <= 2193)
					|| LA512_0 == 2197 || LA512_0 == 2206 || LA512_0 == 2212 || LA512_0 == 2224 || LA512_0 == 2245 || LA512_0 == 2247 || LA512_0 == 2295 || LA512_0 == 2297 || LA512_0 == 2360
					|| (LA512_0 >= 2369 && LA512_0 <= 2370) || LA512_0 == 2374 || LA512_0 == 2377 || LA512_0 == 2409
					|| (LA512_0 >= 2412 && LA512_0 <= 2419) || LA512_0 == 2432 || (LA512_0 >= 2435 && LA512_0 <= 2436))
				{
					alt512 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// Under full recovery, an empty list still confirms the lookahead.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt512) 
				{
				 	case 1 :
				 	    if ( true )
				 	    {
				 	    	PushFollow(FOLLOW_arrayElements_in_arrayConstructorArgs24316);
				 	    	arrayElements();
				 	    	EmanateFollowTokens(-1, FOLLOW_arrayElements_in_arrayConstructorArgs24316, PHRASE_FOLLOW_arrayElements_in_arrayConstructorArgs24316);
				 	    	followingStackPointer_--;

				 	    	if (failed) return ;
				 	    }
				 	
				 	    break;
				}

			    // The second spacing call, with 116 and 117, runs only after a successful,
			    // non-backtracking parse of the contents.
			    if ( backtracking == 0 )
				InsertSpacesWithinArgumentsListBraces(false, 116, 117);
			}
			catch (RecognitionException  ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch(SourceChangedException)
					{
					}
				}
			}
			return ;
		}
		#endregion arrayConstructorArgs
		
		/// <summary>
		/// Parses a comma-style list: one mandatory arrayElement, then any number of token 79 plus
		/// arrayElement pairs.
		/// </summary>
		public void arrayElements()
		{
		    try
		    {
				// The first element has no lookahead check here because arrayConstructorArgs only
				// calls this rule after its prediction succeeded.
				PushFollow(FOLLOW_arrayElement_in_arrayElements24328);
				arrayElement();
				EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements24328, PHRASE_FOLLOW_arrayElement_in_arrayElements24328);
				followingStackPointer_--;

				if (failed) return;

				// The loop has no minimum count and ends as soon as the next token is not 79. For
				// example, e1 79 e2 79 e3 makes three arrayElement calls and exits on the token
				// after e3.
				do 
				{
				    int alt529 = 2;
				    int LA529_0 = input.LA(1);

				    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1312), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				    if ((LA529_0 == 79))
				    {
				        alt529 = 1;
				    }
				    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    {
				    	ConfirmLookAheadTokens(-1, true);
				    }


				    if (alt529 == 1)
				    {
				    	// After a 79, another element is mandatory. A trailing 79 before 117
				    	// reaches arrayElement's no-viable-alternative path, because 117 is
				    	// neither in the expression set nor 116.
				    	Match(input, 79, FOLLOW_79_in_arrayElements24331, PHRASE_FOLLOW_79_in_arrayElements24331);
				    	if (failed) return;

				    	PushFollow(FOLLOW_arrayElement_in_arrayElements24333);
				    	arrayElement();
				    	EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements24333, PHRASE_FOLLOW_arrayElement_in_arrayElements24333);
				    	followingStackPointer_--;

				    	if (failed) return;
				    }
				    else
				    {
				    	break;
				    }
				} while (true);

			}
			catch (RecognitionException  ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch(SourceChangedException)
					{
					}
				}
			}

		}


		#region arrayElement
		/// <summary>
		/// Chooses between a plain expression (alternative 1) and a nested group 116,
		/// arrayConstructorArgs, 117 (alternative 2). That recursion permits arbitrarily deep
		/// nesting such as 116 116 x 117 117.
		/// </summary>
		public void arrayElement()
		{
		    try
		    {
				int alt530 = 2;
				int LA530_0 = input.LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1313), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_464));

				if ((LA530_0 >= 6 && LA530_0 <= 9) || LA530_0 == MetaIdentifier(1, CHECK_ARRAY_1314) || LA530_0 == SingleQuotedString || LA530_0 == CustomQuotedString || LA530_0 == Parameter || LA530_0 == PostgreCustomOperator
					|| LA530_0 == 59 || LA530_0 == 63 || LA530_0 == 75 || LA530_0 == 78 || LA530_0 == 80 || LA530_0 == 86 || LA530_0 == 107 || LA530_0 == 109
					|| (LA530_0 >= 111 && LA530_0 <= 112) || LA530_0 == 114 || (LA530_0 >= 194 && LA530_0 <= 195)
					|| LA530_0 == 269 || LA530_0 == 283 || LA530_0 == 299 || LA530_0 == 302 || LA530_0 == 326 || LA530_0 == 328 || LA530_0 == 330
					|| LA530_0 == 498 || LA530_0 == 527 || LA530_0 == 536 || LA530_0 == 538 || LA530_0 == 612 || LA530_0 == 616 || LA530_0 == 657
					|| (LA530_0 >= 665 && LA530_0 <= 667) || LA530_0 == 680 || LA530_0 == 683 || LA530_0 == 685
					|| (LA530_0 >= 687 && LA530_0 <= 688) || (LA530_0 >= 691 && LA530_0 <= 693)
					|| LA530_0 == 772 || LA530_0 == 786 || LA530_0 == 840 || LA530_0 == 921 || LA530_0 == 928 || LA530_0 == 937 || LA530_0 == 939
					|| (LA530_0 >= 979 && LA530_0 <= 980)
					|| LA530_0 == 1078 || LA530_0 == 1153 || LA530_0 == 1322 || LA530_0 == 1506 || LA530_0 == 1519 || LA530_0 == 1651 || LA530_0 == 1656 || LA530_0 == 1661
					|| (LA530_0 >= 1664 && LA530_0 <= 1665) || (LA530_0 >= 1683 && LA530_0 <= 1684)
					|| LA530_0 == 1709 || LA530_0 == 1726 || LA530_0 == 1735 || LA530_0 == 1773 || LA530_0 == 1775 || LA530_0 == 1799
					|| (LA530_0 >= 1809 && LA530_0 <= 1811) || LA530_0 == 1815 || LA530_0 == 1817 || LA530_0 == 1838 || LA530_0 == 1853
					|| (LA530_0 >= 1869 && LA530_0 <= 1871) || LA530_0 == 1990 || LA530_0 == 2030 || LA530_0 == 2035
					|| (LA530_0 >= 2056 && LA530_0 <= 2064)
					|| LA530_0 == 2094 || LA530_0 == 2101 || LA530_0 == 2103 || LA530_0 == 2138 || LA530_0 == 2160
					|| (LA530_0 >= 2191 && LA530_0 <= 2193)
					|| LA530_0 == 2197 || LA530_0 == 2206 || LA530_0 == 2212 || LA530_0 == 2224 || LA530_0 == 2245 || LA530_0 == 2247 || LA530_0 == 2295 || LA530_0 == 2297 || LA530_0 == 2360
					|| (LA530_0 >= 2369 && LA530_0 <= 2370) || LA530_0 == 2374 || LA530_0 == 2377 || LA530_0 == 2409
					|| (LA530_0 >= 2412 && LA530_0 <= 2419) || LA530_0 == 2432 || (LA530_0 >= 2435 && LA530_0 <= 2436))
				{
				    alt530 = 1;
				}
				else if (LA530_0 == 116)
				{
				    alt530 = 2;
				}
				else
				{
				    // Neither alternative fits here. While backtracking it only sets failed.
				    // Otherwise NoViableAltException 906 is processed after confirming the
				    // lookahead with false, and the rule returns without reaching the catch block.
				    if ( backtracking > 0 ) {failed = true; return ;}
				    NoViableAltException nvae =
				        new NoViableAltException("", 906, 0, input);
					ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return;
				}

				switch (alt530) 
				{
				    case 1 :
				        if ( true )
				        {
				        	PushFollow(FOLLOW_expression_in_arrayElement24346);
				        	expression();
				        	EmanateFollowTokens(-1, FOLLOW_expression_in_arrayElement24346, PHRASE_FOLLOW_expression_in_arrayElement24346);
				        	followingStackPointer_--;

				        	if (failed) return;
				        }
				    	
				        break;
				    case 2 :
				        if ( true )
				        {
				        	// The nested group reuses arrayConstructorArgs, so an empty inner pair
				        	// 116 117 is accepted just like an empty outer list.
				        	Match(input, 116, FOLLOW_116_in_arrayElement24351, PHRASE_FOLLOW_116_in_arrayElement24351);
				        	if (failed) return;

				        	PushFollow(FOLLOW_arrayConstructorArgs_in_arrayElement24353);
				        	arrayConstructorArgs();
				        	EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayElement24353, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayElement24353);
				        	followingStackPointer_--;

				        	if (failed) return;

				        	// Unlike the optional parts elsewhere, the closing 117 is required for
				        	// a nested group, mirroring the 117 match in arrayConstructor.
				        	Match(input, 117, FOLLOW_117_in_arrayElement24355, PHRASE_FOLLOW_117_in_arrayElement24355);
				        	if (failed) return;

				        }
				    	
				        break;
				}
			}
			catch (RecognitionException  ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					try
					{
						synpredHelper.Clear(backtracking);
					}
					catch(SourceChangedException)
					{
					}
				}
			}

		}
		#endregion arrayElement
		
	}

