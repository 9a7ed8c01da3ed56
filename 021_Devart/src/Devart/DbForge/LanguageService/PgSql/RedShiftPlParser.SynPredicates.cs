/*
 * Holds fragment methods that each try to match one fixed sequence of tokens and sub-rules from
 * the current input position, stopping at the first mismatch. Every step follows one pattern. A
 * token is matched with base.Match. A rule method is called between PushFollow and a decrement of
 * followingStackPointer_, with EmanateFollowTokens given the same follow array and its PHRASE_
 * partner in between. After most steps the shared failed flag is checked, and the method returns
 * as soon as it is set. Optional parts and repetitions are chosen by peeking at input.LA(1), and a
 * rejected peek calls ConfirmLookAheadTokens only when recoveryMode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Collections;

using Devart.DbForge.LanguageService.PgSql;



using StringBuilder=System.Text.StringBuilder;



public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Matches token 75, one ruleActionSingle, any number of
    /// StatementDelimiter-plus-ruleActionSingle pairs, and then token 76. Example: for 75, action,
    /// StatementDelimiter, action, 76 the loop runs once, peeks 76 on the next pass, leaves alt127
    /// at 2 and exits to the closing match.
    /// </summary>
    public void synpred855_fragment() {
        // A failed check follows each Match at once, so a mismatch ends the fragment before any
        // later step runs.
        base.Match(input, 75, FOLLOW_75_in_synpred8559324, PHRASE_FOLLOW_75_in_synpred8559324); if (failed) return ;
        // PushFollow must come before the rule call and the decrement of followingStackPointer_
        // after it, so the follow stack is back at its old depth once the call returns; dropping
        // either side leaves it unbalanced for every later rule call.
        PushFollow(FOLLOW_ruleActionSingle_in_synpred8559326);
        ruleActionSingle();
        EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred8559326, PHRASE_FOLLOW_ruleActionSingle_in_synpred8559326); followingStackPointer_--;
        if (failed) return ;
        {
        do 
        {
            // alt127 starts at 2, the exit choice, and only a peeked StatementDelimiter raises it
            // to 1.
            int alt127 = 2;
        int LA127_497 = input.LA(1);

        // Runs on every pass before the decision; when suppressEmanateTokens is set, null goes in
        // place of the check and phrase arrays.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1714, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        if ( (LA127_497 == StatementDelimiter) )
        {
        alt127 = 1;

        }
        else {if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);}

        // Any token other than StatementDelimiter ends the repetition, so zero pairs are accepted:
        // for 75, action, 76 control goes straight from here to the closing match.
        if ( alt127 != 1 )
        {
            break;
        }

    	    {
    	        PushFollow(FOLLOW_statementDelimiter_in_synpred8559329);
    	        statementDelimiter();
    	        EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_synpred8559329, PHRASE_FOLLOW_statementDelimiter_in_synpred8559329); followingStackPointer_--;
    	        if (failed) return ;

    	    }
    	    
    	    {
    	        PushFollow(FOLLOW_ruleActionSingle_in_synpred8559331);
    	        ruleActionSingle();
    	        // No failed check follows this call; the while condition below ends the loop
    	        // instead when it fails.
    	        EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred8559331, PHRASE_FOLLOW_ruleActionSingle_in_synpred8559331); followingStackPointer_--;

    	    }
        } while (!failed);
        // The loop also stops when failed is set, and this check keeps token 76 from being matched
        // after a failed pair.
        if (failed) return ;
        }
        
        // A trailing StatementDelimiter before 76 is taken as the start of another pair, so
        // another ruleActionSingle has to succeed before this match is reached.
        base.Match(input, 76, FOLLOW_76_in_synpred8559335, PHRASE_FOLLOW_76_in_synpred8559335); if (failed) return ;

    }

    /// <summary>
    /// Optional token 2101 followed by a required valuesRow.
    /// </summary>
    public void synpred1293_fragment() {
        int alt536 = 2;
        int LA536_1758 = input.LA(1);

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1715, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Only token 2101 selects the prefix; any other token leaves alt536 at 2, and parsing goes
        // directly to valuesRow.
        if ( (LA536_1758 == 2101) )
        {
        alt536 = 1;

        }
        else {if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);}

        if ( alt536 == 1 )
        {
        	{
        	    base.Match(input, 2101, FOLLOW_2101_in_synpred129314646, PHRASE_FOLLOW_2101_in_synpred129314646); if (failed) return ;

        	}

        }

        {
            PushFollow(FOLLOW_valuesRow_in_synpred129314649);
            // No failed check follows because nothing comes after this call; a failure stays in
            // the flag for the caller.
            valuesRow();
            EmanateFollowTokens(-1, FOLLOW_valuesRow_in_synpred129314649, PHRASE_FOLLOW_valuesRow_in_synpred129314649); followingStackPointer_--;

        }
    }

    /// <summary>
    /// A single enclosedSubQuery call with Comment as its argument. synpred1888, synpred1999 and
    /// synpred2001 call the same rule with Comment, RegionStart and RegionEnd respectively.
    /// </summary>
    public void synpred1294_fragment() {
        {
            PushFollow(FOLLOW_enclosedSubQuery_in_synpred129414653);
            enclosedSubQuery(Comment);
            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred129414653, PHRASE_FOLLOW_enclosedSubQuery_in_synpred129414653); followingStackPointer_--;

        }
        
    }

    /// <summary>
    /// A single checkEnclosedTableReferences call inside its follow-stack bracket; any failure is
    /// left in failed.
    /// </summary>
    public void synpred1559_fragment() {
        {
        	PushFollow(FOLLOW_checkEnclosedTableReferences_in_synpred155917789);
            checkEnclosedTableReferences();
            EmanateFollowTokens(-1, FOLLOW_checkEnclosedTableReferences_in_synpred155917789, PHRASE_FOLLOW_checkEnclosedTableReferences_in_synpred155917789); followingStackPointer_--;

        }
            
    }

    /// <summary>
    /// A single checkFromItemSubquery call inside its follow-stack bracket; any failure is left in
    /// failed.
    /// </summary>
    public void synpred1560_fragment() {
        {
            PushFollow(FOLLOW_checkFromItemSubquery_in_synpred156017800);
            checkFromItemSubquery();
            EmanateFollowTokens(-1, FOLLOW_checkFromItemSubquery_in_synpred156017800, PHRASE_FOLLOW_checkFromItemSubquery_in_synpred156017800); followingStackPointer_--;

        }
            
    }

    /// <summary>
    /// A single operandTail call inside its follow-stack bracket; any failure is left in failed.
    /// </summary>
    public void synpred1853_fragment() {
        {
            PushFollow(FOLLOW_operandTail_in_synpred185321184);
            operandTail();
            EmanateFollowTokens(-1, FOLLOW_operandTail_in_synpred185321184, PHRASE_FOLLOW_operandTail_in_synpred185321184); followingStackPointer_--;

        }
            
    }

    /// <summary>
    /// enclosedSubQuery followed by zero or more referencePartBase parts, and each part has to be
    /// announced by a token of type 83 or 116.
    /// </summary>
    public void synpred1888_fragment() {
        {
        	PushFollow(FOLLOW_enclosedSubQuery_in_synpred188821440);
            enclosedSubQuery(Comment);
            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred188821440, PHRASE_FOLLOW_enclosedSubQuery_in_synpred188821440); followingStackPointer_--;
        	// Returns before the loop if the subquery failed, so no referencePartBase is tried
        	// after a failure.
        	if (failed) return ;
        	{
        	do 
        	{
        	    int alt702 = 2;
        	    int alt702_1759 = input.LA(1);
        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1716, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    // Tokens 83 and 116 are the only ones that start another referencePartBase; on any
        	    // other token the loop ends with the parts matched so far.
        	    if ( (alt702_1759 == 83 || alt702_1759 == 116) )
        	    {
        	        alt702 = 1;
        	    
        	    }
        	    else {if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);}

        	    if ( alt702 != 1 )
        	    {
        	        break;
        	    }

        		{
        			PushFollow(FOLLOW_referencePartBase_in_synpred188821443);
        			referencePartBase();
        			// A failing referencePartBase ends the loop through the while condition, and
        			// with no step after the loop the method returns with failed still set.
        			EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred188821443, PHRASE_FOLLOW_referencePartBase_in_synpred188821443); followingStackPointer_--;

        		}
        	} while (!failed);


        	}

        }
            
    }

    /// <summary>
    /// Token 75, one expressionScalar and token 76, then the same 83-or-116 referencePartBase
    /// repetition as synpred1888. Example: for 75, expression, 76, 83, part, followed by a token
    /// that is neither 83 nor 116, the loop makes one referencePartBase call and exits.
    /// </summary>
    public void synpred1890_fragment() {
        {
        	{
        		{
        		    base.Match(input, 75, FOLLOW_75_in_synpred189021449, PHRASE_FOLLOW_75_in_synpred189021449); if (failed) return ;

        		}
                
        		{
        		    PushFollow(FOLLOW_expressionScalar_in_synpred189021451);
        		    expressionScalar();
        		    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred189021451, PHRASE_FOLLOW_expressionScalar_in_synpred189021451); followingStackPointer_--;
        		    // This check stops a failed expression from being followed by an attempt to
        		    // match 76.
        		    if (failed) return ;

        		}
        		
        		{
        		    base.Match(input, 76, FOLLOW_76_in_synpred189021453, PHRASE_FOLLOW_76_in_synpred189021453); if (failed) return ;

        		}

        	}
        	
        	{
        	do 
        	{
        	    int alt704 = 2;
        	    int alt704_1760 = input.LA(1);
        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1717, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    if ( (alt704_1760 == 83 || alt704_1760 == 116) )
        	    {
        	        alt704 = 1;
        	    
        	    }
        	    else {if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);}

        	    // Same exit rule as in synpred1888: any token besides 83 or 116 leaves alt704 at
        	    // 2.
        	    if ( alt704 != 1 )
        	    {
        	        break;
        	    }

        		{
        			PushFollow(FOLLOW_referencePartBase_in_synpred189021455);
        			referencePartBase();
        			EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred189021455, PHRASE_FOLLOW_referencePartBase_in_synpred189021455); followingStackPointer_--;

        		}
        	} while (!failed);


        	}

        }
            
    }

    /// <summary>
    /// Token 75, an expressionList and token 76 with no trailing repetition; synpred2000 has an
    /// identical body.
    /// </summary>
    public void synpred1891_fragment() {
        {
        	{
        	    base.Match(input, 75, FOLLOW_75_in_synpred189121461, PHRASE_FOLLOW_75_in_synpred189121461); if (failed) return ;

        	}
            
        	{
        	    PushFollow(FOLLOW_expressionList_in_synpred189121463);
        	    expressionList();
        	    EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred189121463, PHRASE_FOLLOW_expressionList_in_synpred189121463); followingStackPointer_--;
        	    if (failed) return ;

        	}
        	
        	{
        	    base.Match(input, 76, FOLLOW_76_in_synpred189121465, PHRASE_FOLLOW_76_in_synpred189121465); if (failed) return ;

        	}

        }
            
    }

    /// <summary>
    /// Token 116 and an expressionScalar, then an optional part made of token 86 and an optional
    /// second expressionScalar, then token 117. Example: for 116, expression, 86, 117 the 86 branch
    /// is taken, 117 falls outside the start set, the second expression is skipped and 117 is
    /// matched.
    /// </summary>
    public void synpred1906_fragment() {
        {
        	{
        	    base.Match(input, 116, FOLLOW_116_in_synpred190621635, PHRASE_FOLLOW_116_in_synpred190621635); if (failed) return ;

        	}
            
        	{
        	    PushFollow(FOLLOW_expressionScalar_in_synpred190621639);
        	    expressionScalar();
        	    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred190621639, PHRASE_FOLLOW_expressionScalar_in_synpred190621639); followingStackPointer_--;
        	    if (failed) return ;

        	}
        	
        	{
        		int alt711 = 2;
        		int LA711_1762 = input.LA(1);

        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1718, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	// Only token 86 opens the optional part; otherwise 117 is expected right after the
        	// first expression.
        	if ( (LA711_1762 == 86) )
        	{
        	    alt711 = 1;
        	}
        	else {if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);}

        	if ( alt711 == 1 )
        	{
        	    {
        	        base.Match(input, 86, FOLLOW_86_in_synpred190621644, PHRASE_FOLLOW_86_in_synpred190621644); if (failed) return ;

        	    }
        	    
        		{
        			int alt710 = 2;
        			int LA710_1763 = input.LA(1);

        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1719, true, suppressEmanateTokens ? null : PHRASE_ARRAY_597);
        		// This test alone decides whether the second expressionScalar is attempted. It
        		// accepts single token types, inclusive ranges such as 6 to 9 or 2412 to 2419, the
        		// named types, and the value returned by base.MetaIdentifier(1, CHECK_ARRAY_1720).
        		// A token outside the set means the expression is absent, not that parsing failed.
        		if ( ((LA710_1763 >= 6 && LA710_1763 <= 9) || LA710_1763 == base.MetaIdentifier(1, CHECK_ARRAY_1720) || LA710_1763 == SingleQuotedString || LA710_1763 == CustomQuotedString || LA710_1763 == Parameter || LA710_1763 == PostgreCustomOperator || LA710_1763 == 59 || LA710_1763 == 63 || LA710_1763 == 75 || LA710_1763 == 78 || LA710_1763 == 80 || LA710_1763 == 86 || LA710_1763 == 107 || LA710_1763 == 109 || (LA710_1763 >= 111 && LA710_1763 <= 112) || LA710_1763 == 114 || LA710_1763 == 190 || (LA710_1763 >= 194 && LA710_1763 <= 195) || LA710_1763 == 269 || LA710_1763 == 283 || LA710_1763 == 299 || LA710_1763 == 302 || LA710_1763 == 326 || LA710_1763 == 328 || LA710_1763 == 330 || LA710_1763 == 498 || LA710_1763 == 527 || LA710_1763 == 536 || LA710_1763 == 538 || LA710_1763 == 612 || LA710_1763 == 616 || LA710_1763 == 657 || (LA710_1763 >= 665 && LA710_1763 <= 667) || LA710_1763 == 680 || LA710_1763 == 683 || LA710_1763 == 685 || (LA710_1763 >= 687 && LA710_1763 <= 688) || (LA710_1763 >= 691 && LA710_1763 <= 693) || LA710_1763 == 772 || LA710_1763 == 786 || LA710_1763 == 840 || LA710_1763 == 921 || LA710_1763 == 928 || LA710_1763 == 937 || LA710_1763 == 939 || (LA710_1763 >= 979 && LA710_1763 <= 980) || LA710_1763 == 1153 || LA710_1763 == 1322 || LA710_1763 == 1506 || LA710_1763 == 1519 || LA710_1763 == 1651 || LA710_1763 == 1656 || LA710_1763 == 1661 || (LA710_1763 >= 1664 && LA710_1763 <= 1665) || LA710_1763 == 1680 || (LA710_1763 >= 1683 && LA710_1763 <= 1684) || LA710_1763 == 1709 || LA710_1763 == 1713 || LA710_1763 == 1726 || LA710_1763 == 1735 || LA710_1763 == 1775 || (LA710_1763 >= 1809 && LA710_1763 <= 1811) || LA710_1763 == 1815 || LA710_1763 == 1817 || LA710_1763 == 1821 || LA710_1763 == 1838 || LA710_1763 == 1853 || (LA710_1763 >= 1869 && LA710_1763 <= 1870) || LA710_1763 == 1990 || LA710_1763 == 2030 || LA710_1763 == 2035 || (LA710_1763 >= 2056 && LA710_1763 <= 2064) || LA710_1763 == 2094 || LA710_1763 == 2101 || LA710_1763 == 2103 || LA710_1763 == 2138 || LA710_1763 == 2160 || (LA710_1763 >= 2191 && LA710_1763 <= 2193) || LA710_1763 == 2197 || LA710_1763 == 2206 || LA710_1763 == 2212 || LA710_1763 == 2224 || LA710_1763 == 2245 || LA710_1763 == 2247 || LA710_1763 == 2295 || LA710_1763 == 2297 || LA710_1763 == 2360 || (LA710_1763 >= 2369 && LA710_1763 <= 2370) || LA710_1763 == 2374 || LA710_1763 == 2377 || LA710_1763 == 2409 || (LA710_1763 >= 2412 && LA710_1763 <= 2419) || LA710_1763 == 2432 || (LA710_1763 >= 2435 && LA710_1763 <= 2436)) )
        		{
        		    alt710 = 1;
        		}
        		else {if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);}

        		// The switch has only case 1, so with alt710 still 2 nothing is parsed and control
        		// goes on to token 117.
        		switch ( alt710 ) 
        			{
        			    case 1 :
        			        
        			        {
        			            PushFollow(FOLLOW_expressionScalar_in_synpred190621648);
        			            expressionScalar();
        			            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred190621648, PHRASE_FOLLOW_expressionScalar_in_synpred190621648); followingStackPointer_--;
        			            if (failed) return ;

        			        }
        			        break;

        			}


        		}

        	}
        	
        	}
        	{
        	    // Reached with or without the optional part; a mismatch here sets failed like any
        	    // other Match.
        	    base.Match(input, 117, FOLLOW_117_in_synpred190621655, PHRASE_FOLLOW_117_in_synpred190621655); if (failed) return ;

        	}

        }
            
    }

    /// <summary>
    /// Like synpred1906, but with no expressionScalar before token 86 and with 86 required: 116,
    /// 86, an optional expressionScalar, then 117.
    /// </summary>
    public void synpred1908_fragment() {
        {
        	{
        	    base.Match(input, 116, FOLLOW_116_in_synpred190821660, PHRASE_FOLLOW_116_in_synpred190821660); if (failed) return ;

        	}
            
        	{
        	    base.Match(input, 86, FOLLOW_86_in_synpred190821664, PHRASE_FOLLOW_86_in_synpred190821664); if (failed) return ;

        	}
        	
        	{
        		int alt712 = 2;
        		int LA712_1764 = input.LA(1);

        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1721, true, suppressEmanateTokens ? null : PHRASE_ARRAY_598);
        	// Same start set as in synpred1906, with CHECK_ARRAY_1722 and PHRASE_ARRAY_598 in
        	// place of that method's arrays. The two lists are separate literals, so editing one
        	// leaves the other unchanged.
        	if ( ((LA712_1764 >= 6 && LA712_1764 <= 9) || LA712_1764 == base.MetaIdentifier(1, CHECK_ARRAY_1722) || LA712_1764 == SingleQuotedString || LA712_1764 == CustomQuotedString || LA712_1764 == Parameter || LA712_1764 == PostgreCustomOperator || LA712_1764 == 59 || LA712_1764 == 63 || LA712_1764 == 75 || LA712_1764 == 78 || LA712_1764 == 80 || LA712_1764 == 86 || LA712_1764 == 107 || LA712_1764 == 109 || (LA712_1764 >= 111 && LA712_1764 <= 112) || LA712_1764 == 114 || LA712_1764 == 190 || (LA712_1764 >= 194 && LA712_1764 <= 195) || LA712_1764 == 269 || LA712_1764 == 283 || LA712_1764 == 299 || LA712_1764 == 302 || LA712_1764 == 326 || LA712_1764 == 328 || LA712_1764 == 330 || LA712_1764 == 498 || LA712_1764 == 527 || LA712_1764 == 536 || LA712_1764 == 538 || LA712_1764 == 612 || LA712_1764 == 616 || LA712_1764 == 657 || (LA712_1764 >= 665 && LA712_1764 <= 667) || LA712_1764 == 680 || LA712_1764 == 683 || LA712_1764 == 685 || (LA712_1764 >= 687 && LA712_1764 <= 688) || (LA712_1764 >= 691 && LA712_1764 <= 693) || LA712_1764 == 772 || LA712_1764 == 786 || LA712_1764 == 840 || LA712_1764 == 921 || LA712_1764 == 928 || LA712_1764 == 937 || LA712_1764 == 939 || (LA712_1764 >= 979 && LA712_1764 <= 980) || LA712_1764 == 1153 || LA712_1764 == 1322 || LA712_1764 == 1506 || LA712_1764 == 1519 || LA712_1764 == 1651 || LA712_1764 == 1656 || LA712_1764 == 1661 || (LA712_1764 >= 1664 && LA712_1764 <= 1665) || LA712_1764 == 1680 || (LA712_1764 >= 1683 && LA712_1764 <= 1684) || LA712_1764 == 1709 || LA712_1764 == 1713 || LA712_1764 == 1726 || LA712_1764 == 1735 || LA712_1764 == 1775 || (LA712_1764 >= 1809 && LA712_1764 <= 1811) || LA712_1764 == 1815 || LA712_1764 == 1817 || LA712_1764 == 1821 || LA712_1764 == 1838 || LA712_1764 == 1853 || (LA712_1764 >= 1869 && LA712_1764 <= 1870) || LA712_1764 == 1990 || LA712_1764 == 2030 || LA712_1764 == 2035 || (LA712_1764 >= 2056 && LA712_1764 <= 2064) || LA712_1764 == 2094 || LA712_1764 == 2101 || LA712_1764 == 2103 || LA712_1764 == 2138 || LA712_1764 == 2160 || (LA712_1764 >= 2191 && LA712_1764 <= 2193) || LA712_1764 == 2197 || LA712_1764 == 2206 || LA712_1764 == 2212 || LA712_1764 == 2224 || LA712_1764 == 2245 || LA712_1764 == 2247 || LA712_1764 == 2295 || LA712_1764 == 2297 || LA712_1764 == 2360 || (LA712_1764 >= 2369 && LA712_1764 <= 2370) || LA712_1764 == 2374 || LA712_1764 == 2377 || LA712_1764 == 2409 || (LA712_1764 >= 2412 && LA712_1764 <= 2419) || LA712_1764 == 2432 || (LA712_1764 >= 2435 && LA712_1764 <= 2436)) )
        	{
        	    alt712 = 1;
        	}
        	else {if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);}

        	switch ( alt712 ) 
        		{
        		    case 1 :
        		        
        		        {
        		            PushFollow(FOLLOW_expressionScalar_in_synpred190821668);
        		            expressionScalar();
        		            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred190821668, PHRASE_FOLLOW_expressionScalar_in_synpred190821668); followingStackPointer_--;
        		            if (failed) return ;

        		        }
        		        break;

        		}


        	}

        	{
        	    // Example: for 116, 86, 117 the expression is skipped because 117 is not in the
        	    // set, and 117 is matched here.
        	    base.Match(input, 117, FOLLOW_117_in_synpred190821673, PHRASE_FOLLOW_117_in_synpred190821673); if (failed) return ;

        	}

        }
            
    }

    /// <summary>
    /// A single enclosedSubQuery call with RegionStart as its argument.
    /// </summary>
    public void synpred1999_fragment() {
        {
            PushFollow(FOLLOW_enclosedSubQuery_in_synpred199922617);
            enclosedSubQuery(RegionStart);
            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred199922617, PHRASE_FOLLOW_enclosedSubQuery_in_synpred199922617); followingStackPointer_--;

        }
            
    }

    /// <summary>
    /// Token 75, an expressionList and token 76; the body is identical to synpred1891.
    /// </summary>
    public void synpred2000_fragment() {
        {
        	{
        	    base.Match(input, 75, FOLLOW_75_in_synpred200022623, PHRASE_FOLLOW_75_in_synpred200022623); if (failed) return ;

        	}
            
        	{
        	    PushFollow(FOLLOW_expressionList_in_synpred200022625);
        	    expressionList();
        	    EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred200022625, PHRASE_FOLLOW_expressionList_in_synpred200022625); followingStackPointer_--;
        	    if (failed) return ;

        	}
        	
        	{
        	    base.Match(input, 76, FOLLOW_76_in_synpred200022627, PHRASE_FOLLOW_76_in_synpred200022627); if (failed) return ;

        	}

        }
            
    }

    /// <summary>
    /// A single enclosedSubQuery call with RegionEnd as its argument.
    /// </summary>
    public void synpred2001_fragment() {
        {
            PushFollow(FOLLOW_enclosedSubQuery_in_synpred200122638);
            enclosedSubQuery(RegionEnd);
            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred200122638, PHRASE_FOLLOW_enclosedSubQuery_in_synpred200122638); followingStackPointer_--;

        }
            
    }

    /// <summary>
    /// Token 75, one expressionScalar and token 76, the same prefix as synpred1890 without the
    /// referencePartBase repetition.
    /// </summary>
    public void synpred2002_fragment() {
        {
        	{
        	    base.Match(input, 75, FOLLOW_75_in_synpred200222644, PHRASE_FOLLOW_75_in_synpred200222644); if (failed) return ;

        	}
            
        	{
        	    PushFollow(FOLLOW_expressionScalar_in_synpred200222646);
        	    expressionScalar();
        	    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred200222646, PHRASE_FOLLOW_expressionScalar_in_synpred200222646); followingStackPointer_--;
        	    if (failed) return ;

        	}
        	
        	{
        	    base.Match(input, 76, FOLLOW_76_in_synpred200222648, PHRASE_FOLLOW_76_in_synpred200222648); if (failed) return ;

        	}

        }
            
    }

    /// <summary>
    /// An expressionScalar, then optionally token 84 with a second expressionScalar. Inside that
    /// branch, forLoopStep is tried only when the next token is 465. Example: for expression, 84,
    /// expression followed by any token other than 465, the fragment stops after the second
    /// expression without calling forLoopStep.
    /// </summary>
    public void synpred3776_fragment() {
        {
        	{
        	    PushFollow(FOLLOW_expressionScalar_in_synpred377634245);
        	    expressionScalar();
        	    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred377634245, PHRASE_FOLLOW_expressionScalar_in_synpred377634245); followingStackPointer_--;
        	    if (failed) return ;

        	}
        	
        	{
        		int alt818 = 2;
        		int LA818_1765 = input.LA(1);

        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1723, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	// Without token 84 the fragment ends after the first expression, so a single
        	// expression is enough to finish it.
        	if ( (LA818_1765 == 84) )
        	{
        	    alt818 = 1;
        	}
        	else {if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);}

        	if ( alt818 == 1 )
        	{
        	    {
        	        base.Match(input, 84, FOLLOW_84_in_synpred377634248, PHRASE_FOLLOW_84_in_synpred377634248); if (failed) return ;

        	    }
        	    
        	    {
        	        PushFollow(FOLLOW_expressionScalar_in_synpred377634250);
        	        expressionScalar();
        	        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred377634250, PHRASE_FOLLOW_expressionScalar_in_synpred377634250); followingStackPointer_--;
        	        if (failed) return ;

        	    }
        	    
        	    {
        	    	int alt817 = 2;
        	    	int LA817_1766 = input.LA(1);

        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1724, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    // forLoopStep is entered only on token 465 and only inside the 84 branch, so it
        	    // can never follow the first expression directly.
        	    if ( (LA817_1766 == 465) )
        	    {
        	        alt817 = 1;
        	    }
        	    else {if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);}

        	    if ( alt817 == 1 )
        	    {
        	        {
        	            PushFollow(FOLLOW_forLoopStep_in_synpred377634252);
        	            forLoopStep();
        	            EmanateFollowTokens(-1, FOLLOW_forLoopStep_in_synpred377634252, PHRASE_FOLLOW_forLoopStep_in_synpred377634252); followingStackPointer_--;
        	            if (failed) return ;

        	        }
        	        
        	    }
        	    
        	    }

        	}

        	}

        }
            
    }

    /// <summary>
    /// schemaObjectName followed by cursorArguments; the second call has no failed check because it
    /// is the last step.
    /// </summary>
    public void synpred3777_fragment() {
        {
        	{
        	    PushFollow(FOLLOW_schemaObjectName_in_synpred377734260);
        	    schemaObjectName();
        	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_synpred377734260, PHRASE_FOLLOW_schemaObjectName_in_synpred377734260); followingStackPointer_--;
        	    if (failed) return ;

        	}
        	
        	{
        	    PushFollow(FOLLOW_cursorArguments_in_synpred377734262);
        	    cursorArguments();
        	    EmanateFollowTokens(-1, FOLLOW_cursorArguments_in_synpred377734262, PHRASE_FOLLOW_cursorArguments_in_synpred377734262); followingStackPointer_--;

        	}

        }
            
    }

    /// <summary>
    /// A single forLoopQuery call inside its follow-stack bracket; any failure is left in failed.
    /// </summary>
    public void synpred3778_fragment() {
        {
            PushFollow(FOLLOW_forLoopQuery_in_synpred377834267);
            forLoopQuery();
            EmanateFollowTokens(-1, FOLLOW_forLoopQuery_in_synpred377834267, PHRASE_FOLLOW_forLoopQuery_in_synpred377834267); followingStackPointer_--;

        }
            
    }

    /// <summary>
    /// Token 1872, token 75, a cteQuery and token 76 are all required, and each is checked for
    /// failure before the optional queryTail is considered.
    /// </summary>
    public void synpred3825_fragment() {
        {
        	{
        	    base.Match(input, 1872, FOLLOW_1872_in_synpred382535072, PHRASE_FOLLOW_1872_in_synpred382535072); if (failed) return ;

        	}
            
        	{
        	    base.Match(input, 75, FOLLOW_75_in_synpred382535074, PHRASE_FOLLOW_75_in_synpred382535074); if (failed) return ;

        	}
            
        	{
        	    PushFollow(FOLLOW_cteQuery_in_synpred382535076);
        	    cteQuery();
        	    EmanateFollowTokens(-1, FOLLOW_cteQuery_in_synpred382535076, PHRASE_FOLLOW_cteQuery_in_synpred382535076); followingStackPointer_--;
        	    if (failed) return ;

        	}
        	
        	{
        	    base.Match(input, 76, FOLLOW_76_in_synpred382535078, PHRASE_FOLLOW_76_in_synpred382535078); if (failed) return ;

        	}

        	{
        		int alt841 = 2;
        		int LA841_1767 = input.LA(1);

        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1725, true, suppressEmanateTokens ? null : PHRASE_ARRAY_599);
        	// queryTail is tried only when the next token is one of these nine types; any other
        	// token ends the fragment after 76 without changing failed.
        	if ( (LA841_1767 == 922 || LA841_1767 == 974 || LA841_1767 == 1070 || LA841_1767 == 1518 || LA841_1767 == 1669 || LA841_1767 == 1729 || LA841_1767 == 1828 || LA841_1767 == 1843 || LA841_1767 == 2339) )
        	{
        	    alt841 = 1;
        	}
        	else {if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);}

        	// With alt841 still 2 no case matches, and queryTail is skipped.
        	switch ( alt841 ) 
        		{
        		    case 1 :
        		        
        		        {
        		            PushFollow(FOLLOW_queryTail_in_synpred382535080);
        		            queryTail();
        		            EmanateFollowTokens(-1, FOLLOW_queryTail_in_synpred382535080, PHRASE_FOLLOW_queryTail_in_synpred382535080); followingStackPointer_--;
        		            if (failed) return ;

        		        }
        		        break;

        		}


        	}

        }
            
    }
}

