/*
 * Parses ALTER forms and records what they change: the Do calls tag a parsed name with
 * DeclarationType.Sequence, Schema or Table and DdlAction.Alter. Each method is one grammar rule.
 * It peeks at token types with input.LA, picks an alternative, consumes tokens with Match and
 * calls sub-rules between PushFollow and a decrement of followingStackPointer_. At each decision
 * point the expected-token arrays go to EmanateFollowTokens, or nulls when suppressEmanateTokens
 * is set. Nearly every Do call is guarded by backtracking == 0, so speculative parses record
 * nothing. Every rule ends in the same finally block, which clears synpredHelper after a top-level
 * run in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using ArrayList = System.Collections.IList;
using Stack = System.Collections.Stack;
using CodeContexts = Devart.DbForge.SqlComplete.CodeContexts;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;



using DdlAction = Devart.DbForge.LanguageService.DdlAction;

using FormatActionPriority = Devart.DbForge.LanguageService.FormatActionPriority;




using SyntaxErrorRecoveryMode = Devart.DbForge.SyntaxErrorRecoveryMode;
























































using System.Collections.Generic;




















































































public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    // $ANTLR start "alterSequenceStatement"
    public void alterSequenceStatement() {
        // Receives the string returned by schemaObjectName so it can be handed to Do once the name
        // is parsed; it stays null if the rule unwinds before that.
        string schemaObjectName32 = null;
        // Opens a MacrosDirective format point; the matching EndFormatPoint is in the finally
        // block, so it is closed on every exit, including the early returns on failed and the path
        // through the catch block.
        StartFormatPoint(MacrosDirective);
        
        try
        {
            {
            	// Consumes the leading token type 2129; failed is checked after this and after
            	// every sub-rule call, so a failure unwinds at once without reaching any later Do.
            	Match(input,2129,FOLLOW_2129_in_alterSequenceStatement5305,PHRASE_FOLLOW_2129_in_alterSequenceStatement5305);
            	if (failed) return ;

            	// alt163 defaults to 2, the skip branch; only lookahead 1254 selects ifExists, so
            	// 2129 followed directly by a name goes straight to schemaObjectName.
            	int alt163 = 2;
            	int LA163_0 = input.LA(1);
            	// Passes the expected-token arrays for this decision to EmanateFollowTokens before
            	// the lookahead is tested; offset -1 marks a decision on the first lookahead
            	// token.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_110);
            	if ( (LA163_0==1254) ) {
            	    alt163 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    // In full recovery mode an absent optional element is still confirmed with
            	    // ConfirmLookAheadTokens(-1, true), whereas the no-viable-alternative paths in
            	    // these rules pass false.
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt163) 
            	{
            	    case 1 :
            	        {
            	        	// The follow set is pushed before the call and popped right after it,
            	        	// and the pop comes before the failed check, so the follow stack stays
            	        	// balanced when the rule returns early.
            	        	PushFollow(FOLLOW_ifExists_in_alterSequenceStatement5307);
            	        	ifExists();
            	        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSequenceStatement5307, PHRASE_FOLLOW_ifExists_in_alterSequenceStatement5307);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;

            	}


            	PushFollow(FOLLOW_schemaObjectName_in_alterSequenceStatement5314);
            	schemaObjectName32 = schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSequenceStatement5314, PHRASE_FOLLOW_schemaObjectName_in_alterSequenceStatement5314);
            	followingStackPointer_--;
            	if (failed) return ;
            	// The guard keeps a speculative (backtracking) parse of this rule from recording
            	// anything; the same guard wraps the other recording Do calls in these rules.
            	if ( backtracking == 0 )
            	{
            	  // The alter record for the sequence name is made before alterSequenceAction is
            	  // parsed, so it is made even if the action that follows then fails.
            	  Do(458761 , schemaObjectName32, DeclarationType.Sequence, DdlAction.Alter);
            	}

            	PushFollow(FOLLOW_alterSequenceAction_in_alterSequenceStatement5322);
            	alterSequenceAction();
            	EmanateFollowTokens(-1, FOLLOW_alterSequenceAction_in_alterSequenceStatement5322, PHRASE_FOLLOW_alterSequenceAction_in_alterSequenceStatement5322);
            	followingStackPointer_--;
            	if (failed) return ;

            }

        }
        catch (RecognitionException re) 
        {
            // A RecognitionException from any step is reported, then Recover resynchronizes the
            // input; the method then returns normally, so the caller sees no exception.
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            // Cleanup has its own try so a SourceChangedException raised while clearing or closing
            // the format point is swallowed; one thrown from the rule body is not caught here.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // Clears synpredHelper only after an outermost, non-speculative run in full
                    // recovery mode.
                    synpredHelper.Clear(backtracking);
                }	
                EndFormatPoint();
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "alterSequenceAction"
    public void alterSequenceAction()  {
        
        try
        {
            // Three forms are told apart by at most two tokens: 1 is alterActionBase, 2 is a run
            // of sequenceRedefinition elements, 3 is loggedAndUnloggedSequenceAction.
            int alt167 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_259, true, suppressEmanateTokens ? null : PHRASE_ARRAY_111);
            // Tokens 2075 and 1856 select alterActionBase outright; alterSchemaAction uses the
            // same two tokens to choose renameAction and changeOwnerAction.
            switch ( input.LA(1) ) 
            {
            case 2075:
            	{
                alt167 = 1;
                }
                break;
            case 1856:
            	{
                alt167 = 1;
                }
                break;
            // Token 2139 alone is ambiguous, so the second token decides: 2114, the token
            // alterSchemaStatement starts with, goes to alterActionBase, while 1691 or 2344 go to
            // loggedAndUnloggedSequenceAction.
            case 2139:
            	{
                int LA167_3 = input.LA(2);
                // Offset 1 instead of -1 because this decision is made on the second lookahead
                // token.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA167_3==2114) ) 
                {
                    alt167 = 1;
                }
                else if ( (LA167_3==1691 || LA167_3==2344) ) 
                {
                    alt167 = 3;
                }
                else 
                {
                    // Any other second token is handed to ProcessSyntaxError, and the rule returns
                    // without consuming input instead of throwing into the catch block.
                    NoViableAltException nvae = new NoViableAltException("", 188, 2, input);
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                }
                break;
            // These ten token types are exactly the set sequenceRedefinition accepts, so each of
            // them starts the repeating form.
            case 236:
            case 487:
            case 704:
            case 1266:
            case 1710:
            case 1732:
            case 1781:
            case 1855:
            case 2083:
            case 2185:
            	{
                alt167 = 2;
                }
                break;
            default:
            	{
                NoViableAltException nvae = new NoViableAltException("", 188, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
                }
            }
            
            switch (alt167) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_alterActionBase_in_alterSequenceAction5338);
                    	alterActionBase();
                    	EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterSequenceAction5338, PHRASE_FOLLOW_alterActionBase_in_alterSequenceAction5338);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	// cnt168 counts completed sequenceRedefinition elements so the loop can
                    	// require at least one.
                    	int cnt168 = 0;
                    	do 
                    	{
                    	    int alt168 = 2;
                    	    int LA168_0 = input.LA(1);
                    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_261, true, suppressEmanateTokens ? null : PHRASE_ARRAY_112);
                    	    // Each pass tests the same ten-type set as the outer decision; for
                    	    // input 236, then 1710, then some other token, the loop runs twice and
                    	    // leaves with cnt168 = 2.
                    	    if ( (LA168_0==236||LA168_0==487||LA168_0==704||LA168_0==1266||LA168_0==1710) ) {
                    	        alt168 = 1;
                    	    }
                    	    else if ( (LA168_0==1732||LA168_0==1781||LA168_0==1855||LA168_0==2083||LA168_0==2185) ) {
                    	        alt168 = 1;
                    	    }
                    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    	        ConfirmLookAheadTokens(-1, true);
                    	    }
                    	    
                    	    if (alt168 == 1) 
                    		{
                    		    PushFollow(FOLLOW_sequenceRedefinition_in_alterSequenceAction5343);
                    		    sequenceRedefinition();
                    		    EmanateFollowTokens(-1, FOLLOW_sequenceRedefinition_in_alterSequenceAction5343, PHRASE_FOLLOW_sequenceRedefinition_in_alterSequenceAction5343);
                    		    followingStackPointer_--;
                    		    if (failed) return ;
                    		}
                    		else
                    		{
                    		    // Leaving the loop is allowed once one element was parsed; with
                    		    // none, a backtracking parse only sets failed, while a real parse
                    		    // reports an EarlyExitException and returns.
                    		    if (cnt168 >= 1) break;
                    		    if (backtracking > 0) {failed = true; return ;}
                    	            EarlyExitException eee = new EarlyExitException(187, input);
                    	            ProcessSyntaxError(eee);
                    	            return ;
                    	    }
                    	    cnt168++;
                    	} while (true);

                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction5349);
                    	loggedAndUnloggedSequenceAction();
                    	EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction5349, PHRASE_FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction5349);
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
        finally 
        {
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "loggedAndUnloggedSequenceAction"
    public void loggedAndUnloggedSequenceAction()  {
        
        try
        {
            {
            	// Matches 2139 itself; from alterSequenceAction this rule is reached only when
            	// 2139 is followed by 1691 or 2344, and that second token is left for
            	// loggedAndUnloggedAction.
            	Match(input,2139,FOLLOW_2139_in_loggedAndUnloggedSequenceAction5360,PHRASE_FOLLOW_2139_in_loggedAndUnloggedSequenceAction5360);
            	if (failed) return ;

            	PushFollow(FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction5362);
            	loggedAndUnloggedAction();
            	EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction5362, PHRASE_FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction5362);
            	followingStackPointer_--;
            	if (failed) return ;

            }

        }
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "sequenceRedefinition"
    public void sequenceRedefinition()  {
        
        try
        {
            // Splits the ten redefinition tokens: 2083 goes to sequenceRestart and the other nine
            // to sequenceDefinition; the two tests for alternative 1 check one set split in two.
            int alt169 = 2;
            int LA169_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_262, true, suppressEmanateTokens ? null : PHRASE_ARRAY_113);
            if ( (LA169_0==236||LA169_0==487||LA169_0==704||LA169_0==1266||LA169_0==1710) ) 
            {
                alt169 = 1;
            }
            else if ( (LA169_0==1732||LA169_0==1781||LA169_0==1855||LA169_0==2185) ) 
            {
                alt169 = 1;
            }
            else if ( (LA169_0==2083) ) 
            {
                alt169 = 2;
            }
            else 
            {
                // The loop in alterSequenceAction checks the same ten types before calling this
                // rule, so it never reaches this path.
                NoViableAltException nvae = new NoViableAltException("", 189, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt169) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_sequenceDefinition_in_sequenceRedefinition5373);
                    	sequenceDefinition();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_sequenceRedefinition5373, PHRASE_FOLLOW_sequenceDefinition_in_sequenceRedefinition5373);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_sequenceRestart_in_sequenceRedefinition5378);
                    	sequenceRestart();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceRestart_in_sequenceRedefinition5378, PHRASE_FOLLOW_sequenceRestart_in_sequenceRedefinition5378);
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
        finally 
        {
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "sequenceRestart"
    public void sequenceRestart()  {
        // The line break and the "Sequence_Start_Indent" indent are requested before any token is
        // matched and without a backtracking guard; EndIndent with the same key is called only
        // when the rule reaches the end of its try block with backtracking at zero.
        NL("Sequence_Start_LineBreak", FormatActionPriority.Medium);
        BeginIndent("Sequence_Start_Indent");
        
        try
        {
            Match(input,2083,FOLLOW_2083_in_sequenceRestart5401,PHRASE_FOLLOW_2083_in_sequenceRestart5401);
            if (failed) return ;

            // The value after 2083 is optional and is taken only when the next token is 9, 80 or
            // 2395.
            int alt171 = 2;
            int LA171_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA171_0==9||LA171_0==80||LA171_0==2395) ) 
            {
                alt171 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt171) 
            {
                case 1 :
                    {
                    	// 2395 is an optional prefix, while 9 and 80 leave alt170 at 2 and start
                    	// integerValue directly; so 2083 2395 plus an integer matches both, 2083
                    	// followed by 9 goes straight to integerValue, and 2083 followed by
                    	// anything else ends the rule after one token.
                    	int alt170 = 2;
                    	int LA170_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	if ( (LA170_0==2395) ) {
                    	    alt170 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt170) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,2395,FOLLOW_2395_in_sequenceRestart5404,PHRASE_FOLLOW_2395_in_sequenceRestart5404);
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    	PushFollow(FOLLOW_integerValue_in_sequenceRestart5407);
                    	integerValue();
                    	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceRestart5407, PHRASE_FOLLOW_integerValue_in_sequenceRestart5407);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }


            if (backtracking == 0)
            {
              EndIndent("Sequence_Start_Indent");
            }

        }
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "alterSchemaStatement"
    public void alterSchemaStatement()  {
        // Keeps the token object instead of a string, since the identifier is matched here
        // directly rather than through schemaObjectName.
        IToken identifier33 = null;
        
        try
        {
            {
            	Match(input,2114,FOLLOW_2114_in_alterSchemaStatement5420,PHRASE_FOLLOW_2114_in_alterSchemaStatement5420);
            	if (failed) return ;

            	// Taken with LT(1) before Match advances the input, so identifier33.Text still
            	// names the identifier when Do runs.
            	identifier33 = input.LT(1);
            	Match(input,Identifier,FOLLOW_Identifier_in_alterSchemaStatement5426,PHRASE_FOLLOW_Identifier_in_alterSchemaStatement5426);
            	if (failed) return ;
            	if ( backtracking == 0 )
            	{
            	  // The schema alter record is made before alterSchemaAction is parsed, so it is
            	  // made even if that action then fails.
            	  Do(458761 , identifier33.Text, DeclarationType.Schema, DdlAction.Alter);
            	}

            	PushFollow(FOLLOW_alterSchemaAction_in_alterSchemaStatement5434);
            	alterSchemaAction();
            	EmanateFollowTokens(-1, FOLLOW_alterSchemaAction_in_alterSchemaStatement5434, PHRASE_FOLLOW_alterSchemaAction_in_alterSchemaStatement5434);
            	followingStackPointer_--;
            	if (failed) return ;

            }

        }
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "alterSchemaAction"
    public void alterSchemaAction()  {
        
        try
        {
            int alt172 = 2;
            int LA172_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_265, true, suppressEmanateTokens ? null : PHRASE_ARRAY_114);
            // One token decides: 2075 selects renameAction and 1856 selects changeOwnerAction;
            // anything else is reported through ProcessSyntaxError and the rule returns.
            if ( (LA172_0==2075) ) 
            {
                alt172 = 1;
            }
            else if ( (LA172_0==1856) ) 
            {
                alt172 = 2;
            }
            else 
            {
                NoViableAltException nvae = new NoViableAltException("", 192, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt172) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_renameAction_in_alterSchemaAction5445);
                    	renameAction();
                    	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterSchemaAction5445, PHRASE_FOLLOW_renameAction_in_alterSchemaAction5445);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_changeOwnerAction_in_alterSchemaAction5450);
                    	changeOwnerAction();
                    	EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterSchemaAction5450, PHRASE_FOLLOW_changeOwnerAction_in_alterSchemaAction5450);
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
        finally 
        {
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "alterTableStatement"
    public void alterTableStatement()  {
        // The OraWrapped format point is closed by EndFormatPoint in the finally block, on every
        // exit path.
        StartFormatPoint(OraWrapped);
        // Opens a Statement scope at TE(-1) outside backtracking; the closing Do(262148, TS(1),
        // true) in the finally block carries the same guard, so the two calls pair up on every
        // exit, errors included.
        if ( backtracking == 0 )
        {
          Do(262147 , TE(-1), ScriptScopeType.Statement);
        }
        // Has no backtracking guard, so it runs on every call, speculative ones included, before
        // any token is examined.
        Do(131075, CodeContexts.tableNameReferenceContext, TE(1));
        
        try
        {
            // Both alternatives begin with 2225, so the second token decides: 146 selects the
            // alterAllTablespace form, and 1254, 1834 or the value returned by MetaIdentifier(2,
            // CHECK_ARRAY_268) selects the single-table form.
            int alt194 = 2;
            int LA194_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_266, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA194_0==2225) ) 
            {
                int LA194_1 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_267, true, suppressEmanateTokens ? null : PHRASE_ARRAY_115);
                if ( (LA194_1==146) ) 
                {
                    alt194 = 2;
                }
                else if ( (LA194_1==MetaIdentifier(2, CHECK_ARRAY_268) || LA194_1==1254 || LA194_1==1834) ) 
                {
                    alt194 = 1;
                }
                else 
                {
                    NoViableAltException nvae = new NoViableAltException("", 194, 1, input);
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            else 
            {
                NoViableAltException nvae = new NoViableAltException("", 194, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt194) 
            {
                case 1 :
                    {
                    	// In the single-table form, 1254 after 2225 introduces ifExists, then
                    	// alterSingleTable takes over at 1834 or at the name.
                    	Match(input,2225,FOLLOW_2225_in_alterTableStatement5467,PHRASE_FOLLOW_2225_in_alterTableStatement5467);
                    	if (failed) return ;

                    	int alt193 = 2;
                    	int LA193_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_269, true, suppressEmanateTokens ? null : PHRASE_ARRAY_116);
                    	if ( (LA193_0==1254) ) {
                    	    alt193 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	if (alt193 == 1) 
                    	{
                    	    PushFollow(FOLLOW_ifExists_in_alterTableStatement5469);
                    	    ifExists();
                    	    EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTableStatement5469, PHRASE_FOLLOW_ifExists_in_alterTableStatement5469);
                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	}

                    	PushFollow(FOLLOW_alterSingleTable_in_alterTableStatement5472);
                    	alterSingleTable();
                    	EmanateFollowTokens(-1, FOLLOW_alterSingleTable_in_alterTableStatement5472, PHRASE_FOLLOW_alterSingleTable_in_alterTableStatement5472);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	// In the other form, Do(131077) is issued right after 2225, outside
                    	// backtracking, before alterAllTablespace is parsed.
                    	Match(input,2225,FOLLOW_2225_in_alterTableStatement5477,PHRASE_FOLLOW_2225_in_alterTableStatement5477);
                    	if (failed) return ;
                    	if ( backtracking == 0 )
                    	{
                    	  Do(131077);
                    	}

                    	PushFollow(FOLLOW_alterAllTablespace_in_alterTableStatement5481);
                    	alterAllTablespace();
                    	EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterTableStatement5481, PHRASE_FOLLOW_alterAllTablespace_in_alterTableStatement5481);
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
        finally 
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
                // EndFormatPoint comes before the scope-closing Do, and both sit in finally, so
                // they also run after early returns and caught errors.
                EndFormatPoint();
                if ( backtracking == 0 )
                {
                  Do(262148 , TS(1), true);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR start "alterSingleTable"
    public void alterSingleTable() 
    {
        // tableName is shared by both branches and the lambda below; the lambda captures the
        // variable itself, so declareTable sees whatever name schemaObjectName last assigned.
        string tableName = null;
        // Each branch calls declareTable right after the table name is parsed, before the actions
        // after the name are parsed, so the table is declared with Do(458754, ...,
        // DeclarationType.Table, false) first.
        Action declareTable = () => Do(458754, tableName, DeclarationType.Table, false);
        
        try
        {
            // The first token decides: 1834 leads to a name followed only by
            // alterTableWithDescedants, and a token equal to the value MetaIdentifier(1,
            // CHECK_ARRAY_271) returns leads to the bare name.
            int alt175 = 2;
            int LA175_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_270, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA175_0==1834) ) 
            {
                alt175 = 1;
            }
            else if ( (LA175_0==MetaIdentifier(1, CHECK_ARRAY_271)) ) 
            {
                alt175 = 2;
            }
            else 
            {
                NoViableAltException nvae = new NoViableAltException("", 196, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt175) 
            {
                case 1 :
                    {
                    	// When 1834 precedes the name, only alterTableWithDescedants may follow
                    	// it; the alterTableAnyForm route exists only in the second branch.
                    	Match(input,1834,FOLLOW_1834_in_alterSingleTable5509,PHRASE_FOLLOW_1834_in_alterSingleTable5509);
                    	if (failed) return ;

                    	PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable5515);
                    	tableName = schemaObjectName();
                    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable5515, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable5515);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	if ( backtracking == 0 )
                    	{
                    	   declareTable(); 
                    	}

                    	PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable5519);
                    	alterTableWithDescedants();
                    	EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterSingleTable5519, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable5519);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable5528);
                    	tableName = schemaObjectName();
                    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable5528, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable5528);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	if ( backtracking == 0 )
                    	{
                    	   declareTable(); 
                    	}

                    	// After the bare name, token 77 selects includeDescedants followed by
                    	// alterTableWithDescedants, while any of the seventeen listed types goes
                    	// to alterTableAnyForm; any other token is a syntax error.
                    	int alt174 = 2;
                    	int LA174_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_272, true, suppressEmanateTokens ? null : PHRASE_ARRAY_117);
                    	if ( (LA174_0==138||LA174_0==149||LA174_0==611||LA174_0==802||LA174_0==844||LA174_0==872||LA174_0==1071||LA174_0==1307||LA174_0==1781||LA174_0==1799||LA174_0==1826||LA174_0==1856||LA174_0==2075||LA174_0==2079||LA174_0==2082||LA174_0==2139||LA174_0==2366) ) {
                    	    alt174 = 1;
                    	}
                    	else if ( (LA174_0==77) ) {
                    	    alt174 = 2;
                    	}
                    	else {
                    	    NoViableAltException nvae = new NoViableAltException("", 195, 0, input);
                    	    ConfirmLookAheadTokens(-1, false);
                    	    ProcessSyntaxError(nvae);
                    	    return ;
                    	}
                    	switch (alt174) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_alterTableAnyForm_in_alterSingleTable5533);
                    	        	alterTableAnyForm();
                    	        	EmanateFollowTokens(-1, FOLLOW_alterTableAnyForm_in_alterSingleTable5533, PHRASE_FOLLOW_alterTableAnyForm_in_alterSingleTable5533);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	PushFollow(FOLLOW_includeDescedants_in_alterSingleTable5537);
                    	        	includeDescedants();
                    	        	EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_alterSingleTable5537, PHRASE_FOLLOW_includeDescedants_in_alterSingleTable5537);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;
                    	        	PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable5539);
                    	        	alterTableWithDescedants();
                    	        	EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterSingleTable5539, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable5539);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;

            }
            // Runs after whichever branch completed, so a successful parse first declares the
            // table and then records the alter under the same tableName; syntax-error returns,
            // failed returns and caught exceptions skip this call.
            if ( backtracking == 0 )
            {
              Do(458761, tableName, DeclarationType.Table, DdlAction.Alter);
            }
        }
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
        }
        finally 
        {
            try
            {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException){ }
        }
        return ;
    }

    // $ANTLR end "alterSingleTable"

}
