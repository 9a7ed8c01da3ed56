/*
 * Parses loop bodies, labelled and unlabelled compound blocks, null and cursor-open statements,
 * and select or perform statements, while opening and closing tree nodes and issuing formatting
 * calls as tokens are matched. Each rule picks a branch from one token of lookahead, with
 * performStatement also trying speculative predicates. Before calling a sub-rule it pushes a
 * follow set and pops it afterwards, and it returns at once when the shared failed flag is set.
 * EndIndent, EL and CloseNode are guarded by backtracking == 0, so they take effect only outside
 * speculative passes, while the opening calls at the top of each rule always run. Every rule
 * reports and recovers its own RecognitionException, and in full recovery mode it clears the
 * predicate cache on exit at the outermost level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;



  #pragma warning disable 168, 219
  #pragma warning disable 162
#pragma warning disable CA2213
#pragma warning disable IDE0060


public partial class PlPgSqlParser : PgSqlParserBase
{
	// $ANTLR start "loopBlock"
	// loopBlock : LOOP loopCode ;
	public void loopBlock() // throws RecognitionException[358]
	{   
		// Opens an indent region under this key. The EndIndent below uses the same key, so
		// renaming one means renaming both.
		BeginIndent("Code_PlPgSql_Loop_IndentLoop", null);
		try
		{
			// ( LOOP loopCode )
			{
			// Token 1694 is also the value namedBlockOptions switches on to pick this rule. When
			// failed is set during a speculative pass, the rule stops here.
			Match(input,1694,FOLLOW_1694_in_loopBlock1449, PHRASE_FOLLOW_1694_in_loopBlock1449); if (failed) return ;
			// The follow set is pushed so that error recovery inside loopCode knows which tokens
			// may come next. The decrement after the call pops it, so every PushFollow needs
			// exactly one matching decrement.
			PushFollow(FOLLOW_loopCode_in_loopBlock1451);
			loopCode();
			EmanateFollowTokens(-1, FOLLOW_loopCode_in_loopBlock1451, PHRASE_FOLLOW_loopCode_in_loopBlock1451);
			followingStackPointer_--;
			if (failed) return ;

			// The indent closes only on a full, non-speculative match, matching the BeginIndent at
			// the top of the rule.
			if (backtracking==0)
			{ EndIndent("Code_PlPgSql_Loop_IndentLoop"); }

			}

		}
		catch(RecognitionException re)
		{
			// catch at all levels so we do not abort parsing the rest of the code.
			ReportError(re); 
		    // Recover resynchronises the token stream so the caller can keep parsing after a bad
		    // loop header.
		    Recover(input, re);
		}
		finally{try{
			// Cached predicate results are dropped only at the outermost level, so nested
			// speculative calls keep them. A SourceChangedException raised while clearing is
			// swallowed so it cannot escape the finally block.
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }}
			catch(global::Devart.Shell.SourceChangedException){}}
		return ;
	}
	// $ANTLR end "loopBlock"



	// $ANTLR start "loopCode"
	// loopCode : ( scriptItem )* ;
	public void loopCode() // throws RecognitionException[358]
	{  
		// The line break and the body indent are requested before any token is read, so they apply
		// even when the loop body is empty.
		NL("Code_PlPgSql_Loop_LineBreakAfterLoop", FormatActionPriority.Default);
		BeginIndent("Code_PlPgSql_Loop_IndentCode", null);
		try
		{
			// ( scriptItem )*
			{
			// Implements the zero-or-more repetition. Each pass decides from one token of
			// lookahead whether another scriptItem starts.
			do 
			{
				// The value 2 means "stop". It becomes 1 only when the next token is in the
				// accepted start set below.
				int alt36 = 2;
				int LA36_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_48,true, suppressEmanateTokens ? null : PHRASE_ARRAY_16);
				// The start set includes whatever MetaIdentifier returns for CHECK_ARRAY_49, plus
				// a fixed list of token types. That list contains 1694, the token loopBlock opens
				// with.
				if ( (LA36_0==MetaIdentifier(1, CHECK_ARRAY_49))
					|| LA36_0==75 || LA36_0==91 || LA36_0==149 || LA36_0==157 || LA36_0==242
					|| LA36_0==277 || LA36_0==488 || LA36_0==498 || LA36_0==602 || LA36_0==621
					|| LA36_0==623 || LA36_0==649 || LA36_0==656 || LA36_0==669 || LA36_0==762
					|| LA36_0==773 || LA36_0==782 || LA36_0==835 || LA36_0==844 || LA36_0==927
					|| LA36_0==929 || LA36_0==931 || LA36_0==974 || LA36_0==1070 || LA36_0==1072
					|| LA36_0==1104 || LA36_0==1152 || LA36_0==1254 || LA36_0==1318 || LA36_0==1694
					|| LA36_0==1714 || LA36_0==1745 || LA36_0==1804 || LA36_0==1811 || LA36_0==1836
					|| LA36_0==1872 || LA36_0==1997 || LA36_0==2026 || LA36_0==2043 || LA36_0==2068
					|| LA36_0==2088 || LA36_0==2093 || LA36_0==2096 || LA36_0==2127 || LA36_0==2139
					|| LA36_0==2185 || LA36_0==2225 || LA36_0==2299 || LA36_0==2352 || LA36_0==2364
					|| LA36_0==2368 || LA36_0==2389 || LA36_0==2395)
				{
					alt36 = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) 
				{
					// In full recovery mode, the lookahead is confirmed before the loop exits on a
					// token that cannot start a scriptItem.
					ConfirmLookAheadTokens(-1, true); 
				}


				// Example: if the body is empty and the next token is 876 (the first token loopEnd
				// matches), 876 is not in the set, so the loop ends after zero items and EndIndent
				// still runs.
				if (alt36 != 1)
					break;

				// scriptItem
				PushFollow(FOLLOW_scriptItem_in_loopCode1474);
				scriptItem();
				EmanateFollowTokens(-1, FOLLOW_scriptItem_in_loopCode1474, PHRASE_FOLLOW_scriptItem_in_loopCode1474);
				followingStackPointer_--;
				// Stops at the first sub-rule failure during backtracking, leaving the rest of the
				// body unparsed.
				if (failed) return ;
			} while (true);


			if (backtracking==0)
			{ EndIndent("Code_PlPgSql_Loop_IndentCode"); }

			}

		}
		catch(RecognitionException re)
		{
			// catch at all levels so we do not abort parsing the rest of the code.
			ReportError(re); 
		    Recover(input, re);
		}
		finally{try{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }}
			catch(global::Devart.Shell.SourceChangedException){}}
		return ;
	}
	// $ANTLR end "loopCode"



	// $ANTLR start "loopEnd"
	// loopEnd : END LOOP ;
	public void loopEnd() // throws RecognitionException[358]
	{  
		// The separate-line request comes before the match, so it applies to the first token of
		// the loop terminator.
		PlaceOnSeparateLine();
		try
		{
			// ( END LOOP )
			{
			// Two tokens must follow in this order: 876, then 1694. Ending on 1694 is what
			// namedBlockOptions and unnamedBlocks detect afterwards through LA(-1).
			Match(input,876,FOLLOW_876_in_loopEnd1492, PHRASE_FOLLOW_876_in_loopEnd1492); if (failed) return ;
			Match(input,1694,FOLLOW_1694_in_loopEnd1494, PHRASE_FOLLOW_1694_in_loopEnd1494); if (failed) return ;
			}

		}
		catch(RecognitionException re)
		{
			// catch at all levels so we do not abort parsing the rest of the code.
			ReportError(re); 
		    Recover(input, re);
		}
		finally{try{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }}
			catch(global::Devart.Shell.SourceChangedException){}}
		return ;
	}
	// $ANTLR end "loopEnd"



	// $ANTLR start "namedBlock"
	// namedBlock : programLabel namedBlockOptions ;
	public void namedBlock() // throws RecognitionException[358]
	{   
		// Opens a node that the CloseNode at the end closes, but only after a complete,
		// non-speculative match.
		CreateNode(3, false, VisibilityState.Visible);
		// The position string returned here is handed back to EL after the block, so the
		// empty-line handling is applied on both sides of the same block.
		string parentPos = AddEmptyLineAroundCodeBlock();
		try
		{
			// ( programLabel namedBlockOptions )
			{
			// The label is parsed first and the block body second. MatchProgramLabel then runs
			// with StatementDelimiter, after both have been matched.
			PushFollow(FOLLOW_programLabel_in_namedBlock1517);
			programLabel();
			EmanateFollowTokens(-1, FOLLOW_programLabel_in_namedBlock1517, PHRASE_FOLLOW_programLabel_in_namedBlock1517);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_namedBlockOptions_in_namedBlock1519);
			namedBlockOptions();
			EmanateFollowTokens(-1, FOLLOW_namedBlockOptions_in_namedBlock1519, PHRASE_FOLLOW_namedBlockOptions_in_namedBlock1519);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0)
			{ MatchProgramLabel(false, StatementDelimiter); }
			if (backtracking == 0)
			{ EL(parentPos); 
			                                   CloseNode(false); }

			}

		}
		catch(RecognitionException re)
		{
			// catch at all levels so we do not abort parsing the rest of the code.
			ReportError(re); 
		    Recover(input, re);
		}
		finally{try{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }}
			catch(global::Devart.Shell.SourceChangedException){}}
		return ;
	}
	// $ANTLR end "namedBlock"



	// $ANTLR start "namedBlockOptions"
	// namedBlockOptions : ( forBlock | foreachBlock | loopBlock loopEnd | unnamedBlock | whileBlock );
	public void namedBlockOptions() // throws RecognitionException[358]
	{   
		// Opens this rule's own node. The closing code after the branch switch closes it whichever
		// branch was taken.
		CreateNode(3, false, VisibilityState.Visible);
		try
		{
			// ( forBlock | foreachBlock | loopBlock loopEnd | unnamedBlock | whileBlock )
			{
			int alt38 = 5;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_50,true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Branch table: 1070 selects forBlock, 1072 selects foreachBlock, 1694 selects
			// loopBlock plus loopEnd, 277 or 773 selects unnamedBlock, and 2389 selects
			// whileBlock.
			switch (input.LA(1)) 
			{
			case 1070:
				{
				alt38 = 1;
				}
				break;
			case 1072:
				{
				alt38 = 2;
				}
				break;
			case 1694:
				{
				alt38 = 3;
				}
				break;
			case 277:
			case 773:
				{
				alt38 = 4;
				}
				break;
			case 2389:
				{
				alt38 = 5;
				}
				break;
			default:
				NoViableAltException nvae_d38s0 =
					new NoViableAltException("", 38, 0, input);
	
				// Any other token is a syntax error. The lookahead is confirmed and the error
				// processed, then the rule returns before the closing code below runs.
				ConfirmLookAheadTokens(-1, false); 

				ProcessSyntaxError(nvae_d38s0);
				return ;
			}
	
			switch (alt38) 
			{
			case 1 :
				// forBlock
				{
				PushFollow(FOLLOW_forBlock_in_namedBlockOptions1544);
				forBlock();
				EmanateFollowTokens(-1, FOLLOW_forBlock_in_namedBlockOptions1544, PHRASE_FOLLOW_forBlock_in_namedBlockOptions1544);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 2 :
				// foreachBlock
				{
				PushFollow(FOLLOW_foreachBlock_in_namedBlockOptions1549);
				foreachBlock();
				EmanateFollowTokens(-1, FOLLOW_foreachBlock_in_namedBlockOptions1549, PHRASE_FOLLOW_foreachBlock_in_namedBlockOptions1549);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			// This is the only branch that calls two sub-rules: the loop header and body first,
			// then the separately parsed terminator.
			case 3 :
				// loopBlock loopEnd
				{
				PushFollow(FOLLOW_loopBlock_in_namedBlockOptions1554);
				loopBlock();
				EmanateFollowTokens(-1, FOLLOW_loopBlock_in_namedBlockOptions1554, PHRASE_FOLLOW_loopBlock_in_namedBlockOptions1554);
				followingStackPointer_--;
				if (failed) return ;

				PushFollow(FOLLOW_loopEnd_in_namedBlockOptions1556);
				loopEnd();
				EmanateFollowTokens(-1, FOLLOW_loopEnd_in_namedBlockOptions1556, PHRASE_FOLLOW_loopEnd_in_namedBlockOptions1556);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 4 :
				// unnamedBlock
				{
				PushFollow(FOLLOW_unnamedBlock_in_namedBlockOptions1561);
				unnamedBlock();
				EmanateFollowTokens(-1, FOLLOW_unnamedBlock_in_namedBlockOptions1561, PHRASE_FOLLOW_unnamedBlock_in_namedBlockOptions1561);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 5 :
				// whileBlock
				{
				PushFollow(FOLLOW_whileBlock_in_namedBlockOptions1566);
				whileBlock();
				EmanateFollowTokens(-1, FOLLOW_whileBlock_in_namedBlockOptions1566, PHRASE_FOLLOW_whileBlock_in_namedBlockOptions1566);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}

			// LA(-1) is the last consumed token. Example: after case 3 ends with 876 followed by
			// 1694, LA(-1) is 1694, so Do(458765u, false, -2) runs before the node closes.
			// Otherwise the node just closes.
			if (backtracking==0)
			{if (tokenStream.LA(-1) == 1694) { 
			                                     Do(458765u, false, -2);
					                             CloseNode(false); }
					                           else CloseNode(false); }

			}

		}
		catch(RecognitionException re)
		{
			// catch at all levels so we do not abort parsing the rest of the code.
			ReportError(re); 
		    Recover(input, re);
		}
		finally{try{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }}
			catch(global::Devart.Shell.SourceChangedException){}}
		return ;
	}
	// $ANTLR end "namedBlockOptions"



	// $ANTLR start "unnamedBlocks"
	// unnamedBlocks : namedBlockOptions ;
	public void unnamedBlocks() // throws RecognitionException[358]
	{   
		// Works like namedBlock but has no label. It wraps namedBlockOptions in one more node and
		// adds empty-line handling around it.
		CreateNode(3, false, VisibilityState.Visible);
		string parentPos = AddEmptyLineAroundCodeBlock();
		try
		{
			// ( namedBlockOptions )
			{
			PushFollow(FOLLOW_namedBlockOptions_in_unnamedBlocks1589);
			namedBlockOptions();
			EmanateFollowTokens(-1, FOLLOW_namedBlockOptions_in_unnamedBlocks1589, PHRASE_FOLLOW_namedBlockOptions_in_unnamedBlocks1589);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0)
			{ EL(parentPos); 
			                                        // namedBlockOptions has already made this same 1694
			                                        // check for its own inner node. A block ending in
			                                        // 1694 therefore gets the Do call at both node
			                                        // levels.
			                                        if (tokenStream.LA(-1) == 1694) { 
			                                       	Do(458765u, false, -2);
					                                CloseNode(false); }
					                                else CloseNode(false);  }

			}

		}
		catch(RecognitionException re)
		{
			// catch at all levels so we do not abort parsing the rest of the code.
			ReportError(re); 
		    Recover(input, re);
		}
		finally{try{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }}
			catch(global::Devart.Shell.SourceChangedException){}}
		return ;
	}
	// $ANTLR end "unnamedBlocks"



	// $ANTLR start "nullStatement"
	// nullStatement : 1811 ;
	public void nullStatement() // throws RecognitionException[358]
	{   
		// A single-token statement. Its node opens before the match and closes only after a
		// non-speculative match.
		CreateNode(2, false, VisibilityState.Visible);
		try
		{
			// ( 1811 )
			{
			Match(input,1811,FOLLOW_1811_in_nullStatement1612, PHRASE_FOLLOW_1811_in_nullStatement1612); if (failed) return ;
			if (backtracking==0)
			{ 
					                            CloseNode(false); }

			}

		}
		catch(RecognitionException re)
		{
			// catch at all levels so we do not abort parsing the rest of the code.
			ReportError(re); 
		    Recover(input, re);
		}
		finally{try{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }}
			catch(global::Devart.Shell.SourceChangedException){}}
		return ;
	}
	// $ANTLR end "nullStatement"



	// $ANTLR start "openStatement"
	// openStatement : OPEN ^ Identifier ( openCursorOption )? ;
	public void openStatement() // throws RecognitionException[358]
	{   
		CreateNode(2, false, VisibilityState.Visible);
		// The OpenCursor code context is registered with TE(1) before the OPEN token is matched,
		// so the context is in place while the statement's first tokens are read.
		Do(131075u, Devart.DbForge.SqlComplete.CodeContexts.OpenCursor, TE(1));
		try
		{
			// ( OPEN ^ Identifier ( openCursorOption )? )
			{
			Match(input,1836,FOLLOW_1836_in_openStatement1635, PHRASE_FOLLOW_1836_in_openStatement1635); if (failed) return ;
			// The cursor name must be an Identifier token. The option that follows is optional.
			Match(input,Identifier,FOLLOW_Identifier_in_openStatement1637, PHRASE_FOLLOW_Identifier_in_openStatement1637); if (failed) return ;
			int alt40 = 2;
			int LA40_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_51,true, suppressEmanateTokens ? null : PHRASE_ARRAY_17);
			// The tokens 75, 1070, 1781 and 2120 are exactly the ones openCursorOption's switch
			// accepts. The sub-rule is therefore entered only when it can choose a branch.
			if ( (LA40_0==75 || LA40_0==1070 || LA40_0==1781 || LA40_0==2120) )
			{
				alt40 = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) 
			{
				ConfirmLookAheadTokens(-1, true); 
			}


			if ( alt40 == 1 )
			{
				// openCursorOption
				{
				PushFollow(FOLLOW_openCursorOption_in_openStatement1639);
				openCursorOption();
				EmanateFollowTokens(-1, FOLLOW_openCursorOption_in_openStatement1639, PHRASE_FOLLOW_openCursorOption_in_openStatement1639);
				followingStackPointer_--;
				if (failed) return ;

				}

			}

			if (backtracking==0)
			{ 
					                            CloseNode(false); }

			}

		}
		catch(RecognitionException re)
		{
			// catch at all levels so we do not abort parsing the rest of the code.
			ReportError(re); 
		    Recover(input, re);
		}
		finally{try{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }}
			catch(global::Devart.Shell.SourceChangedException){}}
		return ;
	}
	// $ANTLR end "openStatement"



	// $ANTLR start "openCursorOption"
	// openCursorOption : ( ( scrollOption )? FOR openCursorQuery | LEFT_PAREN expressionList RIGHT_PAREN );
	public void openCursorOption() // throws RecognitionException[358]
	{  
		try
		{
			int alt43 = 2;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_52,true, suppressEmanateTokens ? null : PHRASE_ARRAY_18);
			// A token of 1070, 1781 or 2120 leads to the query form, and 75 leads to the
			// argument-list form. Any other token is reported as a syntax error.
			switch (input.LA(1)) 
			{
			case 1070:
			case 1781:
			case 2120:
				{
				alt43 = 1;
				}
				break;
			case 75:
				{
				alt43 = 2;
				}
				break;
			default:
				NoViableAltException nvae_d43s0 =
					new NoViableAltException("", 43, 0, input);
	
				ConfirmLookAheadTokens(-1, false); 

				ProcessSyntaxError(nvae_d43s0);
				return ;
			}
	
			switch (alt43) 
			{
			case 1 :
				// ( scrollOption )? FOR openCursorQuery
				{
				int alt41 = 2;
				int LA41_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_53,true, suppressEmanateTokens ? null : PHRASE_ARRAY_19);
				// The scroll option is taken only for 1781 or 2120. Example: if the input is 2120
				// then 1070, scrollOption runs and then 1070 is matched. If the input starts with
				// 1070, scrollOption is skipped.
				if ( (LA41_0==1781 || LA41_0==2120) )
				{
					alt41 = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) 
				{
					ConfirmLookAheadTokens(-1, true); 
				}
				if ( alt41 == 1 )
				{
					// scrollOption
					{
					PushFollow(FOLLOW_scrollOption_in_openCursorOption1651);
					scrollOption();
					EmanateFollowTokens(-1, FOLLOW_scrollOption_in_openCursorOption1651, PHRASE_FOLLOW_scrollOption_in_openCursorOption1651);
					followingStackPointer_--;
					if (failed) return ;

					}

				}

				// Token 1070 is required in this branch whether or not a scroll option came before
				// it.
				Match(input,1070,FOLLOW_1070_in_openCursorOption1654, PHRASE_FOLLOW_1070_in_openCursorOption1654); if (failed) return ;
				PushFollow(FOLLOW_openCursorQuery_in_openCursorOption1656);
				openCursorQuery();
				EmanateFollowTokens(-1, FOLLOW_openCursorQuery_in_openCursorOption1656, PHRASE_FOLLOW_openCursorQuery_in_openCursorOption1656);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 2 :
				// LEFT_PAREN expressionList RIGHT_PAREN
				{
				// Matches 75, an expression list, then 76, in the order the rule comment gives for
				// the bracketed form.
				Match(input,75,FOLLOW_75_in_openCursorOption1661, PHRASE_FOLLOW_75_in_openCursorOption1661); if (failed) return ;
				PushFollow(FOLLOW_expressionList_in_openCursorOption1663);
				expressionList();
				EmanateFollowTokens(-1, FOLLOW_expressionList_in_openCursorOption1663, PHRASE_FOLLOW_expressionList_in_openCursorOption1663);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_openCursorOption1665, PHRASE_FOLLOW_76_in_openCursorOption1665); if (failed) return ;

				}
				break;

			}
		}
		catch(RecognitionException re)
		{
			// catch at all levels so we do not abort parsing the rest of the code.
			ReportError(re); 
		    Recover(input, re);
		}
		finally{try{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }}
			catch(global::Devart.Shell.SourceChangedException){}}
		return ;
	}
	// $ANTLR end "openCursorOption"



	// $ANTLR start "openCursorQuery"
	// openCursorQuery : ( cursorQuery | executeStatement );
	public void openCursorQuery() // throws RecognitionException[358]
	{  
		try
		{
			int alt44 = 2;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_54,true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// A token of 75, 2127, 2225, 2368 or 2395 starts cursorQuery, and 927 starts
			// executeStatement. Anything else is a syntax error with no further input consumed by
			// this rule.
			switch (input.LA(1)) 
			{
			case 75:
			case 2127:
			case 2225:
			case 2368:
			case 2395:
				{
				alt44 = 1;
				}
				break;
			case 927:
				{
				alt44 = 2;
				}
				break;
			default:
				NoViableAltException nvae_d44s0 =
					new NoViableAltException("", 44, 0, input);
	
				ConfirmLookAheadTokens(-1, false); 

				ProcessSyntaxError(nvae_d44s0);
				return ;
			}
	
			switch (alt44) 
			{
			case 1 :
				// cursorQuery
				{
				PushFollow(FOLLOW_cursorQuery_in_openCursorQuery1676);
				cursorQuery();
				EmanateFollowTokens(-1, FOLLOW_cursorQuery_in_openCursorQuery1676, PHRASE_FOLLOW_cursorQuery_in_openCursorQuery1676);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 2 :
				// executeStatement
				{
				PushFollow(FOLLOW_executeStatement_in_openCursorQuery1681);
				executeStatement();
				EmanateFollowTokens(-1, FOLLOW_executeStatement_in_openCursorQuery1681, PHRASE_FOLLOW_executeStatement_in_openCursorQuery1681);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}
		}
		catch(RecognitionException re)
		{
			// catch at all levels so we do not abort parsing the rest of the code.
			ReportError(re); 
		    Recover(input, re);
		}
		finally{try{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }}
			catch(global::Devart.Shell.SourceChangedException){}}
		return ;
	}
	// $ANTLR end "openCursorQuery"



	// $ANTLR start "selectStatement"
	// selectStatement : ( selectStatement_PgSqlBase | performStatement );
	public void selectStatement() // throws RecognitionException[358]
	{  
		try
		{
			int alt45 = 2;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_55,true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The first branch uses the same start tokens as cursorQuery in openCursorQuery. Token
			// 1872 selects performStatement instead.
			switch (input.LA(1)) 
			{
			case 75:
			case 2127:
			case 2225:
			case 2368:
			case 2395:
				{
				alt45 = 1;
				}
				break;
			case 1872:
				{
				alt45 = 2;
				}
				break;
			default:
				NoViableAltException nvae_d45s0 =
					new NoViableAltException("", 45, 0, input);
	
				ConfirmLookAheadTokens(-1, false); 

				ProcessSyntaxError(nvae_d45s0);
				return ;
			}
	
			switch (alt45) 
			{
			case 1 :
				// selectStatement_PgSqlBase
				{
				PushFollow(FOLLOW_selectStatement_PgSqlBase_in_selectStatement1696);
				selectStatement_PgSqlBase();
				EmanateFollowTokens(-1, FOLLOW_selectStatement_PgSqlBase_in_selectStatement1696, PHRASE_FOLLOW_selectStatement_PgSqlBase_in_selectStatement1696);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 2 :
				// performStatement
				{
				PushFollow(FOLLOW_performStatement_in_selectStatement1705);
				// The IScope that performStatement returns is not kept here.
				performStatement();
				EmanateFollowTokens(-1, FOLLOW_performStatement_in_selectStatement1705, PHRASE_FOLLOW_performStatement_in_selectStatement1705);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}
		}
		catch(RecognitionException re)
		{
			// catch at all levels so we do not abort parsing the rest of the code.
			ReportError(re); 
		    Recover(input, re);
		}
		finally{try{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }}
			catch(global::Devart.Shell.SourceChangedException){}}
		return ;
	}
	// $ANTLR end "selectStatement"



	// $ANTLR start "performStatement"
	// performStatement returns [Devart.DbForge.DeclarationRepository.IScope scope = null] : ( ( ( cteExpression )? PERFORM )=> PERFORM LEFT_PAREN cteQuery RIGHT_PAREN ( queryTail )? | performQuery ( queryTail )? );
	public Devart.DbForge.DeclarationRepository.IScope performStatement() // throws RecognitionException[358]
	{   
		// This stays null unless the CloseSelectNode call in the finally block assigns it.
		Devart.DbForge.DeclarationRepository.IScope scope = null;

		// These two calls run before the try block and are not guarded by backtracking, so they
		// also run during speculative passes. CloseSelectNode in the finally block pairs with
		// CreateSelectNode on every exit path.
		EditionLimits = false;
		CreateSelectNode(false);
		try
		{
			int alt47 = 2;
			int LA47_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_56,true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only 1872 can begin either alternative. Any other first token is reported as no
			// viable alternative.
			if ( (LA47_0==1872) )
			{
				int LA47_1 = input.LA(2);

				// synpred89 speculatively tries the first alternative, the form guarded by the
				// predicate in the rule comment. It is tested first, so it wins when both
				// alternatives would match.
				if ( (synpred89()) )
				{
					alt47 = 1;
				}
				else if ( (suppressEmanateTokens || synpred91()) )
				{
					alt47 = 2;
				}
				else 
				{
					NoViableAltException nvae_d47s1 =
						new NoViableAltException("", 47, 1, input);

					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// Before reporting the error, the predicates that synpredHelper returns
						// for the next backtracking level (backtracking + 1) are passed to
						// ExecuteSynpredActions.
						ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
					}

					ProcessSyntaxError(nvae_d47s1);
					return scope;
				}
			}
			else 
			{
				NoViableAltException nvae_d47s0 =
					new NoViableAltException("", 47, 0, input);
	
				ConfirmLookAheadTokens(-1, false); 

				ProcessSyntaxError(nvae_d47s0);
				return scope;
			}
	
			switch (alt47) 
			{
			case 1 :
				// PERFORM LEFT_PAREN cteQuery RIGHT_PAREN ( queryTail )?
				{
				// The first form is 1872, then 75, a cteQuery, and 76, optionally followed by a
				// query tail.
				Match(input,1872,FOLLOW_1872_in_performStatement1726, PHRASE_FOLLOW_1872_in_performStatement1726); if (failed) return scope;
				Match(input,75,FOLLOW_75_in_performStatement1728, PHRASE_FOLLOW_75_in_performStatement1728); if (failed) return scope;
				PushFollow(FOLLOW_cteQuery_in_performStatement1730);
				cteQuery();
				EmanateFollowTokens(-1, FOLLOW_cteQuery_in_performStatement1730, PHRASE_FOLLOW_cteQuery_in_performStatement1730);
				followingStackPointer_--;
				if (failed) return scope;
				Match(input,76,FOLLOW_76_in_performStatement1732, PHRASE_FOLLOW_76_in_performStatement1732); if (failed) return scope;
				int alt46 = 2;
				int LA46_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_57,true, suppressEmanateTokens ? null : PHRASE_ARRAY_20);
				// A query tail is parsed only when it starts with one of these eight tokens. The
				// second branch below checks the same set.
				if ( (LA46_0==922 || LA46_0==974 || LA46_0==1070 || LA46_0==1518 || LA46_0==1669 || LA46_0==1828 || LA46_0==1843 || LA46_0==2339) )
				{
					alt46 = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) 
				{
					ConfirmLookAheadTokens(-1, true); 
				}


				if ( alt46 == 1 )
				{
					// queryTail
					{
					PushFollow(FOLLOW_queryTail_in_performStatement1734);
					queryTail();
					EmanateFollowTokens(-1, FOLLOW_queryTail_in_performStatement1734, PHRASE_FOLLOW_queryTail_in_performStatement1734);
					followingStackPointer_--;
					if (failed) return scope;

					}

				}

				}
				break;
			case 2 :
				// performQuery ( queryTail )?
				{
				PushFollow(FOLLOW_performQuery_in_performStatement1740);
				// The second form parses performQuery as a whole and then checks for the same
				// optional tail.
				performQuery();
				EmanateFollowTokens(-1, FOLLOW_performQuery_in_performStatement1740, PHRASE_FOLLOW_performQuery_in_performStatement1740);
				followingStackPointer_--;
				if (failed) return scope;
				int alt48 = 2;
				int LA48_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_58,true, suppressEmanateTokens ? null : PHRASE_ARRAY_21);
				if ( (LA48_0==922 || LA48_0==974 || LA48_0==1070 || LA48_0==1518 || LA48_0==1669 || LA48_0==1828 || LA48_0==1843 || LA48_0==2339) )
				{
					alt48 = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) 
				{
					ConfirmLookAheadTokens(-1, true); 
				}


				if ( alt48 == 1 )
				{
					// queryTail
					{
					PushFollow(FOLLOW_queryTail_in_performStatement1742);
					queryTail();
					EmanateFollowTokens(-1, FOLLOW_queryTail_in_performStatement1742, PHRASE_FOLLOW_queryTail_in_performStatement1742);
					followingStackPointer_--;
					if (failed) return scope;

					}

				}

				}
				break;

			}
		}
		catch(RecognitionException re)
		{
			// catch at all levels so we do not abort parsing the rest of the code.
			ReportError(re); 
		    Recover(input, re);
		}
		finally{try{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
				// This runs on every exit, including failed returns and recovered errors. The
				// expression of a return statement is evaluated before finally runs, so the early
				// returns inside try still yield null. Only the final return after the finally
				// block yields the CloseSelectNode result.
				scope = CloseSelectNode();}
			catch(global::Devart.Shell.SourceChangedException){}}
		return scope;
	}
	// $ANTLR end "performStatement"
}

