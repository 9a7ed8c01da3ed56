/*
 * Parses two kinds of statement on the ANTLR runtime: altering a single materialized view, and
 * altering a procedure. alterSingleMaterialzedView chooses between a name-first form and an
 * ifExists form. It then descends through alterMaterializedViewActionFull or
 * alterMaterializedViewAction, which fan out to rename, schema, column-rename, column and table
 * actions, with list items separated by token 79. alterProcedureStatement matches its leading
 * token, records the procedure name, optionally reads routineParameters and then hands off to
 * alterProcedureAction. The seven methods share the parser's input stream, the follow stack, the
 * failed and backtracking flags and synpredHelper, and each follows one pattern: peek with
 * input.LA, pick an alternative, call subrules, and send errors to ProcessSyntaxError or the
 * RecognitionException handler. Every Do call is gated on backtracking being zero, so speculative
 * passes make none of them.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using NoViableAltException = Antlr.Runtime.NoViableAltException;
using EarlyExitException = Antlr.Runtime.EarlyExitException;
using SyntaxErrorRecoveryMode = Devart.DbForge.SyntaxErrorRecoveryMode;
using DeclarationType = Devart.DbForge.DeclarationRepository.DeclarationType;
using DdlAction = Devart.DbForge.LanguageService.DdlAction;
using CodeContexts = Devart.DbForge.SqlComplete.CodeContexts;
using SourceChangedException = Devart.Shell.SourceChangedException;

public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase 
{
    /// <summary>
    /// Accepts one of two shapes. If LA(1) equals MetaIdentifier(1, CHECK_ARRAY_248), it reads
    /// schemaObjectName and then alterMaterializedViewActionFull. If LA(1) is 1254, it reads
    /// ifExists, schemaObjectName and then alterMaterializedViewAction, which has no
    /// dependsExtensionAction branch. When both parts succeed outside backtracking, the captured
    /// name goes to Do as a MaterializedView declaration.
    /// </summary>
    public void alterSingleMaterialzedView()
    {   
        // Both alternatives assign this from schemaObjectName before the Do call can be reached,
        // because a failed subrule returns first.
        string schemaObjectName970 = null;

        try
        {
            // The default of 2 is either overwritten by the tests below or the method returns
            // early, so the switch only ever sees 1 or 2.
            int alt178 = 2;
            int LA178_0 = input.LA(1);
            // The candidate token set for this decision is emitted before any test; when
            // suppressEmanateTokens is set, both arrays are passed as null instead.
            EmanateFollowTokens( -1, suppressEmanateTokens ? null :  CHECK_ARRAY_247, true, suppressEmanateTokens ? null : PHRASE_ARRAY_91 );
            // MetaIdentifier is given lookahead position 1, the same position as the token being
            // compared.
            if ( LA178_0 == MetaIdentifier(1, CHECK_ARRAY_248) )
            {
                alt178 = 1;
            }
            else
            {
                if ((LA178_0 == 1254))
                {
                    alt178 = 2;
                }
                else
                {
                    // With no viable alternative, the exception is built but never thrown: it goes
                    // to ProcessSyntaxError and the method returns, so the catch block below is
                    // bypassed while the finally block still runs.
                    NoViableAltException nvae =
                        new NoViableAltException("", 177, 0, input);

                    // Error branches pass false here, whereas the branches that skip an optional
                    // element pass true.
                    ConfirmLookAheadTokens( -1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            switch (alt178)
            {
                case 1 :
                {
                    // Each subrule call is bracketed the same way: PushFollow pushes its follow
                    // set, EmanateFollowTokens runs after the call, and followingStackPointer_ is
                    // decremented before the failed check, so an early return still leaves the
                    // follow stack balanced.
                    PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView6912);
                    schemaObjectName970 = schemaObjectName();
                    EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView6912, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView6912 );
                    followingStackPointer_--;
                    // A set failed flag means the subrule could not match; returning here skips
                    // alterMaterializedViewActionFull and the Do call.
                    if (failed) return ;

                    PushFollow(FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView6914);
                    alterMaterializedViewActionFull();
                    EmanateFollowTokens( -1, FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView6914, PHRASE_FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView6914 );
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                }
                case 2 :
                {
                    // The 1254 form puts ifExists before the name and uses
                    // alterMaterializedViewAction rather than the Full variant, so 790 or 1781
                    // after the name is not accepted on this path.
                    PushFollow(FOLLOW_ifExists_in_alterSingleMaterialzedView6919);
                    ifExists();
                    EmanateFollowTokens( -1, FOLLOW_ifExists_in_alterSingleMaterialzedView6919, PHRASE_FOLLOW_ifExists_in_alterSingleMaterialzedView6919 );
                    followingStackPointer_--;
                    if (failed) return ;

                    PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView6925);
                    schemaObjectName970 = schemaObjectName();
                    EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView6925, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView6925 );
                    followingStackPointer_--;
                    if (failed) return ;

                    PushFollow(FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView6927);
                    alterMaterializedViewAction();
                    EmanateFollowTokens( -1, FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView6927, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView6927 );
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                }
            }
            // Skipped whenever backtracking is above zero, so a speculative pass through this rule
            // records nothing.
            if ( backtracking == 0 )
            {

            	// The name is reported with DeclarationType.MaterializedView and DdlAction.Create;
            	// the same code 458761u is used for the procedure name in alterProcedureStatement.
            	Do(458761u, ( schemaObjectName970 ), DeclarationType.MaterializedView, DdlAction.Create);
            }
        }

        catch (Antlr.Runtime.RecognitionException re)
        {
            // Any RecognitionException raised inside the try block is reported and then recovered
            // from here instead of propagating to the caller.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {

            	try
            	{
	            	// The cleanup runs only at the outermost, non-speculative level and only in
	            	// full recovery mode; a SourceChangedException thrown by it is swallowed so
	            	// the rule still completes.
	            	if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
	            	{
		            	synpredHelper.Clear(backtracking);
	            	}
            	}
            	catch (SourceChangedException)
            	{
	            	// do nothing, this is normal situation, just finalize processing
            	}

        }
        return ;
    }

    /// <summary>
    /// Dispatches on LA(1) alone. Tokens 149, 611, 1856, 2075, 2082 and 2139 lead to
    /// alterMaterializedViewAction, and 790 or 1781 lead to dependsExtensionAction. The first group
    /// is exactly the set of first tokens that alterMaterializedViewAction itself accepts.
    /// </summary>
    public void alterMaterializedViewActionFull()
    {   
        try
        {
            int alt179 = 2;
            int LA179_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null :  CHECK_ARRAY_249, true, suppressEmanateTokens ? null : PHRASE_ARRAY_92 );
            // For example, 1781 at LA(1) fails this test, matches the next one, and alt179 becomes
            // 2.
            if ( (LA179_0 == 149 || LA179_0 == 611 || LA179_0 == 1856 || LA179_0 == 2075 || LA179_0 == 2082 || LA179_0 == 2139) )
            {
                alt179 = 1;
            }
            else if ( (LA179_0 == 790 || LA179_0 == 1781) )
            {
                alt179 = 2;
            }
            else
            {
                // Any other first token ends the rule with a syntax error, and no subrule is
                // called.
                NoViableAltException nvae =
                    new NoViableAltException("", 178, 0, input);

                ConfirmLookAheadTokens( -1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt179)
            {
                case 1 :
                {
                    PushFollow(FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull6938);
                    alterMaterializedViewAction();
                    EmanateFollowTokens( -1, FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull6938, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull6938 );
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                }
                case 2 :
                {
                    PushFollow(FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull6943);
                    dependsExtensionAction();
                    EmanateFollowTokens( -1, FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull6943, PHRASE_FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull6943 );
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                }
            }
        }

        catch (Antlr.Runtime.RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {

            	try
            	{
	            	if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
	            	{
		            	synpredHelper.Clear(backtracking);
	            	}
            	}
            	catch (SourceChangedException)
            	{
	            	// do nothing, this is normal situation, just finalize processing
            	}

        }
        return ;
    }

    /// <summary>
    /// Chooses among four actions. Tokens 2075 and 2139 need a second token of lookahead, while
    /// 149, 611, 1856 and 2082 go directly to the list form. For example, 2075 followed by 2261
    /// selects renameAction, 2075 followed by 618 selects renameColumnAction, and 2139 followed by
    /// 2114 selects changeSchemaAction.
    /// </summary>
    public void alterMaterializedViewAction()
    {   
        try
        {
            // Overwritten by every successful branch of the switch below; every failing branch
            // returns before the value is used.
            int alt183 = 4;
            int LA183_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null :  CHECK_ARRAY_250, true, suppressEmanateTokens ? null : PHRASE_ARRAY_93 );
            switch (LA183_0)
            {
                case 2075 :
                {
                    int LA183_1 = input.LA(2);
                    // The first argument is 1 here because LA(2) is under test; decisions made on
                    // LA(1) pass -1.
                    EmanateFollowTokens( 1, suppressEmanateTokens ? null :  CHECK_ARRAY_251, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                    // renameColumnAction also contains 2261, but only after its optional 618 and
                    // an Identifier, so 2261 directly after 2075 can only mean renameAction.
                    if ( (LA183_1 == 2261) )
                    {
                        alt183 = 1;
                    }
                    else if ((LA183_1 == MetaIdentifier(2, CHECK_ARRAY_252) || LA183_1 == 618))
                    {
                        alt183 = 3;
                    }
                    else
                    {
                        NoViableAltException nvae =
                            new NoViableAltException("", 180, 1, input);

                        // Passes 1, the same position as the token that had no viable
                        // continuation.
                        ConfirmLookAheadTokens( 1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                    break;
                }
                case 2139 :
                {
                    int LA183_2 = input.LA(2);
                    EmanateFollowTokens( 1, suppressEmanateTokens ? null :  CHECK_ARRAY_253, true, suppressEmanateTokens ? null : PHRASE_ARRAY_94 );
                    // After 2139, a second token of 2114 selects changeSchemaAction, while 75 or
                    // 2398 send the input into the alterMaterializedViewActionBase list.
                    if ( (LA183_2 == 2114) )
                    {
                        alt183 = 2;
                    }
                    else if ((LA183_2 == 75 || LA183_2 == 2398))
                    {
                        alt183 = 4;
                    }
                    else
                    {
                        NoViableAltException nvae =
                            new NoViableAltException("", 180, 2, input);

                        ConfirmLookAheadTokens( 1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                    break;
                }
                // These four tokens can only begin the list form, so no second token is read.
                case 149 :
                case 611 :
                case 1856 :
                case 2082 :
                {
                    alt183 = 4;
                    break;
                }
                // A first token outside 2075, 2139, 149, 611, 1856 and 2082 ends the rule with a
                // syntax error.
                default:
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 180, 0, input);

                    ConfirmLookAheadTokens( -1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            // Each case calls one subrule with the usual push, emanate, pop and failed-check
            // sequence.
            switch (alt183)
            {
                case 1 :
                {
                    PushFollow(FOLLOW_renameAction_in_alterMaterializedViewAction6954);
                    renameAction();
                    EmanateFollowTokens( -1, FOLLOW_renameAction_in_alterMaterializedViewAction6954, PHRASE_FOLLOW_renameAction_in_alterMaterializedViewAction6954 );
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                }
                case 2 :
                {
                    PushFollow(FOLLOW_changeSchemaAction_in_alterMaterializedViewAction6959);
                    changeSchemaAction();
                    EmanateFollowTokens( -1, FOLLOW_changeSchemaAction_in_alterMaterializedViewAction6959, PHRASE_FOLLOW_changeSchemaAction_in_alterMaterializedViewAction6959 );
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                }
                case 3 :
                {
                    PushFollow(FOLLOW_renameColumnAction_in_alterMaterializedViewAction6964);
                    renameColumnAction();
                    EmanateFollowTokens( -1, FOLLOW_renameColumnAction_in_alterMaterializedViewAction6964, PHRASE_FOLLOW_renameColumnAction_in_alterMaterializedViewAction6964 );
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                }
                case 4 :
                {
                    // The list always starts with one alterMaterializedViewActionBase before the
                    // separator loop.
                    PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction6969);
                    alterMaterializedViewActionBase();
                    EmanateFollowTokens( -1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction6969, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction6969 );
                    followingStackPointer_--;
                    if (failed) return ;

                    // The list continues while LA(1) is 79: each pass matches 79 and one more
                    // alterMaterializedViewActionBase. Input A 79 B 79 C therefore parses as three
                    // items, and any token other than 79 ends the loop without an error.
                    while (true)
                    {
                        int alt182 = 2;
                        int LA182_0 = input.LA(1);
                        EmanateFollowTokens( -1, suppressEmanateTokens ? null :  CHECK_ARRAY_254, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                        if ( (LA182_0 == 79) )
                        {
                            alt182 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens( -1, true );
                        }
                        if (alt182 != 1)
                        {
                            break;
                        }

                        // If 79 cannot be matched the method returns, so a dangling separator
                        // never leads to another item call.
                        Match(input, 79, FOLLOW_79_in_alterMaterializedViewAction6972, PHRASE_FOLLOW_79_in_alterMaterializedViewAction6972); if ( failed ) return ;

                        PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction6974);
                        alterMaterializedViewActionBase();
                        EmanateFollowTokens( -1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction6974, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction6974 );
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                }
            }
        }

        catch (Antlr.Runtime.RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {

            	try
            	{
	            	if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
	            	{
		            	synpredHelper.Clear(backtracking);
	            	}
            	}
            	catch (SourceChangedException)
            	{
	            	// do nothing, this is normal situation, just finalize processing
            	}

        }
        return ;
    }

    /// <summary>
    /// Matches 2075, an optional 618, an Identifier, 2261 and a Declaration token, in that order.
    /// For example, 2075 Identifier 2261 Declaration skips the optional branch because LA(1) after
    /// 2075 is not 618.
    /// </summary>
    public void renameColumnAction()
    {   
        try
        {
            Match(input, 2075, FOLLOW_2075_in_renameColumnAction6987, PHRASE_FOLLOW_2075_in_renameColumnAction6987); if ( failed ) return ;
            {
                // alt184 stays 2 unless 618 is next, and the switch has no case 2, which is what
                // makes 618 optional.
                int alt184 = 2;
                int LA184_0 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens ? null :  CHECK_ARRAY_255, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                if ( (LA184_0 == 618) )
                {
                    alt184 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens( -1, true );
                }
                switch (alt184)
                {
                    case 1 :
                    {
                        Match(input, 618, FOLLOW_618_in_renameColumnAction6989, PHRASE_FOLLOW_618_in_renameColumnAction6989); if ( failed ) return ;

                        break;
                    }

                }
            }

            // Each Match returns at once on failure, so a missing 2261 stops the rule before
            // Declaration is tried.
            Match(input, Identifier, FOLLOW_Identifier_in_renameColumnAction6992, PHRASE_FOLLOW_Identifier_in_renameColumnAction6992); if ( failed ) return ;
            Match(input, 2261, FOLLOW_2261_in_renameColumnAction6994, PHRASE_FOLLOW_2261_in_renameColumnAction6994); if ( failed ) return ;
            Match(input,Declaration,FOLLOW_Declaration_in_renameColumnAction6996, PHRASE_FOLLOW_Declaration_in_renameColumnAction6996); if ( failed ) return ;
        }

        catch (Antlr.Runtime.RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {

            	try
            	{
	            	if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
	            	{
		            	synpredHelper.Clear(backtracking);
	            	}
            	}
            	catch (SourceChangedException)
            	{
	            	// do nothing, this is normal situation, just finalize processing
            	}

        }
        return ;
    }

    /// <summary>
    /// Has two shapes. Token 149 is followed by an optional 618, an Identifier and
    /// alterColumnActionBase; tokens 611, 1856, 2082 and 2139 delegate entirely to
    /// alterTableActionBase. Here 2139 is decided on LA(1) alone, even when this rule is entered
    /// from the 79-separated loop.
    /// </summary>
    public void alterMaterializedViewActionBase()
    {   
        try
        {
            int alt186 = 2;
            int LA186_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null :  CHECK_ARRAY_256, true, suppressEmanateTokens ? null : PHRASE_ARRAY_95 );
            switch (LA186_0)
            {
                case 149 :
                {
                    alt186 = 1;
                    break;
                }
                case 611 :
                case 1856 :
                case 2082 :
                case 2139 :
                {
                    alt186 = 2;
                    break;
                }
                default:
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 183, 0, input);

                    ConfirmLookAheadTokens( -1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            switch (alt186)
            {
                case 1 :
                {
                    // The 149 token is consumed here, so alterColumnActionBase sees only what
                    // follows the column identifier.
                    Match(input, 149, FOLLOW_149_in_alterMaterializedViewActionBase7007, PHRASE_FOLLOW_149_in_alterMaterializedViewActionBase7007); if ( failed ) return ;
                    {
                        // This is the same optional-token pattern as in renameColumnAction: only
                        // 618 enters case 1, and any other token falls through to the Identifier
                        // match.
                        int alt185 = 2;
                        int LA185_0 = input.LA(1);
                        EmanateFollowTokens( -1, suppressEmanateTokens ? null :  CHECK_ARRAY_257, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                        if ( (LA185_0 == 618) )
                        {
                            alt185 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens( -1, true );
                        }
                        switch (alt185)
                        {
                            case 1 :
                            {
                                Match(input, 618, FOLLOW_618_in_alterMaterializedViewActionBase7009, PHRASE_FOLLOW_618_in_alterMaterializedViewActionBase7009); if ( failed ) return ;

                                break;
                            }

                        }
                    }

                    Match(input, Identifier, FOLLOW_Identifier_in_alterMaterializedViewActionBase7012, PHRASE_FOLLOW_Identifier_in_alterMaterializedViewActionBase7012); if ( failed ) return ;
                    PushFollow(FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase7014);
                    alterColumnActionBase();
                    EmanateFollowTokens( -1, FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase7014, PHRASE_FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase7014 );
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                }
                case 2 :
                {
                    // For the other four first tokens, alterTableActionBase is left to consume the
                    // whole action, including its first token.
                    PushFollow(FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase7019);
                    alterTableActionBase();
                    EmanateFollowTokens( -1, FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase7019, PHRASE_FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase7019 );
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                }
            }
        }

        catch (Antlr.Runtime.RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {

            	try
            	{
	            	if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
	            	{
		            	synpredHelper.Clear(backtracking);
	            	}
            	}
            	catch (SourceChangedException)
            	{
	            	// do nothing, this is normal situation, just finalize processing
            	}

        }
        return ;
    }

    /// <summary>
    /// Parses a procedure alteration: token 2005, a schemaObjectName, an optional routineParameters
    /// when LA(1) is 75, and then a mandatory alterProcedureAction. CheckClauseSupport is called
    /// before the try block, so anything it throws propagates past this rule's handler, and the
    /// finally cleanup does not run for it.
    /// </summary>
    public void alterProcedureStatement()
    {
        // Receives the procedure name; it is only used in the Do call that runs right after
        // schemaObjectName succeeds.
        string schemaObjectName864 = null;


        CheckClauseSupport("CreateProcedureStatementSupport");
        try
        {
            // The statement must start with 2005; on a mismatch the rule returns before any Do
            // call or name parsing.
            Match(input, 2005, FOLLOW_2005_in_alterProcedureStatement7036, PHRASE_FOLLOW_2005_in_alterProcedureStatement7036); if ( failed ) return ;
            if ( backtracking == 0 )
            {
                // Outside backtracking, StatementStop is reported with TE(-1) once 2005 is
                // consumed and before the name is parsed.
                Do( 131075u, CodeContexts.StatementStop, TE( -1 ) );}

            PushFollow(FOLLOW_schemaObjectName_in_alterProcedureStatement7044);
            schemaObjectName864 = schemaObjectName();
            EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_alterProcedureStatement7044, PHRASE_FOLLOW_schemaObjectName_in_alterProcedureStatement7044 );
            followingStackPointer_--;
            if (failed) return ;
            if ( backtracking == 0 )
            {
                // The procedure name is recorded as soon as it is read, before the parameters and
                // action are parsed, so this Do call still happens if a later part fails.
                Do(458761u, ( schemaObjectName864 ), DeclarationType.Procedure, DdlAction.Create);
            }
            {
                int alt188 = 2;
                int LA188_0 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens ? null :  CHECK_ARRAY_258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_96 );
                // Parameters are present only when LA(1) is 75; any other token goes straight to
                // alterProcedureAction, which reports its own error if it cannot start.
                if ( (LA188_0 == 75) )
                {
                    alt188 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens( -1, true );
                }
                switch (alt188)
                {
                    case 1 :
                    {
                        PushFollow(FOLLOW_routineParameters_in_alterProcedureStatement7052);
                        routineParameters();
                        EmanateFollowTokens( -1, FOLLOW_routineParameters_in_alterProcedureStatement7052, PHRASE_FOLLOW_routineParameters_in_alterProcedureStatement7052 );
                        followingStackPointer_--;
                        if (failed) return ;

                        break;
                    }

                }
            }

            // The action is mandatory; unlike routineParameters, it is not guarded by a lookahead
            // test.
            PushFollow(FOLLOW_alterProcedureAction_in_alterProcedureStatement7055);
            alterProcedureAction();
            EmanateFollowTokens( -1, FOLLOW_alterProcedureAction_in_alterProcedureStatement7055, PHRASE_FOLLOW_alterProcedureAction_in_alterProcedureStatement7055 );
            followingStackPointer_--;
            if (failed) return ;

        }

        catch (Antlr.Runtime.RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {

            	try
            	{
	            	if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
	            	{
		            	synpredHelper.Clear(backtracking);
	            	}
            	}
            	catch (SourceChangedException)
            	{
	            	// do nothing, this is normal situation, just finalize processing
            	}

        }
        return ;
    }

    /// <summary>
    /// Has three alternatives: one or more alterProcedureAttributes followed by an optional 2084,
    /// or alterActionBase, or dependsExtensionAction. Token 2139 is ambiguous and is settled by
    /// LA(2). For example, 2139 then 2114 selects alterActionBase, while 2139 then 2122 selects the
    /// attribute list.
    /// </summary>
    public void alterProcedureAction()
    {   
        try
        {
            int alt189 = 3;
            int LA189_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null :  CHECK_ARRAY_259, true, suppressEmanateTokens ? null : PHRASE_ARRAY_97 );
            switch (LA189_0)
            {
                case 934 :
                case 2082 :
                case 2125 :
                {
                    alt189 = 1;
                    break;
                }
                case 2139 :
                {
                    int LA189_1 = input.LA(2);
                    EmanateFollowTokens( 1, suppressEmanateTokens ? null :  CHECK_ARRAY_260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_98 );
                    // A second token of 2114 after 2139 goes to alterActionBase, the same split
                    // that alterMaterializedViewAction makes between changeSchemaAction and its
                    // list.
                    if ( (LA189_1 == 2114) )
                    {
                        alt189 = 2;
                    }
                    else if ((LA189_1 == MetaIdentifier(2, CHECK_ARRAY_261) || LA189_1 == 2122 || LA189_1 == 2245))
                    {
                        alt189 = 1;
                    }
                    else
                    {
                        NoViableAltException nvae =
                            new NoViableAltException("", 187, 2, input);

                        ConfirmLookAheadTokens( 1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                    break;
                }
                // 1856 and 2075 always begin alterActionBase, so no second token is needed.
                case 1856 :
                case 2075 :
                {
                    alt189 = 2;
                    break;
                }
                // 790 and 1781 lead to dependsExtensionAction, the same tokens that
                // alterMaterializedViewActionFull uses for that subrule.
                case 790 :
                case 1781 :
                {
                    alt189 = 3;
                    break;
                }
                default:
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 187, 0, input);

                    ConfirmLookAheadTokens( -1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            switch (alt189)
            {
                case 1 :
                {
                    {
                        // Counts the attributes parsed so far; the loop must run at least once
                        // before a non-attribute token may end it.
                        int cnt187 = 0;
                        while (true)
                    	{
                    	    int alt187 = 2;
                    	    int LA187_0 = input.LA(1);
                    	    EmanateFollowTokens( -1, suppressEmanateTokens ? null :  CHECK_ARRAY_262, true, suppressEmanateTokens ? null : PHRASE_ARRAY_99 );
                    	    // Loop entry tests only LA(1); unlike the outer decision, a 2139 here
                    	    // always starts another attribute without the LA(2) check.
                    	    if ( (LA187_0 == 934 || LA187_0 == 2082 || LA187_0 == 2125 || LA187_0 == 2139) )
                    	    {
                    	        alt187 = 1;
                    	    }
                    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	    {
                    	        ConfirmLookAheadTokens( -1, true );
                    	    }
                    	    if (alt187 == 1)
                    	    {
                    	        PushFollow(FOLLOW_alterProcedureAttributes_in_alterProcedureAction7066);
                    	        alterProcedureAttributes();
                    	        EmanateFollowTokens( -1, FOLLOW_alterProcedureAttributes_in_alterProcedureAction7066, PHRASE_FOLLOW_alterProcedureAttributes_in_alterProcedureAction7066 );
                    	        followingStackPointer_--;
                    	        if (failed) return ;
                    	    }
                    	    else
                    	    {
                    	        // Once at least one attribute has been parsed, a non-attribute
                    	        // token ends the loop normally. With zero attributes, backtracking
                    	        // just sets failed and returns; otherwise an EarlyExitException
                    	        // goes to ProcessSyntaxError. This branch is reached only if the
                    	        // first pass sees none of the four attribute tokens.
                    	        if ( cnt187 >= 1 ) break;
                    	        if (backtracking > 0) {failed = true; return ;}
                    	        EarlyExitException eee =
                    	            new EarlyExitException(185, input);
                    	        ProcessSyntaxError(eee);
                    	        return ;
                    	    }
                    	    cnt187++;
                    	}

                    }
                    // After the attributes, a single 2084 may follow; if it is absent, the branch
                    // is skipped without error.
                    int alt190 = 2;
                    int LA190_0 = input.LA(1);
                    EmanateFollowTokens( -1, suppressEmanateTokens ? null :  CHECK_ARRAY_263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                    if ( (LA190_0 == 2084) )
                    {
                        alt190 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens( -1, true );
                    }
                    switch (alt190)
                    {
                        case 1 :
                        {
                            Match(input, 2084, FOLLOW_2084_in_alterProcedureAction7069, PHRASE_FOLLOW_2084_in_alterProcedureAction7069); if ( failed ) return ;

                            break;
                        }

                    }

                    break;
                }
                case 2 :
                {
                    PushFollow(FOLLOW_alterActionBase_in_alterProcedureAction7075);
                    alterActionBase();
                    EmanateFollowTokens( -1, FOLLOW_alterActionBase_in_alterProcedureAction7075, PHRASE_FOLLOW_alterActionBase_in_alterProcedureAction7075 );
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                }
                case 3 :
                {
                    PushFollow(FOLLOW_dependsExtensionAction_in_alterProcedureAction7080);
                    dependsExtensionAction();
                    EmanateFollowTokens( -1, FOLLOW_dependsExtensionAction_in_alterProcedureAction7080, PHRASE_FOLLOW_dependsExtensionAction_in_alterProcedureAction7080 );
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                }
            }
        }

        catch (Antlr.Runtime.RecognitionException re)
        {
            // Reported and recovered here like the other rules, so a failure inside an attribute
            // or action does not propagate to alterProcedureStatement.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {

            	try
            	{
	            	// Same cleanup condition as the other rules: outermost level and full recovery
	            	// mode only.
	            	if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
	            	{
		            	synpredHelper.Clear(backtracking);
	            	}
            	}
            	catch (SourceChangedException)
            	{
	            	// do nothing, this is normal situation, just finalize processing
            	}

        }
        return ;
    }


}
