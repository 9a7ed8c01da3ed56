/*
 * Implements five parser rule methods that pick an alternative by checking one or two upcoming
 * token types. Each rule then either calls other rule methods or matches a fixed run of tokens.
 * alterTableWithDescedants and alterTableAnyForm hand off to alterTableActions or to the rename
 * rules, and renameTableAction can in turn call renameTableMemberAction. alterTableActions repeats
 * alterTableAction with token 79 between the actions. Before each decision a rule passes its
 * static check and phrase arrays to EmanateFollowTokens, and around each sub-rule call it pushes a
 * follow set, pops followingStackPointer_ and stops if the shared failed flag is set. Lookahead
 * errors go to ProcessSyntaxError, and a thrown RecognitionException is reported and recovered
 * from.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;

	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token types passed to EmanateFollowTokens before the first decision in
		/// alterTableWithDescedants. It holds every type that rule's lookahead accepts (the sixteen
		/// alterTableActions types plus 2075), and 132 and 1967 as well.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_270 = {132, 2075, 138, 149, 611, 802, 844, 872, 1071, 1307, 1781, 1799, 1826, 1856, 1967, 2079, 2082, 2139, 2366};
		/// <summary>
		/// Used by renameTableMemberAction for LA(1), with CHECK_ARRAY_272 for LA(2). Arrays 271,
		/// 272 and 277 hold the same values but are separate objects, so editing one leaves the
		/// others unchanged.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_271 = {132, 138, 149, 611, 802, 844, 872, 1071, 1307, 1781, 1799, 1826, 1856, 1967, 2079, 2082, 2139, 2366};
		public static readonly int[] CHECK_ARRAY_272 = {132, 138, 149, 611, 802, 844, 872, 1071, 1307, 1781, 1799, 1826, 1856, 1967, 2079, 2082, 2139, 2366};
		/// <summary>
		/// Passed to MetaIdentifier with lookahead position 2 in renameTableMemberAction, and the
		/// type it returns is compared with LA(2). CHECK_ARRAY_278 has the same contents and plays
		/// this role in renameTableAction.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_273 = {132, 11, 15, 34, 50, 151, 244, 285, 353, 381, 401, 467, 487, 509, 585, 611, 617, 638, 657, 802, 844, 872, 897, 1011, 1071, 1307, 1352, 1781, 1799, 1826, 1856, 1862, 1967, 2050, 2079, 2082, 2139, 2366, 2420};
		/// <summary>
		/// Has the same members as CHECK_ARRAY_270 except 1967, with 2075 moved to the end;
		/// alterTableAnyForm uses it before its first switch.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_274 = {132, 138, 149, 611, 802, 844, 872, 1071, 1307, 1781, 1799, 1826, 1856, 2079, 2082, 2139, 2366, 2075};
		/// <summary>
		/// Exactly the second-token types that alterTableAnyForm tests after 2139: 2114 leads to
		/// changeSchemaAction and the other six lead to alterTableActions.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_275 = {75, 1691, 2114, 2232, 2344, 2395, 2398};
		/// <summary>
		/// Same values as CHECK_ARRAY_270, used by renameTableAction for its LA(1) check.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_276 = {132, 2075, 138, 149, 611, 802, 844, 872, 1071, 1307, 1781, 1799, 1826, 1856, 1967, 2079, 2082, 2139, 2366};
		public static readonly int[] CHECK_ARRAY_277 = {132, 138, 149, 611, 802, 844, 872, 1071, 1307, 1781, 1799, 1826, 1856, 1967, 2079, 2082, 2139, 2366};
		public static readonly int[] CHECK_ARRAY_278 = {132, 11, 15, 34, 50, 151, 244, 285, 353, 381, 401, 467, 487, 509, 585, 611, 617, 638, 657, 802, 844, 872, 897, 1011, 1071, 1307, 1352, 1781, 1799, 1826, 1856, 1862, 1967, 2050, 2079, 2082, 2139, 2366, 2420};
		/// <summary>
		/// Holds only type 79, the token alterTableActions looks for before each additional
		/// alterTableAction.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_279 = {79};



		/// <summary>
		/// Each row is a sequence of token types passed as the phrase argument of
		/// EmanateFollowTokens in alterTableWithDescedants. PHRASE_ARRAY_118 serves
		/// alterTableAnyForm's first decision, and PHRASE_ARRAY_119 is used only when that rule
		/// sees 2139 first.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_117 = {
			new int[] {105, 417, 405},
			new int[] {417, 405},
			new int[] {31, 417, 405}
		};

		public static readonly int[][] PHRASE_ARRAY_118 = {
			new int[] {105, 419, 405},
			new int[] {105, 420, 405},
			new int[] {419, 405},
			new int[] {420, 405},
			new int[] {31, 419, 405},
			new int[] {31, 420, 405}
 		};

		public static readonly int[][] PHRASE_ARRAY_119 = {
			new int[] {105, 421, 405}
 		};

		/// <summary>
		/// Each FOLLOW_ BitSet is pushed with PushFollow before a sub-rule call, or passed to
		/// Match, so that error recovery knows what may follow. The paired PHRASE_FOLLOW_ array
		/// goes to EmanateFollowTokens afterwards, and all of them except the one after token 79
		/// are PHRASE_ARRAY_EMPTY.
		/// </summary>
		public static readonly BitSet FOLLOW_alterTableActions_in_alterTableWithDescedants5512 = new BitSet(new ulong[]{0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_alterTableActions_in_alterTableWithDescedants5512 = PHRASE_ARRAY_EMPTY;

		public static readonly BitSet FOLLOW_renameTableMemberAction_in_alterTableWithDescedants5517 = new BitSet(new ulong[]{0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_renameTableMemberAction_in_alterTableWithDescedants5517 = PHRASE_ARRAY_EMPTY;
		
		public static readonly BitSet FOLLOW_renameColumnAction_in_renameTableMemberAction5534 = new BitSet(new ulong[]{0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_renameColumnAction_in_renameTableMemberAction5534 = PHRASE_ARRAY_EMPTY;
		/// <summary>
		/// Follow sets for the five tokens matched by renameTableMemberAction's second alternative,
		/// declared in the order they are matched.
		/// </summary>
		public static readonly BitSet FOLLOW_2075_in_renameTableMemberAction5539 = new BitSet(new ulong[]{0x404010000800UL});
		public static readonly int[][] PHRASE_FOLLOW_2075_in_renameTableMemberAction5539 = PHRASE_ARRAY_EMPTY;
		public static readonly BitSet FOLLOW_644_in_renameTableMemberAction5541 = new BitSet(new ulong[]{0x10000UL});
		public static readonly int[][] PHRASE_FOLLOW_644_in_renameTableMemberAction5541 = PHRASE_ARRAY_EMPTY;
		public static readonly BitSet FOLLOW_Identifier_in_renameTableMemberAction5543 = new BitSet(new ulong[]{0x410000000UL});
		public static readonly int[][] PHRASE_FOLLOW_Identifier_in_renameTableMemberAction5543 = PHRASE_ARRAY_EMPTY;
		public static readonly BitSet FOLLOW_2261_in_renameTableMemberAction5545 = new BitSet(new ulong[]{0x800000UL});
		public static readonly int[][] PHRASE_FOLLOW_2261_in_renameTableMemberAction5545 = PHRASE_ARRAY_EMPTY;
		public static readonly BitSet FOLLOW_Declaration_in_renameTableMemberAction5547 = new BitSet(new ulong[]{0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_Declaration_in_renameTableMemberAction5547 = PHRASE_ARRAY_EMPTY;
		public static readonly BitSet FOLLOW_alterTableActions_in_alterTableAnyForm5558 = new BitSet(new ulong[]{0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_alterTableActions_in_alterTableAnyForm5558 = PHRASE_ARRAY_EMPTY;
		public static readonly BitSet FOLLOW_renameTableAction_in_alterTableAnyForm5563 = new BitSet(new ulong[]{0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_renameTableAction_in_alterTableAnyForm5563 = PHRASE_ARRAY_EMPTY;
		public static readonly BitSet FOLLOW_changeSchemaAction_in_alterTableAnyForm5568 = new BitSet(new ulong[]{0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_changeSchemaAction_in_alterTableAnyForm5568 = PHRASE_ARRAY_EMPTY;
		public static readonly BitSet FOLLOW_renameAction_in_renameTableAction5585 = new BitSet(new ulong[]{0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_renameAction_in_renameTableAction5585 = PHRASE_ARRAY_EMPTY;
		public static readonly BitSet FOLLOW_renameTableMemberAction_in_renameTableAction5590 = new BitSet(new ulong[]{0x1UL});
		public static readonly int[][] PHRASE_FOLLOW_renameTableMemberAction_in_renameTableAction5590 = PHRASE_ARRAY_EMPTY;
		public static readonly BitSet FOLLOW_alterTableAction_in_alterTableActions5601 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_alterTableAction_in_alterTableActions5601 = PHRASE_ARRAY_EMPTY;
		/// <summary>
		/// The set after token 79 is the only multi-word BitSet declared here, and its phrase array
		/// is the only non-empty PHRASE_FOLLOW_ array.
		/// </summary>
		public static readonly BitSet FOLLOW_79_in_alterTableActions5604 = new BitSet(new ulong[]{0x870C400010000UL,0x3200000000000008UL,0x1001UL});
		public static readonly int[][] PHRASE_FOLLOW_79_in_alterTableActions5604 = {
			new int[] {84, 421, 405}
 		};
		public static readonly BitSet FOLLOW_alterTableAction_in_alterTableActions5606 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_alterTableAction_in_alterTableActions5606 = PHRASE_ARRAY_EMPTY;

	// $ANTLR start alterTableWithDescedants
	public void alterTableWithDescedants()
	{   
        try 
    	{
	    	// 1 means alterTableActions and 2 means renameTableMemberAction; every branch below
	    	// either sets this value or returns before the switch.
	    	int alt194 = 2;
	    	int LA194_0 = input.LA(1);

	    	// When suppressEmanateTokens is set, both array arguments become null but the call is
	    	// still made.
	    	this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_270, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_117);
	    	// Sixteen types select alterTableActions on a single token. For example LA(1) = 2139
	    	// picks alternative 1 and 2075 picks alternative 2.
	    	if ( (LA194_0 == 138 || LA194_0 == 149 || LA194_0 == 611 || LA194_0 == 802 || LA194_0 == 844 || LA194_0 == 872 || LA194_0 == 1071 || LA194_0 == 1307 || LA194_0 == 1781 || LA194_0 == 1799 || LA194_0 == 1826 || LA194_0 == 1856 || LA194_0 == 2079 || LA194_0 == 2082 || LA194_0 == 2139 || LA194_0 == 2366) )
	    	{
	    	    alt194 = 1;
	    	}
	    	else if ( (LA194_0 == 2075) )
	    	{
	    	    alt194 = 2;
	    	}
	    	else 
	    	{
	    	    // The error is handed to ProcessSyntaxError rather than thrown, so the catch block
	    	    // below is bypassed and the rule simply returns.
	    	    NoViableAltException nvae_d194s0 =
	    	        new NoViableAltException("", 194, 0, input);

	    	    // -1 matches the index used in the LA(1) EmanateFollowTokens call above; decisions
	    	    // on LA(2) pass 1 instead.
	    	    this.ConfirmLookAheadTokens(-1, false);
	    	    this.ProcessSyntaxError(nvae_d194s0);   
	    	    return ;
	    	}
	    	switch (alt194) 
	    	{
	    	    case 1 :
	    	        {
	    	        	// Push, call, emanate, then pop: followingStackPointer_ is decremented
	    	        	// even when the sub-rule set failed, and only after that is failed
	    	        	// checked, so the follow stack stays balanced either way.
	    	        	PushFollow(FOLLOW_alterTableActions_in_alterTableWithDescedants5512);
	    	            this.alterTableActions();
				              this.EmanateFollowTokens(-1, FOLLOW_alterTableActions_in_alterTableWithDescedants5512, PHRASE_FOLLOW_alterTableActions_in_alterTableWithDescedants5512);
	    	            followingStackPointer_--;
	        if (failed) return ;
	    	        }
	    	        break;
	    	    case 2 :
	    	        {
	    	        	PushFollow(FOLLOW_renameTableMemberAction_in_alterTableWithDescedants5517);
	    	            this.renameTableMemberAction();
				              this.EmanateFollowTokens(-1, FOLLOW_renameTableMemberAction_in_alterTableWithDescedants5517, PHRASE_FOLLOW_renameTableMemberAction_in_alterTableWithDescedants5517);
	    	            followingStackPointer_--;
	        if (failed) return ;
	    	        }
	    	        break;

	    	}
		}
		catch (RecognitionException re) 
		{
		    // ReportError records the exception and Recover resynchronizes the input using the
		    // currently pushed follow sets; the method then falls through to its normal return.
		    this.ReportError(re);
		    this.Recover(input, re);
		      
		}
        finally 
    	{
          	// Clears synpredHelper's state only at the outermost level (backtracking == 0) and
          	// only under full recovery. A SourceChangedException from the clear is swallowed so it
          	// cannot replace the rule's own outcome.
          	try{
          		if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
          	} catch (global::Devart.Shell.SourceChangedException){}	
    	}
	    return ;
	}

	// $ANTLR start renameTableMemberAction
	public void renameTableMemberAction()
	{   
        // Runs before the try, so an exception from Do or TE is not handled by this rule's catch.
        // Do is called only when the second token is not 644; with input 2075 644 the fixed second
        // alternative runs and Do is skipped.
        if(this.input.LA(2) != 644)
        {
            this.Do(131075, (object)SqlOperator, this.TE(-1));    	    	    	    	    	
        }
        
        try 
    	{
	    	int alt195 = 2;
	    	int LA195_0 = input.LA(1);

	    	this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_271, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	    	// This rule requires 2075 as its first token; any other type is reported as a
	    	// no-viable-alternative error at decision state 0.
	    	if ( (LA195_0 == 2075) )
	    	{
	    	    int LA195_1 = input.LA(2);

	    	    this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_272, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	    	    // 644 is tested before MetaIdentifier, so LA(2) = 644 always selects the fixed
	    	    // sequence even if MetaIdentifier would return 644 as well.
	    	    if ( (LA195_1 == 644) )
	    	    {
	    	        alt195 = 2;
	    	    }
	    	    else if ( (LA195_1 == this.MetaIdentifier(2, CHECK_ARRAY_273) || LA195_1 == 618) )
	    	    {
	    	        alt195 = 1;
	    	    }
	    	    else 
	    	    {
	    	        NoViableAltException nvae_d195s1 =
	    	            new NoViableAltException("", 195, 1, input);

	    	        // Index 1 pairs this error with the LA(2) EmanateFollowTokens call above.
	    	        this.ConfirmLookAheadTokens(1, false);
	    	        this.ProcessSyntaxError(nvae_d195s1);   
	    	        return ;
	    	    }
	    	}
	    	else 
	    	{
	    	    NoViableAltException nvae_d195s0 =
	    	        new NoViableAltException("", 195, 0, input);

	    	    this.ConfirmLookAheadTokens(-1, false);
	    	    this.ProcessSyntaxError(nvae_d195s0);   
	    	    return ;
	    	}
	    	switch (alt195) 
	    	{
	    	    // Reached only when the second token matched MetaIdentifier or was 618, which is
	    	    // also the case in which Do ran before the try.
	    	    case 1 :
	    	        {
	    	        	PushFollow(FOLLOW_renameColumnAction_in_renameTableMemberAction5534);
	    	            this.renameColumnAction();
				              this.EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_renameTableMemberAction5534, PHRASE_FOLLOW_renameColumnAction_in_renameTableMemberAction5534);
	    	            followingStackPointer_--;
	        if (failed) return ;
	    	        }
	    	        break;
	    	    case 2 :
	    	        {
	    	        	// Matches the fixed sequence 2075, 644, Identifier, 2261, Declaration.
	    	        	// Each Match is followed by a failed check, so one failure stops the rest
	    	        	// from being matched.
	    	        	Match(input,2075,FOLLOW_2075_in_renameTableMemberAction5539, PHRASE_FOLLOW_2075_in_renameTableMemberAction5539); if (failed) return ;
	    	        	Match(input,644,FOLLOW_644_in_renameTableMemberAction5541, PHRASE_FOLLOW_644_in_renameTableMemberAction5541); if (failed) return ;
	    	        	Match(input,Identifier,FOLLOW_Identifier_in_renameTableMemberAction5543, PHRASE_FOLLOW_Identifier_in_renameTableMemberAction5543); if (failed) return ;
	    	        	Match(input,2261,FOLLOW_2261_in_renameTableMemberAction5545, PHRASE_FOLLOW_2261_in_renameTableMemberAction5545); if (failed) return ;
	    	        	Match(input,Declaration,FOLLOW_Declaration_in_renameTableMemberAction5547, PHRASE_FOLLOW_Declaration_in_renameTableMemberAction5547); if (failed) return ;

	    	        }
	    	        break;

	    	}
		}
		catch (RecognitionException re) 
		{
		    this.ReportError(re);
		    this.Recover(input, re);
		      
		}
        finally 
    	{
          	try{
          		if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
          	} catch (global::Devart.Shell.SourceChangedException){}	
    	}
	    return ;
	}

	// $ANTLR start alterTableAnyForm
	public void alterTableAnyForm()
	{   
        try 
    	{
	    	// Starts at 3, but every case of the switch below assigns a value or returns before it
	    	// is read.
	    	int alt196 = 3;
	    	this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_274, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_118);
	    	// Most types decide on one token; only 2139 needs LA(2), because it can begin either
	    	// alterTableActions or changeSchemaAction.
	    	switch ( input.LA(1) ) 
	    	{
	    	case 138:
	    	case 149:
	    	case 611:
	    	case 802:
	    	case 844:
	    	case 872:
	    	case 1071:
	    	case 1307:
	    	case 1781:
	    	case 1799:
	    	case 1826:
	    	case 1856:
	    	case 2079:
	    	case 2082:
	    	case 2366:
	    		{
	    	    alt196 = 1;
	    	    }
	    	    break;
	    	case 2139:
	    		{
	    	    // For example, 2139 then 2114 selects changeSchemaAction, 2139 then 75 selects
	    	    // alterTableActions, and 2139 followed by any other type is reported with index 1.
	    	    int LA196_2 = input.LA(2);

	    	    this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_275, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_119);
	    	    if ( (LA196_2 == 2114) )
	    	    {
	    	        alt196 = 3;
	    	    }
	    	    else if ( (LA196_2 == 75 || LA196_2 == 1691 || LA196_2 == 2232 || LA196_2 == 2344 || LA196_2 == 2395 || LA196_2 == 2398) )
	    	    {
	    	        alt196 = 1;
	    	    }
	    	    else 
	    	    {
	    	        NoViableAltException nvae_d196s2 =
	    	            new NoViableAltException("", 196, 2, input);

	    	        this.ConfirmLookAheadTokens(1, false);
	    	        this.ProcessSyntaxError(nvae_d196s2);   
	    	        return ;
	    	    }
	    	    }
	    	    break;
	    	case 2075:
	    		{
	    	    // 2075 leads to renameTableAction, which splits further on LA(2).
	    	    alt196 = 2;
	    	    }
	    	    break;
	    	default:
	    	    NoViableAltException nvae_d196s0 =
	    	        new NoViableAltException("", 196, 0, input);

	    	    this.ConfirmLookAheadTokens(-1, false);
	    	    this.ProcessSyntaxError(nvae_d196s0);   
	    	    return ;
	    	}

	    	switch (alt196) 
	    	{
	    	    case 1 :
	    	        {
	    	        	PushFollow(FOLLOW_alterTableActions_in_alterTableAnyForm5558);
	    	            this.alterTableActions();
				              this.EmanateFollowTokens(-1, FOLLOW_alterTableActions_in_alterTableAnyForm5558, PHRASE_FOLLOW_alterTableActions_in_alterTableAnyForm5558);
	    	            followingStackPointer_--;
	        if (failed) return ;
	    	        }
	    	        break;
	    	    case 2 :
	    	        {
	    	        	PushFollow(FOLLOW_renameTableAction_in_alterTableAnyForm5563);
	    	            this.renameTableAction();
				              this.EmanateFollowTokens(-1, FOLLOW_renameTableAction_in_alterTableAnyForm5563, PHRASE_FOLLOW_renameTableAction_in_alterTableAnyForm5563);
	    	            followingStackPointer_--;
	        if (failed) return ;
	    	        }
	    	        break;
	    	    case 3 :
	    	        {
	    	        	PushFollow(FOLLOW_changeSchemaAction_in_alterTableAnyForm5568);
	    	            this.changeSchemaAction();
				              this.EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterTableAnyForm5568, PHRASE_FOLLOW_changeSchemaAction_in_alterTableAnyForm5568);
	    	            followingStackPointer_--;
	        if (failed) return ;
	    	        }
	    	        break;

	    	}
		}
		catch (RecognitionException re) 
		{
		    this.ReportError(re);
		    this.Recover(input, re);
		      
		}
        finally 
    	{
          	try{
          		if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
          	} catch (global::Devart.Shell.SourceChangedException){}	
    	}
	    return ;
	}

	// $ANTLR start renameTableAction
	public void renameTableAction()
	{   
	    // Do is called here unless LA(2) is 2261 or 644. For input 2075 2261 it is skipped and
	    // renameAction runs. For 2075 644 it is skipped both here and in renameTableMemberAction,
	    // whose own check also excludes 644.
	    int LA197_next = input.LA(2);
        if(LA197_next != 2261 && LA197_next != 644)
        {
	        this.Do(131075, (object)SqlOperator, this.TE(-1));    	    	    	    	    	    	
        }
        
        try 
    	{
	    	int alt197 = 2;
	    	int LA197_0 = input.LA(1);

	    	this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_276, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	    	if ( (LA197_0 == 2075) )
	    	{
	    	    int LA197_1 = input.LA(2);

	    	    this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_277, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	    	    // A type returned by MetaIdentifier, 618 or 644 routes to renameTableMemberAction,
	    	    // which then separates 644 from the other two. 2261 alone routes to renameAction.
	    	    // Because the MetaIdentifier test comes first, it takes precedence over the 2261
	    	    // test.
	    	    if ( (LA197_1 == this.MetaIdentifier(2, CHECK_ARRAY_278) || LA197_1 == 618 || LA197_1 == 644) )
	    	    {
	    	        alt197 = 2;
	    	    }
	    	    else if ( (LA197_1 == 2261) )
	    	    {
	    	        alt197 = 1;
	    	    }
	    	    else 
	    	    {
	    	        NoViableAltException nvae_d197s1 =
	    	            new NoViableAltException("", 197, 1, input);

	    	        this.ConfirmLookAheadTokens(1, false);
	    	        this.ProcessSyntaxError(nvae_d197s1);   
	    	        return ;
	    	    }
	    	}
	    	else 
	    	{
	    	    NoViableAltException nvae_d197s0 =
	    	        new NoViableAltException("", 197, 0, input);

	    	    this.ConfirmLookAheadTokens(-1, false);
	    	    this.ProcessSyntaxError(nvae_d197s0);   
	    	    return ;
	    	}
	    	switch (alt197) 
	    	{
	    	    // Reached only when LA(2) is 2261.
	    	    case 1 :
	    	        {
	    	        	PushFollow(FOLLOW_renameAction_in_renameTableAction5585);
	    	            this.renameAction();
				              this.EmanateFollowTokens(-1, FOLLOW_renameAction_in_renameTableAction5585, PHRASE_FOLLOW_renameAction_in_renameTableAction5585);
	    	            followingStackPointer_--;
	        if (failed) return ;
	    	        }
	    	        break;
	    	    case 2 :
	    	        {
	    	        	PushFollow(FOLLOW_renameTableMemberAction_in_renameTableAction5590);
	    	            this.renameTableMemberAction();
				              this.EmanateFollowTokens(-1, FOLLOW_renameTableMemberAction_in_renameTableAction5590, PHRASE_FOLLOW_renameTableMemberAction_in_renameTableAction5590);
	    	            followingStackPointer_--;
	        if (failed) return ;
	    	        }
	    	        break;

	    	}
		}
		catch (RecognitionException re) 
		{
		    this.ReportError(re);
		    this.Recover(input, re);
		      
		}
        finally 
    	{
          	try{
          		if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
          	} catch (global::Devart.Shell.SourceChangedException){}	
    	}
	    return ;
	}

	// $ANTLR start alterTableActions
	public void alterTableActions()
	{   
        try 
    	{
	        {
	        	// At least one alterTableAction is required, and it is parsed before any lookahead
	        	// test in this rule.
	        	PushFollow(FOLLOW_alterTableAction_in_alterTableActions5601);
	            this.alterTableAction();
		              this.EmanateFollowTokens(-1, FOLLOW_alterTableAction_in_alterTableActions5601, PHRASE_FOLLOW_alterTableAction_in_alterTableActions5601);
	            followingStackPointer_--;
	        if (failed) return ;
	        	
	        	// Each pass looks at LA(1) for 79. For example, input A 79 B 79 C X produces three
	        	// alterTableAction calls and leaves the loop at X, which is not consumed.
	        	while (true) 
	        	{
	        	    int alt198 = 2;
	        	    int LA198_0 = input.LA(1);

	        	    this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_279, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	        	    if ( (LA198_0 == 79) )
	        	    {
	        	        alt198 = 1;
	        	    }
	        	    else if(this.recoveryMode == SyntaxErrorRecoveryMode.Full)
	        	        this.ConfirmLookAheadTokens(-1, true);

	        	    if (alt198 != 1)
	        	        break;

	        			    {
	        			    	// Token 79 is consumed before the next action is parsed, so every
	        			    	// 79 must be followed by another alterTableAction; no path leaves
	        			    	// the loop directly after a 79.
	        			    	Match(input,79,FOLLOW_79_in_alterTableActions5604, PHRASE_FOLLOW_79_in_alterTableActions5604); if (failed) return ;
	        			    	PushFollow(FOLLOW_alterTableAction_in_alterTableActions5606);
	        			        this.alterTableAction();
	        				              this.EmanateFollowTokens(-1, FOLLOW_alterTableAction_in_alterTableActions5606, PHRASE_FOLLOW_alterTableAction_in_alterTableActions5606);
	        			        followingStackPointer_--;
	        			    // A failure here returns from the whole rule in the middle of the
	        			    // list, after the follow set for this call has already been popped.
	        			    if (failed) return ;
	        			    }
	        	}

	        }

		}
		catch (RecognitionException re) 
		{
		    // Reached only for exceptions thrown during matching or sub-rule calls, not for
		    // lookahead errors, which this rule has none of apart from the loop test.
		    this.ReportError(re);
		    this.Recover(input, re);
		      
		}
        finally 
    	{
          	try{
          		if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
          	} catch (global::Devart.Shell.SourceChangedException){}	
    	}
	    return ;
	}

}
