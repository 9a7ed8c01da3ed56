/*
 * Recognizes the partition clause of a table definition and the member list that can appear inside
 * it, with hooks for formatting, completion and error recovery. partitionTable drives the flow: a
 * fixed two-token lead and a schema object name, then an optional member block through
 * enclosedTypeBasedTableMembers, then bounds through partitionBounds, partitionBoundsSpec and
 * partitionBoundList, then optional tableAttributes. Every rule picks its branch from one token of
 * lookahead, reports the tokens that may come next through EmanateFollowTokens, and returns at
 * once whenever the shared failed flag is set. Each subrule call is wrapped in a PushFollow and a
 * followingStackPointer_ decrement, and formatting and stack calls that record structure run only
 * when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;




	public partial class RedShiftPlParser : PgSqlParserBase {

        // $ANTLR start enclosedTypeBasedTableMembers
    public void enclosedTypeBasedTableMembers()
    {   
        // Opens a formatting scope for the column list. The matching EndFormatTableColumnList
        // below is reached only after the closing token matches and only when backtracking is
        // zero, so an early return on failed leaves this method without calling it.
        StartFormatTableColumnList();

        try 
    	{
            {
            	// Token type 75 must come first. On a mismatch failed is set and the method
            	// returns before any member is parsed.
            	Match( input, 75, FOLLOW_75_in_enclosedTypeBasedTableMembers12079, PHRASE_FOLLOW_75_in_enclosedTypeBasedTableMembers12079 ); if ( failed ) return ;
            	// PushFollow records the follow set used for recovery inside the subrule, and the
            	// decrement after the call pops it, so on the success path every push is paired
            	// with one pop.
            	PushFollow(FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers12081);
            	typeBasedTableMembers();
            	// After the subrule returns, this passes the follow set and its phrase table on,
            	// describing the tokens that may come next.
            	EmanateFollowTokens(-1, FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers12081, PHRASE_FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers12081);
            	followingStackPointer_--;
            	if ( failed ) return ;
            	// Token type 76 ends the block. For example, 75 member 79 member 76 makes the
            	// inner list run its loop once, and then this match succeeds.
            	Match( input, 76, FOLLOW_76_in_enclosedTypeBasedTableMembers12083, PHRASE_FOLLOW_76_in_enclosedTypeBasedTableMembers12083 ); if ( failed ) return ;

            	// Speculative passes skip this, so the scope is closed only during a real parse.
            	if (backtracking == 0) 
            	{
            	   	EndFormatTableColumnList();
            	}

            }

        }
        catch (RecognitionException re) 
    	{
            // A thrown RecognitionException is reported and then handed to Recover to
            // resynchronize the input. The method then returns normally, so no exception reaches
            // the caller.
            ReportError(re);
            Recover(input, re);
        }
        // $ANTLR end "enclosedTypeBasedTableMembers"
        finally 
    	{
            // The per-depth prediction state in synpredHelper is cleared only at depth zero with
            // full recovery. A SourceChangedException raised here is caught so that it cannot
            // escape the finally block.
            try 
    		{
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                { 
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) 
    		{
            }
        }
    }

    // $ANTLR start typeBasedTableMembers
    public void typeBasedTableMembers()
    {   
        // The flag returned here is handed back to EndFormatColumnList in the finally block, which
        // pairs the start and end calls.
        bool needStackPosfix = StartFormatColumnList();

        try 
    	{
            {
            	// At least one member is required; the loop below adds the rest.
            	PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers12100);
            	typeBasedTableMember();
            	EmanateFollowTokens(-1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers12100, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers12100);
            	followingStackPointer_--;
            	if ( failed ) return ;
            	// Each pass consumes one separator of type 79 and one more member. Any other
            	// lookahead ends the loop without error.
            	do 
            	{
            	    // alt299 starts at 2, the exit choice, and only a lookahead of 79 switches it
            	    // to 1.
            	    int alt299 = 2;
            	    int LA299_0 = input.LA(1);

            	    // Before the decision, this advertises the tokens acceptable at this point.
            	    // When suppressEmanateTokens is set, null arrays are passed instead.
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_690, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ( (LA299_0 == 79) ) 
            		{
            	        alt299 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            	    	// With full recovery, the token that ends the loop is confirmed as a
            	    	// lookahead. true is passed in these optional exits, while false is passed
            	    	// only next to a NoViableAltException.
            	    	ConfirmLookAheadTokens(-1, true);
            	    }

            		if (alt299 != 1) 
            		{
            			break;
            		}

            		if ( backtracking == 0 ) 
            		{
            		   	// AddStackItem runs once per separator, before the separator is matched.
            		   	// Three members joined by two 79 tokens give two calls, and a single
            		   	// member gives none.
            		   	AddStackItem();
            		}
            		Match( input, 79, FOLLOW_79_in_typeBasedTableMembers12105, PHRASE_FOLLOW_79_in_typeBasedTableMembers12105 ); if ( failed ) return ;
            		PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers12107);
            		typeBasedTableMember();
            		EmanateFollowTokens(-1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers12107, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers12107);
            		followingStackPointer_--;
            		if ( failed ) return ;
            	} while (true);

            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input, re);
        }
        // $ANTLR end "typeBasedTableMembers"
        finally 
    	{
            try 
    		{
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                { 
                    synpredHelper.Clear(backtracking);
                }
                // This sits in finally, so it runs after the early returns on failed as well as
                // after success, and it receives the flag from StartFormatColumnList together with
                // tableMembers.
                EndFormatColumnList(needStackPosfix, tableMembers);
            }
            catch (Devart.Shell.SourceChangedException) 
    		{
            }
        }
    }

    // $ANTLR start typeBasedTableMember
    public void typeBasedTableMember()
    {   
        try 
    	{
            int alt301 = 2;
            int LA301_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_691, true, suppressEmanateTokens ? null : PHRASE_ARRAY_280);
            // The column branch is taken when the lookahead type equals the value MetaIdentifier
            // returns for position 1 and CHECK_ARRAY_692. The test compares that value with the
            // token type.
            if ( LA301_0 == MetaIdentifier(1, CHECK_ARRAY_692) ) 
            {
                alt301 = 1;
            }
            else if ( (LA301_0 == 644 || LA301_0 == 1073 || LA301_0 == 1999 || LA301_0 == 2340) ) 
            {
                alt301 = 2;
            }
            else 
            {
                // When no branch fits, the error is built with decision number 473, the lookahead
                // is confirmed with false, and ProcessSyntaxError receives it. The method then
                // returns directly instead of throwing, so the catch below is not entered.
                NoViableAltException nvae_d301s0 =
                    new NoViableAltException("", 473, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d301s0);
                return ;

            }
            switch (alt301) 
            {
            	case 1 :
            	    {
            	    	// Column branch: the name token is matched first, and then, outside
            	    	// backtracking, AddStackColumn registers it.
            	    	Match( input, Identifier, FOLLOW_Identifier_in_typeBasedTableMember12125, PHRASE_FOLLOW_Identifier_in_typeBasedTableMember12125 ); if ( failed ) return ;
            	    	if ( backtracking == 0 ) 
            	    	{
            	    	   	AddStackColumn();
            	    	}
            	    	int alt300 = 2;
            	    	int LA300_0 = input.LA(1);

            	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_693, true, suppressEmanateTokens ? null : PHRASE_ARRAY_281);
            	    	// This is an optional pair. Token 2395 must be followed by 1841, and when
            	    	// 2395 is absent the pair is skipped entirely.
            	    	if ( (LA300_0 == 2395) ) 
            	    	{
            	    	    alt300 = 1;
            	    	}
            	    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    	{
            	    		ConfirmLookAheadTokens(-1, true);
            	    	}

            	    	switch (alt300) 
            	    	{
            	    	    case 1 :
            	    	        {
            	    	        	Match( input, 2395, FOLLOW_2395_in_typeBasedTableMember12130, PHRASE_FOLLOW_2395_in_typeBasedTableMember12130 ); if ( failed ) return ;
            	    	        	Match( input, 1841, FOLLOW_1841_in_typeBasedTableMember12132, PHRASE_FOLLOW_1841_in_typeBasedTableMember12132 ); if ( failed ) return ;

            	    	        }
            	    	        break;

            	    	}

            	    	// Zero or more columnConstraint calls run while the lookahead is one of
            	    	// the nine listed types. A column with no constraints leaves the loop on
            	    	// the first check.
            	    	do 
            	    	{
            	    	    int alt302 = 2;
            	    	    int LA302_0 = input.LA(1);

            	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_694, true, suppressEmanateTokens ? null : PHRASE_ARRAY_282);
            	    	    if ( (LA302_0 == 552 || LA302_0 == 644 || LA302_0 == 776 || LA302_0 == 1095 || LA302_0 == 1799 || LA302_0 == 1811 || LA302_0 == 1999 || LA302_0 == 2041 || LA302_0 == 2340) ) 
            	    	    {
            	    	        alt302 = 1;
            	    	    }
            	    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    	    {
            	    	    	ConfirmLookAheadTokens(-1, true);
            	    	    }

            	    	    if (alt302 != 1) 
            	    	    {
            	    	    	break;
            	    	    }

            	    	    // A failed constraint stops the whole member through the failed check
            	    	    // below, so no further constraints are tried.
            	    	    PushFollow(FOLLOW_columnConstraint_in_typeBasedTableMember12136);
            	    	    columnConstraint();
            	    	    EmanateFollowTokens(-1, FOLLOW_columnConstraint_in_typeBasedTableMember12136, PHRASE_FOLLOW_columnConstraint_in_typeBasedTableMember12136);
            	    	    followingStackPointer_--;
            	    	    if ( failed ) return ;
            	    	} while (true);

            	    }
            	    break;
            	// Table-constraint branch: unlike the column branch, it registers no stack column.
            	case 2 :
            	    {
            	    	PushFollow(FOLLOW_tableConstraint_in_typeBasedTableMember12142);
            	    	tableConstraint();
            	    	EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_typeBasedTableMember12142, PHRASE_FOLLOW_tableConstraint_in_typeBasedTableMember12142);
            	    	followingStackPointer_--;
            	    	if ( failed ) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                { 
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) 
    		{
            }
        }
        return ;
    }
    /// <summary>
    /// Expects tokens 1863 and 1826 and a schema object name, then an optional member block,
    /// mandatory bounds and optional attributes. For example, 1863 1826 name 776 followed by no
    /// attribute token matches the lead, skips the member block because the lookahead is not 75,
    /// takes the single-token branch of partitionBounds, and skips tableAttributes.
    /// </summary>
    public void partitionTable()
    {   
        try 
    	{
            {
            	Match( input, 1863, FOLLOW_1863_in_partitionTable12153, PHRASE_FOLLOW_1863_in_partitionTable12153 ); if ( failed ) return ;
            	Match( input, 1826, FOLLOW_1826_in_partitionTable12155, PHRASE_FOLLOW_1826_in_partitionTable12155 ); if ( failed ) return ;
            	PushFollow(FOLLOW_schemaObjectName_in_partitionTable12157);
            	schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_partitionTable12157, PHRASE_FOLLOW_schemaObjectName_in_partitionTable12157);
            	followingStackPointer_--;
            	if ( failed ) return ;
            	int alt303 = 2;
            	int LA303_0 = input.LA(1);

            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_695, true, suppressEmanateTokens ? null : PHRASE_ARRAY_283);
            	// The member block is tried only when the lookahead is 75. That is the token
            	// enclosedTypeBasedTableMembers matches first, so its opening match succeeds on
            	// this path.
            	if ( (LA303_0 == 75) ) 
            	{
            	    alt303 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt303) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable12159);
            	        	enclosedTypeBasedTableMembers();
            	        	EmanateFollowTokens(-1, FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable12159, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable12159);
            	        	followingStackPointer_--;
            	        	if ( failed ) return ;

            	        }
            	        break;

            	}

            	// The bounds are mandatory. If they set failed, the method returns and
            	// tableAttributes is not tried.
            	PushFollow(FOLLOW_partitionBounds_in_partitionTable12162);
            	partitionBounds();
            	EmanateFollowTokens(-1, FOLLOW_partitionBounds_in_partitionTable12162, PHRASE_FOLLOW_partitionBounds_in_partitionTable12162);
            	followingStackPointer_--;
            	if ( failed ) return ;
            	int alt304 = 2;
            	int LA304_0 = input.LA(1);

            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_696, true, suppressEmanateTokens ? null : PHRASE_ARRAY_284);
            	// tableAttributes is tried only for these start types, among them the range 828 to
            	// 829. Any other token leaves the rule after the bounds.
            	if ( (LA304_0 == 271 || LA304_0 == 626 || (LA304_0 >= 828 && LA304_0 <= 829) || LA304_0 == 873 || LA304_0 == 1512 || LA304_0 == 2166) ) 
            	{
            	    alt304 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt304) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_tableAttributes_in_partitionTable12164);
            	        	tableAttributes();
            	        	EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_partitionTable12164, PHRASE_FOLLOW_tableAttributes_in_partitionTable12164);
            	        	followingStackPointer_--;
            	        	if ( failed ) return ;

            	        }
            	        break;

            	}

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                { 
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) 
    		{
            }
        }
        return ;
    }
    /// <summary>
    /// Accepts two forms: token 1070 followed by 2368 and a bounds specification, or token 776
    /// alone. Any other lookahead takes the error path with decision number 476.
    /// </summary>
    public void partitionBounds()
    {   
        try 
    	{
            int alt305 = 2;
            int LA305_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_697, true, suppressEmanateTokens ? null : PHRASE_ARRAY_285);
            if ( (LA305_0 == 1070) ) 
            {
                alt305 = 1;
            }
            else if ( (LA305_0 == 776) ) 
            {
                alt305 = 2;
            }
            else 
            {
                NoViableAltException nvae_d305s0 =
                    new NoViableAltException("", 476, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d305s0);
                return ;

            }
            switch (alt305) 
            {
            	case 1 :
            	    {
            	    	// The 1070 form needs 2368 right after it and then a full specification. A
            	    	// failure in either match returns before partitionBoundsSpec is called.
            	    	Match( input, 1070, FOLLOW_1070_in_partitionBounds12176, PHRASE_FOLLOW_1070_in_partitionBounds12176 ); if ( failed ) return ;
            	    	Match( input, 2368, FOLLOW_2368_in_partitionBounds12178, PHRASE_FOLLOW_2368_in_partitionBounds12178 ); if ( failed ) return ;
            	    	PushFollow(FOLLOW_partitionBoundsSpec_in_partitionBounds12180);
            	    	partitionBoundsSpec();
            	    	EmanateFollowTokens(-1, FOLLOW_partitionBoundsSpec_in_partitionBounds12180, PHRASE_FOLLOW_partitionBoundsSpec_in_partitionBounds12180);
            	    	followingStackPointer_--;
            	    	if ( failed ) return ;

            	    }
            	    break;
            	case 2 :
            	    {
            	    	Match( input, 776, FOLLOW_776_in_partitionBounds12185, PHRASE_FOLLOW_776_in_partitionBounds12185 ); if ( failed ) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                { 
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) 
    		{
            }
        }
        return ;
    }
    /// <summary>
    /// Picks one of three shapes by the first token: 1259 with an expression list, 1080 with two
    /// bound lists joined by 2261, or 2395 with two integer literals. Any other token is reported
    /// with decision number 477.
    /// </summary>
    public void partitionBoundsSpec()
    {   
        try 
    	{
            // The starting value 3 is replaced in each case that continues, and the default case
            // returns before alt306 is read.
            int alt306 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_698, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch ( input.LA(1) )
            {
            case 1259:
            	{
                alt306 = 1;
                }
                break;
            case 1080:
            	{
                alt306 = 2;
                }
                break;
            case 2395:
            	{
                alt306 = 3;
                }
                break;
            	default:
            	    NoViableAltException nvae_d306s0 =
            	        new NoViableAltException("", 477, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d306s0);
            	    return ;
            }

            switch (alt306) 
            {
            	case 1 :
            	    {
            	    	// Shape: 1259 75 expressionList 76. Here the entries are general
            	    	// expressions and go through expression parsing, not partitionBound.
            	    	Match( input, 1259, FOLLOW_1259_in_partitionBoundsSpec12196, PHRASE_FOLLOW_1259_in_partitionBoundsSpec12196 ); if ( failed ) return ;
            	    	Match( input, 75, FOLLOW_75_in_partitionBoundsSpec12198, PHRASE_FOLLOW_75_in_partitionBoundsSpec12198 ); if ( failed ) return ;
            	    	PushFollow(FOLLOW_expressionList_in_partitionBoundsSpec12200);
            	    	expressionList();
            	    	EmanateFollowTokens(-1, FOLLOW_expressionList_in_partitionBoundsSpec12200, PHRASE_FOLLOW_expressionList_in_partitionBoundsSpec12200);
            	    	followingStackPointer_--;
            	    	if ( failed ) return ;
            	    	Match( input, 76, FOLLOW_76_in_partitionBoundsSpec12202, PHRASE_FOLLOW_76_in_partitionBoundsSpec12202 ); if ( failed ) return ;

            	    }
            	    break;
            	case 2 :
            	    {
            	    	// Shape: 1080 75 list 76 2261 75 list 76. Both lists go through
            	    	// partitionBoundList, so each side accepts several bounds joined by 79.
            	    	// For example, 1080 75 a 79 b 76 2261 75 c 76 parses two bounds on the
            	    	// left and one on the right.
            	    	Match( input, 1080, FOLLOW_1080_in_partitionBoundsSpec12207, PHRASE_FOLLOW_1080_in_partitionBoundsSpec12207 ); if ( failed ) return ;
            	    	Match( input, 75, FOLLOW_75_in_partitionBoundsSpec12209, PHRASE_FOLLOW_75_in_partitionBoundsSpec12209 ); if ( failed ) return ;
            	    	PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec12211);
            	    	partitionBoundList();
            	    	EmanateFollowTokens(-1, FOLLOW_partitionBoundList_in_partitionBoundsSpec12211, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec12211);
            	    	followingStackPointer_--;
            	    	if ( failed ) return ;
            	    	Match( input, 76, FOLLOW_76_in_partitionBoundsSpec12213, PHRASE_FOLLOW_76_in_partitionBoundsSpec12213 ); if ( failed ) return ;
            	    	Match( input, 2261, FOLLOW_2261_in_partitionBoundsSpec12215, PHRASE_FOLLOW_2261_in_partitionBoundsSpec12215 ); if ( failed ) return ;
            	    	Match( input, 75, FOLLOW_75_in_partitionBoundsSpec12217, PHRASE_FOLLOW_75_in_partitionBoundsSpec12217 ); if ( failed ) return ;
            	    	PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec12219);
            	    	partitionBoundList();
            	    	EmanateFollowTokens(-1, FOLLOW_partitionBoundList_in_partitionBoundsSpec12219, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec12219);
            	    	followingStackPointer_--;
            	    	if ( failed ) return ;
            	    	Match( input, 76, FOLLOW_76_in_partitionBoundsSpec12221, PHRASE_FOLLOW_76_in_partitionBoundsSpec12221 ); if ( failed ) return ;

            	    }
            	    break;
            	case 3 :
            	    {
            	    	// Shape: 2395 75 1737 integer 79 2071 integer 76. Both numbers must be
            	    	// IntegerDecimalNumber tokens, so an expression is not accepted in either
            	    	// place.
            	    	Match( input, 2395, FOLLOW_2395_in_partitionBoundsSpec12226, PHRASE_FOLLOW_2395_in_partitionBoundsSpec12226 ); if ( failed ) return ;
            	    	Match( input, 75, FOLLOW_75_in_partitionBoundsSpec12228, PHRASE_FOLLOW_75_in_partitionBoundsSpec12228 ); if ( failed ) return ;
            	    	Match( input, 1737, FOLLOW_1737_in_partitionBoundsSpec12230, PHRASE_FOLLOW_1737_in_partitionBoundsSpec12230 ); if ( failed ) return ;
            	    	Match( input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec12232, PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec12232 ); if ( failed ) return ;
            	    	Match( input, 79, FOLLOW_79_in_partitionBoundsSpec12234, PHRASE_FOLLOW_79_in_partitionBoundsSpec12234 ); if ( failed ) return ;
            	    	Match( input, 2071, FOLLOW_2071_in_partitionBoundsSpec12236, PHRASE_FOLLOW_2071_in_partitionBoundsSpec12236 ); if ( failed ) return ;
            	    	Match( input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec12238, PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec12238 ); if ( failed ) return ;
            	    	Match( input, 76, FOLLOW_76_in_partitionBoundsSpec12240, PHRASE_FOLLOW_76_in_partitionBoundsSpec12240 ); if ( failed ) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                { 
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) 
    		{
            }
        }
        return ;
    }
    /// <summary>
    /// Parses one bound, then further bounds, each one preceded by token 79. Unlike
    /// typeBasedTableMembers, it does no stack or formatting work.
    /// </summary>
    public void partitionBoundList()
    {   
        try 
    	{
            {
            	PushFollow(FOLLOW_partitionBound_in_partitionBoundList12251);
            	partitionBound();
            	EmanateFollowTokens(-1, FOLLOW_partitionBound_in_partitionBoundList12251, PHRASE_FOLLOW_partitionBound_in_partitionBoundList12251);
            	followingStackPointer_--;
            	if ( failed ) return ;
            	do 
            	{
            	    int alt307 = 2;
            	    int LA307_0 = input.LA(1);

            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_699, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ( (LA307_0 == 79) ) 
            		{
            	        alt307 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            	    	ConfirmLookAheadTokens(-1, true);
            	    }

            		if (alt307 != 1) 
            		{
            			break;
            		}

            		// The separator is matched before the next bound. A trailing 79 with no bound
            		// after it therefore makes partitionBound take its error path.
            		Match( input, 79, FOLLOW_79_in_partitionBoundList12254, PHRASE_FOLLOW_79_in_partitionBoundList12254 ); if ( failed ) return ;
            		PushFollow(FOLLOW_partitionBound_in_partitionBoundList12256);
            		partitionBound();
            		EmanateFollowTokens(-1, FOLLOW_partitionBound_in_partitionBoundList12256, PHRASE_FOLLOW_partitionBound_in_partitionBoundList12256);
            		followingStackPointer_--;
            		if ( failed ) return ;
            	} while (true);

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                { 
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) 
    		{
            }
        }
        return ;
    }
    /// <summary>
    /// One bound is either a general expression or one of two single-token forms, 1732 or 1710.
    /// </summary>
    public void partitionBound()
    {   
        try 
    	{
            int alt308 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_700, true, suppressEmanateTokens ? null : PHRASE_ARRAY_286);
            // The branch is chosen from the value CheckIdentifier returns for position 1 and two
            // check arrays, not from input.LA(1) directly. The long case list holds every value
            // that starts the expression branch.
            switch ( CheckIdentifier(1, CHECK_ARRAY_701, CHECK_ARRAY_702) )
            {
            case 6:
            case 7:
            case 8:
            case 9:
            case 16:
            case 18:
            case 20:
            case 28:
            case 45:
            case 59:
            case 63:
            case 75:
            case 78:
            case 80:
            case 86:
            case 107:
            case 109:
            case 111:
            case 112:
            case 114:
            case 190:
            case 194:
            case 195:
            case 269:
            case 283:
            case 299:
            case 302:
            case 326:
            case 328:
            case 330:
            case 498:
            case 527:
            case 536:
            case 538:
            case 612:
            case 616:
            case 657:
            case 665:
            case 666:
            case 667:
            case 680:
            case 683:
            case 685:
            case 687:
            case 688:
            case 691:
            case 692:
            case 693:
            case 772:
            case 786:
            case 840:
            case 921:
            case 928:
            case 937:
            case 939:
            case 979:
            case 980:
            case 1153:
            case 1322:
            case 1506:
            case 1519:
            case 1651:
            case 1656:
            case 1661:
            case 1664:
            case 1665:
            case 1680:
            case 1683:
            case 1684:
            case 1709:
            case 1713:
            case 1726:
            case 1735:
            case 1775:
            case 1799:
            case 1809:
            case 1810:
            case 1811:
            case 1815:
            case 1817:
            case 1821:
            case 1838:
            case 1853:
            case 1869:
            case 1870:
            case 1990:
            case 2030:
            case 2035:
            case 2056:
            case 2057:
            case 2058:
            case 2059:
            case 2060:
            case 2061:
            case 2062:
            case 2063:
            case 2064:
            case 2094:
            case 2101:
            case 2103:
            case 2138:
            case 2160:
            case 2191:
            case 2192:
            case 2193:
            case 2197:
            case 2206:
            case 2212:
            case 2224:
            case 2245:
            case 2247:
            case 2295:
            case 2297:
            case 2360:
            case 2369:
            case 2370:
            case 2374:
            case 2377:
            case 2409:
            case 2412:
            case 2413:
            case 2414:
            case 2415:
            case 2416:
            case 2417:
            case 2418:
            case 2419:
            case 2432:
            case 2435:
            case 2436:
            	{
                alt308 = 1;
                }
                break;
            // 1732 and 1710 are not in the expression list, so these two forms never reach
            // expression() and are each matched as a single token.
            case 1732:
            	{
                alt308 = 2;
                }
                break;
            case 1710:
            	{
                alt308 = 3;
                }
                break;
            	default:
            	    // When CheckIdentifier returns a value outside all three groups, the error is
            	    // reported with decision number 479 and the bound is abandoned.
            	    NoViableAltException nvae_d308s0 =
            	        new NoViableAltException("", 479, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d308s0);
            	    return ;
            }

            switch (alt308) 
            {
            	case 1 :
            	    {
            	    	// After expression returns, the failed check stops partitionBoundList from
            	    	// reading a separator after a broken bound.
            	    	PushFollow(FOLLOW_expression_in_partitionBound12269);
            	    	expression();
            	    	EmanateFollowTokens(-1, FOLLOW_expression_in_partitionBound12269, PHRASE_FOLLOW_expression_in_partitionBound12269);
            	    	followingStackPointer_--;
            	    	if ( failed ) return ;

            	    }
            	    break;
            	case 2 :
            	    {
            	    	Match( input, 1732, FOLLOW_1732_in_partitionBound12274, PHRASE_FOLLOW_1732_in_partitionBound12274 ); if ( failed ) return ;

            	    }
            	    break;
            	case 3 :
            	    {
            	    	Match( input, 1710, FOLLOW_1710_in_partitionBound12279, PHRASE_FOLLOW_1710_in_partitionBound12279 ); if ( failed ) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                { 
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) 
    		{
            }
        }
        return ;
    }
}

