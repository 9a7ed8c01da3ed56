using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System; using System.Diagnostics; using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Devart.DbForge.LanguageService.PgSql; using System.Collections.Generic;
using Devart.DbForge.SqlComplete;

using Hashtable 	= System.Collections.Hashtable;



public partial class RedShiftSqlParser : PgSqlParserBase 
{
	#region CHECK_ARRAYs
	/// <summary>
	/// Holds exactly the sixteen first-token types that alterTableWithDescedants sends to
	/// alterTableActions; 2075, its other branch, is not listed.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_273 = {2079, 1781, 1799, 138, 2366, 1071, 149, 872, 1856, 1307, 802, 611, 2139, 1826, 2082, 844};
	/// <summary>
	/// Passed by renameTableMemberAction for the first-token position; CHECK_ARRAY_275 holds the
	/// same eight values in another order and is passed for the second position.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_274 = {644, 618, 1, 2075, 0, 0, 2, 2075};
	public static readonly int[] CHECK_ARRAY_275 = {2075, 644, 618, 1, 0, 0, 2, 2075};
	/// <summary>
	/// Handed to MetaIdentifier with position 2 in renameTableMemberAction; 644 and 618, its
	/// leading entries, are also tested literally in the surrounding conditions.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_276 = {644, 618, 0, 0};
	/// <summary>
	/// Its first sixteen entries repeat CHECK_ARRAY_273, after which 2075 and 2139 appear, the two
	/// first tokens that alterTableAnyForm treats differently from the rest.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_277 = {2079, 1781, 1799, 138, 2366, 1071, 149, 872, 1856, 1307, 802, 611, 2139, 1826, 2082, 844, 2075, 2139, 2139, 0, 0, 2075};
	/// <summary>
	/// Its first six entries are the second tokens that send a leading 2139 to alterTableActions in
	/// alterTableAnyForm; it is passed for position 1.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_278 = {1691, 75, 2395, 2398, 2232, 2344, 0, 0, 1, 2139};
	/// <summary>
	/// Used by renameTableAction: this one for the first-token position, the next for the second.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_279 = {2075, 1, 644, 618, 2261, 0, 0, 2, 2075};
	public static readonly int[] CHECK_ARRAY_280 = {644, 618, 2261, 1, 0, 0, 2, 2075};
	/// <summary>
	/// Same contents as CHECK_ARRAY_276; renameTableAction hands it to MetaIdentifier with position
	/// 2.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_281 = {644, 618, 0, 0};
	/// <summary>
	/// Passed on each pass of the loop in alterTableActions; its first entry is 79, the comma token
	/// matched there.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_282 = {79, 1, 0, 0, 2, 79};
	#endregion

	#region PHRASE_ARRAYs

	/// <summary>
	/// Nineteen rows of eight ints paired with CHECK_ARRAY_273; every row shares its last seven
	/// values and only the first entry varies.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_118 = new int[][] {new int[] {1662, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1656, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1679, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1714, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1727, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1733, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1755, 16, 2348, 1, 1, 1, 92, 92}, new int[] {0, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1800, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1795, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1692, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1701, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1704, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1765, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1772, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1782, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1791, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1812, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1808, 16, 2348, 1, 1, 1, 92, 92}};
	/// <summary>
	/// Begins with the same nineteen rows as PHRASE_ARRAY_118, then adds seven rows shaped as a
	/// value, five zeros, 2 and another value, mirroring how CHECK_ARRAY_277 extends
	/// CHECK_ARRAY_273.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_119 = new int[][] {new int[] {1662, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1656, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1679, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1714, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1727, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1733, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1755, 16, 2348, 1, 1, 1, 92, 92}, new int[] {0, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1800, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1795, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1692, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1701, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1704, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1765, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1772, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1782, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1791, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1812, 16, 2348, 1, 1, 1, 92, 92}, new int[] {1808, 16, 2348, 1, 1, 1, 92, 92}, new int[] {96, 0, 0, 0, 0, 0, 2, 96}, new int[] {96, 0, 0, 0, 0, 0, 2, 96}, new int[] {184, 0, 0, 0, 0, 0, 2, 184}, new int[] {1681, 0, 0, 0, 0, 0, 2, 184}, new int[] {1625, 0, 0, 0, 0, 0, 2, 1625}, new int[] {1649, 0, 0, 0, 0, 0, 2, 1625}, new int[] {1649, 0, 0, 0, 0, 0, 2, 1649}};
	/// <summary>
	/// Paired with CHECK_ARRAY_278 for the second-token lookahead after 2139 in alterTableAnyForm.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_120 = new int[][] {new int[] {1691, 0, 0, 0, 0, 0, 2, 1691}, new int[] {2138, 0, 0, 0, 0, 0, 2, 2138}};
	#endregion

