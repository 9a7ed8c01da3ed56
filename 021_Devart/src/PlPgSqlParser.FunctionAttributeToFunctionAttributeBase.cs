/*
 * Parses the attribute clauses that can follow a routine header, such as a language clause, a
 * transform list, a window flag, an AS body and a set of keyword attributes. functionAttribute
 * reads one lookahead token and hands control to one of five sub-rules, which match their tokens
 * and call further rules such as routineBody, stringConstant or securityAttribute. Each rule also
 * sends line-break and indent requests to the formatter and reports expected follow tokens through
 * EmanateFollowTokens. The rules share the parser's input stream, the failed flag, the
 * backtracking depth, recoveryMode and followingStackPointer_. Every nested rule call is wrapped
 * in a PushFollow before it and a decrement of followingStackPointer_ after it.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using System.Runtime.InteropServices;
/// <summary>
/// Класс для PLSQL парсера
/// </summary>

public partial class PlPgSqlParser : PgSqlParserBase
{
/// <summary>
/// Chooses one attribute alternative from the first lookahead token only. The method returns
/// without consuming input when no alternative fits, so the caller sees the same token again. The
/// token set that selects functionAttributeBase has the same fourteen members as the case labels in
/// functionAttributeBase, so a token added to one list must also be added to the other, or it
/// becomes unreachable or ends in NoViableAlt there.
/// </summary>
public void functionAttribute()	// throws RecognitionException [1]
{
        try {
            // PlPgSql.g:4252:2: ( functionAttributeBase | codeBlockLanguage | transformAttribute | windowAttribute | routineDefinition )
            int alt319 = 5;
            // The expected-token hints are announced before the lookahead is inspected. When
            // suppressEmanateTokens is set, both arrays are passed as null and no hints are
            // produced.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_491, true, suppressEmanateTokens ? null : PHRASE_ARRAY_186);
            // LA(1) only peeks at the token. Nothing is consumed until a sub-rule calls Match.
            int LA319_0 = input.LA(1);
            // Any of these fourteen token types leads to functionAttributeBase, which makes the
            // finer choice among its twelve alternatives by itself.
            if ((LA319_0 == 489 || LA319_0 == 661 || LA319_0 == 934 || LA319_0 == 1257 || LA319_0 == 1663 || LA319_0 == 1799
                || LA319_0 == 1859 || LA319_0 == 2091 || LA319_0 == 2105 || LA319_0 == 2125 || LA319_0 == 2139 || LA319_0 == 2181 || LA319_0 == 2196 || LA319_0 == 2383)) {
                alt319 = 1;
            }
            else if ((LA319_0 == 1652)) {
                // The token that the grammar comment shows as the start of codeBlockLanguage.
                // codeBlockLanguage matches this same token again as its first step.
                alt319 = 2;
            }
            else if ((LA319_0 == 2284)) {
                alt319 = 3;
            }
            else if ((LA319_0 == 2392)) {
                alt319 = 4;
            }
            else if ((LA319_0 == 236)) {
                alt319 = 5;
            }
            else {
                // The error is reported through ProcessSyntaxError and the method returns at once,
                // without throwing. The catch block below therefore does not run for this case,
                // and the offending token stays in the stream.
                NoViableAltException nvae_d319s0 =
                    new NoViableAltException("", 319, 0, input);
                // The lookahead is confirmed with false before the error is processed, which marks
                // the peeked token as not accepted.
                base.ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d319s0);
                return ;
            }
            // Exactly one case runs, chosen by the value of alt319 set above. Each case follows
            // the same pattern: push the follow set, call the rule, announce follow tokens, then
            // pop the follow set.
            switch (alt319) {
                case 1 :
                    // PlPgSql.g:4252:4: functionAttributeBase
                    {
                    	// PushFollow records the tokens that may come after the sub-rule so error
                    	// recovery inside it knows where to resynchronise. The matching decrement
                    	// of followingStackPointer_ must follow every such call, or the follow
                    	// stack drifts for all later rules.
                    	PushFollow(FOLLOW_functionAttributeBase_in_functionAttribute10119);
                    	functionAttributeBase();
                    	// Once the sub-rule returns, this announces the tokens that can follow it,
                    	// keyed by the same follow set that was pushed.
                    	EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_functionAttribute10119, PHRASE_FOLLOW_functionAttributeBase_in_functionAttribute10119);

                    	// The pop happens before failed is tested, so the follow stack stays
                    	// balanced even when the sub-rule failed.
                    	followingStackPointer_--;
                    	// Once failed is set, the rule stops at once and leaves the rest of its
                    	// input unparsed for the caller to handle.
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // PlPgSql.g:4253:4: codeBlockLanguage
                    {
                    	PushFollow(FOLLOW_codeBlockLanguage_in_functionAttribute10124);
                    	codeBlockLanguage();
                    	EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_functionAttribute10124, PHRASE_FOLLOW_codeBlockLanguage_in_functionAttribute10124);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    // PlPgSql.g:4254:4: transformAttribute
                    {
                    	PushFollow(FOLLOW_transformAttribute_in_functionAttribute10129);
                    	transformAttribute();
                    	EmanateFollowTokens(-1, FOLLOW_transformAttribute_in_functionAttribute10129, PHRASE_FOLLOW_transformAttribute_in_functionAttribute10129);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    // PlPgSql.g:4255:4: windowAttribute
                    {
                    	PushFollow(FOLLOW_windowAttribute_in_functionAttribute10134);
                    	windowAttribute();
                    	EmanateFollowTokens(-1, FOLLOW_windowAttribute_in_functionAttribute10134, PHRASE_FOLLOW_windowAttribute_in_functionAttribute10134);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 5 :
                    // PlPgSql.g:4255:22: routineDefinition
                    {
                    	PushFollow(FOLLOW_routineDefinition_in_functionAttribute10139);
                    	routineDefinition();
                    	EmanateFollowTokens(-1, FOLLOW_routineDefinition_in_functionAttribute10139, PHRASE_FOLLOW_routineDefinition_in_functionAttribute10139);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }
        }
             catch (RecognitionException re)
     {
         // A RecognitionException thrown by Match or a sub-rule is reported first and then
         // recovered from. Recover skips input until a token from the pushed follow sets appears.
         ReportError(re);
         Recover(input, re);
     }
        finally 	{
          
              try	{
                  // The synpredHelper state is cleared only at the outermost parse level
                  // (backtracking 0) and under full recovery mode. A SourceChangedException thrown
                  // while clearing is swallowed so it cannot hide the rule's own result.
                  if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);}
              catch (SourceChangedException) {}
            
        }
        return ;
}

/// <summary>
/// Parses the LANGUAGE clause: the keyword followed by one language name. The line-break request
/// and the first Do call both run before the try block, so they take effect even if matching fails.
/// </summary>
public void codeBlockLanguage()	// throws RecognitionException [1]
{   
        NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Normal);
        // Opens an action tied to the Language code context for the token returned by TE(1). The
        // later Do(131077u) call is reached only on success, because each failed check above it
        // returns early.
        Do(131075u, CodeContexts.Language, TE(1));
    try {
            // PlPgSql.g:4258:2: ( LANGUAGE codeBlockLanguages )
            // PlPgSql.g:4258:4: LANGUAGE codeBlockLanguages
            {
            	// Consumes the keyword token that functionAttribute already used to pick this
            	// rule. Match takes both a follow set and a phrase set for recovery and hints.
            	Match(input,1652,FOLLOW_1652_in_codeBlockLanguage10162,PHRASE_FOLLOW_1652_in_codeBlockLanguage10162); 
            	if (failed) return ;
            	PushFollow(FOLLOW_codeBlockLanguages_in_codeBlockLanguage10164);
            	codeBlockLanguages();
            	EmanateFollowTokens(-1, FOLLOW_codeBlockLanguages_in_codeBlockLanguage10164, PHRASE_FOLLOW_codeBlockLanguages_in_codeBlockLanguage10164);

            	followingStackPointer_--;
            	if (failed) return ;
                       
            	// Reached only after the keyword and the language name were both matched without
            	// failure.
            	Do(131077u);


            }

        }
             catch (RecognitionException re)
     {
         ReportError(re);
         Recover(input, re);
     }
        finally 	{
          
              try	{
                  if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);}
              catch (SourceChangedException) {}
            
        }
        return ;
}

/// <summary>
/// Accepts a language name as one of seven fixed token types, a general identifier, or a string
/// constant. The choice is made on the value CheckIdentifier returns for the first lookahead token,
/// not on the raw LA(1) type.
/// </summary>
public void codeBlockLanguages()	// throws RecognitionException [1]
{   
        try {
            // The initial value 9 is always overwritten or abandoned: every case assigns alt320,
            // and the default case returns.
            int alt320 = 9;
            // Follow-token hints are announced before the check. PHRASE_ARRAY_EMPTY is passed as
            // the phrase set.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_492, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // CheckIdentifier is given lookahead depth 1 and two check arrays. Its result is
            // compared with the case labels below. For example, a result of 1972 sets alt320 to 4,
            // and that case then matches token 1972.
            switch ( CheckIdentifier(1, CHECK_ARRAY_493, CHECK_ARRAY_494) ) 
            {
            case 2171:
            	{
                alt320 = 1;
                }
            	break;
            case 486:
            	{
                alt320 = 2;
                }
            	break;
            case 1513:
            	{
                alt320 = 3;
                }
            	break;
            case 1972:
            	{
                alt320 = 4;
                }
            	break;
            case 1975:
            	{
                alt320 = 5;
                }
            	break;
            case 1971:
            	{
                alt320 = 6;
                }
            	break;
            case 1974:
            	{
                alt320 = 7;
                }
            	break;
            // The value 16 leads to the case that matches the Identifier token type. This is the
            // only branch that accepts a general name rather than a fixed token.
            case 16:
            	{
                alt320 = 8;
                }
            	break;
            // The values 18 and 20 share one alternative, which hands parsing to the
            // stringConstant rule rather than matching a single token.
            case 18:
            case 20:
            	{
                alt320 = 9;
                }
            	break;
            default:
                NoViableAltException nvae_d320s0 =
                    new NoViableAltException("", 320, 0, input);
                base.ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d320s0);
                return ;
            }
            // Each fixed-token case matches exactly the type that selected it, so a single token
            // is consumed in cases 1 to 8.
            switch (alt320) {
                case 1 :
                    {
                    	Match(input,2171,FOLLOW_2171_in_codeBlockLanguages10175,PHRASE_FOLLOW_2171_in_codeBlockLanguages10175); 
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	Match(input,486,FOLLOW_486_in_codeBlockLanguages10180,PHRASE_FOLLOW_486_in_codeBlockLanguages10180); 
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	Match(input,1513,FOLLOW_1513_in_codeBlockLanguages10185,PHRASE_FOLLOW_1513_in_codeBlockLanguages10185); 
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    	Match(input,1972,FOLLOW_1972_in_codeBlockLanguages10190,PHRASE_FOLLOW_1972_in_codeBlockLanguages10190); 
                    	if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                    	Match(input,1975,FOLLOW_1975_in_codeBlockLanguages10195,PHRASE_FOLLOW_1975_in_codeBlockLanguages10195); 
                    	if (failed) return ;

                    }
                    break;
                case 6 :
                    {
                    	Match(input,1971,FOLLOW_1971_in_codeBlockLanguages10200,PHRASE_FOLLOW_1971_in_codeBlockLanguages10200); 
                    	if (failed) return ;

                    }
                    break;
                case 7 :
                    {
                    	Match(input,1974,FOLLOW_1974_in_codeBlockLanguages10205,PHRASE_FOLLOW_1974_in_codeBlockLanguages10205); 
                    	if (failed) return ;

                    }
                    break;
                case 8 :
                    {
                    	Match(input,Identifier,FOLLOW_Identifier_in_codeBlockLanguages10210,PHRASE_FOLLOW_Identifier_in_codeBlockLanguages10210); 
                    	if (failed) return ;

                    }
                    break;
                case 9 :
                    {
                    	// Only this branch calls a nested rule, so only here is the follow set
                    	// pushed and popped.
                    	PushFollow(FOLLOW_stringConstant_in_codeBlockLanguages10215);
                    	stringConstant();
                    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_codeBlockLanguages10215, PHRASE_FOLLOW_stringConstant_in_codeBlockLanguages10215);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }
        }
             catch (RecognitionException re)
     {
         ReportError(re);
         Recover(input, re);
     }
        finally 	{
          
              try	{
                  if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);}
              catch (SourceChangedException) {}
            
        }
        return ;
}

/// <summary>
/// Parses TRANSFORM followed by one or more comma-separated transformType entries. The list cannot
/// be empty: the first transformType is required before the loop starts.
/// </summary>
public void transformAttribute()	// throws RecognitionException [1]
{   
        NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Normal);
    try {
            // PlPgSql.g:4275:2: ( TRANSFORM transformType ( COMMA transformType )* )
            // PlPgSql.g:4275:4: TRANSFORM transformType ( COMMA transformType )*
            {
            	// Consumes the token that the dispatcher used to select this rule.
            	Match(input,2284,FOLLOW_2284_in_transformAttribute10232,PHRASE_FOLLOW_2284_in_transformAttribute10232); 
            	if (failed) return ;
            	PushFollow(FOLLOW_transformType_in_transformAttribute10234);
            	transformType();
            	EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute10234, PHRASE_FOLLOW_transformType_in_transformAttribute10234);

            	followingStackPointer_--;
            	if (failed) return ;
            	    // PlPgSql.g:4275:28: ( COMMA transformType )*
            	    do 
            	    {
            	        // The value 2 means "stop looping". Only a comma token (type 79) switches
            	        // it to 1. For the input TRANSFORM a, b, the loop runs once for ", b" and
            	        // then exits on the next token.
            	        int alt321 = 2;
            	        // The lookahead is read before the hints are announced here, which is the
            	        // reverse of the order used at other decision points. Both steps only
            	        // peek, so no token is consumed by either.
            	        int LA321_0 = input.LA(1);
            	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_495, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        
            	        if ( (LA321_0 == 79) )
            	        {
            	            alt321 = 1;
            	        }
            	        else if ( (recoveryMode ==  SyntaxErrorRecoveryMode.Full) ) 
            	        {
            	            // When no comma follows and full recovery is active, the lookahead is
            	            // confirmed with true, which accepts the token as a valid place to end
            	            // the list.
            	            base.ConfirmLookAheadTokens(-1, true);
            	        }
            	        
            	        // Leaving the loop here is the normal way out. The while (!failed) test
            	        // acts only as a second guard, since every failure inside the body already
            	        // returns.
            	        if (alt321 != 1) break;

            			    // PlPgSql.g:4275:30: COMMA transformType
            			    {
            			    	// The comma is consumed before the next transformType, so a
            			    	// trailing comma with nothing after it makes transformType fail
            			    	// and ends the rule.
            			    	Match(input,79,FOLLOW_79_in_transformAttribute10237,PHRASE_FOLLOW_79_in_transformAttribute10237); 
            			    	if (failed) return ;
            			    	PushFollow(FOLLOW_transformType_in_transformAttribute10239);
            			    	transformType();
            			    	EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute10239, PHRASE_FOLLOW_transformType_in_transformAttribute10239);

            			    	followingStackPointer_--;
            			    	if (failed) return ;

            			    }
            	    } while (!failed);
            	    


            }

        }
             catch (RecognitionException re)
     {
         ReportError(re);
         Recover(input, re);
     }
        finally 	{
          
              try	{
                  if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);}
              catch (SourceChangedException) {}
            
        }
        return ;
}

/// <summary>
/// Matches the single WINDOW keyword, after requesting the same attribute line break used by the
/// other attribute rules.
/// </summary>
public void windowAttribute()	// throws RecognitionException [1]
{   
        NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Normal);
    try {
            // PlPgSql.g:4277:2: ( WINDOW )
            // PlPgSql.g:4277:4: WINDOW
            {
            	Match(input,2392,FOLLOW_2392_in_windowAttribute10258,PHRASE_FOLLOW_2392_in_windowAttribute10258); 
            	if (failed) return ;

            }

        }
             catch (RecognitionException re)
     {
         ReportError(re);
         Recover(input, re);
     }
        finally 	{
          
              try	{
                  if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);}
              catch (SourceChangedException) {}
            
        }
        return ;
}

/// <summary>
/// Parses AS followed by a routine body. The line break is requested before the keyword, so AS
/// begins its own attribute line.
/// </summary>
public void routineDefinition()	// throws RecognitionException [1]
{   
        NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Normal);
    try {
            // PlPgSql.g:4279:2: ( AS routineBody )
            // PlPgSql.g:4279:4: AS routineBody
            {
            	// Consumes the token that the dispatcher chose this rule for. routineBody then
            	// decides between an injected block and string constants.
            	Match(input,236,FOLLOW_236_in_routineDefinition10275,PHRASE_FOLLOW_236_in_routineDefinition10275); 
            	if (failed) return ;
            	PushFollow(FOLLOW_routineBody_in_routineDefinition10277);
            	routineBody();
            	EmanateFollowTokens(-1, FOLLOW_routineBody_in_routineDefinition10277, PHRASE_FOLLOW_routineBody_in_routineDefinition10277);

            	followingStackPointer_--;
            	if (failed) return ;

            }

        }
             catch (RecognitionException re)
     {
         ReportError(re);
         Recover(input, re);
     }
        finally 	{
          
              try	{
                  if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);}
              catch (SourceChangedException) {}
            
        }
        return ;
}

/// <summary>
/// Parses a routine body as either an injected code block or one string constant with an optional
/// second one after a comma. The line break and BeginIndent are issued before the try block, so the
/// indent is already open when parsing of the body starts.
/// </summary>
public void routineBody()	// throws RecognitionException [1]
{   
        NL("ProcedureFunction_Body_LineBreakBeforeRoutineBody", FormatActionPriority.Normal);
  // This indent is closed only at the EndIndent call further down. That point is reached only if
  // the chosen alternative finished and backtracking is 0; the early returns on failure and on no
  // viable alternative skip it.
  BeginIndent("ProcedureFunction_Body_IndentCode", null);
    try {
            // PlPgSql.g:4281:2: ( injectedCodeBlock | stringConstant ( COMMA stringConstant )? )
            int alt323 = 2;
            int LA323_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_496, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // InjectionMarker selects the injected block. A single-quoted or custom-quoted string
            // selects the string form. Any other token ends the rule with a syntax error.
            if ((LA323_0 == InjectionMarker)) {
                alt323 = 1;
            }
            else if ((LA323_0 == SingleQuotedString || LA323_0 == CustomQuotedString)) {
                alt323 = 2;
            }
            else {
                NoViableAltException nvae_d323s0 =
                    new NoViableAltException("", 323, 0, input);
                base.ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d323s0);
                return ;
            }
            switch (alt323) {
                case 1 :
                    // PlPgSql.g:4281:4: injectedCodeBlock
                    {
                    	PushFollow(FOLLOW_injectedCodeBlock_in_routineBody10300);
                    	injectedCodeBlock();
                    	EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_routineBody10300, PHRASE_FOLLOW_injectedCodeBlock_in_routineBody10300);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // PlPgSql.g:4282:4: stringConstant ( COMMA stringConstant )?
                    {
                    	// For a body such as AS 'x', 'y', this call reads 'x'. The optional part
                    	// below then consumes the comma and reads 'y'.
                    	PushFollow(FOLLOW_stringConstant_in_routineBody10305);
                    	stringConstant();
                    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody10305, PHRASE_FOLLOW_stringConstant_in_routineBody10305);

                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// PlPgSql.g:4282:19: ( COMMA stringConstant )?
                    	int alt322 = 2;
                    	int LA322_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_497, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	
                    	if ( (LA322_0 == 79) )
                    	{
                    	    alt322 = 1;
                    	}
                    	else if ( (recoveryMode ==  SyntaxErrorRecoveryMode.Full) ) 
                    	{
                    	    // With no comma present, full recovery confirms the lookahead as an
                    	    // accepted end of the body.
                    	    base.ConfirmLookAheadTokens(-1, true);
                    	}
                    	
                    	
                    	switch (alt322) 
                    	{
                    	    case 1 :
                    	        // PlPgSql.g:4282:20: COMMA stringConstant
                    	        {
                    	        	Match(input,79,FOLLOW_79_in_routineBody10308,PHRASE_FOLLOW_79_in_routineBody10308); 
                    	        	if (failed) return ;

                    	        	PushFollow(FOLLOW_stringConstant_in_routineBody10310);
                    	        	stringConstant();
                    	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody10310, PHRASE_FOLLOW_stringConstant_in_routineBody10310);

                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}
                    	
                    	
                    	
                    }
                    break;

            }
    // Formatter actions are skipped during backtracking, so the indent is closed only on a real
    // parse and not during speculative attempts.
    if (backtracking == 0)
    {
      EndIndent("ProcedureFunction_Body_IndentCode");
    }

        }
             catch (RecognitionException re)
     {
         ReportError(re);
         Recover(input, re);
     }
        finally 	{
          
              try	{
                  if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);}
              catch (SourceChangedException) {}
            
        }
        return ;
}

/// <summary>
/// Parses a code block enclosed between two InjectionMarker tokens. During a real parse, the
/// content between them is handed to ParseInjection, surrounded by indent and line-break actions.
/// </summary>
public void injectedCodeBlock()	// throws RecognitionException [1]
{   
        try {
            {
            	// The opening marker is matched whether or not the parser is backtracking.
            	Match(input,InjectionMarker,FOLLOW_InjectionMarker_in_injectedCodeBlock10323,PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock10323); 
            	if (failed) return ;
              // ParseInjection and the formatter calls run only when backtracking is 0. While
              // backtracking, the closing marker is expected straight after the opening one.
              if ( backtracking == 0 )
              {
              NL("Code_LineBreakAfterStartMarker", FormatActionPriority.Normal);
              // The indent opened here is closed right after ParseInjection, inside the same
              // block, so the opening and closing always occur together.
              BeginIndent("Code_IndentDefinition", null);
              ParseInjection();
            
              EndIndent("Code_IndentDefinition");
              NL("Code_LineBreakBeforeEndMarker", FormatActionPriority.Normal);
              }
            	// The closing marker must follow the injected content. If it is missing, Match
            	// throws or sets failed.
            	Match(input,InjectionMarker,FOLLOW_InjectionMarker_in_injectedCodeBlock10331,PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock10331); 
            	if (failed) return ;

            }

        }
             catch (RecognitionException re)
     {
         ReportError(re);
         Recover(input, re);
     }
        finally 	{
          
              try	{
                  if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);}
              catch (SourceChangedException) {}
            
        }
        return ;
}

/// <summary>
/// Matches one of twelve keyword-based attributes, chosen by the raw first lookahead type, after
/// requesting a line break before the attribute. Eight cases match only fixed tokens. Cases 8, 9
/// and 12 hand part or all of the work to securityAttribute, parallelType or
/// configurationParameter.
/// </summary>
public void functionAttributeBase()	// throws RecognitionException [1]
{   
        NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Normal);
    try {
            // The initial value is always overwritten by a case label or abandoned when the
            // default case returns.
            int alt325 = 12;
            // The hints use PHRASE_ARRAY_187, which is also what functionAttribute passes for its
            // own decision.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_498, true, suppressEmanateTokens ? null : PHRASE_ARRAY_187);
            switch ( input.LA(1) ) 
            {
            case 1257:
            	{
                alt325 = 1;
                }
            	break;
            case 2181:
            	{
                alt325 = 2;
                }
            	break;
            case 2383:
            	{
                alt325 = 3;
                }
            	break;
            // The types 1663 and 1799 both lead to case 4, which accepts an optional 1799 token
            // followed by a required 1663 token.
            case 1663:
            case 1799:
            	{
                alt325 = 4;
                }
            	break;
            case 489:
            	{
                alt325 = 5;
                }
            	break;
            case 2091:
            	{
                alt325 = 6;
                }
            	break;
            case 2196:
            	{
                alt325 = 7;
                }
            	break;
            // The types 934 and 2125 both lead to securityAttribute. This rule consumes neither
            // token itself, so securityAttribute must match whichever of the two came first.
            case 934:
            case 2125:
            	{
                alt325 = 8;
                }
            	break;
            case 1859:
            	{
                alt325 = 9;
                }
            	break;
            case 661:
            	{
                alt325 = 10;
                }
            	break;
            case 2105:
            	{
                alt325 = 11;
                }
            	break;
            case 2139:
            	{
                alt325 = 12;
                }
            	break;
            default:
                NoViableAltException nvae_d325s0 =
                    new NoViableAltException("", 325, 0, input);
                base.ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d325s0);
                return ;
            }
            switch (alt325) 
            {
                case 1 :
                    {
                    	Match(input,1257,FOLLOW_1257_in_functionAttributeBase10348,PHRASE_FOLLOW_1257_in_functionAttributeBase10348); 
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	Match(input,2181,FOLLOW_2181_in_functionAttributeBase10353,PHRASE_FOLLOW_2181_in_functionAttributeBase10353); 
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	Match(input,2383,FOLLOW_2383_in_functionAttributeBase10358,PHRASE_FOLLOW_2383_in_functionAttributeBase10358); 
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    	// Inside case 4 the choice is repeated: the value 1 means the optional
                    	// leading 1799 token is present. If the input starts with 1663, only the
                    	// Match after this switch runs.
                    	int alt324 = 2;
                    	int LA324_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_499, true, suppressEmanateTokens ? null : PHRASE_ARRAY_188);
                    	
                    	if ( (LA324_0 == 1799) )
                    	{
                    	    alt324 = 1;
                    	}
                    	else if ( (recoveryMode ==  SyntaxErrorRecoveryMode.Full) ) 
                    	{
                    	    // When 1799 is absent under full recovery, the current lookahead is
                    	    // confirmed as an accepted start for the required 1663 token.
                    	    base.ConfirmLookAheadTokens(-1, true);
                    	}
                    	
                    	switch (alt324) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,1799,FOLLOW_1799_in_functionAttributeBase10363,PHRASE_FOLLOW_1799_in_functionAttributeBase10363); 
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}
                    	
                    	Match(input,1663,FOLLOW_1663_in_functionAttributeBase10366,PHRASE_FOLLOW_1663_in_functionAttributeBase10366); 
                    	if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                    	// A fixed four-token sequence: 489, 1833, 1811, 1316. Each token is
                    	// checked for failure before the next Match call.
                    	Match(input,489,FOLLOW_489_in_functionAttributeBase10371,PHRASE_FOLLOW_489_in_functionAttributeBase10371); 
                    	if (failed) return ;
                    	Match(input,1833,FOLLOW_1833_in_functionAttributeBase10373,PHRASE_FOLLOW_1833_in_functionAttributeBase10373); 
                    	if (failed) return ;
                    	Match(input,1811,FOLLOW_1811_in_functionAttributeBase10375,PHRASE_FOLLOW_1811_in_functionAttributeBase10375); 
                    	if (failed) return ;
                    	Match(input,1316,FOLLOW_1316_in_functionAttributeBase10377,PHRASE_FOLLOW_1316_in_functionAttributeBase10377); 
                    	if (failed) return ;

                    }
                    break;
                case 6 :
                    {
                    	// A fixed five-token sequence in which 1811 appears twice, at the second
                    	// and fourth positions.
                    	Match(input,2091,FOLLOW_2091_in_functionAttributeBase10382,PHRASE_FOLLOW_2091_in_functionAttributeBase10382); 
                    	if (failed) return ;
                    	Match(input,1811,FOLLOW_1811_in_functionAttributeBase10384,PHRASE_FOLLOW_1811_in_functionAttributeBase10384); 
                    	if (failed) return ;
                    	Match(input,1833,FOLLOW_1833_in_functionAttributeBase10386,PHRASE_FOLLOW_1833_in_functionAttributeBase10386); 
                    	if (failed) return ;
                    	Match(input,1811,FOLLOW_1811_in_functionAttributeBase10388,PHRASE_FOLLOW_1811_in_functionAttributeBase10388); 
                    	if (failed) return ;
                    	Match(input,1316,FOLLOW_1316_in_functionAttributeBase10390,PHRASE_FOLLOW_1316_in_functionAttributeBase10390); 
                    	if (failed) return ;

                    }
                    break;
                case 7 :
                    {
                    	Match(input,2196,FOLLOW_2196_in_functionAttributeBase10395,PHRASE_FOLLOW_2196_in_functionAttributeBase10395); 
                    	if (failed) return ;

                    }
                    break;
                case 8 :
                    {
                    	// No token is matched here before delegating to securityAttribute, unlike
                    	// cases 9 and 12, which consume their leading keyword first.
                    	PushFollow(FOLLOW_securityAttribute_in_functionAttributeBase10400);
                    	securityAttribute();
                    	EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_functionAttributeBase10400, PHRASE_FOLLOW_securityAttribute_in_functionAttributeBase10400);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 9 :
                    {
                    	// The leading keyword is matched here, and parallelType reads the value
                    	// that follows it.
                    	Match(input,1859,FOLLOW_1859_in_functionAttributeBase10405,PHRASE_FOLLOW_1859_in_functionAttributeBase10405); 
                    	if (failed) return ;
                    	PushFollow(FOLLOW_parallelType_in_functionAttributeBase10407);
                    	parallelType();
                    	EmanateFollowTokens(-1, FOLLOW_parallelType_in_functionAttributeBase10407, PHRASE_FOLLOW_parallelType_in_functionAttributeBase10407);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 10 :
                    {
                    	Match(input,661,FOLLOW_661_in_functionAttributeBase10412,PHRASE_FOLLOW_661_in_functionAttributeBase10412); 
                    	if (failed) return ;
                    	// The number token is matched by the literal type 9, with follow sets
                    	// named for IntegerDecimalNumber. Case 11 uses the same pattern after
                    	// token 2105.
                    	Match(input,9,FOLLOW_IntegerDecimalNumber_in_functionAttributeBase10414,PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase10414); 
                    	if (failed) return ;

                    }
                    break;
                case 11 :
                    {
                    	Match(input,2105,FOLLOW_2105_in_functionAttributeBase10419,PHRASE_FOLLOW_2105_in_functionAttributeBase10419); 
                    	if (failed) return ;
                    	Match(input,9,FOLLOW_IntegerDecimalNumber_in_functionAttributeBase10421,PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase10421); 
                    	if (failed) return ;

                    }
                    break;
                case 12 :
                    {
                    	// The leading keyword is matched here, and configurationParameter parses
                    	// everything that follows it within this attribute.
                    	Match(input,2139,FOLLOW_2139_in_functionAttributeBase10426,PHRASE_FOLLOW_2139_in_functionAttributeBase10426); 
                    	if (failed) return ;
                    	PushFollow(FOLLOW_configurationParameter_in_functionAttributeBase10428);
                    	configurationParameter();
                    	EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_functionAttributeBase10428, PHRASE_FOLLOW_configurationParameter_in_functionAttributeBase10428);

                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }
        }
             catch (RecognitionException re)
     {
         // A thrown RecognitionException is reported and recovered from in the same way as in
         // every other rule here. The finally block then clears synpredHelper only at backtracking
         // level 0 under full recovery.
         ReportError(re);
         Recover(input, re);
     }
        finally 	{
          
              try	{
                  if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full)) synpredHelper.Clear(backtracking);}
              catch (SourceChangedException) {}
            
        }
        return ;
}
}
