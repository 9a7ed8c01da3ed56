/*
 * Recursive-descent rules of an ANTLR 3 style parser recognize two statement shapes: an object
 * name followed by an action list for a materialized view, and a procedure name with optional
 * parameters followed by an action list. Each rule follows the same steps. It peeks at one or two
 * tokens to pick an alternative, and reports a NoViableAltException through ProcessSyntaxError and
 * returns when none fits. It calls subrules between PushFollow and a decrement of
 * followingStackPointer_, and returns as soon as `failed` is set. The rules share the input
 * stream, the follow stack, the `failed`, `backtracking`, `recoveryMode` and
 * `suppressEmanateTokens` state, and synpredHelper. Do calls run only when backtracking is zero,
 * so speculative parses record nothing.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using Devart.DbForge.DeclarationRepository;

using Devart.DbForge.LanguageService.PgSql;

using Devart.DbForge.LanguageService;

using Devart.DbForge.SqlComplete;


using Devart.Shell;
using System.IO;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Devart.DbForge;


public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase 
{
	/// <summary>
	/// Chooses between two shapes by the first token. In one, a name is followed by the full action
	/// set. In the other, token 1254 is followed by ifExists, a name and the narrower
	/// alterMaterializedViewAction set. Any other first token is reported as having no viable
	/// alternative, and the method returns without consuming anything or calling Do. The name
	/// parsed in either branch is the only value kept, and it reaches Do only after both subrules
	/// of the chosen branch have returned without `failed`.
	/// </summary>
	public void alterSingleMaterialzedView() 
    {
        // Stays null until schemaObjectName assigns it in one of the two branches.
        string name = null;
        try 
        {
            // The default of 2 never reaches the switch on its own: both accepted tests assign a
            // value, and the else branch returns.
            int alt164 = 2;
            int LA164_0 = input.LA(1);
            // Receives this decision's check and phrase arrays, or nulls when
            // suppressEmanateTokens is set. It runs before the comparisons, so it happens even
            // when the first token turns out to be invalid.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_219, true, suppressEmanateTokens ? null : PHRASE_ARRAY_93);
            // The value compared against comes from MetaIdentifier at depth 1 with its own check
            // array rather than from a fixed token number. Branch 1 is taken whenever the first
            // token equals what that call returns.
            if ( LA164_0 == MetaIdentifier( 1, CHECK_ARRAY_220 ) ) {
                alt164 = 1;
            }
            else if ( (LA164_0 == 1254) ) {
                alt164 = 2;
            }
            else 
            {
                // The error records decision 164, state 0, and the current input.
                NoViableAltException nvae =
            	    new NoViableAltException("", 164, 0, input);

                // Depth -1 matches the first-token lookahead used for this decision. The error is
                // handed to ProcessSyntaxError rather than thrown, so the catch block below never
                // sees it.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);

                return ;
            }
            switch (alt164) 
            {
                case 1 :
                    // Every subrule call pushes its follow set first and pops it right after
                    // returning. The pop comes before the `failed` check, so the follow stack
                    // stays balanced even on an early return.
                    PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView4914);
                    name = schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView4914, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView4914);
                    followingStackPointer_--;
                    // On failure the method leaves at once, so name may already be set but Do is
                    // skipped.
                    if ( failed ) return ;
                    PushFollow(FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView4916);
                    alterMaterializedViewActionFull();
                    EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView4916, PHRASE_FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView4916);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    break;
                case 2 :
                    // The second shape starts with ifExists and, after the name, allows only the
                    // narrower action set, not dependsExtensionAction.
                    PushFollow(FOLLOW_ifExists_in_alterSingleMaterialzedView4921);
                    ifExists();
                    EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSingleMaterialzedView4921, PHRASE_FOLLOW_ifExists_in_alterSingleMaterialzedView4921);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView4927);
                    name = schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView4927, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView4927);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    PushFollow(FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView4929);
                    alterMaterializedViewAction();
                    EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView4929, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView4929);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    break;

            }
            // Skipped while backtracking, so a speculative pass over the same tokens records no
            // declaration. It passes the parsed name with DeclarationType.MaterializedView and
            // DdlAction.Create.
            if ( backtracking == 0 ) 
            {

                        Do(
                            458761u,
                            name,
                            DeclarationType.MaterializedView,
                            DdlAction.Create
                        );
                    	
            }

        } 
        catch (Antlr.Runtime.RecognitionException re) 
        {
            // The usual ANTLR pairing: the error is reported first, then Recover resynchronizes
            // the input so the caller can keep parsing.
            ReportError(re);
            Recover(input,re);
        }
        finally 
        {
            try
            {
                // Clears helper state for the current backtracking level only at top level and in
                // Full recovery mode. A SourceChangedException is swallowed so this cleanup cannot
                // escape the finally block. The same block closes every rule below.
                if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    
    /// <summary>
    /// Uses one token of lookahead. Token 254 leads to alterMaterializedViewAction, and 790 or 1781
    /// lead to dependsExtensionAction. Anything else is reported and returns with nothing consumed.
    /// The rule only recognizes input and records nothing through Do.
    /// </summary>
    public void alterMaterializedViewActionFull() 
    {

        try 
        {
            int alt165 = 2;
            int LA165_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_221, true, suppressEmanateTokens ? null : PHRASE_ARRAY_94);
            // Token 254 is the only entry to the action list here. The action rule's own
            // first-token tests are therefore never reached from this path unless 254 comes first.
            if ( LA165_0 == 254 ) {
                alt165 = 1;
            }
            else if ( (LA165_0 == 790 || LA165_0 == 1781) ) {
                alt165 = 2;
            }
            else 
            {
                NoViableAltException nvae =
            	    new NoViableAltException("", 165, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);

                return ;
            }
            switch (alt165) 
            {
                case 1 :
                    PushFollow(FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull4940);
                    alterMaterializedViewAction();
                    EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull4940, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull4940);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    break;
                case 2 :
                    PushFollow(FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull4945);
                    dependsExtensionAction();
                    EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull4945, PHRASE_FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull4945);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    break;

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
            }
        }
        return ;
    }
    
    /// <summary>
    /// Needs up to two tokens to decide. 2075 then 2261 leads to renameAction, and 2075 then either
    /// the MetaIdentifier result or 618 leads to renameColumnAction. 2139 then 2114 leads to
    /// changeSchemaAction. 2139 then 75 or 2398, or any of 149, 611, 1856 or 2082 alone, leads to a
    /// comma-style list of base actions joined by token 79.
    /// </summary>
    public void alterMaterializedViewAction_PgSqlBase() 
    {

        try 
        {
            // Starts at 4, but every path through the switch either assigns it or returns, so the
            // default itself is never relied on.
            int alt167 = 4;
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_222, true, suppressEmanateTokens ? null : PHRASE_ARRAY_95);
	        int LA167_0 = input.LA(1);
	        switch (LA167_0) 
	        {
                case 2075:
                    int LA167_1 = input.LA(2);
                    // The second-token notice uses depth 1 and the empty phrase array, while the
                    // 2139 case below passes PHRASE_ARRAY_96.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_223, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( LA167_1 == 2261 ) {
                        alt167 = 1;
                    }
                    else if ( LA167_1 == MetaIdentifier( 2, CHECK_ARRAY_224 ) || LA167_1 == 618 ) {
                        alt167 = 3;
                    }
                    else 
                    {
                        NoViableAltException nvae =
                    	    new NoViableAltException("", 167, 1, input);
        
                        // The confirmation depth follows where the mismatch was found: 1 for the
                        // second token here, -1 for first-token failures.
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae);
        
                        return ;
                    }
                    break;
                case 2139:
                    int LA167_2 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_225, true, suppressEmanateTokens ? null : PHRASE_ARRAY_96);
                    // 2139 is ambiguous on its own. Only the second token separates the base-list
                    // form (75 or 2398) from changeSchemaAction (2114).
                    if ( (LA167_2 == 75 || LA167_2 == 2398) ) {
                        alt167 = 4;
                    }
                    else if ( LA167_2 == 2114 ) {
                        alt167 = 2;
                    }
                    else 
                    {
                        NoViableAltException nvae =
                    	    new NoViableAltException("", 167, 2, input);
        
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae);
        
                        return ;
                    }
                    break;
                // These four tokens decide the base-list form without looking further.
                case 149:
                case 611:
                case 1856:
                case 2082:
                    alt167 = 4;
                    break;
            default:
                {
                    NoViableAltException nvae =
                	    new NoViableAltException("", 167, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);

                    return ;
                }
	        }
            switch (alt167) 
            {
                case 1 :
                    PushFollow(FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase4956);
                    renameAction();
                    EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase4956, PHRASE_FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase4956);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    break;
                case 2 :
                    PushFollow(FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase4961);
                    changeSchemaAction();
                    EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase4961, PHRASE_FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase4961);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    break;
                case 3 :
                    PushFollow(FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase4966);
                    renameColumnAction();
                    EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase4966, PHRASE_FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase4966);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    break;
                // The base list: one alterMaterializedViewActionBase, then any number of further
                // ones, each introduced by token 79.
                case 4 :
                    PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase4971);
                    alterMaterializedViewActionBase();
                    EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase4971, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase4971);
                    followingStackPointer_--;
                    if ( failed ) return ;

                    // The loop has no bound. It ends only at a token other than 79, or on
                    // `failed`. For example, the input 149 … 79 611 … runs the base action twice
                    // and leaves at the next non-79 token.
                    do 
                    {
                        int alt166 = 2;
                        int LA166_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_226, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA166_0 == 79) ) {
                                alt166 = 1;
                        }
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
                                ConfirmLookAheadTokens(-1, true);
                        }

                        if ( alt166 != 1 ) break;

                    	// A 79 is consumed only after the lookahead test saw it, so this Match
                    	// fails only if the input changed between the peek and the match.
                    	Match(input,79,FOLLOW_79_in_alterMaterializedViewAction_PgSqlBase4974, PHRASE_FOLLOW_79_in_alterMaterializedViewAction_PgSqlBase4974);
                    	if ( failed ) return ;
                    	PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase4976);
                    	alterMaterializedViewActionBase();
                    	EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase4976, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase4976);
                    	followingStackPointer_--;
                    	if ( failed ) return ;
                    } while (true);
                    	
                    break;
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
            }
        }
        return ;
    }

    /// <summary>
    /// Matches a fixed sequence: 2075, an optional 618, Identifier, 2261, then a Declaration token.
    /// Each Match is followed by a `failed` check, so during backtracking the rule stops at the
    /// first mismatching token.
    /// </summary>
    public void renameColumnAction()
    {   
        try 
        {
            {
            	Match(input,2075,FOLLOW_2075_in_renameColumnAction4989, PHRASE_FOLLOW_2075_in_renameColumnAction4989); 
            	if ( failed ) return ;
            	int alt168 = 2;
            	
    	        int LA168_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_227, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        // The optional 618 is consumed only when it is the very next token. Otherwise
    	        // alt168 stays 2 and the switch below does nothing.
    	        if ( LA168_0 == 618 ) {
    	            alt168 = 1;
    	        }
    	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
    	            ConfirmLookAheadTokens(-1, true);
    	        }
        	    switch (alt168) 
        	    {
        	        case 1 :
        	            			{
        	            			Match(input,618,FOLLOW_618_in_renameColumnAction4991, PHRASE_FOLLOW_618_in_renameColumnAction4991); 
        	            			if ( failed ) return ;
        	            		}
        	            break;

        	    }

        	    // The three trailing matches use the parser's Identifier and Declaration token
        	    // constants around the literal 2261, with no optional parts between them.
        	    Match(input,Identifier,FOLLOW_Identifier_in_renameColumnAction4994, PHRASE_FOLLOW_Identifier_in_renameColumnAction4994); if ( failed ) return ;
        	    Match(input,2261,FOLLOW_2261_in_renameColumnAction4996, PHRASE_FOLLOW_2261_in_renameColumnAction4996); if ( failed ) return ;
        	    Match(input,Declaration,FOLLOW_Declaration_in_renameColumnAction4998, PHRASE_FOLLOW_Declaration_in_renameColumnAction4998); if ( failed ) return ;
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
        		    if ( (backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
        		    {
        		        synpredHelper.Clear(backtracking);
        		    }
        		}
                catch (SourceChangedException)
                {
                }
        	}
        return ;
    }
    
    /// <summary>
    /// Takes two forms. Token 149, an optional 618, Identifier and then alterColumnActionBase form
    /// the column form. Any of 611, 1856, 2082 or 2139 hands over to alterTableActionBase. 2139 is
    /// accepted here without a second-token check, so that check happens only in the caller's first
    /// dispatch and not for items after a 79 separator.
    /// </summary>
    public void alterMaterializedViewActionBase() 
    {

        try 
        {
            int alt170 = 2;
            
	        int LA170_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_228, true, suppressEmanateTokens ? null : PHRASE_ARRAY_97);
	        switch (LA170_0) 
	        {
                // Only token 149 opens the column form. The other accepted tokens all share the
                // table-action branch.
                case 149:
                    alt170 = 1;
                    break;
                case 611:
                case 1856:
                case 2082:
                case 2139:
                    alt170 = 2;
                    break;
	            // This default has no braces, but it still reports the error and returns before
	            // the switch below.
	            default:
	                NoViableAltException nvae =
	            	    new NoViableAltException("", 170, 0, input);

	                ConfirmLookAheadTokens(-1, false);
	                ProcessSyntaxError(nvae);

	                return ;	
	        }
	        switch (alt170) 
            {
                case 1 :
                    Match(input,149,FOLLOW_149_in_alterMaterializedViewActionBase5009, PHRASE_FOLLOW_149_in_alterMaterializedViewActionBase5009);
                    if ( failed ) return ;
                	int alt169 = 2;
                	
        	        int LA169_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_229, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	        // Same optional-618 pattern as in renameColumnAction: it is consumed only when
        	        // seen directly after 149.
        	        if ( LA169_0 == 618 ) {
        	            alt169 = 1;
        	        }
        	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
        	            ConfirmLookAheadTokens(-1, true);
        	        }
            	    switch (alt169) 
            	    {
            	        case 1 :
            	            			{
            	            			Match(input,618,FOLLOW_618_in_alterMaterializedViewActionBase5011, PHRASE_FOLLOW_618_in_alterMaterializedViewActionBase5011); 
            	            			if ( failed ) return ;
            	            		}
            	            break;

            	    }

            	    Match(input,Identifier,FOLLOW_Identifier_in_alterMaterializedViewActionBase5014, PHRASE_FOLLOW_Identifier_in_alterMaterializedViewActionBase5014); if ( failed ) return ;
            	    PushFollow(FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase5016);
            	    alterColumnActionBase();
            	    EmanateFollowTokens(-1, FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase5016, PHRASE_FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase5016);
            	    followingStackPointer_--;
            	    if ( failed ) return ;
                    break;
                case 2 :
                    PushFollow(FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase5021);
                    alterTableActionBase();
                    EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase5021, PHRASE_FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase5021);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    break;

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
            }
        }
        return ;
    }

    /// <summary>
    /// Matches 2005, then a name, then parameters when token 75 follows, then alterProcedureAction.
    /// Along the way it makes two Do calls: one right after 2005 and one after the name.
    /// CheckClauseSupport runs before the try, so anything it throws bypasses this method's catch
    /// and finally.
    /// </summary>
    public void alterProcedureStatement() 
    {
        string name = null;
        CheckClauseSupport("CreateProcedureStatementSupport");
        try 
        {
            Match(input,2005,FOLLOW_2005_in_alterProcedureStatement5038, PHRASE_FOLLOW_2005_in_alterProcedureStatement5038); if ( failed ) return ;
            // Runs right after 2005 matched and before the name is read. It passes
            // CodeContexts.Procedure and TE(-1) to Do.
            if ( backtracking == 0 ) {

                          Do(131075u, Devart.DbForge.SqlComplete.CodeContexts.Procedure, TE(-1));
                    	
            }
            PushFollow(FOLLOW_schemaObjectName_in_alterProcedureStatement5046);
            name = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterProcedureStatement5046, PHRASE_FOLLOW_schemaObjectName_in_alterProcedureStatement5046);
            followingStackPointer_--;
            if ( failed ) return ;
            // Reached only when schemaObjectName returned without `failed`. It records the name
            // with DeclarationType.Procedure and DdlAction.Create, and skips this while
            // backtracking.
            if ( backtracking == 0 ) 
            {

                        Do(
                            458761u,
                            name,
                            DeclarationType.Procedure,
                            DdlAction.Create
                        );
                    	
            }
            int alt171 = 2;
            
	        int LA171_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_230, true, suppressEmanateTokens ? null : PHRASE_ARRAY_98);
	        // Parameters are parsed only when the next token is 75. Any other token skips them,
	        // and Full recovery mode confirms that lookahead first.
	        if ( LA171_0 == 75 ) {
	        	alt171 = 1;
	        }
	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
	        	ConfirmLookAheadTokens(-1, true);
	        }
            switch (alt171) 
            {
                case 1 :
                    	{
                    		PushFollow(FOLLOW_routineParameters_in_alterProcedureStatement5054);
                    		routineParameters();
                    		EmanateFollowTokens(-1, FOLLOW_routineParameters_in_alterProcedureStatement5054, PHRASE_FOLLOW_routineParameters_in_alterProcedureStatement5054);
                    		followingStackPointer_--;
                    		if ( failed ) return ;
                    	}
                    break;

            }

            PushFollow(FOLLOW_alterProcedureAction_in_alterProcedureStatement5057);
            alterProcedureAction();
            EmanateFollowTokens(-1, FOLLOW_alterProcedureAction_in_alterProcedureStatement5057, PHRASE_FOLLOW_alterProcedureAction_in_alterProcedureStatement5057);
            followingStackPointer_--;
            if ( failed ) return ;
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
            }
        }
        return ;
    }
    
    /// <summary>
    /// Picks one of three alternatives. An attribute list, ended by an optional 2084, starts with
    /// 934, 2082 or 2125, or with 2139 followed by the MetaIdentifier result, 2122 or 2245.
    /// alterActionBase starts with 1856 or 2075, or with 2139 followed by 2114.
    /// dependsExtensionAction starts with 790 or 1781. Other first tokens are reported and the
    /// method returns.
    /// </summary>
    public void alterProcedureAction() 
    {
        try 
        {
            int alt174 = 3;
            
	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_231, true, suppressEmanateTokens ? null : PHRASE_ARRAY_99);
	        int LA174_0 = input.LA(1);
	        switch (LA174_0) 
	        {
	            case 934:
	            case 2082:
	            case 2125:
	                alt174 = 1;
	                break;
	            case 2139:
	                // 2139 needs the second token. 2114 sends it to alterActionBase, while the
	                // MetaIdentifier result, 2122 or 2245 send it to the attribute list.
	                int LA174_2 = input.LA(2);
	                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_232, true, suppressEmanateTokens ? null : PHRASE_ARRAY_100);
	                if ( LA174_2 == 2114 ) {
	                    alt174 = 2;
	                }
	                else if ( (LA174_2 == MetaIdentifier( 2, CHECK_ARRAY_233 ) || LA174_2 == 2122 || LA174_2 == 2245) ) {
	                	alt174 = 1;
	                }
	                else 
	                {
	                    NoViableAltException nvae =
	                	    new NoViableAltException("", 174, 2, input);

	                    ConfirmLookAheadTokens(1, false);
	                    ProcessSyntaxError(nvae);

	                    return ;
	                }

	                break;
	            case 1856:
	            case 2075:
	                alt174 = 2;
	                break;
	            case 790:
	            case 1781:
	                alt174 = 3;
	                break;
	        default:
	            {
	                NoViableAltException nvae =
	            	    new NoViableAltException("", 174, 0, input);

	                ConfirmLookAheadTokens(-1, false);
	                ProcessSyntaxError(nvae);

	                return ;
	            }
	        }
            switch (alt174) 
            {
                case 1 :
                	// A one-or-more loop that counts parsed attributes. The dispatch above
                	// admitted only 934, 2082, 2125 or 2139 as the first token, so the first pass
                	// finds one of them. For example, 934 … 2082 … 2084 parses two attributes,
                	// leaving cnt172 at 2, and then takes the optional 2084.
                	int cnt172 = 0;
                	while ( true ) 
                	{
                	    int alt172 = 2;
                	    
                        int LA172_0 = input.LA(1);
                		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_234, true, suppressEmanateTokens ? null : PHRASE_ARRAY_101);
                        switch (LA172_0) 
                        {
                            case 934:
                            case 2082:
                            case 2125:
                            // Inside the loop, 2139 is taken as another attribute without looking
                            // at the token after it.
                            case 2139:
                                alt172 = 1;
                                break;
                            default:
                                if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                                {
                                    ConfirmLookAheadTokens(-1, true);
                                }
                                break;
            	        }
                	    if ( alt172 == 1 ) 
                		{
                		        	{
                		        		PushFollow(FOLLOW_alterProcedureAttributes_in_alterProcedureAction5068);
                		        		alterProcedureAttributes();
                		        		EmanateFollowTokens(-1, FOLLOW_alterProcedureAttributes_in_alterProcedureAction5068, PHRASE_FOLLOW_alterProcedureAttributes_in_alterProcedureAction5068);
                		        		followingStackPointer_--;
                		        		if ( failed ) return ;
                		        	}
                		}
                		else
                		{
                		    	// After at least one attribute, a non-attribute token just ends
                		    	// the list. With none parsed, backtracking sets `failed` and
                		    	// returns, while a normal parse reports an EarlyExitException and
                		    	// returns.
                		    	if ( cnt172 >= 1 ) break;
            		            if (backtracking > 0) {failed = true; return ;}
                		        EarlyExitException eee = new EarlyExitException(172, input);
                		        ProcessSyntaxError(eee);
                		        return ;
                	    }
                	    cnt172++;
                	}
                	
                    int alt173 = 2;
                	
        	        int LA173_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_235, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	        // An optional trailing 2084 is consumed only when it directly follows the last
        	        // attribute.
        	        if ( LA173_0 == 2084 ) {
        	        	alt173 = 1;
        	        }
        	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
        	        	ConfirmLookAheadTokens(-1, true);
        	        }
            	    switch (alt173) 
            	    {
            	        case 1 :
            	            			{
            	            			Match(input,2084,FOLLOW_2084_in_alterProcedureAction5071, PHRASE_FOLLOW_2084_in_alterProcedureAction5071); 
            	            			if ( failed ) return ;
            	            		}
            	            break;

            	    }
                    break;
                // Covers 1856, 2075, and 2139 followed by 2114.
                case 2 :
                    	{
                    		PushFollow(FOLLOW_alterActionBase_in_alterProcedureAction5077);
                    		alterActionBase();
                    		EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterProcedureAction5077, PHRASE_FOLLOW_alterActionBase_in_alterProcedureAction5077);
                    		followingStackPointer_--;
                    		if ( failed ) return ;
                    	}
                    break;
                // Tokens 790 and 1781 reach this branch, the same two that
                // alterMaterializedViewActionFull sends to dependsExtensionAction.
                case 3 :
                    PushFollow(FOLLOW_dependsExtensionAction_in_alterProcedureAction5082);
                    dependsExtensionAction();
                    EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterProcedureAction5082, PHRASE_FOLLOW_dependsExtensionAction_in_alterProcedureAction5082);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    break;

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
            }
        }
        return ;
    }
}
