using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections;
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using Stack = System.Collections.Stack;
using List = System.Collections.IList;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;


public partial class PgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Token lists handed to EmanateFollowTokens at each decision point unless
	/// suppressEmanateTokens is set; after its leading element, CHECK_ARRAY_484 holds 1710 and
	/// 1781, the two lookahead values sequenceMaxValue branches on.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_484 = new int[] { 15, 1710, 1781 };
	/// <summary>
	/// Used by sequenceStart after token 2185 has been consumed, when the optional 2395 may or may
	/// not follow.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_485 = new int[] { 15, 1012, 1069, 1114, 1119, 1144, 1332, 1349, 1406, 1410, 1427, 1540, 1562, 1581, 1603, 1714, 1735, 1748, 1796, 1798, 1806, 1815, 1900, 1901, 1911, 1947, 1950, 1951, 1953, 1962, 1963, 1965, 1967, 1968, 1971, 1978, 1983, 1989, 1998, 2003, 2029, 2053, 2066, 2081, 2086, 2095, 2108, 2122, 2137, 2141, 2165, 2185, 2186, 2200, 2201, 2202, 2203, 2205, 2215, 2223, 2245, 2248, 2254, 2269, 2273, 2275, 2284, 2295, 2297, 2307, 2320, 2321, 2344, 2359, 2360, 2366, 2376, 2386, 2394, 2402, 2410, 2416, 2419, 2422, 2424, 2425, 2461, 2464, 2465, 2472, 2487, 2490, 2509, 2527, 2549, 2550, 2554, 2560, 2569, 2580, 2587, 2588, 2602, 2609, 2629, 2634, 2639, 2681, 2683, 2688, 2692, 2694, 2701 };
	public static readonly int[] CHECK_ARRAY_486 = new int[] { 15, 1781, 2186 };
	public static readonly int[] CHECK_ARRAY_487 = new int[] { 15, 393, 465, 1147, 1247, 1273, 1332, 1468, 1540, 1581, 1897, 1900, 1901, 1911, 1953, 1954, 1965, 1967, 1971, 1983, 2029, 2072, 2081, 2082, 2086, 2164, 2226, 2254, 2273, 2377, 2410, 2424, 2425, 2499, 2527, 2558, 2598, 2681, 2683 };
	/// <summary>
	/// Not passed to EmanateFollowTokens: sequenceOwner hands this list to MetaIdentifier, whose
	/// result decides whether the schemaObjectName branch is taken.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_488 = new int[] { 9, 204, 1473, 1764, 1855, 1929, 2120, 2260, 2268, 2528, 2574, 2691, 2697, 2700, 2702 };
	/// <summary>
	/// After its leading element this lists the same six token types that the switch in
	/// boolValueBase accepts.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_489 = new int[] { 15, 939, 1781, 1827, 1833, 2297, 2425 };
	/// <summary>
	/// Passed to NextToken when yesOrNo consumes its token by set match; after the leading element
	/// it lists 1781 and 2425, the two types yesOrNo accepts.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_490 = new int[] { 8, 1781, 2425 };
	public static readonly int[] CHECK_ARRAY_491 = new int[] { 15, 9, 939, 1781, 1827, 1833, 2297, 2425 };
	public static readonly int[] CHECK_ARRAY_492 = new int[] { 15, 80 };
	public static readonly int[] CHECK_ARRAY_493 = new int[] { 15, 80 };
	/// <summary>
	/// Passed to NextToken in realValue when the set match for the value token succeeds.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_494 = new int[] { 8, 6, 9 };

	/// <summary>
	/// Phrase lists that travel with CHECK_ARRAY_484 in sequenceMaxValue and CHECK_ARRAY_486 in
	/// sequenceCycle; every other decision in these rules passes PHRASE_ARRAY_EMPTY instead.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_198 = new int[][] { new int[] { 60 }, new int[] { 82 } };
	public static readonly int[][] PHRASE_ARRAY_199 = new int[][] { new int[] { 60, 198 }, new int[] { 82 } };
	/// <summary>
	/// Fields named FOLLOW_&lt;token or rule&gt;_in_&lt;rule&gt;&lt;n&gt; are the follow sets used
	/// at one position of the named rule, either by Match for a token or by PushFollow for a nested
	/// rule call; the PHRASE_FOLLOW_ array of the same name always goes with it.
	/// </summary>
	public static readonly BitSet FOLLOW_1710_in_sequenceMaxValue8447 = new BitSet( new ulong[]{0x39a40204a000UL,0xf4ce0006350010UL,0x100c321880fUL} );
	public static readonly int[][] PHRASE_FOLLOW_1710_in_sequenceMaxValue8447 = new int[][] {null, new int[] { 47 }, new int[] { 50 }};
	/// <summary>
	/// Every follow set for the last element of a rule, like this one after integerValue, is built
	/// from the single word 0x2UL, while sets for elements that still have something after them
	/// within the rule use other values.
	/// </summary>
	public static readonly BitSet FOLLOW_integerValue_in_sequenceMaxValue8449 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_integerValue_in_sequenceMaxValue8449 = new int[][] {null, new int[] { 47 }, new int[] { 50 }};
	/// <summary>
	/// Used for the 1781 of the 'NO' 'MAXVALUE' alternative, whose next element within the rule is
	/// the 1710 matched with FOLLOW_1710_in_sequenceMaxValue8456.
	/// </summary>
	public static readonly BitSet FOLLOW_1781_in_sequenceMaxValue8454 = new BitSet( new ulong[]{0x100008UL} );
	public static readonly int[][] PHRASE_FOLLOW_1781_in_sequenceMaxValue8454 = new int[][] {new int[] { 50 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_1710_in_sequenceMaxValue8456 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_1710_in_sequenceMaxValue8456 = new int[][] {null, new int[] { 47 }, new int[] { 50 }};
	/// <summary>
	/// Follow sets of sequenceStart: after 2185 either the optional 2395 or the start of
	/// integerValue may come, and after 2395 only integerValue.
	/// </summary>
	public static readonly BitSet FOLLOW_2185_in_sequenceStart8479 = new BitSet( new ulong[]{0x109a40204a000UL,0xf4ce0006350010UL,0x100c321880fUL} );
	public static readonly int[][] PHRASE_FOLLOW_2185_in_sequenceStart8479 = new int[][] {null, new int[] { 87 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_2395_in_sequenceStart8481 = new BitSet( new ulong[]{0x100840204a000UL,0xf4ce0006350010UL,0x100c321880fUL} );
	public static readonly int[][] PHRASE_FOLLOW_2395_in_sequenceStart8481 = new int[][] {null, new int[] { 87 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_integerValue_in_sequenceStart8484 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_integerValue_in_sequenceStart8484 = new int[][] {null, new int[] { 87 }, new int[] { 50 }};
	/// <summary>
	/// Follow sets of sequenceCache and sequenceCycle, whose elements are all plain tokens, so
	/// these sets go only to Match.
	/// </summary>
	public static readonly BitSet FOLLOW_487_in_sequenceCache8507 = new BitSet( new ulong[]{0x200UL} );
	public static readonly int[][] PHRASE_FOLLOW_487_in_sequenceCache8507 = new int[][] {null, new int[] { 88 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_sequenceCache8509 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_sequenceCache8509 = new int[][] {null, new int[] { 88 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_1781_in_sequenceCycle8532 = new BitSet( new ulong[]{0x80UL} );
	public static readonly int[][] PHRASE_FOLLOW_1781_in_sequenceCycle8532 = new int[][] {new int[] { 89 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_704_in_sequenceCycle8535 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_704_in_sequenceCycle8535 = new int[][] {null, new int[] { 89 }, new int[] { 50 }};
	/// <summary>
	/// Follow sets of sequenceOwner; FOLLOW_465 is the set used after the second fixed token, where
	/// either schemaObjectName or 1793 must follow.
	/// </summary>
	public static readonly BitSet FOLLOW_1855_in_sequenceOwner8558 = new BitSet( new ulong[]{0x20000UL} );
	public static readonly int[][] PHRASE_FOLLOW_1855_in_sequenceOwner8558 = new int[][] {new int[] { 90 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_465_in_sequenceOwner8560 = new BitSet( new ulong[]{0x6000800000000000UL,0x800000080U,0x0UL,0x284218000UL,0x71c80806148000UL,0xc0000000000UL,0x4180789301a7cUL,0x800000000UL,0x2000000000UL,0x0UL,0x4100000000000UL,0x6182169L,0x4100000100420000UL,0x1280000UL,0x1120e7001d0C8020UL,0x6500400000000000UL,0x8200000007UL,0x0UL,0x400000000UL} );
	public static readonly int[][] PHRASE_FOLLOW_465_in_sequenceOwner8560 = new int[][] {null, new int[] { 90 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_schemaObjectName_in_sequenceOwner8563 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_sequenceOwner8563 = new int[][] {null, new int[] { 90 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_1793_in_sequenceOwner8567 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_1793_in_sequenceOwner8567 = new int[][] {null, new int[] { 90 }, new int[] { 50 }};
	/// <summary>
	/// One follow set per alternative of boolValueBase; each alternative is a single element, so
	/// all of them use 0x2UL.
	/// </summary>
	public static readonly BitSet FOLLOW_2297_in_boolValueBase8579 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_2297_in_boolValueBase8579 = new int[][] {null, new int[] { 91 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_939_in_boolValueBase8584 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_939_in_boolValueBase8584 = new int[][] {null, new int[] { 91 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_yesOrNo_in_boolValueBase8589 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_yesOrNo_in_boolValueBase8589 = new int[][] {null, new int[] { 91 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_1833_in_boolValueBase8594 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_1833_in_boolValueBase8594 = new int[][] {null, new int[] { 91 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_1827_in_boolValueBase8599 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_1827_in_boolValueBase8599 = new int[][] {null, new int[] { 91 }, new int[] { 50 }};
	/// <summary>
	/// Follow sets for set matches, passed to EmanateFollowTokens with first argument 1 instead of
	/// to Match, in yesOrNo and realValue.
	/// </summary>
	public static readonly BitSet FOLLOW_set_in_yesOrNo0 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_set_in_yesOrNo0 = new int[][] {null, new int[] { 178 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_boolValueBase_in_boolValue8625 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_boolValueBase_in_boolValue8625 = new int[][] {null, new int[] { 94 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_boolValue8630 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_boolValue8630 = new int[][] {null, new int[] { 94 }, new int[] { 50 }};
	/// <summary>
	/// Follow sets pushed before numberSign in integerValue and realValue; they differ because the
	/// tokens allowed after the sign differ between the two rules.
	/// </summary>
	public static readonly BitSet FOLLOW_numberSign_in_integerValue8641 = new BitSet( new ulong[]{0x200UL} );
	public static readonly int[][] PHRASE_FOLLOW_numberSign_in_integerValue8641 = new int[][] {null, new int[] { 96 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_integerValue8644 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_integerValue8644 = new int[][] {null, new int[] { 96 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_80_in_numberSign8661 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_80_in_numberSign8661 = new int[][] {null, new int[] { 98 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_numberSign_in_realValue8672 = new BitSet( new ulong[]{0x240UL} );
	public static readonly int[][] PHRASE_FOLLOW_numberSign_in_realValue8672 = new int[][] {null, new int[] { 99 }, new int[] { 50 }};
	public static readonly BitSet FOLLOW_set_in_realValue8675 = new BitSet( new ulong[]{0x2UL} );
	public static readonly int[][] PHRASE_FOLLOW_set_in_realValue8675 = new int[][] {null, new int[] { 180 }, new int[] { 50 }};

    /// <summary>
    /// Parses one of two alternatives: token 1710 followed by integerValue, or token 1781 followed
    /// by 1710. Example: for NO MAXVALUE the first lookahead is 1781, so alt188 becomes 2 and two
    /// Match calls take both tokens; for MAXVALUE -5 it is 1710, alt188 is 1, and integerValue
    /// handles the sign and number.
    /// </summary>
    public void sequenceMaxValue() 
    {
    		// Formatting calls come before the try block, so they run even when the rule later
    		// fails or is parsed speculatively; only EndIndent further down is guarded by
    		// backtracking == 0.
    		NL( "Sequence_Maxvalue_LineBreak", FormatActionPriority.High );


    		BeginIndent( "Sequence_Maxvalue_Indent" );

        try {
            // \PgSql.g:4148:5: ( 'MAXVALUE' integerValue | 'NO' 'MAXVALUE' )
            int alt188 = 2;

            // The token type is read once and cached; the comparisons below use this value, which
            // was read before EmanateFollowTokens runs.
            int LA188_0 = input.LA(1);
            // With suppressEmanateTokens set, null replaces both the token list and the phrase
            // list.
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_484, true, suppressEmanateTokens ? null : PHRASE_ARRAY_198 );

            if ( (LA188_0 == 1710) )
            {
                alt188 = 1;
            }
            else if ( (LA188_0 == 1781) )
            {
                alt188 = 2;
            }
            else
            {
                // No alternative fits: the lookahead is confirmed with false and the
                // NoViableAltException is given to ProcessSyntaxError instead of being thrown, so
                // the catch block does not run and the rule returns before EndIndent.
                NoViableAltException nvae =
                    new NoViableAltException("", 310, 0, input);

                        ConfirmLookAheadTokens( -1, false ); 
                ProcessSyntaxError( nvae );
                return ;
            }


            switch (alt188) 
            {
                case 1 :
                    // \PgSql.g:4148:7: 'MAXVALUE' integerValue
                    {
                    	// Each Match is followed by a check of failed, so a mismatch recorded
                    	// there ends the rule at once, skipping integerValue and EndIndent.
                    	Match(input,1710,FOLLOW_1710_in_sequenceMaxValue8447,PHRASE_FOLLOW_1710_in_sequenceMaxValue8447); if (failed) return ;

                    	// PushFollow stores the follow set for the nested call, and
                    	// followingStackPointer_ is decremented right after integerValue returns
                    	// and before failed is checked, so the follow stack stays balanced even
                    	// when the nested rule failed.
                    	PushFollow(FOLLOW_integerValue_in_sequenceMaxValue8449);
                    	integerValue();
                    	// EmanateFollowTokens receives the same follow set that was pushed before
                    	// the call, together with its phrase counterpart.
                    	EmanateFollowTokens( -1, FOLLOW_integerValue_in_sequenceMaxValue8449, PHRASE_FOLLOW_integerValue_in_sequenceMaxValue8449 ); 
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 2 :
                    // \PgSql.g:4150:7: 'NO' 'MAXVALUE'
                    {
                    	Match(input,1781,FOLLOW_1781_in_sequenceMaxValue8454,PHRASE_FOLLOW_1781_in_sequenceMaxValue8454); if (failed) return ;

                    	Match(input,1710,FOLLOW_1710_in_sequenceMaxValue8456,PHRASE_FOLLOW_1710_in_sequenceMaxValue8456); if (failed) return ;


                    }
                    break;

            }
                        // Closes the indent opened on entry; reached only after every element
                        // matched and only when not speculating.
                        if ( backtracking == 0 )
                        {

                        		EndIndent( "Sequence_Maxvalue_Indent" );
                        	}

        }
        catch (RecognitionException re) {
            // A RecognitionException thrown by Match or a nested rule is reported, then Recover is
            // asked to resynchronise the input, and the rule returns normally to its caller.
            ReportError(re);
            Recover(input,re);
        }
        finally {
            // The finally block runs on every exit, including the early returns; at backtracking
            // level 0 under full recovery it calls synpredHelper.Clear, and a
            // SourceChangedException raised there is swallowed so it cannot escape the rule or
            // replace an exception already leaving it.
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses token 2185, an optional 'WITH' (2395) and then integerValue. Example: for 2185, 2395,
    /// '-', 7 the decision sets alt189 to 1, WITH is consumed, and integerValue takes the sign and
    /// the number; without 2395, alt189 stays 2 and integerValue starts right after 2185.
    /// </summary>
    public void sequenceStart() 
    {
    		NL( "Sequence_Start_LineBreak", FormatActionPriority.High );


    		BeginIndent( "Sequence_Start_Indent" );

        try {
        	// The leading token is matched unconditionally, so the lookahead read below is the
        	// token after it.
        	Match(input,2185,FOLLOW_2185_in_sequenceStart8479,PHRASE_FOLLOW_2185_in_sequenceStart8479); if (failed) return ;

            // \PgSql.g:4152:13: ( 'WITH' )?
            int alt189 = 2;

            int LA189_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_485, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            if ( (LA189_0 == 2395) )
            {
                alt189 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                ConfirmLookAheadTokens( -1, true );
            }

            	// The switch has no case for 2, so when the optional token is absent control falls
            	// straight through to integerValue.
            	switch (alt189) 
            	{
            	    case 1 :
            	        // \PgSql.g:4152:20: 'WITH'
            	        {
            	        	Match(input,2395,FOLLOW_2395_in_sequenceStart8481,PHRASE_FOLLOW_2395_in_sequenceStart8481); if (failed) return ;


            	        }
            	        break;

            	}

            	// Same push, call, emanate, pop and failed-check order as in sequenceMaxValue;
            	// changing the order would leave the follow stack unbalanced on failure.
            	PushFollow(FOLLOW_integerValue_in_sequenceStart8484);
            	integerValue();
            	EmanateFollowTokens( -1, FOLLOW_integerValue_in_sequenceStart8484, PHRASE_FOLLOW_integerValue_in_sequenceStart8484 ); 
            	followingStackPointer_--;
            	if (failed) return ;

                        if ( backtracking == 0 )
                        {

                        		EndIndent( "Sequence_Start_Indent" );
                        	}

        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses token 487 followed directly by an IntegerDecimalNumber token, with no decision;
    /// unlike sequenceStart it does not go through integerValue, so a leading minus sign fails the
    /// second Match.
    /// </summary>
    public void sequenceCache() 
    {
    		NL( "Sequence_Cache_LineBreak", FormatActionPriority.High );


    		BeginIndent( "Sequence_Cache_Indent" );

        try {
        	Match(input,487,FOLLOW_487_in_sequenceCache8507,PHRASE_FOLLOW_487_in_sequenceCache8507); if (failed) return ;

        	// IntegerDecimalNumber is the lexer token type constant, matched here as a bare
        	// number.
        	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_sequenceCache8509,PHRASE_FOLLOW_IntegerDecimalNumber_in_sequenceCache8509); if (failed) return ;

                        if ( backtracking == 0 )
                        {

                        		EndIndent( "Sequence_Cache_Indent" );
                        	}

        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses an optional 'NO' (1781) followed by token 704. Example: with 1781 first, alt190 is 1
    /// and both tokens are matched; with 704 first, alt190 stays 2 and only 704 is matched; any
    /// other token skips the optional part and fails at the Match of 704.
    /// </summary>
    public void sequenceCycle() 
    {
    		NL( "Sequence_Cycle_LineBreak", FormatActionPriority.High );


    		BeginIndent( "Sequence_Cycle_Indent" );

        try {
            // \PgSql.g:4158:13: ( 'NO' )?
            int alt190 = 2;

            int LA190_0 = input.LA(1);
            // Unless suppressed, CHECK_ARRAY_486 and PHRASE_ARRAY_199 are offered here, before the
            // optional token is tested.
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_486, true, suppressEmanateTokens ? null : PHRASE_ARRAY_199 );

            if ( (LA190_0 == 1781) )
            {
                alt190 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                ConfirmLookAheadTokens( -1, true );
            }

            	switch (alt190) 
            	{
            	    case 1 :
            	        // \PgSql.g:4158:20: 'NO'
            	        {
            	        	Match(input,1781,FOLLOW_1781_in_sequenceCycle8532,PHRASE_FOLLOW_1781_in_sequenceCycle8532); if (failed) return ;


            	        }
            	        break;

            	}

            	// Required token; a failure here returns before EndIndent, like every other failed
            	// check in these rules.
            	Match(input,704,FOLLOW_704_in_sequenceCycle8535,PHRASE_FOLLOW_704_in_sequenceCycle8535); if (failed) return ;

                        if ( backtracking == 0 )
                        {

                        		EndIndent( "Sequence_Cycle_Indent" );
                        	}

        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }

    // $ANTLR start "sequenceOwner"
    // \PgSql.g:4160:1: sequenceOwner : 'OWNED' 'BY' ( schemaObjectName | 'NONE' ) ;
    public void sequenceOwner() 
    {
    		// Parses 'OWNED' (1855) 'BY' (465) and then either schemaObjectName or 'NONE' (1793).
    		// After both fixed tokens, the branch is chosen by first comparing the lookahead with
    		// MetaIdentifier(1, CHECK_ARRAY_488) and testing for 1793 only when that comparison
    		// fails.
    		NL( "Sequence_Owned_LineBreak", FormatActionPriority.High );


    		BeginIndent( "Sequence_Owned_Indent" );

        try {
            // \PgSql.g:4163:5: ( 'OWNED' 'BY' ( schemaObjectName | 'NONE' ) )
            // \PgSql.g:4163:7: 'OWNED' 'BY' ( schemaObjectName | 'NONE' )
            {
            	Match(input,1855,FOLLOW_1855_in_sequenceOwner8558,PHRASE_FOLLOW_1855_in_sequenceOwner8558); if (failed) return ;

            	Match(input,465,FOLLOW_465_in_sequenceOwner8560,PHRASE_FOLLOW_465_in_sequenceOwner8560); if (failed) return ;

            	// \PgSql.g:4163:19: ( schemaObjectName | 'NONE' )
            	int alt191 = 2;

            	int LA191_0 = input.LA(1);
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_487, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            	// Because the identifier test comes first, whatever MetaIdentifier returns takes
            	// precedence over the 1793 test; a lookahead that matches neither is a syntax
            	// error given to ProcessSyntaxError.
            	if ( (LA191_0 == MetaIdentifier( 1, CHECK_ARRAY_488 )) )
            	{
            	    alt191 = 1;
            	}
            	else if ( (LA191_0 == 1793) )
            	{
            	    alt191 = 2;
            	}
            	else
            	{
            	    NoViableAltException nvae =
            	        new NoViableAltException("", 313, 0, input);

            	            ConfirmLookAheadTokens( -1, false ); 
            	    ProcessSyntaxError( nvae );
            	    return ;
            	}


            	switch (alt191) 
            	{
            	    case 1 :
            	        // \PgSql.g:4163:20: schemaObjectName
            	        {
            	        	// The nested schemaObjectName call follows the same push, call,
            	        	// emanate, pop and failed-check sequence.
            	        	PushFollow(FOLLOW_schemaObjectName_in_sequenceOwner8563);
            	        	schemaObjectName();
            	        	EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_sequenceOwner8563, PHRASE_FOLLOW_schemaObjectName_in_sequenceOwner8563 ); 
            	        	followingStackPointer_--;
            	        	if (failed) return ;


            	        }
            	        break;
            	    case 2 :
            	        // \PgSql.g:4163:39: 'NONE'
            	        {
            	        	Match(input,1793,FOLLOW_1793_in_sequenceOwner8567,PHRASE_FOLLOW_1793_in_sequenceOwner8567); if (failed) return ;


            	        }
            	        break;

            	}


            }
                        if ( backtracking == 0 )
                        {

                        		EndIndent( "Sequence_Owned_Indent" );
                        	}

        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }
    // $ANTLR end "sequenceOwner"

    // $ANTLR start "boolValueBase"
    // \PgSql.g:4165:1: boolValueBase : ( 'T' | 'TRUE' | yesOrNo | 'ON' | 'OFF' );
    public void boolValueBase() 
    {
        // Chooses among five alternatives by switching directly on LA(1): 2297 'T', 939 'TRUE',
        // 1781 or 2425 through yesOrNo, 1833 'ON', 1827 'OFF'. No formatting calls are made.
        // Example: for 2425 alt192 becomes 3, and yesOrNo consumes the token.
        try {
            // \PgSql.g:4166:5: ( 'T' | 'TRUE' | yesOrNo | 'ON' | 'OFF' )
            int alt192 = 5;

            // Here the emanate call comes before any lookahead is read, and the switch below calls
            // LA(1) itself instead of using a cached value.
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_489, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            switch ( input.LA(1) ) 
            {
            case 2297:
            	{
                alt192 = 1;
                }
                break;
            case 939:
            	{
                alt192 = 2;
                }
                break;
            // Two token types share one alternative, because yesOrNo accepts both of them.
            case 1781:
            case 2425:
            	{
                alt192 = 3;
                }
                break;
            case 1833:
            	{
                alt192 = 4;
                }
                break;
            case 1827:
            	{
                alt192 = 5;
                }
                break;
            // Any other token type is a syntax error passed to ProcessSyntaxError rather than
            // thrown, so the rule returns without entering the second switch.
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", 314, 0, input);

                        ConfirmLookAheadTokens( -1, false ); 
                ProcessSyntaxError( nvae );
                return ;
            }


            switch (alt192) 
            {
                case 1 :
                    // \PgSql.g:4166:7: 'T'
                    {
                    	Match(input,2297,FOLLOW_2297_in_boolValueBase8579,PHRASE_FOLLOW_2297_in_boolValueBase8579); if (failed) return ;


                    }
                    break;
                case 2 :
                    // \PgSql.g:4167:7: 'TRUE'
                    {
                    	Match(input,939,FOLLOW_939_in_boolValueBase8584,PHRASE_FOLLOW_939_in_boolValueBase8584); if (failed) return ;


                    }
                    break;
                case 3 :
                    // \PgSql.g:4168:7: yesOrNo
                    {
                    	PushFollow(FOLLOW_yesOrNo_in_boolValueBase8589);
                    	yesOrNo();
                    	EmanateFollowTokens( -1, FOLLOW_yesOrNo_in_boolValueBase8589, PHRASE_FOLLOW_yesOrNo_in_boolValueBase8589 ); 
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 4 :
                    // \PgSql.g:4169:7: 'ON'
                    {
                    	Match(input,1833,FOLLOW_1833_in_boolValueBase8594,PHRASE_FOLLOW_1833_in_boolValueBase8594); if (failed) return ;


                    }
                    break;
                case 5 :
                    // \PgSql.g:4170:7: 'OFF'
                    {
                    	Match(input,1827,FOLLOW_1827_in_boolValueBase8599,PHRASE_FOLLOW_1827_in_boolValueBase8599); if (failed) return ;


                    }
                    break;

            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }
    // $ANTLR end "boolValueBase"

    // $ANTLR start "yesOrNo"
    // \PgSql.g:4172:1: yesOrNo : ( 'NO' | 'YES' );
    public void yesOrNo() 
    {
        // Accepts 1781 or 2425 as a set match: instead of Match it calls EmanateFollowTokens with
        // first argument 1, advances with NextToken(CHECK_ARRAY_490), then sets errorRecovery and
        // failed to false, and that failed value is what the calling rule checks on return.
        try {
            // \PgSql.g:4173:5: ( 'NO' | 'YES' )
            if ( input.LA(1) == 1781 || input.LA(1) == 2425 ) 
            {
            	EmanateFollowTokens( 1, FOLLOW_set_in_yesOrNo0, PHRASE_FOLLOW_set_in_yesOrNo0 );
                NextToken( CHECK_ARRAY_490 );
                errorRecovery = false;failed = false;
            }
            else 
            {
                // Any other token produces a MismatchedSetException that is given to
                // ProcessSyntaxError, and the rule returns.
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;}


            }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }
    // $ANTLR end "yesOrNo"

    // $ANTLR start "boolValue"
    // \PgSql.g:4175:1: boolValue : ( boolValueBase | IntegerDecimalNumber );
    public void boolValue() 
    {
        // Accepts one of the six tokens handled by boolValueBase, or a bare IntegerDecimalNumber.
        // Example: for 1781 the switch here picks alt193 = 1, boolValueBase switches again on the
        // same token and sends it to yesOrNo, so the token passes through three rules before
        // NextToken consumes it.
        try {
            // \PgSql.g:4175:10: ( boolValueBase | IntegerDecimalNumber )
            int alt193 = 2;

            int LA193_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_491, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            // These case labels must stay in step with the switch in boolValueBase: a token listed
            // here but missing there would reach the default branch of boolValueBase and be
            // reported as an error there.
            switch ( LA193_0 ) 
            {
            case 939:
            case 1781:
            case 1827:
            case 1833:
            case 2297:
            case 2425:
            	{
                alt193 = 1;
                }
                break;
            case IntegerDecimalNumber:
            	{
                alt193 = 2;
                }
                break;
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", 315, 0, input);

                        ConfirmLookAheadTokens( -1, false ); 
                ProcessSyntaxError( nvae );
                return ;
            }


            switch (alt193) 
            {
                case 1 :
                    // \PgSql.g:4175:13: boolValueBase
                    {
                    	PushFollow(FOLLOW_boolValueBase_in_boolValue8625);
                    	boolValueBase();
                    	EmanateFollowTokens( -1, FOLLOW_boolValueBase_in_boolValue8625, PHRASE_FOLLOW_boolValueBase_in_boolValue8625 ); 
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 2 :
                    // \PgSql.g:4176:7: IntegerDecimalNumber
                    {
                    	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_boolValue8630,PHRASE_FOLLOW_IntegerDecimalNumber_in_boolValue8630); if (failed) return ;


                    }
                    break;

            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }
    // $ANTLR end "boolValue"

    // $ANTLR start "integerValue"
    // \PgSql.g:4179:1: integerValue : ( numberSign )? IntegerDecimalNumber ;
    public void integerValue() 
    {
        // Parses an optional numberSign and then a required IntegerDecimalNumber. Example: for '-'
        // followed by 42 the lookahead is 80, alt194 becomes 1, numberSign takes the minus and
        // Match takes 42; for 42 alone alt194 stays 2 and only the Match runs.
        try {
            // \PgSql.g:4180:5: ( ( numberSign )? IntegerDecimalNumber )
            // \PgSql.g:4180:7: ( numberSign )? IntegerDecimalNumber
            {
            	// \PgSql.g:4180:7: ( numberSign )?
            	int alt194 = 2;

            	int LA194_0 = input.LA(1);
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_492, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            	// Token 80 is the '-' that numberSign matches, so only a minus starts the optional
            	// part.
            	if ( (LA194_0 == 80) )
            	{
            	    alt194 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens( -1, true );
            	}

            	switch (alt194) 
            	{
            	    case 1 :
            	        // \PgSql.g:4180:7: numberSign
            	        {
            	        	PushFollow(FOLLOW_numberSign_in_integerValue8641);
            	        	numberSign();
            	        	EmanateFollowTokens( -1, FOLLOW_numberSign_in_integerValue8641, PHRASE_FOLLOW_numberSign_in_integerValue8641 ); 
            	        	followingStackPointer_--;
            	        	if (failed) return ;


            	        }
            	        break;

            	}

            	// The number is required in both cases, so a minus with no number after it fails
            	// here, after numberSign has already consumed it.
            	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_integerValue8644,PHRASE_FOLLOW_IntegerDecimalNumber_in_integerValue8644); if (failed) return ;

            }


            }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }
    // $ANTLR end "integerValue"

    // $ANTLR start "numberSign"
    // \PgSql.g:4183:1: numberSign : '-' ;
    public void numberSign() 
    {
        // Matches the single token 80 ('-'). Outside backtracking it then calls NoWS; among the
        // literal rules here it is the only one with a formatting call, and both integerValue and
        // realValue reach it.
        try {
            // \PgSql.g:4183:10: ( '-' )
            // \PgSql.g:4183:12: '-'
            {
            	Match(input,80,FOLLOW_80_in_numberSign8661,PHRASE_FOLLOW_80_in_numberSign8661); if (failed) return ;

                        if ( backtracking == 0 )
                        {

                        		NoWS();
                        	}

            }


            }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }
    // $ANTLR end "numberSign"

    // $ANTLR start "realValue"
    // \PgSql.g:4185:1: realValue : ( numberSign )? ( IntegerDecimalNumber | 6 ) ;
    public void realValue() 
    {
        // Uses the same optional-sign pattern as integerValue, but the value is a set match that
        // accepts token 6 or IntegerDecimalNumber and consumes it through
        // NextToken(CHECK_ARRAY_494) instead of Match. Example: for '-' followed by an
        // IntegerDecimalNumber, numberSign takes the minus and the set test then passes on the
        // second token.
        try {
            // \PgSql.g:4188:5: ( ( numberSign )? ( IntegerDecimalNumber | 6 ) )
            // \PgSql.g:4188:7: ( numberSign )? ( IntegerDecimalNumber | 6 )
            {
            	// \PgSql.g:4188:7: ( numberSign )?
            	int alt195 = 2;

            	int LA195_0 = input.LA(1);
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_493, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            	if ( (LA195_0 == 80) )
            	{
            	    alt195 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens( -1, true );
            	}

            	switch (alt195) 
            	{
            	    case 1 :
            	        // \PgSql.g:4188:7: numberSign
            	        {
            	        	PushFollow(FOLLOW_numberSign_in_realValue8672);
            	        	numberSign();
            	        	EmanateFollowTokens( -1, FOLLOW_numberSign_in_realValue8672, PHRASE_FOLLOW_numberSign_in_realValue8672 ); 
            	        	followingStackPointer_--;
            	        	if (failed) return ;


            	        }
            	        break;

            	}

            	// LA(1) is read again after the optional sign, so when a minus was consumed the
            	// test sees the token after it.
            	if ( input.LA(1) == 6 || input.LA(1) == IntegerDecimalNumber ) 
            	{
            		EmanateFollowTokens( 1, FOLLOW_set_in_realValue8675, PHRASE_FOLLOW_set_in_realValue8675 );
                    NextToken( CHECK_ARRAY_494 );
                    // As in yesOrNo, a successful set match clears errorRecovery and failed before
                    // the rule returns.
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    // Neither accepted type is next: a MismatchedSetException goes to
                    // ProcessSyntaxError, and the rule returns.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;}


            }


            }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }
    // $ANTLR end "realValue"

}

