/*
 * Recursive-descent rules that read the shared token stream `input` along the schemaElementsCreate
 * path, from token 669 down to a list of Declaration tokens. schemaElementsCreate wraps
 * schemaElementCreate in a DDL node, and schemaElementCreate predicts one of five statement rules
 * from up to three tokens. createTableStatement reads an optional prefix, token 2225, an optional
 * ifNotExists and a name, then tableDefinitionOptions picks one of four body forms; createTableAs
 * can reach enclosedTableAsMembers and tableMembersNames. The rules share the failed flag, the
 * backtracking level and the follow stack. Side effects on the base class run only when
 * backtracking is 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class RedShiftSqlParser : PgSqlParserBase
{
    // $ANTLR start schemaElementsCreate
    public void schemaElementsCreate()
    {
        // The node is opened before the try so that CloseNode in the finally block pairs with it
        // on early returns taken when failed is set, as well as on the recognition-error path.
        CreateDdlNode(DdlAction.Create);
        try
        {
            {
            	// Token 669 must come first; a mismatch that sets failed makes the rule return at
            	// once, and that return still passes through the finally block.
            	Match(input,669,FOLLOW_669_in_schemaElementsCreate10015, PHRASE_FOLLOW_669_in_schemaElementsCreate10015); if (failed) return ;

            	// PushFollow records what may follow this sub-rule for error recovery; the pointer
            	// is decremented before the failed check, so the follow stack stays balanced even
            	// when the sub-rule fails.
            	PushFollow(FOLLOW_schemaElementCreate_in_schemaElementsCreate10017);
            	schemaElementCreate();
            	EmanateFollowTokens(-1, FOLLOW_schemaElementCreate_in_schemaElementsCreate10017, PHRASE_FOLLOW_schemaElementCreate_in_schemaElementsCreate10017); 
            	followingStackPointer_--;
            	if (failed) return ;

            }

        }
        catch (RecognitionException re)
        {
            // ReportError records the error and Recover skips input to resynchronize, so the rule
            // returns normally instead of passing the exception to its caller.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
          try
          {
            // synpredHelper is cleared only at backtracking level 0, outside any speculative
            // parse, and only in Full recovery mode; a SourceChangedException thrown in this
            // cleanup is caught and discarded, so it does not leave the rule.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	synpredHelper.Clear(backtracking);
            CloseNode(false);
          }
          catch (SourceChangedException)
          {
          }
        }
        return ;
    }
    // $ANTLR end schemaElementsCreate
    
    // $ANTLR start schemaElementCreate
    public void schemaElementCreate()
    {
        try
        {
        	    // alt5 starts at 5, but every branch of the switch below either assigns it or
        	    // reports a syntax error and returns, so the dispatch switch never acts on an
        	    // unchosen value.
        	    int alt5 = 5;
        	    // When suppressEmanateTokens is true both arrays are passed as null. The first
        	    // argument is -1 at the current token; the nested predictions below pass 1 and 2
        	    // once they have read LA(2) and LA(3).
        	    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_560), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_224));
        	    int LA5_0 = input.LA(1);
        	    
        	    // Most alternatives follow from LA(1) alone: 1269 or 2340 gives
        	    // createIndexStatement, 2129 or 2344 createSequenceStatement, 1682 or 2225
        	    // createTableStatement, 644 or 2291 createTriggerStatement, 2381
        	    // createViewStatement; 2235, 2237 and 1842 need more lookahead.
        	    switch ( LA5_0 )
        	    {
        	    case 1269:
        	    case 2340:
        	        alt5 = 1;
        	        break;
        	    case 2235:
        	    case 2237:
        	    	{
        	    	// Tokens 2235 and 2237 can open both a table and a sequence statement, so
        	    	// LA(2) decides: input 2235 2225 chooses the table rule (alt 3), input 2237
        	    	// 2129 the sequence rule (alt 2).
        	    	int LA5_2 = input.LA(2);
        	    	EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_561), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
        	    	
        	    	if ( (LA5_2 == 2225) )
        	    	{
        	    	    alt5 = 3;
        	    	}
        	    	else if ( (LA5_2 == 2129) )
        	    	{
        	    	    alt5 = 2;
        	    	}
        	    	else 
        	    	{
        	    	    // Prediction fails here; ConfirmLookAheadTokens gets the same depth as the
        	    	    // EmanateFollowTokens call just above, and the rule returns after the
        	    	    // error is processed without running any alternative.
        	    	    NoViableAltException nvae =
        	    	        new NoViableAltException("", 377, 2, input);
        	    	    ConfirmLookAheadTokens(1, false);
        	    	    ProcessSyntaxError(nvae);
        	    	    return ;
        	    	}
        	    	}
        	    	break;
        	    case 2129:
        	    case 2344:
        	        alt5 = 2;
        	        break;
        	    case 1682:
        	    case 2225:
        	        alt5 = 3;
        	        break;
        	    case 1842:
        	    	{
        	    	// Token 1842 can open either the trigger or the view rule; it must be followed
        	    	// by 2078, and only the third token settles the choice.
        	    	int LA5_5 = input.LA(2);
        	    	EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_562), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
        	    	
        	    	if ( (LA5_5 == 2078) )
        	    	{
        	    		int LA5_8 = input.LA(3);
        	    		EmanateFollowTokens(2, (suppressEmanateTokens ? null : CHECK_ARRAY_563), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
        	    		
        	    		// Example: 1842 2078 2381 selects createViewStatement (alt 5), while 1842
        	    		// 2078 644 or 1842 2078 2291 selects createTriggerStatement (alt 4), the
        	    		// same targets as the single-token cases 2381 and 644/2291 further down.
        	    		if ( (LA5_8 == 2381) )
        	    		{
        	    		    alt5 = 5;
        	    		}
        	    		else if ( (LA5_8 == 644 || LA5_8 == 2291) )
        	    		{
        	    		    alt5 = 4;
        	    		}
        	    		else 
        	    		{
        	    		    NoViableAltException nvae =
        	    		        new NoViableAltException("", 377, 8, input);
        	    		    ConfirmLookAheadTokens(2, false);
        	    		    ProcessSyntaxError(nvae);
        	    		    return ;
        	    		}
        	    	}
        	    	else 
        	    	{
        	    	    // Any token other than 2078 after 1842 is a syntax error at LA(2).
        	    	    NoViableAltException nvae =
        	    	        new NoViableAltException("", 377, 5, input);
        	    	    ConfirmLookAheadTokens(1, false);
        	    	    ProcessSyntaxError(nvae);
        	    	    return ;
        	    	}
        	    	}
        	    	break;
        	    case 644:
        	    case 2291:
        	        alt5 = 4;
        	        break;
        	    case 2381:
        	        alt5 = 5;
        	        break;
        	    default:
        	        {
        	        // A first token outside every listed case is reported at depth -1, because no
        	        // lookahead beyond LA(1) was read.
        	        NoViableAltException nvae =
        	            new NoViableAltException("", 377, 0, input);
        	        ConfirmLookAheadTokens(-1, false);
        	        ProcessSyntaxError(nvae);
        	        return ;
        	        }
        	    }
        	    // Exactly one statement rule runs, and each call follows the same sequence: push
        	    // follow set, call, emanate follow tokens, pop, check failed.
        	    switch (alt5) 
        	    {
        	        case 1 :
        	            {
        	            	PushFollow(FOLLOW_createIndexStatement_in_schemaElementCreate10033);
        	            	createIndexStatement();
        	            	EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_schemaElementCreate10033, PHRASE_FOLLOW_createIndexStatement_in_schemaElementCreate10033); 
        	            	followingStackPointer_--;
        	            	if (failed) return ;
        	
        	            }
        	            break;
        	        case 2 :
        	            {
        	            	PushFollow(FOLLOW_createSequenceStatement_in_schemaElementCreate10038);
        	            	createSequenceStatement();
        	            	EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_schemaElementCreate10038, PHRASE_FOLLOW_createSequenceStatement_in_schemaElementCreate10038); 
        	            	followingStackPointer_--;
        	            	if (failed) return ;
        	
        	            }
        	            break;
        	        case 3 :
        	            {
        	            	PushFollow(FOLLOW_createTableStatement_in_schemaElementCreate10043);
        	            	createTableStatement();
        	            	EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_schemaElementCreate10043, PHRASE_FOLLOW_createTableStatement_in_schemaElementCreate10043); 
        	            	followingStackPointer_--;
        	            	if (failed) return ;
        	
        	            }
        	            break;
        	        case 4 :
        	            {
        	            	PushFollow(FOLLOW_createTriggerStatement_in_schemaElementCreate10048);
        	            	createTriggerStatement();
        	            	EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_schemaElementCreate10048, PHRASE_FOLLOW_createTriggerStatement_in_schemaElementCreate10048); 
        	            	followingStackPointer_--;
        	            	if (failed) return ;
        	
        	            }
        	            break;
        	        case 5 :
        	            {
        	            	PushFollow(FOLLOW_createViewStatement_in_schemaElementCreate10053);
        	            	createViewStatement();
        	            	EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_schemaElementCreate10053, PHRASE_FOLLOW_createViewStatement_in_schemaElementCreate10053); 
        	            	followingStackPointer_--;
        	            	if (failed) return ;
        	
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
          try
          {
            // No node is opened in this rule, so the finally block only clears synpredHelper under
            // the usual conditions.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	synpredHelper.Clear(backtracking);
          }
          catch (SourceChangedException)
          {
          }
        }
        return ;
    }
    // $ANTLR end schemaElementCreate
    
    // $ANTLR start createTableStatement
    public void createTableStatement()
    {
    	// Stays null until schemaObjectName returns, and it is only used after that call has
    	// succeeded.
    	System.String name = default(System.String);

    	// Set only by the Do<bool> call after the name; the finally block reads it to decide on
    	// Do(262168u), so it must start false for paths that exit before the name is parsed.
    	bool complexCompletionInProgress = false;

        // Opens a format point that EndFormatPoint in the finally block closes, so early returns
        // on failed and the recovery path keep the pair balanced.
        StartFormatPoint(OraWrapped);
        
        // Paired with Do(262148u) in the finally block; both calls run only when backtracking is
        // 0, so a speculative parse issues neither of them.
        if(backtracking == 0) base.Do(262147u,
        		new object [] { TE(-1), ScriptScopeType.TableDefinition});
        try
        {
            int alt74 = 2;
            
            int LA74_0 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_564), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_225));
            // The prefix is optional: creatingTableType is tried only when LA(1) is 1682, 2235 or
            // 2237. For input 2235 2225 it consumes the prefix first; for input 2225 it is skipped
            // and the match below is reached directly.
            if ( (LA74_0 == 1682 || LA74_0 == 2235 || LA74_0 == 2237) )
            {
                alt74 = 1;
            }
            else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
            	this.ConfirmLookAheadTokens(-1, true);
            
            switch (alt74) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_creatingTableType_in_createTableStatement10070);
                    	creatingTableType();
                    	EmanateFollowTokens(-1, FOLLOW_creatingTableType_in_createTableStatement10070, PHRASE_FOLLOW_creatingTableType_in_createTableStatement10070); 
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
            
            }
            
            // Token 2225 is required whichever path was taken above; if the match sets failed, the
            // rule returns through the finally block.
            Match(input,2225,FOLLOW_2225_in_createTableStatement10073, PHRASE_FOLLOW_2225_in_createTableStatement10073); if (failed) return ;
            int alt75 = 2;
            
            int LA75_0 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_565), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_226));
            // ifNotExists runs only when the next token is 1254; any other token is left for
            // schemaObjectName.
            if ( (LA75_0 == 1254) )
            {
                alt75 = 1;
            }
            else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
            	this.ConfirmLookAheadTokens(-1, true);
            
            switch (alt75) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_ifNotExists_in_createTableStatement10075);
                    	ifNotExists();
                    	EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createTableStatement10075, PHRASE_FOLLOW_ifNotExists_in_createTableStatement10075); 
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
            
            }
            
            PushFollow(FOLLOW_schemaObjectName_in_createTableStatement10082);
            // The returned name feeds both Do calls below, and they are not reached when
            // schemaObjectName sets failed.
            name = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTableStatement10082, PHRASE_FOLLOW_schemaObjectName_in_createTableStatement10082); 
            followingStackPointer_--;
            if (failed) return ;
            // Registers the name with DeclarationType.Table, then asks the base for a bool using
            // the name and the span from GetTokenSpan(-1); both calls run only outside
            // backtracking.
            if(backtracking == 0) base.Do(458761u, new object[]{name, Devart.DbForge.DeclarationRepository.DeclarationType.Table});
            if(backtracking == 0) complexCompletionInProgress = base.Do<bool>(262167u, new object [] {name, GetTokenSpan(-1)});
            // Everything after the name is handled by tableDefinitionOptions, which reports its
            // own errors and returns normally after recovery.
            PushFollow(FOLLOW_tableDefinitionOptions_in_createTableStatement10090);
            tableDefinitionOptions();
            EmanateFollowTokens(-1, FOLLOW_tableDefinitionOptions_in_createTableStatement10090, PHRASE_FOLLOW_tableDefinitionOptions_in_createTableStatement10090); 
            followingStackPointer_--;
            if (failed) return ;
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
          try
          {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	synpredHelper.Clear(backtracking);
            
            // Runs after success, after failure and after recovery, so StartFormatPoint stays
            // balanced; the completion flag and the backtracking level then decide which closing
            // Do calls follow.
            EndFormatPoint();
            // Issued only if the Do<bool> after the name returned true, so a statement that
            // stopped before its name never reaches this call.
            if (complexCompletionInProgress) base.Do(262168u);
            if (backtracking == 0)
            {
            	base.Do(262148u, 
            		new object [] { TS(1), true });
            }
          }
          catch (SourceChangedException)
          {
          }
        }
        return ;
    }
    // $ANTLR end createTableStatement

    
    // $ANTLR start creatingTableType_PgSqlBase
    public void creatingTableType_PgSqlBase()
    {
        try
        {
            	int alt381 = 2;
            	int LA381_0 = input.LA(1);
            	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_566), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_227));
            	// Two alternatives: LA(1) of 1151, 1682, 2235 or 2237 leads to an optional leading
            	// token plus temporaryObject, while 2344 is matched as a lone token; any other
            	// token is a syntax error.
            	if ( (LA381_0 == 1151 || LA381_0 == 1682 || LA381_0 == 2235 || LA381_0 == 2237) )
            	{
            	    alt381 = 1;
            	}
            	else if ( (LA381_0 == 2344) )
            	{
            	    alt381 = 2;
            	}
            	else 
            	{
            	    NoViableAltException nvae =
            	        new NoViableAltException("", 381, 0, input);
            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae);
            	    return ;
            	}
            	switch (alt381) 
            	{
            	    case 1 :
            	        {
            	        	int alt380 = 2;
            	        	int LA380_0 = input.LA(1);
            	        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_567), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_228));
            	        	// Only 1151 and 1682 are consumed here as the optional leading token;
            	        	// 2235 and 2237 are left for temporaryObject. Example: 1682 2235
            	        	// consumes 1682, then calls temporaryObject on 2235.
            	        	if ( (LA380_0 == 1151 || LA380_0 == 1682) )
            	        	{
            	        	    alt380 = 1;
            	        	}
            	        	else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
            	        		this.ConfirmLookAheadTokens(-1, true);
            	        	if (alt380 == 1)
            	        	{
            	        		// The set is checked again before consuming; on a match NextToken
            	        		// advances one token, and errorRecovery and failed are reset to
            	        		// false.
            	        		if ( (input.LA(1) == 1151 || input.LA(1) == 1682) ) 
            	        		{
            	        		    EmanateFollowTokens(1, FOLLOW_set_in_creatingTableType_PgSqlBase10106, PHRASE_FOLLOW_set_in_creatingTableType_PgSqlBase10106);
            	        		    NextToken(CHECK_ARRAY_568);
            	        		    errorRecovery = false;failed = false;
            	        		}
            	        		else 
            	        		{
            	        		    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        		    ProcessSyntaxError(mse);
            	        		    return ;
            	        		}
            	        	}
            	        	PushFollow(FOLLOW_temporaryObject_in_creatingTableType_PgSqlBase10115);
            	        	temporaryObject();
            	        	EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_creatingTableType_PgSqlBase10115, PHRASE_FOLLOW_temporaryObject_in_creatingTableType_PgSqlBase10115); 
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	    case 2 :
            	        {
            	        	// Token 2344 forms the whole alternative, with no temporaryObject
            	        	// call.
            	        	Match(input,2344,FOLLOW_2344_in_creatingTableType_PgSqlBase10120, PHRASE_FOLLOW_2344_in_creatingTableType_PgSqlBase10120); if (failed) return ;
            	        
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
          try
          {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	synpredHelper.Clear(backtracking);
          }
          catch (SourceChangedException)
          {
          }
        }
        return ;
    }
    // $ANTLR end creatingTableType_PgSqlBase

    // $ANTLR start tableDefinitionOptions
    public void tableDefinitionOptions()
    {
    	// Checked before any prediction: when the input is token 75, an Identifier and then end of
    	// file, Do(131075u) is called with CodeContexts.Empty and TE(2).
    	if (((input.LA(1) == 75) 
    	    && (input.LA(2) == Identifier) 
    	    && (input.LA(3) == Token.EOF)))
    	{
    		Do(131075u,new object [] { CodeContexts.Empty, TE(2)});
    	}
    	try
    	{
    	    	// alt383 holds the chosen body form: 1 ordinaryTable, 2 typeBasedTable, 3
    	    	// partitionTable, 4 createTableAs. It starts at 4, but every path below assigns it
    	    	// or returns.
    	    	int alt383 = 4;
    	    	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_569), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_229));
    	    	int LA383_0 = input.LA(1);
    	    	switch ( LA383_0 )
    	    	{
    	    	case 75:
    	    		{
    	    		int LA383_1 = input.LA(2);
    	    		EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_570), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_230));
    	    		// After 75, a second token of 76, 644, 1073, 1668, 1999 or 2340 selects
    	    		// ordinaryTable directly.
    	    		if ( (LA383_1 == 76 || LA383_1 == 644 || LA383_1 == 1073 || LA383_1 == 1668 || LA383_1 == 1999 || LA383_1 == 2340) )
    	    		{
    	    		    alt383 = 1;
    	    		}
    	    		else if ( (LA383_1 == MetaIdentifier(2, CHECK_ARRAY_571)) )
    	    		{
    	    			// When the second token matches the type from MetaIdentifier, the third
    	    			// token decides. Token 76 or 79 leads to createTableAs, whose
    	    			// enclosedTableAsMembers reads 75, Declaration tokens separated by 79,
    	    			// then 76. The long set below leads to ordinaryTable. Example: 75 x 76
    	    			// picks alt 4, 75 x 283 picks alt 1.
    	    			int LA383_6 = input.LA(3);
    	    			EmanateFollowTokens(2, (suppressEmanateTokens ? null : CHECK_ARRAY_572), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_231));
    	    			if ( (LA383_6 == 76 || LA383_6 == 79) )
    	    			{
    	    			    alt383 = 4;
    	    			}
    	    			else if ( (LA383_6 == MetaIdentifier(3, CHECK_ARRAY_573) || LA383_6 == 283 || LA383_6 == 285 || LA383_6 == 298 || LA383_6 == 322 || LA383_6 == 330 || LA383_6 == 376 || LA383_6 == 536 || LA383_6 == 538 || LA383_6 == 715 || LA383_6 == 772 || LA383_6 == 840
    	    			    || (LA383_6 >= 980 && LA383_6 <= 981) || LA383_6 == 1012 || (LA383_6 >= 1097 && LA383_6 <= 1098) || LA383_6 == 1237 || (LA383_6 >= 1322 && LA383_6 <= 1323)
    	    			    || LA383_6 == 1382 || LA383_6 == 1440 || LA383_6 == 1506 || LA383_6 == 1519 || LA383_6 == 1775 || LA383_6 == 1817 || LA383_6 == 1821 || LA383_6 == 2035 || LA383_6 == 2160 || LA383_6 == 2214 || LA383_6 == 2239 || LA383_6 == 2245
    	    			    || (LA383_6 >= 2247 && LA383_6 <= 2249) || LA383_6 == 2371 || (LA383_6 >= 2373 && LA383_6 <= 2374)))
    	    			{
    	    			    alt383 = 1;
    	    			}
    	    			else 
    	    			{
    	    			    NoViableAltException nvae =
    	    			        new NoViableAltException("", 382, 6, input);
    	    			    // Reported at depth 2, since LA(3) was read before the prediction
    	    			    // failed.
    	    			    ConfirmLookAheadTokens(2, false);
    	    			    ProcessSyntaxError(nvae);
    	    			    return ;
    	    			}
    	    		}
    	    		else 
    	    		{
    	    		    NoViableAltException nvae =
    	    		        new NoViableAltException("", 382, 1, input);
    	    		    ConfirmLookAheadTokens(1, false);
    	    		    ProcessSyntaxError(nvae);
    	    		    return ;
    	    		}
    	    		}
    	    		break;
    	    	// Single tokens decide the other forms: 1826 typeBasedTable, 1863 partitionTable,
    	    	// and 236, 271, 626, 828, 829, 1512 or 2166 createTableAs without a leading 75.
    	    	case 1826:
    	    	    alt383 = 2;
    	    	    break;
    	    	case 1863:
    	    	    alt383 = 3;
    	    	    break;
    	    	case 236:
    	    	case 271:
    	    	case 626:
    	    	case 828:
    	    	case 829:
    	    	case 1512:
    	    	case 2166:
    	    	    alt383 = 4;
    	    	    break;
    	    		default:
    	    		    {
    	    		    NoViableAltException nvae =
    	    		        new NoViableAltException("", 382, 0, input);
    	    		    ConfirmLookAheadTokens(-1, false);
    	    		    ProcessSyntaxError(nvae);
    	    		    return ;
    	    		    }
    	    	
    	    	}
    	    	
    	    	switch (alt383) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_ordinaryTable_in_tableDefinitionOptions10136);
    	    	        	ordinaryTable();
    	    	        	EmanateFollowTokens(-1, FOLLOW_ordinaryTable_in_tableDefinitionOptions10136, PHRASE_FOLLOW_ordinaryTable_in_tableDefinitionOptions10136); 
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        {
    	    	        	PushFollow(FOLLOW_typeBasedTable_in_tableDefinitionOptions10141);
    	    	        	typeBasedTable();
    	    	        	EmanateFollowTokens(-1, FOLLOW_typeBasedTable_in_tableDefinitionOptions10141, PHRASE_FOLLOW_typeBasedTable_in_tableDefinitionOptions10141); 
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	    case 3 :
    	    	        {
    	    	        	PushFollow(FOLLOW_partitionTable_in_tableDefinitionOptions10146);
    	    	        	partitionTable();
    	    	        	EmanateFollowTokens(-1, FOLLOW_partitionTable_in_tableDefinitionOptions10146, PHRASE_FOLLOW_partitionTable_in_tableDefinitionOptions10146); 
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	    case 4 :
    	    	        {
    	    	        	PushFollow(FOLLOW_createTableAs_in_tableDefinitionOptions10151);
    	    	        	createTableAs();
    	    	        	EmanateFollowTokens(-1, FOLLOW_createTableAs_in_tableDefinitionOptions10151, PHRASE_FOLLOW_createTableAs_in_tableDefinitionOptions10151); 
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;
    	    	        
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
    	  try
    	  {
    	    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    	  	synpredHelper.Clear(backtracking);
    	  }
    	  catch (SourceChangedException)
    	  {
    	  }
    	}
    	return ;
    }
    // $ANTLR end tableDefinitionOptions
    
    // $ANTLR start createTableAs
    public void createTableAs()
    {
        try
        {
            	int alt385 = 2;
            	int LA385_0 = input.LA(1);
            	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_574), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_232));
            	// The leading list is optional and taken only on token 75; tableDefinitionOptions
            	// routes a 75 here only when the third token is 76 or 79.
            	if ( (LA385_0 == 75) )
            	{
            	    alt385 = 1;
            	}
            	else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
            		this.ConfirmLookAheadTokens(-1, true);
            	
            	switch (alt385) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_enclosedTableAsMembers_in_createTableAs10162);
            	        	enclosedTableAsMembers();
            	        	EmanateFollowTokens(-1, FOLLOW_enclosedTableAsMembers_in_createTableAs10162, PHRASE_FOLLOW_enclosedTableAsMembers_in_createTableAs10162); 
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	int alt386 = 2;
            	int LA386_0 = input.LA(1);
            	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_575), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_233));
            	// createTableAsAttributes runs on 271, 626, 828, 829, 1512 or 2166. Token 236,
            	// which tableDefinitionOptions also routes here, is not in that set, so input
            	// starting with 236 skips both optional parts and goes to createTableAsClause.
            	if ( (LA386_0 == 271 || LA386_0 == 626 || (LA386_0 >= 828 && LA386_0 <= 829) || LA386_0 == 1512 || LA386_0 == 2166) )
            	{
            	    alt386 = 1;
            	}
            	else 
            		if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
            		this.ConfirmLookAheadTokens(-1, true);
            	
            	
            	switch (alt386) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_createTableAsAttributes_in_createTableAs10165);
            	        	createTableAsAttributes();
            	        	EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_createTableAs10165, PHRASE_FOLLOW_createTableAsAttributes_in_createTableAs10165); 
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// createTableAsClause is the only required part, so every successful path through
            	// this rule ends with it.
            	PushFollow(FOLLOW_createTableAsClause_in_createTableAs10168);
            	createTableAsClause();
            	EmanateFollowTokens(-1, FOLLOW_createTableAsClause_in_createTableAs10168, PHRASE_FOLLOW_createTableAsClause_in_createTableAs10168); 
            	followingStackPointer_--;
            	if (failed) return ;
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
          try
          {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	synpredHelper.Clear(backtracking);
          }
          catch (SourceChangedException)
          {
          }
        }
        return ;
    }
    // $ANTLR end createTableAs

    // $ANTLR start enclosedTableAsMembers
    public void enclosedTableAsMembers()
    {
        // Starts a column-list format region; EndFormatTableColumnList is called only after the
        // closing 76 is matched outside backtracking, not from the finally block.
        StartFormatTableColumnList();
        try
        {
            	// Token 75, the name list and token 76 must come in that order, and any match that
            	// sets failed returns before the format region is ended.
            	Match(input,75,FOLLOW_75_in_enclosedTableAsMembers10191, PHRASE_FOLLOW_75_in_enclosedTableAsMembers10191); if (failed) return ;
            	PushFollow(FOLLOW_tableMembersNames_in_enclosedTableAsMembers10193);
            	tableMembersNames();
            	EmanateFollowTokens(-1, FOLLOW_tableMembersNames_in_enclosedTableAsMembers10193, PHRASE_FOLLOW_tableMembersNames_in_enclosedTableAsMembers10193); 
            	followingStackPointer_--;
            	if (failed) return ;
            	Match(input,76,FOLLOW_76_in_enclosedTableAsMembers10195, PHRASE_FOLLOW_76_in_enclosedTableAsMembers10195); if (failed) return ;
            	
            	if ( backtracking == 0 )
            	{
            	  EndFormatTableColumnList();
            	}
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
          try
          {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	synpredHelper.Clear(backtracking);
          }
          catch (SourceChangedException)
          {
          }
        }
        return ;
    }
    // $ANTLR end enclosedTableAsMembers
    
    // $ANTLR start tableMembersNames
    public void tableMembersNames()
    {
        // The flag returned here is kept for EndFormatColumnList in the finally block, which also
        // receives a delegate to this rule.
        bool markNewLine_tableMembersNames = StartFormatColumnList();
        try
        {
            // At least one Declaration is required; the loop then accepts any number of further 79
            // Declaration pairs.
            Match(input,Declaration,FOLLOW_Declaration_in_tableMembersNames10212, PHRASE_FOLLOW_Declaration_in_tableMembersNames10212); if (failed) return ;
            // Example: for Declaration 79 Declaration 79 Declaration the body runs three times;
            // the first two passes see 79 and consume a pair, and the third sees another token and
            // breaks.
            do 
            {
                int alt388 = 2;
                int LA388_0 = input.LA(1);
                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_576), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                if ( (LA388_0 == 79) )
                {
                    alt388 = 1;
                }
                else 
                	if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                		this.ConfirmLookAheadTokens(-1, true);
                	
                // The loop ends on the first token that is not 79; in Full recovery mode that
                // token is confirmed as lookahead before the break.
                if (alt388 != 1)
                	break;

                // AddStackItem is called once per separator, before 79 is matched, and only
                // outside backtracking; the first Declaration gets no such call.
                if ( backtracking == 0 )
                {
                	AddStackItem();
                }
                Match(input,79,FOLLOW_79_in_tableMembersNames10217, PHRASE_FOLLOW_79_in_tableMembersNames10217); if (failed) return ;
                // This match has no early return; if it sets failed, the while condition ends the
                // loop and the finally block still runs.
                Match(input,Declaration,FOLLOW_Declaration_in_tableMembersNames10219, PHRASE_FOLLOW_Declaration_in_tableMembersNames10219);
            } while (!failed);
            
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
          try
          {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	synpredHelper.Clear(backtracking);
            
            // Runs after success, failure and recovery alike, with the flag from
            // StartFormatColumnList and this rule passed as the delegate.
            EndFormatColumnList(markNewLine_tableMembersNames, new Action(tableMembersNames));
          }
          catch (SourceChangedException)
          {
          }
        }
        return ;
    }
    // $ANTLR end tableMembersNames
}
