/*
 * Parsing routines for a cursor declaration, a handful of statement forms, and the name lists used
 * by DDL statements, built on the ANTLR runtime's token stream. Each routine peeks at tokens
 * through `input.LA`, matches the expected tokens in order, and returns as soon as the shared
 * `failed` flag is set. A RecognitionException thrown inside a routine is reported and recovered
 * from in that routine's own catch block. Follow sets are pushed before each sub-rule call and
 * popped right after it by decrementing `followingStackPointer_`. Work with side effects, such as
 * `Do` calls and assigning results, runs only when `backtracking` is 0, and each `finally` clears
 * `synpredHelper` under the same condition in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.Shell;

public partial class PlPgSqlParser : global::Devart.DbForge.LanguageService.PgSql.PgSqlParserBase 
{
	#region Methods

#region Declarations
    #region Statement
    /// <summary>
    /// Matches token 762, then an optional 1997, then one token from a set: either the value
    /// `MetaIdentifier(1, CHECK_ARRAY_173)` returns, or 146. Everything is wrapped in a tree node
    /// opened here and closed in `finally`.
    /// </summary>
    public void deallocateStatement() {
        // The node opened here is closed by `CloseNode(false)` in `finally`. Because `finally`
        // also runs on each `if (failed) return`, the node stays balanced on every exit path.
        CreateNode(2, false, VisibilityState.Visible);
        
        	try 
    	{
                Match(input,762,FOLLOW_762_in_deallocateStatement5695, PHRASE_FOLLOW_762_in_deallocateStatement5695); if (failed) return ;
                // `alt1` defaults to 2, meaning the optional token is skipped. Only a lookahead of
                // 1997 switches it to 1 so the token gets matched.
                int alt1 = 2;
                int LA1_0 = input.LA(1);
                // The check and phrase arrays are passed only when `suppressEmanateTokens` is
                // false; otherwise both arguments are null.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_172, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA1_0 == 1997) )
                {
                    alt1 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    // When the optional token is absent, the lookahead is confirmed only in Full
                    // recovery mode. In any other mode the token is silently skipped.
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt1) 
                {
                    case 1:
                        {
                        Match(input,1997,FOLLOW_1997_in_deallocateStatement5697, PHRASE_FOLLOW_1997_in_deallocateStatement5697); if (failed) return ;
                        }
                        break;

                }

                // A set match rather than a single `Match`. For example, a lookahead of 146 is
                // accepted, consumed by `NextToken`, and the error flags are reset.
                if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_173) || input.LA(1) == 146 ) 
                {
                    EmanateFollowTokens( 1, FOLLOW_set_in_deallocateStatement5700, PHRASE_FOLLOW_set_in_deallocateStatement5700);
                    NextToken(CHECK_ARRAY_174);
                    // Clearing `errorRecovery` and `failed` after a successful set match means
                    // that if the method is entered with those flags set, they are cleared once
                    // the set token is consumed.
                    errorRecovery = false;failed = false;
                }
                else {
                    // The exception is built and handed to `ProcessSyntaxError` rather than
                    // thrown, so the catch block below is not involved. The method returns and
                    // `finally` still closes the node.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
                }
             }
            catch ( RecognitionException ex ) 
    	{
            // Thrown recognition errors from `Match` or sub-rules land here; `Recover`
            // resynchronises the input, after which control falls through `finally` to the return.
            ReportError(ex);
            		Recover(input,ex);
            
    	}
        
        	finally 
    	{
            
            // The inner try swallows `SourceChangedException`, so it never escapes the `finally`.
            // If the exception comes from `synpredHelper.Clear`, the later `CloseNode` is skipped.
            try {
            
            	// The helper is cleared only at backtracking depth 0 under Full recovery, so state
            	// built during speculative parsing is left alone.
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            		synpredHelper.Clear(backtracking);
            	}
            
                CloseNode(false);
            
            } catch (SourceChangedException) {}	}
        
        return ;
    }
    
    /// <summary>
    /// Matches token 773, then delegates the rest to `cursorDeclaration`, all inside its own tree
    /// node that is closed in `finally`.
    /// </summary>
    public void declareCursorStatement() {
        CreateNode(2, false, VisibilityState.Visible);
        
        	try 
    	{
                Match(input,773,FOLLOW_773_in_declareCursorStatement5728, PHRASE_FOLLOW_773_in_declareCursorStatement5728); if (failed) return ;
                // `PushFollow` and `followingStackPointer_--` must stay paired. The decrement
                // comes before the `failed` check, so the stack is popped even when the sub-rule
                // fails.
                PushFollow(FOLLOW_cursorDeclaration_in_declareCursorStatement5730);
                cursorDeclaration();
                EmanateFollowTokens( -1, FOLLOW_cursorDeclaration_in_declareCursorStatement5730, PHRASE_FOLLOW_cursorDeclaration_in_declareCursorStatement5730);
                followingStackPointer_--;
                if (failed) 
                {
                    return ;
                }
             }
            catch ( RecognitionException ex ) 
    	{
            ReportError(ex);
            		Recover(input,ex);
            
    	}
        
        	finally 
    	{
            
            try {
            
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            		synpredHelper.Clear(backtracking);
            	}
            
                CloseNode(false);
            
            } catch (SourceChangedException) {}	}
        
        return ;
    }
    /// <summary>
    /// Parses a declaration: a required `Declaration` token, optional 285, optional 1317, an
    /// optional `scrollOption`, required 697, an optional group of (2395 or 2398) followed by 1238,
    /// required 1070, and then `cursorQuery`. Unlike the statement methods, it opens no tree node.
    /// </summary>
    public void cursorDeclaration_PgSqlBase() {
        IToken varName = null;
        // Stays false unless the `Do` call after the first match returns true; `finally` reads it
        // to decide whether the closing `Do` call runs.
        bool m__curVarSt = false;
 		
        	try 
    	{
                // The token is captured before `Match` consumes it, so its text and span are still
                // available for the `Do` call.
                varName = input.LT(1);
                Match(input,Declaration,FOLLOW_Declaration_in_cursorDeclaration_PgSqlBase5756, PHRASE_FOLLOW_Declaration_in_cursorDeclaration_PgSqlBase5756); if (failed) return ;
                if ( backtracking == 0 ) 
                {
                     // Runs only at backtracking depth 0 and passes the token's text and span. A
                     // true result pairs this call with `Do(0x40014)` in `finally`.
                     m__curVarSt = Do<bool>(0x40011, new object[] { TT(varName), GetTokenSpan(varName) }); 
                }
                int alt3 = 2;
                int LA3_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_175, true, suppressEmanateTokens ? null : PHRASE_ARRAY_57);
                if ( (LA3_0 == 285) )
                {
                    alt3 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt3) 
                {
                    case 1:
                        {
                        Match(input,285,FOLLOW_285_in_cursorDeclaration_PgSqlBase5764, PHRASE_FOLLOW_285_in_cursorDeclaration_PgSqlBase5764); if (failed) return ;
                        }
                        break;

                }

                int alt4 = 2;
                int LA4_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_176, true, suppressEmanateTokens ? null : PHRASE_ARRAY_58);
                if ( (LA4_0 == 1317) )
                {
                    alt4 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt4) 
                {
                    case 1:
                        {
                        Match(input,1317,FOLLOW_1317_in_cursorDeclaration_PgSqlBase5767, PHRASE_FOLLOW_1317_in_cursorDeclaration_PgSqlBase5767); if (failed) return ;
                        }
                        break;

                }

                int alt5 = 2;
                int LA5_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_177, true, suppressEmanateTokens ? null : PHRASE_ARRAY_59);
                // `scrollOption` is entered for a lookahead of either 1781 or 2120, which are
                // exactly the tokens it can start with: 1781 is optional and 2120 is required. So
                // both "1781 2120" and plain "2120" are accepted.
                if ( (LA5_0 == 1781 || LA5_0 == 2120) )
                {
                    alt5 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt5) 
                {
                    case 1:
                        {
                        PushFollow(FOLLOW_scrollOption_in_cursorDeclaration_PgSqlBase5770);
                        scrollOption();
                        EmanateFollowTokens( -1, FOLLOW_scrollOption_in_cursorDeclaration_PgSqlBase5770, PHRASE_FOLLOW_scrollOption_in_cursorDeclaration_PgSqlBase5770);
                        followingStackPointer_--;
                        if (failed) 
                        {
                            return ;
                        }

                        }
                        break;

                }

                Match(input,697,FOLLOW_697_in_cursorDeclaration_PgSqlBase5773, PHRASE_FOLLOW_697_in_cursorDeclaration_PgSqlBase5773); if (failed) return ;
                int alt6 = 2;
                int LA6_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_178, true, suppressEmanateTokens ? null : PHRASE_ARRAY_60);
                // The optional group starts with 2395 or 2398, which is consumed as a set, and
                // must then be followed by 1238. For example, "2398 1238" is accepted, but "2398"
                // followed by anything other than 1238 fails at the `Match` below.
                if ( (LA6_0 == 2395 || LA6_0 == 2398) )
                {
                    alt6 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt6) 
                {
                    case 1:
                        {
                        if ( input.LA(1) == 2395 || input.LA(1) == 2398 ) {
                        	EmanateFollowTokens( 1, FOLLOW_set_in_cursorDeclaration_PgSqlBase5776, PHRASE_FOLLOW_set_in_cursorDeclaration_PgSqlBase5776);
                        	NextToken(CHECK_ARRAY_179);
                        	errorRecovery = false;failed = false;
                        }
                        else {
                        	MismatchedSetException mse = new MismatchedSetException(null,input);
                        	ProcessSyntaxError(mse);
                        	return ;
                        }
                        
                        Match(input,1238,FOLLOW_1238_in_cursorDeclaration_PgSqlBase5784, PHRASE_FOLLOW_1238_in_cursorDeclaration_PgSqlBase5784); if (failed) return ;
                        }
                        break;

                }

                // Token 1070 is required before the query. The scope that `cursorQuery` returns is
                // not kept by this method.
                Match(input,1070,FOLLOW_1070_in_cursorDeclaration_PgSqlBase5788, PHRASE_FOLLOW_1070_in_cursorDeclaration_PgSqlBase5788); if (failed) return ;
                PushFollow(FOLLOW_cursorQuery_in_cursorDeclaration_PgSqlBase5790);
                cursorQuery();
                EmanateFollowTokens( -1, FOLLOW_cursorQuery_in_cursorDeclaration_PgSqlBase5790, PHRASE_FOLLOW_cursorQuery_in_cursorDeclaration_PgSqlBase5790);
                followingStackPointer_--;
                if (failed) 
                {
                    return ;
                }
             }
            catch ( RecognitionException ex ) 
    	{
            ReportError(ex);
            		Recover(input,ex);
            
    	}
        
        	finally 
    	{
            
            try {
            
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            		synpredHelper.Clear(backtracking);
            	}
            
            	// Being in `finally`, the closing `Do` runs even after an early return or a
            	// recovered error, as long as the opening call at depth 0 returned true. The
            	// single `&` evaluates both bool operands but gives the same result as `&&`.
            	if ( backtracking == 0 & m__curVarSt )  {
                	 Do( 0x40014);
                }
            
            } catch (SourceChangedException) {}	}
        
        return ;
    }
    
     /// <summary>
     /// Accepts an optional 1781 followed by a required 2120. It opens no tree node and has no
     /// actions.
     /// </summary>
     public void scrollOption() {
        
        	try 
    	{
                int alt7 = 2;
                int LA7_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_180, true, suppressEmanateTokens ? null : PHRASE_ARRAY_61);
                if ( (LA7_0 == 1781) )
                {
                    alt7 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt7) 
                {
                    case 1:
                        {
                        Match(input,1781,FOLLOW_1781_in_scrollOption5806, PHRASE_FOLLOW_1781_in_scrollOption5806); if (failed) return ;
                        }
                        break;

                }

                Match(input,2120,FOLLOW_2120_in_scrollOption5809, PHRASE_FOLLOW_2120_in_scrollOption5809); if (failed) return ;
             }
            catch ( RecognitionException ex ) 
    	{
            ReportError(ex);
            		Recover(input,ex);
            
    	}
        
        	finally 
    	{
            
            try {
            
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            		synpredHelper.Clear(backtracking);
            	}
            
            } catch (SourceChangedException) {}	}
        
        return ;
    }
    
    /// <summary>
    /// Returns the scope produced by `selectStatementReadonly`. The result is null when that
    /// sub-rule fails, when parsing is backtracking, or when a recognition error is caught.
    /// </summary>
    public global::Devart.DbForge.DeclarationRepository.IScope cursorQuery() {
        global::Devart.DbForge.DeclarationRepository.IScope scope = null;
        global::Devart.DbForge.DeclarationRepository.IScope query = null;

        	try 
    	{
                PushFollow(FOLLOW_selectStatementReadonly_in_cursorQuery5834);
                query = selectStatementReadonly();
                EmanateFollowTokens( -1, FOLLOW_selectStatementReadonly_in_cursorQuery5834, PHRASE_FOLLOW_selectStatementReadonly_in_cursorQuery5834);
                followingStackPointer_--;
                if (failed) 
                {
                    return scope;
                }

                // The result is assigned only at depth 0, so during backtracking the method
                // returns null even when the query parsed successfully.
                if ( backtracking == 0 ) 
                {
                    scope = query;
                }
             }
            catch ( RecognitionException ex ) 
    	{
            ReportError(ex);
            		Recover(input,ex);
            
    	}
        
        	finally 
    	{
            
            try {
            
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            		synpredHelper.Clear(backtracking);
            	}
            
            } catch (SourceChangedException) {}	}

        return scope;
    }

    #endregion Statement
    
#endregion Declarations

#region ddl
	
/// <summary>
/// Dispatches on the first token: 149 goes to `alterStatements`, 669 to `createStatements`, and 844
/// to `dropStatements`. The set-up before the try (opening a DDL node, capturing the format text,
/// calling `Do(0xa0003)`) is matched by the `finally` steps, which run on every exit.
/// </summary>
public void ddlStatement() {
        
        CreateDdlNode(global::Devart.DbForge.LanguageService.DdlAction.Unknown);
        // The text captured here is handed back to `AfterDDLStatementFormat` in `finally`, so it
        // must be taken before any tokens are consumed.
        string ddlText = BeforeDDLStatementFormat();
        base.Do( 0xa0003 ) ;
	
    	try 
    	{
            int alt99 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_181, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // `alt99` starts at 3 but is always overwritten or the method returns, because every
            // lookahead other than the three listed falls to `default`.
            switch ( input.LA(1) ) {
            case 149:
            	{
            	alt99 = 1;
            	}
            	break;
            case 669:
            	{
            	alt99 = 2;
            	}
            	break;
            case 844:
            	{
            	alt99 = 3;
            	}
            	break;
            default:
            	{
                // An unknown first token builds a no-viable-alternative error for decision 134 and
                // reports it without throwing. The early return still runs the closing steps in
                // `finally`.
                NoViableAltException nvae =
                    new NoViableAltException("", 134, 0, input);

                ConfirmLookAheadTokens( -1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            }
            
            switch (alt99) 
            {
                case 1:
                    {
                    Match(input,149,FOLLOW_149_in_ddlStatement5851, PHRASE_FOLLOW_149_in_ddlStatement5851); if (failed) return ;
                    PushFollow(FOLLOW_alterStatements_in_ddlStatement5853);
                    alterStatements();
                    EmanateFollowTokens( -1, FOLLOW_alterStatements_in_ddlStatement5853, PHRASE_FOLLOW_alterStatements_in_ddlStatement5853);
                    followingStackPointer_--;
                    if (failed) 
                    {
                        return ;
                    }

                    }
                    break;
                case 2:
                    {
                    Match(input,669,FOLLOW_669_in_ddlStatement5858, PHRASE_FOLLOW_669_in_ddlStatement5858); if (failed) return ;
                    PushFollow(FOLLOW_createStatements_in_ddlStatement5860);
                    createStatements();
                    EmanateFollowTokens( -1, FOLLOW_createStatements_in_ddlStatement5860, PHRASE_FOLLOW_createStatements_in_ddlStatement5860);
                    followingStackPointer_--;
                    if (failed) 
                    {
                        return ;
                    }

                    }
                    break;
                case 3:
                    {
                    Match(input,844,FOLLOW_844_in_ddlStatement5865, PHRASE_FOLLOW_844_in_ddlStatement5865); if (failed) return ;
                    PushFollow(FOLLOW_dropStatements_in_ddlStatement5867);
                    dropStatements();
                    EmanateFollowTokens( -1, FOLLOW_dropStatements_in_ddlStatement5867, PHRASE_FOLLOW_dropStatements_in_ddlStatement5867);
                    followingStackPointer_--;
                    if (failed) 
                    {
                        return ;
                    }

                    }
                    break;

            }
        }

    	catch ( RecognitionException ex ) 
    	{
            ReportError(ex);
            Recover(input,ex);
            
    	}
        
        	finally 
    	{
            
            try {
            
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            		synpredHelper.Clear(backtracking);
            	}
            
                // The order is `Do(0xa0001)`, then formatting with the saved text, then closing
                // the node last. Because all three share one try, a `SourceChangedException` from
                // an earlier step skips the later ones.
                this.Do(0xa0001);
            	AfterDDLStatementFormat(ddlText);
                CloseNode(false);
            
            } catch (SourceChangedException) {}
                } 
        
        return ;
    }
    /// <summary>
    /// Matches one `Identifier`, then any number of (79 `Identifier`) pairs. For example, "a 79 b
    /// 79 c" yields three identifiers, and the loop stops at the first lookahead that is not 79.
    /// </summary>
    public void identifierList() {
        try 
    	{
            Match(input,Identifier,FOLLOW_Identifier_in_identifierList5883, PHRASE_FOLLOW_Identifier_in_identifierList5883); if (failed) return ;
            do 
            {
                int alt101 = 2;
                int LA101_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_182, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA101_0 == 79) )
                {
                    alt101 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                }
                // This break is the loop's only normal exit. A 79 followed by something other than
                // an identifier fails inside the loop and returns instead.
                if (alt101 != 1) 
                {
                    break;
                }

                // Once 79 has been chosen, the identifier after it is required. Here 79 is
                // committed on one token of lookahead, unlike the two-token check in
                // `schemaObjectName`.
                Match(input,79,FOLLOW_79_in_identifierList5886, PHRASE_FOLLOW_79_in_identifierList5886); if (failed) return ;
                Match(input,Identifier,FOLLOW_Identifier_in_identifierList5888, PHRASE_FOLLOW_Identifier_in_identifierList5888); if (failed) return ;
            } while (true);
            }

    	catch ( RecognitionException ex ) 
    	{
            ReportError(ex);
            Recover(input,ex);
            
    	}
        
        	finally 
    	{
            
            try {
            
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            		synpredHelper.Clear(backtracking);
            	}
            
            } catch (SourceChangedException) {}	}
        
        return ;
    }
    /// <summary>
    /// Matches one to three `Identifier` tokens separated by 83 and returns them joined with ".".
    /// Parts that were not matched are passed to `SqlParser.Join` as null. For example, "a 83 b"
    /// gives schema=a, obj=b and member=null. The result is null on failure, on a caught error, or
    /// while backtracking.
    /// </summary>
    public string schemaObjectName() {
        string name=default(string);

        IToken schema=null;
        IToken obj=null;
        IToken member=null;

        try 
    	{
            schema = input.LT(1);
            Match(input,Identifier,FOLLOW_Identifier_in_schemaObjectName5915, PHRASE_FOLLOW_Identifier_in_schemaObjectName5915); if (failed) return name;
            int alt102 = 2;
            int LA102_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_183, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA102_0 == 83) )
            {
                // The second token of lookahead decides whether the 83 belongs here. It is taken
                // only if the token after it equals what `MetaIdentifier(2, CHECK_ARRAY_EMPTY)`
                // returns; otherwise the 83 is left for the caller.
                int LA102_1 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_184, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA102_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) )
                {
                    alt102 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt102) 
            {
                case 1:
                    {
                    Match(input,83,FOLLOW_83_in_schemaObjectName5918, PHRASE_FOLLOW_83_in_schemaObjectName5918); if (failed) return name;
                    obj = input.LT(1);
                    Match(input,Identifier,FOLLOW_Identifier_in_schemaObjectName5924, PHRASE_FOLLOW_Identifier_in_schemaObjectName5924); if (failed) return name;
                    int alt103 = 2;
                    int LA103_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_185, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA103_0 == 83) )
                    {
                        // The same two-token test, repeated for the optional third part, so a
                        // trailing 83 not followed by a qualifying token is left unconsumed.
                        int LA103_1 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_186, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA103_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) )
                        {
                            alt103 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                            ConfirmLookAheadTokens(1, true);
                        }
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt103) 
                    {
                        case 1:
                            {
                            Match(input,83,FOLLOW_83_in_schemaObjectName5927, PHRASE_FOLLOW_83_in_schemaObjectName5927); if (failed) return name;
                            member = input.LT(1);
                            Match(input,Identifier,FOLLOW_Identifier_in_schemaObjectName5933, PHRASE_FOLLOW_Identifier_in_schemaObjectName5933); if (failed) return name;
                            }
                            break;

                    }

                    }
                    break;

            }

            // The name is built only at depth 0, so speculative parses do not pay for joining.
            if ( backtracking == 0 ) 
            {
                name = SqlParser.Join(".", schema, obj, member);
            }
            }

    	catch ( RecognitionException ex ) 
    	{
            ReportError(ex);
            Recover(input,ex);
            
    	}
        
        	finally 
    	{
            
            try {
            
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            		synpredHelper.Clear(backtracking);
            	}
            
            } catch (SourceChangedException) {}	}
        
        return name;
    }
    /// <summary>
    /// Matches a list of one or more `schemaObjectName` entries separated by 79. The returned names
    /// are discarded and the method yields nothing.
    /// </summary>
    public void schemaObjects() {
        try 
    	{
            PushFollow(FOLLOW_schemaObjectName_in_schemaObjects5948);
            schemaObjectName();
            EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_schemaObjects5948, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects5948);
            followingStackPointer_--;
            if (failed) 
            {
                return ;
            }

            do 
            {
                int alt104 = 2;
                int LA104_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_187, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA104_0 == 79) )
                {
                    alt104 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt104 != 1) 
                {
                    break;
                }

                // After a 79, another name is required. If it fails, the method returns with the
                // follow stack already popped.
                Match(input,79,FOLLOW_79_in_schemaObjects5951, PHRASE_FOLLOW_79_in_schemaObjects5951); if (failed) return ;
                PushFollow(FOLLOW_schemaObjectName_in_schemaObjects5953);
                schemaObjectName();
                EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_schemaObjects5953, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects5953);
                followingStackPointer_--;
                if (failed) 
                {
                    return ;
                }
            } while (true);
            }

    	catch ( RecognitionException ex ) 
    	{
            ReportError(ex);
            Recover(input,ex);
            
    	}
        
        	finally 
    	{
            
            try {
            
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            		synpredHelper.Clear(backtracking);
            	}
            
            } catch (SourceChangedException) {}	}
        
        return ;
    }
    /// <summary>
    /// Matches `Identifier` 83 `Identifier`, optionally preceded by another `Identifier` 83. The
    /// prefix is taken only when four tokens of lookahead match ident-like, 83, ident-like, 83,
    /// using `MetaIdentifier` for the ident positions. For example, "a 83 b 83 c" consumes "a 83"
    /// as the prefix and then "b 83 c", while "a 83 b" skips the prefix.
    /// </summary>
    public void subObjectName() {
        try 
    	{
            int alt105 = 2;
            int LA105_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_188, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA105_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
            {
                int LA105_1 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_189, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA105_1 == 83) )
                {
                    int LA105_3 = input.LA(3);
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_190, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA105_3 == MetaIdentifier(3, CHECK_ARRAY_EMPTY)) )
                    {
                        int LA105_5 = input.LA(4);
                        EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_191, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA105_5 == 83) )
                        {
                            alt105 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                            // Each level of the nested lookahead confirms only the depth it
                            // reached before the mismatch, and only under Full recovery.
                            ConfirmLookAheadTokens(3, true);
                        }
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        ConfirmLookAheadTokens(2, true);
                    }
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt105) 
            {
                case 1:
                    {
                    Match(input,Identifier,FOLLOW_Identifier_in_subObjectName5967, PHRASE_FOLLOW_Identifier_in_subObjectName5967); if (failed) return ;
                    Match(input,83,FOLLOW_83_in_subObjectName5969, PHRASE_FOLLOW_83_in_subObjectName5969); if (failed) return ;
                    }
                    break;

            }

            // The mandatory part is matched against `Identifier` itself, while the lookahead above
            // compared against `MetaIdentifier` results.
            Match(input,Identifier,FOLLOW_Identifier_in_subObjectName5973, PHRASE_FOLLOW_Identifier_in_subObjectName5973); if (failed) return ;
            Match(input,83,FOLLOW_83_in_subObjectName5975, PHRASE_FOLLOW_83_in_subObjectName5975); if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_subObjectName5977, PHRASE_FOLLOW_Identifier_in_subObjectName5977); if (failed) return ;
            }

    	catch ( RecognitionException ex ) 
    	{
            ReportError(ex);
            Recover(input,ex);
            
    	}
        
        	finally 
    	{
            
            try {
            
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            		synpredHelper.Clear(backtracking);
            	}
            
            } catch (SourceChangedException) {}	}
        
        return ;
    }
    /// <summary>
    /// Matches token 1254 followed by token 928, both required. There is no lookahead decision, and
    /// a mismatch on either token returns through `failed`.
    /// </summary>
    public void ifExists() {
        try 
    	{
            Match(input,1254,FOLLOW_1254_in_ifExists5988, PHRASE_FOLLOW_1254_in_ifExists5988); if (failed) return ;
            Match(input,928,FOLLOW_928_in_ifExists5990, PHRASE_FOLLOW_928_in_ifExists5990); if (failed) return ;
    	}

    	catch ( RecognitionException ex ) 
    	{
            ReportError(ex);
            Recover(input,ex);
            
    	}
        
        	finally 
    	{
            
            try {
            
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) {
            		synpredHelper.Clear(backtracking);
            	}
            
            } catch (SourceChangedException) {}	}
        
        return ;
    }
#endregion ddl
    
#endregion Methods

}
