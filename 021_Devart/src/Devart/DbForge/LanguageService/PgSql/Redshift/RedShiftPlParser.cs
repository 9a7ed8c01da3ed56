/*
 * Recognizes a procedural script with recursive-descent rules that look ahead at token types in
 * the ANTLR input stream, match or consume them, and call one another. parseScript_PlPgSql takes
 * an optional directive, then a labeled or unlabeled block, then an optional delimiter.
 * scriptStatements_PlPgSql picks one statement rule from one or two tokens of lookahead. Alongside
 * matching, several rules open and close nodes and issue layout calls such as PlaceOnSeparateLine,
 * indentation and format points. Each sub-rule call pushes its follow set, reports it with
 * EmanateFollowTokens and pops it again, and callers return as soon as the shared failed flag is
 * set.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Collections.Generic;
using Antlr.Runtime;





using Devart.DbForge.LanguageService;




public partial class RedShiftPlParser : PgSqlParserBase
{
public  void reservedWords()
{
	try {
		// Accepts exactly one token from a fixed set of eight token types; the set is tested on
		// LA(1) without consuming, so a mismatch leaves the stream position unchanged.
		if (((IIntStream)input).LA(1) == 156 || ((IIntStream)input).LA(1) == 244 || ((IIntStream)input).LA(1) == 285 || ((IIntStream)input).LA(1) == 769 || ((IIntStream)input).LA(1) == 1079 || ((IIntStream)input).LA(1) == 1255 || ((IIntStream)input).LA(1) == 2217 || ((IIntStream)input).LA(1) == 2286)
		{
			// EmanateFollowTokens is called with the set arrays before NextToken advances past the
			// token; clearing errorRecovery and failed afterwards marks this match as a success.
			EmanateFollowTokens(1, FOLLOW_set_in_reservedWords0, PHRASE_FOLLOW_set_in_reservedWords0);
			NextToken(CHECK_ARRAY_1473);
			errorRecovery = false;failed = false;
		}
		else
		{
			// On a mismatch the exception is handed to ProcessSyntaxError rather than thrown, so
			// the catch below does not see it and the rule just returns.
			MismatchedSetException mse = new MismatchedSetException(null, input);
			ProcessSyntaxError(mse);
			return ;
		}
	}
	catch (RecognitionException re)
	{
		// Recognition errors thrown while matching or inside callees are reported, then passed to
		// Recover with the input stream, and the rule returns normally to its caller.
		ReportError(re);
		Recover(input,re);
	    }
finally
    {
        try{
	// Speculative state is cleared only at the outermost level (backtracking 0) and only in full
	// recovery mode; a SourceChangedException raised here does not leave the rule.
	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	{
	synpredHelper.Clear(backtracking);
	}
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
    }
}
// $ANTLR end "reservedWords"

public  void parseScript_PlPgSql()
{
	// Opens a format point that the finally block closes with EndFormatPoint, so the pair is kept
	// even when a sub-rule fails and the method returns early.
	StartFormatPoint(1);
		try {
			// alt1 defaults to 2, which skips the optional directive; only lookahead token 68
			// selects it.
			int alt1 = 2;
		int LA1_0 = ((IIntStream)input).LA(1);
		int[] validator1 = base.suppressEmanateTokens ? null : CHECK_ARRAY_1474;
		// The check array and phrase array are passed only when suppressEmanateTokens is false;
		// otherwise nulls are passed in their place.
		EmanateFollowTokens(-1, validator1, true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		if (LA1_0 == 68) 
		{
				alt1 = 1;
			}
		else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
		// When the optional directive is absent, the lookahead is confirmed only in full recovery
		// mode.
		ConfirmLookAheadTokens(-1, true);
		}
		switch (alt1) 
		{
		    	case 1 :
		    	{
		    		PushFollow(FOLLOW_variableConflictDirective_in_parseScript_PlPgSql33654);
		    		variableConflictDirective();
		    		EmanateFollowTokens(-1, FOLLOW_variableConflictDirective_in_parseScript_PlPgSql33654, PHRASE_FOLLOW_variableConflictDirective_in_parseScript_PlPgSql33654);
		    		// Pops the entry PushFollow added; this happens before the failed check, so
		    		// the follow stack stays balanced on failure too.
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;

		}
		// The block is mandatory: token 91 selects namedRootBlock, tokens 277 or 773 select
		// unnamedBlock, and any other token is a syntax error handled without throwing.
		int alt2 = 2;
		int LA2_0 = ((IIntStream)input).LA(1);
		int[] validator2 = base.suppressEmanateTokens ? null : CHECK_ARRAY_1475;
		EmanateFollowTokens(-1, validator2, true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		if (LA2_0 == 91) 
		{
				alt2 = 1;
			}
		else if (LA2_0 == 277 || LA2_0 == 773) 
		{
				alt2 = 2;
			}
		else 
		{
		    // Decision 1022, state 0: the lookahead is confirmed and the error processed, and the
		    // return still runs the finally block.
		    NoViableAltException nvae = new NoViableAltException("", 1022, 0, input);
		    ConfirmLookAheadTokens(-1, false);
		    ProcessSyntaxError(nvae);
		    return ;
		}
		switch (alt2) 
		{
		    	case 1 :
		    	{
		    		PushFollow(FOLLOW_namedRootBlock_in_parseScript_PlPgSql33658);
		    		namedRootBlock();
		    		EmanateFollowTokens(-1, FOLLOW_namedRootBlock_in_parseScript_PlPgSql33658, PHRASE_FOLLOW_namedRootBlock_in_parseScript_PlPgSql33658);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 2 :
		    	{
		    		PushFollow(FOLLOW_unnamedBlock_in_parseScript_PlPgSql33662);
		    		unnamedBlock();
		    		EmanateFollowTokens(-1, FOLLOW_unnamedBlock_in_parseScript_PlPgSql33662, PHRASE_FOLLOW_unnamedBlock_in_parseScript_PlPgSql33662);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;

		}

		// A trailing delimiter is optional and is chosen only when the next token equals
		// StatementDelimiter.
		int alt4 = 2;
		int LA4_0 = ((IIntStream)input).LA(1);
		int[] validator4 = base.suppressEmanateTokens ? null : CHECK_ARRAY_1476;
		EmanateFollowTokens(-1, validator4, true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		if (LA4_0 == StatementDelimiter) 
		{
				alt4 = 1;
			}
		else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
		ConfirmLookAheadTokens(-1, true);
		}
		switch (alt4) 
		{
		    	case 1 :
		    	{
		    		PushFollow(FOLLOW_statementDelimiter_in_parseScript_PlPgSql33665);
		    		statementDelimiter();
		    		EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_parseScript_PlPgSql33665, PHRASE_FOLLOW_statementDelimiter_in_parseScript_PlPgSql33665);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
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
        try{
	// If synpredHelper.Clear throws SourceChangedException, ClearVariables and EndFormatPoint
	// below are skipped because they sit in the same try.
	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	{
	synpredHelper.Clear(backtracking);
	}
        ClearVariables();
		EndFormatPoint();
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
    }
}
// $ANTLR end "parseScript_PlPgSql"

public void variableConflictDirective()
	{
		// A node of kind 2 is created first; Do(458775u) runs only when CreateNode returns true.
		if(CreateNode(2, false, VisibilityState.Visible)) {
			Do(458775u);
		}
		PlaceOnSeparateLine();

		try
		{
		// Token 68 must come first; the rule returns right after Match when failed is set, which
		// leaves CloseNode uncalled.
		Match(input,68,FOLLOW_68_in_variableConflictDirective33694, PHRASE_FOLLOW_68_in_variableConflictDirective33694); if (failed) return ;
		// The second token must be 898, 2358 or 2359; the range test covers the last two, so 2359
		// passes while 2360 does not.
		if (((IIntStream)input).LA(1) == 898 || (((IIntStream)input).LA(1) >= 2358 && ((IIntStream)input).LA(1) <= 2359) ) {
			EmanateFollowTokens(1, FOLLOW_set_in_variableConflictDirective33696, PHRASE_FOLLOW_set_in_variableConflictDirective33696);
			NextToken(CHECK_ARRAY_1477);
			errorRecovery = false;failed = false;
		}
		else
		{
		    MismatchedSetException mse = new MismatchedSetException(null,input);
		    ProcessSyntaxError(mse);
		    return ;
		}

		// Node closing and layout are skipped while backtracking, so speculative passes leave no
		// formatting side effects here.
		if ( backtracking==0 ) {
		            base.CloseNode(false);
					PlaceOnSeparateLine();
		} 
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		    }
finally
    {
        try{
	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	{
	synpredHelper.Clear(backtracking);
	}
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
    }
		return ;
	}
// $ANTLR end "variableConflictDirective"

public  void namedRootBlock()
{
	// Creates a node of kind 3 and ignores CreateNode's return value; CloseNode at the end runs
	// only when both sub-rules succeed and no backtracking is active.
	CreateNode(3, false, VisibilityState.Visible);

	try {
		// The label is parsed before the block, and both belong to the node opened above.
		PushFollow(FOLLOW_programLabel_in_namedRootBlock33729);
		programLabel();
		EmanateFollowTokens(-1, FOLLOW_programLabel_in_namedRootBlock33729, PHRASE_FOLLOW_programLabel_in_namedRootBlock33729);
		followingStackPointer_--;
		if (failed)
		{
			return ;
		}

		PushFollow(FOLLOW_unnamedBlock_in_namedRootBlock33731);
		unnamedBlock();
		EmanateFollowTokens(-1, FOLLOW_unnamedBlock_in_namedRootBlock33731, PHRASE_FOLLOW_unnamedBlock_in_namedRootBlock33731);
		followingStackPointer_--;
		if (failed)
		{
			return ;
		}

		// Calls MatchProgramLabel with false and StatementDelimiter after the block, while
		// programLabel called it with true before the block, so the two calls bracket it.
		if ( backtracking==0 ) {MatchProgramLabel(false, StatementDelimiter); }

		if ( backtracking==0 ) {base.CloseNode(false); }
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		    }
finally
    {
        try{
	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	{
	synpredHelper.Clear(backtracking);
	}
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
    }
	return ;
}

public  void programLabel()
{
		// The indent opened here is closed only on the success path, inside the backtracking guard
		// after token 101; an early return leaves EndIndent uncalled.
		BeginIndent("Labels_IndentLabel");
	try {
		Match(input,91,FOLLOW_91_in_programLabel33756, PHRASE_FOLLOW_91_in_programLabel33756); if (failed) return ;
		// Between tokens 91 and 101 the label name comes from MatchProgramLabel(true), with NoWS
		// on both sides; Do(458763u, name) runs only for a non-null, non-empty name.
		if ( backtracking==0 ) {NoWS(); string name = MatchProgramLabel(true); if (!string.IsNullOrEmpty(name)) {Do(458763u, name);} NoWS();}

		Match(input,101,FOLLOW_101_in_programLabel33764, PHRASE_FOLLOW_101_in_programLabel33764); if (failed) return ;
		if ( backtracking==0 ) {
		    EndIndent("Labels_IndentLabel");
			PlaceOnSeparateLine();
		}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		    }
finally
    {
        try{
	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	{
	synpredHelper.Clear(backtracking);
	}
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
    }
	return ;
}
// $ANTLR end "programLabel"

public  void scriptItem()
{
		// ScriptItemInit and PlaceOnSeparateLine run before the try, while ScriptItemFinally in
		// the finally block also runs on the early returns after a failed sub-rule.
		ScriptItemInit();
		PlaceOnSeparateLine();
	try {
		PushFollow(FOLLOW_scriptStatements_in_scriptItem33781);
		scriptStatements();
		EmanateFollowTokens(-1, FOLLOW_scriptStatements_in_scriptItem33781, PHRASE_FOLLOW_scriptStatements_in_scriptItem33781);
		followingStackPointer_--;
		if (failed)
		{
			return ;
		}

		// Every script item must end with a statement delimiter; scriptStatements alone does not
		// complete the item.
		PushFollow(FOLLOW_statementDelimiter_in_scriptItem33783);
		statementDelimiter();
		EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_scriptItem33783, PHRASE_FOLLOW_statementDelimiter_in_scriptItem33783);
		followingStackPointer_--;
		if (failed)
		{
			return ;
		}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		    }
finally
    {
        try{
	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	{
	synpredHelper.Clear(backtracking);
	}
                ScriptItemFinally();
		// AddExpectedKeywords(1, 923) follows ScriptItemFinally and is called whether or not the
		// item parsed.
		AddExpectedKeywords(1, 923);
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
    }
	return ;
}
// $ANTLR end "scriptItem"

public void scriptStatements_PlPgSql()
	{
		// Records the stream index where the statement starts; the finally block resets it to null
		// when the rule exits.
		statementStartPosition = ((IIntStream) input).Index;
	try {
		int alt36=NationalString;
		int[] validator36 = base.suppressEmanateTokens ? null : CHECK_ARRAY_1478;
		EmanateFollowTokens(-1, validator36, true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_507));
		// The first token is classified through CheckIdentifier with two check arrays instead of a
		// raw LA(1), and the switch maps that value to a statement alternative.
		int LA36_0 = base.CheckIdentifier(1, CHECK_ARRAY_1479, CHECK_ARRAY_1480);
		switch ( LA36_0 ) 
		{
		// Token 277 alone is ambiguous, so the second token decides: 277 followed by 26 picks
		// alternative 1 (scriptStatements_PgSqlBase), while 277 followed by 91 picks the same
		// alternative as token 773.
		case 277:
		{
			int LA36_1 = ((IIntStream)input).LA(2);
			int[] validator36_1 = base.suppressEmanateTokens ? null : CHECK_ARRAY_1481;
			EmanateFollowTokens(1, validator36_1, true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_508));
			if ( LA36_1 == 26 || LA36_1 == 778 || LA36_1 == 1601 || LA36_1 == 1799 || LA36_1 == 2032 || LA36_1 == 2279 || LA36_1 == 2399 ) 
			{
			    alt36 =1;
			}
			else if ( LA36_1 == base.MetaIdentifier(2, CHECK_ARRAY_1482) || LA36_1 == 75 || LA36_1 == 91 || LA36_1 == 149 || LA36_1 == 157 || LA36_1 == 242 || LA36_1 == 277 || LA36_1 == 488 || LA36_1 == 498 || LA36_1 == 602 || LA36_1 == 621 || LA36_1 == 623 || LA36_1 == 649 || LA36_1 == 656 || LA36_1 == 669 || LA36_1 == 762 || LA36_1 == 773 || LA36_1 == 782 || LA36_1 == 835 || LA36_1 == 844 || LA36_1 == 876 || LA36_1 == 923 || LA36_1 == 927 || LA36_1 == 929 || LA36_1 == 931 || LA36_1 == 974 || LA36_1 == 1070 || LA36_1 == 1072 || LA36_1 == 1104 || LA36_1 == 1152 || LA36_1 == 1254 || LA36_1 == 1318 || LA36_1 == 1694 || LA36_1 == 1714 || LA36_1 == 1745 || LA36_1 == 1804 || LA36_1 == 1811 || LA36_1 == 1836 || LA36_1 == 1997 || LA36_1 == 2026 || LA36_1 == 2043 || LA36_1 == 2068 || LA36_1 == 2088 || LA36_1 == 2093 || LA36_1 == 2096 || LA36_1 == 2127 || LA36_1 == 2139 || LA36_1 == 2185 || LA36_1 == 2225 || LA36_1 == 2299 || LA36_1 == 2352 || LA36_1 == 2364 || LA36_1 == 2368 || LA36_1 == 2389 || LA36_1 == 2395 ) 
			{
			    alt36 =Whitespace;
			}
			else 
			{
			    // No second token fits: decision 1024 state 1 confirms lookahead with 1 instead of
			    // -1, and the rule returns without throwing.
			    NoViableAltException nvae = new NoViableAltException("", 1024, 1, input);
			    ConfirmLookAheadTokens(1, false);
			    ProcessSyntaxError(nvae);
			    return ;
			}
		}
		break;
		// These thirty-five first tokens all go to the shared base statement rule without any
		// further lookahead.
		case 75:
		case 149:
		case 157:
		case 488:
		case 602:
		case 621:
		case 623:
		case 656:
		case 669:
		case 762:
		case 782:
		case 835:
		case 844:
		case 927:
		case 931:
		case 974:
		case 1152:
		case 1318:
		case 1714:
		case 1745:
		case 1804:
		case 1997:
		case 2043:
		case 2068:
		case 2093:
		case 2096:
		case 2127:
		case 2139:
		case 2185:
		case 2225:
		case 2299:
		case 2352:
		case 2364:
		case 2368:
		case 2395:
		{
		    alt36 =1;
		}
		break;
		case 242:
		{
		    alt36 =2;
		}
		break;
		case 498:
		{
		    alt36 =3;
		}
		break;
		case 649:
		{
		    alt36 =4;
		}
		break;
		case 929:
		{
		    alt36 =5;
		}
		break;
		case 1104:
		{
		    alt36 =6;
		}
		break;
		case 1254:
		{
		    alt36 =7;
		}
		break;
		case 91:
		{
		    alt36 =8;
		}
		break;
		case 1811:
		{
		    alt36 =9;
		}
		break;
		case 1836:
		{
		    alt36 =MonetaryValue;
		}
		break;
		case 2026:
		{
		    alt36 =Comment;
		}
		break;
		case 2088:
		{
		    alt36 =BlockComment;
		}
		break;
		// Five first tokens share one alternative, the same one that 277 selects when its second
		// token is in the long list.
		case 773:
		case 1070:
		case 1072:
		case 1694:
		case 2389:
		{
		    alt36 =Whitespace;
		}
		break;
		case 16:
		{
		    alt36 =NationalString;
		}
		break;
		// Any first-token value not listed above is a syntax error at decision 1024 state 0.
		default:
		{
		    NoViableAltException nvae = new NoViableAltException("", 1024, 0, input);
		    ConfirmLookAheadTokens(-1, false);
		    ProcessSyntaxError(nvae);
		    return ;
		}
		}
		// Dispatches on the chosen alternative; each case wraps its sub-rule in the same push,
		// report, pop and failed-check sequence.
		switch (alt36) 
		{
		    	case 1 :
		    	{
		    		PushFollow(FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements_PlPgSql33805);
		    		scriptStatements_PgSqlBase();
		    		EmanateFollowTokens(-1, FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements_PlPgSql33805, PHRASE_FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements_PlPgSql33805);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 2 :
		    	{
		    		PushFollow(FOLLOW_assertStatement_in_scriptStatements_PlPgSql33810);
		    		assertStatement();
		    		EmanateFollowTokens(-1, FOLLOW_assertStatement_in_scriptStatements_PlPgSql33810, PHRASE_FOLLOW_assertStatement_in_scriptStatements_PlPgSql33810);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 3 :
		    	{
		    		PushFollow(FOLLOW_caseBlock_in_scriptStatements_PlPgSql33815);
		    		caseBlock();
		    		EmanateFollowTokens(-1, FOLLOW_caseBlock_in_scriptStatements_PlPgSql33815, PHRASE_FOLLOW_caseBlock_in_scriptStatements_PlPgSql33815);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 4 :
		    	{
		    		PushFollow(FOLLOW_continueStatement_in_scriptStatements_PlPgSql33820);
		    		continueStatement();
		    		EmanateFollowTokens(-1, FOLLOW_continueStatement_in_scriptStatements_PlPgSql33820, PHRASE_FOLLOW_continueStatement_in_scriptStatements_PlPgSql33820);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 5 :
		    	{
		    		PushFollow(FOLLOW_exitStatement_in_scriptStatements_PlPgSql33825);
		    		exitStatement();
		    		EmanateFollowTokens(-1, FOLLOW_exitStatement_in_scriptStatements_PlPgSql33825, PHRASE_FOLLOW_exitStatement_in_scriptStatements_PlPgSql33825);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 6 :
		    	{
		    		PushFollow(FOLLOW_getDiagnosticsStatement_in_scriptStatements_PlPgSql33830);
		    		getDiagnosticsStatement();
		    		EmanateFollowTokens(-1, FOLLOW_getDiagnosticsStatement_in_scriptStatements_PlPgSql33830, PHRASE_FOLLOW_getDiagnosticsStatement_in_scriptStatements_PlPgSql33830);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 7 :
		    	{
		    		PushFollow(FOLLOW_ifBlock_in_scriptStatements_PlPgSql33835);
		    		ifBlock();
		    		EmanateFollowTokens(-1, FOLLOW_ifBlock_in_scriptStatements_PlPgSql33835, PHRASE_FOLLOW_ifBlock_in_scriptStatements_PlPgSql33835);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 8 :
		    	{
		    		PushFollow(FOLLOW_namedBlock_in_scriptStatements_PlPgSql33840);
		    		namedBlock();
		    		EmanateFollowTokens(-1, FOLLOW_namedBlock_in_scriptStatements_PlPgSql33840, PHRASE_FOLLOW_namedBlock_in_scriptStatements_PlPgSql33840);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 9 :
		    	{
		    		PushFollow(FOLLOW_nullStatement_in_scriptStatements_PlPgSql33845);
		    		nullStatement();
		    		EmanateFollowTokens(-1, FOLLOW_nullStatement_in_scriptStatements_PlPgSql33845, PHRASE_FOLLOW_nullStatement_in_scriptStatements_PlPgSql33845);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 10 :
		    	{
		    		PushFollow(FOLLOW_openStatement_in_scriptStatements_PlPgSql33850);
		    		openStatement();
		    		EmanateFollowTokens(-1, FOLLOW_openStatement_in_scriptStatements_PlPgSql33850, PHRASE_FOLLOW_openStatement_in_scriptStatements_PlPgSql33850);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 11 :
		    	{
		    		PushFollow(FOLLOW_raiseStatement_in_scriptStatements_PlPgSql33855);
		    		raiseStatement();
		    		EmanateFollowTokens(-1, FOLLOW_raiseStatement_in_scriptStatements_PlPgSql33855, PHRASE_FOLLOW_raiseStatement_in_scriptStatements_PlPgSql33855);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 12 :
		    	{
		    		PushFollow(FOLLOW_returnStatement_in_scriptStatements_PlPgSql33860);
		    		returnStatement();
		    		EmanateFollowTokens(-1, FOLLOW_returnStatement_in_scriptStatements_PlPgSql33860, PHRASE_FOLLOW_returnStatement_in_scriptStatements_PlPgSql33860);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 13 :
		    	{
		    		PushFollow(FOLLOW_unnamedBlocks_in_scriptStatements_PlPgSql33865);
		    		unnamedBlocks();
		    		EmanateFollowTokens(-1, FOLLOW_unnamedBlocks_in_scriptStatements_PlPgSql33865, PHRASE_FOLLOW_unnamedBlocks_in_scriptStatements_PlPgSql33865);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;
		    	case 14 :
		    	{
		    		PushFollow(FOLLOW_variableAssignmentStatement_in_scriptStatements_PlPgSql33870);
		    		variableAssignmentStatement();
		    		EmanateFollowTokens(-1, FOLLOW_variableAssignmentStatement_in_scriptStatements_PlPgSql33870, PHRASE_FOLLOW_variableAssignmentStatement_in_scriptStatements_PlPgSql33870);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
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
        try{
	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	{
	synpredHelper.Clear(backtracking);
	}
	statementStartPosition = null;
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
    }
	return ;
}
// $ANTLR end "scriptStatements_PlPgSql"

public void assertStatement()
	{
		// The node is created and Do(131075u, RegionStart, TE(1)) runs before the try, outside any
		// backtracking guard.
		CreateNode(2, false, VisibilityState.Visible);

		Do(131075u, (object)RegionStart, TE(1));
	try {
		// Token 242 starts the statement, and a full expression must follow it.
		Match(input,242,FOLLOW_242_in_assertStatement33904, PHRASE_FOLLOW_242_in_assertStatement33904); if (failed) return ;
		PushFollow(FOLLOW_expression_in_assertStatement33906);
		expression();
		EmanateFollowTokens(-1, FOLLOW_expression_in_assertStatement33906, PHRASE_FOLLOW_expression_in_assertStatement33906);
		followingStackPointer_--;
		if (failed)
		{
			return ;
		}

		// The second part is optional: only lookahead 79 makes the rule match 79 and then an
		// expressionScalar.
		int alt125 = 2;
		int LA125_0 = ((IIntStream)input).LA(1);
		int[] validator125 = base.suppressEmanateTokens ? null : CHECK_ARRAY_1483;
		EmanateFollowTokens(-1, validator125, true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		if (LA125_0 == 79) 
		{
				alt125 = 1;
			}
		else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
		ConfirmLookAheadTokens(-1, true);
		}
		switch (alt125) 
		{
		    	case 1 :
		    	{
		    		Match(input,79,FOLLOW_79_in_assertStatement33909, PHRASE_FOLLOW_79_in_assertStatement33909); if (failed) return ;
		    		PushFollow(FOLLOW_expressionScalar_in_assertStatement33911);
		    		expressionScalar();
		    		EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_assertStatement33911, PHRASE_FOLLOW_expressionScalar_in_assertStatement33911);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;

		}

		// Do(131077u) is reached only after the optional part, has no backtracking guard, and is
		// skipped by any early return before it.
		Do(131077u);
		if ( backtracking==0 ) {base.CloseNode(false); }
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		    }
finally
    {
        try{
	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	{
	synpredHelper.Clear(backtracking);
	}
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
    }
	return ;
}

public void caseBlock()
	{
		// Opens a node of kind 3 and a format point keyed by UnicodeString; both are closed only
		// at the end of the success path.
		CreateNode(3, false, VisibilityState.Visible);

	StartFormatPoint(UnicodeString);

	EL("Code_PlPgSql_Case_AddEmptyLinesAroundCaseStatement"); // Forcing add empty lines around the Case statement
		try {
		// The block starts with token 498, followed by caseBody.
		Match(input,498,FOLLOW_498_in_caseBlock33936, PHRASE_FOLLOW_498_in_caseBlock33936); if (failed) return ;
		PushFollow(FOLLOW_caseBody_in_caseBlock33938);
		caseBody();
		EmanateFollowTokens(-1, FOLLOW_caseBody_in_caseBlock33938, PHRASE_FOLLOW_caseBody_in_caseBlock33938);
		followingStackPointer_--;
		if (failed)
		{
			return ;
		}

		// An else part is optional and is chosen only when the next token is 869.
		int alt131 = 2;
		int LA131_0 = ((IIntStream)input).LA(1);
		int[] validator131 = base.suppressEmanateTokens ? null : CHECK_ARRAY_1484;
		EmanateFollowTokens(-1, validator131, true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_509));
		if (LA131_0 == 869) 
		{
				alt131 = 1;
			}
		else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
		ConfirmLookAheadTokens(-1, true);
		}
		switch (alt131) 
		{
		    	case 1 :
		    	{
		    		PushFollow(FOLLOW_elseBlock_in_caseBlock33940);
		    		elseBlock();
		    		EmanateFollowTokens(-1, FOLLOW_elseBlock_in_caseBlock33940, PHRASE_FOLLOW_elseBlock_in_caseBlock33940);
		    		followingStackPointer_--;
		    		if (failed)
		    		{
		    			return ;
		    		}
		    	}
		    	break;

		}
		// Puts the closing tokens on their own line, outside backtracking.
		if ( backtracking==0 ) {
			PlaceOnSeparateLine();
		}

		// The block closes with token 876 followed by 498 again, the same token type that opened
		// it.
		Match(input,876,FOLLOW_876_in_caseBlock33945, PHRASE_FOLLOW_876_in_caseBlock33945); if (failed) return ;
		Match(input,498,FOLLOW_498_in_caseBlock33947, PHRASE_FOLLOW_498_in_caseBlock33947); if (failed) return ;
		if ( backtracking==0 ) {
			// Repeats the empty-line setting on the closing side, then ends the format point,
			// calls Do(458765u, false, -2) and closes the node, all skipped while backtracking.
			EL("Code_PlPgSql_Case_AddEmptyLinesAroundCaseStatement");
			EndFormatPoint();
			Do(458765u, false, -2);
		    base.CloseNode(false);
		}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		    }
finally
    {
        try{
	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	{
	synpredHelper.Clear(backtracking);
	}
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
    }
	return ;
}
// $ANTLR end "caseBlock"

}

