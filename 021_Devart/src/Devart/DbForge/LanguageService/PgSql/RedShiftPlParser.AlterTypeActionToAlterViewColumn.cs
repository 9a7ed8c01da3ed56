/*
 * Parses the RedShift ALTER TYPE action and ALTER VIEW clauses as recursive-descent rule methods,
 * one method per grammar rule. Each method peeks at one token with LA, or two tokens where the
 * first one is shared, to pick an alternative, and only then consumes tokens with Match or calls
 * sub-rule methods. Every sub-rule call is wrapped by PushFollow before it and a
 * followingStackPointer_ decrement after it, which keeps the follow stack balanced. Control runs
 * from alterViewStatement to alterViewAction to alterViewColumn, and from alterTypeAction to
 * alterTypeAttributeAction or alterActionBase. All methods share the parser's failed,
 * backtracking, recoveryMode and suppressEmanateTokens state, and each one catches
 * RecognitionException itself.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Data.Common;
using Devart.DbForge.LanguageService;


using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using System.Text.RegularExpressions;
using Devart.DbForge.DeclarationRepository;




using Antlr.Runtime;

using System.CodeDom.Compiler;




public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
// alterTypeAction : ( alterActionBase | ADD VALUE ( ifNotExists )? stringConstant ( ( BEFORE | AFTER ) stringConstant )? | alterTypeAttributeAction ( dropOption )? );
    public void alterTypeAction() // throws RecognitionException [1]
    		
    {   
        // Each rule body sits inside try/catch/finally. A RecognitionException from any nested
        // Match or rule call is reported and recovered here. The finally block runs its
        // synpredHelper cleanup on every exit, including the early returns that follow a failed
        // flag or a no-viable-alternative error.
        try { 
            // The value 3 is only a starting value. Every path through the first switch either
            // assigns alt238 or returns, so the second switch always sees a chosen alternative.
            int alt238 = 3;
            // Offers the candidate tokens for this decision before any token is consumed. When
            // suppressEmanateTokens is set, both array arguments are passed as null. The first
            // argument is -1 here, while the second-token checks below pass 1.
            base.EmanateFollowTokens(-1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_351)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_154);
            // One token of lookahead settles most cases. Only tokens 2075 and 138 begin more than
            // one alternative, so those two inspect a second token.
            int LA238_0 = ((IIntStream)input).LA(1);
            switch ( LA238_0 ) 
            {
            // Token 2075 opens both alterActionBase and the rename branch of
            // alterTypeAttributeAction, which matches 2075 and then 252. The second token decides:
            // 252 selects alternative 3 and 2261 selects alternative 1.
            case 2075:
                {
                int LA238_1 = ((IIntStream)input).LA(2);
                // This call differs from the first only in its offset of 1 and the empty phrase
                // array, because the second token is being examined.
                base.EmanateFollowTokens(1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_352)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( LA238_1 == 252 ) 
                {
                    alt238 = 3;
                }
                else if ( LA238_1 == 2261 ) 
                {
                    alt238 = 1;
                }
                else 
                {
                    // Neither expected second token is present. The error is built for decision
                    // 238 at state 1, passed to ProcessSyntaxError rather than thrown, and the
                    // rule returns without consuming anything.
                    NoViableAltException nvae = new NoViableAltException("", 238, 1, ((IIntStream)input));

                    base.ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);

                    return ;
                }
                }
                break;
            // Tokens 1856 and 2139 lead directly to alterActionBase without looking at a second
            // token.
            case 1856:
            case 2139:
                {
            	alt238 = 1;
                }
                break;
            // Token 138 is shared by the ADD VALUE branch and the ADD ATTRIBUTE branch, which
            // matches 138 and then 252. For example, input 138, 2367 gives alt238 = 2, while 138,
            // 252 gives 3.
            case 138:
                {
                int LA238_3 = ((IIntStream)input).LA(2);
                base.EmanateFollowTokens(1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_353)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( LA238_3 == 2367 ) 
                {
                    alt238 = 2;
                }
                else if ( LA238_3 == 252 ) 
                {
                    alt238 = 3;
                }
                else 
                {
                    // This is the same error path as state 1 above, recorded as state 3, for a 138
                    // that is followed by neither 2367 nor 252.
                    NoViableAltException nvae = new NoViableAltException("", 238, 3, ((IIntStream)input));

                    base.ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);

                    return ;
                }
                }
                break;
            // Tokens 149 and 844 begin only attribute actions (ALTER and DROP in
            // alterTypeAttributeAction), so they select alternative 3 at once.
            case 149:
            case 844:
                {
            	alt238 = 3;
                }
                break;
            default:
                {
                // No alternative accepts the first token. The error is reported for state 0 with
                // offset -1, and the rule ends having consumed no input.
                NoViableAltException nvae = new NoViableAltException("", 238, 0, ((IIntStream)input));

                base.ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);

                return ;
                }
            }
            // Prediction is complete and the second switch does the parsing. None of the branches
            // above called Match or NextToken, so the input still begins at the first token of the
            // action.
            switch (alt238) 
        	{
        	    case 1 :
        	        // alterActionBase
        	        {
        	        // PushFollow must stay paired with the followingStackPointer_ decrement after
        	        // the call. The failed check comes only after the decrement, so an early
        	        // return still leaves the follow stack balanced.
        	        PushFollow(FOLLOW_alterActionBase_in_alterTypeAction6391);
        	        alterActionBase();
        	        // Called after the sub-rule returns, with the same follow set that was pushed
        	        // before the call.
        	        base.EmanateFollowTokens(-1, ((object)FOLLOW_alterActionBase_in_alterTypeAction6391), PHRASE_FOLLOW_alterActionBase_in_alterTypeAction6391);
        	        followingStackPointer_--;if (this.failed) return ;
        	        }
        	        break;
        	    case 2 :
        	        // ADD VALUE ( ifNotExists )? stringConstant ( ( BEFORE | AFTER ) stringConstant )?
        	        {
        	        // Consumes 138 and then 2367. After each Match, a set failed flag ends the
        	        // rule at once and leaves the remaining tokens for the caller.
        	        Match((IIntStream)input, 138, FOLLOW_138_in_alterTypeAction6396, PHRASE_FOLLOW_138_in_alterTypeAction6396); if (this.failed) return ;
        	        Match((IIntStream)input, 2367, FOLLOW_2367_in_alterTypeAction6398, PHRASE_FOLLOW_2367_in_alterTypeAction6398); if (this.failed) return ;
        	        // ( ifNotExists )?
        	        int alt236 = 2;
        	        // The optional ifNotExists is entered only when the next token is 1254.
        	        // Otherwise alt236 stays 2 and the switch below does nothing.
        	        int LA236_0 = ((IIntStream)input).LA(1);
        	        base.EmanateFollowTokens(-1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_354)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_155);
        	        if ( LA236_0 == 1254 ) 
        	        {
        	            alt236 = 1;
        	        }
        	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
        	        {
        	            // When the optional part is absent and recovery mode is Full, the
        	            // lookahead is confirmed with true. In any other mode, nothing is called
        	            // before parsing continues.
        	            base.ConfirmLookAheadTokens(-1, true);
        	        }
        	        switch (alt236) 
        	    	{
        	    	    case 1 :
        	    	        // ifNotExists
        	    	        {
        	    	        PushFollow(FOLLOW_ifNotExists_in_alterTypeAction6400);
        	    	        ifNotExists();
        	    	        base.EmanateFollowTokens(-1, ((object)FOLLOW_ifNotExists_in_alterTypeAction6400), PHRASE_FOLLOW_ifNotExists_in_alterTypeAction6400);
        	    	        followingStackPointer_--;if (this.failed) return ;
        	    	        }
        	    	        break;
        	    	
        	    	}
        	        // The first stringConstant is required whether or not ifNotExists appeared.
        	        PushFollow(FOLLOW_stringConstant_in_alterTypeAction6403);
        	        stringConstant();
        	        base.EmanateFollowTokens(-1, ((object)FOLLOW_stringConstant_in_alterTypeAction6403), PHRASE_FOLLOW_stringConstant_in_alterTypeAction6403);
        	        followingStackPointer_--;if (this.failed) return ;
        	        // ( ( BEFORE | AFTER ) stringConstant )?
        	        int alt237 = 2;
        	        // The trailing position clause is optional and is opened by token 141 or 276.
        	        int LA237_0 = ((IIntStream)input).LA(1);
        	        base.EmanateFollowTokens(-1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_355)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	        if ( LA237_0 == 141 || LA237_0 == 276 ) 
        	        {
        	            alt237 = 1;
        	        }
        	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
        	        {
        	            base.ConfirmLookAheadTokens(-1, true);
        	        }
        	        switch (alt237) 
        	    	{
        	    	    case 1 :
        	    	        // ( BEFORE | AFTER ) stringConstant
        	    	        {
        	    	        // The 141/276 set is tested again even though alt237 already
        	    	        // guarantees it. A mismatch here builds a MismatchedSetException from
        	    	        // the current input and returns.
        	    	        if ( ((IIntStream)input).LA(1) == 141 || ((IIntStream)input).LA(1) == 276 ) 
        	    	        {
        	    	            base.EmanateFollowTokens(1, ((object)FOLLOW_set_in_alterTypeAction6406), PHRASE_FOLLOW_set_in_alterTypeAction6406);
        	    	            // The set token is consumed through base.NextToken with
        	    	            // CHECK_ARRAY_356 instead of Match. For that reason, the recovery
        	    	            // flags are reset by hand on the next line.
        	    	            base.NextToken(CHECK_ARRAY_356);
        	    	            // Clearing errorRecovery and failed marks the set match as a
        	    	            // success. If failed were left set, the check after the next
        	    	            // stringConstant call would return early.
        	    	            errorRecovery = ((bool)(false)); failed = ((bool)(false));
        	    	        }
        	    	        else 
        	    	        {
        	    	            // The set-mismatch error goes to ProcessSyntaxError, and the rule
        	    	            // returns before the second stringConstant is parsed.
        	    	            MismatchedSetException mse = new MismatchedSetException(null, ((Antlr.Runtime.Parser)this).input);

        	    	            ProcessSyntaxError(mse);

        	    	            return ;
        	    	        }
        	    	        PushFollow(FOLLOW_stringConstant_in_alterTypeAction6414);
        	    	        stringConstant();
        	    	        base.EmanateFollowTokens(-1, ((object)FOLLOW_stringConstant_in_alterTypeAction6414), PHRASE_FOLLOW_stringConstant_in_alterTypeAction6414);
        	    	        followingStackPointer_--;if (this.failed) return ;
        	    	        }
        	    	        break;
        	    	
        	    	}
        	        }
        	        break;
        	    case 3 :
        	        // alterTypeAttributeAction ( dropOption )?
        	        {
        	        // Alternative 3 hands over to alterTypeAttributeAction, which chooses its own
        	        // branch again from the same first token.
        	        PushFollow(FOLLOW_alterTypeAttributeAction_in_alterTypeAction6421);
        	        alterTypeAttributeAction();
        	        base.EmanateFollowTokens(-1, ((object)FOLLOW_alterTypeAttributeAction_in_alterTypeAction6421), PHRASE_FOLLOW_alterTypeAttributeAction_in_alterTypeAction6421);
        	        followingStackPointer_--;if (this.failed) return ;
        	        // ( dropOption )?
        	        int alt239 = 2;
        	        int LA239_0 = ((IIntStream)input).LA(1);
        	        base.EmanateFollowTokens(-1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_357)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	        // dropOption is parsed only if token 496 or 2084 comes next. Without one of
        	        // them, the action ends after the attribute clause.
        	        if ( LA239_0 == 496 || LA239_0 == 2084 ) 
        	        {
        	            alt239 = 1;
        	        }
        	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
        	        {
        	            base.ConfirmLookAheadTokens(-1, true);
        	        }
        	        switch (alt239) 
        	    	{
        	    	    case 1 :
        	    	        // dropOption
        	    	        {
        	    	        PushFollow(FOLLOW_dropOption_in_alterTypeAction6423);
        	    	        dropOption();
        	    	        base.EmanateFollowTokens(-1, ((object)FOLLOW_dropOption_in_alterTypeAction6423), PHRASE_FOLLOW_dropOption_in_alterTypeAction6423);
        	    	        followingStackPointer_--;if (this.failed) return ;
        	    	        }
        	    	        break;
        	    	
        	    	}
        	        }
        	        break;
        	
        	}
        	
        }
        
        catch (RecognitionException e) 
        {
			// The error is reported before Recover is called with the parser's input stream. The
			// method then returns normally, so the caller does not see the exception.
			this.ReportError(e);
            this.Recover(((Antlr.Runtime.Parser)this).input,e);
        }
        finally 
        {
            // A SourceChangedException raised while clearing is caught and dropped, so it does not
            // leave the finally block.
            try
            {
              	// synpredHelper is cleared for the current backtracking level only in the
              	// outermost parse (backtracking 0) under Full recovery mode. During speculative
              	// parsing it is left untouched.
              	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
              	{
		  					synpredHelper.Clear(backtracking);
              	} 
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
		return ;
    }

// alterTypeAttributeAction : ( ADD ATTRIBUTE compositeTypeAttribute | ALTER ATTRIBUTE Identifier ( SET DATA )? TYPE dataType ( collation )? | DROP ATTRIBUTE ( ifExists )? Identifier | RENAME ATTRIBUTE Identifier TO Declaration );
    public void alterTypeAttributeAction() // throws RecognitionException [1]
    		
    {   
        try { 
            // Each of the four first tokens maps to exactly one alternative, so a single token of
            // lookahead is enough here. The starting value 4 is overwritten on every path that
            // does not return.
            int alt242 = 4;
            base.EmanateFollowTokens(-1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_358)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_156);
            // For example, input 844, 252, 1254 selects alternative 3. It matches 844 and 252,
            // sees 1254, calls ifExists, and then expects an Identifier.
            switch ( ((IIntStream)input).LA(1) ) 
            {
            case 138:
                {
            	alt242 = 1;
                }
                break;
            case 149:
                {
            	alt242 = 2;
                }
                break;
            case 844:
                {
            	alt242 = 3;
                }
                break;
            case 2075:
                {
            	alt242 = 4;
                }
                break;
            default:
                {
                // An unknown first token is reported as decision 242, state 0, and nothing is
                // consumed.
                NoViableAltException nvae = new NoViableAltException("", 242, 0, ((IIntStream)input));

                base.ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);

                return ;
                }
            }
            switch (alt242) 
        	{
        	    case 1 :
        	        // ADD ATTRIBUTE compositeTypeAttribute
        	        {
        	        // Every alternative of this rule matches token 252 second. The second-token
        	        // tests on 252 in alterTypeAction depend on this.
        	        Match((IIntStream)input, 138, FOLLOW_138_in_alterTypeAttributeAction6435, PHRASE_FOLLOW_138_in_alterTypeAttributeAction6435); if (this.failed) return ;
        	        Match((IIntStream)input, 252, FOLLOW_252_in_alterTypeAttributeAction6437, PHRASE_FOLLOW_252_in_alterTypeAttributeAction6437); if (this.failed) return ;
        	        PushFollow(FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction6439);
        	        compositeTypeAttribute();
        	        base.EmanateFollowTokens(-1, ((object)FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction6439), PHRASE_FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction6439);
        	        followingStackPointer_--;if (this.failed) return ;
        	        }
        	        break;
        	    case 2 :
        	        // ALTER ATTRIBUTE Identifier ( SET DATA )? TYPE dataType ( collation )?
        	        {
        	        Match((IIntStream)input, 149, FOLLOW_149_in_alterTypeAttributeAction6444, PHRASE_FOLLOW_149_in_alterTypeAttributeAction6444); if (this.failed) return ;
        	        Match((IIntStream)input, 252, FOLLOW_252_in_alterTypeAttributeAction6446, PHRASE_FOLLOW_252_in_alterTypeAttributeAction6446); if (this.failed) return ;
        	        // Identifier and Declaration are the parser's token-type constants rather than
        	        // literal numbers. They are matched the same way as the numbered tokens.
        	        Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_alterTypeAttributeAction6448, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction6448); if (this.failed) return ;
        	        // ( SET DATA )?
        	        int alt240 = 2;
        	        int LA240_0 = ((IIntStream)input).LA(1);
        	        base.EmanateFollowTokens(-1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_359)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_157);
        	        // The optional pair opens only on 2139, and once it does, 705 is required
        	        // immediately after it.
        	        if ( LA240_0 == 2139 ) 
        	        {
        	            alt240 = 1;
        	        }
        	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
        	        {
        	            base.ConfirmLookAheadTokens(-1, true);
        	        }
        	        switch (alt240) 
        	    	{
        	    	    case 1 :
        	    	        // SET DATA
        	    	        {
        	    	        Match((IIntStream)input, 2139, FOLLOW_2139_in_alterTypeAttributeAction6451, PHRASE_FOLLOW_2139_in_alterTypeAttributeAction6451); if (this.failed) return ;
        	    	        Match((IIntStream)input, 705, FOLLOW_705_in_alterTypeAttributeAction6453, PHRASE_FOLLOW_705_in_alterTypeAttributeAction6453); if (this.failed) return ;
        	    	        }
        	    	        break;
        	    	
        	    	}
        	        // Token 2324 is required whether or not the optional pair appeared, and
        	        // dataType must follow it.
        	        Match((IIntStream)input, 2324, FOLLOW_2324_in_alterTypeAttributeAction6457, PHRASE_FOLLOW_2324_in_alterTypeAttributeAction6457); if (this.failed) return ;
        	        PushFollow(FOLLOW_dataType_in_alterTypeAttributeAction6459);
        	        dataType();
        	        base.EmanateFollowTokens(-1, ((object)FOLLOW_dataType_in_alterTypeAttributeAction6459), PHRASE_FOLLOW_dataType_in_alterTypeAttributeAction6459);
        	        followingStackPointer_--;if (this.failed) return ;
        	        // ( collation )?
        	        int alt243 = 2;
        	        int LA243_0 = ((IIntStream)input).LA(1);
        	        base.EmanateFollowTokens(-1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_360)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	        // collation is parsed only when token 615 follows the data type.
        	        if ( LA243_0 == 615 ) 
        	        {
        	            alt243 = 1;
        	        }
        	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
        	        {
        	            base.ConfirmLookAheadTokens(-1, true);
        	        }
        	        switch (alt243) 
        	    	{
        	    	    case 1 :
        	    	        // collation
        	    	        {
        	    	        PushFollow(FOLLOW_collation_in_alterTypeAttributeAction6461);
        	    	        collation();
        	    	        base.EmanateFollowTokens(-1, ((object)FOLLOW_collation_in_alterTypeAttributeAction6461), PHRASE_FOLLOW_collation_in_alterTypeAttributeAction6461);
        	    	        followingStackPointer_--;if (this.failed) return ;
        	    	        }
        	    	        break;
        	    	
        	    	}
        	        }
        	        break;
        	    case 3 :
        	        // DROP ATTRIBUTE ( ifExists )? Identifier
        	        {
        	        // The DROP branch matches 844 and 252 unconditionally, because the first
        	        // switch already committed to it.
        	        Match((IIntStream)input, 844, FOLLOW_844_in_alterTypeAttributeAction6467, PHRASE_FOLLOW_844_in_alterTypeAttributeAction6467); if (this.failed) return ;
        	        Match((IIntStream)input, 252, FOLLOW_252_in_alterTypeAttributeAction6469, PHRASE_FOLLOW_252_in_alterTypeAttributeAction6469); if (this.failed) return ;
        	        // ( ifExists )?
        	        int alt241 = 2;
        	        int LA241_0 = ((IIntStream)input).LA(1);
        	        base.EmanateFollowTokens(-1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_361)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_158);
        	        // Token 1254 opens ifExists, the same token that opens ifNotExists in
        	        // alterTypeAction. The Identifier match follows in either case.
        	        if ( LA241_0 == 1254 ) 
        	        {
        	            alt241 = 1;
        	        }
        	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
        	        {
        	            base.ConfirmLookAheadTokens(-1, true);
        	        }
        	        switch (alt241) 
        	    	{
        	    	    case 1 :
        	    	        // ifExists
        	    	        {
        	    	        PushFollow(FOLLOW_ifExists_in_alterTypeAttributeAction6471);
        	    	        ifExists();
        	    	        base.EmanateFollowTokens(-1, ((object)FOLLOW_ifExists_in_alterTypeAttributeAction6471), PHRASE_FOLLOW_ifExists_in_alterTypeAttributeAction6471);
        	    	        followingStackPointer_--;if (this.failed) return ;
        	    	        }
        	    	        break;
        	    	
        	    	}
        	        Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_alterTypeAttributeAction6474, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction6474); if (this.failed) return ;
        	        }
        	        break;
        	    case 4 :
        	        // RENAME ATTRIBUTE Identifier TO Declaration
        	        {
        	        // The rename alternative is a fixed run of five matches with no optional part.
        	        // The first Match that sets failed ends the rule.
        	        Match((IIntStream)input, 2075, FOLLOW_2075_in_alterTypeAttributeAction6479, PHRASE_FOLLOW_2075_in_alterTypeAttributeAction6479); if (this.failed) return ;
        	        Match((IIntStream)input, 252, FOLLOW_252_in_alterTypeAttributeAction6481, PHRASE_FOLLOW_252_in_alterTypeAttributeAction6481); if (this.failed) return ;
        	        Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_alterTypeAttributeAction6483, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction6483); if (this.failed) return ;
        	        Match((IIntStream)input, 2261, FOLLOW_2261_in_alterTypeAttributeAction6485, PHRASE_FOLLOW_2261_in_alterTypeAttributeAction6485); if (this.failed) return ;
        	        // The new name is taken as a Declaration token, while the existing attribute
        	        // name is matched as an Identifier.
        	        Match((IIntStream)input, Declaration, FOLLOW_Declaration_in_alterTypeAttributeAction6487, PHRASE_FOLLOW_Declaration_in_alterTypeAttributeAction6487); if (this.failed) return ;
        	        }
        	        break;
        	
        	}
        	
        }
        
        catch (RecognitionException e) 
        {
			this.ReportError(e);
            this.Recover(((Antlr.Runtime.Parser)this).input,e);
        }
        finally 
        {
            try
            {
              	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
              	{
		  					synpredHelper.Clear(backtracking);
              	} 
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
		return ;
    }

// alterViewStatement : VIEW ( ifExists )? schemaObjectName alterViewAction ;
    public void alterViewStatement() // throws RecognitionException [1]
    		
    {   
		// Holds the result of schemaObjectName for the object-reference action. It stays null if
		// the rule returns before that call.
		string viewName = null;
        try { 
        	    {
        	    // The rule has a single alternative, so token 2381 is matched immediately without
        	    // any prediction step.
        	    Match((IIntStream)input, 2381, FOLLOW_2381_in_alterViewStatement6498, PHRASE_FOLLOW_2381_in_alterViewStatement6498); if (this.failed) return ;
        	    // Both Do calls run only when backtracking is 0, so speculative parses trigger no
        	    // actions. This one passes CodeContexts.AlterView and TE(-1) right after the first
        	    // token is consumed.
        	    if ( (backtracking==0) ) Do(0 /* ActionCode.LimitContext */, new object[]{CodeContexts.AlterView, TE(-1)});
        	    // ( ifExists )?
        	    int alt103 = 2;
        	    int LA103_0 = ((IIntStream)input).LA(1);
        	    base.EmanateFollowTokens(-1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_362)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_159);
        	    // ifExists is optional and is taken only on token 1254.
        	    if ( LA103_0 == 1254 ) 
        	    {
        	        alt103 = 1;
        	    }
        	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
        	    {
        	        base.ConfirmLookAheadTokens(-1, true);
        	    }
        	    switch (alt103) 
        		{
        		    case 1 :
        		        // ifExists
        		        {
        		        PushFollow(FOLLOW_ifExists_in_alterViewStatement6502);
        		        ifExists();
        		        base.EmanateFollowTokens(-1, ((object)FOLLOW_ifExists_in_alterViewStatement6502), PHRASE_FOLLOW_ifExists_in_alterViewStatement6502);
        		        followingStackPointer_--;if (this.failed) return ;
        		        }
        		        break;
        		
        		}
        			PushFollow(FOLLOW_schemaObjectName_in_alterViewStatement6509);
        			// schemaObjectName is the only sub-rule in this file whose return value is
        			// kept.
        			viewName = schemaObjectName();
        			base.EmanateFollowTokens(-1, ((object)FOLLOW_schemaObjectName_in_alterViewStatement6509), PHRASE_FOLLOW_schemaObjectName_in_alterViewStatement6509);
        			followingStackPointer_--;if (this.failed) return ;
        			// Records viewName with DeclarationType.View and DdlAction.Alter before the
        			// action clause is parsed. The reference is therefore already recorded even if
        			// alterViewAction fails afterwards.
        			if ( (backtracking==0) ) Do(0 /* ActionCode.FoundObjectReference */, new object[]{viewName, DeclarationType.View, DdlAction.Alter});
        			PushFollow(FOLLOW_alterViewAction_in_alterViewStatement6515);
        			// The rest of the statement is left to alterViewAction. Its failure is checked
        			// after the follow-stack decrement, in the same way as every other call.
        			alterViewAction();
        			base.EmanateFollowTokens(-1, ((object)FOLLOW_alterViewAction_in_alterViewStatement6515), PHRASE_FOLLOW_alterViewAction_in_alterViewStatement6515);
        			followingStackPointer_--;if (this.failed) return ;
        	    }
        			
        }
        
        catch (RecognitionException e) 
        {
			this.ReportError(e);
            this.Recover(((Antlr.Runtime.Parser)this).input,e);
        }
        finally 
        {
            try
            {
              	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
              	{
		  					// The same cleanup runs here at the end of the statement rule, again
		  					// skipped while backtracking.
		  					synpredHelper.Clear(backtracking);
              	} 
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
		return ;
    }

// alterViewAction : ( alterViewColumn | alterActionBase | SET '(' viewOptionList ')' | RESET '(' viewOptionName ( ',' viewOptionName )* ')' );
    public void alterViewAction() // throws RecognitionException [1]
    		
    {   
        try { 
            // Of the four alternatives, only the one starting with token 2139 needs a second token
            // to be resolved.
            int alt109 = 4;
            base.EmanateFollowTokens(-1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_363)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_160);
            int LA109_0 = ((IIntStream)input).LA(1);
            switch ( LA109_0 ) 
            {
            // Token 149 selects alterViewColumn, which matches that 149 itself.
            case 149:
                {
            	alt109 = 1;
                }
                break;
            // Tokens 1856 and 2075 go to alterActionBase, as they also do in alterTypeAction.
            case 1856:
            case 2075:
                {
            	alt109 = 2;
                }
                break;
            // Token 2139 opens both alterActionBase and the parenthesised SET list. A following
            // 2114 selects alterActionBase and a following 75 selects the list. For example, 2139,
            // 75 gives alt109 = 3.
            case 2139:
                {
                int LA109_3 = ((IIntStream)input).LA(2);
                base.EmanateFollowTokens(1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_364)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( LA109_3 == 2114 ) 
                {
                    alt109 = 2;
                }
                else if ( LA109_3 == 75 ) 
                {
                    alt109 = 3;
                }
                else 
                {
                    // This error is labelled decision 245, state 3, and confirms lookahead with
                    // offset 1 because the second token was examined.
                    NoViableAltException nvae = new NoViableAltException("", 245, 3, ((IIntStream)input));

                    base.ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);

                    return ;
                }
            	}
                break;
            case 2082:
                {
            	alt109 = 4;
                }
                break;
            default:
                {
                // An unexpected first token is labelled decision 245, state 0, with offset -1, and
                // no input is consumed.
                NoViableAltException nvae = new NoViableAltException("", 245, 0, ((IIntStream)input));

                base.ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);

                return ;
                }
            }
            switch (alt109) 
        	{
        	    case 1 :
        	        // alterViewColumn
        	        {
        	        PushFollow(FOLLOW_alterViewColumn_in_alterViewAction6526);
        	        alterViewColumn();
        	        base.EmanateFollowTokens(-1, ((object)FOLLOW_alterViewColumn_in_alterViewAction6526), PHRASE_FOLLOW_alterViewColumn_in_alterViewAction6526);
        	        followingStackPointer_--;if (this.failed) return ;
        	        }
        	        break;
        	    case 2 :
        	        // alterActionBase
        	        {
        	        PushFollow(FOLLOW_alterActionBase_in_alterViewAction6531);
        	        alterActionBase();
        	        base.EmanateFollowTokens(-1, ((object)FOLLOW_alterActionBase_in_alterViewAction6531), PHRASE_FOLLOW_alterActionBase_in_alterViewAction6531);
        	        followingStackPointer_--;if (this.failed) return ;
        	        }
        	        break;
        	    case 3 :
        	        // SET '(' viewOptionList ')'
        	        {
        	        // Tokens 75 and 76 enclose viewOptionList. If the closing 76 is missing, Match
        	        // sets failed and the rule returns.
        	        Match((IIntStream)input, 2139, FOLLOW_2139_in_alterViewAction6536, PHRASE_FOLLOW_2139_in_alterViewAction6536); if (this.failed) return ;
        	        Match((IIntStream)input, 75, FOLLOW_75_in_alterViewAction6538, PHRASE_FOLLOW_75_in_alterViewAction6538); if (this.failed) return ;
        	        PushFollow(FOLLOW_viewOptionList_in_alterViewAction6540);
        	        viewOptionList();
        	        base.EmanateFollowTokens(-1, ((object)FOLLOW_viewOptionList_in_alterViewAction6540), PHRASE_FOLLOW_viewOptionList_in_alterViewAction6540);
        	        followingStackPointer_--;if (this.failed) return ;
        	        Match((IIntStream)input, 76, FOLLOW_76_in_alterViewAction6542, PHRASE_FOLLOW_76_in_alterViewAction6542); if (this.failed) return ;
        	        }
        	        break;
        	    case 4 :
        	        // RESET '(' viewOptionName ( ',' viewOptionName )* ')'
        	        {
        	        // RESET requires one viewOptionName before the repetition loop starts, so the
        	        // list always has at least one name.
        	        Match((IIntStream)input, 2082, FOLLOW_2082_in_alterViewAction6547, PHRASE_FOLLOW_2082_in_alterViewAction6547); if (this.failed) return ;
        	        Match((IIntStream)input, 75, FOLLOW_75_in_alterViewAction6549, PHRASE_FOLLOW_75_in_alterViewAction6549); if (this.failed) return ;
        	        PushFollow(FOLLOW_viewOptionName_in_alterViewAction6551);
        	        viewOptionName();
        	        base.EmanateFollowTokens(-1, ((object)FOLLOW_viewOptionName_in_alterViewAction6551), PHRASE_FOLLOW_viewOptionName_in_alterViewAction6551);
        	        followingStackPointer_--;if (this.failed) return ;
        	        // ( ',' viewOptionName )*
        	        do 
        	        {
        	            // The loop runs while the next token is 79, and each pass consumes 79 plus
        	            // one viewOptionName. For example, 2082, 75, name, 79, name, 79, name, 76
        	            // runs the loop body twice.
        	            int alt108 = 2;
        	            int LA108_0 = ((IIntStream)input).LA(1);
        	            base.EmanateFollowTokens(-1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_365)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	            if ( LA108_0 == 79 ) 
        	            {
        	                alt108 = 1;
        	            }
        	            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
        	            {
        	                // In Full recovery mode, the lookahead is confirmed before the loop
        	                // exits, even on the normal exit that comes before the closing token.
        	                base.ConfirmLookAheadTokens(-1, true);
        	            }
        	    
        	            // This is the only way out of the loop apart from a failed return. The
        	            // closing 76 is matched next.
        	            if ( alt108 != 1 ) break;

        	            // ',' viewOptionName
        	            Match((IIntStream)input, 79, FOLLOW_79_in_alterViewAction6554, PHRASE_FOLLOW_79_in_alterViewAction6554); if (this.failed) return ;
        	            PushFollow(FOLLOW_viewOptionName_in_alterViewAction6556);
        	            viewOptionName();
        	            base.EmanateFollowTokens(-1, ((object)FOLLOW_viewOptionName_in_alterViewAction6556), PHRASE_FOLLOW_viewOptionName_in_alterViewAction6556);
        	            followingStackPointer_--;if (this.failed) return ;
        	        } while (true);
        	    
        	    // The closing 76 ends the RESET list. A failed flag set here returns just as the
        	    // earlier matches do.
        	    Match((IIntStream)input, 76, FOLLOW_76_in_alterViewAction6560, PHRASE_FOLLOW_76_in_alterViewAction6560); if (this.failed) return ;
        	    }
        	    break;
        	
        	}
        	
        }
        
        catch (RecognitionException e) 
        {
			this.ReportError(e);
            // After recovery the method falls through to the finally block and returns, so
            // alterViewStatement continues with its own failed check.
            this.Recover(((Antlr.Runtime.Parser)this).input,e);
        }
        finally 
        {
            try
            {
              	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
              	{
		  					synpredHelper.Clear(backtracking);
              	} 
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
		return ;
    }

// alterViewColumn : ALTER ( COLUMN )? Identifier alterViewColumnActions ;
    public void alterViewColumn() // throws RecognitionException [1]
    		
    {   
        try { 
        	    {
        	    // Token 149 is matched here even though alterViewAction only peeked at it, because
        	    // prediction there consumed nothing.
        	    Match((IIntStream)input, 149, FOLLOW_149_in_alterViewColumn6571, PHRASE_FOLLOW_149_in_alterViewColumn6571); if (this.failed) return ;
        	    // ( COLUMN )?
        	    int alt111 = 2;
        	    int LA111_0 = ((IIntStream)input).LA(1);
        	    base.EmanateFollowTokens(-1, ((object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_366)), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    // Token 618 is optional. Without it, the column Identifier follows 149 directly.
        	    if ( LA111_0 == 618 ) 
        	    {
        	        alt111 = 1;
        	    }
        	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
        	    {
        	        base.ConfirmLookAheadTokens(-1, true);
        	    }
        	    switch (alt111) 
        		{
        		    case 1 :
        		        // COLUMN
        		        {
        		        Match((IIntStream)input, 618, FOLLOW_618_in_alterViewColumn6573, PHRASE_FOLLOW_618_in_alterViewColumn6573); if (this.failed) return ;
        		        }
        		        break;
        		
        		}
        		// The column name must be an Identifier token, and a failed match ends the rule
        		// before the actions are parsed.
        		Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_alterViewColumn6576, PHRASE_FOLLOW_Identifier_in_alterViewColumn6576); if (this.failed) return ;
        		PushFollow(FOLLOW_alterViewColumnActions_in_alterViewColumn6578);
        		// alterViewColumnActions parses the remainder of the clause for the named column,
        		// using the same PushFollow pairing as the other calls.
        		alterViewColumnActions();
        		base.EmanateFollowTokens(-1, ((object)FOLLOW_alterViewColumnActions_in_alterViewColumn6578), PHRASE_FOLLOW_alterViewColumnActions_in_alterViewColumn6578);
        		followingStackPointer_--;if (this.failed) return ;
        	    }
        			
        }
        
        catch (RecognitionException e) 
        {
			this.ReportError(e);
            this.Recover(((Antlr.Runtime.Parser)this).input,e);
        }
        finally 
        {
            try
            {
              	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
              	{
		  					// The cleanup follows the same backtracking and recovery-mode guard as
		  					// every other rule in this file.
		  					synpredHelper.Clear(backtracking);
              	} 
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
		return ;
    }
}

