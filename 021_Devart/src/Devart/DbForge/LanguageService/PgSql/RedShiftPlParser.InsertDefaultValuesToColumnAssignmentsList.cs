/*
 * Recognises the DEFAULT VALUES form and the ON CONFLICT clause of an insert, down to the SET list
 * of a DO UPDATE action, using recursive-descent rule methods on the ANTLR runtime. conflictClause
 * may call conflictTarget, which uses conflictTargetItem and conflictTargetCondition, and then
 * calls conflictAction, which leads through columnAssignments to columnAssignmentsList. Each rule
 * peeks at input.LA to choose a branch, consumes tokens with Match against static follow sets, and
 * stops early whenever the shared failed flag is set. Actions inside rule bodies run only when
 * backtracking is zero. Every rule ends by clearing synpredHelper when not backtracking and
 * recovery mode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 1591

	using Antlr.Runtime;
	using BitSet = Antlr.Runtime.BitSet;
	using IDictionary	= System.Collections.IDictionary;
	using Hashtable		= System.Collections.Hashtable;




using Devart.DbForge.LanguageService;

	
	using Devart.DbForge.SqlComplete;
	
	
	
	


public partial class RedShiftPlParser : global::Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
    /// <summary>
    /// Shared empty token list. conflictTargetItem passes it to MetaIdentifier when it tests for
    /// the optional trailing Identifier.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_EMPTY = new int[]{ } ;


    // $ANTLR start insertDefaultValues
    // RedShiftPlParser.g:2062:1: insertDefaultValues : DEFAULT VALUES ;
    public void insertDefaultValues() // throws RecognitionException [1]
    {   

        // The whole rule body sits in this try, so a RecognitionException raised while matching is
        // handled inside the rule and does not reach the caller.
        try 
    	{
            // RedShiftPlParser.g:2062:21: ( DEFAULT VALUES )
            // RedShiftPlParser.g:2063:3: DEFAULT VALUES
            {
            	// DEFAULT and VALUES are matched in this order. The failed check after each Match
            	// ends the rule at once, so the second token is never tried after the first has
            	// failed.
            	Match(input,776,FOLLOW_776_in_insertDefaultValues14394,PHRASE_FOLLOW_776_in_insertDefaultValues14394); if (failed) return ;
            	// The follow set passed with this last token is the one used when nothing more
            	// belongs to the rule.
            	Match(input,2368,FOLLOW_2368_in_insertDefaultValues14396,PHRASE_FOLLOW_2368_in_insertDefaultValues14396); if (failed) return ;

            }

        }
        catch (RecognitionException re) 
    	{
            // The error is reported before Recover resynchronises the input. The rule then returns
            // normally, so the exception is never passed to the caller.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{               	
            // The finally block runs on every exit, including the early returns after failed and
            // the return after recovery.
            try
            {
                // The helper is cleared only when parsing is not speculative and recovery mode is
                // Full. A SourceChangedException raised here is swallowed, so the rule still
                // returns normally.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
        return ;
    }
    // $ANTLR end insertDefaultValues

    public static readonly BitSet FOLLOW_776_in_insertDefaultValues14394 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000100UL,0x0000000000000000UL,0x0000000000000000UL});
    /// <summary>
    /// Each PHRASE_ array goes with the FOLLOW_ set of the same suffix and is passed beside it to
    /// Match or EmanateFollowTokens. A single RAW_TOKEN entry, as here, is the plainest form; other
    /// arrays add SaveStack or Subrule entries.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_776_in_insertDefaultValues14394 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    /// <summary>
    /// This follow set is used after the final VALUES token, where the rule is complete.
    /// </summary>
    public static readonly BitSet FOLLOW_2368_in_insertDefaultValues14396 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly int[][] PHRASE_FOLLOW_2368_in_insertDefaultValues14396 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};

    // $ANTLR start conflictClause
    // RedShiftPlParser.g:2069:1: conflictClause : ON CONFLICT ( conflictTarget )? conflictAction ;
    public void conflictClause() // throws RecognitionException [1]
    {   
        // Both calls run before the try and whatever the backtracking level. They are keyed by
        // Insert_OnConflictClause names, and the indent is closed later under the same key.
        NL("Insert_OnConflictClause_LineBreakBeforeOnConflict", FormatActionPriority.Low);
      BeginIndent("Insert_OnConflictClause_IndentOnConflictClause", null);
        try 
    	{
            // RedShiftPlParser.g:2072:3: ( ON CONFLICT ( conflictTarget )? conflictAction )
            // RedShiftPlParser.g:2073:3: ON CONFLICT ( conflictTarget )? conflictAction
            {
            	// ON and then CONFLICT must open the clause. The follow set passed with each token
            	// tells recovery what may come next if that token is missing or wrong.
            	Match(input,1833,FOLLOW_1833_in_conflictClause14419,PHRASE_FOLLOW_1833_in_conflictClause14419); if (failed) return ;
            	Match(input,637,FOLLOW_637_in_conflictClause14421,PHRASE_FOLLOW_637_in_conflictClause14421); if (failed) return ;
            	// RedShiftPlParser.g:2076:25: ( conflictTarget )?
            	int alt565 = 2;
            	// One token of lookahead is enough, because the optional conflictTarget opens with
            	// one of exactly two tokens.
            	int LA565_0 = input.LA(1);

            	// Before the decision, the tokens allowed at this point (CHECK_ARRAY_799 lists
            	// LBRACKET, DO and ON) are emitted with their phrase data. When
            	// suppressEmanateTokens is set, both lists are passed as null instead.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_799, true, suppressEmanateTokens ? null : PHRASE_ARRAY_320);
            	// 116 and 1833 are the same codes that conflictTarget tests for its two
            	// alternatives, so the target is entered exactly when it can start. For ON
            	// CONFLICT DO NOTHING the next token is DO, so alt565 stays 2 and the target is
            	// skipped.
            	if ( (LA565_0 == 116 || LA565_0 == 1833) )
            	{
            	    alt565 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    // When the optional part is skipped in Full recovery mode, the lookahead is
            	    // confirmed with true. In any other mode nothing happens and parsing goes on
            	    // to conflictAction.
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt565) 
            	{
            	    case 1 :
            	        // RedShiftPlParser.g:2077:4: conflictTarget
            	        {
            	        	// PushFollow records what may follow conflictTarget so recovery inside
            	        	// it can resynchronise. After the call, EmanateFollowTokens reports
            	        	// the same set, and the decrement pops the entry.
            	        	PushFollow(FOLLOW_conflictTarget_in_conflictClause14423);
            	        	conflictTarget();
            	        	EmanateFollowTokens(-1, FOLLOW_conflictTarget_in_conflictClause14423, PHRASE_FOLLOW_conflictTarget_in_conflictClause14423);
            		        	// The pop happens before the failed check, so the follow stack
            		        	// stays balanced even when the sub-rule failed.
            		        	--followingStackPointer_;
            	        	if (failed) return ;

            	        }
            	        break;

            	}

            	// conflictAction is required after the optional target, so it is parsed with no
            	// lookahead test here. A missing action shows up as a syntax error inside
            	// conflictAction itself.
            	PushFollow(FOLLOW_conflictAction_in_conflictClause14426);
            	conflictAction();
            	EmanateFollowTokens(-1, FOLLOW_conflictAction_in_conflictClause14426, PHRASE_FOLLOW_conflictAction_in_conflictClause14426);
            		--followingStackPointer_;
            	if (failed) return ;

            	// The indent opened before the try is closed only after conflictAction has been
            	// parsed and only outside backtracking. An early return after failed leaves this
            	// step out.
            	if ( backtracking == 0 ) 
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
            // Same cleanup as in every rule here: the helper is cleared at the outermost,
            // non-speculative level in Full mode, and a SourceChangedException is ignored.
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
        return ;
    }
    // $ANTLR end conflictClause

    public static readonly int[] CHECK_ARRAY_799 = new int[]{ TokenProvider.ConvertTokenTypeToIndex(LBRACKET), TokenProvider.ConvertTokenTypeToIndex(DO), TokenProvider.ConvertTokenTypeToIndex(ON) } ;
    public static readonly int[][] PHRASE_ARRAY_320 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    /// <summary>
    /// Follow set used after ON. Each BitSet holds token types as bits in 64-bit words and is
    /// static, so all parser instances share one copy.
    /// </summary>
    public static readonly BitSet FOLLOW_1833_in_conflictClause14419 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000008000000UL,0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_1833_in_conflictClause14419 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_637_in_conflictClause14421 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000004UL});
    public static readonly int[][] PHRASE_FOLLOW_637_in_conflictClause14421 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    /// <summary>
    /// This set runs to fourteen words because a BitSet needs as many words as its highest set bit
    /// requires, and the tokens that may follow conflictTarget reach higher type numbers than those
    /// in the shorter sets.
    /// </summary>
    public static readonly BitSet FOLLOW_conflictTarget_in_conflictClause14423 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000008UL});
    public static readonly int[][] PHRASE_FOLLOW_conflictTarget_in_conflictClause14423 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_conflictAction_in_conflictClause14426 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly int[][] PHRASE_FOLLOW_conflictAction_in_conflictClause14426 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};

    // $ANTLR start conflictTarget
    // RedShiftPlParser.g:2082:1: conflictTarget : ( LBRACKET conflictTargetItem ( COMMA conflictTargetItem )* RBRACKET ( conflictTargetCondition )? | ON CONSTRAINT Identifier );
    public void conflictTarget() // throws RecognitionException [1]
    {   

        // There are two alternatives, chosen by the first token: a bracketed list of items with an
        // optional condition, or ON CONSTRAINT with a name.
        try 
    	{
            // RedShiftPlParser.g:2083:3: ( LBRACKET conflictTargetItem ( COMMA conflictTargetItem )* RBRACKET ( conflictTargetCondition )? | ON CONSTRAINT Identifier )
            int alt570 = 2;
            // A single token of lookahead decides, because the two alternatives begin with
            // different tokens.
            int LA570_0 = input.LA(1);

            // The expected-token list here is CHECK_ARRAY_800, holding LBRACKET and ON, the two
            // possible starting tokens.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_800, true, suppressEmanateTokens ? null : PHRASE_ARRAY_321);
            // For example, an input that begins with the token matched in case 2 gives alt570 = 2.
            // An input that begins with neither token falls through to the error branch.
            if ( (LA570_0 == 116) )
            {
                alt570 = 1;
            }
            else if ( (LA570_0 == 1833) )
            {
                alt570 = 2;
            }
            else 
            {
                // No alternative fits. The exception is built but not thrown: ProcessSyntaxError
                // handles it and the rule returns, so the catch block below is not used for this
                // case. The numbers 560 and 0 give the decision and the state where the choice
                // failed.
                NoViableAltException nvae_d560s0 =
                    new NoViableAltException("", 560, 0, input);

                // Here the lookahead is confirmed with false, while skipped optionals elsewhere
                // pass true.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d560s0);
                return ;
            }
            switch (alt570) 
            {
                case 1 :
                    // RedShiftPlParser.g:2084:3: LBRACKET conflictTargetItem ( COMMA conflictTargetItem )* RBRACKET ( conflictTargetCondition )?
                    {
                    	// This matches the token that selected alternative 1, and then the first
                    	// item, which is required.
                    	Match(input,116,FOLLOW_75_in_conflictTarget14437,PHRASE_FOLLOW_75_in_conflictTarget14437); if (failed) return ;
                    	PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget14439);
                    	conflictTargetItem();
                    	EmanateFollowTokens(-1, FOLLOW_conflictTargetItem_in_conflictTarget14439, PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget14439);
                    		--followingStackPointer_;
                    	if (failed) return ;

                    	// RedShiftPlParser.g:2084:31: ( COMMA conflictTargetItem )*
                    	do 
                    	{
                    	    // alt566 is reset to 2 (exit) on every pass, so the loop continues
                    	    // only when this pass sees another separator.
                    	    int alt566 = 2;
                    	    int LA566_0 = input.LA(1);

                    	    // The allowed tokens offered inside the list are COMMA, RBRACKET and
                    	    // WHERE (CHECK_ARRAY_801). The phrase list is the shared empty one.
                    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_801, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	    if ( (LA566_0 == 79) )
                    	    {
                    	        alt566 = 1;
                    	    }
                    	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    	    {
                    	        // When the loop is about to end in Full recovery mode, the
                    	        // lookahead is confirmed before the break.
                    	        ConfirmLookAheadTokens(-1, true);
                    	    }

                    	    // The do/while(true) has no other exit except the failed returns.
                    	    // Trace for a list of items a and b: after a the next token is 79, so
                    	    // the comma and b are consumed; then the closing token stops the loop.
                    	    if (alt566 != 1)
                    	        break;

                    	    // RedShiftPlParser.g:2085:4: COMMA conflictTargetItem
                    	    Match(input,79,FOLLOW_79_in_conflictTarget14442,PHRASE_FOLLOW_79_in_conflictTarget14442); if (failed) return ;
                    	    PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget14444);
                    	    conflictTargetItem();
                    	    EmanateFollowTokens(-1, FOLLOW_conflictTargetItem_in_conflictTarget14444, PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget14444);
                    		    --followingStackPointer_;
                    	    if (failed) return ;
                    	} while (true);

                    	// The closing token is required after the last item. Together with 116
                    	// above, it brackets the item list.
                    	Match(input,117,FOLLOW_76_in_conflictTarget14448,PHRASE_FOLLOW_76_in_conflictTarget14448); if (failed) return ;
                    	// RedShiftPlParser.g:2086:27: ( conflictTargetCondition )?
                    	int alt567 = 2;
                    	// The optional condition is tested with one token, the same code, 2388,
                    	// that conflictTargetCondition matches first.
                    	int LA567_0 = input.LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_802, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// conflictTargetCondition is entered only when 2388 follows. Any other
                    	// token leaves the clause without a condition.
                    	if ( (LA567_0 == 2388) )
                    	{
                    	    alt567 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt567) 
                    	{
                    	    case 1 :
                    	        // RedShiftPlParser.g:2086:28: conflictTargetCondition
                    	        {
                    	        	PushFollow(FOLLOW_conflictTargetCondition_in_conflictTarget14450);
                    	        	conflictTargetCondition();
                    	        	EmanateFollowTokens(-1, FOLLOW_conflictTargetCondition_in_conflictTarget14450, PHRASE_FOLLOW_conflictTargetCondition_in_conflictTarget14450);
                    		        	--followingStackPointer_;
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 2 :
                    // RedShiftPlParser.g:2087:4: ON CONSTRAINT Identifier
                    {
                    	// Alternative 2 matches ON and then CONSTRAINT before the name.
                    	Match(input,1833,FOLLOW_1833_in_conflictTarget14456,PHRASE_FOLLOW_1833_in_conflictTarget14456); if (failed) return ;
                    	Match(input,644,FOLLOW_644_in_conflictTarget14458,PHRASE_FOLLOW_644_in_conflictTarget14458); if (failed) return ;
                    	// The Do call marked SetCodeContextParameters is issued just before the
                    	// name and passes UnknownContext with TE(-1). The call marked
                    	// BreakCodeContextParameters after the name closes that span. Both are
                    	// skipped while backtracking.
                    	if ( backtracking == 0 ) 
                    	{
                    		Do(0 /* SetCodeContextParameters */,   new object[]{CodeContexts.UnknownContext, TE(-1)});

                    	}
                    	// The constraint name is matched with the token type Identifier itself,
                    	// not with a numeric code.
                    	Match(input,Identifier,FOLLOW_Identifier_in_conflictTarget14462,PHRASE_FOLLOW_Identifier_in_conflictTarget14462); if (failed) return ;
                    	if ( backtracking == 0 ) 
                    	{
                    		Do(0 /* BreakCodeContextParameters */,  new object[]{});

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
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
        return ;
    }
    // $ANTLR end conflictTarget

    public static readonly int[] CHECK_ARRAY_800 = new int[]{ TokenProvider.ConvertTokenTypeToIndex(LBRACKET), TokenProvider.ConvertTokenTypeToIndex(ON) } ;
    /// <summary>
    /// Like the other PHRASE arrays with a single RAW_TOKEN entry, this goes with the decision at
    /// the start of conflictTarget.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_321 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_75_in_conflictTarget14437 = new BitSet(new ulong[]{0x0000000000000000UL,0x2000000000000000UL,0x0000000000000000UL,0x0082000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_75_in_conflictTarget14437 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_conflictTargetItem_in_conflictTarget14439 = new BitSet(new ulong[]{0x0000000000000800UL,0x0000000000000000UL,0x0000000000000100UL,0x0000000000000000UL});
    /// <summary>
    /// This three-entry phrase puts a LoopSubrule marker between two RAW_TOKEN entries, following
    /// the shape item, repeated comma part, closing token.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget14439 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }, new int[]{ TokenProvider.Subrule, SubruleLabel.LoopSubrule }, new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly int[] CHECK_ARRAY_801 = new int[]{ TokenProvider.ConvertTokenTypeToIndex(COMMA), TokenProvider.ConvertTokenTypeToIndex(RBRACKET), TokenProvider.ConvertTokenTypeToIndex(WHERE) } ;
    public static readonly BitSet FOLLOW_79_in_conflictTarget14442 = new BitSet(new ulong[]{0x0000000000000000UL,0x2000000000000000UL,0x0000000000000000UL,0x0080000000000000UL});
    /// <summary>
    /// The first entry is a SaveStack marker whose second and third values are unions of SaveStack
    /// and CommonResult flags. Each is combined as ulong and then cast to int so the array stays
    /// int[].
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_79_in_conflictTarget14442 = new int[][] {new int[]{ TokenProvider.SaveStack, (int) ((ulong) SaveStack.CommonMetadataInfo | (ulong) SaveStack.OriginalParentId), (int) ((ulong) CommonResult.DbObject | (ulong) CommonResult.Alias | (ulong) CommonResult.CorrelationName | (ulong) CommonResult.Name | (ulong) CommonResult.QualifiedName2) }, new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_conflictTargetItem_in_conflictTarget14444 = new BitSet(new ulong[]{0x0000000000000800UL,0x0000000000000000UL,0x0000000000000100UL,0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget14444 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }, new int[]{ TokenProvider.Subrule, SubruleLabel.LoopSubrule }, new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_76_in_conflictTarget14448 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000004UL});
    /// <summary>
    /// After the closing token there is a SaveStack entry with CommonMetadataInfo, the raw token,
    /// and then a TableMetadata entry.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_76_in_conflictTarget14448 = new int[][] {new int[]{ TokenProvider.SaveStack, (int) SaveStack.CommonMetadataInfo, (int) ((ulong) CommonResult.DbObject | (ulong) CommonResult.Name) }, new int[]{ TokenProvider.RAW_TOKEN }, new int[]{ TokenProvider.SaveStack, (int) SaveStack.TableMetadata }};
    public static readonly int[] CHECK_ARRAY_802 = new int[]{ TokenProvider.ConvertTokenTypeToIndex(WHERE) } ;
    public static readonly BitSet FOLLOW_conflictTargetCondition_in_conflictTarget14450 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The condition is tagged with a PartialClause subrule marker rather than a raw token.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_conflictTargetCondition_in_conflictTarget14450 = new int[][] {new int[]{ TokenProvider.Subrule, SubruleLabel.PartialClause }};
    public static readonly BitSet FOLLOW_1833_in_conflictTarget14456 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000000004UL});
    public static readonly int[][] PHRASE_FOLLOW_1833_in_conflictTarget14456 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_644_in_conflictTarget14458 = new BitSet(new ulong[]{0x0000000000010000UL});
    public static readonly int[][] PHRASE_FOLLOW_644_in_conflictTarget14458 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_Identifier_in_conflictTarget14462 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_conflictTarget14462 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};

    // $ANTLR start conflictTargetCondition
    // RedShiftPlParser.g:2090:1: conflictTargetCondition : WHERE expression ;
    public void conflictTargetCondition() // throws RecognitionException [1]
    {   

        // conflictTargetCondition is reached only from conflictTarget, after the bracketed list,
        // when 2388 is next.
        try 
    	{
            // RedShiftPlParser.g:2091:3: ( WHERE expression )
            // RedShiftPlParser.g:2092:3: WHERE expression
            {
            	// The token is matched first, so the code context below begins only after it has
            	// been consumed.
            	Match(input,2388,FOLLOW_2388_in_conflictTargetCondition14481,PHRASE_FOLLOW_2388_in_conflictTargetCondition14481); if (failed) return ;
            	if ( backtracking == 0 ) 
            	{
            		// SqlContext_Condition is set with TE(-1) for the span of the expression and
            		// broken once it has been parsed. When expression fails, the return comes
            		// before the break action.
            		Do(0 /* SetCodeContextParameters */,   new object[]{CodeContexts.SqlContext_Condition, TE(-1)});

            	}
            	// The expression is parsed with its follow set pushed and popped in the same
            	// pattern used for every sub-rule call here.
            	PushFollow(FOLLOW_expression_in_conflictTargetCondition14485);
            	expression();
            	EmanateFollowTokens(-1, FOLLOW_expression_in_conflictTargetCondition14485, PHRASE_FOLLOW_expression_in_conflictTargetCondition14485);
            		--followingStackPointer_;
            	if (failed) return ;

            	if ( backtracking == 0 ) 
            	{
            		Do(0 /* BreakCodeContextParameters */,  new object[]{});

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
        return ;
    }
    // $ANTLR end conflictTargetCondition

    public static readonly BitSet FOLLOW_2388_in_conflictTargetCondition14481 = new BitSet(new ulong[]{0x0000000000000C04UL,0x5000000000000002UL,0x0000000000000000UL,0x0000000A00000000UL,0x0000000000004000UL,0x008501C003000000UL,0x0000046000000000UL,0x0000100000000000UL,0x0120148000801800UL,0x0000002000000081UL,0x0000200000000000UL,0x0000044000000000UL,0x0180000000040008UL,0x0000000808200000UL,0x0406000024800000UL,0x0080000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_2388_in_conflictTargetCondition14481 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_expression_in_conflictTargetCondition14485 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly int[][] PHRASE_FOLLOW_expression_in_conflictTargetCondition14485 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};

    // $ANTLR start conflictTargetItem
    // RedShiftPlParser.g:2096:1: conflictTargetItem : indexColumnExpression ( collation )? ( Identifier )? ;
    public void conflictTargetItem() // throws RecognitionException [1]
    {   

        // Parses one list item: an index column expression, an optional collation, then an
        // optional identifier, always in that order.
        try 
    	{
            // RedShiftPlParser.g:2097:3: ( indexColumnExpression ( collation )? ( Identifier )? )
            // RedShiftPlParser.g:2098:3: indexColumnExpression ( collation )? ( Identifier )?
            {
            	// The column expression is required. Its follow set is large because a collation,
            	// an identifier, a comma or the closing token may come next.
            	PushFollow(FOLLOW_indexColumnExpression_in_conflictTargetItem14502);
            	indexColumnExpression();
            	EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_conflictTargetItem14502, PHRASE_FOLLOW_indexColumnExpression_in_conflictTargetItem14502);
            		--followingStackPointer_;
            	if (failed) return ;

            	if ( backtracking == 0 ) 
            	{
            		// UnknownContext is set after the expression and kept until the optional parts
            		// are done; the matching break comes at the end of the rule.
            		Do(0 /* SetCodeContextParameters */,   new object[]{CodeContexts.UnknownContext, TE(-1)});

            	}
            	// RedShiftPlParser.g:2100:24: ( collation )?
            	int alt568 = 2;
            	int LA568_0 = input.LA(1);

            	// CHECK_ARRAY_803 offers COLLATE as the only expected token for the optional
            	// collation.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_803, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	// 615 is the single token that enters collation. Anything else skips it and moves
            	// on to the identifier test.
            	if ( (LA568_0 == 615) )
            	{
            	    alt568 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt568) 
            	{
            	    case 1 :
            	        // RedShiftPlParser.g:2101:4: collation
            	        {
            	        	PushFollow(FOLLOW_collation_in_conflictTargetItem14506);
            	        	collation();
            	        	EmanateFollowTokens(-1, FOLLOW_collation_in_conflictTargetItem14506, PHRASE_FOLLOW_collation_in_conflictTargetItem14506);
            		        	--followingStackPointer_;
            	        	if (failed) return ;

            	        }
            	        break;

            	}

            	// RedShiftPlParser.g:2103:27: ( Identifier )?
            	int alt569 = 2;
            	int LA569_0 = input.LA(1);

            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_804, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	// Here LA(1) is compared with the value returned by MetaIdentifier(1,
            	// CHECK_ARRAY_EMPTY), not with a fixed token code as in the other tests.
            	if ( (LA569_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
            	{
            	    alt569 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt569) 
            	{
            	    case 1 :
            	        // RedShiftPlParser.g:2105:4: Identifier
            	        {
            	        	// In this branch the Identifier token is matched and consumed.
            	        	Match(input,Identifier,FOLLOW_Identifier_in_conflictTargetItem14509,PHRASE_FOLLOW_Identifier_in_conflictTargetItem14509); if (failed) return ;

            	        }
            	        break;

            	}

            	if ( backtracking == 0 ) 
            	{
            		// This closes the context opened after the column expression. It is reached
            		// only when the collation and identifier steps did not fail.
            		Do(0 /* BreakCodeContextParameters */,  new object[]{});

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
        return ;
    }
    // $ANTLR end conflictTargetItem

    public static readonly int[] CHECK_ARRAY_803 = new int[]{ TokenProvider.ConvertTokenTypeToIndex(COLLATE) } ;
    /// <summary>
    /// Only Identifier is offered as expected here, matching the optional trailing name.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_804 = new int[]{ TokenProvider.ConvertTokenTypeToIndex(Identifier) } ;
    public static readonly BitSet FOLLOW_indexColumnExpression_in_conflictTargetItem14502 = new BitSet(new ulong[]{0x0000000000000C14UL,0x5000000000000002UL,0x0000000000000000UL,0x0000000A00000046UL,0x0000000000004000UL,0x008501C003000000UL,0x0000046000000000UL,0x0000100000000000UL,0x0120148000801800UL,0x0000002000000081UL,0x0000200000000000UL,0x0000044000000000UL,0x0180000000040008UL,0x0000000808200000UL,0x0406000024800000UL,0x0080000000000000UL});
    /// <summary>
    /// This nine-entry phrase mixes RAW_TOKEN markers with SaveStack entries. The SaveStack entries
    /// pair identifier, qualified-identifier and metadata flags with result kinds such as
    /// TableResult or combined CommonResult flags.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_indexColumnExpression_in_conflictTargetItem14502 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }, new int[]{ TokenProvider.SaveStack, (int) ((ulong) SaveStack.MetaIdentifierInfo | (ulong) SaveStack.Identifier), (int) SaveStack.CommonMetaIdentifierInfo }, new int[]{ TokenProvider.SaveStack, (int) ((ulong) SaveStack.MetaIdentifierInfo | (ulong) SaveStack.QualifiedIdentifier), (int) SaveStack.CommonMetaIdentifierInfo }, new int[]{ TokenProvider.SaveStack, (int) SaveStack.Identifier, (int) SaveStack.TableResult }, new int[]{ TokenProvider.SaveStack, (int) SaveStack.QualifiedIdentifier, (int) SaveStack.TableResult }, new int[]{ TokenProvider.RAW_TOKEN }, new int[]{ TokenProvider.SaveStack, (int) ((ulong) SaveStack.CommonMetadataInfo | (ulong) SaveStack.Word | (ulong) SaveStack.Quoted_Id | (ulong) SaveStack.EmptyStack), (int) ((ulong) CommonResult.DbObject | (ulong) CommonResult.Alias | (ulong) CommonResult.TableAlias | (ulong) CommonResult.FieldAlias | (ulong) CommonResult.Identifier | (ulong) CommonResult.Name | (ulong) CommonResult.QualifiedName2) }, new int[]{ TokenProvider.RAW_TOKEN }, new int[]{ TokenProvider.SaveStack, (int) ((ulong) SaveStack.CommonMetadataInfo | (ulong) SaveStack.QIdentifierCommaList | (ulong) SaveStack.CommaIdentifiersList), (int) ((ulong) CommonResult.DbObject | (ulong) CommonResult.Alias | (ulong) CommonResult.CorrelationName | (ulong) CommonResult.Name | (ulong) CommonResult.QualifiedName2) }};
    public static readonly BitSet FOLLOW_collation_in_conflictTargetItem14506 = new BitSet(new ulong[]{0x0000000000000800UL,0x0000000000000002UL,0x0000000000000000UL,0x0000000000000000UL,0x0000000000004000UL,0x008001C003000000UL,0x0000046000000000UL,0x0000100000000000UL,0x0100148000801800UL,0x0000002000000001UL,0x0000200000000000UL,0x0000000000000000UL,0x0180000000040008UL,0x0000000808200000UL,0x0406000024800000UL,0x0080000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_collation_in_conflictTargetItem14506 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }, new int[]{ TokenProvider.SaveStack, (int) ((ulong) SaveStack.CommonMetadataInfo | (ulong) SaveStack.Word | (ulong) SaveStack.Quoted_Id | (ulong) SaveStack.EmptyStack), (int) ((ulong) CommonResult.Alias | (ulong) CommonResult.TableAlias | (ulong) CommonResult.FieldAlias | (ulong) CommonResult.Identifier) }, new int[]{ TokenProvider.Subrule, SubruleLabel.OptLastDummySubrule }};
    public static readonly BitSet FOLLOW_Identifier_in_conflictTargetItem14509 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_conflictTargetItem14509 = new int[][] {new int[]{ TokenProvider.SaveStack, (int) ((ulong) SaveStack.MetaIdentifierInfo | (ulong) SaveStack.Word), (int) ((ulong) CommonResult.Alias | (ulong) CommonResult.Identifier) }, new int[]{ TokenProvider.SaveStack, (int) SaveStack.CommonMetaIdentifierInfo, (int) ((ulong) CommonResult.Alias | (ulong) CommonResult.CorrelationName | (ulong) CommonResult.Identifier) }, new int[]{ TokenProvider.SaveStack, (int) SaveStack.CommonMetaIdentifierInfo, (int) ((ulong) CommonResult.Alias | (ulong) CommonResult.Identifier) }};

    // $ANTLR start conflictAction
    // RedShiftPlParser.g:2110:1: conflictAction : ( DO NOTHING | DO UPDATE columnAssignments ( whereClause )? );
    public void conflictAction() // throws RecognitionException [1]
    {   

        // Both alternatives start with the same token, so the choice needs two tokens of
        // lookahead.
        try 
    	{
            // RedShiftPlParser.g:2111:3: ( DO NOTHING | DO UPDATE columnAssignments ( whereClause )? )
            int alt572 = 2;
            // The first token must be 835 for either alternative. Otherwise the decision fails in
            // state 0.
            int LA572_0 = input.LA(1);

            // The first position offers CHECK_ARRAY_805 (DO) before the second token is examined.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_805, true, suppressEmanateTokens ? null : PHRASE_ARRAY_322);
            if ( (LA572_0 == 835) )
            {
                // LA(2) is read only after the first token has been confirmed. The
                // EmanateFollowTokens call that follows passes position 1, not -1, and
                // CHECK_ARRAY_806 lists NOTHING and UPDATE.
                int LA572_1 = input.LA(2);

                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_806, true, suppressEmanateTokens ? null : PHRASE_ARRAY_323);

                // Trace: for the three words DO UPDATE SET, LA(1) is 835 and LA(2) is 2352, so
                // alt572 = 2. For DO NOTHING, LA(2) is 1802, so alt572 = 1.
                if ( (LA572_1 == 2352) )
                {
                    alt572 = 2;
                }
                else if ( (LA572_1 == 1802) )
                {
                    alt572 = 1;
                }
                else 
                {
                    // The second token matched neither alternative. State 1 of decision 564 is
                    // reported, and the lookahead is confirmed at position 1 before
                    // ProcessSyntaxError is called, so the rule returns without throwing.
                    NoViableAltException nvae_d564s1 =
                        new NoViableAltException("", 564, 1, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d564s1);
                    return ;
                }
            }
            else 
            {
                // The first token was wrong, so state 0 of decision 564 is reported at position
                // -1.
                NoViableAltException nvae_d564s0 =
                    new NoViableAltException("", 564, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d564s0);
                return ;
            }
            switch (alt572) 
            {
                case 1 :
                    // RedShiftPlParser.g:2112:3: DO NOTHING
                    {
                    	// DO NOTHING consumes exactly two tokens and ends the action.
                    	Match(input,835,FOLLOW_835_in_conflictAction14521,PHRASE_FOLLOW_835_in_conflictAction14521); if (failed) return ;
                    	Match(input,1802,FOLLOW_1802_in_conflictAction14523,PHRASE_FOLLOW_1802_in_conflictAction14523); if (failed) return ;

                    }
                    break;
                case 2 :
                    // RedShiftPlParser.g:2114:4: DO UPDATE columnAssignments ( whereClause )?
                    {
                    	// The same first token is matched again in this branch, because the
                    	// lookahead above only peeked and consumed nothing.
                    	Match(input,835,FOLLOW_835_in_conflictAction14528,PHRASE_FOLLOW_835_in_conflictAction14528); if (failed) return ;
                    	Match(input,2352,FOLLOW_2352_in_conflictAction14530,PHRASE_FOLLOW_2352_in_conflictAction14530); if (failed) return ;
                    	// The SET assignments are required after UPDATE.
                    	PushFollow(FOLLOW_columnAssignments_in_conflictAction14532);
                    	columnAssignments();
                    	EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_conflictAction14532, PHRASE_FOLLOW_columnAssignments_in_conflictAction14532);
                    		--followingStackPointer_;
                    	if (failed) return ;

                    	// RedShiftPlParser.g:2116:5: ( whereClause )?
                    	int alt571 = 2;
                    	// The optional WHERE of the update uses the same single-token test on 2388
                    	// as the target condition.
                    	int LA571_0 = input.LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_807, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// When 2388 follows, the general whereClause rule parses it, not
                    	// conflictTargetCondition.
                    	if ( (LA571_0 == 2388) )
                    	{
                    	    alt571 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt571) 
                    	{
                    	    case 1 :
                    	        // RedShiftPlParser.g:2117:5: whereClause
                    	        {
                    	        	PushFollow(FOLLOW_whereClause_in_conflictAction14534);
                    	        	whereClause();
                    	        	EmanateFollowTokens(-1, FOLLOW_whereClause_in_conflictAction14534, PHRASE_FOLLOW_whereClause_in_conflictAction14534);
                    		        	--followingStackPointer_;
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
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
        return ;
    }
    // $ANTLR end conflictAction

    public static readonly int[] CHECK_ARRAY_805 = new int[]{ TokenProvider.ConvertTokenTypeToIndex(DO) } ;
    public static readonly int[][] PHRASE_ARRAY_322 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    /// <summary>
    /// These are the two tokens allowed in second position, one for each alternative.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_806 = new int[]{ TokenProvider.ConvertTokenTypeToIndex(NOTHING), TokenProvider.ConvertTokenTypeToIndex(UPDATE) } ;
    public static readonly int[][] PHRASE_ARRAY_323 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly int[] CHECK_ARRAY_807 = new int[]{ TokenProvider.ConvertTokenTypeToIndex(WHERE) } ;
    public static readonly BitSet FOLLOW_835_in_conflictAction14521 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000008000000UL,0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_835_in_conflictAction14521 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_1802_in_conflictAction14523 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000080000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_1802_in_conflictAction14523 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_835_in_conflictAction14528 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000008000000UL,0x0000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_835_in_conflictAction14528 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_2352_in_conflictAction14530 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000000000UL,0x0000040000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_2352_in_conflictAction14530 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_columnAssignments_in_conflictAction14532 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly int[][] PHRASE_FOLLOW_columnAssignments_in_conflictAction14532 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_whereClause_in_conflictAction14534 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly int[][] PHRASE_FOLLOW_whereClause_in_conflictAction14534 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};

    // $ANTLR start columnAssignments
    // RedShiftPlParser.g:2122:1: columnAssignments : SET columnAssignmentsList ;
    public void columnAssignments() // throws RecognitionException [1]
    {   
        // StartFormatSetClause runs before the try and whatever the backtracking level.
        // FormatSetClause and EndFormatSetClause come later and only outside backtracking.
        StartFormatSetClause();
        try 
    	{
            // RedShiftPlParser.g:2123:3: ( SET columnAssignmentsList )
            // RedShiftPlParser.g:2124:3: SET columnAssignmentsList
            {
            	// SET is matched before any formatting of the clause is applied.
            	Match(input,2139,FOLLOW_2139_in_columnAssignments14558,PHRASE_FOLLOW_2139_in_columnAssignments14558); if (failed) return ;
            	if ( backtracking == 0 ) 
            	{
            		// FormatSetClause runs between the SET keyword and the list, so it sees the
            		// keyword already consumed.
            		FormatSetClause();

            	}
            	// The assignment list is required. Its own formatting is handled inside
            	// columnAssignmentsList.
            	PushFollow(FOLLOW_columnAssignmentsList_in_columnAssignments14562);
            	columnAssignmentsList();
            	EmanateFollowTokens(-1, FOLLOW_columnAssignmentsList_in_columnAssignments14562, PHRASE_FOLLOW_columnAssignmentsList_in_columnAssignments14562);
            		--followingStackPointer_;
            	if (failed) return ;

            	if ( backtracking == 0 ) 
            	{
            		// The clause formatting is closed only after the list has parsed. A failed
            		// return skips this call.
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
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
        return ;
    }
    // $ANTLR end columnAssignments

    public static readonly BitSet FOLLOW_2139_in_columnAssignments14558 = new BitSet(new ulong[]{0x0000000000000C04UL,0x5000100000000002UL,0x0000000000000000UL,0x0000000A00000000UL,0x0000000000004000UL,0x8C85018007000300UL,0x0000046000000000UL,0x0000100000000000UL,0x0120148000801800UL,0x0000003000000081UL,0x0000200000000000UL,0x0000044000000000UL,0x0180000000040008UL,0x0000000808200000UL,0x0406000024800000UL,0x0080000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_2139_in_columnAssignments14558 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_columnAssignmentsList_in_columnAssignments14562 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly int[][] PHRASE_FOLLOW_columnAssignmentsList_in_columnAssignments14562 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }};

    // $ANTLR start columnAssignmentsList
    // RedShiftPlParser.g:2129:1: columnAssignmentsList : columnAssignment ( COMMA columnAssignment )* ;
    public void columnAssignmentsList() // throws RecognitionException [1]
  {
    // The result of StartFormatSetList is kept so the finally block can hand it back to
    // EndFormatSetList on every exit path.
    bool formatted = StartFormatSetList();
    try 
    	{
            // RedShiftPlParser.g:2132:3: ( columnAssignment ( COMMA columnAssignment )* )
            // RedShiftPlParser.g:2133:3: columnAssignment ( COMMA columnAssignment )*
            {
            	PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList14579);
            	// At least one assignment is required before the loop of comma-separated
            	// assignments.
            	columnAssignment();
            	EmanateFollowTokens(-1, FOLLOW_columnAssignment_in_columnAssignmentsList14579, PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList14579);
            		--followingStackPointer_;
            	if (failed) return ;

            	// RedShiftPlParser.g:2133:20: ( COMMA columnAssignment )*
            	do 
            	{
            	    // Each pass resets alt573 to 2, so the loop repeats only when the next token
            	    // is 79.
            	    int alt573 = 2;
            	    int LA573_0 = input.LA(1);

            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_808, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ( (LA573_0 == 79) )
            	    {
            	        alt573 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	    {
            	        ConfirmLookAheadTokens(-1, true);
            	    }

            	    // The do/while(true) leaves here when no comma follows, or through the failed
            	    // returns inside it.
            	    if (alt573 != 1)
            	        break;

            	    // RedShiftPlParser.g:2134:4: COMMA columnAssignment
            	    if ( backtracking == 0 ) 
            	    {
            	        // AddStackItem is called before each comma and only outside backtracking.
            	        // With three assignments it runs twice, once before each separator.
            	        AddStackItem();

            	    }
            	    // The comma is matched, and then the next assignment is parsed with its follow
            	    // set pushed and popped.
            	    Match(input,79,FOLLOW_79_in_columnAssignmentsList14584,PHRASE_FOLLOW_79_in_columnAssignmentsList14584); if (failed) return ;
            	    PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList14586);
            	    columnAssignment();
            	    EmanateFollowTokens(-1, FOLLOW_columnAssignment_in_columnAssignmentsList14586, PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList14586);
            		    --followingStackPointer_;
            	    if (failed) return ;
            	} while (true);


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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    synpredHelper.Clear(backtracking);
                // Unlike EndFormatSetClause, this runs in finally, so it runs on failed returns
                // and after recovery as well. It receives the saved flag and a delegate that calls
                // columnAssignmentsList again, and a SourceChangedException raised by it is
                // swallowed.
                EndFormatSetList(formatted, () => columnAssignmentsList());   
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end columnAssignmentsList

    public static readonly int[] CHECK_ARRAY_808 = new int[]{ TokenProvider.ConvertTokenTypeToIndex(COMMA) } ;
    public static readonly BitSet FOLLOW_columnAssignment_in_columnAssignmentsList14579 = new BitSet(new ulong[]{0x0000000000000802UL});
    public static readonly int[][] PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList14579 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }, new int[]{ TokenProvider.Subrule, SubruleLabel.LoopSubrule }, new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_79_in_columnAssignmentsList14584 = new BitSet(new ulong[]{0x0000000000000C04UL,0x5000100000000002UL,0x0000000000000000UL,0x0000000A00000000UL,0x0000000000004000UL,0x8C85018007000300UL,0x0000046000000000UL,0x0000100000000000UL,0x0120148000801800UL,0x0000003000000081UL,0x0000200000000000UL,0x0000044000000000UL,0x0180000000040008UL,0x0000000808200000UL,0x0406000024800000UL,0x0080000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_79_in_columnAssignmentsList14584 = new int[][] {new int[]{ TokenProvider.SaveStack, (int) ((ulong) SaveStack.CommonMetadataInfo | (ulong) SaveStack.OriginalParentId), (int) ((ulong) CommonResult.DbObject | (ulong) CommonResult.Alias | (ulong) CommonResult.CorrelationName | (ulong) CommonResult.Name | (ulong) CommonResult.QualifiedName2) }, new int[]{ TokenProvider.RAW_TOKEN }};
    public static readonly BitSet FOLLOW_columnAssignment_in_columnAssignmentsList14586 = new BitSet(new ulong[]{0x0000000000000802UL});
    public static readonly int[][] PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList14586 = new int[][] {new int[]{ TokenProvider.RAW_TOKEN }, new int[]{ TokenProvider.Subrule, SubruleLabel.LoopSubrule }, new int[]{ TokenProvider.RAW_TOKEN }};
}
 // namespace Devart.DbForge.LanguageService.PgSql
#pragma warning restore 1591
