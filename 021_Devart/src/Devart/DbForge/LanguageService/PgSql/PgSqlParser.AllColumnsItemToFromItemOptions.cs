/*
 * Parses the select-list items and FROM clause of the PgSql grammar as recursive-descent rule
 * methods on the partial PgSqlParser class. Each rule matches tokens or calls sub-rules between
 * PushFollow and a decrement of followingStackPointer_, reports expected tokens through
 * EmanateFollowTokens using the static check, phrase and BitSet tables below, and returns as soon
 * as the shared failed flag is set. Formatting, scope and declaration side effects mostly run only
 * while backtracking is zero, so speculative parses leave little trace. fromClause drives
 * fromListItems, which repeats fromListItem; each item runs fromListItemOption and optional joins,
 * and tableReference_PgSqlBase picks one of four item kinds by looking up to six tokens ahead.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using shell = global::Devart.DbForge;

	using Antlr.Runtime;
		
	using System.Linq;
	using System.Text.RegularExpressions ;
	
	using Devart.DbForge.DeclarationRepository;
	
	
	
	
	using Devart.DbForge.SqlComplete;
	using Devart.Shell;
	

/// <remarks>
/// Parser for PgSql grammar.
/// </remarks>
public partial class PgSqlParser : PgSqlParserBase {

    #region Follow sets
    

    /// <summary>
    /// Token-type sets passed to EmanateFollowTokens, CheckIdentifier and MetaIdentifier at
    /// decision points; when suppressEmanateTokens is set, the callers pass null instead of these
    /// arrays.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_931 = new int[] {-1, 26, 75, 76, 77, 79, 83, 236, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1533, 1605, 1665, 1669, 1774, 1828, 1833, 1843, 2090, 2094, 2355, 2362, 2388, 2392, 2395};
    /// <summary>
    /// Same as CHECK_ARRAY_931 without 83; commonSelectListItem hands it to MetaIdentifier when
    /// deciding whether an alias follows the expression.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_932 = new int[] {-1, 26, 75, 76, 77, 79, 236, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1533, 1605, 1665, 1669, 1774, 1828, 1833, 1843, 2090, 2094, 2355, 2362, 2388, 2392, 2395};
    public static readonly int[] CHECK_ARRAY_933 = new int[] {79};
    /// <summary>
    /// CHECK_ARRAY_934 and CHECK_ARRAY_935 hold the same seven token types that fromListItem and
    /// joins compare LA(1) against to decide on a join.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_934 = new int[] {673, 1083, 1314, 1605, 1665, 1774, 2094};
    public static readonly int[] CHECK_ARRAY_935 = new int[] {673, 1083, 1314, 1605, 1665, 1774, 2094};
    /// <summary>
    /// Every first-token type the switch in tableReference_PgSqlBase accepts, except 16.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_936 = new int[] {75, 527, 612, 616, 683, 685, 687, 688, 691, 692, 693, 937, 1153, 1658, 1664, 1665, 1683, 1684, 1815, 1834, 1853, 1990, 2094, 2101, 2138, 2206, 2224, 2295, 2360, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419};
    public static readonly int[] CHECK_ARRAY_937 = new int[] {1664};
    /// <summary>
    /// CHECK_ARRAY_940 and CHECK_ARRAY_943 are this set plus 83, matching the extra case 83
    /// branches at the second and fourth lookahead positions.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_938 = new int[] {-1, 26, 75, 76, 77, 79, 236, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1518, 1605, 1665, 1669, 1774, 1828, 1833, 1843, 2090, 2094, 2231, 2339, 2362, 2388, 2392, 2395};
    public static readonly int[] CHECK_ARRAY_939 = new int[] {16};
    public static readonly int[] CHECK_ARRAY_940 = new int[] {-1, 26, 75, 76, 77, 79, 83, 236, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1518, 1605, 1665, 1669, 1774, 1828, 1833, 1843, 2090, 2094, 2231, 2339, 2362, 2388, 2392, 2395};
    /// <summary>
    /// Empty sets are emitted at lookahead steps where tableReference_PgSqlBase expects an
    /// identifier rather than a fixed token type.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_941 = new int[] {};
    public static readonly int[] CHECK_ARRAY_942 = new int[] {83};
    public static readonly int[] CHECK_ARRAY_943 = new int[] {-1, 26, 75, 76, 77, 79, 83, 236, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1518, 1605, 1665, 1669, 1774, 1828, 1833, 1843, 2090, 2094, 2231, 2339, 2362, 2388, 2392, 2395};
    public static readonly int[] CHECK_ARRAY_944 = new int[] {};
    public static readonly int[] CHECK_ARRAY_945 = new int[] {75};
    public static readonly int[] CHECK_ARRAY_946 = new int[] {75};
    public static readonly int[] CHECK_ARRAY_947 = new int[] {16};
  	
    #endregion
    
    #region Phrase sets
    

	/// <summary>
	/// Phrase tables paired with the check arrays: 360 with the join decision in fromListItem, 361
	/// with the loop in joins, and 362 with the item-kind decision in tableReference_PgSqlBase.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_360 = new int[][] {new int[] {67, 1, 2, 0}, new int[] {67, 1, 2, 1, 2, 0}};
	public static readonly int[][] PHRASE_ARRAY_361 = new int[][] {new int[] {70, 1, 2, 0}, new int[] {70, 1, 2, 1, 2, 0}};
	public static readonly int[][] PHRASE_ARRAY_362 = new int[][] {new int[] {62, 1, 2, 0}, new int[] {62, 1, 2, 1, 2, 0}, new int[] {62, 2, 2, 2, 0}, new int[] {62, 1, 2, 0}, new int[] {62, 1, 2, 2, 0}, new int[] {62, 1, 2, 1, 2, 2, 0}, new int[] {62, 1, 2, 1, 2, 0}, new int[] {62, 3, 2, 3, 0}, new int[] {62, 1, 2, 1, 2, 3, 0}};

    /// <summary>
    /// In each BitSet, bit b of word i marks token type 64*i+b, so {0x0UL, 0x10UL} marks type 68
    /// alone; each set is paired with a phrase table of the same name.
    /// </summary>
    public static readonly BitSet FOLLOW_77_in_allColumnsItem16020 = new BitSet(new ulong[]{0x0UL, 0x10UL});
	public static readonly int[][] PHRASE_FOLLOW_77_in_allColumnsItem16020 = new int[][] {new int[] {62, 1, 0}};
    public static readonly BitSet FOLLOW_expression_in_commonSelectListItem16039 = new BitSet(new ulong[]{0x0UL, 0x10UL});
	public static readonly int[][] PHRASE_FOLLOW_expression_in_commonSelectListItem16039 = new int[][] {new int[] {64, 0}};
    /// <summary>
    /// {0x2UL} sets only bit 1, which is the follow set used after most sub-rule calls here.
    /// </summary>
    public static readonly BitSet FOLLOW_alias_in_commonSelectListItem16051 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_alias_in_commonSelectListItem16051 = new int[][] {new int[] {65, 0}};
    public static readonly BitSet FOLLOW_1080_in_fromClause16075 = new BitSet(new ulong[]{0x10UL, 0x200000000000000UL, 0x0UL, 0x0UL, 0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_1080_in_fromClause16075 = new int[][] {new int[] {62, 1, 0}};
    public static readonly BitSet FOLLOW_fromListItems_in_fromClause16079 = new BitSet(new ulong[]{0x0UL, 0x10UL});
	public static readonly int[][] PHRASE_FOLLOW_fromListItems_in_fromClause16079 = new int[][] {new int[] {64, 0}};
    public static readonly BitSet FOLLOW_fromListItem_in_fromListItems16102 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_fromListItem_in_fromListItems16102 = new int[][] {new int[] {65, 0}};
    public static readonly BitSet FOLLOW_79_in_fromListItems16107 = new BitSet(new ulong[]{0x800000000000UL, 0x1080000000000000UL, 0x2000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x30UL});
	public static readonly int[][] PHRASE_FOLLOW_79_in_fromListItems16107 = new int[][] {new int[] {62, 1, 1, 0}};
    public static readonly BitSet FOLLOW_fromListItem_in_fromListItems16109 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_fromListItem_in_fromListItems16109 = new int[][] {new int[] {65, 0}};
    public static readonly BitSet FOLLOW_fromListItemOption_in_fromListItem16139 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x1UL, 0x2000800000000UL});
	public static readonly int[][] PHRASE_FOLLOW_fromListItemOption_in_fromListItem16139 = new int[][] {new int[] {67, 1, 2, 1, 2, 0}};
    public static readonly BitSet FOLLOW_joins_in_fromListItem16141 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_joins_in_fromListItem16141 = new int[][] {new int[] {65, 0}};
    public static readonly BitSet FOLLOW_join_in_joins16165 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x1UL, 0x2000800000000UL});
	public static readonly int[][] PHRASE_FOLLOW_join_in_joins16165 = new int[][] {new int[] {67, 0}};
    public static readonly BitSet FOLLOW_tableReference_in_fromListItemOption16189 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_tableReference_in_fromListItemOption16189 = new int[][] {new int[] {65, 0}};
    public static readonly BitSet FOLLOW_fromItemTable_in_tableReference_PgSqlBase16200 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_fromItemTable_in_tableReference_PgSqlBase16200 = new int[][] {new int[] {62, 0}};
    public static readonly BitSet FOLLOW_fromItemFunction_in_tableReference_PgSqlBase16205 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_fromItemFunction_in_tableReference_PgSqlBase16205 = new int[][] {new int[] {62, 0}};
    public static readonly BitSet FOLLOW_fromItemBuiltInFunction_in_tableReference_PgSqlBase16210 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_fromItemBuiltInFunction_in_tableReference_PgSqlBase16210 = new int[][] {new int[] {62, 0}};
    public static readonly BitSet FOLLOW_fromItemEnclosed_in_tableReference_PgSqlBase16215 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_fromItemEnclosed_in_tableReference_PgSqlBase16215 = new int[][] {new int[] {62, 0}};
    
    #endregion

  	#region allColumnsItem

	// $ANTLR start allColumnsItem
	public void allColumnsItem() {
		// Expansion is only tracked outside backtracking, when a select-list scope exists and its
		// top entry has not set suppressExpandAsterisk; with an empty stack Peek is never reached
		// because the Count check short-circuits.
		var isAsteriskExpandable = backtracking == 0 && SelectListScope_stack.Count > 0 && !((SelectListScope_scope) SelectListScope_stack.Peek()).suppressExpandAsterisk;
		if (isAsteriskExpandable) {
		   Do(131075, CodeContexts.Comment, TE(1));
		}
		try {
			// On a failed match during backtracking, failed is set and the method returns here;
			// the finally block still runs.
			Match(input, 77, FOLLOW_77_in_allColumnsItem16020, PHRASE_FOLLOW_77_in_allColumnsItem16020);
			if (failed) return ;

			if (isAsteriskExpandable) {
			    Do(131077);
			}

			if (backtracking == 0) {
			   if (isAsteriskExpandable) {
			    	// Builds a dotted reference from the top scope's names and records it as a
			    	// MultiColumn declaration spanning the token just matched.
			    	var reference = SqlParser.Join(".", ((SelectListScope_scope) SelectListScope_stack.Peek()).names, true);
			    	Do(262192, reference, DeclarationType.MultiColumn, GetTokenSpan(-1));
			   }  
			}

			}
			
		catch (RecognitionException re) {
			// ReportError records the recognition problem and Recover resynchronises the input so
			// the caller can continue parsing.
			ReportError(re);
			Recover(input, re);
		}
		finally {
			try {
			  	// Shared epilogue of every rule: outside backtracking and in Full recovery mode
			  	// the synpred helper is cleared at level 0; SourceChangedException is swallowed so
			  	// it cannot escape the finally block.
			  	if (backtracking == 0) {
					if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
	} // end allColumnsItem
	#endregion
	#region commonSelectListItem

	// $ANTLR start commonSelectListItem
	public void commonSelectListItem() {
		PgSqlParser.alias_return alias3 = default(PgSqlParser.alias_return);

		try {
			// Token tracking brackets only the expression, so EndTrackTokens below closes it
			// before any alias is parsed, and AddStackColumn runs once per parsed expression.
			if (backtracking == 0) StartTrackTokens();

			PushFollow(FOLLOW_expression_in_commonSelectListItem16039);
			expression();
			EmanateFollowTokens(-1,  FOLLOW_expression_in_commonSelectListItem16039, PHRASE_FOLLOW_expression_in_commonSelectListItem16039);
			followingStackPointer_--;
			if (failed) return ;

			if (backtracking == 0) {EndTrackTokens();
			  
			  		AddStackColumn(); 
			  	
			    }

			int alt16 = 2;

			int LA16_0 = input.LA(1);
			// Reports CHECK_ARRAY_931 as the possible continuations after the expression, whether
			// or not an alias is taken.
			EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_931), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			
			// The alias branch is chosen when LA(1) equals what MetaIdentifier returns for
			// CHECK_ARRAY_932, or is type 236; otherwise alt16 stays 2 and the switch below does
			// nothing.
			if ( (LA16_0 == MetaIdentifier(1, CHECK_ARRAY_932) || LA16_0 == 236) ) {
			    alt16 = 1;
			}
			
			else if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full) {
			    // In Full recovery mode the lookahead is confirmed even when the optional alias is
			    // absent.
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt16) {
			   	case 1 :
			   	    PushFollow(FOLLOW_alias_in_commonSelectListItem16051);
			   	    alias3 = @alias();
			   	    EmanateFollowTokens(-1,  FOLLOW_alias_in_commonSelectListItem16051, PHRASE_FOLLOW_alias_in_commonSelectListItem16051);
			   	    followingStackPointer_--;
			   	    if (failed) return ;
			   	    break;
			   
			}

			// alias3 stays null when no alias was parsed, so ProcessSelectListItem then receives a
			// null name.
			if (backtracking == 0) {ProcessSelectListItem((alias3 != null ? alias3.name : null));}

			}
			
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally {
			try {
			  	if (backtracking == 0) {
					if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
	} // end commonSelectListItem
	#endregion
	#region fromClause

	// $ANTLR start fromClause
	public void fromClause() {
		// Called before the try and without a backtracking check, so it runs on every entry,
		// including speculative ones.
		StartFormatFromClause();
		try {
			// Token type 1080 must open the clause; FormatFromClause then runs between it and the
			// list of items.
			Match(input, 1080, FOLLOW_1080_in_fromClause16075, PHRASE_FOLLOW_1080_in_fromClause16075);
			if (failed) return ;
			if (backtracking == 0) {FormatFromClause();}
			PushFollow(FOLLOW_fromListItems_in_fromClause16079);
			fromListItems();
			EmanateFollowTokens(-1,  FOLLOW_fromListItems_in_fromClause16079, PHRASE_FOLLOW_fromListItems_in_fromClause16079);
			followingStackPointer_--;
			if (failed) return ;
			// EndFormatFromClause is reached only when both the leading token and the item list
			// parse without failure.
			if (backtracking == 0) {EndFormatFromClause();}

			}
			
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally {
			try {
			  	if (backtracking == 0) {
					if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
	} // end fromClause
	#endregion
	#region fromListItems

	// $ANTLR start fromListItems
	public void fromListItems() {
		// A new FromListItemsScope is pushed for each list and popped in the finally block, so
		// nested lists keep their own scope and every exit path keeps the stack balanced.
		FromListItemsScope_stack.Push(new FromListItemsScope_scope());
		// The value from StartFormatFromList is handed back to EndFormatFromList in the finally
		// block together with a delegate to this method.
		var completeFromList = StartFormatFromList();

		try {
			{
			    PushFollow(FOLLOW_fromListItem_in_fromListItems16102);
			    fromListItem();
			    EmanateFollowTokens(-1,  FOLLOW_fromListItem_in_fromListItems16102, PHRASE_FOLLOW_fromListItem_in_fromListItems16102);
			    followingStackPointer_--;
			    if (failed) return ;
			    // After the first item, the loop repeats while LA(1) is type 79; for input item 79
			    // item 79 item X it parses three items and stops at X.
			    do {
			    	int alt18 = 2;

			    	int LA18_0 = input.LA(1);
			    	EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_933), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    	
			    	if ( (LA18_0 == 79) ) {
			    	    alt18 = 1;
			    	}
			    	
			    	else if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full) {
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	if (alt18 != 1) break;

			    	// AddStackItem runs before the separator is matched, once per additional item,
			    	// so a three-item list calls it twice.
			    	if (backtracking == 0) {AddStackItem();}
			    	Match(input, 79, FOLLOW_79_in_fromListItems16107, PHRASE_FOLLOW_79_in_fromListItems16107);
			    	if (failed) return ;
			    	PushFollow(FOLLOW_fromListItem_in_fromListItems16109);
			    	fromListItem();
			    	EmanateFollowTokens(-1,  FOLLOW_fromListItem_in_fromListItems16109, PHRASE_FOLLOW_fromListItem_in_fromListItems16109);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    } while (true);

			}

			}
			
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally {
			try {
			  	if (backtracking == 0) {
					if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				FromListItemsScope_stack.Pop();
				EndFormatFromList(completeFromList, new System.Action(fromListItems));
			}
			catch (SourceChangedException) {
			}
    	}
	} // end fromListItems
	#endregion
	#region fromListItem

	// $ANTLR start fromListItem
	public void fromListItem() {
		// Runs before the try with no backtracking check, pairing with the Do call at the end,
		// which runs only outside backtracking.
		Do(262180, TS(1));
		try {
			{
			    PushFollow(FOLLOW_fromListItemOption_in_fromListItem16139);
			    fromListItemOption();
			    EmanateFollowTokens(-1,  FOLLOW_fromListItemOption_in_fromListItem16139, PHRASE_FOLLOW_fromListItemOption_in_fromListItem16139);
			    followingStackPointer_--;
			    if (failed) return ;
			    int alt19 = 2;

			    int LA19_0 = input.LA(1);
			    EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_934), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_360);
			    
			    // Joins are entered only when LA(1) is one of the seven types in CHECK_ARRAY_934;
			    // any other token ends the item after its option.
			    if ( (LA19_0 == 673 || LA19_0 == 1083 || LA19_0 == 1314 || LA19_0 == 1605 || LA19_0 == 1665 || LA19_0 == 1774 || LA19_0 == 2094) ) {
			        alt19 = 1;
			    }
			    
			    else if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full) {
			        ConfirmLookAheadTokens(-1, true);
			    }
			    switch (alt19) {
			        case 1 :
			            PushFollow(FOLLOW_joins_in_fromListItem16141);
			            joins();
			            EmanateFollowTokens(-1,  FOLLOW_joins_in_fromListItem16141, PHRASE_FOLLOW_joins_in_fromListItem16141);
			            followingStackPointer_--;
			            if (failed) return ;
			            break;
			    
			    }

			    if (backtracking == 0) {Do(262181, TE(-1));}

			}

			}
			
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally {
			try {
			  	if (backtracking == 0) {
					if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
	} // end fromListItem
	#endregion
	#region joins

	// $ANTLR start joins
	public void joins() {
		// BeginCascade runs on every entry, while EndCascade below runs only outside backtracking
		// after at least one join.
		BeginCascade();
		try {
			{
			    // cnt20 counts parsed joins; the rule requires at least one, and when entered from
			    // fromListItem the first token already matched the same seven types.
			    int cnt20 = 0;
			    do {
			    	int alt20 = 2;

			    	int LA20_0 = input.LA(1);
			    	EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_935), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_361);
			    	
			    	if ( (LA20_0 == 673 || LA20_0 == 1083 || LA20_0 == 1314 || LA20_0 == 1605 || LA20_0 == 1665 || LA20_0 == 1774 || LA20_0 == 2094) ) {
			    	    alt20 = 1;
			    	}
			    	
			    	else if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full) {
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	if (alt20 == 1) {
			    	    PushFollow(FOLLOW_join_in_joins16165);
			    	    join();
			    	    EmanateFollowTokens(-1,  FOLLOW_join_in_joins16165, PHRASE_FOLLOW_join_in_joins16165);
			    	    followingStackPointer_--;
			    	    if (failed) return ;
			    	}
			    	else {
			    		// A non-join token after one or more joins ends the loop normally; for
			    		// tokens 1083, 2094, X it parses two joins and breaks at X.
			    		if (cnt20 >= 1) break;
			    		// With zero joins while backtracking, failed is set and the method returns
			    		// without reporting, so the speculating caller just sees a failure.
			    		if (backtracking > 0) {failed = true; return;}
			    		EarlyExitException eee =
			    			new EarlyExitException(645, input);
			    		// Outside backtracking the empty repetition is reported as an
			    		// EarlyExitException for decision 645, and the method returns without
			    		// reaching EndCascade.
			    		ProcessSyntaxError(eee);
			    		return ;
			    	}
			    	cnt20++;
			    } while (true);

			    if (backtracking == 0) {EndCascade();}

			}

			}
			
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally {
			try {
			  	if (backtracking == 0) {
					if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
	} // end joins
	#endregion
	#region fromListItemOption

	// $ANTLR start fromListItemOption
	public void fromListItemOption() {
		// Picks the code context from LA(1) before parsing: type 1834 selects NationalString, 1658
		// selects AutoIncrement and any other type selects UnicodeString.
		switch(input.LA(1)) {
		case 1834: {
			Do(131075, CodeContexts.NationalString, TE(-1));

			}
			break;
		case 1658: {
			Do(131075, CodeContexts.AutoIncrement, TE(-1));

			}
			break;
		default:
		{
			Do(131075, CodeContexts.UnicodeString, TE(-1));

			}
			break;
		}
		try {
			PushFollow(FOLLOW_tableReference_in_fromListItemOption16189);
			tableReference();
			EmanateFollowTokens(-1,  FOLLOW_tableReference_in_fromListItemOption16189, PHRASE_FOLLOW_tableReference_in_fromListItemOption16189);
			followingStackPointer_--;
			if (failed) return ;

			// The closing call runs after tableReference succeeds, without a backtracking check,
			// matching the opening call made before the try.
			Do(131077);

			}
			
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally {
			try {
			  	if (backtracking == 0) {
					if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
	} // end fromListItemOption
	#endregion
	#region tableReference

	// $ANTLR start tableReference
	public void tableReference_PgSqlBase() {
		try {
			// alt21 is overwritten on every successful path of the switch below; error paths
			// return before it is used.
			int alt21 = 4;

			EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_936), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_362);
			// CheckIdentifier resolves LA(1) against the two sets, and its result drives the
			// choice: 1 table, 2 function, 3 built-in function, 4 enclosed item.
			int LA21_0 = CheckIdentifier(1, CHECK_ARRAY_937, CHECK_ARRAY_938);
			
			switch ( LA21_0 ) {
			case 1834: {
				alt21 = 1;
				}
				break;
			case 16: {
				EmanateFollowTokens(1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_939), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// After type 16, a second token from the listed continuations means a table, 75
				// means a function, 83 means a longer dotted-style name follows, and anything else
				// is a syntax error at state 2.
				int LA21_2 = CheckIdentifier(2, new int[] {-1, StatementDelimiter, 75, 76, 77, 79, 83, 236, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1518, 1605, 1665, 1669, 1774, 1828, 1833, 1843, 2090, 2094, 2231, 2339, 2362, 2388, 2392, 2395}, CHECK_ARRAY_940);
				switch ( LA21_2 ) {
				case -1:
				case StatementDelimiter:
				case Declaration:
				case 76:
				case 77:
				case 79:
				case 236:
				case 669:
				case 673:
				case 922:
				case 974:
				case 1070:
				case 1083:
				case 1152:
				case 1154:
				case 1230:
				case 1314:
				case 1518:
				case 1605:
				case 1665:
				case 1669:
				case 1774:
				case 1828:
				case 1833:
				case 1843:
				case 2090:
				case 2094:
				case 2231:
				case 2339:
				case 2362:
				case 2388:
				case 2392:
				case 2395:
					alt21 = 1;
					break;
				case 75:
					alt21 = 2;
					break;
				case 83: {
					int LA21_3 = input.LA(3);
					EmanateFollowTokens(2, (base.suppressEmanateTokens ? null : CHECK_ARRAY_941), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// After an 83, the third token must be an identifier as judged by
					// MetaIdentifier; otherwise state 6 is reported.
					if (LA21_3 != MetaIdentifier(3, CHECK_ARRAY_EMPTY)) {
						NoViableAltException nvae6 =
							new NoViableAltException("", 646, 6, input);
						// Each error path confirms one token less than the lookahead position that
						// failed, for example 2 when LA(3) fails; it then reports through
						// ProcessSyntaxError and returns, so the catch block is not involved.
						ConfirmLookAheadTokens(2, false);
						ProcessSyntaxError(nvae6);
						return ;
					}
					EmanateFollowTokens(3, (base.suppressEmanateTokens ? null : CHECK_ARRAY_942), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The fourth token is classified like the second: continuation means table, 75
					// means function and 83 leads to a third name part.
					int LA21_4 = CheckIdentifier(4, new int[] {-1, StatementDelimiter, 75, 76, 77, 79, 83, 236, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1518, 1605, 1665, 1669, 1774, 1828, 1833, 1843, 2090, 2094, 2231, 2339, 2362, 2388, 2392, 2395}, CHECK_ARRAY_943);
					switch ( LA21_4 ) {
					case -1:
					case StatementDelimiter:
					case Declaration:
					case 76:
					case 77:
					case 79:
					case 236:
					case 669:
					case 673:
					case 922:
					case 974:
					case 1070:
					case 1083:
					case 1152:
					case 1154:
					case 1230:
					case 1314:
					case 1518:
					case 1605:
					case 1665:
					case 1669:
					case 1774:
					case 1828:
					case 1833:
					case 1843:
					case 2090:
					case 2094:
					case 2231:
					case 2339:
					case 2362:
					case 2388:
					case 2392:
					case 2395:
						alt21 = 1;
						break;
					case 75:
						alt21 = 2;
						break;
					case 83: {
						int LA21_5 = input.LA(5);
						EmanateFollowTokens(4, (base.suppressEmanateTokens ? null : CHECK_ARRAY_944), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// The fifth token must again be an identifier, or state 9 is reported with
						// four tokens confirmed.
						if (LA21_5 != MetaIdentifier(5, CHECK_ARRAY_EMPTY)) {
							NoViableAltException nvae9 =
								new NoViableAltException("", 646, 9, input);
							ConfirmLookAheadTokens(4, false);
							ProcessSyntaxError(nvae9);
							return ;
						}
						int LA21_6 = input.LA(6);
						EmanateFollowTokens(5, (base.suppressEmanateTokens ? null : CHECK_ARRAY_945), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// Worked case: tokens 16, 83, id, 83, id, 75 give a function, while 16,
						// 83, id, 83, id followed by end of input (-1) give a table.
						if (LA21_6 == 75) {
							alt21 = 2;
						}
						else {
							// The sixth token means a table when it is -1, StatementDelimiter,
							// matches MetaIdentifier for the listed set, or falls in the case list
							// below; anything else is state 10.
							bool isTable = LA21_6 == -1 || LA21_6 == StatementDelimiter || LA21_6 == MetaIdentifier(6, new int[] {-1, StatementDelimiter, 75, 76, 77, 79, 236, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1518, 1605, 1665, 1669, 1774, 1828, 1833, 1843, 2090, 2094, 2231, 2339, 2362, 2388, 2392, 2395});
							if (!isTable) {
								switch ( LA21_6 ) {
								case 76:
								case 77:
								case 79:
								case 236:
								case 669:
								case 673:
								case 922:
								case 974:
								case 1070:
								case 1083:
								case 1152:
								case 1154:
								case 1230:
								case 1314:
								case 1518:
								case 1605:
								case 1665:
								case 1669:
								case 1774:
								case 1828:
								case 1833:
								case 1843:
								case 2090:
								case 2094:
								case 2231:
								case 2339:
								case 2362:
								case 2388:
								case 2392:
								case 2395:
									isTable = true;
									break;
								}
							}
							if (isTable) {
								alt21 = 1;
							}
							else {
								NoViableAltException nvae10 =
									new NoViableAltException("", 646, 10, input);
								ConfirmLookAheadTokens(5, false);
								ProcessSyntaxError(nvae10);
								return ;
							}
						}
						}
						break;
					// Any other fourth token is state 8, with three tokens confirmed.
					default:
						NoViableAltException nvae8 =
							new NoViableAltException("", 646, 8, input);
						ConfirmLookAheadTokens(3, false);
						ProcessSyntaxError(nvae8);
						return ;
					}
					}
					break;
				default:
					NoViableAltException nvae2 =
						new NoViableAltException("", 646, 2, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae2);
					return ;
				}
				}
				break;
			case 1658: {
				int remaining = input.LA(2);
				EmanateFollowTokens(1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_946), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				// After type 1658, a following 75 selects the enclosed item, a token matching
				// MetaIdentifier for CHECK_ARRAY_947 selects a function, and anything else is
				// state 3.
				if (remaining == 75)
				    alt21 = 4;
				else if (remaining == MetaIdentifier(2, CHECK_ARRAY_947))
				    alt21 = 2;
				else
				{
				    NoViableAltException remainingNvae =
				        new NoViableAltException("", 646, 3, input);
				    ConfirmLookAheadTokens(1, false);
				    ProcessSyntaxError(remainingNvae);
				    return ;
				}
				}
				break;
			// All these first-token types go straight to the built-in function alternative without
			// further lookahead.
			case 527:
			case 612:
			case 616:
			case 683:
			case 685:
			case 687:
			case 688:
			case 691:
			case 692:
			case 693:
			case 937:
			case 1153:
			case 1664:
			case 1665:
			case 1683:
			case 1684:
			case 1815:
			case 1853:
			case 1990:
			case 2094:
			case 2101:
			case 2138:
			case 2206:
			case 2224:
			case 2295:
			case 2360:
			case 2412:
			case 2413:
			case 2414:
			case 2415:
			case 2416:
			case 2417:
			case 2418:
			case 2419: {
				alt21 = 3;
				}
				break;
			// A leading 75 always selects the enclosed item.
			case 75:
				{
				alt21 = 4;
				}
				break;
				// Any other first token is state 0; -1 is passed to ConfirmLookAheadTokens because
				// no token beyond the first was examined.
				default:
				NoViableAltException nvae =
					new NoViableAltException("", 646, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			
			// Each alternative calls its sub-rule under its own follow set and returns at once
			// when that sub-rule sets failed.
			switch (alt21) {
			   	case 1 :
			   	    PushFollow(FOLLOW_fromItemTable_in_tableReference_PgSqlBase16200);
			   	    fromItemTable();
			   	    EmanateFollowTokens(-1,  FOLLOW_fromItemTable_in_tableReference_PgSqlBase16200, PHRASE_FOLLOW_fromItemTable_in_tableReference_PgSqlBase16200);
			   	    followingStackPointer_--;
			   	    if (failed) return ;
			   	    break;
			   case 2 :
			   	    PushFollow(FOLLOW_fromItemFunction_in_tableReference_PgSqlBase16205);
			   	    fromItemFunction();
			   	    EmanateFollowTokens(-1,  FOLLOW_fromItemFunction_in_tableReference_PgSqlBase16205, PHRASE_FOLLOW_fromItemFunction_in_tableReference_PgSqlBase16205);
			   	    followingStackPointer_--;
			   	    if (failed) return ;
			   	    break;
			   case 3 :
			   	    PushFollow(FOLLOW_fromItemBuiltInFunction_in_tableReference_PgSqlBase16210);
			   	    fromItemBuiltInFunction();
			   	    EmanateFollowTokens(-1,  FOLLOW_fromItemBuiltInFunction_in_tableReference_PgSqlBase16210, PHRASE_FOLLOW_fromItemBuiltInFunction_in_tableReference_PgSqlBase16210);
			   	    followingStackPointer_--;
			   	    if (failed) return ;
			   	    break;
			   case 4 :
			   	    PushFollow(FOLLOW_fromItemEnclosed_in_tableReference_PgSqlBase16215);
			   	    fromItemEnclosed();
			   	    EmanateFollowTokens(-1,  FOLLOW_fromItemEnclosed_in_tableReference_PgSqlBase16215, PHRASE_FOLLOW_fromItemEnclosed_in_tableReference_PgSqlBase16215);
			   	    followingStackPointer_--;
			   	    if (failed) return ;
			   	    break;
			   
			}

			}
			
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		}
		finally {
			try {
			  	if (backtracking == 0) {
					if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
	} // end tableReference
	#endregion
	#region fromItemOptions

	// $ANTLR start fromItemOptions
	public void fromItemOptions() {
		// Matches no tokens; the method only runs the shared finally step and returns.
		try {
		}
		finally {
			try {
			  	if (backtracking == 0) {
					if (recoveryMode == shell::SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	} // end fromItemOptions
	#endregion
}
 // namespace Devart.DbForge.LanguageService.PgSql
