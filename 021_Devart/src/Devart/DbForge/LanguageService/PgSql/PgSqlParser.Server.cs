/*
 * Parses one layer of the PgSql expression grammar: expression atoms, bracketed operands,
 * parameters, identifiers, and the dotted or indexed parts that may follow an operand, together
 * with the static lookahead tables these rules use. Each rule picks an alternative from the next
 * token type. expressionAtom sometimes needs a second token, and enclosedOperand runs syntactic
 * predicates. At each decision point a rule reports candidate tokens through EmanateFollowTokens,
 * then wraps every subrule call in PushFollow and a followingStackPointer_ decrement. The rules
 * share parser state: input, failed, backtracking, suppressEmanateTokens, recoveryMode,
 * synpredHelper and SelectListScope_stack, and code that writes to SelectListScope_stack runs only
 * when backtracking is 0. Prediction errors go to ProcessSyntaxError followed by a plain return,
 * while a thrown RecognitionException goes to ReportError and Recover; a finally block then clears
 * synpredHelper.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Collections;


using Hashtable = System.Collections.Hashtable;

using Devart.DbForge.LanguageService;








	public partial class PgSqlParser
	{

        /// <summary>
        /// Built once, when the static fields are initialised, by handing the pattern string to
        /// CreateCheckArray; expressionAtom passes it to EmanateFollowTokens on entry, or passes
        /// null instead whenever suppressEmanateTokens is set.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1182 = CreateCheckArray(
            @"(A{1}-{A}{24}-{}{4}{}{}{}{}{}{}{}{2}{d}{4}{i}{g}{}{}{}{d}{}{}{}{d}{}{})"
            );

        /// <summary>
        /// Used only when expressionAtom sees token 194 and must read a second token to decide.
        /// Before parsing, String.Replace swaps every 'e' for the character whose code is DataType
        /// and every 'f' for the one whose code is Identifier, so the token constants travel inside
        /// the pattern; the swap runs once, during static initialisation.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1183 = CreateCheckArray(
            @"(A{1}){116}{}{h1A7080}{}{}{}{}{}{}{}{d}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{-}{}{}{}{}{}{}{}{}{}{}{-}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{})"
            .Replace('e', (char)DataType)
            .Replace('f', (char)Identifier)
            );

        /// <summary>
        /// Passed by enclosedOperand on entry, after it has read the first token but before it
        /// tests that token.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1184 = CreateCheckArray(
            @"(-{A}{26}{c0}{c}{}{}{}{-}{}{}{}{}{}{}{1}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{})"
            );

        /// <summary>
        /// Checked on every pass of the referencePartBase loop that follows enclosedSubQuery in
        /// enclosedOperand's first alternative, including the final pass on which the loop exits.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1185 = CreateCheckArray(
            @"(A{1}-{}{120f0}{}{p}{}{}{}{}{}{}{}{0}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{})"
            );

        /// <summary>
        /// Same role for the referencePartBase loop after the closing bracket in enclosedOperand's
        /// second alternative; its pattern is not identical to CHECK_ARRAY_1185, so edit the two
        /// separately.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1186 = CreateCheckArray(
            @"(A{1}-{}{120f0}{}{q}{}{}{}{}{}{}{}{0}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{})"
            );

        /// <summary>
        /// Passed by referencePart on entry; before parsing, each 'd' in the pattern is replaced by
        /// the character whose code is StringConstant.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1187 = CreateCheckArray(
            @"(-{A}{21}{c0}{}{}{}{-}{}{}{d}{}{0}{}{2000000}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{})"
            .Replace('d', (char)StringConstant)
            );

        /// <summary>
        /// Checked on each pass of the referencePartBase loop that follows arrayElementAccess in
        /// referencePart's fourth alternative.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1188 = CreateCheckArray(
            @"(A{1}-{}{120f0}{}{8000000}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{}{})"
            );

        /// <summary>
        /// Passed by referencePartBase on entry, before it chooses between arrayElementAccess and
        /// referencePartIdentifier.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1189 = CreateCheckArray(
            @"(-{}{8000080}{})"
            );




        /// <summary>
        /// Phrase table paired with CHECK_ARRAY_1182 in expressionAtom's entry call; every other
        /// entry or loop emanation in this file passes PHRASE_ARRAY_EMPTY instead.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_433 =
            new int[][] { new int[]{-1,2} };

        /// <summary>
        /// Each FOLLOW_* set is pushed with PushFollow just before its subrule call and passed
        /// again to EmanateFollowTokens once the call returns, together with the PHRASE_FOLLOW_*
        /// array in the region below it. Many call sites hold equal values, but each has its own
        /// field, so changing one call site's set leaves the others untouched.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_constant_in_expressionAtom20239 = new Antlr.Runtime.BitSet(new ulong[]{0x8000080UL});
        #region PHRASE_FOLLOW_constant_in_expressionAtom20239 Recovery
        public static readonly int[][] PHRASE_FOLLOW_constant_in_expressionAtom20239 =
            new int[][] { new int[]{0,2} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_caseOperation_in_expressionAtom20244 = new Antlr.Runtime.BitSet(new ulong[]{0x8000080UL});
        #region PHRASE_FOLLOW_caseOperation_in_expressionAtom20244 Recovery
        public static readonly int[][] PHRASE_FOLLOW_caseOperation_in_expressionAtom20244 =
            new int[][] { new int[]{0,2} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_builtinFunctionCall_in_expressionAtom20249 = new Antlr.Runtime.BitSet(new ulong[]{0x8000080UL});
        #region PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom20249 Recovery
        public static readonly int[][] PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom20249 =
            new int[][] { new int[]{0,2} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_collationForFunction_in_expressionAtom20254 = new Antlr.Runtime.BitSet(new ulong[]{0x8000080UL});
        #region PHRASE_FOLLOW_collationForFunction_in_expressionAtom20254 Recovery
        public static readonly int[][] PHRASE_FOLLOW_collationForFunction_in_expressionAtom20254 =
            new int[][] { new int[]{0,2} };
        #endregion

        /// <summary>
        /// All five expressionAtom alternatives use this same set value, since each alternative
        /// ends the rule.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_arrayConstructor_in_expressionAtom20259 = new Antlr.Runtime.BitSet(new ulong[]{0x8000080UL});
        #region PHRASE_FOLLOW_arrayConstructor_in_expressionAtom20259 Recovery
        public static readonly int[][] PHRASE_FOLLOW_arrayConstructor_in_expressionAtom20259 =
            new int[][] { new int[]{0,2} };
        #endregion

        /// <summary>
        /// Pushed around the enclosedSubQuery call in enclosedOperand's first alternative; it has
        /// the same value as the sets pushed around that rule's referencePartBase calls.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_enclosedSubQuery_in_enclosedOperand20276 = new Antlr.Runtime.BitSet(new ulong[]{0x8000080UL});
        #region PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand20276 Recovery
        public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand20276 =
            new int[][] { new int[]{0,2} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartBase_in_enclosedOperand20279 = new Antlr.Runtime.BitSet(new ulong[]{0x8000080UL});
        #region PHRASE_FOLLOW_referencePartBase_in_enclosedOperand20279 Recovery
        public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_enclosedOperand20279 =
            new int[][] { new int[]{0,2} };
        #endregion

        /// <summary>
        /// Passed to Match for the opening bracket (token 75) in enclosedOperand's second
        /// alternative; the third alternative's opening bracket has an equal set held in its own
        /// field.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_enclosedOperand20285 = new Antlr.Runtime.BitSet(new ulong[]{0x6195700500UL});
        #region PHRASE_FOLLOW_75_in_enclosedOperand20285 Recovery
        public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedOperand20285 =
            new int[][] { new int[]{1,9} };
        #endregion

        /// <summary>
        /// Pushed around expressionScalar; it equals the set used for expressionList in the third
        /// alternative, because both are followed by the closing-bracket Match.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_enclosedOperand20287 = new Antlr.Runtime.BitSet(new ulong[]{0x10000000UL});
        #region PHRASE_FOLLOW_expressionScalar_in_enclosedOperand20287 Recovery
        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_enclosedOperand20287 =
            new int[][] { new int[]{1,28} };
        #endregion

        /// <summary>
        /// Closing bracket of the second alternative. Its value equals the referencePartBase sets
        /// of this rule and differs from FOLLOW_76_in_enclosedOperand20301, which closes the third
        /// alternative, where no loop follows.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_enclosedOperand20289 = new Antlr.Runtime.BitSet(new ulong[]{0x8000080UL});
        #region PHRASE_FOLLOW_76_in_enclosedOperand20289 Recovery
        public static readonly int[][] PHRASE_FOLLOW_76_in_enclosedOperand20289 =
            new int[][] { new int[]{1,29} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartBase_in_enclosedOperand20291 = new Antlr.Runtime.BitSet(new ulong[]{0x8000080UL});
        #region PHRASE_FOLLOW_referencePartBase_in_enclosedOperand20291 Recovery
        public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_enclosedOperand20291 =
            new int[][] { new int[]{0,2} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_enclosedOperand20297 = new Antlr.Runtime.BitSet(new ulong[]{0x6195700500UL});
        #region PHRASE_FOLLOW_75_in_enclosedOperand20297 Recovery
        public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedOperand20297 =
            new int[][] { new int[]{1,9} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_expressionList_in_enclosedOperand20299 = new Antlr.Runtime.BitSet(new ulong[]{0x10000000UL});
        #region PHRASE_FOLLOW_expressionList_in_enclosedOperand20299 Recovery
        public static readonly int[][] PHRASE_FOLLOW_expressionList_in_enclosedOperand20299 =
            new int[][] { new int[]{1,28} };
        #endregion

        /// <summary>
        /// Closing bracket (token 76) of enclosedOperand's third alternative, the last match that
        /// alternative makes.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_enclosedOperand20301 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        #region PHRASE_FOLLOW_76_in_enclosedOperand20301 Recovery
        public static readonly int[][] PHRASE_FOLLOW_76_in_enclosedOperand20301 =
            new int[][] { new int[]{1,29} };
        #endregion

        /// <summary>
        /// Used by Match when parameterPart consumes its single Parameter token.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_Parameter_in_parameterPart20322 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        #region PHRASE_FOLLOW_Parameter_in_parameterPart20322 Recovery
        public static readonly int[][] PHRASE_FOLLOW_Parameter_in_parameterPart20322 =
            new int[][] { new int[]{1,2} };
        #endregion

        /// <summary>
        /// Used by Match when identifierPart consumes its single Identifier token.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_identifierPart20349 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        #region PHRASE_FOLLOW_Identifier_in_identifierPart20349 Recovery
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_identifierPart20349 =
            new int[][] { new int[]{1,2} };
        #endregion

        /// <summary>
        /// Passed to Match for the '.' (token 83) that begins referencePartIdentifier, before
        /// identifierPart is called.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_83_in_referencePartIdentifier20360 = new Antlr.Runtime.BitSet(new ulong[]{0x10000UL});
        #region PHRASE_FOLLOW_83_in_referencePartIdentifier20360 Recovery
        public static readonly int[][] PHRASE_FOLLOW_83_in_referencePartIdentifier20360 =
            new int[][] { new int[]{1,16} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_identifierPart_in_referencePartIdentifier20362 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        #region PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier20362 Recovery
        public static readonly int[][] PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier20362 =
            new int[][] { new int[]{1,2} };
        #endregion

        /// <summary>
        /// Passed to Match for the '.' that begins referencePart's first alternative, where
        /// allColumnsItem follows; its value is not the same as the '.' set in
        /// referencePartIdentifier.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_83_in_referencePart20373 = new Antlr.Runtime.BitSet(new ulong[]{0x80000000UL});
        #region PHRASE_FOLLOW_83_in_referencePart20373 Recovery
        public static readonly int[][] PHRASE_FOLLOW_83_in_referencePart20373 =
            new int[][] { new int[]{1,31} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_allColumnsItem_in_referencePart20375 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        #region PHRASE_FOLLOW_allColumnsItem_in_referencePart20375 Recovery
        public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_referencePart20375 =
            new int[][] { new int[]{1,2} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_stringConstant_in_referencePart20380 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        #region PHRASE_FOLLOW_stringConstant_in_referencePart20380 Recovery
        public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_referencePart20380 =
            new int[][] { new int[]{1,2} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_referenceFunctionPart_in_referencePart20385 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        #region PHRASE_FOLLOW_referenceFunctionPart_in_referencePart20385 Recovery
        public static readonly int[][] PHRASE_FOLLOW_referenceFunctionPart_in_referencePart20385 =
            new int[][] { new int[]{1,2} };
        #endregion

        /// <summary>
        /// Pushed around arrayElementAccess in referencePart's fourth alternative, which is
        /// followed by a referencePartBase loop; the arrayElementAccess call in referencePartBase
        /// has a set of its own.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_arrayElementAccess_in_referencePart20390 = new Antlr.Runtime.BitSet(new ulong[]{0x8000080UL});
        #region PHRASE_FOLLOW_arrayElementAccess_in_referencePart20390 Recovery
        public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_referencePart20390 =
            new int[][] { new int[]{0,2} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartBase_in_referencePart20392 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        #region PHRASE_FOLLOW_referencePartBase_in_referencePart20392 Recovery
        public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_referencePart20392 =
            new int[][] { new int[]{1,2} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_arrayElementAccess_in_referencePartBase20404 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        #region PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase20404 Recovery
        public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase20404 =
            new int[][] { new int[]{1,2} };
        #endregion

        public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartIdentifier_in_referencePartBase20409 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});
        #region PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase20409 Recovery
        public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase20409 =
            new int[][] { new int[]{1,2} };
        #endregion



    #region expressionAtom

    // $ANTLR start "expressionAtom"
    // PgSql.g:1163:1: expressionAtom : ( constant | caseOperation | builtinFunctionCall | collationForFunction | arrayConstructor );
    public void expressionAtom()
    {
		try
		{
		    // Every branch of the switch below either assigns alt211 or returns, so this starting
		    // value of 5 is never used unchanged.
		    int alt211 = 5;
		    // Reports the candidate tokens for the whole rule before the decision; with
		    // suppressEmanateTokens set, both table arguments become null.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1182, true, suppressEmanateTokens ? null : PHRASE_ARRAY_433);
		    // One token of lookahead settles the choice for every token type except 194, which
		    // also needs the second token.
		    int LA211_0 = input.LA(1);
		    
		    switch (LA211_0)
		    {
		    	// These token types select constant; 18 and 20 also lead referencePart to its
		    	// stringConstant alternative.
		    	case 6:
		    	case 7:
		    	case 8:
		    	case 9:
		    	case 18:
		    	case 20:
		    	case 86:
		    	case 283:
		    	case 330:
		    	case 538:
		    	case 772:
		    	case 840:
		    	case 939:
		    	case 980:
		    	case 1322:
		    	case 1506:
		    	case 1773:
		    	case 1775:
		    	case 1811:
		    	case 1817:
		    	case 2035:
		    	case 2160:
		    	case 2245:
		    	case 2247:
		    	case 2297:
		    	case 2374:
		    		alt211 = 1;
		    	break;
		    	// Token 498 is the only one that selects caseOperation.
		    	case 498:
		    		alt211 = 2;
		    	break;
		    	// This large set of token types selects builtinFunctionCall directly; token 194
		    	// reaches the same alternative only through the second-token test further down.
		    	case 195:
		    	case 269:
		    	case 299:
		    	case 302:
		    	case 326:
		    	case 328:
		    	case 527:
		    	case 612:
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
		    	case 786:
		    	case 921:
		    	case 937:
		    	case 979:
		    	case 1153:
		    	case 1607:
		    	case 1618:
		    	case 1626:
		    	case 1637:
		    	case 1651:
		    	case 1656:
		    	case 1661:
		    	case 1664:
		    	case 1665:
		    	case 1683:
		    	case 1684:
		    	case 1709:
		    	case 1726:
		    	case 1735:
		    	case 1809:
		    	case 1810:
		    	case 1815:
		    	case 1853:
		    	case 1869:
		    	case 1870:
		    	case 1871:
		    	case 1990:
		    	case 2030:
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
		    	case 2191:
		    	case 2192:
		    	case 2193:
		    	case 2197:
		    	case 2206:
		    	case 2212:
		    	case 2224:
		    	case 2295:
		    	case 2360:
		    	case 2369:
		    	case 2370:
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
		    		alt211 = 3;
		    	break;
		    	// Token 194 can start either builtinFunctionCall or arrayConstructor. For example,
		    	// if LA(1)=194 and LA(2)=75 (the token enclosedOperand matches as its opening
		    	// bracket), then alt211 becomes 3; if LA(2)=116, it becomes 5; any other second
		    	// token is a syntax error.
		    	case 194:
		    		int LA211_11 = input.LA(2);
		    		
		    		// This emanation passes 1 as its first argument, unlike the -1 used at the
		    		// other call sites, and it happens after the second token has been read.
		    		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1183, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    		if ( (LA211_11 == 116) )
		    		{
		    		    alt211 = 5;
		    		}
		    		else if ( (LA211_11 == 75) )
		    		{
		    		    alt211 = 3;
		    		}
		    		else 
		    		{
		    		    // Decision 805 state 4 marks the failure after the second token; the
		    		    // default branch below raises the same decision with state 0.
		    		    NoViableAltException nvae_d211s11 =
		    		        new NoViableAltException("", 805, 4, input);
		    		    
		    		    // The first argument, 1, matches the one given to the emanation call just
		    		    // above, while the state-0 failure passes -1.
		    		    ConfirmLookAheadTokens(1, false);
		    		    
		    		    // The error is reported without throwing, so the catch block is skipped,
		    		    // though the finally block still runs on this return.
		    		    ProcessSyntaxError(nvae_d211s11);
		    		    return ;
		    		}
		    	break;
		    	// Token 616 is the only one that selects collationForFunction.
		    	case 616:
		    		alt211 = 4;
		    	break;
		    
		    	// No alternative begins with this token, so the rule reports the error and returns
		    	// without consuming any input.
		    	default:
		    	    NoViableAltException nvae_d211s0 =
		    	        new NoViableAltException("", 805, 0, input);
		    	    
		    	    ConfirmLookAheadTokens(-1, false);
		    	    
		    	    ProcessSyntaxError(nvae_d211s0);
		    	    return ;
		    	}
		    	
		    	// The second switch runs the chosen alternative. Every alternative has the same
		    	// shape: push a follow set, call the subrule, emanate with that set, pop the set,
		    	// and stop if failed is set.
		    	switch (alt211) 
		    	{
		    	    case 1 :
		    	        // PgSql.g:1165:5: constant
		    	        {
		    	        	PushFollow(FOLLOW_constant_in_expressionAtom20239);
		    	        	constant();
		    	        	EmanateFollowTokens(-1, FOLLOW_constant_in_expressionAtom20239, PHRASE_FOLLOW_constant_in_expressionAtom20239);
		    	        	// Pops the entry that PushFollow pushed. It comes before the failed
		    	        	// check, so the follow stack stays balanced even when the subrule
		    	        	// fails.
		    	        	--followingStackPointer_;
		    	        	// If the subrule set failed, the rule returns at once; the finally
		    	        	// block still runs first.
		    	        	if (failed) return ;
		    	        
		    	        }
		    	        break;
		    	    case 2 :
		    	        // PgSql.g:1166:5: caseOperation
		    	        {
		    	        	PushFollow(FOLLOW_caseOperation_in_expressionAtom20244);
		    	        	caseOperation();
		    	        	EmanateFollowTokens(-1, FOLLOW_caseOperation_in_expressionAtom20244, PHRASE_FOLLOW_caseOperation_in_expressionAtom20244);
		    	        	--followingStackPointer_;
		    	        	if (failed) return ;
		    	        
		    	        }
		    	        break;
		    	    case 3 :
		    	        // PgSql.g:1167:5: builtinFunctionCall
		    	        {
		    	        	PushFollow(FOLLOW_builtinFunctionCall_in_expressionAtom20249);
		    	        	builtinFunctionCall();
		    	        	EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_expressionAtom20249, PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom20249);
		    	        	--followingStackPointer_;
		    	        	if (failed) return ;
		    	        
		    	        }
		    	        break;
		    	    case 4 :
		    	        // PgSql.g:1168:5: collationForFunction
		    	        {
		    	        	PushFollow(FOLLOW_collationForFunction_in_expressionAtom20254);
		    	        	collationForFunction();
		    	        	EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_expressionAtom20254, PHRASE_FOLLOW_collationForFunction_in_expressionAtom20254);
		    	        	--followingStackPointer_;
		    	        	if (failed) return ;
		    	        
		    	        }
		    	        break;
		    	    case 5 :
		    	        // PgSql.g:1169:5: arrayConstructor
		    	        {
		    	        	PushFollow(FOLLOW_arrayConstructor_in_expressionAtom20259);
		    	        	// arrayConstructor is reached only through the 194-then-116 path
		    	        	// above.
		    	        	arrayConstructor();
		    	        	EmanateFollowTokens(-1, FOLLOW_arrayConstructor_in_expressionAtom20259, PHRASE_FOLLOW_arrayConstructor_in_expressionAtom20259);
		    	        	--followingStackPointer_;
		    	        	if (failed) return ;
		    	        
		    	        }
		    	        break;
		    	
		    	}
		
		}
        catch (RecognitionException e)
        {
            // Covers exceptions thrown from the subrule calls; after ReportError and Recover,
            // control falls through to the final return, so callers see a normal return.
            ReportError(e);
            Recover(input, e);
        }
        finally 
        {			try 
			{
				// The two nested ifs have no braces, so synpredHelper.Clear runs only when
				// backtracking is 0 and full recovery is on. A SourceChangedException thrown
				// during that cleanup is caught and ignored, so it does not leave the rule.
				if (backtracking == 0)
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
	        catch(Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    #endregion // expressionAtom


    #region enclosedOperand

    // $ANTLR start "enclosedOperand"
    // PgSql.g:1182:1: enclosedOperand : ( ( enclosedSubQuery[Comment] ) ( referencePartBase )* | openBracket expressionScalar closeBracket ( referencePartBase )* | openBracket expressionList closeBracket );
    public void enclosedOperand()
    {
    	// Runs before the try block, only outside backtracking and only when a select-list scope
    	// is active. It flags the innermost scope, and nothing in this method resets the flag,
    	// even when parsing fails later.
    	if ( backtracking == 0 && SelectListScope_stack.Count > 0 ) {
    		((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
    	}
    		
		try
		{
		    // The starting value is replaced on each path that reaches the switch below.
		    int alt215 = 3;
		    int LA215_0 = input.LA(1);
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1184, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    
		    // All three alternatives begin with token 75, so any other first token is a syntax
		    // error without consulting the predicates.
		    if ( (LA215_0 == 75) )
		    {
		        int LA215_1 = input.LA(2);
		        
		        // The predicates are tried in order, and the first one that succeeds wins. If both
		        // synpred1788 and synpred1790 would match, alternative 1 is taken.
		        if ( (synpred1788()) )
		        {
		            alt215 = 1;
		        }
		        else if ( (synpred1790()) )
		        {
		            alt215 = 2;
		        }
		        else if ( (suppressEmanateTokens || synpred1791()) )
		        {
		            alt215 = 3;
		        }
		        else 
		        {
		            NoViableAltException nvae_d215s1 =
		                new NoViableAltException("", 808, 1, input);
		            // In full recovery mode, before the error is reported, the actions of the
		            // predicates that synpredHelper ranks as most successful are run, looked up
		            // one backtracking level deeper than the current one.
		            if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
		            	ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
		            
		            ProcessSyntaxError(nvae_d215s1);
		            return ;
		        }
		    }
		    else 
		    {
		        // The first token is not 75, so the error uses state 0 of decision 808 rather than
		        // state 1.
		        NoViableAltException nvae_d215s0 =
		            new NoViableAltException("", 808, 0, input);
		        
		        ConfirmLookAheadTokens(-1, false);
		        
		        ProcessSyntaxError(nvae_d215s0);
		        return ;
		    }
		    switch (alt215) 
		    {
		        case 1 :
		            // PgSql.g:1183:11: ( enclosedSubQuery[Comment] ) ( referencePartBase )*
		            {
		                // PgSql.g:1183:11: ( enclosedSubQuery[Comment] )
		                // PgSql.g:1184:22: enclosedSubQuery[Comment]
		                {
		                // Alternative 1 parses the bracketed subquery, passing Comment as its
		                // argument, and then takes any number of trailing reference parts.
		                PushFollow(FOLLOW_enclosedSubQuery_in_enclosedOperand20276);
		                enclosedSubQuery(Comment);
		                EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_enclosedOperand20276, PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand20276);
		                --followingStackPointer_;
		                if (failed) return ;
		                
		                }
		                
		                // PgSql.g:1187:25: ( referencePartBase )*
		                do 
		                {
		                    // Each pass reads one token: 83 or 116 runs referencePartBase again,
		                    // and any other token ends the loop. For example, tokens 83,
		                    // Identifier, 116 after the subquery run two passes before the loop
		                    // exits.
		                    int alt213 = 2;
		                    int LA213_0 = input.LA(1);
		                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1185, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		                    
		                    if ( (LA213_0 == 83 || LA213_0 == 116) )
		                    {
		                        alt213 = 1;
		                    }
		                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
		                    {
		                        ConfirmLookAheadTokens(-1, true);
		                    }
		                    // This is the only way out of the do-while(true) loop apart from a
		                    // failed subrule.
		                    if (alt213 != 1) break;
		                    
		                    // PgSql.g:0:0: referencePartBase
		                    PushFollow(FOLLOW_referencePartBase_in_enclosedOperand20279);
		                    referencePartBase();
		                    EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand20279, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand20279);
		                    --followingStackPointer_;
		                    if (failed) return ;
		                } while (true);
		                
		            }
		            break;
		        case 2 :
		            // PgSql.g:1192:11: openBracket expressionScalar closeBracket ( referencePartBase )*
		            {
		            	// Match consumes the opening bracket, and the rule returns if failed is
		            	// set, before any follow set is pushed.
		            	Match(input,75,FOLLOW_75_in_enclosedOperand20285, PHRASE_FOLLOW_75_in_enclosedOperand20285); if (failed) return ;
		            	PushFollow(FOLLOW_expressionScalar_in_enclosedOperand20287);
		            	expressionScalar();
		            	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_enclosedOperand20287, PHRASE_FOLLOW_expressionScalar_in_enclosedOperand20287);
		            	--followingStackPointer_;
		            	if (failed) return ;
		            	// The closing bracket is matched before the optional reference parts, so a
		            	// dot or index is only taken after the bracket closes.
		            	Match(input,76,FOLLOW_76_in_enclosedOperand20289, PHRASE_FOLLOW_76_in_enclosedOperand20289); if (failed) return ;
		            	// PgSql.g:1197:25: ( referencePartBase )*
		                do 
		                {
		                    // Same loop as in the first alternative, using CHECK_ARRAY_1186 for
		                    // its emanation.
		                    int alt214 = 2;
		                    int LA214_0 = input.LA(1);
		                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1186, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		                    
		                    if ( (LA214_0 == 83 || LA214_0 == 116) )
		                    {
		                        alt214 = 1;
		                    }
		                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
		                    {
		                        ConfirmLookAheadTokens(-1, true);
		                    }
		                    if (alt214 != 1) break;
		                    
		                    // PgSql.g:0:0: referencePartBase
		                    PushFollow(FOLLOW_referencePartBase_in_enclosedOperand20291);
		                    referencePartBase();
		                    EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand20291, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand20291);
		                    --followingStackPointer_;
		                    if (failed) return ;
		                } while (true);
		                
		            }
		            break;
		        case 3 :
		            // PgSql.g:1200:11: openBracket expressionList closeBracket
		            {
		            	// Alternative 3 wraps an expression list in brackets and, unlike the first
		            	// two alternatives, takes no trailing reference parts.
		            	Match(input,75,FOLLOW_75_in_enclosedOperand20297, PHRASE_FOLLOW_75_in_enclosedOperand20297); if (failed) return ;
		            	PushFollow(FOLLOW_expressionList_in_enclosedOperand20299);
		            	expressionList();
		            	EmanateFollowTokens(-1, FOLLOW_expressionList_in_enclosedOperand20299, PHRASE_FOLLOW_expressionList_in_enclosedOperand20299);
		            	--followingStackPointer_;
		            	if (failed) return ;
		            	Match(input,76,FOLLOW_76_in_enclosedOperand20301, PHRASE_FOLLOW_76_in_enclosedOperand20301); if (failed) return ;
		            
		            }
		            break;
		    
		    }
		
		}
        catch (RecognitionException e)
        {
            // Same error handling and cleanup as in expressionAtom.
            ReportError(e);
            Recover(input, e);
        }
        finally 
        {			try 
			{
				if (backtracking == 0)
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
	        catch(Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    #endregion // enclosedOperand


    #region parameterPart

    // $ANTLR start "parameterPart"
    // PgSql.g:1205:1: parameterPart : Parameter ;
    public void parameterPart()
    {
    	 // Holds the token seen before the match, so the action below can refer to the Parameter
    	 // that was consumed.
    	 IToken name = null;
    		
		try
		{
		    // PgSql.g:1206:4: ( Parameter )
		    // PgSql.g:1207:8: Parameter
		    {
		    	// The token is read before Match advances the input; once Match succeeds, name is
		    	// the consumed Parameter.
		    	name = input.LT(1);
		    	Match(input,Parameter,FOLLOW_Parameter_in_parameterPart20322, PHRASE_FOLLOW_Parameter_in_parameterPart20322); if (failed) return ;
		    	if ( backtracking == 0 ) {
		    	        // The action runs only outside backtracking, so predicate trial parses
		    	        // never call Do or add names to a scope.
		    	        Do(655362u, name, false);
		    	        // When a select-list scope is active, the parameter's text is added to the
		    	        // names of the innermost scope.
		    	        if ( name != null ) {
		    	        	if ( SelectListScope_stack.Count > 0 ) {
		    	        		((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(name.Text);
		    	        	}
		    	        }
		    	}
		    
		    }
		
		}
        catch (RecognitionException e)
        {
            // A RecognitionException skips the action above, so no name is recorded for a
            // parameter that failed to match.
            ReportError(e);
            Recover(input, e);
        }
        finally 
        {			try 
			{
				if (backtracking == 0)
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
	        catch(Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    #endregion // parameterPart


    #region identifierPart

    // $ANTLR start "identifierPart"
    // PgSql.g:1244:1: identifierPart : Identifier ;
    public void identifierPart()
    {
     // Set from LT(1) before the match, as in parameterPart.
     IToken name = null;
    	// Runs before the try block and before the Identifier is matched, only outside
    	// backtracking, so it runs even if the match then fails.
    	if ( backtracking == 0 ){TrySetDataTypeToken();}
    		
		try
		{
		    // PgSql.g:1248:4: ( Identifier )
		    // PgSql.g:1249:8: Identifier
		    {
		    	name = input.LT(1);
		    	Match(input,Identifier,FOLLOW_Identifier_in_identifierPart20349, PHRASE_FOLLOW_Identifier_in_identifierPart20349); if (failed) return ;
		    	// Unlike parameterPart, no Do call is made here; the identifier's text is only
		    	// added to the innermost select-list scope, if one exists.
		    	if ( backtracking == 0 ) {
				        if (name != null)
				         if ( SelectListScope_stack.Count > 0 ) {
				         	((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(name.Text);
				         }}
		    
		    }
		
		}
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally 
        {			try 
			{
				if (backtracking == 0)
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
	        catch(Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    #endregion // identifierPart


    #region referencePartIdentifier

    // $ANTLR start "referencePartIdentifier"
    // PgSql.g:1269:1: referencePartIdentifier : '.' identifierPart ;
    public void referencePartIdentifier()
    {
		try
		{
		    // PgSql.g:1270:4: ('.' identifierPart )
		    // PgSql.g:1271:4: '.' identifierPart
		    {
		    	// The dot (token 83) is matched first; referencePartBase selects this rule only
		    	// when the lookahead is 83.
		    	Match(input,83,FOLLOW_83_in_referencePartIdentifier20360, PHRASE_FOLLOW_83_in_referencePartIdentifier20360); if (failed) return ;
		    	PushFollow(FOLLOW_identifierPart_in_referencePartIdentifier20362);
		    	// The identifier after the dot goes through identifierPart, so its name is
		    	// recorded in the active select-list scope like any other identifier.
		    	identifierPart();
		    	EmanateFollowTokens(-1, FOLLOW_identifierPart_in_referencePartIdentifier20362, PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier20362);
		    	--followingStackPointer_;
		    	if (failed) return ;
		    
		    }
		
		}
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally 
        {			try 
			{
				if (backtracking == 0)
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
	        catch(Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    #endregion // referencePartIdentifier


    #region referencePart

    // $ANTLR start "referencePart"
    // PgSql.g:1275:1: referencePart : ( '.' allColumnsItem | stringConstant | referenceFunctionPart | arrayElementAccess ( referencePartBase )* );
    public void referencePart()
    {
		try
		{
		    // Every token that reaches the second switch has been assigned a value by one of the
		    // cases below, so the starting value of 4 is never used unchanged.
		    int alt217 = 4;
		    // Unlike the other rules, this one emanates before reading the lookahead, and it reads
		    // the token inside the switch itself.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1187, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    switch (input.LA(1)) 
		    {
		    // A dot here always selects '.' allColumnsItem; a dot followed by an identifier is
		    // handled by referencePartIdentifier through referencePartBase.
		    case 83:
		    	{
		        alt217 = 1;
		        }
		        break;
		    // Token types 18 and 20 select stringConstant; they also select constant in
		    // expressionAtom.
		    case 18:
		    case 20:
		    	{
		        alt217 = 2;
		        }
		        break;
		    // Token 75, the opening bracket in enclosedOperand, selects referenceFunctionPart.
		    case 75:
		    	{
		        alt217 = 3;
		        }
		        break;
		    // Token 116 selects arrayElementAccess followed by the referencePartBase loop.
		    case 116:
		    	{
		        alt217 = 4;
		        }
		        break;
		    	// Any other token reports decision 810 and returns without consuming input.
		    	default:
		    	    NoViableAltException nvae_d217s0 =
		    	        new NoViableAltException("", 810, 0, input);
		    	    ConfirmLookAheadTokens(-1, false);
		    	    
		    	    ProcessSyntaxError(nvae_d217s0);
		    	    return ;
		    }
		    
		    switch (alt217) 
		    {
		        case 1 :
		            // PgSql.g:1276:9: '.' allColumnsItem
		            {
		            	Match(input,83,FOLLOW_83_in_referencePart20373, PHRASE_FOLLOW_83_in_referencePart20373); if (failed) return ;
		            	PushFollow(FOLLOW_allColumnsItem_in_referencePart20375);
		            	allColumnsItem();
		            	EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_referencePart20375, PHRASE_FOLLOW_allColumnsItem_in_referencePart20375);
		            	--followingStackPointer_;
		            	if (failed) return ;
		            
		            }
		            break;
		        case 2 :
		            // PgSql.g:1277:9: stringConstant
		            {
		            	PushFollow(FOLLOW_stringConstant_in_referencePart20380);
		            	stringConstant();
		            	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_referencePart20380, PHRASE_FOLLOW_stringConstant_in_referencePart20380);
		            	--followingStackPointer_;
		            	if (failed) return ;
		            
		            }
		            break;
		        case 3 :
		            // PgSql.g:1278:9: referenceFunctionPart
		            {
		            	PushFollow(FOLLOW_referenceFunctionPart_in_referencePart20385);
		            	referenceFunctionPart();
		            	EmanateFollowTokens(-1, FOLLOW_referenceFunctionPart_in_referencePart20385, PHRASE_FOLLOW_referenceFunctionPart_in_referencePart20385);
		            	--followingStackPointer_;
		            	if (failed) return ;
		            
		            }
		            break;
		        case 4 :
		            // PgSql.g:1279:9: arrayElementAccess ( referencePartBase )*
		            {
		            	// Only this alternative can repeat; each of the other three ends the rule
		            	// after a single subrule.
		            	PushFollow(FOLLOW_arrayElementAccess_in_referencePart20390);
		            	arrayElementAccess();
		            	EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePart20390, PHRASE_FOLLOW_arrayElementAccess_in_referencePart20390);
		            	--followingStackPointer_;
		            	if (failed) return ;
		            	// PgSql.g:1280:13: ( referencePartBase )*
		                do 
		                {
		                    // The loop keeps going while the lookahead is 83 or 116. For example,
		                    // tokens 116, 83, Identifier, then a comma give arrayElementAccess
		                    // followed by one referencePartIdentifier pass before the loop exits.
		                    int alt216 = 2;
		                    int LA216_0 = input.LA(1);
		                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1188, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		                    
		                    if ( (LA216_0 == 83 || LA216_0 == 116) )
		                    {
		                        alt216 = 1;
		                    }
		                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
		                    {
		                        ConfirmLookAheadTokens(-1, true);
		                    }
		                    if (alt216 != 1) break;
		                    
		                    // PgSql.g:0:0: referencePartBase
		                    PushFollow(FOLLOW_referencePartBase_in_referencePart20392);
		                    referencePartBase();
		                    EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_referencePart20392, PHRASE_FOLLOW_referencePartBase_in_referencePart20392);
		                    --followingStackPointer_;
		                    if (failed) return ;
		                } while (true);
		                
		            }
		            break;
		    
		    }
		
		}
        catch (RecognitionException e)
        {
            // Same error handling and cleanup as in expressionAtom.
            ReportError(e);
            Recover(input, e);
        }
        finally 
        {			try 
			{
				if (backtracking == 0)
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
	        catch(Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    #endregion // referencePart


    #region referencePartBase

    // $ANTLR start "referencePartBase"
    // PgSql.g:1296:1: referencePartBase : ( arrayElementAccess | referencePartIdentifier );
    public void referencePartBase()
    {
		try
		{
		    int alt218 = 2;
		    int LA218_0 = input.LA(1);
		    // Unlike the loops that call this rule, it emanates unconditionally on entry, with
		    // CHECK_ARRAY_1189.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1189, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    
		    // Token 116 leads to arrayElementAccess, and token 83 leads to the dot path.
		    if ( (LA218_0 == 116) )
		    {
		        alt218 = 1;
		    }
		    else if ( (LA218_0 == 83) )
		    {
		        alt218 = 2;
		    }
		    else 
		    {
		        // The loops in this file call referencePartBase only after seeing 83 or 116, so
		        // they never reach this branch.
		        NoViableAltException nvae_d218s0 =
		            new NoViableAltException("", 811, 0, input);
		        
		        ConfirmLookAheadTokens(-1, false);
		        
		        ProcessSyntaxError(nvae_d218s0);
		        return ;
		    }
		    switch (alt218) 
		    {
		        case 1 :
		            // PgSql.g:1297:9: arrayElementAccess
		            {
		            	// Same push, call, emanate and pop sequence as the other rules; the pop
		            	// again comes before the failed check.
		            	PushFollow(FOLLOW_arrayElementAccess_in_referencePartBase20404);
		            	arrayElementAccess();
		            	EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePartBase20404, PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase20404);
		            	--followingStackPointer_;
		            	if (failed) return ;
		            
		            }
		            break;
		        case 2 :
		            // PgSql.g:1298:9: referencePartIdentifier
		            {
		            	PushFollow(FOLLOW_referencePartIdentifier_in_referencePartBase20409);
		            	referencePartIdentifier();
		            	EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_referencePartBase20409, PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase20409);
		            	--followingStackPointer_;
		            	if (failed) return ;
		            
		            }
		            break;
		    
		    }
		
		}
        catch (RecognitionException e)
        {
            // Same error handling and cleanup as in expressionAtom.
            ReportError(e);
            Recover(input, e);
        }
        finally 
        {			try 
			{
				if (backtracking == 0)
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
	        catch(Devart.Shell.SourceChangedException) {}
        }
        // Every path out of this rule, including error recovery, returns no value, so callers must
        // check failed to learn whether the parse succeeded.
        return ;
    }
    #endregion // referencePartBase

   
	}

