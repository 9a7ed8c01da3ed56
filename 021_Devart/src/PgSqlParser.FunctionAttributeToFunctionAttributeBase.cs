/*
 * Recognizes routine attribute clauses in the parser's token stream through a set of
 * recursive-descent rules that share the input stream, the follow stack, the failed flag and the
 * backtracking level. functionAttribute reads one token and hands off to functionAttributeBase,
 * codeBlockLanguage, transformAttribute, windowAttribute or routineDefinition.
 * routineDefinition_PgSqlBase continues into routineBody, which takes either an injected code
 * block between two InjectionMarker tokens or one string constant, optionally followed by token 79
 * and a second one. Rules that choose between branches first publish the acceptable tokens through
 * EmanateFollowTokens and then test the lookahead. Each sub-rule call is wrapped in PushFollow and
 * a decrement of followingStackPointer_. All the rules end in the same finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Antlr.Runtime;
using ArrayList = System.Collections.ArrayList;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;

#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 162

public partial class PgSqlParser: Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
	#region Rules
	// $ANTLR start "functionAttribute"
	public void functionAttribute()
    {
    		try 
    	{
    	    // The preset of 5 never decides anything: each accepted branch overwrites alt258, and
    	    // the else branch returns before the switch.
    	    int alt258 = 5;
    	    // Publishes CHECK_ARRAY_415 and PHRASE_ARRAY_168 as what may appear here, before the
    	    // lookahead is read; when suppressEmanateTokens is set, null is passed for both
    	    // arrays.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_415, true, suppressEmanateTokens ? null : PHRASE_ARRAY_168);
    	    int LA258_0 = input.LA(1);
    	    // These fourteen token types are exactly the ones the switch in functionAttributeBase
    	    // accepts, so this branch only forwards tokens that rule can start with; a token added
    	    // there needs adding here too, or functionAttribute will never route it.
    	    if ( (LA258_0 == 489 || LA258_0 == 661 || LA258_0 == 934 || LA258_0 == 1257 || LA258_0 == 1663 || LA258_0 == 1799 || LA258_0 == 1859 || LA258_0 == 2091 || LA258_0 == 2105 || LA258_0 == 2125 || LA258_0 == 2139 || LA258_0 == 2181 || LA258_0 == 2196 || LA258_0 == 2383) )
    	    {
    	        alt258 = 1;
    	    }
    	    else if ( (LA258_0 == 1652) )
    	    {
    	        // 1652 is the token codeBlockLanguage matches first, so one token of lookahead is
    	        // enough to pick this branch.
    	        alt258 = 2;
    	    }
    	    else if ( (LA258_0 == 2284) )
    	    {
    	        // 2284 is the first token transformAttribute matches.
    	        alt258 = 3;
    	    }
    	    else if ( (LA258_0 == 2392) )
    	    {
    	        // 2392 is the single token windowAttribute matches.
    	        alt258 = 4;
    	    }
    	    else if ( (LA258_0 == 236 || LA258_0 == 277 || LA258_0 == 2088) )
    	    {
    	        // 236 is the token routineDefinition_PgSqlBase starts with; 277 and 2088 also
    	        // select routineDefinition.
    	        alt258 = 5;
    	    }
    	    else 
    	    {
    	        // With no branch fitting, the exception is built and passed to ProcessSyntaxError
    	        // instead of being thrown, so the catch below is not used for this case and the
    	        // rule returns without matching anything.
    	        NoViableAltException nvae_d258s0 =
    	            new NoViableAltException("", 258, 0, input);
    	
    	        // Every no-viable-alternative point in these rules runs this call with false
    	        // before handing the error to ProcessSyntaxError.
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d258s0);
    	        return;
    	    }
    	    switch (alt258) 
    	    {
    	        case 1 :
    	            {
    	            	// The follow set pushed here is on the follow stack while
    	            	// functionAttributeBase runs; the decrement two lines down pops it,
    	            	// keeping the stack depth the same as before the call.
    	            	PushFollow(FOLLOW_functionAttributeBase_in_functionAttribute6918);
    	            	functionAttributeBase();
    	            	// After the sub-rule returns, the same follow set is emanated again, with
    	            	// the matching phrase array, as the tokens that may come next.
    	            	EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_functionAttribute6918, PHRASE_FOLLOW_functionAttributeBase_in_functionAttribute6918);
    	            	followingStackPointer_--/*default post*/;
    	            	// failed is the shared flag that marks a failed match during backtracking;
    	            	// returning at once unwinds the attempt without running any later step of
    	            	// the rule.
    	            	if (failed)
    	            		return;
    	
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_codeBlockLanguage_in_functionAttribute6923);
    	            	codeBlockLanguage();
    	            	EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_functionAttribute6923, PHRASE_FOLLOW_codeBlockLanguage_in_functionAttribute6923);
    	            	followingStackPointer_--/*default post*/;
    	            	if (failed)
    	            		return;
    	
    	            }
    	            break;
    	        case 3 :
    	            {
    	            	PushFollow(FOLLOW_transformAttribute_in_functionAttribute6928);
    	            	transformAttribute();
    	            	EmanateFollowTokens(-1, FOLLOW_transformAttribute_in_functionAttribute6928, PHRASE_FOLLOW_transformAttribute_in_functionAttribute6928);
    	            	followingStackPointer_--/*default post*/;
    	            	if (failed)
    	            		return;
    	
    	            }
    	            break;
    	        case 4 :
    	            {
    	            	PushFollow(FOLLOW_windowAttribute_in_functionAttribute6933);
    	            	windowAttribute();
    	            	EmanateFollowTokens(-1, FOLLOW_windowAttribute_in_functionAttribute6933, PHRASE_FOLLOW_windowAttribute_in_functionAttribute6933);
    	            	followingStackPointer_--/*default post*/;
    	            	if (failed)
    	            		return;
    	
    	            }
    	            break;
    	        case 5 :
    	            {
    	            	PushFollow(FOLLOW_routineDefinition_in_functionAttribute6938);
    	            	routineDefinition();
    	            	EmanateFollowTokens(-1, FOLLOW_routineDefinition_in_functionAttribute6938, PHRASE_FOLLOW_routineDefinition_in_functionAttribute6938);
    	            	followingStackPointer_--/*default post*/;
    	            	if (failed)
    	            		return;
    	
    	            }
    	            break;
    	
    	    }
    	}
    	catch (RecognitionException exc)
    	{
    		// A RecognitionException thrown by Match or by a sub-rule is reported and the input is
    		// resynchronized, after which the rule returns normally, so the caller sees no
    		// exception.
    		ReportError (exc);
    		Recover (input,exc);
    	}
    	finally 
    	{
    	    // The inner try lets a SourceChangedException raised while clearing end inside the
    	    // finally block instead of escaping from it.
    	    try
    	    {
    	        // synpredHelper is cleared only at the top level (backtracking is 0) and under
    	        // full recovery; nested speculative attempts leave it as it is.
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	        {
    		    // reset failed flag
    		    synpredHelper.Clear(backtracking);
    	        }
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    	
        return;
    }
    // $ANTLR end "functionAttribute"

    // $ANTLR start "codeBlockLanguage"
    public void codeBlockLanguage()

    {
        // These two calls come before the try, so they run on every entry to the rule, including
        // speculative ones, and before token 1652 is checked.
        NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.None);
        Do(131075u, CodeContexts.None, TE(1));

    try 
    	{
    	    {
    	    	// Token 1652 must come first and codeBlockLanguages then reads what follows it.
    	    	Match(input,1652,FOLLOW_1652_in_codeBlockLanguage6961, PHRASE_FOLLOW_1652_in_codeBlockLanguage6961); if (failed) return;
    	    	PushFollow(FOLLOW_codeBlockLanguages_in_codeBlockLanguage6963);
    	    	codeBlockLanguages();
    	    	EmanateFollowTokens(-1, FOLLOW_codeBlockLanguages_in_codeBlockLanguage6963, PHRASE_FOLLOW_codeBlockLanguages_in_codeBlockLanguage6963);
    	    	followingStackPointer_--/*default post*/;
    	    	if (failed)
    	    		return;
    	    	// This call is reached only when codeBlockLanguages returned with failed unset, so
    	    	// any early return above skips it.
    	    	Do(131077u);
    	    }
    	}
    	catch (RecognitionException exc)
    	{
    		ReportError (exc);
    		Recover (input,exc);
    	}
    	finally 
    	{
    	    try
    	    {
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	        {
    		    // reset failed flag
    		    synpredHelper.Clear(backtracking);
    	        }
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    	
        return;
    }
    // $ANTLR end "codeBlockLanguage"

    // $ANTLR start "codeBlockLanguages"
    public void codeBlockLanguages()

    {
    try 
    	{
    	    // The preset of 9 is overwritten by every case, and the default case returns before
    	    // the switch.
    	    int alt259 = 9;
    	    // The phrase list passed here is PHRASE_ARRAY_EMPTY; only the check array carries
    	    // tokens.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_416, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    // The branch is picked from the code CheckIdentifier returns for lookahead position 1
    	    // with CHECK_ARRAY_417 and CHECK_ARRAY_418, not from input.LA(1). For example a
    	    // returned 1975 selects branch 5, which then matches token type 1975.
    	    switch ( CheckIdentifier(1, CHECK_ARRAY_417, CHECK_ARRAY_418) )
    	    {
    	    	case 2171 :
    	    	    {
    	    	    alt259 = 1;
    	    	    }
    	    	    break;
    	    	case 486 :
    	    	    {
    	    	    alt259 = 2;
    	    	    }
    	    	    break;
    	    	case 1513 :
    	    	    {
    	    	    alt259 = 3;
    	    	    }
    	    	    break;
    	    	case 1972 :
    	    	    {
    	    	    alt259 = 4;
    	    	    }
    	    	    break;
    	    	case 1975 :
    	    	    {
    	    	    alt259 = 5;
    	    	    }
    	    	    break;
    	    	case 1971 :
    	    	    {
    	    	    alt259 = 6;
    	    	    }
    	    	    break;
    	    	case 1974 :
    	    	    {
    	    	    alt259 = 7;
    	    	    }
    	    	    break;
    	    	// A returned 16 leads to branch 8, which matches the Identifier token type, so a
    	    	// token outside the seven listed types is accepted here when CheckIdentifier
    	    	// yields 16.
    	    	case 16 :
    	    	    {
    	    	    alt259 = 8;
    	    	    }
    	    	    break;
    	    	// Codes 18 and 20 share branch 9 and are parsed by stringConstant.
    	    	case 18 :
    	    	case 20 :
    	    	    {
    	    	    alt259 = 9;
    	    	    }
    	    	    break;
    	    	default:
    	    	    {
    	    	    NoViableAltException nvae_d259s0 =
    	    	        new NoViableAltException("", 259, 0, input);
    	    	
    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    ProcessSyntaxError(nvae_d259s0);
    	    	    return;
    	    	}
    	    }
    	    switch (alt259) 
    	    {
    	        case 1 :
    	            {
    	            	// Each of the first seven branches matches exactly the token type whose
    	            	// code selected it.
    	            	Match(input,2171,FOLLOW_2171_in_codeBlockLanguages6974, PHRASE_FOLLOW_2171_in_codeBlockLanguages6974); if (failed) return;
    	
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	Match(input,486,FOLLOW_486_in_codeBlockLanguages6979, PHRASE_FOLLOW_486_in_codeBlockLanguages6979); if (failed) return;
    	
    	            }
    	            break;
    	        case 3 :
    	            {
    	            	Match(input,1513,FOLLOW_1513_in_codeBlockLanguages6984, PHRASE_FOLLOW_1513_in_codeBlockLanguages6984); if (failed) return;
    	
    	            }
    	            break;
    	        case 4 :
    	            {
    	            	Match(input,1972,FOLLOW_1972_in_codeBlockLanguages6989, PHRASE_FOLLOW_1972_in_codeBlockLanguages6989); if (failed) return;
    	
    	            }
    	            break;
    	        case 5 :
    	            {
    	            	Match(input,1975,FOLLOW_1975_in_codeBlockLanguages6994, PHRASE_FOLLOW_1975_in_codeBlockLanguages6994); if (failed) return;
    	
    	            }
    	            break;
    	        case 6 :
    	            {
    	            	Match(input,1971,FOLLOW_1971_in_codeBlockLanguages6999, PHRASE_FOLLOW_1971_in_codeBlockLanguages6999); if (failed) return;
    	
    	            }
    	            break;
    	        case 7 :
    	            {
    	            	Match(input,1974,FOLLOW_1974_in_codeBlockLanguages7004, PHRASE_FOLLOW_1974_in_codeBlockLanguages7004); if (failed) return;
    	
    	            }
    	            break;
    	        case 8 :
    	            {
    	            	Match(input,Identifier,FOLLOW_Identifier_in_codeBlockLanguages7009, PHRASE_FOLLOW_Identifier_in_codeBlockLanguages7009); if (failed) return;
    	
    	            }
    	            break;
    	        case 9 :
    	            {
    	            	PushFollow(FOLLOW_stringConstant_in_codeBlockLanguages7014);
    	            	stringConstant();
    	            	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_codeBlockLanguages7014, PHRASE_FOLLOW_stringConstant_in_codeBlockLanguages7014);
    	            	followingStackPointer_--/*default post*/;
    	            	// The break leaves the switch and reaches the end of the try with nothing
    	            	// after it, so on failure the effect is the same as the return used in the
    	            	// other rules.
    	            	if (failed) break; // exit the alt statement
    	
    	            }
    	            break;
    	
    	    }
    	
    	}
    	catch (RecognitionException exc)
    	{
    		ReportError (exc);
    		Recover (input,exc);
    	}
    	finally 
    	{
    	    try
    	    {
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	        {
    		    // reset failed flag
    		    synpredHelper.Clear(backtracking);
    	        }
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    	
        return;
    }
    // $ANTLR end "codeBlockLanguages"

    // $ANTLR start "transformAttribute"
    public void transformAttribute()

    {
        // Unlike codeBlockLanguage, this rule has only this single call before the try.
        NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.None);

    try 
    	{
    	    {
    	    	// Token 2284 and one transformType are required; any further transformType is
    	    	// handled by the loop below.
    	    	Match(input,2284,FOLLOW_2284_in_transformAttribute7031, PHRASE_FOLLOW_2284_in_transformAttribute7031); if (failed) return;
    	    	PushFollow(FOLLOW_transformType_in_transformAttribute7033);
    	    	transformType();
    	    	EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute7033, PHRASE_FOLLOW_transformType_in_transformAttribute7033);
    	    	followingStackPointer_--/*default post*/;
    	    	if (failed)
    	    		return;
    	    	// Each pass emanates CHECK_ARRAY_419, reads one token and stops unless it is 79;
    	    	// otherwise it matches 79 and one more transformType. For 2284 A 79 B 79 C, the
    	    	// loop body parses B and C, and the third pass sees no 79 and breaks.
    	    	do 
    	    	{
    	    	    int alt261 = 2;
    	    	    int LA261_0 = input.LA(1);
    	    	    // The lookahead was read on the line above, so emanating the follow tokens
    	    	    // here does not change which token decides the loop.
    	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_419, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    if ( (LA261_0 == 79) )
    	    	    {
    	    	        alt261 = 1;
    	    	    }
    	    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	    {
    	    	        // A missing 79 is not an error here: under full recovery the lookahead is
    	    	        // confirmed with true, unlike the false used before reporting a syntax
    	    	        // error.
    	    	        ConfirmLookAheadTokens(-1, true);
    	    	    }
    	    	    if (alt261 != 1)
    	    	        break;
    	    	    {
    	    	    	Match(input,79,FOLLOW_79_in_transformAttribute7036, PHRASE_FOLLOW_79_in_transformAttribute7036); if (failed) return;
    	    	    	PushFollow(FOLLOW_transformType_in_transformAttribute7038);
    	    	    	transformType();
    	    	    	EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute7038, PHRASE_FOLLOW_transformType_in_transformAttribute7038);
    	    	    	// No failed check follows this call; the while condition tests failed
    	    	    	// instead, so a failed transformType ends the loop and the rule goes on to
    	    	    	// its finally block.
    	    	    	followingStackPointer_--/*default post*/;
    	    	    }
    	    	} while (!failed);
    	
    	
    	    }
    	}
    	catch (RecognitionException exc)
    	{
    		ReportError (exc);
    		Recover (input,exc);
    	}
    	finally 
    	{
    	    try
    	    {
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	        {
    		    // reset failed flag
    		    synpredHelper.Clear(backtracking);
    	        }
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    	
        return;
    }
    // $ANTLR end "transformAttribute"

    // $ANTLR start "windowAttribute"
    public void windowAttribute()

    {
        NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.None);

    try 
    	{
    	    {
    	    	// The whole rule is this one token, 2392.
    	    	Match(input,2392,FOLLOW_2392_in_windowAttribute7057, PHRASE_FOLLOW_2392_in_windowAttribute7057); if (failed) return;
    	
    	    }
    	}
    	catch (RecognitionException exc)
    	{
    		ReportError (exc);
    		Recover (input,exc);
    	}
    	finally 
    	{
    	    try
    	    {
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	        {
    		    // reset failed flag
    		    synpredHelper.Clear(backtracking);
    	        }
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {
    	    }
    	}
    	
        return;
    }
    // $ANTLR end "windowAttribute"

    #endregion Rules
    #region Rules

        // $ANTLR start "routineDefinition_PgSqlBase"
        public void routineDefinition_PgSqlBase()

        {
            // This call runs before the try, on every entry, including speculative ones.
            NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.None);

        try 
        	{
        	    {
        	    	// Token 236 must come first, and routineBody reads the rest.
        	    	Match(input,236,FOLLOW_236_in_routineDefinition_PgSqlBase7074, PHRASE_FOLLOW_236_in_routineDefinition_PgSqlBase7074); if (failed) return;
        	    	PushFollow(FOLLOW_routineBody_in_routineDefinition_PgSqlBase7076);
        	    	routineBody();
        	    	EmanateFollowTokens(-1, FOLLOW_routineBody_in_routineDefinition_PgSqlBase7076, PHRASE_FOLLOW_routineBody_in_routineDefinition_PgSqlBase7076);
        	    	followingStackPointer_--/*default post*/;
        	    	if (failed)
        	    		return;
        	    }
        	}
        	catch (RecognitionException exc)
        	{
        		ReportError (exc);
        		Recover (input,exc);
        	}
        	finally 
        	{
        	    try
        	    {
        	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	        {
        		    // reset failed flag
        		    synpredHelper.Clear(backtracking);
        	        }
        	    }
        	    catch (Devart.Shell.SourceChangedException)
        	    {
        	    }
        	}
        	
            return;
        }
        // $ANTLR end "routineDefinition_PgSqlBase"

        // $ANTLR start "routineBody"
        public void routineBody()

        {
            // Both calls come before the try; the indent opened under
            // "ProcedureFunction_Body_IndentCode" is closed by the EndIndent with the same name
            // after the body has been parsed.
            NL("ProcedureFunction_Body_LineBreakBeforeRoutineBody", FormatActionPriority.None);
            BeginIndent("ProcedureFunction_Body_IndentCode", null);

        try 
        	{
        	    // The preset of 2 is overwritten by both branches, and the else branch returns.
        	    int alt263 = 2;
        	    int LA263_0 = input.LA(1);
        	    // The lookahead was already read, and the acceptable tokens are published with an
        	    // empty phrase list.
        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_420, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    // An InjectionMarker selects the injected block; a SingleQuotedString or
        	    // CustomQuotedString selects the string form.
        	    if ( (LA263_0 == InjectionMarker) )
        	    {
        	        alt263 = 1;
        	    }
        	    else if ( (LA263_0 == SingleQuotedString || LA263_0 == CustomQuotedString) )
        	    {
        	        alt263 = 2;
        	    }
        	    else 
        	    {
        	        NoViableAltException nvae_d263s0 =
        	            new NoViableAltException("", 262, 0, input);
        	
        	        ConfirmLookAheadTokens(-1, false);
        	        ProcessSyntaxError(nvae_d263s0);
        	        return;
        	    }
        	    switch (alt263) 
        	    {
        	        case 1 :
        	            {
        	            	PushFollow(FOLLOW_injectedCodeBlock_in_routineBody7099);
        	            	injectedCodeBlock();
        	            	EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_routineBody7099, PHRASE_FOLLOW_injectedCodeBlock_in_routineBody7099);
        	            	followingStackPointer_--/*default post*/;
        	            	if (failed)
        	            		return;
        	
        	            }
        	            break;
        	        case 2 :
        	            {
        	            	PushFollow(FOLLOW_stringConstant_in_routineBody7104);
        	            	stringConstant();
        	            	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody7104, PHRASE_FOLLOW_stringConstant_in_routineBody7104);
        	            	followingStackPointer_--/*default post*/;
        	            	if (failed)
        	            		return;
        	            	// After the first string, one token of lookahead decides on an
        	            	// optional 79 and a second string. For 'a' 79 'b' both strings are
        	            	// consumed; for 'a' followed by anything else only the first one is.
        	            	int alt262 = 2;
        	            	int LA262_0 = input.LA(1);
        	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_421, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	            	if ( (LA262_0 == 79) )
        	            	{
        	            	    alt262 = 1;
        	            	}
        	            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        	            	{
        	            	    ConfirmLookAheadTokens(-1, true);
        	            	}
        	            	// The switch has only case 1, so when alt262 stays 2 nothing more is
        	            	// matched and the body is complete.
        	            	switch (alt262) 
        	            	{
        	            	    case 1 :
        	            	        {
        	            	        	Match(input,79,FOLLOW_79_in_routineBody7107, PHRASE_FOLLOW_79_in_routineBody7107); if (failed) return;
        	            	        	PushFollow(FOLLOW_stringConstant_in_routineBody7109);
        	            	        	stringConstant();
        	            	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody7109, PHRASE_FOLLOW_stringConstant_in_routineBody7109);
        	            	        	followingStackPointer_--/*default post*/;
        	            	        	if (failed) return;
        	
        	            	        }
        	            	        break;
        	
        	            	}
        	
        	
        	            }
        	            break;
        	
        	    }
        	    // The indent opened at the top of the rule is closed here only when not
        	    // backtracking and only after a branch has completed without an early return.
        	    if (backtracking == 0)
        	    {
        	    	EndIndent("ProcedureFunction_Body_IndentCode"); 
        	    }
        	}
        	catch (RecognitionException exc)
        	{
        		ReportError (exc);
        		Recover (input,exc);
        	}
        	finally 
        	{
        	    try
        	    {
        	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	        {
        		    // reset failed flag
        		    synpredHelper.Clear(backtracking);
        	        }
        	    }
        	    catch (Devart.Shell.SourceChangedException)
        	    {
        	    }
        	}
        	
            return;
        }
        // $ANTLR end "routineBody"

        // $ANTLR start "injectedCodeBlock"
        public void injectedCodeBlock()

        {
        try 
        	{
        	    {
        	    	// The opening InjectionMarker; the closing marker below has the same token
        	    	// type.
        	    	Match(input,InjectionMarker,FOLLOW_InjectionMarker_in_injectedCodeBlock7122, PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock7122); if (failed) return;
        	    	// These three blocks run only when backtracking is 0, so during a speculative
        	    	// parse ParseInjection is not called and the closing Match is tried directly
        	    	// against the token after the opening marker.
        	    	if (backtracking == 0)
        	    	{
        	    		// The indent opened here under "Code_IndentDefinition" wraps the
        	    		// ParseInjection call and is closed by the EndIndent with the same name
        	    		// just after it.
        	    		NL("Code_LineBreakAfterStartMarker", FormatActionPriority.None);BeginIndent("Code_IndentDefinition", null);
        	    	}
        	    	if ( backtracking == 0 )
        	    	{
        	    		ParseInjection();
        	    	}
        	    	if ( backtracking == 0 )
        	    	{
        	    		// Closing the indent before the last call keeps the end marker at the
        	    		// outer indent level, the reverse order of the calls made after the
        	    		// opening marker.
        	    		EndIndent("Code_IndentDefinition");NL("Code_LineBreakBeforeEndMarker", FormatActionPriority.None);
        	    	}
        	    	// Matching the closing marker ends the block; a mismatch here during
        	    	// backtracking sets failed and returns.
        	    	Match(input,InjectionMarker,FOLLOW_InjectionMarker_in_injectedCodeBlock7130, PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock7130); if (failed) return;
        	
        	    }
        	}
        	catch (RecognitionException exc)
        	{
        		ReportError (exc);
        		Recover (input,exc);
        	}
        	finally 
        	{
        	    try
        	    {
        	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	        {
        		    // reset failed flag
        		    synpredHelper.Clear(backtracking);
        	        }
        	    }
        	    catch (Devart.Shell.SourceChangedException)
        	    {
        	    }
        	}
        	
            return;
        }
        // $ANTLR end "injectedCodeBlock"

        #endregion Rules
        #region Rules

            // $ANTLR start "functionAttributeBase"
            public void functionAttributeBase()

            {
                NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.None);

            try 
            	{
            	    // The preset of 12 is overwritten by every case, and the default case returns
            	    // before the second switch.
            	    int alt264 = 12;
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_422, true, suppressEmanateTokens ? null : PHRASE_ARRAY_169);
            	    // Unlike codeBlockLanguages, the choice is made directly on input.LA(1), with
            	    // one case group per branch.
            	    switch ( input.LA(1) ) 
            	    {
            	    case 1257:
            	    	{
            	        alt264 = 1;
            	        }
            	        break;
            	    case 2181:
            	    	{
            	        alt264 = 2;
            	        }
            	        break;
            	    case 2383:
            	    	{
            	        alt264 = 3;
            	        }
            	        break;
            	    // 1663 and 1799 both lead to branch 4 because 1799 is an optional prefix that
            	    // comes before a required 1663.
            	    case 1663:
            	    case 1799:
            	    	{
            	        alt264 = 4;
            	        }
            	        break;
            	    case 489:
            	    	{
            	        alt264 = 5;
            	        }
            	        break;
            	    case 2091:
            	    	{
            	        alt264 = 6;
            	        }
            	        break;
            	    case 2196:
            	    	{
            	        alt264 = 7;
            	        }
            	        break;
            	    // 934 and 2125 both lead into securityAttribute, which makes the finer choice.
            	    case 934:
            	    case 2125:
            	    	{
            	        alt264 = 8;
            	        }
            	        break;
            	    case 1859:
            	    	{
            	        alt264 = 9;
            	        }
            	        break;
            	    case 661:
            	    	{
            	        alt264 = 10;
            	        }
            	        break;
            	    case 2105:
            	    	{
            	        alt264 = 11;
            	        }
            	        break;
            	    case 2139:
            	    	{
            	        alt264 = 12;
            	        }
            	        break;
            	    default:
            	        NoViableAltException nvae_d264s0 =
            	            new NoViableAltException("", 264, 0, input);

            	        ConfirmLookAheadTokens(-1, false);
            	        ProcessSyntaxError(nvae_d264s0);
            	        return;
            	    }

            	    switch (alt264) 
            	    {
            	        case 1 :
            	            {
            	            	Match(input,1257,FOLLOW_1257_in_functionAttributeBase7147, PHRASE_FOLLOW_1257_in_functionAttributeBase7147); if (failed) return;

            	            }
            	            break;
            	        case 2 :
            	            {
            	            	Match(input,2181,FOLLOW_2181_in_functionAttributeBase7152, PHRASE_FOLLOW_2181_in_functionAttributeBase7152); if (failed) return;

            	            }
            	            break;
            	        case 3 :
            	            {
            	            	Match(input,2383,FOLLOW_2383_in_functionAttributeBase7157, PHRASE_FOLLOW_2383_in_functionAttributeBase7157); if (failed) return;

            	            }
            	            break;
            	        case 4 :
            	            {
            	            	// This alt263 is a local of this method and is unrelated to the
            	            	// one in routineBody.
            	            	int alt263 = 2;
            	            	int LA263_0 = input.LA(1);
            	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_423, true, suppressEmanateTokens ? null : PHRASE_ARRAY_170);
            	            	// For 1799 1663 both tokens are matched; for 1663 alone the
            	            	// optional 1799 is skipped and only 1663 is matched.
            	            	if ( (LA263_0 == 1799) )
            	            	{
            	            	    alt263 = 1;
            	            	}
            	            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	            	{
            	            	    // When 1799 is absent, full recovery confirms the lookahead
            	            	    // with true before the required 1663 is matched.
            	            	    ConfirmLookAheadTokens(-1, true);
            	            	}
            	            	if (alt263 == 1)
            	            	{
            	            		Match(input,1799,FOLLOW_1799_in_functionAttributeBase7162, PHRASE_FOLLOW_1799_in_functionAttributeBase7162); if (failed) return;
            	            	}
            	            	Match(input,1663,FOLLOW_1663_in_functionAttributeBase7165, PHRASE_FOLLOW_1663_in_functionAttributeBase7165); if (failed) return;

            	            }
            	            break;
            	        case 5 :
            	            {
            	            	// Branch 5 is a fixed run of four tokens, 489 1833 1811 1316,
            	            	// matched one by one and stopping at the first failure.
            	            	Match(input,489,FOLLOW_489_in_functionAttributeBase7170, PHRASE_FOLLOW_489_in_functionAttributeBase7170); if (failed) return;
            	            	Match(input,1833,FOLLOW_1833_in_functionAttributeBase7172, PHRASE_FOLLOW_1833_in_functionAttributeBase7172); if (failed) return;
            	            	Match(input,1811,FOLLOW_1811_in_functionAttributeBase7174, PHRASE_FOLLOW_1811_in_functionAttributeBase7174); if (failed) return;
            	            	Match(input,1316,FOLLOW_1316_in_functionAttributeBase7176, PHRASE_FOLLOW_1316_in_functionAttributeBase7176); if (failed) return;

            	            }
            	            break;
            	        case 6 :
            	            {
            	            	// Branch 6 is a fixed run of five tokens, 2091 1811 1833 1811
            	            	// 1316; after its first two tokens it ends with the same three
            	            	// tokens as branch 5.
            	            	Match(input,2091,FOLLOW_2091_in_functionAttributeBase7181, PHRASE_FOLLOW_2091_in_functionAttributeBase7181); if (failed) return;
            	            	Match(input,1811,FOLLOW_1811_in_functionAttributeBase7183, PHRASE_FOLLOW_1811_in_functionAttributeBase7183); if (failed) return;
            	            	Match(input,1833,FOLLOW_1833_in_functionAttributeBase7185, PHRASE_FOLLOW_1833_in_functionAttributeBase7185); if (failed) return;
            	            	Match(input,1811,FOLLOW_1811_in_functionAttributeBase7187, PHRASE_FOLLOW_1811_in_functionAttributeBase7187); if (failed) return;
            	            	Match(input,1316,FOLLOW_1316_in_functionAttributeBase7189, PHRASE_FOLLOW_1316_in_functionAttributeBase7189); if (failed) return;

            	            }
            	            break;
            	        case 7 :
            	            {
            	            	// Branch 7 is the single token 2196.
            	            	Match(input,2196,FOLLOW_2196_in_functionAttributeBase7194, PHRASE_FOLLOW_2196_in_functionAttributeBase7194); if (failed) return;

            	            }
            	            break;
            	        case 8 :
            	            {
            	            	PushFollow(FOLLOW_securityAttribute_in_functionAttributeBase7199);
            	            	securityAttribute();
            	            	EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_functionAttributeBase7199, PHRASE_FOLLOW_securityAttribute_in_functionAttributeBase7199);
            	            	followingStackPointer_--/*default post*/;
            	            	if (failed)
            	            		return;

            	            }
            	            break;
            	        case 9 :
            	            {
            	            	// Token 1859 is followed by whatever parallelType accepts.
            	            	Match(input,1859,FOLLOW_1859_in_functionAttributeBase7204, PHRASE_FOLLOW_1859_in_functionAttributeBase7204); if (failed) return;
            	            	PushFollow(FOLLOW_parallelType_in_functionAttributeBase7206);
            	            	parallelType();
            	            	EmanateFollowTokens(-1, FOLLOW_parallelType_in_functionAttributeBase7206, PHRASE_FOLLOW_parallelType_in_functionAttributeBase7206);
            	            	followingStackPointer_--/*default post*/;
            	            	if (failed)
            	            		return;

            	            }
            	            break;
            	        case 10 :
            	            {
            	            	// Token 661 must be followed by an IntegerDecimalNumber token;
            	            	// branch 11 has the same shape with 2105.
            	            	Match(input,661,FOLLOW_661_in_functionAttributeBase7211, PHRASE_FOLLOW_661_in_functionAttributeBase7211); if (failed) return;
            	            	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_functionAttributeBase7213, PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase7213); if (failed) return;

            	            }
            	            break;
            	        case 11 :
            	            {
            	            	Match(input,2105,FOLLOW_2105_in_functionAttributeBase7218, PHRASE_FOLLOW_2105_in_functionAttributeBase7218); if (failed) return;
            	            	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_functionAttributeBase7220, PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase7220); if (failed) return;

            	            }
            	            break;
            	        case 12 :
            	            {
            	            	// Token 2139 is followed by whatever configurationParameter
            	            	// accepts, with the usual follow-set push and pop around the call.
            	            	Match(input,2139,FOLLOW_2139_in_functionAttributeBase7225, PHRASE_FOLLOW_2139_in_functionAttributeBase7225); if (failed) return;
            	            	PushFollow(FOLLOW_configurationParameter_in_functionAttributeBase7227);
            	            	configurationParameter();
            	            	EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_functionAttributeBase7227, PHRASE_FOLLOW_configurationParameter_in_functionAttributeBase7227);
            	            	followingStackPointer_--/*default post*/;
            	            	if (failed)
            	            		return;

            	            }
            	            break;

            	    }
            	}
            	catch (RecognitionException exc)
            	{
            		// As in the other rules, an exception from any branch is reported and
            		// recovered from here, and the rule then returns normally.
            		ReportError (exc);
            		Recover (input,exc);
            	}
            	finally 
            	{
            	    try
            	    {
            	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        {
            		    // reset failed flag
            		    synpredHelper.Clear(backtracking);
            	        }
            	    }
            	    catch (Devart.Shell.SourceChangedException)
            	    {
            	    }
            	}
            	
                return;
            }
            // $ANTLR end "functionAttributeBase"

        #endregion End of Rules
    }
