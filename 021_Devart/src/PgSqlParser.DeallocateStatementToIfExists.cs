/*
 * Recognizes a group of SQL grammar rules by recursive descent over an ANTLR token stream:
 * deallocateStatement, declareCursorStatement with its cursor parts, the ddlStatement dispatch,
 * comma-style identifier and object-name lists, dotted object and sub-object names, and ifExists.
 * Each rule reads lookahead with input.LA, picks an alternative by token type, consumes tokens
 * with Match or NextToken, and wraps each subrule call in PushFollow and a decrement of
 * followingStackPointer_ so the follow stack stays balanced. At each decision point
 * EmanateFollowTokens is given the token sets that may come next, or nulls when
 * suppressEmanateTokens is set. A mismatch sets the shared failed flag, which callers test right
 * after each step, while a RecognitionException is reported and recovered from without reaching
 * the caller. Every rule's finally block clears synpredHelper when not backtracking under full
 * recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Array = System.Array;


public partial class PgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Parses a required token 762, an optional token 1997, then exactly one token that is either
    /// the type MetaIdentifier(1, CHECK_ARRAY_97) yields or token 146. The whole statement sits in
    /// one node opened by CreateNode and closed in the finally block.
    /// </summary>
    public void deallocateStatement(
    )
    {        
        // CreateNode runs before the try so that the finally block's CloseNode is paired with it
        // on every exit: success, an early return on failed, or a caught recognition error.
        CreateNode(2, false, VisibilityState.Visible);try {
            // When Match sets failed the method returns at once; the finally block still runs and
            // closes the node.
            Match(input, 762, FOLLOW_762_in_deallocateStatement2494, PHRASE_FOLLOW_762_in_deallocateStatement2494); if (failed) return;

            // alt62 starts at 2, meaning the optional token is skipped; only a lookahead exactly
            // equal to 1997 switches it to 1.
            int alt62 = 2;
            int LA62_1 = input.LA(1);
            
            // Follow sets are reported before the lookahead test, with index -1 for the current
            // position; with suppressEmanateTokens set, null is passed for both sets.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_96, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // If the optional token is absent, nothing is consumed, and under full recovery
            // ConfirmLookAheadTokens(-1, true) is called for the current lookahead.
            if ( (LA62_1 == 1997) ) {
                alt62 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1, true);
            switch ( alt62 ) {
                case 1 :
                    Match(input, 1997, FOLLOW_1997_in_deallocateStatement2496, PHRASE_FOLLOW_1997_in_deallocateStatement2496); if (failed) return;
                    break;
            }

            // Any other token builds a MismatchedSetException, hands it to ProcessSyntaxError and
            // returns, so the rule ends without the trailing name.
            if ( (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_97)) || (input.LA(1) == 146) )
            {	EmanateFollowTokens(1, FOLLOW_set_in_deallocateStatement2499, PHRASE_FOLLOW_set_in_deallocateStatement2499);
                NextToken(CHECK_ARRAY_98);
                // Both errorRecovery and failed are reset after the set match, so an earlier
                // recovered error does not make the caller's failed check abandon the rule.
                errorRecovery = false;failed   = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return;
            }
        }
        catch ( RecognitionException re )
        {
            // The error is reported before Recover resynchronizes the input, and the exception
            // does not propagate, so the method returns normally after the finally block.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                // The clear happens only at backtracking level 0 with full recovery, so Clear is
                // called with 0 here; in any other mode the helper is left as it is.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
                
                // A SourceChangedException thrown while cleaning up is caught and ignored, so the
                // method still returns normally.
                CloseNode(false);
            }
            catch( Devart.Shell.SourceChangedException )
            {
            }
        }
        return;
    }
    
    
    
    /// <summary>
    /// Matches token 773 and hands everything after it to cursorDeclaration, all inside one visible
    /// node.
    /// </summary>
    public void declareCursorStatement(
    )
    {        
        CreateNode(2, false, VisibilityState.Visible);try {
            Match(input, 773, FOLLOW_773_in_declareCursorStatement2527, PHRASE_FOLLOW_773_in_declareCursorStatement2527); if (failed) return;

            // PushFollow records the follow set for the subrule; the decrement after the call pops
            // it. It runs before the failed check, so an early return still leaves the stack
            // balanced.
            PushFollow(FOLLOW_cursorDeclaration_in_declareCursorStatement2529);
            cursorDeclaration();
            // Once the subrule returns, the follow tokens for the position after it are reported
            // with index -1.
            EmanateFollowTokens(-1, FOLLOW_cursorDeclaration_in_declareCursorStatement2529, PHRASE_FOLLOW_cursorDeclaration_in_declareCursorStatement2529);

            followingStackPointer_--;
            if (failed)
                return;
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
                
                CloseNode(false);
            }
            catch( Devart.Shell.SourceChangedException )
            {
            }
        }
        return;
    }
    
    
    
    /// <summary>
    /// Parses, in order: a Declaration token, optional 285, optional 1317, an optional
    /// scrollOption, required 697, an optional pair of 2395 or 2398 followed by 1238, required
    /// 1070, then cursorQuery. Unlike declareCursorStatement it opens no node of its own.
    /// </summary>
    public void cursorDeclaration(
    )
    {        IToken identifier = null;
        // Records whether the first Do call returned true; the finally block makes the second Do
        // call only in that case, so the two stay paired even when parsing stops midway.
        bool created = false;
        
        try {
            // The token is captured with LT(1) before Match consumes it, so it is still available
            // for the Do call afterwards.
            identifier = input.LT(1);
            Match(input, Declaration, FOLLOW_Declaration_in_cursorDeclaration2555, PHRASE_FOLLOW_Declaration_in_cursorDeclaration2555); if (failed) return;
            // Skipped while backtracking, so during a speculative parse created stays false and
            // the closing call in finally is skipped as well.
            if ( backtracking == 0 )
            {
                created = Do<bool>(262161u, TT(identifier), GetTokenSpan(identifier));
            }

            int alt63 = 2;
            int LA63_1 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_99, true, suppressEmanateTokens ? null : PHRASE_ARRAY_39);
            if ( (LA63_1 == 285) ) {
                alt63 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1, true);
            switch ( alt63 ) {
                case 1 :
                    Match(input, 285, FOLLOW_285_in_cursorDeclaration2563, PHRASE_FOLLOW_285_in_cursorDeclaration2563); if (failed) return;
                    break;
            }

            int alt64 = 2;
            int LA64_1 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_100, true, suppressEmanateTokens ? null : PHRASE_ARRAY_40);
            if ( (LA64_1 == 1317) ) {
                alt64 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1, true);
            switch ( alt64 ) {
                case 1 :
                    Match(input, 1317, FOLLOW_1317_in_cursorDeclaration2566, PHRASE_FOLLOW_1317_in_cursorDeclaration2566); if (failed) return;
                    break;
            }

            int alt66 = 2;
            int LA66_1 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_101, true, suppressEmanateTokens ? null : PHRASE_ARRAY_41);
            // scrollOption is entered on either of its first tokens: 1781 starts its optional
            // prefix and 2120 is its required token. Any other lookahead skips it.
            if ( (LA66_1 == 1781 || LA66_1 == 2120) ) {
                alt66 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1, true);
            switch ( alt66 ) {
                case 1 :
                    PushFollow(FOLLOW_scrollOption_in_cursorDeclaration2569);
                    scrollOption();
                    EmanateFollowTokens(-1, FOLLOW_scrollOption_in_cursorDeclaration2569, PHRASE_FOLLOW_scrollOption_in_cursorDeclaration2569);

                    // Popped before the failed check, as with every subrule call here, so an early
                    // return does not leave a stale follow entry.
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;
            }

            Match(input, 697, FOLLOW_697_in_cursorDeclaration2572, PHRASE_FOLLOW_697_in_cursorDeclaration2572); if (failed) return;

            int alt68 = 2;
            int LA68_1 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_102, true, suppressEmanateTokens ? null : PHRASE_ARRAY_42);
            // Once either 2395 or 2398 is seen, the pair is taken and a following 1238 becomes
            // required.
            if ( (LA68_1 == 2395 || LA68_1 == 2398) ) {
                alt68 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1, true);
            switch ( alt68 ) {
                case 1 :
                    if ( (input.LA(1) == 2395) || (input.LA(1) == 2398) )
                    {	EmanateFollowTokens(1, FOLLOW_set_in_cursorDeclaration2575, PHRASE_FOLLOW_set_in_cursorDeclaration2575);
                        // Consumes whichever of the two tokens matched. Resetting errorRecovery
                        // and failed after it mirrors the set match in deallocateStatement.
                        NextToken(CHECK_ARRAY_103);
                        errorRecovery = false;failed   = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return;
                    }

                    Match(input, 1238, FOLLOW_1238_in_cursorDeclaration2583, PHRASE_FOLLOW_1238_in_cursorDeclaration2583); if (failed) return;
                    break;
            }

            // Token 1070 is required before the query; if it is missing, cursorQuery is never
            // called.
            Match(input, 1070, FOLLOW_1070_in_cursorDeclaration2587, PHRASE_FOLLOW_1070_in_cursorDeclaration2587); if (failed) return;

            PushFollow(FOLLOW_cursorQuery_in_cursorDeclaration2589);
            // cursorQuery returns a scope, but the value is not kept here.
            cursorQuery();
            EmanateFollowTokens(-1, FOLLOW_cursorQuery_in_cursorDeclaration2589, PHRASE_FOLLOW_cursorQuery_in_cursorDeclaration2589);

            followingStackPointer_--;
            if (failed)
                return;
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
                
                // Both operands are evaluated with &. The closing Do(262164u) happens only when
                // not backtracking and the opening call returned true.
                if ( backtracking == 0 & created  )
                {
                	Do(262164u);
                }
            }
            catch( Devart.Shell.SourceChangedException )
            {
            }
        }
        return;
    }
    
    
    
    /// <summary>
    /// Parses an optional 1781 followed by a required 2120. With 2120 alone, alt69 stays 2 and only
    /// 2120 is matched; with 1781 alone, the second Match fails.
    /// </summary>
    public void scrollOption(
    )
    {        try {
            int alt69 = 2;
            int LA69_1 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_104, true, suppressEmanateTokens ? null : PHRASE_ARRAY_43);
            if ( (LA69_1 == 1781) ) {
                alt69 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1, true);
            switch ( alt69 ) {
                case 1 :
                    Match(input, 1781, FOLLOW_1781_in_scrollOption2605, PHRASE_FOLLOW_1781_in_scrollOption2605); if (failed) return;
                    break;
            }

            Match(input, 2120, FOLLOW_2120_in_scrollOption2608, PHRASE_FOLLOW_2120_in_scrollOption2608); if (failed) return;
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch( Devart.Shell.SourceChangedException )
            {
            }
        }
        return;
    }
    
    
    
    /// <summary>
    /// Parses selectStatementReadonly and hands back its scope. The result is default (null for the
    /// IScope interface) when the subrule fails, when a recognition error is caught, or while
    /// backtracking.
    /// </summary>
    public Devart.DbForge.DeclarationRepository.IScope cursorQuery(
    )
    {        Devart.DbForge.DeclarationRepository.IScope scope = default;
        Devart.DbForge.DeclarationRepository.IScope selectStatementReadonly99 = default;
        
        
        try {
            PushFollow(FOLLOW_selectStatementReadonly_in_cursorQuery2633);
            selectStatementReadonly99 = selectStatementReadonly();
            EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_cursorQuery2633, PHRASE_FOLLOW_selectStatementReadonly_in_cursorQuery2633);

            followingStackPointer_--;
            if (failed)
                return scope;
            // Assigned only at backtracking level 0, so speculative parses always return default
            // even when they succeed.
            if (backtracking == 0)
            {
            	scope = selectStatementReadonly99;
            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch( Devart.Shell.SourceChangedException )
            {
            }
        }
        return scope;
    }
    
    
    
    /// <summary>
    /// Dispatches on one lookahead token to alterStatements, createStatements or dropStatements
    /// after matching that token, inside a DDL node created with DdlAction.Modify.
    /// </summary>
    public void ddlStatement(
    )
    {        
        // Three setup steps run before the try: the node is created, BeforeDDLStatementFormat's
        // text is captured, and Do(655363u) is called. The finally block undoes them in reverse
        // order, so they are balanced on every exit.
        CreateDdlNode(Devart.DbForge.LanguageService.DdlAction.Modify);string statementText = BeforeDDLStatementFormat();Do(655363u);try {
            // The initial 3 is never used as it stands: every case of the switch below overwrites
            // it, and the default returns.
            int alt74 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_105, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // One token decides: 149 gives alternative 1, 669 gives 2 and 844 gives 3. Each case
            // then matches that same token before calling its subrule.
            switch (input.LA(1) ) 
            {
            case 149:
            	{
                alt74 = 1;
                }
                break;
            case 669:
            	{
                alt74 = 2;
                }
                break;
            case 844:
            	{
                alt74 = 3;
                }
                break;
            	// Any other token builds a NoViableAltException for decision 73, state 0.
            	// ConfirmLookAheadTokens gets false as its second argument, unlike the optional
            	// decisions. After ProcessSyntaxError the method returns, and the finally block
            	// still closes the DDL node.
            	default:
            	    NoViableAltException nvae =
            	        new NoViableAltException("", 73, 0, input);
            	
            		ConfirmLookAheadTokens(-1, false); ProcessSyntaxError(nvae); return;
            }
            
            // Each branch matches its keyword token, then calls the subrule between PushFollow and
            // the follow-stack decrement, returning early if failed is set.
            switch ( alt74 ) {
                case 1 :
                    Match(input, 149, FOLLOW_149_in_ddlStatement2650, PHRASE_FOLLOW_149_in_ddlStatement2650); if (failed) return;

                    PushFollow(FOLLOW_alterStatements_in_ddlStatement2652);
                    alterStatements();
                    EmanateFollowTokens(-1, FOLLOW_alterStatements_in_ddlStatement2652, PHRASE_FOLLOW_alterStatements_in_ddlStatement2652);

                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;
                case 2 :
                    Match(input, 669, FOLLOW_669_in_ddlStatement2657, PHRASE_FOLLOW_669_in_ddlStatement2657); if (failed) return;

                    PushFollow(FOLLOW_createStatements_in_ddlStatement2659);
                    createStatements();
                    EmanateFollowTokens(-1, FOLLOW_createStatements_in_ddlStatement2659, PHRASE_FOLLOW_createStatements_in_ddlStatement2659);

                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;
                case 3 :
                    Match(input, 844, FOLLOW_844_in_ddlStatement2664, PHRASE_FOLLOW_844_in_ddlStatement2664); if (failed) return;

                    PushFollow(FOLLOW_dropStatements_in_ddlStatement2666);
                    dropStatements();
                    EmanateFollowTokens(-1, FOLLOW_dropStatements_in_ddlStatement2666, PHRASE_FOLLOW_dropStatements_in_ddlStatement2666);

                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;
            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
                
                // Runs in reverse order of the setup before the try: Do(655361u), then
                // AfterDDLStatementFormat with the captured text, then CloseNode.
                Do(655361u);AfterDDLStatementFormat(statementText);CloseNode(false);
            }
            catch( Devart.Shell.SourceChangedException )
            {
            }
        }
        return;
    }
    
    
    
    /// <summary>
    /// Matches Identifier followed by zero or more pairs of token 79 and Identifier. For Identifier
    /// 79 Identifier 79 Identifier the loop body runs twice, and the third lookahead test, seeing
    /// something other than 79, breaks out.
    /// </summary>
    public void identifierList(
    )
    {        try {
            Match(input, Identifier, FOLLOW_Identifier_in_identifierList2682, PHRASE_FOLLOW_Identifier_in_identifierList2682); if (failed) return;

            do 
            {
                int alt75 = 2;
                int LA75_1 = input.LA(1);
                
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_106, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA75_1 == 79) ) {
                    alt75 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);

                // Any lookahead other than 79 ends the list without error, so a single Identifier
                // is a complete list.
                if (alt75 != 1)
                    break;

                Match(input, 79, FOLLOW_79_in_identifierList2685, PHRASE_FOLLOW_79_in_identifierList2685); if (failed) return;
                // Once a 79 has been consumed, an Identifier must follow; a mismatch sets failed
                // and returns rather than ending the list quietly.
                Match(input, Identifier, FOLLOW_Identifier_in_identifierList2687, PHRASE_FOLLOW_Identifier_in_identifierList2687);
                if (failed)
                    return;
            } while (true);
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch( Devart.Shell.SourceChangedException )
            {
            }
        }
        return;
    }
    
    
    
    /// <summary>
    /// Matches one to three Identifier tokens separated by token 83 and returns the captured tokens
    /// joined with "." by SqlParser.Join. Another part is taken only when the 83 is followed by the
    /// token type that MetaIdentifier(2, CHECK_ARRAY_EMPTY) yields.
    /// </summary>
    public string schemaObjectName(
    )
    {        string name = default;
        // The three captured tokens stay null for parts that are absent. For example, with
        // Identifier 83 Identifier, database and schema_ are set and object_name stays null.
        IToken database = null;
        IToken schema_ = null;
        IToken object_name = null;
        
        
        try {
            database = input.LT(1);
            Match(input, Identifier, FOLLOW_Identifier_in_schemaObjectName2714, PHRASE_FOLLOW_Identifier_in_schemaObjectName2714); if (failed) return name;

            int alt77 = 2;
            int LA77_1 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_107, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // A two-token lookahead: 83 alone is not enough, so an 83 with no qualifying token
            // after it is not consumed here and is left to whatever follows this rule.
            if ( (LA77_1 == 83) ) {
            	int LA77_3 = input.LA(2);
            	
                // Index 1 reports follow tokens for the second lookahead position, matching the
                // LA(2) just read.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_108, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA77_3 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) ) {
                    alt77 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(1, true);
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1, true);
            switch ( alt77 ) {
                case 1 :
                    Match(input, 83, FOLLOW_83_in_schemaObjectName2717, PHRASE_FOLLOW_83_in_schemaObjectName2717); if (failed) return name;
                    // Captured before Match so the token survives being consumed.
                    schema_ = input.LT(1);
                    Match(input, Identifier, FOLLOW_Identifier_in_schemaObjectName2723, PHRASE_FOLLOW_Identifier_in_schemaObjectName2723); if (failed) return name;

                    int alt76 = 2;
                    int LA76_1 = input.LA(1);
                    
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_109, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The same two-token test repeats for the third part, and it is reached only
                    // when the second part matched.
                    if ( (LA76_1 == 83) ) {
                        int LA76_3 = input.LA(2);
                        
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_110, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA76_3 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) ) {
                            alt76 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            ConfirmLookAheadTokens(1, true);
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1, true);
                    switch ( alt76 ) {
                        case 1 :
                            Match(input, 83, FOLLOW_83_in_schemaObjectName2726, PHRASE_FOLLOW_83_in_schemaObjectName2726); if (failed) return name;
                            object_name = input.LT(1);
                            Match(input, Identifier, FOLLOW_Identifier_in_schemaObjectName2732, PHRASE_FOLLOW_Identifier_in_schemaObjectName2732); if (failed) return name;
                            break;
                    }
                    break;
            }

            // Join runs only when not backtracking; otherwise, and on failure, name stays default
            // (null).
            if ( backtracking == 0 )
            {
            	name = SqlParser.Join(".", database, schema_, object_name);
            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch( Devart.Shell.SourceChangedException )
            {
            }
        }
        return name;
    }
    
    
    
    /// <summary>
    /// Parses one schemaObjectName, then more of them, each after a token 79; the returned names
    /// are discarded. The loop exits on the first lookahead that is not 79.
    /// </summary>
    public void schemaObjects(
    )
    {        try {
            PushFollow(FOLLOW_schemaObjectName_in_schemaObjects2747);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_schemaObjects2747, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects2747);

            // Popped before the failed check so that an early return keeps the follow stack
            // balanced.
            followingStackPointer_--;
            if (failed)
                return;

            do 
            {
                int alt78 = 2;
                int LA78_1 = input.LA(1);
                
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_111, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA78_1 == 79) ) {
                    alt78 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);

                if (alt78 != 1)
                    break;

                Match(input, 79, FOLLOW_79_in_schemaObjects2750, PHRASE_FOLLOW_79_in_schemaObjects2750); if (failed) return;

                PushFollow(FOLLOW_schemaObjectName_in_schemaObjects2752);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_schemaObjects2752, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects2752);

                followingStackPointer_--;
                if (failed)
                    return;
            } while (true);
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch( Devart.Shell.SourceChangedException )
            {
            }
        }
        return;
    }
    
    
    
    /// <summary>
    /// Matches Identifier 83 Identifier, optionally preceded by one more Identifier 83 pair. The
    /// prefix is taken only when four lookahead tokens show a MetaIdentifier match, 83, another
    /// match, and 83.
    /// </summary>
    public void subObjectName(
    )
    {        try {
            int alt79 = 2;
            int LA79_1 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_112, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Worked case: for a 83 b 83 c, LA(4) is 83, so alt79 becomes 1, the prefix consumes a
            // 83, and the required part takes b 83 c. For a 83 b, LA(4) is not 83, so the required
            // part takes all three tokens.
            if ( (LA79_1 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) ) {
            	int LA79_2 = input.LA(2);
            	
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_113, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA79_2 == 83) ) {
                	int LA79_3 = input.LA(3);
                	
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_114, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA79_3 == MetaIdentifier(3, CHECK_ARRAY_EMPTY)) ) {
                    	int LA79_4 = input.LA(4);
                    	
                        EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_115, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA79_4 == 83) ) {
                            alt79 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            ConfirmLookAheadTokens(3, true);
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(2, true);
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(1, true);
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1, true);
            switch ( alt79 ) {
                case 1 :
                    Match(input, Identifier, FOLLOW_Identifier_in_subObjectName2766, PHRASE_FOLLOW_Identifier_in_subObjectName2766); if (failed) return;
                    Match(input, 83, FOLLOW_83_in_subObjectName2768, PHRASE_FOLLOW_83_in_subObjectName2768); if (failed) return;
                    break;
            }

            // This three-token tail is required in both cases, so a lone Identifier fails here.
            Match(input, Identifier, FOLLOW_Identifier_in_subObjectName2772, PHRASE_FOLLOW_Identifier_in_subObjectName2772); if (failed) return;
            Match(input, 83, FOLLOW_83_in_subObjectName2774, PHRASE_FOLLOW_83_in_subObjectName2774); if (failed) return;
            Match(input, Identifier, FOLLOW_Identifier_in_subObjectName2776, PHRASE_FOLLOW_Identifier_in_subObjectName2776); if (failed) return;
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch( Devart.Shell.SourceChangedException )
            {
            }
        }
        return;
    }
    
    
    
    /// <summary>
    /// Requires token 1254 immediately followed by 928, with no alternative. If the first Match
    /// sets failed, the second is not attempted.
    /// </summary>
    public void ifExists(
    )
    {        try {
            Match(input, 1254, FOLLOW_1254_in_ifExists2787, PHRASE_FOLLOW_1254_in_ifExists2787); if (failed) return;
            Match(input, 928, FOLLOW_928_in_ifExists2789, PHRASE_FOLLOW_928_in_ifExists2789); if (failed) return;
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch( Devart.Shell.SourceChangedException )
            {
            }
        }
        return;
    }
}