	// Follow tokens

	public static readonly BitSet FOLLOW_alterTableActions_in_alterTableWithDescedants5551 = new BitSet(new ulong[]{0UL});
	/// <summary>
	/// Every PHRASE_FOLLOW array in this file is empty, so each follow call pairs a BitSet with no
	/// phrase rows.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_alterTableActions_in_alterTableWithDescedants5551 = new int[0][];
	public static readonly BitSet FOLLOW_renameTableMemberAction_in_alterTableWithDescedants5556 = new BitSet(new ulong[]{0UL});
	public static readonly int[][] PHRASE_FOLLOW_renameTableMemberAction_in_alterTableWithDescedants5556 = new int[0][];
	/** Found in below grammar:
	 *
	 * RedShiftSqlParser.g : 5888:1: alterTableWithDescedants : ( alterTableActions | renameTableMemberAction );
	 */
	public void alterTableWithDescedants() // throws RecognitionException [1]
	{  try { 
	    // The default of 2 is always overwritten or abandoned: each case sets alt197, and the
	    // default case returns before the second switch.
	    int alt197 = 2;
	    int LA197_0 = input.LA(1);
	    	// Runs before the switch, so it happens even when the first token matches no branch.
	    	EmanateFollowTokens(-1, (object) ( suppressEmanateTokens ? null : CHECK_ARRAY_273 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_118);
	    switch (LA197_0) 
	    {

			// A leading 2139 goes straight to alterTableActions here, whereas alterTableAnyForm
			// reads a second token before deciding for 2139.
			case 802:
			case 844:
			case 1071:
			case 1307:
			case 1781:
			case 1799:
			case 1826:
			case 1856:
			case 2079:
			case 2082:
			case 2139:
			case 2366:
			case 149:
			case 611:
			case 872:
			case 138: 
			{ 
			alt197 = 1; 
	
			} 
	          break;

			// Only the first token is checked here; renameTableMemberAction tests the second token
			// itself and can still fail on it.
			case 2075: 
			{ 
			alt197 = 2; 
	
			} 
	          break;
		// No exception is thrown on this path, so the catch below is not reached;
		// ConfirmLookAheadTokens gets -1, the same position given to EmanateFollowTokens above.
		default: 
		    NoViableAltException nvae197 =
		        new NoViableAltException("", 197, 0, input);
			ConfirmLookAheadTokens(-1, false);
	
		    ProcessSyntaxError(nvae197);
		    return ;
	    }
	
		switch (alt197) 
	    {
	        case 1 :
	            // RedShiftSqlParser.g:5889:3: alterTableActions
	            {
	            	// RedShiftSqlParser.g:5889:3: alterTableActions
	            	PushFollow(FOLLOW_alterTableActions_in_alterTableWithDescedants5551);
	            	// The decrement comes before the failed check, so the entry pushed by
	            	// PushFollow is popped whether or not the sub-rule succeeded.
	            	alterTableActions();
	            	EmanateFollowTokens(-1, (object) FOLLOW_alterTableActions_in_alterTableWithDescedants5551, PHRASE_FOLLOW_alterTableActions_in_alterTableWithDescedants5551);
	            	followingStackPointer_--;
	                if ( failed ) return ;
	
	
	            }
	            break;
	        case 2 :
	            // RedShiftSqlParser.g:5890:3: renameTableMemberAction
	            {
	            	// RedShiftSqlParser.g:5890:3: renameTableMemberAction
	            	PushFollow(FOLLOW_renameTableMemberAction_in_alterTableWithDescedants5556);
	            	renameTableMemberAction();
	            	EmanateFollowTokens(-1, (object) FOLLOW_renameTableMemberAction_in_alterTableWithDescedants5556, PHRASE_FOLLOW_renameTableMemberAction_in_alterTableWithDescedants5556);
	            	followingStackPointer_--;
	                if ( failed ) return ;
	
	
	            }
	            break;
	    
	    }
	    } 
		catch (RecognitionException re) { 
			// The exception is absorbed here; it leaves the method only if Recover throws, as its
			// inline note allows.
			ReportError(re); 
			Recover(input, re); // throws RecognitionException  [2]
		}
		finally 
		{ 
		// do for sure before leaving
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 

		}
		return ;
	} 
	// $ANTLR end "alterTableWithDescedants"

	public static readonly BitSet FOLLOW_renameColumnAction_in_renameTableMemberAction5573 = new BitSet(new ulong[]{0UL});
	public static readonly int[][] PHRASE_FOLLOW_renameColumnAction_in_renameTableMemberAction5573 = new int[0][];
	public static readonly BitSet FOLLOW_2075_in_renameTableMemberAction5578 = new BitSet(new ulong[]{5518167248403722498UL});
	public static readonly int[][] PHRASE_FOLLOW_2075_in_renameTableMemberAction5578 = new int[0][];
	public static readonly BitSet FOLLOW_644_in_renameTableMemberAction5580 = new BitSet(new ulong[]{844424930131984UL});
	public static readonly int[][] PHRASE_FOLLOW_644_in_renameTableMemberAction5580 = new int[0][];
	public static readonly BitSet FOLLOW_Identifier_in_renameTableMemberAction5582 = new BitSet(new ulong[]{9007199254740990UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_renameTableMemberAction5582 = new int[0][];
	public static readonly BitSet FOLLOW_2261_in_renameTableMemberAction5584 = new BitSet(new ulong[]{9007199254740990UL});
	public static readonly int[][] PHRASE_FOLLOW_2261_in_renameTableMemberAction5584 = new int[0][];
	public static readonly BitSet FOLLOW_Declaration_in_renameTableMemberAction5586 = new BitSet(new ulong[]{0UL});
	public static readonly int[][] PHRASE_FOLLOW_Declaration_in_renameTableMemberAction5586 = new int[0][];
	/** Found in below grammar:
	 *
	 * RedShiftSqlParser.g : 5897:1: renameTableMemberAction : ( renameColumnAction | 2075 644 Identifier 2261 Declaration );
	 */
	public void renameTableMemberAction() // throws RecognitionException [1]
	{   
	    // This call sits before the try, so anything it throws is not caught by this method's
	    // handler; it is skipped when the second token is 644, the case that selects the explicit
	    // sequence.
	    if (input.LA(2) != 644)
	    	Do(131075u, new object[]{(object)SqlOperator, TE(-1)});
	
	
	    try { 
	    int alt198 = 2;
	    int LA198_0 = input.LA(1);
	    	EmanateFollowTokens(-1, (object) ( suppressEmanateTokens ? null : CHECK_ARRAY_274 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	    // Only 2075 can start this rule; any other first token goes to the outer else and is
	    // reported as decision 198, state 0.
	    if ( (LA198_0 == 2075) )
	    {
	    	int LA198_1 = input.LA(2);
	    	// Position 1 here refers to the second token, the one read into LA198_1.
	    	EmanateFollowTokens(1, (object) ( suppressEmanateTokens ? null : CHECK_ARRAY_275 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	
	    	// The 644 test comes first, so a second token of 644 always picks the explicit
	    	// sequence, whatever MetaIdentifier would return.
	    	if ( (LA198_1 == 644) )
	    	{
	    	    alt198 = 2;
	    	}
	    	else if ( (LA198_1 == MetaIdentifier(2, CHECK_ARRAY_276) || LA198_1 == 618 ) )
	    	{
	    	    // Reached when the second token equals the type MetaIdentifier yields for position
	    	    // 2 against CHECK_ARRAY_276, or is 618.
	    	    alt198 = 1;
	    	}
	    	else 
	    	{
	    	    // State 1 marks a failure at the second token; ConfirmLookAheadTokens gets 1 to
	    	    // match the position used at the emanation above.
	    	    NoViableAltException nvae198 =
	    	        new NoViableAltException("", 198, 1, input);
	    		ConfirmLookAheadTokens(1, false);
	
	
	    	    ProcessSyntaxError(nvae198);
	    	    return ;
	    	}
	    }
	    else 
	    {
	        NoViableAltException nvae198 =
	            new NoViableAltException("", 198, 0, input);
	    	ConfirmLookAheadTokens(-1, false);
	
		    ProcessSyntaxError(nvae198);
		    return ;
	    }
		switch (alt198) 
	    {
	        case 1 :
	            // RedShiftSqlParser.g:5898:3: renameColumnAction
	            {
	            	// RedShiftSqlParser.g:5898:3: renameColumnAction
	            	PushFollow(FOLLOW_renameColumnAction_in_renameTableMemberAction5573);
	            	// The first token is still 2075 here; renameColumnAction consumes it.
	            	renameColumnAction();
	            	EmanateFollowTokens(-1, (object) FOLLOW_renameColumnAction_in_renameTableMemberAction5573, PHRASE_FOLLOW_renameColumnAction_in_renameTableMemberAction5573);
	            	followingStackPointer_--;
	                if ( failed ) return ;
	
	
	            }
	            break;
	        case 2 :
	            // RedShiftSqlParser.g:5900:3: 2075 644 Identifier 2261 Declaration
	            {
	            	// Each Match is followed by a failed check, so a mismatch stops the sequence
	            	// at that token; for input 2075 644 Identifier 618, the fourth Match fails and
	            	// the method returns without trying Declaration.
	            	Match(input,2075,FOLLOW_2075_in_renameTableMemberAction5578, PHRASE_FOLLOW_2075_in_renameTableMemberAction5578); if ( failed ) return ;
	            	Match(input,644,FOLLOW_644_in_renameTableMemberAction5580, PHRASE_FOLLOW_644_in_renameTableMemberAction5580); if ( failed ) return ;
	            	Match(input,Identifier,FOLLOW_Identifier_in_renameTableMemberAction5582, PHRASE_FOLLOW_Identifier_in_renameTableMemberAction5582); if ( failed ) return ;
	            	Match(input,2261,FOLLOW_2261_in_renameTableMemberAction5584, PHRASE_FOLLOW_2261_in_renameTableMemberAction5584); if ( failed ) return ;
	            	Match(input,Declaration,FOLLOW_Declaration_in_renameTableMemberAction5586, PHRASE_FOLLOW_Declaration_in_renameTableMemberAction5586); if ( failed ) return ;
	
	            }
	            break;
	    
	    }
	    } 
		catch (RecognitionException re) { 
			ReportError(re); 
			Recover(input, re); // throws RecognitionException  [2]
		}
		finally 
		{ 
		// do for sure before leaving
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 

		}
		return ;
	} 
	// $ANTLR end "renameTableMemberAction"

	public static readonly BitSet FOLLOW_alterTableActions_in_alterTableAnyForm5597 = new BitSet(new ulong[]{0UL});
	public static readonly int[][] PHRASE_FOLLOW_alterTableActions_in_alterTableAnyForm5597 = new int[0][];
	public static readonly BitSet FOLLOW_renameTableAction_in_alterTableAnyForm5602 = new BitSet(new ulong[]{0UL});
	public static readonly int[][] PHRASE_FOLLOW_renameTableAction_in_alterTableAnyForm5602 = new int[0][];
	public static readonly BitSet FOLLOW_changeSchemaAction_in_alterTableAnyForm5607 = new BitSet(new ulong[]{0UL});
	public static readonly int[][] PHRASE_FOLLOW_changeSchemaAction_in_alterTableAnyForm5607 = new int[0][];
	/** Found in below grammar:
	 *
	 * RedShiftSqlParser.g : 5908:1: alterTableAnyForm : ( alterTableActions | renameTableAction | changeSchemaAction );
	 */
	public void alterTableAnyForm() // throws RecognitionException [1]
	{  try { 
	    // Starts at 3, but every path that reaches the second switch assigns alt199 first.
	    int alt199 = 3;
	    	EmanateFollowTokens(-1, (object) ( suppressEmanateTokens ? null : CHECK_ARRAY_277 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_119);
	    int LA199_0 = input.LA(1);
	    switch (LA199_0) 
	    {

			// The labels of alterTableWithDescedants's first branch except 2139, which needs a
			// second token here.
			case 802:
			case 844:
			case 1071:
			case 1307:
			case 1781:
			case 1799:
			case 1826:
			case 1856:
			case 2079:
			case 2082:
			case 2366:
			case 149:
			case 611:
			case 872:
			case 138: 
			{ 
			alt199 = 1; 
	
			} 
	          break;

			case 2139: 
			{ 
				// A leading 2139 alone cannot decide the branch; for example, 2139 then 75 picks
				// alterTableActions, 2139 then 2114 picks changeSchemaAction, and any other second
				// token is reported as state 2.
				int LA199_2 = input.LA(2);
				EmanateFollowTokens(1, (object) ( suppressEmanateTokens ? null : CHECK_ARRAY_278 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_120);
	
				switch (LA199_2) 
				{
	
					case 2344:
					case 2398:
					case 1691:
					case 2232:
					case 2395:
					case 75: 
					{ 
					    alt199 = 1; 
	
					} 
				          break;

					case 2114: 
					{ 
					alt199 = 3; 
	
					} 
				          break;
				default: 
				    // ConfirmLookAheadTokens gets 1 because the unmatched token is the second one.
				    NoViableAltException nvae199_333 =
				        new NoViableAltException("", 199, 2, input);
					ConfirmLookAheadTokens(1, false);
	
				    ProcessSyntaxError(nvae199_333);
				    return ;
				}
	
			} 
		          break;

			case 2075: 
			{ 
			// 2075 commits to renameTableAction without a second look; that rule makes its own
			// choice on the second token.
			alt199 = 2; 
	
			} 
	          break;
		default: 
		    NoViableAltException nvae199 =
		        new NoViableAltException("", 199, 0, input);
			ConfirmLookAheadTokens(-1, false);
	
		    ProcessSyntaxError(nvae199);
		    return ;
	    }
	
		// Exactly one of the three sub-rules runs, each wrapped in the same PushFollow, emanation,
		// pop and failed-check steps.
		switch (alt199) 
	    {
	        case 1 :
	            // RedShiftSqlParser.g:5909:3: alterTableActions
	            {
	            	// RedShiftSqlParser.g:5909:3: alterTableActions
	            	PushFollow(FOLLOW_alterTableActions_in_alterTableAnyForm5597);
	            	alterTableActions();
	            	EmanateFollowTokens(-1, (object) FOLLOW_alterTableActions_in_alterTableAnyForm5597, PHRASE_FOLLOW_alterTableActions_in_alterTableAnyForm5597);
	            	followingStackPointer_--;
	                if ( failed ) return ;
	
	
	            }
	            break;
	        case 2 :
	            // RedShiftSqlParser.g:5910:3: renameTableAction
	            {
	            	// RedShiftSqlParser.g:5910:3: renameTableAction
	            	PushFollow(FOLLOW_renameTableAction_in_alterTableAnyForm5602);
	            	renameTableAction();
	            	EmanateFollowTokens(-1, (object) FOLLOW_renameTableAction_in_alterTableAnyForm5602, PHRASE_FOLLOW_renameTableAction_in_alterTableAnyForm5602);
	            	followingStackPointer_--;
	                if ( failed ) return ;
	
	
	            }
	            break;
	        case 3 :
	            // RedShiftSqlParser.g:5911:3: changeSchemaAction
	            {
	            	// RedShiftSqlParser.g:5911:3: changeSchemaAction
	            	PushFollow(FOLLOW_changeSchemaAction_in_alterTableAnyForm5607);
	            	changeSchemaAction();
	            	EmanateFollowTokens(-1, (object) FOLLOW_changeSchemaAction_in_alterTableAnyForm5607, PHRASE_FOLLOW_changeSchemaAction_in_alterTableAnyForm5607);
	            	followingStackPointer_--;
	                if ( failed ) return ;
	
	
	            }
	            break;
	    
	    }
	    } 
		catch (RecognitionException re) { 
			ReportError(re); 
			Recover(input, re); // throws RecognitionException  [2]
		}
		finally 
		{ 
		// do for sure before leaving
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 

		}
		return ;
	} 
	// $ANTLR end "alterTableAnyForm"

	public static readonly BitSet FOLLOW_renameAction_in_renameTableAction5624 = new BitSet(new ulong[]{0UL});
	public static readonly int[][] PHRASE_FOLLOW_renameAction_in_renameTableAction5624 = new int[0][];
	public static readonly BitSet FOLLOW_renameTableMemberAction_in_renameTableAction5629 = new BitSet(new ulong[]{0UL});
	public static readonly int[][] PHRASE_FOLLOW_renameTableMemberAction_in_renameTableAction5629 = new int[0][];
	/** Found in below grammar:
	 *
	 * RedShiftSqlParser.g : 5917:1: renameTableAction : ( renameAction | renameTableMemberAction );
	 */
	public void renameTableAction() // throws RecognitionException [1]
	{   
	    // Read outside the try so the call below can be skipped for a second token of 2261 or 644
	    // before any branch is chosen.
	    int secondToken = input.LA(2);
	    if (secondToken != 2261 && secondToken != 644)
	    	Do(131075u, new object[]{(object)SqlOperator, TE(-1)});
	
	
	    try { 
	    int alt200 = 2;
	    int LA200_0 = input.LA(1);
	    	EmanateFollowTokens(-1, (object) ( suppressEmanateTokens ? null : CHECK_ARRAY_279 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	    // Only 2075 can start this rule; any other first token is reported as decision 200, state
	    // 0.
	    if ( (LA200_0 == 2075) )
	    {
	    	int LA200_1 = input.LA(2);
	    	EmanateFollowTokens(1, (object) ( suppressEmanateTokens ? null : CHECK_ARRAY_280 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	
	    	// The member test runs before the 2261 test; for example, 2075 644 goes to
	    	// renameTableMemberAction, which sees 644 again and takes its explicit sequence, while
	    	// 2075 2261 goes to renameAction.
	    	if ( (LA200_1 == MetaIdentifier(2, CHECK_ARRAY_281) || LA200_1 == 618 || LA200_1 == 644 ) )
	    	{
	    	    alt200 = 2;
	    	}
	    	else if ( (LA200_1 == 2261) )
	    	{
	    	    alt200 = 1;
	    	}
	    	else 
	    	{
	    	    // Any second token other than 644, 618, 2261 or the MetaIdentifier result ends
	    	    // here as state 1.
	    	    NoViableAltException nvae200 =
	    	        new NoViableAltException("", 200, 1, input);
	    		ConfirmLookAheadTokens(1, false);
	
	
	    	    ProcessSyntaxError(nvae200);
	    	    return ;
	    	}
	    }
	    else 
	    {
	        NoViableAltException nvae200 =
	            new NoViableAltException("", 200, 0, input);
	    	ConfirmLookAheadTokens(-1, false);
	
		    ProcessSyntaxError(nvae200);
		    return ;
	    }
		switch (alt200) 
	    {
	        case 1 :
	            // RedShiftSqlParser.g:5918:3: renameAction
	            {
	            	// RedShiftSqlParser.g:5918:3: renameAction
	            	PushFollow(FOLLOW_renameAction_in_renameTableAction5624);
	            	// Entered only when the second token is 2261.
	            	renameAction();
	            	EmanateFollowTokens(-1, (object) FOLLOW_renameAction_in_renameTableAction5624, PHRASE_FOLLOW_renameAction_in_renameTableAction5624);
	            	followingStackPointer_--;
	                if ( failed ) return ;
	
	
	            }
	            break;
	        case 2 :
	            // RedShiftSqlParser.g:5919:3: renameTableMemberAction
	            {
	            	// RedShiftSqlParser.g:5919:3: renameTableMemberAction
	            	PushFollow(FOLLOW_renameTableMemberAction_in_renameTableAction5629);
	            	// The input is not advanced before this call, so renameTableMemberAction
	            	// repeats its own first- and second-token checks on the same tokens.
	            	renameTableMemberAction();
	            	EmanateFollowTokens(-1, (object) FOLLOW_renameTableMemberAction_in_renameTableAction5629, PHRASE_FOLLOW_renameTableMemberAction_in_renameTableAction5629);
	            	followingStackPointer_--;
	                if ( failed ) return ;
	
	
	            }
	            break;
	    
	    }
	    } 
		catch (RecognitionException re) { 
			ReportError(re); 
			Recover(input, re); // throws RecognitionException  [2]
		}
		finally 
		{ 
		// do for sure before leaving
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 

		}
		return ;
	} 
	// $ANTLR end "renameTableAction"

	public static readonly BitSet FOLLOW_alterTableAction_in_alterTableActions5640 = new BitSet(new ulong[]{0UL});
	public static readonly int[][] PHRASE_FOLLOW_alterTableAction_in_alterTableActions5640 = new int[0][];
	public static readonly BitSet FOLLOW_79_in_alterTableActions5643 = new BitSet(new ulong[]{5518200628152396802UL,7838020295953267966UL,281478831485544UL});
	public static readonly int[][] PHRASE_FOLLOW_79_in_alterTableActions5643 = new int[0][];
	public static readonly BitSet FOLLOW_alterTableAction_in_alterTableActions5645 = new BitSet(new ulong[]{42UL});
	public static readonly int[][] PHRASE_FOLLOW_alterTableAction_in_alterTableActions5645 = new int[0][];
	/** Found in below grammar:
	 *
	 * RedShiftSqlParser.g : 5999:1: alterTableActions : alterTableAction ( ',' alterTableAction )* ;
	 */
	public void alterTableActions() // throws RecognitionException [1]
	{  try { 
	    // RedShiftSqlParser.g:5999:3: ( alterTableAction ( ',' alterTableAction )* )
	    // RedShiftSqlParser.g:5999:17: alterTableAction ( ',' alterTableAction )*
	    {
	    	// The first alterTableAction is required and runs without any lookahead test; the
	    	// comma-separated ones after it are optional.
	    	PushFollow(FOLLOW_alterTableAction_in_alterTableActions5640);
	    	alterTableAction();
	    	EmanateFollowTokens(-1, (object) FOLLOW_alterTableAction_in_alterTableActions5640, PHRASE_FOLLOW_alterTableAction_in_alterTableActions5640);
	    	followingStackPointer_--;
	        if ( failed ) return ;
	    	// RedShiftSqlParser.g:5999:34: ( ',' alterTableAction )*
	    	do 
	    	{
	    	    // Reset to 2 on every pass, so the loop ends unless this pass sees a comma.
	    	    int alt201 = 2;
	    	    int LA201_0 = input.LA(1);
	    		EmanateFollowTokens(-1, (object) ( suppressEmanateTokens ? null : CHECK_ARRAY_282 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	    	    // 79 is the comma in the rule; when it is absent and recovery mode is Full,
	    	    // ConfirmLookAheadTokens is called with true before the loop breaks.
	    	    if ( (LA201_0 == 79) )
	    	    {
	    	        alt201 = 1;
	    	    }
	    	
	    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			ConfirmLookAheadTokens(-1, true);
	
	    	    // For A , B , C this is reached three times: twice it finds 79 and continues, and
	    	    // after C it breaks, having called alterTableAction three times.
	    	    if (alt201 != 1)
	    	        break;

	    	    // RedShiftSqlParser.g:5999:35: ',' alterTableAction
	    	    {
	    	    	// A failed comma match returns at once, skipping the rest of the pass.
	    	    	Match(input,79,FOLLOW_79_in_alterTableActions5643, PHRASE_FOLLOW_79_in_alterTableActions5643); if ( failed ) return ;
	    	    	PushFollow(FOLLOW_alterTableAction_in_alterTableActions5645);
	    	    	// No failed check follows this call directly; the while condition reads failed
	    	    	// and ends the loop, after which the method leaves through the finally.
	    	    	alterTableAction();
	    	    	EmanateFollowTokens(-1, (object) FOLLOW_alterTableAction_in_alterTableActions5645, PHRASE_FOLLOW_alterTableAction_in_alterTableActions5645);
	    	    	followingStackPointer_--;
	    	    }
	    	} while (!failed);
	
	
	    }
	
	    } 
		catch (RecognitionException re) { 
			// As in the other rules, the error is reported and recovery runs here instead of
			// propagating.
			ReportError(re); 
			Recover(input, re); // throws RecognitionException  [2]
		}
		finally 
		{ 
		// do for sure before leaving
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 

		}
		return ;
	} 
	// $ANTLR end "alterTableActions"

}

