/*
 * Recursive-descent parser rules for expression atoms, parenthesised operands and chained
 * reference parts. Each rule picks an alternative from the next one or two token types, or from
 * syntactic predicates. It then calls sub-rules, bracketing each call with PushFollow,
 * EmanateFollowTokens and a decrement of followingStackPointer_. On an unmatched token it builds a
 * NoViableAltException, hands it to ProcessSyntaxError and returns without consuming input. The
 * rules share the input stream, the failed and backtracking flags, suppressEmanateTokens, the
 * SelectListScope_stack that collects names, and synpredHelper. synpredHelper is cleared in every
 * rule's finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


    using System;
    using Antlr.Runtime;
    	using PhraseArray = System.Int32[][];
    	using CheckArray  = System.Int32[];
    	using Devart.DbForge;
    	using Devart.Shell;
    using Antlr.Runtime.Tree;

public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// The CHECK_ARRAY_1222 to CHECK_ARRAY_1229 fields are handed to EmanateFollowTokens at the
    /// decision points of the rules below, one per decision, and are replaced by null whenever
    /// suppressEmanateTokens is set.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1222;
    public static readonly int[] CHECK_ARRAY_1223;
    public static readonly int[] CHECK_ARRAY_1224;
    public static readonly int[] CHECK_ARRAY_1225;
    public static readonly int[] CHECK_ARRAY_1226;
    public static readonly int[] CHECK_ARRAY_1227;
    public static readonly int[] CHECK_ARRAY_1228;
    public static readonly int[] CHECK_ARRAY_1229;

    /// <summary>
    /// Passed only by expressionAtom's opening EmanateFollowTokens call, paired with
    /// CHECK_ARRAY_1222. It holds two token-type arrays whose entries overlap the token types
    /// tested in expressionAtom's switch.
    /// </summary>
    public static readonly PhraseArray PHRASE_ARRAY_452 = new int[][] {new int[] {190, 195, 269, 299, 302, 326, 328, 527, 612, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 786, 921, 937, 979, 980, 1153, 1506, 1651, 1656, 1661, 1664, 1665, 1680, 1683, 1684, 1709, 1713, 1726, 1735, 1809, 1810, 1815, 1853, 1869, 1870, 1990, 2030, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2247, 2295, 2360, 2369, 2370, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2035, 2160, 2245, 2374}, new int[] {6, 7, 8, 9, 18, 20, 86, 538, 616, 772, 839, 840, 938, 1153, 1322, 1775, 1817, 1821, 2035, 2160, 2297}};
    /// <summary>
    /// Each FOLLOW_ BitSet is pushed with PushFollow before the sub-rule or token it names, and
    /// passed again to EmanateFollowTokens afterwards. The matching PHRASE_FOLLOW_ array travels
    /// with it and is {-1} throughout this class. All five expressionAtom follow sets hold the same
    /// words, so every alternative of that rule expects the same follow tokens.
    /// </summary>
    public static readonly BitSet FOLLOW_constant_in_expressionAtom21403 = new BitSet(new ulong[]{0x20000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_constant_in_expressionAtom21403 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_caseOperation_in_expressionAtom21408 = new BitSet(new ulong[]{0x20000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_caseOperation_in_expressionAtom21408 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_builtinFunctionCall_in_expressionAtom21413 = new BitSet(new ulong[]{0x20000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom21413 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_collationForFunction_in_expressionAtom21418 = new BitSet(new ulong[]{0x20000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_collationForFunction_in_expressionAtom21418 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_arrayConstructor_in_expressionAtom21423 = new BitSet(new ulong[]{0x20000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_arrayConstructor_in_expressionAtom21423 = new int[][] {new int[] {-1}};
    /// <summary>
    /// The follow sets for enclosedSubQuery, for token 76 in the second alternative, and for
    /// referencePartBase hold near-identical low words, because each of these points can be
    /// followed by further reference parts.
    /// </summary>
    public static readonly BitSet FOLLOW_enclosedSubQuery_in_enclosedOperand21440 = new BitSet(new ulong[]{0x80008002810uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand21440 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_referencePartBase_in_enclosedOperand21443 = new BitSet(new ulong[]{0x80008002812uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_referencePartBase_in_enclosedOperand21443 = new int[][] {new int[] {-1}};
    /// <summary>
    /// Both follow sets after token 75 span many words, since what comes next is a whole scalar
    /// expression or expression list rather than a single token.
    /// </summary>
    public static readonly BitSet FOLLOW_75_in_enclosedOperand21449 = new BitSet(new ulong[]{0x600782400uL, 0x7fe204000100uL, 0x80000uL, 0x178000001000000uL, 0x3000000000000uL, 0xc000000000000uL, 0x100000004000000uL, 0x0uL, 0x2000000000000uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_75_in_enclosedOperand21449 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_expressionScalar_in_enclosedOperand21451 = new BitSet(new ulong[]{0x1000000000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_expressionScalar_in_enclosedOperand21451 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_76_in_enclosedOperand21453 = new BitSet(new ulong[]{0x80008002812uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_76_in_enclosedOperand21453 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_referencePartBase_in_enclosedOperand21455 = new BitSet(new ulong[]{0x80008002812uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_referencePartBase_in_enclosedOperand21455 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_75_in_enclosedOperand21461 = new BitSet(new ulong[]{0x600782400uL, 0x7fe204000100uL, 0x80000uL, 0x178000001000000uL, 0x3000000000000uL, 0xc000000000000uL, 0x100000004000000uL, 0x0uL, 0x2000000000000uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_75_in_enclosedOperand21461 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_expressionList_in_enclosedOperand21463 = new BitSet(new ulong[]{0x1000000000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_expressionList_in_enclosedOperand21463 = new int[][] {new int[] {-1}};
    /// <summary>
    /// After the closing token 76 of the third enclosedOperand alternative, the follow set keeps
    /// only the 0x2 word. This differs from the second alternative, where reference parts may still
    /// follow.
    /// </summary>
    public static readonly BitSet FOLLOW_76_in_enclosedOperand21465 = new BitSet(new ulong[]{0x2uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_76_in_enclosedOperand21465 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_Parameter_in_parameterPart21486 = new BitSet(new ulong[]{0x2uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_Parameter_in_parameterPart21486 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_Identifier_in_identifierPart21513 = new BitSet(new ulong[]{0x2uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_Identifier_in_identifierPart21513 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_83_in_referencePartIdentifier21524 = new BitSet(new ulong[]{0x10000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_83_in_referencePartIdentifier21524 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_identifierPart_in_referencePartIdentifier21526 = new BitSet(new ulong[]{0x2uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier21526 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_83_in_referencePart21537 = new BitSet(new ulong[]{0x8uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_83_in_referencePart21537 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_allColumnsItem_in_referencePart21539 = new BitSet(new ulong[]{0x2uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_allColumnsItem_in_referencePart21539 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_stringConstant_in_referencePart21544 = new BitSet(new ulong[]{0x2uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_stringConstant_in_referencePart21544 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_referenceFunctionPart_in_referencePart21549 = new BitSet(new ulong[]{0x2uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_referenceFunctionPart_in_referencePart21549 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_arrayElementAccess_in_referencePart21554 = new BitSet(new ulong[]{0x80008000002uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_arrayElementAccess_in_referencePart21554 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_referencePartBase_in_referencePart21556 = new BitSet(new ulong[]{0x80008000002uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_referencePartBase_in_referencePart21556 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_arrayElementAccess_in_referencePartBase21568 = new BitSet(new ulong[]{0x2uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase21568 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_referencePartIdentifier_in_referencePartBase21573 = new BitSet(new ulong[]{0x2uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL});
    public static readonly PhraseArray PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase21573 = new int[][] {new int[] {-1}};
    /// <summary>
    /// Parses one expression atom, choosing among constant, caseOperation, builtinFunctionCall,
    /// collationForFunction and arrayConstructor by the next token type. Token 194 is the one case
    /// that needs a second token of lookahead.
    /// </summary>
    public void expressionAtom()
    	{
    		try {
    	    // The initial 5 never survives, because every switch path below either assigns alt850
    	    // or returns.
    	    int alt850 = 5;
    	    // Announces the tokens expected at the start of the atom. Null arrays are passed
    	    // instead when suppressEmanateTokens is set.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1222, true, suppressEmanateTokens ? null : PHRASE_ARRAY_452);
    	    
    	    // Peeks without consuming, so the chosen sub-rule still sees this token as its first.
    	    int LA850_0 = input.LA( 1 );
    	    
    	    switch ( LA850_0 ) 
    	    {
    	    // These token types go to constant().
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
    	    case 1775:
    	    case 1811:
    	    case 1817:
    	    case 1821:
    	    case 2035:
    	    case 2160:
    	    case 2245:
    	    case 2247:
    	    case 2297:
    	    case 2374:
    	    	{
    	        alt850 = 1;
    	        }
    	        break;
    	    // Only token 498 selects caseOperation().
    	    case 498:
    	    	{
    	        alt850 = 2;
    	        }
    	        break;
    	    // Every token type in this group selects builtinFunctionCall().
    	    case 190:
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
    	    case 1809:
    	    case 1810:
    	    case 1815:
    	    case 1853:
    	    case 1869:
    	    case 1870:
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
    	    	{
    	        alt850 = 3;
    	        }
    	        break;
    	    // Token 194 is ambiguous by itself, so the second token decides. For example, 194
    	    // followed by 116 selects arrayConstructor (alternative 5), while 194 followed by 75
    	    // selects builtinFunctionCall (alternative 3).
    	    case 194:
    	    	{
    	        int LA850_5 = input.LA(2);
    	        
    	        // The first argument is 1 here rather than -1, matching the extra token of
    	        // lookahead this decision uses.
    	        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1223, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        if ( (LA850_5 == 116) ) {
    	            alt850 = 5;
    	        }
    	        else if ( (LA850_5 == 75) ) {
    	            alt850 = 3;
    	        }
    	        else {
    	            // Any other second token fails at decision state 4 of decision 850.
    	            // ConfirmLookAheadTokens gets 1 to cover both tokens examined.
    	            NoViableAltException nvae =
    	                new NoViableAltException("", 850, 4, input);
    	            ConfirmLookAheadTokens(1, false);
    	            ProcessSyntaxError(nvae);
    	            return ;
    	        }
    	        }
    	        break;
    	    // Only token 616 selects collationForFunction().
    	    case 616:
    	    	{
    	        alt850 = 4;
    	        }
    	        break;
    	    	// A first token outside all listed cases reports a syntax error at state 0 and
    	    	// returns without consuming anything.
    	    	default:
    	    	    {
    	    	    NoViableAltException nvae =
    	    	        new NoViableAltException("", 850, 0, input);
    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    ProcessSyntaxError(nvae);
    	    	    return ;
    	    	    }
    	    }
    	    
    	    // Each branch follows the same protocol. PushFollow records the follow set, the
    	    // sub-rule runs, EmanateFollowTokens reports what may come next, and
    	    // followingStackPointer_ is decremented so the follow stack stays balanced. The failed
    	    // check stops the rule at once while a predicate is backtracking.
    	    switch (alt850) 
    	        {
    	    	case 1 :
    	    	    PushFollow(FOLLOW_constant_in_expressionAtom21403);
    	    	    constant();
    	    	    EmanateFollowTokens(-1, FOLLOW_constant_in_expressionAtom21403, PHRASE_FOLLOW_constant_in_expressionAtom21403);
    	    	    followingStackPointer_--;
    	    	    if (failed) return ;
    	    	    break;
    	    	case 2 :
    	    	    PushFollow(FOLLOW_caseOperation_in_expressionAtom21408);
    	    	    caseOperation();
    	    	    EmanateFollowTokens(-1, FOLLOW_caseOperation_in_expressionAtom21408, PHRASE_FOLLOW_caseOperation_in_expressionAtom21408);
    	    	    followingStackPointer_--;
    	    	    if (failed) return ;
    	    	    break;
    	    	case 3 :
    	    	    PushFollow(FOLLOW_builtinFunctionCall_in_expressionAtom21413);
    	    	    builtinFunctionCall();
    	    	    EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_expressionAtom21413, PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom21413);
    	    	    followingStackPointer_--;
    	    	    if (failed) return ;
    	    	    break;
    	    	case 4 :
    	    	    PushFollow(FOLLOW_collationForFunction_in_expressionAtom21418);
    	    	    collationForFunction();
    	    	    EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_expressionAtom21418, PHRASE_FOLLOW_collationForFunction_in_expressionAtom21418);
    	    	    followingStackPointer_--;
    	    	    if (failed) return ;
    	    	    break;
    	    	case 5 :
    	    	    PushFollow(FOLLOW_arrayConstructor_in_expressionAtom21423);
    	    	    arrayConstructor();
    	    	    EmanateFollowTokens(-1, FOLLOW_arrayConstructor_in_expressionAtom21423, PHRASE_FOLLOW_arrayConstructor_in_expressionAtom21423);
    	    	    followingStackPointer_--;
    	    	    if (failed) return ;
    	    	    break;
    	    
    	    	}
    	    	}
    		catch (RecognitionException ex)
    	    {
    	    	// ReportError logs the exception, then Recover resynchronises the input so the
    	    	// caller can keep parsing.
    	    	ReportError(ex);
    	        Recover(input, ex);
    	    }
    		finally 
    		{
    			// The predicate memory in synpredHelper is cleared only at the outermost level
    			// (backtracking 0) in full recovery mode. A SourceChangedException raised during
    			// cleanup is swallowed so the finally block never throws.
    			try {
    		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    		        synpredHelper.Clear(backtracking);
    		    }
    			}
    			catch (SourceChangedException ) {}
    		}
    		return ;
    	}
    /// <summary>
    /// Parses an operand that begins with token 75. This is an enclosed subquery, a single scalar
    /// expression closed by token 76, or an expression list closed by token 76. The first two forms
    /// may be followed by any number of reference parts.
    /// </summary>
    public void enclosedOperand()
    	{
    		// Before any parsing, this flags the innermost select-list scope so that asterisks are
    		// not expanded while inside this operand. It runs only outside backtracking and is not
    		// reset by this method.
    		if ( backtracking == 0 && (SelectListScope_stack.Count > 0) ) 
    		{
    		    ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
    		}
    		try {
    	    int alt853 = 3;
    	    int LA853_0 = input.LA(1);
    	    
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1224, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    // All three alternatives begin with token 75, so that token is required. The
    	    // alternatives are then told apart by syntactic predicates tried in order, and the
    	    // first that succeeds wins.
    	    if ( (LA853_0 == 75) ) {
    	        int LA853_1 = input.LA(2);
    	        
    	        if ( (synpred1888()) ) {
    	            alt853 = 1;
    	        }
    	        else if ( (synpred1890()) ) {
    	            alt853 = 2;
    	        }
    	        else if ( (suppressEmanateTokens || synpred1891()) ) {
    	            alt853 = 3;
    	        }
    	        else {
    	            NoViableAltException nvae =
    	                new NoViableAltException("", 853, 1, input);
    	            // In full recovery mode, the actions of the best-scoring predicates at the
    	            // next backtracking depth are replayed before the error is reported, so their
    	            // side effects are not lost.
    	            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
    	            
    	            ProcessSyntaxError(nvae);
    	            return ;
    	        }
    	    }
    	    else {
    	        // A first token other than 75 fails at state 0 with no predicate work done.
    	        NoViableAltException nvae =
    	            new NoViableAltException("", 853, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae);
    	        return ;
    	    }
    	    
    	    switch (alt853) 
    	        {
    	    	case 1 :
    	    	    PushFollow(FOLLOW_enclosedSubQuery_in_enclosedOperand21440);
    	    	    // The subquery rule receives Comment as its argument.
    	    	    enclosedSubQuery(Comment);
    	    	    EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_enclosedOperand21440, PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand21440);
    	    	    followingStackPointer_--;
    	    	    if (failed) return ;
    	    	      // Consumes zero or more reference parts. The loop continues only on tokens
    	    	      // 83 and 116, exactly the two tokens referencePartBase accepts, so it never
    	    	      // calls that rule with a token the rule would reject.
    	    	      do
    	    	      {
    	    	        int alt851 = 2;
    	    	        int LA851_0 = input.LA(1);
    	    	        
    	    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1225, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	        if ( (LA851_0 == 83 || LA851_0 == 116) ) {
    	    	            alt851 = 1;
    	    	        }
    	    	        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
    	    	            ConfirmLookAheadTokens(-1, true);
    	    	        }
    	    	        
    	    	        if (alt851 != 1) break;
    	    	        
    	    	        PushFollow(FOLLOW_referencePartBase_in_enclosedOperand21443);
    	    	        referencePartBase();
    	    	        EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand21443, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand21443);
    	    	        followingStackPointer_--;
    	    	        if (failed) return ;
    	    	      } while (true);
    	    	    break;
    	    	case 2 :
    	    	    // The second form matches token 75, a scalar expression and token 76, then
    	    	    // allows the same trailing chain of reference parts as the subquery form.
    	    	    Match(input,75,FOLLOW_75_in_enclosedOperand21449, PHRASE_FOLLOW_75_in_enclosedOperand21449); if (failed) return ;
    	    	    PushFollow(FOLLOW_expressionScalar_in_enclosedOperand21451);
    	    	    expressionScalar();
    	    	    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_enclosedOperand21451, PHRASE_FOLLOW_expressionScalar_in_enclosedOperand21451);
    	    	    followingStackPointer_--;
    	    	    if (failed) return ;
    	    	    Match(input,76,FOLLOW_76_in_enclosedOperand21453, PHRASE_FOLLOW_76_in_enclosedOperand21453); if (failed) return ;
    	    	      do
    	    	      {
    	    	        int alt852 = 2;
    	    	        int LA852_0 = input.LA(1);
    	    	        
    	    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1226, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	        if ( (LA852_0 == 83 || LA852_0 == 116) ) {
    	    	            alt852 = 1;
    	    	        }
    	    	        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
    	    	            ConfirmLookAheadTokens(-1, true);
    	    	        }
    	    	        
    	    	        if (alt852 != 1) break;
    	    	        
    	    	        PushFollow(FOLLOW_referencePartBase_in_enclosedOperand21455);
    	    	        referencePartBase();
    	    	        EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand21455, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand21455);
    	    	        followingStackPointer_--;
    	    	        if (failed) return ;
    	    	      } while (true);
    	    	    break;
    	    	case 3 :
    	    	    // The third form wraps an expression list between tokens 75 and 76 and accepts
    	    	    // nothing after it.
    	    	    Match(input,75,FOLLOW_75_in_enclosedOperand21461, PHRASE_FOLLOW_75_in_enclosedOperand21461); if (failed) return ;
    	    	    PushFollow(FOLLOW_expressionList_in_enclosedOperand21463);
    	    	    expressionList();
    	    	    EmanateFollowTokens(-1, FOLLOW_expressionList_in_enclosedOperand21463, PHRASE_FOLLOW_expressionList_in_enclosedOperand21463);
    	    	    followingStackPointer_--;
    	    	    if (failed) return ;
    	    	    Match(input,76,FOLLOW_76_in_enclosedOperand21465, PHRASE_FOLLOW_76_in_enclosedOperand21465); if (failed) return ;
    	    	    break;
    	    
    	    	}
    	    	}
    		catch (RecognitionException ex)
    	    {
    	    	ReportError(ex);
    	        Recover(input, ex);
    	    }
    		finally 
    		{
    			try {
    		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    		        synpredHelper.Clear(backtracking);
    		    }
    			}
    			catch (SourceChangedException ) {}
    		}
    		return ;
    	}
    /// <summary>
    /// Matches a single Parameter token, records it through Do, and adds its text to the current
    /// select list.
    /// </summary>
    public void parameterPart()
    	{
    		IToken Parameter159 = null;
    		try {
    		    		// The token is captured before Match consumes it, so its text is still
    		    		// available after the match succeeds.
    		    		Parameter159 = input.LT(1);
    		    		Match(input, Parameter, FOLLOW_Parameter_in_parameterPart21486, PHRASE_FOLLOW_Parameter_in_parameterPart21486); if (failed) return ;
    		    		// The Do action runs only outside backtracking, so a predicate trial never
    		    		// records anything.
    		    		if ( backtracking == 0 ) Do(655362u, Parameter159, false);		
    		    		// The parameter's text goes into the names of the innermost select-list
    		    		// scope, if one exists. With no open scope the text is discarded.
    		    		if ( backtracking == 0 && (Parameter159 != null) && (SelectListScope_stack.Count > 0) ) 
    		    		{
    		    		    ((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(Parameter159.Text);
    		    		}
    		    		
    		}
    		catch (RecognitionException ex)
    	    {
    	    	ReportError(ex);
    	        Recover(input, ex);
    	    }
    		finally 
    		{
    			try {
    		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    		        synpredHelper.Clear(backtracking);
    		    }
    			}
    			catch (SourceChangedException ) {}
    		}
    		return ;
    	}
    /// <summary>
    /// Matches one Identifier token and adds its text to the innermost select-list scope.
    /// </summary>
    public void identifierPart()
    	{
    		// TrySetDataTypeToken is called before the identifier is matched, and only outside
    		// backtracking.
    		if ( backtracking == 0 ) 
    		{
    		     TrySetDataTypeToken(); 
    		}
    		IToken Identifier160 = null;
    		try {
    	    		Identifier160 = input.LT(1);
    	    		Match(input, Identifier, FOLLOW_Identifier_in_identifierPart21513, PHRASE_FOLLOW_Identifier_in_identifierPart21513); if (failed) return ;
    	    		// This is the same name-collection rule as parameterPart: text is added only
    	    		// when a scope is open and no predicate is running.
    	    		if ( backtracking == 0 && (Identifier160 != null) && (SelectListScope_stack.Count > 0) ) 
    	    		{
    	    		    ((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(Identifier160.Text);
    	    		}
    	    		
    	    }
    		catch (RecognitionException ex)
    	    {
    	    	ReportError(ex);
    	        Recover(input, ex);
    	    }
    		finally 
    		{
    			try {
    		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    		        synpredHelper.Clear(backtracking);
    		    }
    			}
    			catch (SourceChangedException ) {}
    		}
    		return ;
    	}
    /// <summary>
    /// Parses token 83 followed by an identifier. For example, with the token stream 83,
    /// Identifier, both tokens are consumed and the identifier's text lands in the select-list
    /// names.
    /// </summary>
    public void referencePartIdentifier()
    	{
    		try {
    	    {
    	    	Match(input,83,FOLLOW_83_in_referencePartIdentifier21524, PHRASE_FOLLOW_83_in_referencePartIdentifier21524); if (failed) return ;
    	    	PushFollow(FOLLOW_identifierPart_in_referencePartIdentifier21526);
    	    	identifierPart();
    	    	EmanateFollowTokens(-1, FOLLOW_identifierPart_in_referencePartIdentifier21526, PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier21526);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    
    	    }
    	    	}
    		catch (RecognitionException ex)
    	    {
    	    	ReportError(ex);
    	        Recover(input, ex);
    	    }
    		finally 
    		{
    			try {
    		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    		        synpredHelper.Clear(backtracking);
    		    }
    			}
    			catch (SourceChangedException ) {}
    		}
    		return ;
    	}
    /// <summary>
    /// Parses one reference suffix, chosen by the next token. Token 83 leads to allColumnsItem, 18
    /// or 20 to stringConstant, 75 to referenceFunctionPart, and 116 to arrayElementAccess followed
    /// by more reference parts.
    /// </summary>
    public void referencePart()
    	{
    		try {
    	    int alt855 = 4;
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1227, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    
    	    switch ( input.LA(1) ) 
    	    {
    	    // Token 83 here always leads to allColumnsItem. The identifier form that also starts
    	    // with 83 is reached only through referencePartBase.
    	    case 83:
    	    	{
    	        alt855 = 1;
    	        }
    	        break;
    	    case 18:
    	    case 20:
    	    	{
    	        alt855 = 2;
    	        }
    	        break;
    	    case 75:
    	    	{
    	        alt855 = 3;
    	        }
    	        break;
    	    case 116:
    	    	{
    	        alt855 = 4;
    	        }
    	        break;
    	    	// Any other token reports a syntax error at state 0 without consuming it.
    	    	default:
    	    	    NoViableAltException nvae =
    	    	        new NoViableAltException("", 855, 0, input);
    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    ProcessSyntaxError(nvae);
    	    	    return ;
    	    }
    	    
    	    switch (alt855) 
    	        {
    	    	case 1 :
    	    	    {
    	    	    	// Token 83 is matched in this rule itself, so allColumnsItem starts at the
    	    	    	// following token.
    	    	    	Match(input,83,FOLLOW_83_in_referencePart21537, PHRASE_FOLLOW_83_in_referencePart21537); if (failed) return ;
    	    	    	PushFollow(FOLLOW_allColumnsItem_in_referencePart21539);
    	    	    	allColumnsItem();
    	    	    	EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_referencePart21539, PHRASE_FOLLOW_allColumnsItem_in_referencePart21539);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    
    	    	    }
    	    	    break;
    	    	case 2 :
    	    	    {
    	    	    	PushFollow(FOLLOW_stringConstant_in_referencePart21544);
    	    	    	stringConstant();
    	    	    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_referencePart21544, PHRASE_FOLLOW_stringConstant_in_referencePart21544);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    
    	    	    }
    	    	    break;
    	    	case 3 :
    	    	    {
    	    	    	PushFollow(FOLLOW_referenceFunctionPart_in_referencePart21549);
    	    	    	referenceFunctionPart();
    	    	    	EmanateFollowTokens(-1, FOLLOW_referenceFunctionPart_in_referencePart21549, PHRASE_FOLLOW_referenceFunctionPart_in_referencePart21549);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    
    	    	    }
    	    	    break;
    	    	case 4 :
    	    	    {
    	    	    	// The array-access form is the only one that can be extended. For example,
    	    	    	// with the tokens 116 ... 83 Identifier 83 Identifier, arrayElementAccess
    	    	    	// is parsed first. The loop then calls referencePartBase twice, taking the
    	    	    	// identifier path each time, and stops when the next token is neither 83
    	    	    	// nor 116.
    	    	    	PushFollow(FOLLOW_arrayElementAccess_in_referencePart21554);
    	    	    	arrayElementAccess();
    	    	    	EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePart21554, PHRASE_FOLLOW_arrayElementAccess_in_referencePart21554);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;
    	    	    	    do 
    	    	    	    {
    	    	    	        int alt854 = 2;
    	    	    	        int LA854_0 = input.LA(1);
    	    	    	        
    	    	    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1228, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    	        if ( (LA854_0 == 83 || LA854_0 == 116) ) {
    	    	    	            alt854 = 1;
    	    	    	        }
    	    	    	        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) {
    	    	    	            ConfirmLookAheadTokens(-1, true);
    	    	    	        }
    	    	    	        
    	    	    	        if (alt854 != 1) break;
    	    	    	        
    	    	    	        PushFollow(FOLLOW_referencePartBase_in_referencePart21556);
    	    	    	        referencePartBase();
    	    	    	        EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_referencePart21556, PHRASE_FOLLOW_referencePartBase_in_referencePart21556);
    	    	    	        followingStackPointer_--;
    	    	    	        if (failed) return ;
    	    	    	    } while (true);
    	    	    
    	    	    }
    	    	    break;
    	    	}
    	    }
    		catch (RecognitionException ex)
    	    {
    	    	ReportError(ex);
    	        Recover(input, ex);
    	    }
    		finally 
    		{
    			try {
    		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    		        synpredHelper.Clear(backtracking);
    		    }
    			}
    			catch (SourceChangedException ) {}
    		}
    		return ;
    	}
    /// <summary>
    /// Parses one chainable reference step: token 116 leads to arrayElementAccess and token 83 to
    /// referencePartIdentifier. The loops in enclosedOperand and referencePart call this rule only
    /// after seeing one of these two tokens.
    /// </summary>
    public void referencePartBase()
    	{
    		try {
    	    int alt856 = 2;
    	    int LA856_0 = input.LA(1);
    	    
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1229, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    if ( (LA856_0 == 116) ) {
    	        alt856 = 1;
    	    }
    	    else if ( (LA856_0 == 83) ) {
    	        alt856 = 2;
    	    }
    	    else {
    	        // Any other token is a syntax error at state 0 of decision 856. This is reached
    	        // only by direct callers, because the loops never enter the rule on other tokens.
    	        NoViableAltException nvae =
    	            new NoViableAltException("", 856, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae);
    	        return ;
    	    }
    	    
    	    switch (alt856) 
    	        {
    	    	case 1 :
    	    	    PushFollow(FOLLOW_arrayElementAccess_in_referencePartBase21568);
    	    	    arrayElementAccess();
    	    	    EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePartBase21568, PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase21568);
    	    	    followingStackPointer_--;
    	    	    if (failed) return ;
    	    	    
    	    	    break;
    	    	case 2 :
    	    	    PushFollow(FOLLOW_referencePartIdentifier_in_referencePartBase21573);
    	    	    referencePartIdentifier();
    	    	    EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_referencePartBase21573, PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase21573);
    	    	    followingStackPointer_--;
    	    	    if (failed) return ;
    	    	    
    	    	    break;
    	    
    	    	}
    	    	}
    		catch (RecognitionException ex)
    	    {
    	    	ReportError(ex);
    	        Recover(input, ex);
    	    }
    		finally 
    		{
    			// The cleanup is the same as in every rule here: predicate memory is cleared only
    			// at the outermost level in full recovery mode, and a SourceChangedException is
    			// ignored.
    			try {
    		    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    		        synpredHelper.Clear(backtracking);
    		    }
    			}
    			catch (SourceChangedException ) {}
    		}
    		return ;
    	}
}

