/*
 * Recursive-descent rules for a PostgreSQL statement parser, covering MOVE, NOTIFY, PREPARE,
 * REFRESH MATERIALIZED VIEW and REVOKE as their follow-set names label them. Each rule reads token
 * types from the shared input stream with input.LA(1) and passes check and phrase arrays to
 * EmanateFollowTokens. The statement rules open a tree node with CreateNode(2) and close it in a
 * finally block. statementToPrepare, refreshMaterializedViewOptions and revokeStatementBody create
 * no node of their own. Before each sub-rule call the caller pushes a follow set and pops it
 * afterwards, and every step checks the shared failed flag so a mismatch stops the rule at once.
 * Syntax errors go either to ProcessSyntaxError from the lookahead checks, or are caught as
 * RecognitionException and handed to ReportError and Recover.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;


#pragma warning disable 162

public partial class PgSqlParser : PgSqlParserBase {
    /// <summary>
    /// Parses the keyword token labelled FOLLOW_KW_MOVE, then an optional fetchDirection, then an
    /// optional single token of type 1080 or 1259, and finally a required Identifier. The
    /// OraWrapped code context is set from TE(1) before the try, so it is already in effect when
    /// the keyword is matched.
    /// </summary>
    public void moveStatement() {
        // The node is created before the try so that CloseNode(false) in the finally block pairs
        // with it on every exit, including the early returns on failed and the catch path.
        CreateNode(2);
        Do(Actions.SetCodeContext, CodeContexts.OraWrapped, TE(1));
        try {
            // Each Match is followed by a failed check, so a mismatch stops the rule before any
            // later token is read; the finally block still runs and closes the node.
            Match(input, 1745, FOLLOW_KW_MOVE_in_moveStatement14858, PHRASE_FOLLOW_KW_MOVE_in_moveStatement14858);
            if(failed) return ;
            // alt2 starts at 2, meaning the optional part is skipped; it becomes 1 only when the
            // lookahead token type is in the case list below, which selects the fetchDirection
            // call.
            int alt2=2;
            int LA2_0 = input.LA(1);
            // When suppressEmanateTokens is set, both arrays are replaced by null, but the call is
            // still made with the same position argument.
            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_853, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch(LA2_0) {
                case 9: 
                case 80: 
                case 78: 
                case 121: 
                case 146: 
                case 272: 
                case 978: 
                case 1077: 
                case 1655: 
                case 1779: 
                case 2000: 
                case 2069: {
                    alt2=1;
                    }
                    break;
                // A lookahead outside the list just skips the optional part; in Full recovery mode
                // ConfirmLookAheadTokens(-1, true) is called first, the same pattern every
                // optional element in this file uses.
                default: {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    }
                    break;
            }
            switch (alt2) {
            	case 1 :
            	    {
            	    // PushFollow records the follow set for the sub-rule; the matching pop is the
            	    // followingStackPointer_-- after the call, placed before the failed check so
            	    // the stack stays balanced even when the sub-rule fails.
            	    PushFollow(FOLLOW_fetchDirection_in_moveStatement14860);
            	    fetchDirection();
            	    base.EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_moveStatement14860, PHRASE_FOLLOW_fetchDirection_in_moveStatement14860);
            	    followingStackPointer_--;
            	    if(failed) return ;
            	    }
            	    break;
            
            }

            int alt3=2;
            int LA3_0 = input.LA(1);
            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_854, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Example: if the next token type is 1080, alt3 becomes 1 and that one token is
            // consumed; any other type leaves alt3 at 2, and parsing goes straight to the
            // Identifier match.
            if (LA3_0 == 1080 || LA3_0 == 1259) {
                alt3=1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
    
            switch (alt3) {
            	case 1 :
            	    {
            	    // Set membership is tested again against the live lookahead; on success
            	    // NextToken consumes the token with CHECK_ARRAY_855, and errorRecovery and
            	    // failed are both cleared.
            	    if ( input.LA(1) == 1080 || input.LA(1) == 1259 ) {
            	        base.EmanateFollowTokens(1, FOLLOW_set_in_moveStatement14863, PHRASE_FOLLOW_set_in_moveStatement14863);
            	        base.NextToken(CHECK_ARRAY_855);
            	        errorRecovery=false;
            	        failed=false;
            	    }
            	    else {
            	        MismatchedSetException mse = 
            	            new MismatchedSetException(null, input);
            	        ProcessSyntaxError(mse);
            	        return ;
            	    }
            	    }
            	    break;
            
            }

            // The Identifier is required on every path; ResetCodeContext below pairs with the
            // SetCodeContext at entry and runs once this match succeeds.
            Match(input, Identifier, FOLLOW_Identifier_in_moveStatement14872, PHRASE_FOLLOW_Identifier_in_moveStatement14872);
            if(failed) return ;
            Do(Actions.ResetCodeContext);
        }
        catch (RecognitionException re) {
        	ReportError(re);
            Recover(input,re);
        }
        finally {
            // The inner try catches SourceChangedException, so a source change during cleanup does
            // not escape the rule; other exception types are not caught here.
            try {
            	// synpredHelper is cleared only at the outermost level (backtracking == 0) and
            	// only in Full recovery mode; during a speculative parse its state is left as it
            	// is.
            	if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    synpredHelper.Clear(backtracking);
            	}
            
            // Ends the node opened by CreateNode(2) at the top of the rule.
            CloseNode(false);
            
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses the keyword token labelled FOLLOW_KW_NOTIFY and a Declaration token, then optionally
    /// a Comma (type 79) followed by stringConstant.
    /// </summary>
    public void notifyStatement() {
        CreateNode(2);
        try {
            Match(input, 1804, FOLLOW_KW_NOTIFY_in_notifyStatement14894, PHRASE_FOLLOW_KW_NOTIFY_in_notifyStatement14894);
            if(failed) return ;
            // Declaration is matched as a single token type rather than a sub-rule, so no follow
            // set is pushed for it.
            Match(input, Declaration, FOLLOW_Declaration_in_notifyStatement14896, PHRASE_FOLLOW_Declaration_in_notifyStatement14896);
            if(failed) return ;
            int alt5=2;
            int LA5_0 = input.LA(1);
            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_856, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Example: a comma after the declaration sets alt5 to 1, and a stringConstant must
            // then follow; with no comma the rule ends right after the declaration.
            if (LA5_0 == 79) {
                alt5=1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt5) {
            	case 1 :
            	    {
            	    Match(input, 79, FOLLOW_Comma_in_notifyStatement14899, PHRASE_FOLLOW_Comma_in_notifyStatement14899);
            	    if(failed) return ;
            	    PushFollow(FOLLOW_stringConstant_in_notifyStatement14901);
            	    stringConstant();
            	    base.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_notifyStatement14901, PHRASE_FOLLOW_stringConstant_in_notifyStatement14901);
            	    followingStackPointer_--;
            	    if(failed) return ;
            	    }
            	    break;
            
            }
        }
        catch (RecognitionException re) {
        	ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
            	if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    synpredHelper.Clear(backtracking);
            	}
            
            CloseNode(false);
            
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses the keyword labelled FOLLOW_KW_PREPARE and a Declaration. An optional parenthesised
    /// list of one or more dataType entries follows, entered only when the next token type is 75.
    /// Then comes the required token 236 and the statement to prepare.
    /// </summary>
    public void prepareStatement() {
        CreateNode(2);
        try {
            Match(input, 1997, FOLLOW_KW_PREPARE_in_prepareStatement14925, PHRASE_FOLLOW_KW_PREPARE_in_prepareStatement14925);
            if(failed) return ;
            Match(input, Declaration, FOLLOW_Declaration_in_prepareStatement14927, PHRASE_FOLLOW_Declaration_in_prepareStatement14927);
            if(failed) return ;
            int alt7=2;
            int LA7_0 = input.LA(1);
            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_857, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA7_0 == 75) {
                alt7=1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt7) {
            	case 1 :
            	    {
            	    Match(input, 75, FOLLOW_OPEN_PAREN_in_prepareStatement14930, PHRASE_FOLLOW_OPEN_PAREN_in_prepareStatement14930);
            	    if(failed) return ;
            	    PushFollow(FOLLOW_dataType_in_prepareStatement14932);
            	    dataType();
            	    base.EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement14932, PHRASE_FOLLOW_dataType_in_prepareStatement14932);
            	    followingStackPointer_--;
            	    if(failed) return ;
            	    // more6 drives a zero-or-more loop over comma-separated extra types after the
            	    // first dataType; it turns false as soon as the lookahead is not a comma, and
            	    // the loop never consumes the closing token itself.
            	    bool more6 = true;
            	    do {
            	        int alt6=2;
            	        int LA6_0 = input.LA(1);
            	        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_858, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        // Example with two types: the first dataType is parsed above, the loop
            	        // sees 79, consumes it and parses the second type, then sees 76, leaves
            	        // alt6 at 2, hits default and exits so the Match below consumes 76.
            	        if (LA6_0 == 79) {
            	            alt6=1;
            	        }
            	        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	            ConfirmLookAheadTokens(-1, true);
            	        }
            	    
            	        switch (alt6) {
            	        	case 1 :
            	        	    {
            	        	    Match(input, 79, FOLLOW_Comma_in_prepareStatement14935, PHRASE_FOLLOW_Comma_in_prepareStatement14935);
            	        	    if(failed) return ;
            	        	    PushFollow(FOLLOW_dataType_in_prepareStatement14937);
            	        	    dataType();
            	        	    base.EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement14937, PHRASE_FOLLOW_dataType_in_prepareStatement14937);
            	        	    followingStackPointer_--;
            	        	    if(failed) return ;
            	        	    }
            	        	    break;
            	        
            	        	default:
            	        	    more6 = false;
            	        	    break;
            	        }
            	    } while (more6);
            	    
            	    // The closing token 76 is required; without it failed is set and the rule
            	    // returns before token 236 and statementToPrepare are read.
            	    Match(input, 76, FOLLOW_CLOSE_PAREN_in_prepareStatement14941, PHRASE_FOLLOW_CLOSE_PAREN_in_prepareStatement14941);
            	    if(failed) return ;
            	    }
            	    break;
            
            }

            // Token 236 is required whether or not the parenthesised type list was present.
            Match(input, 236, FOLLOW_KW_AS_in_prepareStatement14945, PHRASE_FOLLOW_KW_AS_in_prepareStatement14945);
            if(failed) return ;
            // statementToPrepare opens no node of its own and is bracketed by its own follow-set
            // push and pop.
            PushFollow(FOLLOW_statementToPrepare_in_prepareStatement14947);
            statementToPrepare();
            base.EmanateFollowTokens(-1, FOLLOW_statementToPrepare_in_prepareStatement14947, PHRASE_FOLLOW_statementToPrepare_in_prepareStatement14947);
            followingStackPointer_--;
            if(failed) return ;
        }
        catch (RecognitionException re) {
        	ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
            	if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    synpredHelper.Clear(backtracking);
            	}
            
            CloseNode(false);
            
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }

    /// <summary>
    /// Chooses between dmlStatement and selectStatement with one token of lookahead, and creates no
    /// node, so its finally block has no CloseNode. A token type outside both case lists returns at
    /// once without consuming anything.
    /// </summary>
    public void statementToPrepare() {
        try {
            int alt8=2;
            int LA8_0 = input.LA(1);
            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_859, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_328);
            switch ( LA8_0 ) {
                case 782:
                case 1318:
                case 1714:
                case 2352:
                    {
                    alt8=1;
                    }
                    break;
                case 75:
                case 2127:
                case 2225:
                case 2368:
                case 2395:
                    {
                    alt8=2;
                    }
                    break;
                default:
                    {
                    // The no-viable-alternative path calls ConfirmLookAheadTokens with false,
                    // unlike the true used when an optional part is skipped, and reports through
                    // ProcessSyntaxError rather than throwing.
                    NoViableAltException nvae =
                        new NoViableAltException("", 585, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                    }
            }
            
            switch (alt8) {
            	case 1 :
            	    {
            	    PushFollow(FOLLOW_dmlStatement_in_statementToPrepare14963);
            	    dmlStatement();
            	    base.EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToPrepare14963, PHRASE_FOLLOW_dmlStatement_in_statementToPrepare14963);
            	    followingStackPointer_--;
            	    if(failed) return ;
            	    }
            	    break;
            	case 2 :
            	    {
            	    PushFollow(FOLLOW_selectStatement_in_statementToPrepare14968);
            	    selectStatement();
            	    base.EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToPrepare14968, PHRASE_FOLLOW_selectStatement_in_statementToPrepare14968);
            	    followingStackPointer_--;
            	    if(failed) return ;
            	    }
            	    break;
            
            }

        }
        catch (RecognitionException re) {
        	ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
            	if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }

    /// <summary>
    /// Matches three keyword tokens in fixed order and then hands the name and WITH clauses to
    /// refreshMaterializedViewOptions; a mismatch on any keyword returns before the options are
    /// read.
    /// </summary>
    public void refreshMaterializedViewStatement() {
        CreateNode(2);
        try {
            Match(input, 2043, FOLLOW_KW_REFRESH_in_refreshMaterializedViewStatement14985, PHRASE_FOLLOW_KW_REFRESH_in_refreshMaterializedViewStatement14985);
            if(failed) return ;
            Match(input, 1708, FOLLOW_KW_MATERIALIZED_in_refreshMaterializedViewStatement14987, PHRASE_FOLLOW_KW_MATERIALIZED_in_refreshMaterializedViewStatement14987);
            if(failed) return ;
            Match(input, 2381, FOLLOW_KW_VIEW_in_refreshMaterializedViewStatement14989, PHRASE_FOLLOW_KW_VIEW_in_refreshMaterializedViewStatement14989);
            if(failed) return ;
            PushFollow(FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement14991);
            refreshMaterializedViewOptions();
            base.EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement14991, PHRASE_FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement14991);
            followingStackPointer_--;
            if(failed) return ;
        }
        catch (RecognitionException re) {
        	ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
            	if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    synpredHelper.Clear(backtracking);
            	}
            
            CloseNode(false);
            
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }

    /// <summary>
    /// Sets the Retval code context from TE(1) and resets it at the end, without creating a node.
    /// It takes one of two shapes. The first is a schema object name with an optional WITH [NO]
    /// DATA. The second is token 633, then the name, then an optional WITH DATA that has no NO
    /// form.
    /// </summary>
    public void refreshMaterializedViewOptions() {
        Do(Actions.SetCodeContext, CodeContexts.Retval, TE(1));
        try {
            int alt11=2;
            int LA11_0 = input.LA(1);
            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_860, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The first alternative is chosen by comparing the token type with the value
            // MetaIdentifier(1, CHECK_ARRAY_861) returns, not with a fixed constant; 633 is tested
            // only after that comparison fails.
            if (LA11_0 == base.MetaIdentifier(1, CHECK_ARRAY_861)) {
                alt11=1;
            }
            else if (LA11_0 == 633) {
                alt11=2;
            }
            else {
                NoViableAltException nvae =
                    new NoViableAltException("", 589, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            
            switch (alt11) {
            	case 1 :
            	    {
            	    PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions15019);
            	    schemaObjectName();
            	    base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions15019, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions15019);
            	    followingStackPointer_--;
            	    if(failed) return ;
            	    int alt9=2;
            	    int LA9_0 = input.LA(1);
            	    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_862, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_329);
            	    if (LA9_0 == 2395) {
            	        alt9=1;
            	    }
            	    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	    switch (alt9) {
            	    	case 1 :
            	    	    {
            	    	    Match(input, 2395, FOLLOW_KW_WITH_in_refreshMaterializedViewOptions15022, PHRASE_FOLLOW_KW_WITH_in_refreshMaterializedViewOptions15022);
            	    	    if(failed) return ;
            	    	    int alt10=2;
            	    	    int LA10_0 = input.LA(1);
            	    	    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_863, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_330);
            	    	    // After WITH, token 1781 is optional and 705 must always follow, so
            	    	    // both WITH 705 and WITH 1781 705 are accepted on this path.
            	    	    if (LA10_0 == 1781) {
            	    	        alt10=1;
            	    	    }
            	    	    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    	        ConfirmLookAheadTokens(-1, true);
            	    	    }
            	    	    switch (alt10) {
            	    	    	case 1 :
            	    	    	    {
            	    	    	    Match(input, 1781, FOLLOW_KW_NO_in_refreshMaterializedViewOptions15024, PHRASE_FOLLOW_KW_NO_in_refreshMaterializedViewOptions15024);
            	    	    	    if(failed) return ;
            	    	    	    }
            	    	    	    break;
            	    	    
            	    	    }

            	    	    Match(input, 705, FOLLOW_KW_DATA_in_refreshMaterializedViewOptions15027, PHRASE_FOLLOW_KW_DATA_in_refreshMaterializedViewOptions15027);
            	    	    if(failed) return ;
            	    	    }
            	    	    break;
            	    
            	    }
            	    }
            	    break;
            	case 2 :
            	    {
            	    // This path has no optional 1781 step, so after WITH the next token must be
            	    // 705 directly, or the Match sets failed.
            	    Match(input, 633, FOLLOW_KW_CONCURRENTLY_in_refreshMaterializedViewOptions15034, PHRASE_FOLLOW_KW_CONCURRENTLY_in_refreshMaterializedViewOptions15034);
            	    if(failed) return ;
            	    PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions15036);
            	    schemaObjectName();
            	    base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions15036, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions15036);
            	    followingStackPointer_--;
            	    if(failed) return ;
            	    int alt12=2;
            	    int LA12_0 = input.LA(1);
            	    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_864, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_331);
            	    if (LA12_0 == 2395) {
            	        alt12=1;
            	    }
            	    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	    switch (alt12) {
            	    	case 1 :
            	    	    {
            	    	    Match(input, 2395, FOLLOW_KW_WITH_in_refreshMaterializedViewOptions15039, PHRASE_FOLLOW_KW_WITH_in_refreshMaterializedViewOptions15039);
            	    	    if(failed) return ;
            	    	    Match(input, 705, FOLLOW_KW_DATA_in_refreshMaterializedViewOptions15041, PHRASE_FOLLOW_KW_DATA_in_refreshMaterializedViewOptions15041);
            	    	    if(failed) return ;
            	    	    }
            	    	    break;
            	    
            	    }
            	    }
            	    break;
            
            }

            // Reached from either alternative once it finishes without failing, restoring the
            // context set at entry.
            Do(Actions.ResetCodeContext);
        }
        catch (RecognitionException re) {
        	ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
            	if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }

    /// <summary>
    /// Matches the leading keyword token and hands the rest to revokeStatementBody inside the node
    /// opened here.
    /// </summary>
    public void revokeStatement() {
        CreateNode(2);
        try {
            Match(input, 2093, FOLLOW_KW_REVOKE_in_revokeStatement15060, PHRASE_FOLLOW_KW_REVOKE_in_revokeStatement15060);
            if(failed) return ;
            PushFollow(FOLLOW_revokeStatementBody_in_revokeStatement15062);
            revokeStatementBody();
            base.EmanateFollowTokens(-1, FOLLOW_revokeStatementBody_in_revokeStatement15062, PHRASE_FOLLOW_revokeStatementBody_in_revokeStatement15062);
            followingStackPointer_--;
            if(failed) return ;
        }
        catch (RecognitionException re) {
        	ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
            	if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    synpredHelper.Clear(backtracking);
            	}
            
            CloseNode(false);
            
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }

    /// <summary>
    /// Picks one of two shapes by the first token. The first is an optional GRANT OPTION FOR
    /// prefix, then revokeGrantOption and revokeFromClause. The second is an optional ADMIN OPTION
    /// FOR prefix, then identifierList, token 1080, another identifierList and an optional
    /// dropOption.
    /// </summary>
    public void revokeStatementBody() {
        try {
            int alt16=2;
            int LA16_0 = input.LA(1);
            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_865, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_332);
            // The case labels are checked before the MetaIdentifier comparison in default, so a
            // type listed here always picks the first shape even if MetaIdentifier would return
            // the same type.
            switch(LA16_0) {
                case 146:
                case 638:
                case 669:
                case 782:
                case 927:
                case 1152:
                case 1318:
                case 2041:
                case 2127:
                case 2235:
                case 2237:
                case 2291:
                case 2299:
                case 2352:
                case 2357: {
                        alt16=1;
                        }
                        break;
                default:
                    {
                    // Token 139, or any type equal to what MetaIdentifier(1, CHECK_ARRAY_866)
                    // returns, selects the second shape; anything else is reported as no viable
                    // alternative and the rule returns.
                    if (LA16_0 == base.MetaIdentifier(1, CHECK_ARRAY_866) || LA16_0 == 139) {
                        alt16=2;
                    }
                    else {
                        NoViableAltException nvae =
                            new NoViableAltException("", 593, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                    }
                    break;
            }
            
            switch (alt16) {
            	case 1 :
            	    {
            	        int alt13=2;
            	        int LA13_0 = input.LA(1);
            	        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_867, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_333);
            	        // Example: a body starting with 1152 enters the first shape through the
            	        // case list, then this check matches 1152, 1840 and 1070 in sequence
            	        // before revokeGrantOption; any other listed start token skips that
            	        // prefix.
            	        if (LA13_0 == 1152) {
            	            alt13=1;
            	        }
            	        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	            ConfirmLookAheadTokens(-1, true);
            	        }
            	        switch (alt13) {
            	        	case 1 :
            	        	    {
            	        	    Match(input, 1152, FOLLOW_KW_GRANT_in_revokeStatementBody15079, PHRASE_FOLLOW_KW_GRANT_in_revokeStatementBody15079);
            	        	    if(failed) return ;
            	        	    Match(input, 1840, FOLLOW_KW_OPTION_in_revokeStatementBody15081, PHRASE_FOLLOW_KW_OPTION_in_revokeStatementBody15081);
            	        	    if(failed) return ;
            	        	    Match(input, 1070, FOLLOW_KW_FOR_in_revokeStatementBody15083, PHRASE_FOLLOW_KW_FOR_in_revokeStatementBody15083);
            	        	    if(failed) return ;
            	        	    }
            	        	    break;
            	        
            	        }

            	    PushFollow(FOLLOW_revokeGrantOption_in_revokeStatementBody15087);
            	    revokeGrantOption();
            	    base.EmanateFollowTokens(-1, FOLLOW_revokeGrantOption_in_revokeStatementBody15087, PHRASE_FOLLOW_revokeGrantOption_in_revokeStatementBody15087);
            	    followingStackPointer_--;
            	    if(failed) return ;
            	    // revokeFromClause runs only after revokeGrantOption succeeds, with its own
            	    // follow-set push so each call pops exactly its own entry.
            	    PushFollow(FOLLOW_revokeFromClause_in_revokeStatementBody15089);
            	    revokeFromClause();
            	    base.EmanateFollowTokens(-1, FOLLOW_revokeFromClause_in_revokeStatementBody15089, PHRASE_FOLLOW_revokeFromClause_in_revokeStatementBody15089);
            	    followingStackPointer_--;
            	    if(failed) return ;
            	    }
            	    break;
            	case 2 :
            	    {
            	        int alt14=2;
            	        int LA14_0 = input.LA(1);
            	        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_868, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_334);
            	        // Token 139 both selects this shape and opens the optional prefix, so a
            	        // body starting with it must continue with 1840 and 1070.
            	        if (LA14_0 == 139) {
            	            alt14=1;
            	        }
            	        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	            ConfirmLookAheadTokens(-1, true);
            	        }
            	        switch (alt14) {
            	        	case 1 :
            	        	    {
            	        	    Match(input, 139, FOLLOW_KW_ADMIN_in_revokeStatementBody15095, PHRASE_FOLLOW_KW_ADMIN_in_revokeStatementBody15095);
            	        	    if(failed) return ;
            	        	    Match(input, 1840, FOLLOW_KW_OPTION_in_revokeStatementBody15097, PHRASE_FOLLOW_KW_OPTION_in_revokeStatementBody15097);
            	        	    if(failed) return ;
            	        	    Match(input, 1070, FOLLOW_KW_FOR_in_revokeStatementBody15099, PHRASE_FOLLOW_KW_FOR_in_revokeStatementBody15099);
            	        	    if(failed) return ;
            	        	    }
            	        	    break;
            	        
            	        }

            	    // The same identifierList rule parses both sides of token 1080; each call
            	    // pushes and emanates its own follow-set constant.
            	    PushFollow(FOLLOW_identifierList_in_revokeStatementBody15103);
            	    identifierList();
            	    base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody15103, PHRASE_FOLLOW_identifierList_in_revokeStatementBody15103);
            	    followingStackPointer_--;
            	    if(failed) return ;
            	    Match(input, 1080, FOLLOW_KW_FROM_in_revokeStatementBody15105, PHRASE_FOLLOW_KW_FROM_in_revokeStatementBody15105);
            	    if(failed) return ;
            	    PushFollow(FOLLOW_identifierList_in_revokeStatementBody15107);
            	    identifierList();
            	    base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody15107, PHRASE_FOLLOW_identifierList_in_revokeStatementBody15107);
            	    followingStackPointer_--;
            	    if(failed) return ;
            	        int alt15=2;
            	        int LA15_0 = input.LA(1);
            	        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_869, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        // dropOption is parsed only when the next token type is 496 or 2084;
            	        // otherwise the body ends after the second identifier list.
            	        if (LA15_0 == 496 || LA15_0 == 2084) {
            	            alt15=1;
            	        }
            	        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	            ConfirmLookAheadTokens(-1, true);
            	        }
            	        switch (alt15) {
            	        	case 1 :
            	        	    {
            	        	    PushFollow(FOLLOW_dropOption_in_revokeStatementBody15109);
            	        	    dropOption();
            	        	    base.EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeStatementBody15109, PHRASE_FOLLOW_dropOption_in_revokeStatementBody15109);
            	        	    followingStackPointer_--;
            	        	    if(failed) return ;
            	        	    }
            	        	    break;
            	        
            	        }

            	    }
            	    break;
            
            }

        }
        catch (RecognitionException re) {
        	ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
            	if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }
}

 // namespace Devart.DbForge.LanguageService.PgSql
