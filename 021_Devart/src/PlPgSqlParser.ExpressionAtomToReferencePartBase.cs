/*
 * Parses the operand-level pieces of PL/pgSQL expressions: atoms, parenthesized operands,
 * parameters, identifiers, and the dotted or array-access suffix chains that follow a reference.
 * Each rule method reads the next token types with input.LA, picks one alternative, and then calls
 * sub-rules or Match. Each sub-rule call is wrapped in PushFollow, a call to EmanateFollowTokens
 * with the static FOLLOW bitset and PHRASE table, and a decrement of followingStackPointer_. The
 * rules share state inherited from the base parser: failed, backtracking, recoveryMode,
 * suppressEmanateTokens, synpredHelper and SelectListScope_stack. Identifier and parameter names
 * are recorded into the top scope of SelectListScope_stack. enclosedOperand and referencePart loop
 * on referencePartBase to consume any number of suffixes.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using System.Collections;
using Antlr.Runtime.Collections;
using Devart.DbForge;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {

    #region Fields

    /// <summary>
    /// Handed to EmanateFollowTokens when expressionAtom is entered, before its first decision
    /// reads LA(1). When suppressEmanateTokens is set, null is passed instead.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1258 = new int[] {
		0x80C1, 0x2, unchecked((int)0xFFFFFE01)};
    /// <summary>
    /// Used only at expressionAtom's second-token check after token 194. It is passed with
    /// PHRASE_ARRAY_EMPTY and a first argument of 1 rather than -1.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1259 = new int[] {
		0x10000000, 0x8};
    /// <summary>
    /// Passed on entry to enclosedOperand's three-way decision, after LA(1) has been read.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1260 = new int[] {
		0x800, 0x20};
    /// <summary>
    /// Passed at each iteration of the referencePartBase loop that follows enclosedSubQuery in
    /// enclosedOperand.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1261 = new int[] {
		0x10000800, 0x80000, 0x20, 0x10000000};
    /// <summary>
    /// Passed at each iteration of the referencePartBase loop that follows '(' expressionScalar ')'
    /// in enclosedOperand. It differs from CHECK_ARRAY_1261 only by a leading element.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1262 = new int[] {
		0x10000000, 0x80800, 0x80000, 0x20, 0x10000000};
    /// <summary>
    /// Passed when referencePart is entered, before its switch on LA(1).
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1263 = new int[] {
		0x40020801, 0x8, 0x10, 0x10000, 0x80000};
    /// <summary>
    /// Passed at each iteration of the referencePartBase loop after arrayElementAccess in
    /// referencePart.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1264 = new int[] {
		0x10000020, 0x80820, 0x800000, 0x10000000};
    /// <summary>
    /// Passed when referencePartBase is entered, before it chooses between arrayElementAccess and
    /// referencePartIdentifier.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1265 = new int[] {
		0x10000, 0x80820, 0x800000};


    /// <summary>
    /// Phrase table passed with CHECK_ARRAY_1258 at expressionAtom's entry. It has sixteen rows of
    /// fifteen ints each. It is the only rule-entry table in this file that is not
    /// PHRASE_ARRAY_EMPTY.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_451 = new int[][] {
		new int[] {0x3037EC1, 0x3000000, 0xCF40C, 0x51, 0x2, 0x0, 0x40000000, 0x2000508, 0x4, 0x4000000, 
		unchecked((int)0x88800000), 0x16380, 0x0, 0x0, 0x800},
		new int[] {0x303EC1, 0x3000000, 0x8F40C, 0x0, 0x0, 0x0, 0x40000000, 0x2000508, 0x4, 0x4000000, 
		unchecked((int)0x88800000), 0x16380, 0x0, 0x0, 0x800},
		new int[] {0x301, 0x1000000, 0xCF40C, 0x51, 0x2, 0x0, 0x40000000, 0x2000108, 0x4, 0x4000000, 
		unchecked((int)0x88800000), 0x16380, 0x0, 0x0, 0x800},
		new int[] {0x301, 0x1000000, 0x8F40C, 0x0, 0x0, 0x0, 0x40000000, 0x2000108, 0x4, 0x4000000, 
		unchecked((int)0x88800000), 0x16380, 0x0, 0x0, 0x800},
		new int[] {0x2001, 0x0, 0x40000C, 0x50, 0x0, 0x0, 0x40000000, 0x2000100, 0x0, 0x4000000, 
		unchecked((int)0x88800000), 0x16380, 0x0, 0x0, 0x800},
		new int[] {0x1001, 0x0, 0x40000C, 0x11, 0x0, 0x0, 0x0, 0x0, 0x0, 0x4000000, 
		unchecked((int)0x88800000), 0x16380, 0x0, 0x0, 0x800},
		new int[] {0x1001, 0x0, 0x40000C, 0x11, 0x0, 0x0, 0x0, 0x0, 0x0, 0x4000000, 
		unchecked((int)0x88800000), 0x16380, 0x0, 0x0, 0x800},
		new int[] {0x1001, 0x0, 0x40000C, 0x11, 0x0, 0x0, 0x0, 0x0, 0x0, 0x4000000, 
		unchecked((int)0x88800000), 0x16380, 0x0, 0x0, 0x800},
		new int[] {0x1001, 0x0, 0x40000C, 0x11, 0x0, 0x0, 0x0, 0x0, 0x0, 0x4000000, 
		unchecked((int)0x88800000), 0x16380, 0x0, 0x0, 0x800},
		new int[] {0x1001, 0x0, 0x40000C, 0x11, 0x0, 0x0, 0x0, 0x0, 0x0, 0x4000000, 
		unchecked((int)0x88800000), 0x16380, 0x0, 0x0, 0x800},
		new int[] {0x200001, 0x4000, 0x100C, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x80000, 0x0, 0x0, 0x0, 0x0},
		new int[] {0x9F9802, 0x68000, 0x10000C, 0x51, 0x2, 0x0, 0x40000000, 0x12008, 0x0, 0x0, 
		0x80000, 0x0, 0x0, 0x0, 0x0},
		new int[] {0x200000, 0x57000, 0x1000C, 0x50, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x80000, 0x0, 0x0, 0x0, 0x0},
		new int[] {0x200000, 0x4000, 0x1000C, 0x50, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x80000, 0x0, 0x0, 0x0, 0x0},
		new int[] {0x200000, 0x4000, 0x1000C, 0x50, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x80000, 0x0, 0x0, 0x0, 0x0},
		new int[] {0x200000, 0x4000, 0x1000C, 0x50, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x80000, 0x0, 0x0, 0x0, 0x0}
    };

    /// <summary>
    /// Each FOLLOW_x_in_y bitset is pushed by PushFollow before rule x is called from rule y. After
    /// the call it is passed, together with its PHRASE_FOLLOW twin, to EmanateFollowTokens. All
    /// five follow sets in expressionAtom hold the same value, so the follow context after an atom
    /// is the same whichever alternative matched.
    /// </summary>
    public static readonly BitSet FOLLOW_constant_in_expressionAtom23440 = new BitSet(new ulong[]{0x20CD810B3FUL});
    public static readonly int[][] PHRASE_FOLLOW_constant_in_expressionAtom23440 = new int[][] {
		new int[] {0x13240000, 0x2880000, 0x1003C2, 0x40010, 0x0, 0x0, 0x20970000, 0x40131012, 0x0, 0x40000010, 
		unchecked((int)0x8880EC28), 0x20204216, 0x4000, 0x1000000, unchecked((int)0x80000020), 0x1008}
    };
    /// <summary>
    /// Same value as the constant follow set above; only the field identity differs, as each call
    /// site has its own field.
    /// </summary>
    public static readonly BitSet FOLLOW_caseOperation_in_expressionAtom23445 = new BitSet(new ulong[]{0x20CD810B3FUL});
    public static readonly int[][] PHRASE_FOLLOW_caseOperation_in_expressionAtom23445 = new int[][] {
		new int[] {0x13240000, 0x2880000, 0x1003C2, 0x40010, 0x0, 0x0, 0x20970000, 0x40131012, 0x0, 0x40000010, 
		unchecked((int)0x8880EC28), 0x20204216, 0x4000, 0x1000000, unchecked((int)0x80000020), 0x1008}
    };
    public static readonly BitSet FOLLOW_builtinFunctionCall_in_expressionAtom23450 = new BitSet(new ulong[]{0x20CD810B3FUL});
    public static readonly int[][] PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom23450 = new int[][] {
		new int[] {0x13240000, 0x2880000, 0x1003C2, 0x40010, 0x0, 0x0, 0x20970000, 0x40131012, 0x0, 0x40000010, 
		unchecked((int)0x8880EC28), 0x20204216, 0x4000, 0x1000000, unchecked((int)0x80000020), 0x1008}
    };
    public static readonly BitSet FOLLOW_collationForFunction_in_expressionAtom23455 = new BitSet(new ulong[]{0x20CD810B3FUL});
    public static readonly int[][] PHRASE_FOLLOW_collationForFunction_in_expressionAtom23455 = new int[][] {
		new int[] {0x13240000, 0x2880000, 0x1003C2, 0x40010, 0x0, 0x0, 0x20970000, 0x40131012, 0x0, 0x40000010, 
		unchecked((int)0x8880EC28), 0x20204216, 0x4000, 0x1000000, unchecked((int)0x80000020), 0x1008}
    };
    public static readonly BitSet FOLLOW_arrayConstructor_in_expressionAtom23460 = new BitSet(new ulong[]{0x20CD810B3FUL});
    public static readonly int[][] PHRASE_FOLLOW_arrayConstructor_in_expressionAtom23460 = new int[][] {
		new int[] {0x13240000, 0x2880000, 0x1003C2, 0x40010, 0x0, 0x0, 0x20970000, 0x40131012, 0x0, 0x40000010, 
		unchecked((int)0x8880EC28), 0x20204216, 0x4000, 0x1000000, unchecked((int)0x80000020), 0x1008}
    };
    /// <summary>
    /// After the enclosed subquery, this set extends the atom follow set with a third word. That
    /// word is also present after ')' and after each suffix in both looping alternatives, so the
    /// suffix loop sees the same follow context in each of them.
    /// </summary>
    public static readonly BitSet FOLLOW_enclosedSubQuery_in_enclosedOperand23477 = new BitSet(new ulong[]{0x20CD810B3FUL, 0x0, 0x14000U});
    public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand23477 = new int[][] {
		new int[] {0x31240000, 0x2880000, 0x10F3C2, 0x40010, 0x0, 0x0, 0x20970000, 0x40131012, 0x0, 0x40000010, 
		unchecked((int)0x8880EC28), 0x20204216, 0x4000, 0x1000000, unchecked((int)0x80000020), 0x3008}
    };
    /// <summary>
    /// Pushed for every referencePartBase iteration in alternative 1. Because the value equals the
    /// set after the subquery itself, the context does not change as more suffixes are consumed.
    /// </summary>
    public static readonly BitSet FOLLOW_referencePartBase_in_enclosedOperand23480 = new BitSet(new ulong[]{0x20CD810B3FUL, 0x0, 0x14000U});
    public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_enclosedOperand23480 = new int[][] {
		new int[] {0x31240000, 0x2880000, 0x10F3C2, 0x40010, 0x0, 0x0, 0x20970000, 0x40131012, 0x0, 0x40000010, 
		unchecked((int)0x8880EC28), 0x20204216, 0x4000, 0x1000000, unchecked((int)0x80000020), 0x3008}
    };
    /// <summary>
    /// Passed to Match when '(' is consumed in alternative 2. It is identical to
    /// FOLLOW_75_in_enclosedOperand23498, which is used for '(' in alternative 3.
    /// </summary>
    public static readonly BitSet FOLLOW_75_in_enclosedOperand23486 = new BitSet(new ulong[]{0x1B9CD8103FUL});
    public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedOperand23486 = new int[][] {
		new int[] {0x11240000, 0x2880000, 0x1003C2, 0x40010, 0x0, 0x0, 0x20970000, 0x40131012, 0x0, 0x40000010, 
		unchecked((int)0x8880EC28), 0x20204216, 0x4000, 0x1000000, unchecked((int)0x80000020), 0x1008}
    };
    /// <summary>
    /// Pushed while expressionScalar parses inside the parentheses. It holds a single word,
    /// identical to the set pushed for expressionList in alternative 3.
    /// </summary>
    public static readonly BitSet FOLLOW_expressionScalar_in_enclosedOperand23488 = new BitSet(new ulong[]{0x8000000U});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_enclosedOperand23488 = new int[][] {
		new int[] {0x8000000, 0x0, 0x0, 0x0, 0x1, 0x0, 0x8000000, 0x0, 0x0, 0x0, 
		0x0, 0x0, 0x0, 0x0, 0x0, 0x0}
    };
    /// <summary>
    /// Passed to Match for the closing ')' of alternative 2. It equals the suffix follow set,
    /// because referencePartBase may come next.
    /// </summary>
    public static readonly BitSet FOLLOW_76_in_enclosedOperand23490 = new BitSet(new ulong[]{0x20CD810B3FUL, 0x0, 0x14000U});
    public static readonly int[][] PHRASE_FOLLOW_76_in_enclosedOperand23490 = new int[][] {
		new int[] {0x31240000, 0x2880000, 0x10F3C2, 0x40010, 0x0, 0x0, 0x20970000, 0x40131012, 0x0, 0x40000010, 
		unchecked((int)0x8880EC28), 0x20204216, 0x4000, 0x1000000, unchecked((int)0x80000020), 0x3008}
    };
    /// <summary>
    /// Pushed for each referencePartBase iteration after the parenthesized scalar.
    /// </summary>
    public static readonly BitSet FOLLOW_referencePartBase_in_enclosedOperand23492 = new BitSet(new ulong[]{0x20CD810B3FUL, 0x0, 0x14000U});
    public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_enclosedOperand23492 = new int[][] {
		new int[] {0x31240000, 0x2880000, 0x10F3C2, 0x40010, 0x0, 0x0, 0x20970000, 0x40131012, 0x0, 0x40000010, 
		unchecked((int)0x8880EC28), 0x20204216, 0x4000, 0x1000000, unchecked((int)0x80000020), 0x3008}
    };
    /// <summary>
    /// Passed to Match for '(' in the expression-list alternative.
    /// </summary>
    public static readonly BitSet FOLLOW_75_in_enclosedOperand23498 = new BitSet(new ulong[]{0x1B9CD8103FUL});
    public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedOperand23498 = new int[][] {
		new int[] {0x11240000, 0x2880000, 0x1003C2, 0x40010, 0x0, 0x0, 0x20970000, 0x40131012, 0x0, 0x40000010, 
		unchecked((int)0x8880EC28), 0x20204216, 0x4000, 0x1000000, unchecked((int)0x80000020), 0x1008}
    };
    /// <summary>
    /// Pushed while expressionList parses between the parentheses of alternative 3.
    /// </summary>
    public static readonly BitSet FOLLOW_expressionList_in_enclosedOperand23500 = new BitSet(new ulong[]{0x8000000U});
    public static readonly int[][] PHRASE_FOLLOW_expressionList_in_enclosedOperand23500 = new int[][] {
		new int[] {0x8000000, 0x0, 0x0, 0x0, 0x1, 0x0, 0x8000000, 0x0, 0x0, 0x0, 
		0x0, 0x0, 0x0, 0x0, 0x0, 0x0}
    };
    /// <summary>
    /// Passed to Match for ')' in alternative 3. It equals the suffix sets here, although
    /// alternative 3 itself has no suffix loop.
    /// </summary>
    public static readonly BitSet FOLLOW_76_in_enclosedOperand23502 = new BitSet(new ulong[]{0x20CD810B3FUL, 0x0, 0x14000U});
    public static readonly int[][] PHRASE_FOLLOW_76_in_enclosedOperand23502 = new int[][] {
		new int[] {0x31240000, 0x2880000, 0x10F3C2, 0x40010, 0x0, 0x0, 0x20970000, 0x40131012, 0x0, 0x40000010, 
		unchecked((int)0x8880EC28), 0x20204216, 0x4000, 0x1000000, unchecked((int)0x80000020), 0x3008}
    };
    /// <summary>
    /// Passed to Match when the Parameter token is consumed. Both the bitset and the phrase table
    /// equal those used after referencePartBase in referencePart.
    /// </summary>
    public static readonly BitSet FOLLOW_Parameter_in_parameterPart23523 = new BitSet(new ulong[]{0x20000200AUL});
    public static readonly int[][] PHRASE_FOLLOW_Parameter_in_parameterPart23523 = new int[][] {
		new int[] {0x30000000, 0x1000000, 0xCF40C, 0x51, 0x2, 0x0, 0x0, 0x2000008, 0x0, 0x0, 
		unchecked((int)0x88800000), 0x16380, 0x0, 0x0, 0x800}
    };
    /// <summary>
    /// Passed to Match for the Identifier token in identifierPart.
    /// </summary>
    public static readonly BitSet FOLLOW_Identifier_in_identifierPart23550 = new BitSet(new ulong[]{0x2U});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_identifierPart23550 = new int[][] {
		new int[] {0x2, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x0, 0x0, 0x0, 0x0, 0x0, 0x0}
    };
    /// <summary>
    /// Passed to Match for the '.' that starts referencePartIdentifier. It is identical to the set
    /// used for '.' in referencePart.
    /// </summary>
    public static readonly BitSet FOLLOW_83_in_referencePartIdentifier23561 = new BitSet(new ulong[]{0x10000U});
    public static readonly int[][] PHRASE_FOLLOW_83_in_referencePartIdentifier23561 = new int[][] {
		new int[] {0x10000, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x0, 0x0, 0x0, 0x0, 0x0, 0x0}
    };
    /// <summary>
    /// Pushed while identifierPart runs as the second half of referencePartIdentifier.
    /// </summary>
    public static readonly BitSet FOLLOW_identifierPart_in_referencePartIdentifier23563 = new BitSet(new ulong[]{0x2U});
    public static readonly int[][] PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier23563 = new int[][] {
		new int[] {0x2, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x0, 0x0, 0x0, 0x0, 0x0, 0x0}
    };
    /// <summary>
    /// Passed to Match for the '.' before allColumnsItem in referencePart's first alternative.
    /// </summary>
    public static readonly BitSet FOLLOW_83_in_referencePart23574 = new BitSet(new ulong[]{0x10000U});
    public static readonly int[][] PHRASE_FOLLOW_83_in_referencePart23574 = new int[][] {
		new int[] {0x10000, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x0, 0x0, 0x0, 0x0, 0x0, 0x0}
    };
    /// <summary>
    /// Pushed while allColumnsItem runs after the '.'.
    /// </summary>
    public static readonly BitSet FOLLOW_allColumnsItem_in_referencePart23576 = new BitSet(new ulong[]{0x2U});
    public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_referencePart23576 = new int[][] {
		new int[] {0x2, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x0, 0x0, 0x0, 0x0, 0x0, 0x0}
    };
    /// <summary>
    /// Pushed while stringConstant runs as referencePart's second alternative.
    /// </summary>
    public static readonly BitSet FOLLOW_stringConstant_in_referencePart23581 = new BitSet(new ulong[]{0x2U});
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_referencePart23581 = new int[][] {
		new int[] {0x2, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x0, 0x0, 0x0, 0x0, 0x0, 0x0}
    };
    /// <summary>
    /// Pushed while referenceFunctionPart runs as referencePart's third alternative.
    /// </summary>
    public static readonly BitSet FOLLOW_referenceFunctionPart_in_referencePart23586 = new BitSet(new ulong[]{0x2U});
    public static readonly int[][] PHRASE_FOLLOW_referenceFunctionPart_in_referencePart23586 = new int[][] {
		new int[] {0x2, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x0, 0x0, 0x0, 0x0, 0x0, 0x0}
    };
    /// <summary>
    /// This bitset is wider than the one for arrayElementAccess inside referencePartBase, because
    /// in referencePart a loop of referencePartBase suffixes may follow the access.
    /// </summary>
    public static readonly BitSet FOLLOW_arrayElementAccess_in_referencePart23591 = new BitSet(new ulong[]{0x20000010AUL});
    public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_referencePart23591 = new int[][] {
		new int[] {0x2, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x0, 0x0, 0x0, 0x0, 0x0, 0x0}
    };
    /// <summary>
    /// Pushed for each suffix in referencePart's fourth alternative.
    /// </summary>
    public static readonly BitSet FOLLOW_referencePartBase_in_referencePart23593 = new BitSet(new ulong[]{0x20000200AUL});
    public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_referencePart23593 = new int[][] {
		new int[] {0x30000000, 0x1000000, 0xCF40C, 0x51, 0x2, 0x0, 0x0, 0x2000008, 0x0, 0x0, 
		unchecked((int)0x88800000), 0x16380, 0x0, 0x0, 0x800}
    };
    /// <summary>
    /// Pushed when arrayElementAccess is chosen inside referencePartBase.
    /// </summary>
    public static readonly BitSet FOLLOW_arrayElementAccess_in_referencePartBase23605 = new BitSet(new ulong[]{0x2U});
    public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase23605 = new int[][] {
		new int[] {0x2, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x0, 0x0, 0x0, 0x0, 0x0, 0x0}
    };
    /// <summary>
    /// Pushed when referencePartIdentifier is chosen inside referencePartBase.
    /// </summary>
    public static readonly BitSet FOLLOW_referencePartIdentifier_in_referencePartBase23610 = new BitSet(new ulong[]{0x2U});
    public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase23610 = new int[][] {
		new int[] {0x2, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 0x0, 
		0x0, 0x0, 0x0, 0x0, 0x0, 0x0}
    };

    #endregion Fields

    #region Rules

    // $ANTLR start expressionAtom
    // PlPgSql.g:353:1: expressionAtom : ( constant | caseOperation | builtinFunctionCall | collationForFunction | arrayConstructor );
    public void expressionAtom() 
    {
        // Decides among the five alternatives from one token of lookahead, or two when the token
        // is 194, and then parses the chosen alternative. alt5 starts at 5, but every decision
        // branch either overwrites it or returns before the switch, so the initial value is never
        // used as a choice.
        try 
    	{
    	    int alt5 = 5;
    	    // The entry emission runs before LA(1) is read, so it reflects the position at the
    	    // very start of the atom.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_451);
    	    // LA only peeks. No token is consumed during the decision, so every error path below
    	    // returns with the input still at the atom's first token.
    	    int LA5_0 = input.LA(1);

    	    // Token types that begin a constant. For example, LA(1) = 18 satisfies this test, alt5
    	    // becomes 1, and constant() is called. Ranges such as 6..9 are checked before the
    	    // single values.
    	    if ( ((LA5_0 >= 6 && LA5_0 <= 9) || LA5_0 == 18 || LA5_0 == 20 || LA5_0 == 86 || LA5_0 == 283 || LA5_0 == 330 || LA5_0 == 538 || LA5_0 == 772 || LA5_0 == 840 || LA5_0 == 939 || LA5_0 == 980 || LA5_0 == 1078 || LA5_0 == 1322 || LA5_0 == 1506 || LA5_0 == 1773 || LA5_0 == 1775 || LA5_0 == 1811 || LA5_0 == 1817 || LA5_0 == 2035 || LA5_0 == 2160 || LA5_0 == 2245 || LA5_0 == 2247 || LA5_0 == 2297 || LA5_0 == 2374) )
    	    {
    	        alt5 = 1;
    	    }
    	    else if ( (LA5_0 == 498) )
    	    {
    	        // A single token type, 498, starts caseOperation.
    	        alt5 = 2;
    	    }
    	    else if ( (LA5_0 == 195 || LA5_0 == 269 || LA5_0 == 299 || LA5_0 == 302 || LA5_0 == 326 || LA5_0 == 328 || LA5_0 == 527 || LA5_0 == 612 || LA5_0 == 657 || (LA5_0 >= 665 && LA5_0 <= 667) || LA5_0 == 680 || LA5_0 == 683 || LA5_0 == 685 || LA5_0 == 687 || LA5_0 == 688 || LA5_0 == 691 || (LA5_0 >= 692 && LA5_0 <= 693) || LA5_0 == 786 || LA5_0 == 921 || LA5_0 == 937 || LA5_0 == 979 || LA5_0 == 1153 || LA5_0 == 1651 || LA5_0 == 1656 || LA5_0 == 1661 || (LA5_0 >= 1664 && LA5_0 <= 1665) || LA5_0 == 1683 || LA5_0 == 1684 || LA5_0 == 1709 || LA5_0 == 1726 || LA5_0 == 1735 || LA5_0 == 1809 || LA5_0 == 1810 || LA5_0 == 1815 || LA5_0 == 1853 || (LA5_0 >= 1869 && LA5_0 <= 1871) || LA5_0 == 1990 || LA5_0 == 2030 || LA5_0 == 2056 || (LA5_0 >= 2057 && LA5_0 <= 2064) || LA5_0 == 2094 || LA5_0 == 2101 || LA5_0 == 2103 || LA5_0 == 2138 || (LA5_0 >= 2191 && LA5_0 <= 2193) || LA5_0 == 2197 || LA5_0 == 2206 || LA5_0 == 2212 || LA5_0 == 2224 || LA5_0 == 2295 || LA5_0 == 2360 || LA5_0 == 2369 || LA5_0 == 2370 || LA5_0 == 2377 || LA5_0 == 2409 || (LA5_0 >= 2412 && LA5_0 <= 2419)) )
    	    {
    	        // The long list above covers the token types that begin builtinFunctionCall on
    	        // their own. Token 194 is not in it, because it is shared with arrayConstructor
    	        // and needs a second token.
    	        alt5 = 3;
    	    }
    	    else if ( (LA5_0 == 194) )
    	    {
    	        // For 194 the token after it decides. If it is 75, the '(' of this grammar, the
    	        // input is a function call, so alt5 becomes 3. If it is 116, alt5 becomes 5. For
    	        // example, 194 followed by 116 parses as arrayConstructor.
    	        int LA5_4 = input.LA(2);

    	        // This is the only emission in the file with a first argument of 1, matching the
    	        // fact that this decision looks at the second token.
    	        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1259, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        if ( (LA5_4 == 75) )
    	        {
    	            alt5 = 3;
    	        }
    	        else if ( (LA5_4 == 116) )
    	        {
    	            alt5 = 5;
    	        }
    	        else 
    	        {
    	            // Neither expected second token is present. The error records decision 866 in
    	            // state 4, lookahead is confirmed with offset 1, and the rule returns without
    	            // entering the switch.
    	            NoViableAltException nvae_d5s4 =
    	                new NoViableAltException("", 866, 4, input);
    	            ConfirmLookAheadTokens(1, false);
    	            ProcessSyntaxError(nvae_d5s4);
    	            return ;
    	        }
    	    }
    	    else if ( (LA5_0 == 616) )
    	    {
    	        // Token 616 is the only start of collationForFunction.
    	        alt5 = 4;
    	    }
    	    else 
    	    {
    	        // No alternative can begin with LA(1). State 0 of decision 866 is reported, and
    	        // the rule returns before any sub-rule runs.
    	        NoViableAltException nvae_d5s0 =
    	            new NoViableAltException("", 866, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d5s0);
    	        return ;
    	    }
    	    // Every case follows the same pattern: push the follow set, call the sub-rule, emit
    	    // its follow tokens, pop the follow stack, and return if failed was set.
    	    switch (alt5) 
    	    {
    	        case 1 :
    	            // PlPgSql.g:354:13: constant
    	            {
    	            	PushFollow(FOLLOW_constant_in_expressionAtom23440);
    	            	constant();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_constant_in_expressionAtom23440, PHRASE_FOLLOW_constant_in_expressionAtom23440);
    	            	// The decrement undoes the PushFollow made before the call. It runs before
    	            	// the failed check, so the follow stack depth is restored even when the
    	            	// sub-rule failed.
    	            	followingStackPointer_--;
    	            	// failed is shared parser state. Returning at once leaves it set, so the
    	            	// calling rule stops as well.
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            // PlPgSql.g:354:24: caseOperation
    	            {
    	            	PushFollow(FOLLOW_caseOperation_in_expressionAtom23445);
    	            	caseOperation();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_caseOperation_in_expressionAtom23445, PHRASE_FOLLOW_caseOperation_in_expressionAtom23445);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 3 :
    	            // PlPgSql.g:354:40: builtinFunctionCall
    	            {
    	            	PushFollow(FOLLOW_builtinFunctionCall_in_expressionAtom23450);
    	            	builtinFunctionCall();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_builtinFunctionCall_in_expressionAtom23450, PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom23450);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 4 :
    	            // PlPgSql.g:354:62: collationForFunction
    	            {
    	            	PushFollow(FOLLOW_collationForFunction_in_expressionAtom23455);
    	            	collationForFunction();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_collationForFunction_in_expressionAtom23455, PHRASE_FOLLOW_collationForFunction_in_expressionAtom23455);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 5 :
    	            // PlPgSql.g:354:85: arrayConstructor
    	            {
    	            	PushFollow(FOLLOW_arrayConstructor_in_expressionAtom23460);
    	            	arrayConstructor();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_arrayConstructor_in_expressionAtom23460, PHRASE_FOLLOW_arrayConstructor_in_expressionAtom23460);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }
    	}

        catch (RecognitionException re) 
    	{
    		// A RecognitionException thrown by Match or a sub-rule ends up here. It is reported
    		// once, and Recover then resynchronizes the input so that the caller can continue.
    		ReportError(re);
    		Recover(input,re);
        }
    	finally 
    	{
            // This cleanup runs on every exit, including the early returns inside the try. A
            // SourceChangedException raised while clearing is swallowed, so it never escapes from
            // the rule.
            try
            {
                // synpredHelper keeps predicate results per backtracking level. They are cleared
                // only on the outermost, non-speculative pass in full recovery mode, so
                // speculative parses keep their results for the decision that started them.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    			    synpredHelper.Clear(backtracking);
    		    }
            }
            catch (Devart.Shell.SourceChangedException exSourceChanged) 
    		{		}
    	}
    	return ;
    }
    // $ANTLR end expressionAtom
    // $ANTLR start enclosedOperand
    // PlPgSql.g:360:1: enclosedOperand : ( (enclosedSubQuery referencePartBase )=> enclosedSubQuery ( referencePartBase )* | ( '(' expressionScalar ')' referencePartBase )=> '(' expressionScalar ')' ( referencePartBase )* | '(' expressionList ')' );
    public void enclosedOperand() 
    {
            // When this runs outside backtracking inside an open select-list scope, it marks that
            // scope so the asterisk is not expanded there. The flag is set before parsing begins
            // and stays set even if the operand fails to parse.
            if ( backtracking == 0 && SelectListScope_stack.Count > 0 ) ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
        try 
    	{
    	    // All three alternatives start with token 75, so one token cannot choose between them.
    	    // The syntactic predicates for the gated alternatives are tried in grammar order
    	    // instead.
    	    int alt7 = 3;
    	    int LA7_0 = input.LA(1);
    	    // Unlike expressionAtom, here LA(1) is read before the entry emission; neither step
    	    // consumes input.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	    if ( (LA7_0 == 75) )
    	    {
    	        int LA7_2 = input.LA(2);

    	        // The grammar gates alternative 1 on a subquery followed by a suffix, and
    	        // alternative 2 on '(' expressionScalar ')' followed by a suffix. The first
    	        // predicate that succeeds wins. For example, a parenthesized scalar with no suffix
    	        // after it fails both gates and can only reach alternative 3.
    	        if ( (synpred2143()) )
    	        {
    	            alt7 = 1;
    	        }
    	        else if ( (synpred2145()) )
    	        {
    	            alt7 = 2;
    	        }
    	        else if ( (base.suppressEmanateTokens || synpred2146()) )
    	        {
    	            alt7 = 3;
    	        }
    	        else 
    	        {
    	            // Every predicate has failed. In full recovery mode, the actions of the most
    	            // successful predicates at the next backtracking level are executed before the
    	            // error is reported, and then the rule returns.
    	            NoViableAltException nvae_d7s1 =
    	                new NoViableAltException("", 869, 1, input);
    	            if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		        {
    			        ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
    		        }
    	            ProcessSyntaxError(nvae_d7s1);
    	            return ;
    	        }
    	    }
    	    else 
    	    {
    	        // Only token 75 can start an enclosed operand; anything else is reported at state
    	        // 0 of decision 869.
    	        NoViableAltException nvae_d7s0 =
    	            new NoViableAltException("", 869, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d7s0);
    	        return ;
    	    }
    	    switch (alt7) 
    	    {
    	        case 1 :
    	            // PlPgSql.g:361:13: enclosedSubQuery ( referencePartBase )*
    	            {
    	            	PushFollow(FOLLOW_enclosedSubQuery_in_enclosedOperand23477);
    	            	// enclosedSubQuery takes Comment, a member of the base parser, as its
    	            	// argument.
    	            	enclosedSubQuery(Comment);
    	            	EmanateFollowTokens(-1, (object)FOLLOW_enclosedSubQuery_in_enclosedOperand23477, PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand23477);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	// PlPgSql.g:361:30: ( referencePartBase )*
    	            	do 
    	            	{
    	            	    // Each pass peeks at one token. A token of 83 or 116 parses one more
    	            	    // referencePartBase; anything else leaves alt6 at 2 and leaves the
    	            	    // loop through the goto. For example, the token types 83, 116, 76 give
    	            	    // two suffixes and then exit with 76 unconsumed.
    	            	    int alt6 = 2;
    	            	    int LA6_0 = input.LA(1);
    	            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1261, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            	    if ( (LA6_0 == 83 || LA6_0 == 116) )
    	            	    {
    	            	        alt6 = 1;
    	            	    }
    	            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    	            	    {
    	            	        // When the loop ends normally in full recovery mode, the lookahead
    	            	        // is confirmed with true. The error paths pass false.
    	            	        ConfirmLookAheadTokens(-1, true);
    	            	    }


    	            	    switch (alt6) 
    	            		{
    	            			case 1 :
    	            			    // PlPgSql.g:0:0: referencePartBase
    	            			    {
    	            			    	PushFollow(FOLLOW_referencePartBase_in_enclosedOperand23480);
    	            			    	referencePartBase();
    	            			    	EmanateFollowTokens(-1, (object)FOLLOW_referencePartBase_in_enclosedOperand23480, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand23480);
    	            			    	followingStackPointer_--;
    	            			    	if (failed) return ;

    	            			    }
    	            			    break;

    	            			default:
    	            			    goto loop6; // break out of this do/while loop
    	            	    }
    	            	} while (true);

    	            	loop6:
    	            		;	// Stops C# compiler whinging that label 'loop6' has no statements


    	            }
    	            break;
    	        case 2 :
    	            // PlPgSql.g:362:13: '(' expressionScalar ')' ( referencePartBase )*
    	            {
    	            	// Alternative 2 consumes the '(' itself. The failed check stops the rule
    	            	// if Match did not accept the token.
    	            	Match(input,75,FOLLOW_75_in_enclosedOperand23486, PHRASE_FOLLOW_75_in_enclosedOperand23486); if (failed) return ;
    	            	PushFollow(FOLLOW_expressionScalar_in_enclosedOperand23488);
    	            	expressionScalar();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_enclosedOperand23488, PHRASE_FOLLOW_expressionScalar_in_enclosedOperand23488);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	// The closing ')' must match before any suffix is tried, so an unclosed
    	            	// parenthesis ends the rule here.
    	            	Match(input,76,FOLLOW_76_in_enclosedOperand23490, PHRASE_FOLLOW_76_in_enclosedOperand23490); if (failed) return ;
    	            	// PlPgSql.g:362:56: ( referencePartBase )*
    	            	do 
    	            	{
    	            	    // This loop is the same as the loop in alternative 1; only its check
    	            	    // array differs.
    	            	    int alt8 = 2;
    	            	    int LA8_0 = input.LA(1);
    	            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1262, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            	    if ( (LA8_0 == 83 || LA8_0 == 116) )
    	            	    {
    	            	        alt8 = 1;
    	            	    }
    	            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    	            	    {
    	            	        // Same normal-exit confirmation as in the loop of alternative 1.
    	            	        ConfirmLookAheadTokens(-1, true);
    	            	    }


    	            	    switch (alt8) 
    	            		{
    	            			case 1 :
    	            			    // PlPgSql.g:0:0: referencePartBase
    	            			    {
    	            			    	PushFollow(FOLLOW_referencePartBase_in_enclosedOperand23492);
    	            			    	referencePartBase();
    	            			    	EmanateFollowTokens(-1, (object)FOLLOW_referencePartBase_in_enclosedOperand23492, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand23492);
    	            			    	followingStackPointer_--;
    	            			    	if (failed) return ;

    	            			    }
    	            			    break;

    	            			default:
    	            			    goto loop8; // break out of this do/while loop
    	            	    }
    	            	} while (true);

    	            	loop8:
    	            		;	// Stops C# compiler whinging that label 'loop8' has no statements


    	            }
    	            break;
    	        case 3 :
    	            // PlPgSql.g:364:13: '(' expressionList ')'
    	            {
    	            	// Alternative 3 has no suffix loop. After ')' the rule ends, and any
    	            	// following '.' is left for the caller.
    	            	Match(input,75,FOLLOW_75_in_enclosedOperand23498, PHRASE_FOLLOW_75_in_enclosedOperand23498); if (failed) return ;
    	            	PushFollow(FOLLOW_expressionList_in_enclosedOperand23500);
    	            	// expressionList runs between the parentheses. Whether the list may
    	            	// contain a single element is decided by that rule, not here.
    	            	expressionList();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_expressionList_in_enclosedOperand23500, PHRASE_FOLLOW_expressionList_in_enclosedOperand23500);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	Match(input,76,FOLLOW_76_in_enclosedOperand23502, PHRASE_FOLLOW_76_in_enclosedOperand23502); if (failed) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    			    synpredHelper.Clear(backtracking);
    		    }
            }
            catch (Devart.Shell.SourceChangedException exSourceChanged) 
    		{		}
    	}
    	return ;
    }
    // $ANTLR end enclosedOperand

    // PlPgSql.g:367:1: parameterPart : parameter= Parameter ;
    public void parameterPart() 
    {    	
    		// The token is captured with LT(1) before Match consumes it, so the action below can
    		// still read the token and its text.
    		Antlr.Runtime.IToken parameter = null;
    	try 
    	{
    	    // PlPgSql.g:368:2: (parameter= Parameter )
    	    // PlPgSql.g:369:2: parameter= Parameter
    	    {
    	    	// LT only peeks, so parameter refers to the same token that Match is about to
    	    	// consume.
    	    	parameter=(IToken)input.LT(1);
    	    	Match(input,Parameter,FOLLOW_Parameter_in_parameterPart23523, PHRASE_FOLLOW_Parameter_in_parameterPart23523); if (failed) return ;
    	    	// Actions run only when backtracking is zero, so speculative parses make no calls
    	    	// to Do and add no names.
    	    	if ( backtracking == 0 ) 
    	    	{
    	    	   // Do receives the action code and the parameter token with false. The token's
    	    	   // text is then appended to the names of the innermost select-list scope, if
    	    	   // such a scope is open.
    	    	   Do(655362u, new object[] { parameter, false }); if ( (parameter != null) && (SelectListScope_stack.Count > 0) ) ((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add((parameter != null ? parameter.Text : null));
    	    	}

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    			    synpredHelper.Clear(backtracking);
    		    }
            }
            catch (Devart.Shell.SourceChangedException exSourceChanged) 
    		{		}
    	}
    	return ;
    }
    // $ANTLR start identifierPart
    // PlPgSql.g:373:1: identifierPart : identifier= Identifier ;
    public void identifierPart() 
    {    	
    		// This captures the token the same way as parameterPart, so its text remains available
    		// after Match.
    		Antlr.Runtime.IToken identifier = null;
            // This runs at rule entry, outside the try and before the identifier is matched, and
            // only when not backtracking. Nothing undoes it if the match then fails.
            if ( backtracking == 0 ) 				TrySetDataTypeToken();
    	try 
    	{
    	    // PlPgSql.g:378:3: (identifier= Identifier )
    	    // PlPgSql.g:379:3: identifier= Identifier
    	    {
    	    	identifier=(IToken)input.LT(1);
    	    	Match(input,Identifier,FOLLOW_Identifier_in_identifierPart23550, PHRASE_FOLLOW_Identifier_in_identifierPart23550); if (failed) return ;
    	    	// For input such as t.col, referencePartIdentifier matches '.', and this line then
    	    	// adds "col" to the innermost select-list scope. Nothing is added while
    	    	// backtracking or when no scope is open.
    	    	if ( backtracking == 0 && (identifier != null) && (SelectListScope_stack.Count > 0) ) ((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add((identifier != null ? identifier.Text : null));

    	    }
    	}

        catch (RecognitionException re) 
    	{
    		// Errors from Match in identifierPart are reported and recovered here; in that case no
    		// name is added.
    		ReportError(re);
    		Recover(input,re);
        }
    	finally 
    	{
            try
            {
                // The same outermost-level predicate cleanup as in the other rules.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    			    synpredHelper.Clear(backtracking);
    		    }
            }
            catch (Devart.Shell.SourceChangedException exSourceChanged) 
    		{		}
    	}
    	return ;
    }
    // $ANTLR end identifierPart
    // $ANTLR start referencePartIdentifier
    // PlPgSql.g:383:1: referencePartIdentifier : '.' identifierPart ;
    public void referencePartIdentifier() 
    {
    	 
    	// The sequence is fixed as '.' and then one identifier, so no lookahead decision is needed
    	// before matching.
    	try 
    	{
    	    // PlPgSql.g:389:2: ( '.' identifierPart )
    	    // PlPgSql.g:390:2: '.' identifierPart
    	    {
    	    	// If '.' does not match, failed stops the rule before identifierPart runs.
    	    	Match(input,83,FOLLOW_83_in_referencePartIdentifier23561, PHRASE_FOLLOW_83_in_referencePartIdentifier23561); if (failed) return ;
    	    	PushFollow(FOLLOW_identifierPart_in_referencePartIdentifier23563);
    	    	// identifierPart records the identifier's text in the select-list scope, so a
    	    	// dotted suffix adds only the part after the dot.
    	    	identifierPart();
    	    	EmanateFollowTokens(-1, (object)FOLLOW_identifierPart_in_referencePartIdentifier23563, PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier23563);
    	    	followingStackPointer_--;
    	    	if (failed) return ;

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
                // The same outermost-level predicate cleanup as in the other rules.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    			    synpredHelper.Clear(backtracking);
    		    }
            }
            catch (Devart.Shell.SourceChangedException exSourceChanged) 
    		{		}
    	}
    	return ;
    }
    // $ANTLR end referencePartIdentifier
    // $ANTLR start referencePart
    // PlPgSql.g:391:1: referencePart : ( '.' allColumnsItem | stringConstant | referenceFunctionPart | ( arrayElementAccess referencePartBase )=> arrayElementAccess ( referencePartBase )* );
    public void referencePart() 
    {
    	 
    	// One token selects the alternative through the switch below: 83 selects '.' with
    	// allColumnsItem, 18 or 20 selects stringConstant, 75 selects referenceFunctionPart, and
    	// 116 selects arrayElementAccess followed by suffixes.
    	try 
    	{
    	    int alt9 = 4;
    	    // The entry emission runs before the switch reads LA(1).
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    switch ( input.LA(1) ) 
    	    {
    	    // In this rule, 83 always leads to allColumnsItem. A '.' followed by an identifier is
    	    // reached here only through referencePartBase after an array access.
    	    case 83:
    	    	{
    	        alt9 = 1;
    	        }
    	        break;
    	    // Token types 18 and 20 both start stringConstant. They also appear in
    	    // expressionAtom's constant list.
    	    case 18:
    	    case 20:
    	    	{
    	        alt9 = 2;
    	        }
    	        break;
    	    case 75:
    	    	{
    	        alt9 = 3;
    	        }
    	        break;
    	    case 116:
    	    	{
    	        alt9 = 4;
    	        }
    	        break;
    	    // Any other token has no alternative in this rule; decision 871 is reported and the
    	    // rule returns.
    	    default:
    	        NoViableAltException nvae_d9s0 =
    	            new NoViableAltException("", 871, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d9s0);
    	        return ;
    	    }

    	    switch (alt9) 
    	    {
    	        case 1 :
    	            // PlPgSql.g:392:2: '.' allColumnsItem
    	            {
    	            	// The '.' is matched here, in this rule, rather than inside
    	            	// allColumnsItem.
    	            	Match(input,83,FOLLOW_83_in_referencePart23574, PHRASE_FOLLOW_83_in_referencePart23574); if (failed) return ;
    	            	PushFollow(FOLLOW_allColumnsItem_in_referencePart23576);
    	            	allColumnsItem();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_allColumnsItem_in_referencePart23576, PHRASE_FOLLOW_allColumnsItem_in_referencePart23576);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            // PlPgSql.g:394:2: stringConstant
    	            {
    	            	PushFollow(FOLLOW_stringConstant_in_referencePart23581);
    	            	stringConstant();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_stringConstant_in_referencePart23581, PHRASE_FOLLOW_stringConstant_in_referencePart23581);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 3 :
    	            // PlPgSql.g:396:2: referenceFunctionPart
    	            {
    	            	PushFollow(FOLLOW_referenceFunctionPart_in_referencePart23586);
    	            	referenceFunctionPart();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_referenceFunctionPart_in_referencePart23586, PHRASE_FOLLOW_referenceFunctionPart_in_referencePart23586);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 4 :
    	            // PlPgSql.g:399:2: arrayElementAccess ( referencePartBase )*
    	            {
    	            	// The grammar's gate for this alternative is not evaluated here; the
    	            	// switch chose it from token 116 alone.
    	            	PushFollow(FOLLOW_arrayElementAccess_in_referencePart23591);
    	            	arrayElementAccess();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_arrayElementAccess_in_referencePart23591, PHRASE_FOLLOW_arrayElementAccess_in_referencePart23591);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	// PlPgSql.g:399:21: ( referencePartBase )*
    	            	do 
    	            	{
    	            	    // This is the same suffix loop shape as in enclosedOperand. Tokens 83
    	            	    // and 116 continue the loop, and any other token ends it. For example,
    	            	    // after an array access, the token types 116, 83, then something else
    	            	    // parse two suffixes.
    	            	    int alt10 = 2;
    	            	    int LA10_0 = input.LA(1);
    	            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            	    if ( (LA10_0 == 83 || LA10_0 == 116) )
    	            	    {
    	            	        alt10 = 1;
    	            	    }
    	            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    	            	    {
    	            	        // The normal loop exit confirms lookahead with true in full
    	            	        // recovery mode.
    	            	        ConfirmLookAheadTokens(-1, true);
    	            	    }


    	            	    switch (alt10) 
    	            		{
    	            			case 1 :
    	            			    // PlPgSql.g:0:0: referencePartBase
    	            			    {
    	            			    	PushFollow(FOLLOW_referencePartBase_in_referencePart23593);
    	            			    	referencePartBase();
    	            			    	EmanateFollowTokens(-1, (object)FOLLOW_referencePartBase_in_referencePart23593, PHRASE_FOLLOW_referencePartBase_in_referencePart23593);
    	            			    	followingStackPointer_--;
    	            			    	if (failed) return ;

    	            			    }
    	            			    break;

    	            			default:
    	            			    goto loop10; // break out of this do/while loop
    	            	    }
    	            	} while (true);

    	            	loop10:
    	            		;	// Stops C# compiler whinging that label 'loop10' has no statements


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
                // The same outermost-level predicate cleanup as in the other rules.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    			    synpredHelper.Clear(backtracking);
    		    }
            }
            catch (Devart.Shell.SourceChangedException exSourceChanged) 
    		{		}
    	}
    	return ;
    }
    // $ANTLR end referencePart
    // $ANTLR start referencePartBase
    // PlPgSql.g:402:1: referencePartBase : ( arrayElementAccess | referencePartIdentifier );
    public void referencePartBase() 
    {
    	 
    	// One token decides: 116 selects arrayElementAccess and 83 selects
    	// referencePartIdentifier. The loops in this file test for exactly these two tokens before
    	// calling, so calls from those loops always take one of the two branches.
    	try 
    	{
    	    int alt11 = 2;
    	    int LA11_0 = input.LA(1);
    	    // The entry emission runs after LA(1) has been read, as in enclosedOperand.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1265, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	    if ( (LA11_0 == 116) )
    	    {
    	        alt11 = 1;
    	    }
    	    else if ( (LA11_0 == 83) )
    	    {
    	        alt11 = 2;
    	    }
    	    else 
    	    {
    	        // Any token other than 116 or 83 reports decision 872 at state 0 and returns
    	        // without calling a sub-rule.
    	        NoViableAltException nvae_d11s0 =
    	            new NoViableAltException("", 872, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d11s0);
    	        return ;
    	    }
    	    switch (alt11) 
    	    {
    	        case 1 :
    	            // PlPgSql.g:403:2: arrayElementAccess
    	            {
    	            	PushFollow(FOLLOW_arrayElementAccess_in_referencePartBase23605);
    	            	arrayElementAccess();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_arrayElementAccess_in_referencePartBase23605, PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase23605);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            // PlPgSql.g:405:2: referencePartIdentifier
    	            {
    	            	PushFollow(FOLLOW_referencePartIdentifier_in_referencePartBase23610);
    	            	// referencePartIdentifier consumes the '.' itself, so this branch is
    	            	// entered with the dot still unconsumed.
    	            	referencePartIdentifier();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_referencePartIdentifier_in_referencePartBase23610, PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase23610);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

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
                // The same outermost-level predicate cleanup as in the other rules; clearing
                // happens only at backtracking level zero.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    		    {
    			    synpredHelper.Clear(backtracking);
    		    }
            }
            catch (Devart.Shell.SourceChangedException exSourceChanged) 
    		{		}
    	}
    	return ;
    }
    // $ANTLR end referencePartBase
    #endregion Rules



} 
