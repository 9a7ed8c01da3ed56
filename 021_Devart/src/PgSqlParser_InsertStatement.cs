/*
 * Parses two parts of an INSERT statement: DEFAULT VALUES, and the ON CONFLICT clause with its
 * optional target, the target's WHERE condition, and the DO NOTHING or DO UPDATE SET action with
 * its comma-separated assignment list. Each rule method matches tokens in grammar order and peeks
 * with input.LA to choose optional or alternative parts. Each call to another rule sits between
 * PushFollow and followingStackPointer_--, so recovery sees the right follow set. The shared
 * failed flag is tested after each Match and rule call, and a set flag makes the method return at
 * once. Formatting and Do context actions run only when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList		= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack     = Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable	    = System.Collections.Hashtable;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService.PgSql;

public partial class PgSqlParser : PgSqlParserBase 
{
        /// <summary>
        /// Matches the two keywords of the grammar line in fixed order, with no lookahead decision.
        /// If the first Match sets failed, the method returns before trying the second. A
        /// RecognitionException from either Match is reported and recovered from here rather than
        /// rethrown.
        /// </summary>
        public void insertDefaultValues() // throws RecognitionException [1]
    {   
        try 
    	{
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:88:5: ( 'DEFAULT' 'VALUES' )
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:88:9: 'DEFAULT' 'VALUES'
            {
            	// Each Match gets a follow set and a phrase table declared for this call site
            	// alone in the static fields at the end. Another site matching the same token uses
            	// its own pair of fields.
            	Match(input,776,FOLLOW_776_in_insertDefaultValues13230, PHRASE_FOLLOW_776_in_insertDefaultValues13230); if (failed) return ;
            	Match(input,2368,FOLLOW_2368_in_insertDefaultValues13232, PHRASE_FOLLOW_2368_in_insertDefaultValues13232); if (failed) return ;

            }

        }
        catch (RecognitionException re)
        {
        	// The exception stops here. ReportError records it and Recover resynchronises the
        	// input, so the method returns normally and the caller keeps parsing the rest of the
        	// statement.
        	ReportError(re);
        	Recover(input,re);
        }
        finally 
    	{
            try {
                // synpredHelper is cleared only for the outermost, non-speculative parse
                // (backtracking 0) and only in Full recovery mode. A SourceChangedException from
                // Clear is swallowed, so it cannot escape from the finally block and replace the
                // method's normal return.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "insertDefaultValues"


    // $ANTLR start "conflictClause"
    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:91:1: conflictClause : {...}? ^ 'ON' 'CONFLICT' ( conflictTarget )? conflictAction ;
    public void conflictClause() // throws RecognitionException [1]
    {
        // Both formatting calls sit before the try, so they run on every entry, including
        // speculative ones, and before ON is checked. The indent they open is closed by EndIndent
        // near the end of the rule. EndIndent is reached only when the target and action parsed
        // without failed being set and backtracking is zero.
        NL("Insert_OnConflictClause_LineBreakBeforeOnConflict", FormatActionPriority.ListItem);
        BeginIndent("Insert_OnConflictClause_IndentOnConflictClause", null);


        try 
    	{
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:94:5: ({...}? ^ 'ON' 'CONFLICT' ( conflictTarget )? conflictAction )
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:95:5: {...}? ^ 'ON' 'CONFLICT' ( conflictTarget )? conflictAction
            {

            	// ON and CONFLICT are required in that order. A failed first Match skips the
            	// second and returns immediately.
            	Match(input,1833,FOLLOW_1833_in_conflictClause13255, PHRASE_FOLLOW_1833_in_conflictClause13255); if (failed) return ;
            	Match(input,637,FOLLOW_637_in_conflictClause13257, PHRASE_FOLLOW_637_in_conflictClause13257); if (failed) return ;
            	// H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:95:47: ( conflictTarget )?
            	int alt276 = 2;
            	// LA(1) only peeks, so the token is still there for conflictTarget or
            	// conflictAction to match.
            	int LA276_0 = input.LA(1);
            	
            	// Hands this decision point's check and phrase tables to EmanateFollowTokens
            	// before the choice is made, whichever way it goes, or null tables when
            	// suppressEmanateTokens is set. Position -1 is the first lookahead token;
            	// conflictAction uses 1 for the second.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_756, true, suppressEmanateTokens ? null : PHRASE_ARRAY_301);
            	// The target is parsed only when the next token is one of the two that
            	// conflictTarget itself tests at its start, 75 and 1833. When ON CONFLICT is
            	// followed directly by the action, LA276_0 is the action's first token, alt276
            	// stays 2, and control goes straight to conflictAction.
            	if ((LA276_0 == 75 || LA276_0 == 1833)) 
            	{
            	    alt276 = 1;
            	}
            	else
            	{
            		// When the optional target is skipped, the lookahead is confirmed only in Full
            		// recovery mode; other modes leave it untouched.
            		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            			ConfirmLookAheadTokens(-1);
            	}
            	// alt276 == 2 has no case, so the switch does nothing and the target is simply
            	// absent.
            	switch (alt276) 
            	{
            	    case 1 :
            	        // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:0:0: conflictTarget
            	        {
            	        	// PushFollow records what may follow the target, so recovery inside
            	        	// conflictTarget can resynchronise on the action's tokens. The
            	        	// matching followingStackPointer_-- comes before the failed check,
            	        	// which keeps the follow stack balanced even when the call failed.
            	        	PushFollow(FOLLOW_conflictTarget_in_conflictClause13259);
            	        	conflictTarget();
            	        	EmanateFollowTokens(-1, FOLLOW_conflictTarget_in_conflictClause13259, PHRASE_FOLLOW_conflictTarget_in_conflictClause13259);

            	        	followingStackPointer_--;
            	        	if (failed) return;

            	        }
            	        break;
            	}

            	// The action is mandatory and is called without a lookahead check here. A missing
            	// or wrong action is caught inside conflictAction by its own NoViableAltException
            	// handling.
            	PushFollow(FOLLOW_conflictAction_in_conflictClause13262);
            	conflictAction();
            	EmanateFollowTokens(-1, FOLLOW_conflictAction_in_conflictClause13262, PHRASE_FOLLOW_conflictAction_in_conflictClause13262);

            	followingStackPointer_--;
            	if (failed) return;
            	// Closes the indent opened by BeginIndent at entry, but only in non-speculative
            	// parsing.
            	if (backtracking == 0)
            	{
            		EndIndent("Insert_OnConflictClause_IndentOnConflictClause");
            	}

            }

        }
        catch (RecognitionException re)
        {
        	ReportError(re);
        	Recover(input,re);
        }
        finally 
    	{
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "conflictClause"


    // $ANTLR start "conflictTarget"
    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:107:1: conflictTarget : ( '(' conflictTargetItem ( ',' conflictTargetItem )* ')' ( conflictTargetCondition )? | 'ON' 'CONSTRAINT' Identifier );
    public void conflictTarget() // throws RecognitionException [1]
    {   
        try 
    	{
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:108:5: ( '(' conflictTargetItem ( ',' conflictTargetItem )* ')' ( conflictTargetCondition )? | 'ON' 'CONSTRAINT' Identifier )
            int alt278 = 2;
            // One token tells the two alternatives apart. 75 selects the parenthesised item list,
            // which is alternative 1 of the grammar line, and 1833 selects the constraint-name
            // form. Any other token is a syntax error for this rule.
            int LA278_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_757, true, suppressEmanateTokens ? null : PHRASE_ARRAY_302);
            if ((LA278_0 == 75))
            {
                alt278 = 1;
            }
            else if ((LA278_0 == 1833))
            {
                alt278 = 2;
            }
            else 
            {
                // The NoViableAltException is built but not thrown. It goes to ProcessSyntaxError
                // and the method returns, so the catch block below does not handle this case.
                NoViableAltException nvae_d278s0 =
                    new NoViableAltException("", 515, 0, input);
            
                // ConfirmLookAheadTokens gets false here, unlike the skip paths of optional parts,
                // which call the one-argument form.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d278s0);
                    return ;
            }
            // By this point alt278 is 1 or 2, because the error branch above has already returned.
            switch (alt278) 
            {
                case 1 :
                    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:109:5: '(' conflictTargetItem ( ',' conflictTargetItem )* ')' ( conflictTargetCondition )?
                    {
                    	// Alternative 1 runs '(' item, then zero or more ', item' pairs, then ')',
                    	// then an optional WHERE condition. Each step returns at once if failed is
                    	// set.
                    	Match(input,75,FOLLOW_75_in_conflictTarget13273, PHRASE_FOLLOW_75_in_conflictTarget13273); if (failed) return ;
                    	PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget13275);
                    	conflictTargetItem();
                    	// After the item rule returns, EmanateFollowTokens gets this site's follow
                    	// set and phrase table before the follow stack is popped.
                    	EmanateFollowTokens(-1, FOLLOW_conflictTargetItem_in_conflictTarget13275, PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget13275);

                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:109:29: ( ',' conflictTargetItem )*
                    	bool more277 = true;
                    	// The loop repeats while the next token is the separator 79 and stops on
                    	// anything else. For (a, b) it parses a, sees the separator and parses b.
                    	// It then sees the closing token, sets more277 to false and falls out to
                    	// the Match of 76.
                    	do 
                    	{
                    	    int alt277 = 2;
                    	    int LA277_0 = input.LA(1);
                    	    
                    	    // Inside the loop the phrase table is PHRASE_ARRAY_EMPTY, so only
                    	    // CHECK_ARRAY_758 carries data for this point.
                    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_758, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	    if ((LA277_0 == 79))
                    	    {
                    	        alt277 = 1;
                    	    }
                    	    else
                    	    {
                    	    	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	    		ConfirmLookAheadTokens(-1);
                    	    }
                    	    switch (alt277) 
                    		{
                    			case 1 :
                    			    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:109:30: ',' conflictTargetItem
                    			    {
                    			    	Match(input,79,FOLLOW_79_in_conflictTarget13278, PHRASE_FOLLOW_79_in_conflictTarget13278); if (failed) return ;
                    			    	PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget13280);
                    			    	conflictTargetItem();
                    			    	EmanateFollowTokens(-1, FOLLOW_conflictTargetItem_in_conflictTarget13280, PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget13280);

                    			    	followingStackPointer_--;
                    			    	if (failed) return ;

                    			    }
                    			    break;

                    			default:
                    			    more277 = false;
                    			    break;
                    	    }
                    	} while (more277);

                    	// The closing token must follow the last item. Anything else fails here
                    	// even when every item parsed cleanly.
                    	Match(input,76,FOLLOW_76_in_conflictTarget13284, PHRASE_FOLLOW_76_in_conflictTarget13284); if (failed) return ;
                    	// H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:109:57: ( conflictTargetCondition )?
                    	int alt279 = 2;
                    	int LA279_0 = input.LA(1);
                    	
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_759, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// The condition is taken only when the next token is 2388, the same token
                    	// conflictTargetCondition matches first. The call therefore never starts
                    	// on a token that its own first Match would reject.
                    	if ((LA279_0 == 2388))
                    	{
                    	    alt279 = 1;
                    	}
                    	else
                    	{
                    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    			ConfirmLookAheadTokens(-1);
                    	}
                    	switch (alt279) 
                    	{
                    	    case 1 :
                    	        // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:0:0: conflictTargetCondition
                    	        {
                    	        	PushFollow(FOLLOW_conflictTargetCondition_in_conflictTarget13286);
                    	        	conflictTargetCondition();
                    	        	EmanateFollowTokens(-1, FOLLOW_conflictTargetCondition_in_conflictTarget13286, PHRASE_FOLLOW_conflictTargetCondition_in_conflictTarget13286);

                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	}


                    }
                    break;
                case 2 :
                    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:110:11: 'ON' 'CONSTRAINT' Identifier
                    {
                    	// Alternative 2 consumes 1833 and 644, then one Identifier. The decision
                    	// above peeked only at the first of these.
                    	Match(input,1833,FOLLOW_1833_in_conflictTarget13292, PHRASE_FOLLOW_1833_in_conflictTarget13292); if (failed) return ;
                    	Match(input,644,FOLLOW_644_in_conflictTarget13294, PHRASE_FOLLOW_644_in_conflictTarget13294); if (failed) return ;
                    	// The constraint context is opened before the Identifier is matched and
                    	// closed by EndSourceElement right after it, so the name sits inside
                    	// ConstraintIdContext. Both calls are skipped while backtracking.
                    	if (backtracking == 0)
                    	{
                    		Do(0 /* UIntFlags.PushMissedTokensForOneToken */, CodeContexts.ConstraintIdContext, TE(-1));
                    	}
                    	Match(input,Identifier,FOLLOW_Identifier_in_conflictTarget13298, PHRASE_FOLLOW_Identifier_in_conflictTarget13298); if (failed) return ;
                    	if (backtracking == 0)
                    	{
                    		Do(0 /* UIntFlags.EndSourceElement */);
                    	}

                    }
                    break;
            
            }
        }
        catch (RecognitionException re)
        {
        	ReportError(re);
        	Recover(input,re);
        }
        finally 
    	{
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "conflictTarget"


    // $ANTLR start "conflictTargetCondition"
    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:113:1: conflictTargetCondition : ^ 'WHERE' expression ;
    public void conflictTargetCondition() // throws RecognitionException [1]
    {   
        try 
    	{
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:114:5: ( ^ 'WHERE' expression )
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:114:7: ^ 'WHERE' expression
            {

            	// WHERE is matched first. A WhereCondition context is then opened, so the
            	// expression that follows is tagged as a condition.
            	Match(input,2388,FOLLOW_2388_in_conflictTargetCondition13317, PHRASE_FOLLOW_2388_in_conflictTargetCondition13317); if (failed) return ;
            	if (backtracking == 0)
            	{
            		Do(0 /* UIntFlags.PushMissedTokensForOneToken */, CodeContexts.WhereCondition, TE(-1));
            	}
            	// The expression is parsed with this site's follow set pushed. The pop comes
            	// before the failed test so the follow stack stays balanced.
            	PushFollow(FOLLOW_expression_in_conflictTargetCondition13321);
            	expression();
            	EmanateFollowTokens(-1, FOLLOW_expression_in_conflictTargetCondition13321, PHRASE_FOLLOW_expression_in_conflictTargetCondition13321);

            	followingStackPointer_--;
            	if (failed) return ;
            	// Closes the WhereCondition context, but only after expression() returned without
            	// failed set and outside backtracking.
            	if (backtracking == 0)
            	{
            		Do(0 /* UIntFlags.EndSourceElement */);
            	}

            }

        }
        catch (RecognitionException re)
        {
        	ReportError(re);
        	Recover(input,re);
        }
        finally 
    	{
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "conflictTargetCondition"


    // $ANTLR start "conflictTargetItem"
    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:117:1: conflictTargetItem : indexColumnExpression ( collation )? ( MetaIdentifier[1] )? ;
    public void conflictTargetItem() // throws RecognitionException [1]
    {   
        try 
    	{
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:118:5: ( indexColumnExpression ( collation )? ( MetaIdentifier[1] )? )
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:118:7: indexColumnExpression ( collation )? ( MetaIdentifier[1] )?
            {

            	// The column expression is parsed first, and only then is
            	// ConflictTargetColumnContext opened, so the context starts after the expression
            	// rather than around it. EndSourceElement at the end of the rule closes it after
            	// the optional collation and identifier.
            	PushFollow(FOLLOW_indexColumnExpression_in_conflictTargetItem13338);
            	indexColumnExpression();
            	EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_conflictTargetItem13338, PHRASE_FOLLOW_indexColumnExpression_in_conflictTargetItem13338);

            	followingStackPointer_--;
            	if (failed) return ;
            	if (backtracking == 0)
            	{
            		Do(0 /* UIntFlags.PushMissedTokensForOneToken */, CodeContexts.ConflictTargetColumnContext, TE(-1));
            	}
            	// H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:118:100: ( collation )?
            	int alt280 = 2;
            	int LA280_0 = input.LA(1);
            	
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_760, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	// The collation is entered only when the next token is 615. Otherwise it is
            	// skipped, and the identifier check below runs on the same token.
            	if ((LA280_0 == 615))
            	{
            	    alt280 = 1;
            	}
            	else
            	{
            		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            			ConfirmLookAheadTokens(-1);
            	}
            	switch (alt280) 
            	{
            	    case 1 :
            	        // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:0:0: collation
            	        {
            	        	PushFollow(FOLLOW_collation_in_conflictTargetItem13342);
            	        	collation();
            	        	EmanateFollowTokens(-1, FOLLOW_collation_in_conflictTargetItem13342, PHRASE_FOLLOW_collation_in_conflictTargetItem13342);

            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	}

            	// H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:118:119: ( MetaIdentifier[1] )?
            	int alt281 = 2;
            	int LA281_0 = input.LA(1);
            	
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_761, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	// The test compares the lookahead with the value returned by MetaIdentifier(1,
            	// CHECK_ARRAY_EMPTY), the same call stored in CHECK_ARRAY_761, but the token
            	// consumed is matched as Identifier. When the test fails, the identifier is simply
            	// absent.
            	if ((LA281_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
            	{
            	    alt281 = 1;
            	}
            	else
            	{
            		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            			ConfirmLookAheadTokens(-1);
            	}
            	switch (alt281) 
            	{
            	    case 1 :
            	        // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:118:119: MetaIdentifier[1]
            	        {
            	        	Match(input,Identifier,FOLLOW_Identifier_in_conflictTargetItem13345, PHRASE_FOLLOW_Identifier_in_conflictTargetItem13345); if (failed) return ;

            	        }
            	        break;
            	}

            	// Reached only when no earlier step set failed. It closes the context opened after
            	// indexColumnExpression.
            	if (backtracking == 0)
            	{
            		Do(0 /* UIntFlags.EndSourceElement */);
            	}

            }

        }
        catch (RecognitionException re)
        {
        	ReportError(re);
        	Recover(input,re);
        }
        finally 
    	{
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "conflictTargetItem"


    // $ANTLR start "conflictAction"
    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:121:1: conflictAction : ( 'DO' 'NOTHING' | 'DO' 'UPDATE' columnAssignments ( whereClause )? );
    public void conflictAction() // throws RecognitionException [1]
    {   
        try 
    	{
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:122:5: ( 'DO' 'NOTHING' | 'DO' 'UPDATE' columnAssignments ( whereClause )? )
            int alt283 = 2;
            // Both alternatives begin with the same token 835, so the first token cannot choose
            // and the second token decides. With LA(1) = 835 and LA(2) = 1802, alternative 1 is
            // chosen. With LA(2) = 2352, alternative 2 is chosen and goes on to the SET list.
            int LA283_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_762, true, suppressEmanateTokens ? null : PHRASE_ARRAY_303);
            if ((LA283_0 == 835))
            {
                int LA283_1 = input.LA(2);
                
                // The second EmanateFollowTokens call uses position 1 and its own tables,
                // CHECK_ARRAY_763 and PHRASE_ARRAY_304, because it describes the second lookahead
                // token, not the first.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_763, true, suppressEmanateTokens ? null : PHRASE_ARRAY_304);
                if ((LA283_1 == 1802))
                {
                    alt283 = 1;
                }
                else if ((LA283_1 == 2352))
                {
                    alt283 = 2;
                }
                else 
                {
                    // The error is reported at the depth where the decision broke. This branch
                    // uses state 1 with ConfirmLookAheadTokens(1, false): the first token fit but
                    // the second did not. The outer branch below uses state 0 with -1, because
                    // there the first token already failed.
                    NoViableAltException nvae_d283s1 =
                        new NoViableAltException("", 519, 1, input);
                    
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d283s1);
                    	return ;
                }
            }
            else 
            {
                NoViableAltException nvae_d283s0 =
                    new NoViableAltException("", 519, 0, input);
            
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d283s0);
                    return ;
            }
            // alt283 is 1 or 2 here, since both error branches have returned.
            switch (alt283) 
            {
                case 1 :
                    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:123:5: 'DO' 'NOTHING'
                    {
                    	// Both tokens were only peeked so far and are consumed now.
                    	Match(input,835,FOLLOW_835_in_conflictAction13357, PHRASE_FOLLOW_835_in_conflictAction13357); if (failed) return ;
                    	Match(input,1802,FOLLOW_1802_in_conflictAction13359, PHRASE_FOLLOW_1802_in_conflictAction13359); if (failed) return ;

                    }
                    break;
                case 2 :
                    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:124:11: 'DO' 'UPDATE' columnAssignments ( whereClause )?
                    {
                    	// The peek did not consume 835, so alternative 2 matches it again before
                    	// 2352 and the SET list.
                    	Match(input,835,FOLLOW_835_in_conflictAction13364, PHRASE_FOLLOW_835_in_conflictAction13364); if (failed) return ;
                    	Match(input,2352,FOLLOW_2352_in_conflictAction13366, PHRASE_FOLLOW_2352_in_conflictAction13366); if (failed) return ;
                    	PushFollow(FOLLOW_columnAssignments_in_conflictAction13368);
                    	columnAssignments();
                    	EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_conflictAction13368, PHRASE_FOLLOW_columnAssignments_in_conflictAction13368);

                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:124:54: ( whereClause )?
                    	int alt282 = 2;
                    	int LA282_0 = input.LA(1);
                    	
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_764, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// The trailing whereClause is optional and entered only on 2388. Its check
                    	// array holds the WhereCondition value, like CHECK_ARRAY_759 used for the
                    	// target's condition.
                    	if ((LA282_0 == 2388))
                    	{
                    	    alt282 = 1;
                    	}
                    	else
                    	{
                    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    			ConfirmLookAheadTokens(-1);
                    	}
                    	switch (alt282) 
                    	{
                    	    case 1 :
                    	        // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:0:0: whereClause
                    	        {
                    	        	PushFollow(FOLLOW_whereClause_in_conflictAction13370);
                    	        	whereClause();
                    	        	EmanateFollowTokens(-1, FOLLOW_whereClause_in_conflictAction13370, PHRASE_FOLLOW_whereClause_in_conflictAction13370);

                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	}


                    }
                    break;
            
            }
        }
        catch (RecognitionException re)
        {
        	ReportError(re);
        	Recover(input,re);
        }
        finally 
    	{
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "conflictAction"


    // $ANTLR start "columnAssignments"
    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:127:1: columnAssignments : ^ 'SET' { FormatSetClause(); } columnAssignmentsList { EndFormatSetClause(); } ;
    public void columnAssignments() // throws RecognitionException [1]
    {   
        // StartFormatSetClause runs before the try, on every entry including speculative ones, and
        // before SET is confirmed. FormatSetClause runs after SET and EndFormatSetClause after the
        // list, both only outside backtracking. EndFormatSetClause is skipped when the list fails.
        StartFormatSetClause();
        
        try 
    	{
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:129:5: ( ^ 'SET' { FormatSetClause(); } columnAssignmentsList { EndFormatSetClause(); } )
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:129:7: ^ 'SET' { FormatSetClause(); } columnAssignmentsList { EndFormatSetClause(); }
            {

            	// SET must come first; the assignment list is parsed only after it has matched.
            	Match(input,2139,FOLLOW_2139_in_columnAssignments13394, PHRASE_FOLLOW_2139_in_columnAssignments13394); if (failed) return ;
            	if ( backtracking == 0 ) {
            		 FormatSetClause(); 
            	}
            	PushFollow(FOLLOW_columnAssignmentsList_in_columnAssignments13398);
            	columnAssignmentsList();
            	EmanateFollowTokens(-1, FOLLOW_columnAssignmentsList_in_columnAssignments13398, PHRASE_FOLLOW_columnAssignmentsList_in_columnAssignments13398);

            	followingStackPointer_--;
            	if (failed) return ;
            	if ( backtracking == 0 ) {
            		 EndFormatSetClause(); 
            	}

            }

        }
        catch (RecognitionException re)
        {
        	ReportError(re);
        	Recover(input,re);
        }
        finally 
    	{
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "columnAssignments"


    // $ANTLR start "columnAssignmentsList"
    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:133:1: columnAssignmentsList : columnAssignment ( -> ^( STACKROOT columnAssignment ) ) ( ',' columnAssignment )* ;
    public void columnAssignmentsList() // throws RecognitionException [1]
    {   
        // The bool from StartFormatSetList is kept and handed to EndFormatSetList in the finally
        // block. The list formatting is therefore finished on a normal end, on an early return
        // after failed, and after a reported RecognitionException.
        bool linesCollapsed = StartFormatSetList();
        
        try 
    	{
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:135:5: ( columnAssignment ( -> ^( STACKROOT columnAssignment ) ) ( ',' columnAssignment )* )
            // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:135:7: columnAssignment ( -> ^( STACKROOT columnAssignment ) ) ( ',' columnAssignment )*
            {

            	PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList13415);
            	// The first assignment is required and parsed before the loop. If it fails, the
            	// method returns before the loop, but the finally block still runs.
            	columnAssignment();
            	EmanateFollowTokens(-1, FOLLOW_columnAssignment_in_columnAssignmentsList13415, PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList13415);

            	followingStackPointer_--;
            	if (failed) return ;
            	// H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:136:5: ( ',' columnAssignment )*
            	bool more284 = true;
            	do 
            	{
            	    int alt284 = 2;
            	    int LA284_0 = input.LA(1);
            	    
            	    // This loop has the same shape as conflictTarget's item list: it repeats while
            	    // the separator 79 is next and stops on any other token.
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_765, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ((LA284_0 == 79))
            	    {
            	        alt284 = 1;
            	    }
            	    else
            	    {
            	    	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    		ConfirmLookAheadTokens(-1);
            	    }
            	    
            	    switch (alt284) 
            		{
            			case 1 :
            			    // H:\\HG\\Dataset\\PostgreSql\\Source\\Production\\LanguageService.PostgreSql\\Parser\\PgSqlParser_InsertStatement.g:136:6: ',' columnAssignment
            			    {
            			    	// AddStackItem runs before each separator is matched, and only
            			    	// outside backtracking. A list of n assignments calls it n - 1
            			    	// times: a = 1, b = 2, c = 3 gives two calls, one per comma, after
            			    	// the first assignment parsed above.
            			    	if ( backtracking == 0 )
            			    	{
            			    		AddStackItem();
            			    	}
            			    	Match(input,79,FOLLOW_79_in_columnAssignmentsList13420, PHRASE_FOLLOW_79_in_columnAssignmentsList13420); if (failed) return ;
            			    	PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList13422);
            			    	columnAssignment();
            			    	EmanateFollowTokens(-1, FOLLOW_columnAssignment_in_columnAssignmentsList13422, PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList13422);

            			    	followingStackPointer_--;
            			    	if (failed) return ;

            			    }
            			    break;

            			default:
            			    more284 = false;
            			    break;
            	    }
            	} while (more284);


            }

        }
        catch (RecognitionException re)
        {
        	ReportError(re);
        	Recover(input,re);
        }
        finally 
    	{
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.synpredHelper.Clear(this.backtracking);
                // EndFormatSetList receives the saved flag and this rule method itself. It follows
                // Clear inside the same try, so a SourceChangedException thrown by Clear skips it.
                EndFormatSetList(linesCollapsed, columnAssignmentsList);
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR end "columnAssignmentsList"



    public static readonly int[] CHECK_ARRAY_756 = new int[]{-1, MetaRule(2)};

    /// <summary>
    /// The CHECK_ARRAY fields here and just above are the check tables passed to
    /// EmanateFollowTokens, one per lookahead point. 756 is conflictClause's target test, 757
    /// conflictTarget's decision, 758 its separator loop and 759 its WHERE test. 760 and 761 are
    /// the optional collation and identifier in conflictTargetItem. 762 and 763 are
    /// conflictAction's first and second tokens, 764 its whereClause test, and 765 the assignment
    /// loop. Each starts with -1.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_757 = new int[]{-1, MetaRule(3)};

    public static readonly int[] CHECK_ARRAY_758 = new int[]{-1, MetaRule(-30)};

    /// <summary>
    /// CHECK_ARRAY_759 and CHECK_ARRAY_764 hold the WhereCondition context value instead of a
    /// MetaRule or token entry; both guard an optional WHERE part.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_759 = new int[]{-1, (int)CodeContexts.WhereCondition};

    public static readonly int[] CHECK_ARRAY_760 = new int[]{-1, MetaRule(216)};

    public static readonly int[] CHECK_ARRAY_761 = new int[]{-1, MetaIdentifier(1, CHECK_ARRAY_EMPTY)};

    public static readonly int[] CHECK_ARRAY_762 = new int[]{-1, MetaRule(4)};

    /// <summary>
    /// CHECK_ARRAY_763 holds a token number and a MetaRule entry after the -1, rather than one
    /// entry. It is used at position 1, the second lookahead token of conflictAction.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_763 = new int[]{-1, 1818, MetaRule(5)};

    public static readonly int[] CHECK_ARRAY_764 = new int[]{-1, (int)CodeContexts.WhereCondition};

    public static readonly int[] CHECK_ARRAY_765 = new int[]{-1, MetaRule(-49)};




    /// <summary>
    /// The PHRASE_ARRAY tables go with the check arrays at decision points. 301 is for
    /// conflictClause's target test, 302 for conflictTarget's decision, and 303 and 304 for the
    /// first and second tokens in conflictAction. Each inner array starts with -1, and each table's
    /// last array holds TCodeUnknown.Instance.Index. Points that need none pass PHRASE_ARRAY_EMPTY.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_301 = new int[][]{new int[]{-1}, new int[]{-1, RuleIndices.ruleIndices[7], RuleIndices.ruleIndices[6], RuleIndices.ruleIndices[5], RuleIndices.ruleIndices[4], RuleIndices.ruleIndices[3], RuleIndices.ruleIndices[2], RuleIndices.ruleIndices[1]}, new int[]{-1}, new int[]{-1}, new int[]{-1, RuleIndices.ruleIndices[7], RuleIndices.ruleIndices[6], RuleIndices.ruleIndices[5], RuleIndices.ruleIndices[4], RuleIndices.ruleIndices[3], RuleIndices.ruleIndices[2], RuleIndices.ruleIndices[1]}, new int[]{-1, TCodeUnknown.Instance.Index}};

    public static readonly int[][] PHRASE_ARRAY_302 = new int[][]{new int[]{-1}, new int[]{-1, RuleIndices.ruleIndices[2]}, new int[]{-1, RuleIndices.ruleIndices[3]}, new int[]{-1}, new int[]{-1, TCodeUnknown.Instance.Index}};

    public static readonly int[][] PHRASE_ARRAY_303 = new int[][]{new int[]{-1}, new int[]{-1, RuleIndices.ruleIndices[4]}, new int[]{-1, RuleIndices.ruleIndices[5]}, new int[]{-1}, new int[]{-1, TCodeUnknown.Instance.Index}};

    public static readonly int[][] PHRASE_ARRAY_304 = new int[][]{new int[]{-1}, new int[]{-1, RuleIndices.ruleIndices[5]}, new int[]{-1, RuleIndices.ruleIndices[2]}, new int[]{-1, RuleIndices.ruleIndices[0]}, new int[]{-1}, new int[]{-1, RuleIndices.ruleIndices[1]}, new int[]{-1, TCodeUnknown.Instance.Index}};

    /// <summary>
    /// Each FOLLOW_ bitset is the follow set for one call site, named by the token or rule matched
    /// and the rule it is used in. It goes to Match, or to PushFollow and then EmanateFollowTokens.
    /// The PHRASE_FOLLOW_ field beside it is passed alongside, and each of those ends with an array
    /// holding TCodeDmlQueryValues.Instance.Index.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_776_in_insertDefaultValues13230 = new Antlr.Runtime.BitSet(new ulong[]{0x24UL});
    public static readonly int[][] PHRASE_FOLLOW_776_in_insertDefaultValues13230 = new int[][]{new int[]{4}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_2368_in_insertDefaultValues13232 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_2368_in_insertDefaultValues13232 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_1833_in_conflictClause13255 = new Antlr.Runtime.BitSet(new ulong[]{0x24UL});
    public static readonly int[][] PHRASE_FOLLOW_1833_in_conflictClause13255 = new int[][]{new int[]{4}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_637_in_conflictClause13257 = new Antlr.Runtime.BitSet(new ulong[]{0xAD500018L, 0x0UL, 0x0UL, 0x0UL, 0x21200000000000UL, 0x0UL, 0x0UL, 0x40000UL});
    public static readonly int[][] PHRASE_FOLLOW_637_in_conflictClause13257 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_conflictTarget_in_conflictClause13259 = new Antlr.Runtime.BitSet(new ulong[]{0x14L, 0x0UL, 0x0UL, 0x0UL, 0x21200000000000UL, 0x0UL, 0x0UL, 0x40000UL});
    public static readonly int[][] PHRASE_FOLLOW_conflictTarget_in_conflictClause13259 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_conflictAction_in_conflictClause13262 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_conflictAction_in_conflictClause13262 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_conflictTarget13273 = new Antlr.Runtime.BitSet(new ulong[]{0xAD500010L, 0x0UL, 0x0UL, 0x0UL, 0x21200000000000UL, 0x0UL, 0x0UL, 0x40000UL});
    public static readonly int[][] PHRASE_FOLLOW_75_in_conflictTarget13273 = new int[][]{new int[]{4}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    /// <summary>
    /// The follow set after a conflictTargetItem is the same at both of its call sites, and equals
    /// the set after each columnAssignment in columnAssignmentsList. Its phrase table starts with
    /// an empty inner array.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_conflictTargetItem_in_conflictTarget13275 = new Antlr.Runtime.BitSet(new ulong[]{0x4000000000000L, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget13275 = new int[][]{new int[]{}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_conflictTarget13278 = new Antlr.Runtime.BitSet(new ulong[]{0xAD500010L, 0x0UL, 0x0UL, 0x0UL, 0x21200000000000UL, 0x0UL, 0x0UL, 0x40000UL});
    public static readonly int[][] PHRASE_FOLLOW_79_in_conflictTarget13278 = new int[][]{new int[]{5}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_conflictTargetItem_in_conflictTarget13280 = new Antlr.Runtime.BitSet(new ulong[]{0x4000000000000L, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget13280 = new int[][]{new int[]{}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_conflictTarget13284 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x40000UL});
    public static readonly int[][] PHRASE_FOLLOW_76_in_conflictTarget13284 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_conflictTargetCondition_in_conflictTarget13286 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_conflictTargetCondition_in_conflictTarget13286 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_1833_in_conflictTarget13292 = new Antlr.Runtime.BitSet(new ulong[]{0x4000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_1833_in_conflictTarget13292 = new int[][]{new int[]{4}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_644_in_conflictTarget13294 = new Antlr.Runtime.BitSet(new ulong[]{0x24UL});
    public static readonly int[][] PHRASE_FOLLOW_644_in_conflictTarget13294 = new int[][]{new int[]{4}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_conflictTarget13298 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_conflictTarget13298 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_2388_in_conflictTargetCondition13317 = new Antlr.Runtime.BitSet(new ulong[]{0xAD500000L, 0x0UL, 0x0UL, 0x0UL, 0x21200000000000UL, 0x0UL, 0x0UL, 0x40000UL});
    public static readonly int[][] PHRASE_FOLLOW_2388_in_conflictTargetCondition13317 = new int[][]{new int[]{4}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_conflictTargetCondition13321 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_expression_in_conflictTargetCondition13321 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_indexColumnExpression_in_conflictTargetItem13338 = new Antlr.Runtime.BitSet(new ulong[]{0xAC200012L});
    /// <summary>
    /// The two sites inside conflictTargetItem have phrase tables with a single inner array, unlike
    /// the two-array tables elsewhere.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_indexColumnExpression_in_conflictTargetItem13338 = new int[][]{new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_collation_in_conflictTargetItem13342 = new Antlr.Runtime.BitSet(new ulong[]{0x8010L});
    public static readonly int[][] PHRASE_FOLLOW_collation_in_conflictTargetItem13342 = new int[][]{new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_conflictTargetItem13345 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_conflictTargetItem13345 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_835_in_conflictAction13357 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x8000000004000000UL});
    public static readonly int[][] PHRASE_FOLLOW_835_in_conflictAction13357 = new int[][]{new int[]{4}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_1802_in_conflictAction13359 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_1802_in_conflictAction13359 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    /// <summary>
    /// The two 835 sites in conflictAction have different follow sets, because what may come after
    /// that token differs by alternative even though the token is the same.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_835_in_conflictAction13364 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x400L});
    public static readonly int[][] PHRASE_FOLLOW_835_in_conflictAction13364 = new int[][]{new int[]{4}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_2352_in_conflictAction13366 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x200000000000UL, 0x0UL, 0x80000000UL});
    public static readonly int[][] PHRASE_FOLLOW_2352_in_conflictAction13366 = new int[][]{new int[]{4}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_columnAssignments_in_conflictAction13368 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_columnAssignments_in_conflictAction13368 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_whereClause_in_conflictAction13370 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_whereClause_in_conflictAction13370 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_2139_in_columnAssignments13394 = new Antlr.Runtime.BitSet(new ulong[]{0x20UL});
    public static readonly int[][] PHRASE_FOLLOW_2139_in_columnAssignments13394 = new int[][]{new int[]{4}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_columnAssignmentsList_in_columnAssignments13398 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_columnAssignmentsList_in_columnAssignments13398 = new int[][]{new int[]{2}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_columnAssignment_in_columnAssignmentsList13415 = new Antlr.Runtime.BitSet(new ulong[]{0x4000000000000L, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList13415 = new int[][]{new int[]{}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_columnAssignmentsList13420 = new Antlr.Runtime.BitSet(new ulong[]{0xAD500000L, 0x0UL, 0x0UL, 0x0UL, 0x21200000000000UL, 0x0UL, 0x0UL, 0x40000UL});
    public static readonly int[][] PHRASE_FOLLOW_79_in_columnAssignmentsList13420 = new int[][]{new int[]{4}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

    public static readonly Antlr.Runtime.BitSet FOLLOW_columnAssignment_in_columnAssignmentsList13422 = new Antlr.Runtime.BitSet(new ulong[]{0x4000000000000L, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList13422 = new int[][]{new int[]{}, new int[]{-1, TCodeDmlQueryValues.Instance.Index}};

}
