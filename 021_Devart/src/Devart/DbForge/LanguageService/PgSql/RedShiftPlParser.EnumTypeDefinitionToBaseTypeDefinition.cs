/*
 * Recognizes four pieces of type-definition syntax by matching token types from the shared input
 * stream: an enum body of string constants, a range body of attributes, a single range attribute,
 * and a base-type body of attributes. Each rule matches its fixed tokens with Match and returns as
 * soon as the shared failed flag is set. Each sub-rule call is bracketed by PushFollow and a
 * decrement of followingStackPointer_, which keeps the follow stack balanced. rangeTypeDefinition
 * calls rangeTypeAttribute for every item, while the enum and base rules delegate to
 * stringConstant and baseTypeAttribute. Before each lookahead decision a rule passes its
 * CHECK_ARRAY field to EmanateFollowTokens, unless suppressEmanateTokens is set.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;



public partial class RedShiftPlParser : PgSqlParserBase
{
    #region follow_sets_decl
    /// <summary>
    /// Each BitSet FOLLOW_ field is paired with a PHRASE_FOLLOW_ field, and the pair serves exactly
    /// one match site; the name gives the token number or sub-rule matched there and the rule that
    /// contains it. Both values go to Match, or the BitSet goes to PushFollow and both go to
    /// EmanateFollowTokens right after that sub-rule returns.
    /// </summary>
    public static readonly BitSet FOLLOW_236_in_enumTypeDefinition12937;
    public static readonly int[][] PHRASE_FOLLOW_236_in_enumTypeDefinition12937;
    public static readonly BitSet FOLLOW_877_in_enumTypeDefinition12939;
    public static readonly int[][] PHRASE_FOLLOW_877_in_enumTypeDefinition12939;
    public static readonly BitSet FOLLOW_75_in_enumTypeDefinition12941;
    public static readonly int[][] PHRASE_FOLLOW_75_in_enumTypeDefinition12941;
    public static readonly BitSet FOLLOW_stringConstant_in_enumTypeDefinition12944;
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition12944;
    /// <summary>
    /// CHECK_ARRAY_733 to CHECK_ARRAY_737 each belong to one lookahead decision in the rules below.
    /// At that decision the array is handed to EmanateFollowTokens together with
    /// PHRASE_ARRAY_EMPTY, just before the next token is inspected.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_733;
    public static readonly BitSet FOLLOW_79_in_enumTypeDefinition12947;
    public static readonly int[][] PHRASE_FOLLOW_79_in_enumTypeDefinition12947;
    public static readonly int[] CHECK_ARRAY_734;
    public static readonly BitSet FOLLOW_stringConstant_in_enumTypeDefinition12949;
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition12949;
    public static readonly BitSet FOLLOW_76_in_enumTypeDefinition12955;
    public static readonly int[][] PHRASE_FOLLOW_76_in_enumTypeDefinition12955;
    public static readonly BitSet FOLLOW_236_in_rangeTypeDefinition12966;
    public static readonly int[][] PHRASE_FOLLOW_236_in_rangeTypeDefinition12966;
    public static readonly BitSet FOLLOW_2029_in_rangeTypeDefinition12968;
    public static readonly int[][] PHRASE_FOLLOW_2029_in_rangeTypeDefinition12968;
    public static readonly BitSet FOLLOW_75_in_rangeTypeDefinition12970;
    public static readonly int[][] PHRASE_FOLLOW_75_in_rangeTypeDefinition12970;
    public static readonly BitSet FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition12972;
    public static readonly int[][] PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition12972;
    public static readonly int[] CHECK_ARRAY_735;
    public static readonly BitSet FOLLOW_79_in_rangeTypeDefinition12975;
    public static readonly int[][] PHRASE_FOLLOW_79_in_rangeTypeDefinition12975;
    public static readonly BitSet FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition12977;
    public static readonly int[][] PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition12977;
    public static readonly BitSet FOLLOW_76_in_rangeTypeDefinition12981;
    public static readonly int[][] PHRASE_FOLLOW_76_in_rangeTypeDefinition12981;
    /// <summary>
    /// Fields for the five alternatives of rangeTypeAttribute. Each alternative has its own
    /// leading-token set, a set for token 98, and a set for its trailing dataType, Identifier or
    /// schemaObjectName.
    /// </summary>
    public static readonly BitSet FOLLOW_2208_in_rangeTypeAttribute12992;
    public static readonly int[][] PHRASE_FOLLOW_2208_in_rangeTypeAttribute12992;
    public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute12994;
    public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute12994;
    public static readonly BitSet FOLLOW_dataType_in_rangeTypeAttribute12996;
    public static readonly int[][] PHRASE_FOLLOW_dataType_in_rangeTypeAttribute12996;
    public static readonly BitSet FOLLOW_2210_in_rangeTypeAttribute13001;
    public static readonly int[][] PHRASE_FOLLOW_2210_in_rangeTypeAttribute13001;
    public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute13003;
    public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute13003;
    public static readonly BitSet FOLLOW_Identifier_in_rangeTypeAttribute13005;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute13005;
    public static readonly BitSet FOLLOW_616_in_rangeTypeAttribute13010;
    public static readonly int[][] PHRASE_FOLLOW_616_in_rangeTypeAttribute13010;
    public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute13012;
    public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute13012;
    public static readonly BitSet FOLLOW_Identifier_in_rangeTypeAttribute13014;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute13014;
    public static readonly BitSet FOLLOW_492_in_rangeTypeAttribute13019;
    public static readonly int[][] PHRASE_FOLLOW_492_in_rangeTypeAttribute13019;
    public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute13021;
    public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute13021;
    public static readonly BitSet FOLLOW_schemaObjectName_in_rangeTypeAttribute13023;
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute13023;
    public static readonly BitSet FOLLOW_2209_in_rangeTypeAttribute13028;
    public static readonly int[][] PHRASE_FOLLOW_2209_in_rangeTypeAttribute13028;
    public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute13030;
    public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute13030;
    public static readonly BitSet FOLLOW_schemaObjectName_in_rangeTypeAttribute13032;
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute13032;
    public static readonly int[] CHECK_ARRAY_736;
    /// <summary>
    /// Fields for baseTypeDefinition, covering its opening token 75, the first and repeated
    /// baseTypeAttribute calls, the token 79 between items and the closing token 76.
    /// </summary>
    public static readonly BitSet FOLLOW_75_in_baseTypeDefinition13043;
    public static readonly int[][] PHRASE_FOLLOW_75_in_baseTypeDefinition13043;
    public static readonly BitSet FOLLOW_baseTypeAttribute_in_baseTypeDefinition13045;
    public static readonly int[][] PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition13045;
    public static readonly BitSet FOLLOW_79_in_baseTypeDefinition13048;
    public static readonly int[][] PHRASE_FOLLOW_79_in_baseTypeDefinition13048;
    public static readonly int[] CHECK_ARRAY_737;
    public static readonly BitSet FOLLOW_baseTypeAttribute_in_baseTypeDefinition13050;
    public static readonly int[][] PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition13050;
    public static readonly BitSet FOLLOW_76_in_baseTypeDefinition13054;
    public static readonly int[][] PHRASE_FOLLOW_76_in_baseTypeDefinition13054;





    #endregion


    /// <summary>
    /// Matches tokens 236, 877 and 75, then zero or more stringConstant items separated by token
    /// 79, then token 76. For 236 877 75 'a' 79 'b' 76 it calls stringConstant twice. For 236 877
    /// 75 76 it never calls stringConstant, because the whole list is optional.
    /// </summary>
    public void enumTypeDefinition() 
    {
        try 
    	{
            {
            	// The fixed tokens are matched in order. The return after each Match stops the
            	// rule at the first failure, so no later token is tried against a broken prefix.
            	Match(input,236,FOLLOW_236_in_enumTypeDefinition12937, PHRASE_FOLLOW_236_in_enumTypeDefinition12937); if (failed) return ;
            	Match(input,877,FOLLOW_877_in_enumTypeDefinition12939, PHRASE_FOLLOW_877_in_enumTypeDefinition12939); if (failed) return ;
            	Match(input,75,FOLLOW_75_in_enumTypeDefinition12941, PHRASE_FOLLOW_75_in_enumTypeDefinition12941); if (failed) return ;
            	// alt150 starts at 2, which means skip the list. It becomes 1 only when the next
            	// token is a SingleQuotedString or a CustomQuotedString.
            	int alt150 = 2;
            	{
            	    int LA150_0 = input.LA(1);
            	    // This call comes before the test, so CHECK_ARRAY_733 is handed over whether
            	    // or not a string follows. When suppressEmanateTokens is set, both arrays are
            	    // passed as null instead.
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_733, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	
            	    if ( (LA150_0 == SingleQuotedString || LA150_0 == CustomQuotedString) )
            	    {
            	        alt150 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	    {
            	    	// Only in full recovery mode is the non-string lookahead confirmed before
            	    	// the list is skipped. In any other mode the rule goes straight on to
            	    	// expect token 76.
            	    	ConfirmLookAheadTokens(-1, true);
            	    }
            	}
            	if ( alt150 == 1 )
            	{
            	    {
            	    	// PushFollow records the follow set for this stringConstant call. The
            	    	// decrement of followingStackPointer_ comes before the failed check, so
            	    	// the entry is popped even when the sub-rule failed.
            	    	PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition12944);
            	    	stringConstant();
            	    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition12944, PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition12944);
            	    	followingStackPointer_--;
            	    	if (failed) return ;
            	    	// Parses the remaining items. Each pass needs token 79 at the lookahead;
            	    	// otherwise the loop ends and token 76 is expected next. Example: after
            	    	// 'a', a lookahead of 79 leads to matching 79 and then 'b', while a
            	    	// lookahead of 76 breaks out at once.
            	    	do 
            	    	{
            	    	    int alt149 = 2;
            	    	    {
            	    	        int LA149_0 = input.LA(1);
            	    	        // CHECK_ARRAY_734 is emitted at every iteration, including the
            	    	        // last one, which finds no token 79.
            	    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_734, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    	    
            	    	        if ( (LA149_0 == 79) )
            	    	        {
            	    	            alt149 = 1;
            	    	        }
            	    	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	    	        {
            	    	        	ConfirmLookAheadTokens(-1, true);
            	    	        }
            	    	    
            	    	    }
            	    	
            	    	    if (alt149 != 1)
            	    	    {
            	    	        break;
            	    	    }

            	    	    Match(input,79,FOLLOW_79_in_enumTypeDefinition12947, PHRASE_FOLLOW_79_in_enumTypeDefinition12947); if (failed) return ;
            	    	    PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition12949);
            	    	    stringConstant();
            	    	    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition12949, PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition12949);
            	    	    followingStackPointer_--;
            	    	    if (failed) return ;
            	    	} while (true);


            	    }
            	
            	}
            	// Token 76 closes the body and is required even when no string was parsed.
            	Match(input,76,FOLLOW_76_in_enumTypeDefinition12955, PHRASE_FOLLOW_76_in_enumTypeDefinition12955); if (failed) return ;

            }
    	}
        catch (RecognitionException re) 
    	{
    		// A mismatch raised as an exception is reported and recovered from here, so the rule
    		// returns normally instead of propagating it.
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
    		// do for sure before leaving
    		try
    		{
    			// The cleanup runs only at backtracking depth 0, that is, outside speculative
    			// parsing, and only in full recovery mode. A SourceChangedException thrown during
    			// the clear is swallowed, so leaving the rule never throws from this block.
    			if(backtracking == 0)
    			{
    				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Has the same shape as enumTypeDefinition, with token 2029 in place of 877, but its list is
    /// mandatory. One rangeTypeAttribute is parsed unconditionally before the loop, so for 236 2029
    /// 75 76 the token 76 reaches the default branch of rangeTypeAttribute.
    /// </summary>
    public void rangeTypeDefinition() 
    {
        try 
    	{
            {
            	Match(input,236,FOLLOW_236_in_rangeTypeDefinition12966, PHRASE_FOLLOW_236_in_rangeTypeDefinition12966); if (failed) return ;
            	Match(input,2029,FOLLOW_2029_in_rangeTypeDefinition12968, PHRASE_FOLLOW_2029_in_rangeTypeDefinition12968); if (failed) return ;
            	Match(input,75,FOLLOW_75_in_rangeTypeDefinition12970, PHRASE_FOLLOW_75_in_rangeTypeDefinition12970); if (failed) return ;
            	// The follow entry is pushed before the call and popped right after
            	// EmanateFollowTokens, and the failed check comes after the pop.
            	PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition12972);
            	rangeTypeAttribute();
            	EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition12972, PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition12972);
            	followingStackPointer_--;
            	if (failed) return ;
            	// Further attributes each need a token 79 at the lookahead. With 75 A 79 B 76, A
            	// is parsed before the loop, B in one pass, and 76 ends the loop.
            	do 
            	{
            	    int alt151 = 2;
            	    {
            	        int LA151_0 = input.LA(1);
            	        // CHECK_ARRAY_735 is handed over on every pass before the lookahead test.
            	        // When suppressEmanateTokens is set, null is passed instead.
            	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_735, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    
            	        if ( (LA151_0 == 79) )
            	        {
            	            alt151 = 1;
            	        }
            	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	        {
            	        	// As in the enum list, the failed lookahead is confirmed only in full
            	        	// recovery mode, before the loop exits.
            	        	ConfirmLookAheadTokens(-1, true);
            	        }
            	    
            	    }
            	
            	    if (alt151 != 1)
            	    {
            	        break;
            	    }

            	    Match(input,79,FOLLOW_79_in_rangeTypeDefinition12975, PHRASE_FOLLOW_79_in_rangeTypeDefinition12975); if (failed) return ;
            	    PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition12977);
            	    rangeTypeAttribute();
            	    EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition12977, PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition12977);
            	    followingStackPointer_--;
            	    if (failed) return ;
            	} while (true);
            	
            	// The closing token 76 must follow the last attribute.
            	Match(input,76,FOLLOW_76_in_rangeTypeDefinition12981, PHRASE_FOLLOW_76_in_rangeTypeDefinition12981); if (failed) return ;

            }
    	}
        catch (RecognitionException re) 
    	{
    		// Exceptions are handled the same way as in enumTypeDefinition.
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
    		// do for sure before leaving
    		try
    		{
    			// Same cleanup as in enumTypeDefinition: the clear happens only at depth 0 in full
    			// recovery mode, with SourceChangedException ignored.
    			if(backtracking == 0)
    			{
    				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Chooses one of five alternatives from a single token of lookahead: tokens 2208, 2210, 616,
    /// 492 and 2209 select alternatives 1 to 5. Every alternative matches its leading token, then
    /// token 98, and then a dataType (alternative 1), an Identifier (alternatives 2 and 3) or a
    /// schemaObjectName (alternatives 4 and 5).
    /// </summary>
    public void rangeTypeAttribute() 
    {
        try 
    	{
            int alt152 = 5;
            // CHECK_ARRAY_736 is emitted once, before the switch, because this rule has a single
            // decision and no loop.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_736, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            {
                // The first switch only records the choice; no token is consumed until the second
                // switch.
                switch ( input.LA(1) ) 
                {
                case 2208:
                	{
                    alt152 = 1;
                    }
                    break;
                case 2210:
                	{
                    alt152 = 2;
                    }
                    break;
                case 616:
                	{
                    alt152 = 3;
                    }
                    break;
                case 492:
                	{
                    alt152 = 4;
                    }
                    break;
                case 2209:
                	{
                    alt152 = 5;
                    }
                    break;
                	// Any other token is a syntax error for this rule. The NoViableAltException,
                	// carrying decision number 505, is passed to ProcessSyntaxError rather than
                	// thrown. Lookahead is confirmed with false, where the list loops use true,
                	// and the rule returns without matching a token; the finally block still runs.
                	default:
                	    NoViableAltException nvae_d152s0 =
                	        new NoViableAltException("", 505, 0, input);
                	
                	    ConfirmLookAheadTokens(-1, false);
                	    ProcessSyntaxError(nvae_d152s0);
                	    return ;
                }
            
            }
            
            // Acts on the choice. Each case matches again the token that was only peeked at with
            // LA(1).
            switch (alt152) 
            {
                case 1 :
                    {
                    	Match(input,2208,FOLLOW_2208_in_rangeTypeAttribute12992, PHRASE_FOLLOW_2208_in_rangeTypeAttribute12992); if (failed) return ;
                    	// Token 98 sits between the leading token and the value in all five
                    	// alternatives.
                    	Match(input,98,FOLLOW_98_in_rangeTypeAttribute12994, PHRASE_FOLLOW_98_in_rangeTypeAttribute12994); if (failed) return ;
                    	// The dataType call is bracketed by PushFollow and the pointer decrement,
                    	// like every other sub-rule call.
                    	PushFollow(FOLLOW_dataType_in_rangeTypeAttribute12996);
                    	dataType();
                    	EmanateFollowTokens(-1, FOLLOW_dataType_in_rangeTypeAttribute12996, PHRASE_FOLLOW_dataType_in_rangeTypeAttribute12996);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	Match(input,2210,FOLLOW_2210_in_rangeTypeAttribute13001, PHRASE_FOLLOW_2210_in_rangeTypeAttribute13001); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_rangeTypeAttribute13003, PHRASE_FOLLOW_98_in_rangeTypeAttribute13003); if (failed) return ;
                    	// Alternatives 2 and 3 take a single Identifier token rather than a
                    	// sub-rule, so no follow entry is pushed for it.
                    	Match(input,Identifier,FOLLOW_Identifier_in_rangeTypeAttribute13005, PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute13005); if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	Match(input,616,FOLLOW_616_in_rangeTypeAttribute13010, PHRASE_FOLLOW_616_in_rangeTypeAttribute13010); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_rangeTypeAttribute13012, PHRASE_FOLLOW_98_in_rangeTypeAttribute13012); if (failed) return ;
                    	Match(input,Identifier,FOLLOW_Identifier_in_rangeTypeAttribute13014, PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute13014); if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    	Match(input,492,FOLLOW_492_in_rangeTypeAttribute13019, PHRASE_FOLLOW_492_in_rangeTypeAttribute13019); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_rangeTypeAttribute13021, PHRASE_FOLLOW_98_in_rangeTypeAttribute13021); if (failed) return ;
                    	// Alternatives 4 and 5 parse a schemaObjectName, with the same
                    	// push-and-pop bracketing as dataType.
                    	PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute13023);
                    	schemaObjectName();
                    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute13023, PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute13023);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                    	Match(input,2209,FOLLOW_2209_in_rangeTypeAttribute13028, PHRASE_FOLLOW_2209_in_rangeTypeAttribute13028); if (failed) return ;
                    	Match(input,98,FOLLOW_98_in_rangeTypeAttribute13030, PHRASE_FOLLOW_98_in_rangeTypeAttribute13030); if (failed) return ;
                    	PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute13032);
                    	schemaObjectName();
                    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute13032, PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute13032);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }
    	}
        catch (RecognitionException re) 
    	{
    		// Same exception handling as the other rules.
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
    		// do for sure before leaving
    		try
    		{
    			// Same depth-0, full-recovery cleanup as the other rules.
    			if(backtracking == 0)
    			{
    				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Unlike the enum and range rules, this one starts directly at token 75 with no 236 prefix. It
    /// requires at least one baseTypeAttribute, each further one preceded by token 79, and then a
    /// closing 76. For example, 75 A 79 B 76 calls baseTypeAttribute twice.
    /// </summary>
    public void baseTypeDefinition() 
    {
        try 
    	{
            {
            	Match(input,75,FOLLOW_75_in_baseTypeDefinition13043, PHRASE_FOLLOW_75_in_baseTypeDefinition13043); if (failed) return ;
            	PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition13045);
            	baseTypeAttribute();
            	EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition13045, PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition13045);
            	followingStackPointer_--;
            	if (failed) return ;
            	// Loop for further attributes; it ends at the first lookahead that is not token
            	// 79.
            	do 
            	{
            	    int alt153 = 2;
            	    {
            	        int LA153_0 = input.LA(1);
            	        // CHECK_ARRAY_737 is handed over before each lookahead test. When
            	        // suppressEmanateTokens is set, null is passed instead.
            	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_737, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    
            	        if ( (LA153_0 == 79) )
            	        {
            	            alt153 = 1;
            	        }
            	        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	        {
            	        	// The failed lookahead is confirmed only in full recovery mode, before
            	        	// the loop ends.
            	        	ConfirmLookAheadTokens(-1, true);
            	        }
            	    
            	    }
            	
            	    if (alt153 != 1)
            	    {
            	        break;
            	    }

            	    Match(input,79,FOLLOW_79_in_baseTypeDefinition13048, PHRASE_FOLLOW_79_in_baseTypeDefinition13048); if (failed) return ;
            	    PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition13050);
            	    baseTypeAttribute();
            	    EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition13050, PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition13050);
            	    followingStackPointer_--;
            	    if (failed) return ;
            	} while (true);
            	
            	// Token 76 closes the base-type body.
            	Match(input,76,FOLLOW_76_in_baseTypeDefinition13054, PHRASE_FOLLOW_76_in_baseTypeDefinition13054); if (failed) return ;

            }
    	}
        catch (RecognitionException re) 
    	{
    		// The exception is reported and recovered from, as in the other rules.
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
    		// do for sure before leaving
    		try
    		{
    			// Same cleanup as in the other rules, limited to backtracking depth 0 and full
    			// recovery mode.
    			if(backtracking == 0)
    			{
    				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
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

