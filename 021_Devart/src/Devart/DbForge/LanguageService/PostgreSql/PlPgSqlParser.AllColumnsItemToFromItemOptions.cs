/*
 * Recursive-descent rule methods of the partial PlPgSqlParser recognise part of a query: a
 * select-list item that stands for many columns, an expression select-list item with an optional
 * alias, and a FROM clause. The FROM path runs fromClause, then fromListItems (one or more items
 * separated by token type 79), then fromListItem, which calls fromListItemOption (and through it
 * tableReference) and then, optionally, joins. tableReference chooses among four kinds of source
 * using up to six tokens of lookahead. The methods share the parser's backtracking depth, the
 * failed flag, the follow stack, recoveryMode and the SelectListScope and FromListItemsScope
 * stacks. Most side effects, such as Do calls, formatting hooks and stack bookkeeping, run only
 * when backtracking is zero, so speculative parses leave no trace. Each method ends in a finally
 * block that clears synpredHelper at top level under full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using SqlParser=Devart.DbForge.LanguageService.SqlParser;



public partial class PlPgSqlParser : PgSqlParserBase
{

    // $ANTLR start allColumnsItem
    public void allColumnsItem(/*AST root*/) 
    {

        // Processing needs all three conditions: no backtracking, a select-list scope on the
        // stack, and that scope not suppressing expansion. The && short-circuits, so Peek is only
        // reached after Count has shown the stack is not empty.
        bool enableProcessing = backtracking == 0 && SelectListScope_stack.Count > 0 && !((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk;

        if (enableProcessing)
        {
            // This call and the one after the Match are both guarded by the same flag. The two
            // always appear as a pair around the matched token whenever processing is enabled.
            Do(0 /* DoOp.IdentifierStart */, CodeContexts.Comment, TE(1));
        }

        try 
    	{
            {
            	// If the token at lookahead 1 is not type 77 during backtracking, Match sets
            	// failed, and the method returns before any further Do call.
            	Match(input,77,FOLLOW_77_in_allColumnsItem19221,PHRASE_FOLLOW_77_in_allColumnsItem19221); if (failed) return ;

            	if (enableProcessing)
            	{
                    Do(0 /* DoOp.IdentifierEnd */);
            	}

    	        if (backtracking == 0) 
    	        {
                    if (enableProcessing)
                    {
                        // The owner text is built from the names held by the innermost select-list
                        // scope, joined with a "." separator.
                        string allColumnsOwners = SqlParser.Join(".", ((SelectListScope_scope)SelectListScope_stack.Peek()).names, true);
                        // The pseudo identifier is recorded as DeclarationType.MultiColumn. Its
                        // span comes from GetTokenSpan(-1), which is relative to the token that
                        // Match just consumed.
                        Do(0 /* DoOp.AddPseudoIdentifier */, allColumnsOwners, DeclarationType.MultiColumn, GetTokenSpan(-1));
                    }
                }

            }

        }
        catch (RecognitionException re) 
    	{
            // A recognition error is reported first. Recover then resynchronises the input so that
            // the enclosing rule can continue.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
            // Cleanup runs on every exit, including the early "if (failed) return" paths. A
            // SourceChangedException raised while clearing is swallowed so that it never escapes
            // the rule.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                {
                    // The helper is cleared only at backtracking depth zero and only in full
                    // recovery mode. Nested speculative parses keep its state.
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    	return ;
    }
    // $ANTLR end allColumnsItem

    // $ANTLR start commonSelectListItem
    public void commonSelectListItem(/*AST root*/) 
    {
        // name starts as default (null). When the alias alternative is not taken, name?.name
        // passes null to ProcessSelectListItem.
        PlPgSqlParser.alias_return name = default(PlPgSqlParser.alias_return);

        try 
    	{
            {

            	// StartTrackTokens and EndTrackTokens bracket the tokens consumed by expression().
            	// AddStackColumn runs right after the bracket closes, and all of this happens only
            	// at top level.
            	if (backtracking == 0)
            		StartTrackTokens();

            	// This is the standard call pattern for a sub-rule. PushFollow pushes its follow
            	// set, EmanateFollowTokens passes that follow set and phrase, and
            	// followingStackPointer_-- pops it again. The failed check then aborts the whole
            	// rule if the sub-rule failed while backtracking.
            	PushFollow(FOLLOW_expression_in_commonSelectListItem19240);
            	expression();
            	EmanateFollowTokens(-1, FOLLOW_expression_in_commonSelectListItem19240, PHRASE_FOLLOW_expression_in_commonSelectListItem19240);
            	followingStackPointer_--;
            	if (failed) return ;

            	if (backtracking == 0)
            	{
            		EndTrackTokens();
                    AddStackColumn();
            	}

            	// alt43 defaults to 2, meaning no alias. It becomes 1 only when lookahead 1 equals
            	// the value returned by MetaIdentifier(1, CHECK_ARRAY_1008) or is token type 236.
            	int alt43 = 2;
            	int LA43_0 = input.LA(1);

            	// When suppressEmanateTokens is set, null is passed instead of the check and
            	// phrase arrays.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1007, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	if ( LA43_0==MetaIdentifier(1, CHECK_ARRAY_1008) || LA43_0==236 )
            	{
            	    alt43 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            	    // The alias is absent here. In full recovery mode, the lookahead is confirmed
            	    // before the item is closed.
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	// Only case 1 has a body. For alt43 == 2, control falls straight through to
            	// ProcessSelectListItem.
            	switch (alt43) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_alias_in_commonSelectListItem19252);
            	        	name=alias();
            	        	EmanateFollowTokens(-1, FOLLOW_alias_in_commonSelectListItem19252, PHRASE_FOLLOW_alias_in_commonSelectListItem19252);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;

            	}

            	if (backtracking == 0) 
                {
                    // ProcessSelectListItem receives the alias text, or null when no alias was
                    // parsed or alias() returned null.
                    ProcessSelectListItem(name?.name);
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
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
    // $ANTLR end commonSelectListItem

    // $ANTLR start fromClause
    public void fromClause(/*AST root*/) 
    {

        // StartFormatFromClause runs before the try and regardless of backtracking.
        // FormatFromClause and EndFormatFromClause run only at top level, and EndFormatFromClause
        // only when the item list parsed without the failed flag set.
        StartFormatFromClause();

        try 
    	{
            {
            	// Token type 1080 must come first. If it does not match while backtracking, the
            	// rule returns before any formatting call beyond the start.
            	Match(input,1080,FOLLOW_1080_in_fromClause19276,PHRASE_FOLLOW_1080_in_fromClause19276); if (failed) return ;

            	if (backtracking == 0)
            	{
            	    FormatFromClause();
            	}

            	PushFollow(FOLLOW_fromListItems_in_fromClause19280);
            	fromListItems();
            	EmanateFollowTokens(-1, FOLLOW_fromListItems_in_fromClause19280, PHRASE_FOLLOW_fromListItems_in_fromClause19280);
            	followingStackPointer_--;
            	if (failed) return ;

            	if (backtracking == 0)
            	{
            	    EndFormatFromClause();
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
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
    // $ANTLR end fromClause

    // $ANTLR start fromListItems
    public void fromListItems(/*AST root*/) 
    {
       // A fresh FromListItemsScope is pushed for this list. The Pop in the finally block removes
       // it on normal exit, on the early failed returns and after recognition errors.
       FromListItemsScope_stack.Push(new FromListItemsScope_scope()); 

        // The flag returned here is kept until the finally block. There it goes to
        // EndFormatFromList, together with this rule method passed as a method group.
        bool indentFlag = StartFormatFromList();

        try 
    	{
            {
            	// The first item is mandatory. The loop below handles each additional item that is
            	// preceded by token type 79.
            	PushFollow(FOLLOW_fromListItem_in_fromListItems19303);
            	fromListItem();
            	EmanateFollowTokens(-1, FOLLOW_fromListItem_in_fromListItems19303, PHRASE_FOLLOW_fromListItem_in_fromListItems19303);
            	followingStackPointer_--;
            	if (failed) return ;

            	// Each pass peeks at lookahead 1 and stops at the first token that is not type 79.
            	// For three items separated by two such tokens, the loop runs twice, so
            	// AddStackItem is called twice. The while (!failed) condition also ends the loop
            	// when an item fails during backtracking.
            	do 
            	{
            	    int alt50 = 2;
            	    int LA50_0 = input.LA(1);

            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1009, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	    if (LA50_0==79) {
            	        alt50 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    {
            	        ConfirmLookAheadTokens(-1, true);
            	    }

            	    if (alt50 != 1) 
            	    {
            	        break;
            	    }

            	    if (backtracking == 0) 
            	    {
            	        // AddStackItem is called before the separator is matched, once per
            	        // additional item and only at top level.
            	        AddStackItem();
            	    }
            	    Match(input,79,FOLLOW_79_in_fromListItems19308,PHRASE_FOLLOW_79_in_fromListItems19308); if (failed) return ;

            	    PushFollow(FOLLOW_fromListItem_in_fromListItems19310);
            	    fromListItem();
            	    EmanateFollowTokens(-1, FOLLOW_fromListItem_in_fromListItems19310, PHRASE_FOLLOW_fromListItem_in_fromListItems19310);
            	    followingStackPointer_--;
            	} while (!failed);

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
                {
                    synpredHelper.Clear(backtracking);
                }
                // Popping in the finally block keeps FromListItemsScope_stack balanced with the
                // Push at entry, whichever way the rule exits.
                FromListItemsScope_stack.Pop();

                    EndFormatFromList(indentFlag, fromListItems);
                
            }
            catch (SourceChangedException)
            {
            }
        }
    	return ;
    }
    // $ANTLR end fromListItems

    // $ANTLR start fromListItem
    public void fromListItem(/*AST root*/) 
    {

        // PushData runs before the try and regardless of backtracking. CombineData, with TE(-1),
        // runs only at top level after the item and any joins have been parsed.
        Do(0 /* DoOp.PushData */, TS(1));

        try 
    	{
            {
            	{
            		PushFollow(FOLLOW_fromListItemOption_in_fromListItem19340);
            		fromListItemOption();
            		EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_fromListItem19340, PHRASE_FOLLOW_fromListItemOption_in_fromListItem19340);
            		followingStackPointer_--;
            		if (failed) return ;
            		int alt51 = 2;
            		int LA51_0 = input.LA(1);

            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1010, true, suppressEmanateTokens ? null : PHRASE_ARRAY_378);

            		// joins() is entered only when lookahead 1 is one of these seven token types.
            		// This is the same set that joins() itself tests, so its first iteration
            		// always finds a join when called from here.
            		if ( LA51_0==673||LA51_0==1083||LA51_0==1314||LA51_0==1605||LA51_0==1665||LA51_0==1774||LA51_0==2094 ) {
            		    alt51 = 1;
            		}
            		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            		    ConfirmLookAheadTokens(-1, true);
            		}
            		switch (alt51) 
            		{
            		    case 1 :
            		        {
            		        	PushFollow(FOLLOW_joins_in_fromListItem19342);
            		        	joins();
            		        	EmanateFollowTokens(-1, FOLLOW_joins_in_fromListItem19342, PHRASE_FOLLOW_joins_in_fromListItem19342);
            		        	followingStackPointer_--;
            		        	if (failed) return ;

            		        }
            		        break;

            		}


            	}

            	if (backtracking == 0) 
            	{
            	    // CombineData is reached only when neither fromListItemOption nor joins
            	    // returned early on failure.
            	    Do(0 /* DoOp.CombineData */, TE(-1));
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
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
    // $ANTLR end fromListItem

    // $ANTLR start joins
    public void joins(/*AST root*/) 
    {

        // BeginCascade runs before the try and regardless of backtracking. EndCascade runs only
        // after the loop ends normally at top level.
        BeginCascade();

        try 
    	{
            {
            	// cnt52 counts the parsed joins, and the loop requires at least one. For two
            	// join-start tokens followed by any other token, cnt52 reaches 2 and the loop
            	// breaks on the third check.
            	int cnt52 = 0;
            	do 
            	{
            	    int alt52 = 2;
            	    int LA52_0 = input.LA(1);

            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1011, true, suppressEmanateTokens ? null : PHRASE_ARRAY_379);

            	    if ( LA52_0==673||LA52_0==1083||LA52_0==1314||LA52_0==1605||LA52_0==1665||LA52_0==1774||LA52_0==2094 ) {
            	        alt52 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    {
            	        // In full recovery mode, a lookahead that cannot start another join is
            	        // confirmed before the loop decides whether to stop or to report an error.
            	        ConfirmLookAheadTokens(-1, true);
            	    }

            	    if (alt52 == 1) 
            	    {
            	        {
            	        	PushFollow(FOLLOW_join_in_joins19366);
            	        	join();
            	        	EmanateFollowTokens(-1, FOLLOW_join_in_joins19366, PHRASE_FOLLOW_join_in_joins19366);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	    }
            	    else
            	    {
            	        if (cnt52 >= 1)
            	            break;

            	        // With zero joins while backtracking, the rule only sets failed and
            	        // returns, so the caller's predicate fails quietly.
            	        if (backtracking > 0) 
            	        {
            	            failed = true;
            	            return ;
            	        }
            	        // At top level, zero joins produce an EarlyExitException for decision 706.
            	        // It is handed to ProcessSyntaxError rather than thrown, so the catch
            	        // block below is not entered, and EndCascade is skipped on this path.
            	        EarlyExitException eee1 = new EarlyExitException(706, input);
            	        ProcessSyntaxError(eee1);
            	        return ;
            	    }
            	    cnt52++;
            	} while (true);

            	if (backtracking == 0) 
            	{
            	    EndCascade();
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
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
    // $ANTLR end joins

    // $ANTLR start fromListItemOption
    public void fromListItemOption(/*AST root*/) 
    {


                       	// The context passed to the IdentifierStart call is chosen from lookahead
                       	// 1: type 1834 selects NationalString, 1658 selects CHAR, and any other
                       	// type selects UnicodeString. This runs before the try and regardless of
                       	// backtracking.
                       	if (input.LA(1) == 1834)
                        {
                            Do(DoOp.IdentifierStart, CodeContexts.NationalString, TE(-1));
                        }
                        else if (input.LA(1) == 1658)
                        {
                        	Do(DoOp.IdentifierStart, CodeContexts.CHAR, TE(-1));
                        }
                        else
                        {
                        	Do(DoOp.IdentifierStart, CodeContexts.UnicodeString, TE(-1));
                        }
        	

        try 
    	{
            PushFollow(FOLLOW_tableReference_in_fromListItemOption19390);
            tableReference();
            EmanateFollowTokens(-1, FOLLOW_tableReference_in_fromListItemOption19390, PHRASE_FOLLOW_tableReference_in_fromListItemOption19390);
            followingStackPointer_--;
            if (failed) return ;

            // IdentifierEnd is issued only when tableReference returned without the failed flag
            // set. An early return skips it.
            Do(DoOp.IdentifierEnd);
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
    // $ANTLR end fromListItemOption

    // $ANTLR start tableReference
    public void tableReference(/*AST root*/) 
    {
        try 
    	{
            // alt707 starts at 4. Every branch of the switch below either assigns the alternative
            // or reports an error and returns. The alternatives are 1 for fromItemTable, 2 for
            // fromItemFunction, 3 for fromItemBuiltInFunction and 4 for fromItemEnclosed.
            int alt707 = 4;

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1012, true, suppressEmanateTokens ? null : PHRASE_ARRAY_380);

            // The value switched on comes from CheckIdentifier at position 1 with two check
            // arrays, not directly from input.LA(1).
            int LA707_0 = CheckIdentifier(1, CHECK_ARRAY_1013, CHECK_ARRAY_1014);
            switch (LA707_0) 
            {
                case 1834 :
                    alt707 = 1;
                    break;
                // Token type 16 needs more lookahead. Position 2 picks a table when it holds a
                // follow token, or a function when it holds 75. A token of type 83 there extends
                // the check by an identifier and another decision token, and this can happen
                // twice. For example, 16, 83, an identifier, 83, an identifier, then 75 at
                // position 6 selects alternative 2.
                case 16 :
                    {
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1015, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        int LA707_1 = CheckIdentifier(2, new int[] { -1, StatementDelimiter, 75, 76, 77, 79, 83, 236, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1518, 1535, 1605, 1665, 1669, 1694, 1774, 1828, 1833, 1843, 2090, 2094, 2231, 2339, 2362, 2388, 2392, 2395 }, CHECK_ARRAY_1016);

                        if ( LA707_1==-1||LA707_1==StatementDelimiter||LA707_1==53||(LA707_1>=76 && LA707_1<=77)||LA707_1==79||LA707_1==236||LA707_1==669||LA707_1==673||LA707_1==922||LA707_1==974||LA707_1==1070||LA707_1==1083||LA707_1==1152||LA707_1==1154||LA707_1==1230||LA707_1==1314||LA707_1==1518||LA707_1==1535||LA707_1==1605||LA707_1==1665||LA707_1==1669||LA707_1==1694||LA707_1==1774||LA707_1==1828||LA707_1==1833||LA707_1==1843||LA707_1==2090||LA707_1==2094||LA707_1==2231||LA707_1==2339||LA707_1==2362||LA707_1==2388||LA707_1==2392||LA707_1==2395 ) 
                        {
                            alt707 = 1;
                        }
                        else if (LA707_1==75) 
                        {
                            alt707 = 2;
                        }
                        else if (LA707_1==83) 
                        {
                            int LA707_6 = input.LA(3);

                            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1017, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if (LA707_6 == MetaIdentifier(3, CHECK_ARRAY_EMPTY)) 
                            {
                                EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1018, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                                int LA707_8 = CheckIdentifier(4, new int[] { -1, StatementDelimiter, 75, 76, 77, 79, 83, 236, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1518, 1535, 1605, 1665, 1669, 1694, 1774, 1828, 1833, 1843, 2090, 2094, 2231, 2339, 2362, 2388, 2392, 2395 }, CHECK_ARRAY_1019);

                                if ( LA707_8==-1||LA707_8==StatementDelimiter||LA707_8==53||(LA707_8>=76 && LA707_8<=77)||LA707_8==79||LA707_8==236||LA707_8==669||LA707_8==673||LA707_8==922||LA707_8==974||LA707_8==1070||LA707_8==1083||LA707_8==1152||LA707_8==1154||LA707_8==1230||LA707_8==1314||LA707_8==1518||LA707_8==1535||LA707_8==1605||LA707_8==1665||LA707_8==1669||LA707_8==1694||LA707_8==1774||LA707_8==1828||LA707_8==1833||LA707_8==1843||LA707_8==2090||LA707_8==2094||LA707_8==2231||LA707_8==2339||LA707_8==2362||LA707_8==2388||LA707_8==2392||LA707_8==2395 ) 
                                {
                                    alt707 = 1;
                                }
                                else if (LA707_8==75) 
                                {
                                    alt707 = 2;
                                }
                                else if (LA707_8==83) 
                                {
                                    int LA707_9 = input.LA(5);

                                    EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_1020, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                                    if (LA707_9 == MetaIdentifier(5, CHECK_ARRAY_EMPTY)) 
                                    {
                                        int LA707_10 = input.LA(6);

                                        EmanateFollowTokens(5, suppressEmanateTokens ? null : CHECK_ARRAY_1021, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                                        if ( LA707_10==-1||LA707_10==StatementDelimiter||LA707_10==MetaIdentifier(6, new int[] { -1, StatementDelimiter, 75, 76, 77, 79, 236, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1518, 1535, 1605, 1665, 1669, 1694, 1774, 1828, 1833, 1843, 2090, 2094, 2231, 2339, 2362, 2388, 2392, 2395 })||(LA707_10>=76 && LA707_10<=77)||LA707_10==79||LA707_10==236||LA707_10==669||LA707_10==673||LA707_10==922||LA707_10==974||LA707_10==1070||LA707_10==1083||LA707_10==1152||LA707_10==1154||LA707_10==1230||LA707_10==1314||LA707_10==1518||LA707_10==1535||LA707_10==1605||LA707_10==1665||LA707_10==1669||LA707_10==1694||LA707_10==1774||LA707_10==1828||LA707_10==1833||LA707_10==1843||LA707_10==2090||LA707_10==2094||LA707_10==2231||LA707_10==2339||LA707_10==2362||LA707_10==2388||LA707_10==2392||LA707_10==2395 ) 
                                        {
                                            alt707 = 1;
                                        }
                                        else if (LA707_10==75) 
                                        {
                                            alt707 = 2;
                                        }
                                        else 
                                        {
                                            // Each dead end builds a NoViableAltException for
                                            // decision 707 with its own state argument. It
                                            // confirms lookahead up to the position reached,
                                            // passes the exception to ProcessSyntaxError and
                                            // returns without throwing.
                                            NoViableAltException nvae_d707s10 = new NoViableAltException("", 707, MonetaryValue, input);
                                            ConfirmLookAheadTokens(5, false);
                                            ProcessSyntaxError(nvae_d707s10);
                                            return ;
                                        }
                                    }
                                    else 
                                    {
                                        NoViableAltException nvae_d707s9 = new NoViableAltException("", 707, 9, input);
                                        ConfirmLookAheadTokens(4, false);
                                        ProcessSyntaxError(nvae_d707s9);
                                        return ;
                                    }
                                }
                                else 
                                {
                                    NoViableAltException nvae_d707s8 = new NoViableAltException("", 707, 8, input);
                                    ConfirmLookAheadTokens(3, false);
                                    ProcessSyntaxError(nvae_d707s8);
                                    return ;
                                }
                            }
                            else 
                            {
                                NoViableAltException nvae_d707s6 = new NoViableAltException("", 707, 6, input);
                                ConfirmLookAheadTokens(2, false);
                                ProcessSyntaxError(nvae_d707s6);
                                return ;
                            }
                        }
                        else 
                        {
                            NoViableAltException nvae_d707s2 = new NoViableAltException("", 707, 2, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae_d707s2);
                            return ;
                        }
                    }
                    break;
                // After token type 1658, an identifier at position 2 (as judged by MetaIdentifier
                // with CHECK_ARRAY_1023) selects a function, while token type 75 selects the
                // enclosed form.
                case 1658 :
                    {
                        int LA707_3 = input.LA(2);

                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1022, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if (LA707_3 == MetaIdentifier(2, CHECK_ARRAY_1023)) 
                        {
                            alt707 = 2;
                        }
                        else if (LA707_3==75) 
                        {
                            alt707 = 4;
                        }
                        else 
                        {
                            NoViableAltException nvae_d707s3 = new NoViableAltException("", 707, 3, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae_d707s3);
                            return ;
                        }
                    }
                    break;
                // Each of these token types at position 1 selects the built-in function
                // alternative, with no further lookahead.
                case 527 :
                case 612 :
                case 616 :
                case 683 :
                case 685 :
                case 687 :
                case 688 :
                case 691 :
                case 692 :
                case 693 :
                case 937 :
                case 1153 :
                case 1664 :
                case 1665 :
                case 1683 :
                case 1684 :
                case 1815 :
                case 1853 :
                case 1990 :
                case 2094 :
                case 2101 :
                case 2138 :
                case 2206 :
                case 2224 :
                case 2295 :
                case 2360 :
                case 2412 :
                case 2413 :
                case 2414 :
                case 2415 :
                case 2416 :
                case 2417 :
                case 2418 :
                case 2419 :
                    alt707 = 3;
                    break;
                case 75 :
                    alt707 = 4;
                    break;
                // Any other first token fails at state 0. ConfirmLookAheadTokens receives -1 here,
                // unlike the deeper states, which pass the position where the decision stopped.
                default:
                    NoViableAltException nvae_d707s0 = new NoViableAltException("", 707, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d707s0);
                    return ;
            }

            // The dispatch uses the same call pattern as the other sub-rules and calls exactly one
            // sub-rule for the chosen alternative.
            switch (alt707) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_fromItemTable_in_tableReference19401);
                    	fromItemTable();
                    	EmanateFollowTokens(-1, FOLLOW_fromItemTable_in_tableReference19401, PHRASE_FOLLOW_fromItemTable_in_tableReference19401);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_fromItemFunction_in_tableReference19406);
                    	fromItemFunction();
                    	EmanateFollowTokens(-1, FOLLOW_fromItemFunction_in_tableReference19406, PHRASE_FOLLOW_fromItemFunction_in_tableReference19406);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_fromItemBuiltInFunction_in_tableReference19411);
                    	fromItemBuiltInFunction();
                    	EmanateFollowTokens(-1, FOLLOW_fromItemBuiltInFunction_in_tableReference19411, PHRASE_FOLLOW_fromItemBuiltInFunction_in_tableReference19411);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    	PushFollow(FOLLOW_fromItemEnclosed_in_tableReference19416);
                    	fromItemEnclosed();
                    	EmanateFollowTokens(-1, FOLLOW_fromItemEnclosed_in_tableReference19416, PHRASE_FOLLOW_fromItemEnclosed_in_tableReference19416);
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
    // $ANTLR end tableReference

    // $ANTLR start fromItemOptions
    public void fromItemOptions(/*AST root*/) 
    {
        try 
    	{
        }
        finally 
    	{
            // This rule performs only the shared cleanup: at top level in full recovery mode, it
            // clears synpredHelper and swallows any SourceChangedException.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end fromItemOptions

}

