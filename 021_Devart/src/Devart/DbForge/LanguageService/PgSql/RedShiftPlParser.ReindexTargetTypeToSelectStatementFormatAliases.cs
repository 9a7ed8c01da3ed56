/*
 * Recognizes statements of a SQL grammar by recursive descent: each method peeks at the next token
 * type with input.LA(1), picks an alternative, and then consumes tokens through Match or NextToken
 * or calls the method for a sub-rule. The methods share parser state: the failed flag, the
 * backtracking depth, recoveryMode, suppressEmanateTokens and the follow stack. Each sub-rule call
 * runs in a fixed order: PushFollow, the call, EmanateFollowTokens, then the
 * followingStackPointer_ decrement, and only then the failed check. A token that fits no
 * alternative is passed to ProcessSyntaxError and the method returns without throwing. As an
 * example, a leading token 75 runs selectStatement, then selectQueries, selectQueriesBase and
 * selectStatementFormat, and ends in the enclosedSubQuery branch of selectStatementFormatAliases.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections;
using System.Text.RegularExpressions;


using Antlr.Runtime;

using Hashtable = System.Collections.Hashtable;

using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftPlParser : PgSqlParserBase
{
    #region BITSETS EXPOSER

    /// <summary>
    /// These int arrays are the expected-token sets given to EmanateFollowTokens at each decision
    /// point and to NextToken after a set match. 931 to 935 serve reindexTargetType, 936 to 939
    /// rollbackStatement, 940 selectStatement, 941 selectStatementReadonly, 942 to 944
    /// selectQueries, 945 selectQueriesBase and 946 selectStatementFormatAliases. They are static
    /// readonly, so once the type is initialized these fields cannot be reassigned.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_931;
    public static readonly int[] CHECK_ARRAY_932;
    public static readonly int[] CHECK_ARRAY_933;
    public static readonly int[] CHECK_ARRAY_934;
    public static readonly int[] CHECK_ARRAY_935;
    public static readonly int[] CHECK_ARRAY_936;
    public static readonly int[] CHECK_ARRAY_937;
    public static readonly int[] CHECK_ARRAY_938;
    public static readonly int[] CHECK_ARRAY_939;
    public static readonly int[] CHECK_ARRAY_940;
    public static readonly int[] CHECK_ARRAY_941;
    public static readonly int[] CHECK_ARRAY_942;
    public static readonly int[] CHECK_ARRAY_943;
    public static readonly int[] CHECK_ARRAY_944;
    public static readonly int[] CHECK_ARRAY_945;
    public static readonly int[] CHECK_ARRAY_946;

    #endregion BITSETS EXPOSER

    #region PHRASE EXPOSER


	/// <summary>
	/// These are phrase sets for the decisions that use a specific one: 358 to 360 in
	/// rollbackStatement, and 361 and 362 in the optional tails of selectQueries. Every other
	/// decision in these methods passes PHRASE_ARRAY_EMPTY. When suppressEmanateTokens is set, null
	/// is passed instead of either kind.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_358;
	public static readonly int[][] PHRASE_ARRAY_359;
	public static readonly int[][] PHRASE_ARRAY_360;
	public static readonly int[][] PHRASE_ARRAY_361;
	public static readonly int[][] PHRASE_ARRAY_362;

    #endregion PHRASE EXPOSER

    #region FOLLOW BITSETS EXPOSER

	/// <summary>
	/// Each FOLLOW_ bitset is paired with the PHRASE_FOLLOW_ array of the same suffix, and the two
	/// are always passed together. They go to Match for a single token, or to EmanateFollowTokens
	/// after a set match or a sub-rule. For a sub-rule, the FOLLOW_ bitset is also the value pushed
	/// with PushFollow before the call.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_reindexTargetType16442;
	public static readonly int[][] PHRASE_FOLLOW_set_in_reindexTargetType16442;
	public static readonly Antlr.Runtime.BitSet FOLLOW_633_in_reindexTargetType16450;
	public static readonly int[][] PHRASE_FOLLOW_633_in_reindexTargetType16450;
	public static readonly Antlr.Runtime.BitSet FOLLOW_schemaObjectName_in_reindexTargetType16453;
	public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_reindexTargetType16453;
	public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_reindexTargetType16458;
	public static readonly int[][] PHRASE_FOLLOW_set_in_reindexTargetType16458;
	public static readonly Antlr.Runtime.BitSet FOLLOW_633_in_reindexTargetType16470;
	public static readonly int[][] PHRASE_FOLLOW_633_in_reindexTargetType16470;
	public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_reindexTargetType16473;
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_reindexTargetType16473;
	public static readonly Antlr.Runtime.BitSet FOLLOW_2096_in_rollbackStatement16490;
	public static readonly int[][] PHRASE_FOLLOW_2096_in_rollbackStatement16490;
	public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_rollbackStatement16492;
	public static readonly int[][] PHRASE_FOLLOW_set_in_rollbackStatement16492;
	public static readonly Antlr.Runtime.BitSet FOLLOW_158_in_rollbackStatement16502;
	public static readonly int[][] PHRASE_FOLLOW_158_in_rollbackStatement16502;
	public static readonly Antlr.Runtime.BitSet FOLLOW_1781_in_rollbackStatement16504;
	public static readonly int[][] PHRASE_FOLLOW_1781_in_rollbackStatement16504;
	public static readonly Antlr.Runtime.BitSet FOLLOW_535_in_rollbackStatement16507;
	public static readonly int[][] PHRASE_FOLLOW_535_in_rollbackStatement16507;
	public static readonly Antlr.Runtime.BitSet FOLLOW_selectQueries_in_selectStatement16525;
	public static readonly int[][] PHRASE_FOLLOW_selectQueries_in_selectStatement16525;
	public static readonly Antlr.Runtime.BitSet FOLLOW_cteQuery_in_selectStatement16530;
	public static readonly int[][] PHRASE_FOLLOW_cteQuery_in_selectStatement16530;
	public static readonly Antlr.Runtime.BitSet FOLLOW_selectQueries_in_selectStatementReadonly16555;
	public static readonly int[][] PHRASE_FOLLOW_selectQueries_in_selectStatementReadonly16555;
	public static readonly Antlr.Runtime.BitSet FOLLOW_cteQueryReadonly_in_selectStatementReadonly16564;
	public static readonly int[][] PHRASE_FOLLOW_cteQueryReadonly_in_selectStatementReadonly16564;
	public static readonly Antlr.Runtime.BitSet FOLLOW_selectQueriesBase_in_selectQueries16585;
	public static readonly int[][] PHRASE_FOLLOW_selectQueriesBase_in_selectQueries16585;
	public static readonly Antlr.Runtime.BitSet FOLLOW_queryTail_in_selectQueries16587;
	public static readonly int[][] PHRASE_FOLLOW_queryTail_in_selectQueries16587;
	public static readonly Antlr.Runtime.BitSet FOLLOW_valuesStatement_in_selectQueries16593;
	public static readonly int[][] PHRASE_FOLLOW_valuesStatement_in_selectQueries16593;
	public static readonly Antlr.Runtime.BitSet FOLLOW_valuesTail_in_selectQueries16595;
	public static readonly int[][] PHRASE_FOLLOW_valuesTail_in_selectQueries16595;
	public static readonly Antlr.Runtime.BitSet FOLLOW_selectStatementFormat_in_selectQueriesBase16612;
	public static readonly int[][] PHRASE_FOLLOW_selectStatementFormat_in_selectQueriesBase16612;
	public static readonly Antlr.Runtime.BitSet FOLLOW_tableStatement_in_selectQueriesBase16617;
	public static readonly int[][] PHRASE_FOLLOW_tableStatement_in_selectQueriesBase16617;
	public static readonly Antlr.Runtime.BitSet FOLLOW_selectStatementFormatAliases_in_selectStatementFormat16634;
	public static readonly int[][] PHRASE_FOLLOW_selectStatementFormatAliases_in_selectStatementFormat16634;
	public static readonly Antlr.Runtime.BitSet FOLLOW_query_in_selectStatementFormatAliases16656;
	public static readonly int[][] PHRASE_FOLLOW_query_in_selectStatementFormatAliases16656;
	public static readonly Antlr.Runtime.BitSet FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases16661;
	public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases16661;
    #endregion FOLLOW BITSETS EXPOSER

    #region PARSER METHODS

    /// <summary>
    /// Has two alternatives, chosen from one token of lookahead. A token of type 1269 or 2225
    /// starts a set token, an optional 633 and then schemaObjectName. A token of type 708, 2114 or
    /// 2222 starts a set token, an optional 633 and then a plain Identifier. Any other token ends
    /// the rule with a reported syntax error.
    /// </summary>
    public void reindexTargetType()
    {
        try
        {
            // The default of 2 is never used as-is, because every path below either assigns alt358
            // or returns before the switch.
            int alt358 = 2;
            int LA358_1 = input.LA(1);

            // Announces the tokens expected at this point before the decision consumes anything.
            // With suppressEmanateTokens set, both sets are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_931, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The two token groups do not overlap, so one token of lookahead is enough to pick the
            // branch.
            if ( (LA358_1==1269||LA358_1==2225))
            {
                alt358 = 1;
            }
            else if ( (LA358_1==708||LA358_1==2114||LA358_1==2222) )
            {
                alt358 = 2;
            }
            else 
            {
                // Nothing is thrown here. The exception object only carries the failure to
                // ProcessSyntaxError, so the catch block below is not reached for this case.
                NoViableAltException nvae_d358s0 =
                    new NoViableAltException("", 653, 0, input);
                // Called before the error is processed, with false here. The optional-element
                // decisions below pass true instead.
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d358s0);
                // This early return still runs the finally block, so the synpredHelper cleanup
                // happens on the error path too.
                return ;
            }
            // Both branches share one shape: a set token, an optional 633, then a required element
            // that differs by branch.
            switch (alt358) 
            {
                case 1 :
                    int alt357 = 2;
                    // Repeats the decision's token test on the same lookahead before consuming it.
                    // A mismatch becomes a MismatchedSetException, which is processed and ends the
                    // rule.
                    if ( input.LA(1) == 1269 || input.LA(1) == 2225 )
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType16442, PHRASE_FOLLOW_set_in_reindexTargetType16442);
                        NextToken(CHECK_ARRAY_932);
                        // Clears errorRecovery and failed after a set token is consumed, so the
                        // later failed checks reflect only the matches that follow.
                        errorRecovery=false;failed=false;
                    }
                    else
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }

                    // The 633 token is optional. With input 1269 633, alt357 becomes 1 and the 633
                    // is matched. With 1269 followed by anything else, alt357 stays 2 and parsing
                    // goes straight to schemaObjectName.
                    int LA357_2 = input.LA(1);

                    // Uses a separate check array from the first decision because a different
                    // token position is being examined.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_933, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // In Full recovery mode, skipping the optional token also calls
                    // ConfirmLookAheadTokens with true.
                    if ( (LA357_2==633) )
                    {
                        alt357 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        ConfirmLookAheadTokens(-1, true);
                    // A switch with only case 1, so alt357 == 2 falls through and matches nothing.
                    switch (alt357) 
                    {
                        case 1 :
                           Match(input,633,FOLLOW_633_in_reindexTargetType16450, PHRASE_FOLLOW_633_in_reindexTargetType16450); if (failed) return ;
                            break;

                    }

                    // The follow set is pushed before the sub-rule and popped by the decrement
                    // after it. The decrement comes before the failed check, so a failing sub-rule
                    // still leaves followingStackPointer_ balanced when this method returns.
                    PushFollow(FOLLOW_schemaObjectName_in_reindexTargetType16453);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_reindexTargetType16453, PHRASE_FOLLOW_schemaObjectName_in_reindexTargetType16453);
                    // Must stay paired with the PushFollow above. Removing either one would shift
                    // the follow stack for every enclosing rule.
                    followingStackPointer_--;
                    if (failed) return ;
                    break;
                case 2 :
                    // Same consume-or-fail pattern as the first branch, but for the 708, 2114 and
                    // 2222 group, with its own check array 934.
                    if ( input.LA(1) == 708 || input.LA(1) == 2114 || input.LA(1) == 2222 )
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType16458, PHRASE_FOLLOW_set_in_reindexTargetType16458);
                        NextToken(CHECK_ARRAY_934);
                        errorRecovery=false;failed=false;
                    }
                    else
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }

                    // Same optional-633 decision as in the first branch, using check array 935.
                    int alt359 = 2;
                    int LA359_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_935, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA359_0==633) )
                    {
                        alt359 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt359) 
                    {
                        case 1 :
                           Match(input,633,FOLLOW_633_in_reindexTargetType16470, PHRASE_FOLLOW_633_in_reindexTargetType16470); if (failed) return ;
                            break;

                    }

                    // Unlike the first branch, this branch ends in a single required Identifier
                    // token rather than a schemaObjectName sub-rule.
                    Match(input,Identifier,FOLLOW_Identifier_in_reindexTargetType16473, PHRASE_FOLLOW_Identifier_in_reindexTargetType16473); if (failed) return ;
                    break;

            }


        }
        catch (RecognitionException re)
        {
            // Only a RecognitionException thrown from a called method or from Match reaches here.
            // It is reported, then Recover resynchronizes the input.
            ReportError(re);
            Recover(input, re);
        }

        finally 
    	{
            try
            {
                // The helper is cleared only at the outermost level (backtracking == 0) and only
                // in Full recovery mode. A SourceChangedException raised during the cleanup is
                // swallowed.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException) { }

    	}
        return ;
    }
    /// <summary>
    /// Expects token 2096, then an optional token of type 2279 or 2399, then an optional group:
    /// 158, an optional 1781, and a required 535. For example, input 2096 158 535 skips the first
    /// option, enters the group, skips 1781 and matches 535.
    /// </summary>
    public void rollbackStatement()
    {
        // Opens a node before the try block. CloseNode in the finally block pairs with it, so the
        // node is closed on every exit, including the early returns on failed.
        base.CreateNode(2, false, VisibilityState.Visible);
        try
        {
            // The leading 2096 is required. If Match sets failed, the method returns at once and
            // the finally block still closes the node.
            Match(input,2096,FOLLOW_2096_in_rollbackStatement16490, PHRASE_FOLLOW_2096_in_rollbackStatement16490); if (failed) return ;
            int alt360 = 2;
            int LA360_0 = input.LA(1);

            // This decision supplies PHRASE_ARRAY_358 rather than the empty phrase set used by the
            // other rules.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_936, true, suppressEmanateTokens ? null : PHRASE_ARRAY_358);
            if ( (LA360_0==2279||LA360_0==2399) )
            {
                alt360 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                ConfirmLookAheadTokens(-1, true);
            switch (alt360) 
            {
                case 1 :
                    if ( input.LA(1) == 2279 || input.LA(1) == 2399 )
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_rollbackStatement16492, PHRASE_FOLLOW_set_in_rollbackStatement16492);
                        NextToken(CHECK_ARRAY_937);
                        errorRecovery=false;failed=false;
                    }
                    else
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }

                    break;

            }

            // alt364 stays 2 unless the next token is 158, so the whole 158 group is optional.
            // Once 158 is taken, the 535 at the end becomes required.
            int alt364 = 2;
            int LA364_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_938, true, suppressEmanateTokens ? null : PHRASE_ARRAY_359);
            if ( (LA364_0==158) )
            {
                alt364 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                ConfirmLookAheadTokens(-1, true);
            switch (alt364) 
            {
                case 1 :
                    // After 158, an optional 1781 is tested with its own check array and
                    // PHRASE_ARRAY_360.
                    Match(input,158,FOLLOW_158_in_rollbackStatement16502, PHRASE_FOLLOW_158_in_rollbackStatement16502); if (failed) return ;
                    int alt363 = 2;
                    int LA363_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_939, true, suppressEmanateTokens ? null : PHRASE_ARRAY_360);
                    if ( (LA363_0==1781) )
                    {
                        alt363 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt363) 
                    {
                        case 1 :
                           Match(input,1781,FOLLOW_1781_in_rollbackStatement16504, PHRASE_FOLLOW_1781_in_rollbackStatement16504); if (failed) return ;
                            break;

                    }

                    // Without 535 the group fails: failed returns early, and the node is still
                    // closed in the finally block.
                    Match(input,535,FOLLOW_535_in_rollbackStatement16507, PHRASE_FOLLOW_535_in_rollbackStatement16507); if (failed) return ;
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
                    synpredHelper.Clear(backtracking);
                // Runs after the helper cleanup and inside the same try block that swallows
                // SourceChangedException.
                CloseNode(false);
            }
            catch (Devart.Shell.SourceChangedException) { }

    	}
        return ;
    }
    /// <summary>
    /// Dispatches on one lookahead token. Types 75, 2127, 2225 and 2368 go to selectQueries, whose
    /// scope result is discarded here. Type 2395 goes to cteQuery.
    /// </summary>
    public void selectStatement()
    {   
        try
        {
            int alt366 = 2;
            int LA366_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_940, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // This set is the union of the two branch sets in selectQueries, so every token
            // accepted here can be handled there.
            if ( (LA366_0==75||LA366_0==2127||LA366_0==2225||LA366_0==2368) )
            {
                alt366 = 1;
            }
            else if ( (LA366_0==2395) )
            {
                alt366 = 2;
            }
            else 
            {
                NoViableAltException nvae_d366s0 =
                    new NoViableAltException("", 657, 0, input);
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d366s0);
                return ;
            }
            switch (alt366) 
            {
                case 1 :
                    PushFollow(FOLLOW_selectQueries_in_selectStatement16525);
                    // selectQueries returns an IScope, but this rule ignores it.
                    // selectStatementReadonly keeps it.
                    selectQueries();
                    EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatement16525, PHRASE_FOLLOW_selectQueries_in_selectStatement16525);
                    followingStackPointer_--;
                    if (failed) return ;
                    break;
                case 2 :
                    PushFollow(FOLLOW_cteQuery_in_selectStatement16530);
                    cteQuery();
                    EmanateFollowTokens(-1, FOLLOW_cteQuery_in_selectStatement16530, PHRASE_FOLLOW_cteQuery_in_selectStatement16530);
                    followingStackPointer_--;
                    if (failed) return ;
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
            catch (Devart.Shell.SourceChangedException) { }

    	}
        return ;
    }
    /// <summary>
    /// Uses the same lookahead split as selectStatement but returns the IScope built by the chosen
    /// sub-rule: selectQueries, or cteQueryReadonly for 2395. The result is default, which is null
    /// for this interface type, on a syntax error, on failed, and whenever backtracking is nonzero.
    /// </summary>
    public Devart.DbForge.DeclarationRepository.IScope selectStatementReadonly()
    {   
        Devart.DbForge.DeclarationRepository.IScope  scope = default(Devart.DbForge.DeclarationRepository.IScope) ;


        // r1scope receives the sub-rule result. It is copied into scope only after the switch
        // completes.
        Devart.DbForge.DeclarationRepository.IScope  r1scope = default(Devart.DbForge.DeclarationRepository.IScope) ;

        try
        {
            int alt367 = 2;
            int LA367_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_941, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA367_0==75||LA367_0==2127||LA367_0==2225||LA367_0==2368) )
            {
                alt367 = 1;
            }
            else if ( (LA367_0==2395) )
            {
                alt367 = 2;
            }
            else 
            {
                NoViableAltException nvae_d367s0 =
                    new NoViableAltException("", 658, 0, input);
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d367s0);
                return scope;
            }
            switch (alt367) 
            {
                case 1 :
                    PushFollow(FOLLOW_selectQueries_in_selectStatementReadonly16555);
                    r1scope = selectQueries();
                    EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatementReadonly16555, PHRASE_FOLLOW_selectQueries_in_selectStatementReadonly16555);
                    followingStackPointer_--;
                    // An early return here gives back scope while it still holds its default, not
                    // the r1scope just received.
                    if (failed) return scope;
                    break;
                case 2 :
                    PushFollow(FOLLOW_cteQueryReadonly_in_selectStatementReadonly16564);
                    r1scope = cteQueryReadonly();
                    EmanateFollowTokens(-1, FOLLOW_cteQueryReadonly_in_selectStatementReadonly16564, PHRASE_FOLLOW_cteQueryReadonly_in_selectStatementReadonly16564);
                    followingStackPointer_--;
                    if (failed) return scope;
                    break;

            }
            // The scope is copied only at backtracking level 0, so a parse run while backtracking
            // never reports a scope.
            if ( (backtracking==0) ) {
               scope = r1scope; 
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
            catch (Devart.Shell.SourceChangedException) { }

    	}
        return scope;
    }
    /// <summary>
    /// Parses either a base select followed by an optional queryTail, or a valuesStatement followed
    /// by an optional valuesTail. The work is wrapped in a select node that is created before the
    /// try block and closed in the finally block. The scope returned is what CloseSelectNode
    /// produces, but only when execution reaches the final return.
    /// </summary>
    public Devart.DbForge.DeclarationRepository.IScope selectQueries()
    {   
        Devart.DbForge.DeclarationRepository.IScope  scope = default(Devart.DbForge.DeclarationRepository.IScope) ;

        // EditionLimits is reset, and the select node is created, before any token is examined, so
        // both happen even if the first token fits no branch.
        EditionLimits = false;
        CreateSelectNode(false); Do(131073u, Devart.DbForge.LanguageService.TokenSetKind.DefaultTokenList, TS(1));

        try
        {
            int alt368 = 2;
            int LA368_0 = input.LA(1);

            // Types 75, 2127 and 2225 go to selectQueriesBase. Type 2368 goes to valuesStatement.
            // Anything else is reported as a syntax error.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_942, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA368_0==75||LA368_0==2127||LA368_0==2225) )
            {
                alt368 = 1;
            }
            else if ( (LA368_0==2368) )
            {
                alt368 = 2;
            }
            else 
            {
                NoViableAltException nvae_d368s0 =
                    new NoViableAltException("", 661, 0, input);
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d368s0);
                // In C#, the returned value is read before the finally block runs. This return,
                // and the others inside try, therefore yield the default scope even though the
                // finally block assigns CloseSelectNode's result.
                return scope;
            }
            switch (alt368) 
            {
                case 1 :
                    PushFollow(FOLLOW_selectQueriesBase_in_selectQueries16585);
                    selectQueriesBase();
                    EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_selectQueries16585, PHRASE_FOLLOW_selectQueriesBase_in_selectQueries16585);
                    followingStackPointer_--;
                    if (failed) return scope;
                    int alt365 = 2;
                    int LA365_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_943, true, suppressEmanateTokens ? null : PHRASE_ARRAY_361);
                    // queryTail is entered only when the next token is one of these nine types.
                    // Otherwise alt365 stays 2 and the base query stands alone.
                    if ( (LA365_0==922||LA365_0==974||LA365_0==1070||LA365_0==1518||LA365_0==1669||LA365_0==1729||LA365_0==1828||LA365_0==1843||LA365_0==2339) )
                    {
                        alt365 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt365) 
                    {
                        case 1 :
                            PushFollow(FOLLOW_queryTail_in_selectQueries16587);
                            queryTail();
                            EmanateFollowTokens(-1, FOLLOW_queryTail_in_selectQueries16587, PHRASE_FOLLOW_queryTail_in_selectQueries16587);
                            followingStackPointer_--;
                            if (failed) return scope;
                            break;

                    }

                    break;
                case 2 :
                    PushFollow(FOLLOW_valuesStatement_in_selectQueries16593);
                    valuesStatement();
                    EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_selectQueries16593, PHRASE_FOLLOW_valuesStatement_in_selectQueries16593);
                    followingStackPointer_--;
                    if (failed) return scope;
                    // The local is named alt367, like a decision in selectStatementReadonly, but
                    // it is scoped to this case block, so the names do not clash.
                    int alt367 = 2;
                    int LA367_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_944, true, suppressEmanateTokens ? null : PHRASE_ARRAY_362);
                    // The test for valuesTail lists eight of the nine types used for queryTail and
                    // leaves out 1070. A 1070 after a VALUES form therefore skips valuesTail.
                    if ( (LA367_0==922||LA367_0==974||LA367_0==1518||LA367_0==1669||LA367_0==1729||LA367_0==1828||LA367_0==1843||LA367_0==2339) )
                    {
                        alt367 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt367) 
                    {
                        case 1 :
                            PushFollow(FOLLOW_valuesTail_in_selectQueries16595);
                            valuesTail();
                            EmanateFollowTokens(-1, FOLLOW_valuesTail_in_selectQueries16595, PHRASE_FOLLOW_valuesTail_in_selectQueries16595);
                            followingStackPointer_--;
                            if (failed) return scope;
                            break;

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
                // Closes the select node and stores its result in scope. Only the return at the
                // end of the method sees this assignment, either after normal completion or after
                // the catch block.
                Do(131074u, TS(1));scope = CloseSelectNode();
            }
            catch (Devart.Shell.SourceChangedException) { }

    	}
        // Reached after success or after a caught RecognitionException, so both paths return the
        // scope from CloseSelectNode.
        return scope;
    }
    /// <summary>
    /// Types 75 and 2127 go to selectStatementFormat. Type 2225 goes to tableStatement. The caller,
    /// selectQueries, only enters this method for those three types.
    /// </summary>
    public void selectQueriesBase()
    {   
        try
        {
            int alt369 = 2;
            int LA369_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_945, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token 2225 is also accepted by reindexTargetType's first branch. Here it selects
            // tableStatement.
            if ( (LA369_0==75||LA369_0==2127) )
            {
                alt369 = 1;
            }
            else if ( (LA369_0==2225) )
            {
                alt369 = 2;
            }
            else 
            {
                NoViableAltException nvae_d369s0 =
                    new NoViableAltException("", 662, 0, input);
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d369s0);
                return ;
            }
            switch (alt369) 
            {
                case 1 :
                    PushFollow(FOLLOW_selectStatementFormat_in_selectQueriesBase16612);
                    selectStatementFormat();
                    EmanateFollowTokens(-1, FOLLOW_selectStatementFormat_in_selectQueriesBase16612, PHRASE_FOLLOW_selectStatementFormat_in_selectQueriesBase16612);
                    followingStackPointer_--;
                    if (failed) return ;
                    break;
                case 2 :
                    PushFollow(FOLLOW_tableStatement_in_selectQueriesBase16617);
                    tableStatement();
                    EmanateFollowTokens(-1, FOLLOW_tableStatement_in_selectQueriesBase16617, PHRASE_FOLLOW_tableStatement_in_selectQueriesBase16617);
                    followingStackPointer_--;
                    if (failed) return ;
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
            catch (Devart.Shell.SourceChangedException) { }

    	}
        return ;
    }
    /// <summary>
    /// Has no decision of its own. It brackets selectStatementFormatAliases between
    /// StartFormatSelectStatement and EndFormatSelectStatement.
    /// </summary>
    public void selectStatementFormat()
    {
        // The flag from StartFormatSelectStatement is kept so it can be handed back to
        // EndFormatSelectStatement in the finally block, on every exit path.
        bool beginFormatVisitorsSelect = this.StartFormatSelectStatement();
        try
        {
            PushFollow(FOLLOW_selectStatementFormatAliases_in_selectStatementFormat16634);
            selectStatementFormatAliases();
            EmanateFollowTokens(-1, FOLLOW_selectStatementFormatAliases_in_selectStatementFormat16634, PHRASE_FOLLOW_selectStatementFormatAliases_in_selectStatementFormat16634);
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
                // Besides the flag, EndFormatSelectStatement receives a delegate that calls this
                // same rule method again.
                EndFormatSelectStatement(beginFormatVisitorsSelect, (Action)delegate { selectStatementFormat(); });
            }
            catch (Devart.Shell.SourceChangedException) { }

    	}
        return ;
    }
    /// <summary>
    /// Splits on one token: 2127 goes to query, 75 goes to enclosedSubQuery. These are the two
    /// types that selectQueriesBase sends to selectStatementFormat.
    /// </summary>
    public void selectStatementFormatAliases()
    {
        // The flag from BeginAddingAlias is held until the finally block, so EndAddingAlias always
        // receives it, even after an early return or a caught exception.
        bool increaseIndent = this.BeginAddingAlias();
        try
        {
            int alt370 = 2;
            int LA370_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_946, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // A 2127 token selects query. A 75 token selects the enclosed form in the else branch.
            if ( (LA370_0==2127) )
            {
                alt370 = 1;
            }
            else if ( (LA370_0==75) )
            {
                alt370 = 2;
            }
            else 
            {
                NoViableAltException nvae_d370s0 =
                    new NoViableAltException("", 663, 0, input);
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d370s0);
                return ;
            }
            switch (alt370) 
            {
                case 1 :
                    PushFollow(FOLLOW_query_in_selectStatementFormatAliases16656);
                    query();
                    EmanateFollowTokens(-1, FOLLOW_query_in_selectStatementFormatAliases16656, PHRASE_FOLLOW_query_in_selectStatementFormatAliases16656);
                    followingStackPointer_--;
                    if (failed) return ;
                    break;
                case 2 :
                    PushFollow(FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases16661);
                    // The Comment member is passed through to enclosedSubQuery. This is the only
                    // sub-rule call here that takes an argument.
                    enclosedSubQuery(Comment);
                    EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases16661, PHRASE_FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases16661);
                    followingStackPointer_--;
                    if (failed) return ;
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
                // EndAddingAlias gets the saved flag and a delegate that re-invokes this rule. It
                // runs after the synpredHelper cleanup, inside the try block that swallows
                // SourceChangedException.
                EndAddingAlias(increaseIndent, (Action)delegate { selectStatementFormatAliases(); });
            }
            catch (Devart.Shell.SourceChangedException) { }

    	}
        return ;
    }

    #endregion PARSER METHODS

}

