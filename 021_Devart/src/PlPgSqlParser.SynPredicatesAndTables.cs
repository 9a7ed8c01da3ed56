/*
 * Speculative look-ahead for the PL/pgSQL parser: each public boolean synpredN method tries a
 * fixed sequence of tokens and sub-rules from the current position and reports whether it would
 * parse, without consuming input. A wrapper raises the backtracking depth, marks the input and
 * runs its synpredN_fragment. It then records the outcome from the shared failed flag, rewinds,
 * lowers the depth and clears failed, so the asking rule continues as if nothing was read.
 * Fragments chain Match and sub-rule calls and return as soon as failed is set; each sub-rule call
 * is bracketed by PushFollow and a decrement of followingStackPointer_. The static arrays and
 * BitSets are the follow sets and token lists that these calls receive.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using System;
using System.Runtime.InteropServices;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;




public partial class PlPgSqlParser : PgSqlParserBase {

    /// <summary>
    /// Candidate list passed to EmanateFollowTokens just before the optional-expression decision in
    /// synpred2163_fragment; null is passed instead when suppressEmanateTokens is set.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1522 = new int[]{98, 310, 386};
    /// <summary>
    /// Argument to MetaIdentifier in the look-ahead test of synpred2163_fragment. Its values repeat
    /// that test's literal comparisons, except 18, 20, 28 and 45, which are checked only as
    /// literals, so an edit to either list affects what the other one covers.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1523 = new int[]{6, 7, 8, 9, 59, 63, 75, 78, 80, 86, 107, 109, 111, 112, 114, 194, 195, 269, 283, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 772, 786, 840, 921, 928, 937, 939, 979, 980, 1078, 1153, 1322, 1506, 1519, 1651, 1656, 1661, 1664, 1665, 1683, 1684, 1709, 1726, 1735, 1773, 1775, 1809, 1810, 1811, 1815, 1817, 1838, 1853, 1869, 1870, 1871, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436};

    /// <summary>
    /// Phrase list paired with CHECK_ARRAY_1522 in the same EmanateFollowTokens call and replaced
    /// by null under the same flag; it has no entries.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_508 = new int[][]{
    };

    /// <summary>
    /// Each BitSet below is a follow set over token types, packed 64 to a ulong word, and belongs
    /// to the Match or PushFollow call its name points to. The int[][] beside it is the empty
    /// phrase list passed along with it.
    /// </summary>
    public static readonly BitSet FOLLOW_116_in_synpred216323697 = new BitSet(new ulong[]{0x0000000000010000uL});
    public static readonly int[][] PHRASE_FOLLOW_116_in_synpred216323697 = new int[][]{
    };

    public static readonly BitSet FOLLOW_86_in_synpred216323701 = new BitSet(new ulong[]{0x2304505410480000uL,0x10081982054900E8uL,0x18D1C78020108DCAuL,0x6806C34200L});
    public static readonly int[][] PHRASE_FOLLOW_86_in_synpred216323701 = new int[][]{
    };

    public static readonly BitSet FOLLOW_expressionScalar_in_synpred216323705 = new BitSet(new ulong[]{0x0000000000020000uL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_synpred216323705 = new int[][]{
    };

    public static readonly BitSet FOLLOW_117_in_synpred216323710 = new BitSet(new ulong[]{0x0000000000000002uL});
    public static readonly int[][] PHRASE_FOLLOW_117_in_synpred216323710 = new int[][]{
    };

    /// <summary>
    /// Two separate follow sets exist for enclosedSubQuery because synpred2254_fragment and
    /// synpred2256_fragment each call that rule, with the arguments 24 and 25.
    /// </summary>
    public static readonly BitSet FOLLOW_enclosedSubQuery_in_synpred225424654 = new BitSet(new ulong[]{0x0000000000000002uL});
    public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_synpred225424654 = new int[][]{
    };

    public static readonly BitSet FOLLOW_75_in_synpred225524660 = new BitSet(new ulong[]{0x2304505450480000uL,0x10081982054900E8uL,0x18D1C78020108DCAuL,0x6806C34200L});
    public static readonly int[][] PHRASE_FOLLOW_75_in_synpred225524660 = new int[][]{
    };

    public static readonly BitSet FOLLOW_expressionList_in_synpred225524662 = new BitSet(new ulong[]{0x0000000000010000uL});
    public static readonly int[][] PHRASE_FOLLOW_expressionList_in_synpred225524662 = new int[][]{
    };

    public static readonly BitSet FOLLOW_76_in_synpred225524664 = new BitSet(new ulong[]{0x0000000000000002uL});
    public static readonly int[][] PHRASE_FOLLOW_76_in_synpred225524664 = new int[][]{
    };

    public static readonly BitSet FOLLOW_enclosedSubQuery_in_synpred225624675 = new BitSet(new ulong[]{0x0000000000000002uL});
    public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_synpred225624675 = new int[][]{
    };

    public static readonly BitSet FOLLOW_75_in_synpred225724681 = new BitSet(new ulong[]{0x2304505410580000uL,0x10091982054900E8uL,0x18D1C78020108DCAuL,0x26806C34200L});
    public static readonly int[][] PHRASE_FOLLOW_75_in_synpred225724681 = new int[][]{
    };

    public static readonly BitSet FOLLOW_expressionScalar_in_synpred225724683 = new BitSet(new ulong[]{0x0000000000010000uL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_synpred225724683 = new int[][]{
    };

    public static readonly BitSet FOLLOW_76_in_synpred225724685 = new BitSet(new ulong[]{0x0000000000000002uL});
    public static readonly int[][] PHRASE_FOLLOW_76_in_synpred225724685 = new int[][]{
    };


    /// <summary>
    /// Tests the sequence token 116, token 86, an optional expressionScalar, then token 117,
    /// checking failed after each step and returning at the first failure so the wrapper can read
    /// it.
    /// </summary>
    public void synpred2163_fragment() {
        Match(input, 116, FOLLOW_116_in_synpred216323697, PHRASE_FOLLOW_116_in_synpred216323697);
        if (failed) return;
        Match(input, 86, FOLLOW_86_in_synpred216323701, PHRASE_FOLLOW_86_in_synpred216323701);
        if (failed) return;
        // alt452 starts at 2, the branch that skips the expression; only a look-ahead token that
        // passes the test below switches it to 1. Example: for input 116 86 117, LA(1) after the
        // two matches is 117, which no comparison accepts, so alt452 stays 2 and the fragment goes
        // straight to matching 117.
        int alt452 = 2;
        // Reads the next token type without consuming it; the choice between the two branches
        // rests on this single token.
        int cnt452 = input.LA(1);
        // Reports the candidate tokens at this point before the decision is made; with
        // suppressEmanateTokens set, both lists arrive as null.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1522, true, suppressEmanateTokens ? null : PHRASE_ARRAY_508);
        // Tokens that can begin the expression select branch 1. Besides the literal comparisons,
        // the token is also compared with the value MetaIdentifier returns for CHECK_ARRAY_1523.
        // Example: a token of type 18 is accepted by its literal comparison alone.
        if (cnt452 == 6 || cnt452 == 7 || cnt452 == 8 || cnt452 == 9 || cnt452 == MetaIdentifier(1, CHECK_ARRAY_1523) || cnt452 == 18 || cnt452 == 20 || cnt452 == 28 || cnt452 == 45 || cnt452 == 59 || cnt452 == 63 || cnt452 == 75 || cnt452 == 78 || cnt452 == 80 || cnt452 == 86 || cnt452 == 107 || cnt452 == 109 || cnt452 == 111 || cnt452 == 112 || cnt452 == 114 || cnt452 == 194 || cnt452 == 195 || cnt452 == 269 || cnt452 == 283 || cnt452 == 299 || cnt452 == 302 || cnt452 == 326 || cnt452 == 328 || cnt452 == 330 || cnt452 == 498 || cnt452 == 527 || cnt452 == 536 || cnt452 == 538 || cnt452 == 612 || cnt452 == 616 || cnt452 == 657 || cnt452 == 665 || cnt452 == 666 || cnt452 == 667 || cnt452 == 680 || cnt452 == 683 || cnt452 == 685 || cnt452 == 687 || cnt452 == 688 || cnt452 == 691 || cnt452 == 692 || cnt452 == 693 || cnt452 == 772 || cnt452 == 786 || cnt452 == 840 || cnt452 == 921 || cnt452 == 928 || cnt452 == 937 || cnt452 == 939 || cnt452 == 979 || cnt452 == 980 || cnt452 == 1078 || cnt452 == 1153 || cnt452 == 1322 || cnt452 == 1506 || cnt452 == 1519 || cnt452 == 1651 || cnt452 == 1656 || cnt452 == 1661 || cnt452 == 1664 || cnt452 == 1665 || cnt452 == 1683 || cnt452 == 1684 || cnt452 == 1709 || cnt452 == 1726 || cnt452 == 1735 || cnt452 == 1773 || cnt452 == 1775 || cnt452 == 1809 || cnt452 == 1810 || cnt452 == 1811 || cnt452 == 1815 || cnt452 == 1817 || cnt452 == 1838 || cnt452 == 1853 || cnt452 == 1869 || cnt452 == 1870 || cnt452 == 1871 || cnt452 == 1990 || cnt452 == 2030 || cnt452 == 2035 || cnt452 == 2056 || cnt452 == 2057 || cnt452 == 2058 || cnt452 == 2059 || cnt452 == 2060 || cnt452 == 2061 || cnt452 == 2062 || cnt452 == 2063 || cnt452 == 2064 || cnt452 == 2094 || cnt452 == 2101 || cnt452 == 2103 || cnt452 == 2138 || cnt452 == 2160 || cnt452 == 2191 || cnt452 == 2192 || cnt452 == 2193 || cnt452 == 2197 || cnt452 == 2206 || cnt452 == 2212 || cnt452 == 2224 || cnt452 == 2245 || cnt452 == 2247 || cnt452 == 2295 || cnt452 == 2297 || cnt452 == 2360 || cnt452 == 2369 || cnt452 == 2370 || cnt452 == 2374 || cnt452 == 2377 || cnt452 == 2409 || cnt452 == 2412 || cnt452 == 2413 || cnt452 == 2414 || cnt452 == 2415 || cnt452 == 2416 || cnt452 == 2417 || cnt452 == 2418 || cnt452 == 2419 || cnt452 == 2432 || cnt452 == 2435 || cnt452 == 2436) {
            alt452 = 1;
        }
        else {
            // When the token does not begin an expression, full recovery mode additionally calls
            // ConfirmLookAheadTokens; in any other mode the expression is simply skipped.
            if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
        }
        if (alt452 == 1) {
            // PushFollow records the follow set for the sub-rule call; the decrement of
            // followingStackPointer_ below pops that entry, so pushes and pops stay paired.
            PushFollow(FOLLOW_expressionScalar_in_synpred216323705);
            expressionScalar();
            // After the sub-rule returns, its follow set is reported through EmanateFollowTokens,
            // before the pop.
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred216323705, PHRASE_FOLLOW_expressionScalar_in_synpred216323705);
            followingStackPointer_--;
            // The check comes after the pop, so the stack stays balanced even when
            // expressionScalar failed.
            if (failed) return;
        }
        // The closing token is matched in both branches. Nothing follows it here, so a failure
        // simply remains in failed for the wrapper to read.
        Match(input, 117, FOLLOW_117_in_synpred216323710, PHRASE_FOLLOW_117_in_synpred216323710);
    }
    /// <summary>
    /// Tests whether enclosedSubQuery, called with 24, parses here. No failed check follows the
    /// call because it is the last step and the wrapper reads failed itself; the pop still runs on
    /// both outcomes.
    /// </summary>
    public void synpred2254_fragment() {
        PushFollow(FOLLOW_enclosedSubQuery_in_synpred225424654);
        enclosedSubQuery(24);
        EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred225424654, PHRASE_FOLLOW_enclosedSubQuery_in_synpred225424654);
        followingStackPointer_--;
    }
    /// <summary>
    /// Tests token 75, an expressionList, then token 76. synpred2257_fragment tries the same two
    /// tokens around a single expressionScalar instead.
    /// </summary>
    public void synpred2255_fragment() {
        Match(input, 75, FOLLOW_75_in_synpred225524660, PHRASE_FOLLOW_75_in_synpred225524660);
        if (failed) return;
        PushFollow(FOLLOW_expressionList_in_synpred225524662);
        expressionList();
        EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred225524662, PHRASE_FOLLOW_expressionList_in_synpred225524662);
        followingStackPointer_--;
        if (failed) return;
        Match(input, 76, FOLLOW_76_in_synpred225524664, PHRASE_FOLLOW_76_in_synpred225524664);
    }
    /// <summary>
    /// Same test as synpred2254_fragment, but it passes 25 to enclosedSubQuery and pushes its own
    /// follow set.
    /// </summary>
    public void synpred2256_fragment() {
        PushFollow(FOLLOW_enclosedSubQuery_in_synpred225624675);
        enclosedSubQuery(25);
        EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred225624675, PHRASE_FOLLOW_enclosedSubQuery_in_synpred225624675);
        followingStackPointer_--;
    }
    /// <summary>
    /// Tests token 75, one expressionScalar, then token 76, returning early at the first step that
    /// sets failed.
    /// </summary>
    public void synpred2257_fragment() {
        Match(input, 75, FOLLOW_75_in_synpred225724681, PHRASE_FOLLOW_75_in_synpred225724681);
        if (failed) return;
        PushFollow(FOLLOW_expressionScalar_in_synpred225724683);
        expressionScalar();
        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred225724683, PHRASE_FOLLOW_expressionScalar_in_synpred225724683);
        followingStackPointer_--;
        if (failed) return;
        Match(input, 76, FOLLOW_76_in_synpred225724685, PHRASE_FOLLOW_76_in_synpred225724685);
    }


    /// <summary>
    /// Runs synpred1815_fragment speculatively and returns true when it finishes without setting
    /// failed. The depth is raised first, and wrappers can nest, each adding one level for as long
    /// as it runs.
    /// </summary>
    public bool synpred1815() {
        backtracking++;
        // Mark saves the current position as start so that Rewind can return to it, however many
        // tokens the fragment consumed.
        int start = input.Mark();
		// StartPredicate receives the name, start position and current depth. EndPredicate below
		// receives the outcome at that same depth, because backtracking is lowered only after it.
		synpredHelper.StartPredicate("synpred1815", start, backtracking);
        try {
            synpred1815_fragment();
        } catch (RecognitionException re) {
            // A RecognitionException ends the fragment early and is only written to standard
            // error; the result is then read from failed, as on any other exit.
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // success must be read before failed is cleared below; reading it afterwards would give
        // true for every input.
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        // Rewind restores the position saved by Mark, so the caller sees no consumed tokens
        // whether the test passed or not.
        input.Rewind(start);
        backtracking--;
        // failed is cleared so the asking rule continues with a clean flag; the outcome survives
        // only in the return value.
        failed = false;
        return success;
    }

    /// <summary>
    /// Same protocol as synpred1815, applied to synpred89_fragment.
    /// </summary>
    public bool synpred89() {
        // Nesting example: if code already running inside synpred1815 calls this method,
        // backtracking goes from 1 to 2 and is back at 1 when it returns.
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred89", start, backtracking);
        try {
            synpred89_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    public bool synpred1549() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred1549", start, backtracking);
        try {
            synpred1549_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Speculative check built around synpred1814_fragment, with the same mark, rewind and reset
    /// steps.
    /// </summary>
    public bool synpred1814() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred1814", start, backtracking);
        try {
            synpred1814_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Checks synpred98_fragment; the helper receives the method's own name as its identifying
    /// string.
    /// </summary>
    public bool synpred98() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred98", start, backtracking);
        try {
            synpred98_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Checks synpred2108_fragment. Because the input is rewound, the caller can try several
    /// predicates in a row from the same position.
    /// </summary>
    public bool synpred2108() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred2108", start, backtracking);
        try {
            synpred2108_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    public bool synpred1108() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred1108", start, backtracking);
        try {
            synpred1108_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    public bool synpred1548() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred1548", start, backtracking);
        try {
            synpred1548_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Checks synpred41_fragment; synpred42 and synpred40 below follow the identical sequence for
    /// their own fragments.
    /// </summary>
    public bool synpred41() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred41", start, backtracking);
        try {
            synpred41_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    public bool synpred42() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred42", start, backtracking);
        try {
            synpred42_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    public bool synpred40() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred40", start, backtracking);
        try {
            synpred40_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Checks synpred91_fragment under the same depth and rewind handling.
    /// </summary>
    public bool synpred91() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred91", start, backtracking);
        try {
            synpred91_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Checks synpred2143_fragment; synpred2145 and synpred2146 use the same pattern.
    /// </summary>
    public bool synpred2143() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred2143", start, backtracking);
        try {
            synpred2143_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Wraps synpred2163_fragment shown above. Example: for input 116 86 117 it returns true, and
    /// the input stays at the token 116.
    /// </summary>
    public bool synpred2163() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred2163", start, backtracking);
        try {
            synpred2163_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Checks synpred2161_fragment with the shared speculative protocol.
    /// </summary>
    public bool synpred2161() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred2161", start, backtracking);
        try {
            synpred2161_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    public bool synpred2146() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred2146", start, backtracking);
        try {
            synpred2146_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Returns true when enclosedSubQuery called with 25 parses at the current position.
    /// </summary>
    public bool synpred2256() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred2256", start, backtracking);
        try {
            synpred2256_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Returns true when token 75, a single expressionScalar and token 76 follow in that order.
    /// </summary>
    public bool synpred2257() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred2257", start, backtracking);
        try {
            synpred2257_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Checks synpred1110_fragment; synpred1108 above does the same for its own fragment.
    /// </summary>
    public bool synpred1110() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred1110", start, backtracking);
        try {
            synpred1110_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Returns true when enclosedSubQuery called with 24 parses at the current position.
    /// </summary>
    public bool synpred2254() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred2254", start, backtracking);
        try {
            synpred2254_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    public bool synpred2145() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred2145", start, backtracking);
        try {
            synpred2145_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }

    /// <summary>
    /// Returns true when token 75, an expressionList and token 76 all match; if any step sets
    /// failed, it returns false.
    /// </summary>
    public bool synpred2255() {
        backtracking++;
        int start = input.Mark();
		synpredHelper.StartPredicate("synpred2255", start, backtracking);
        try {
            synpred2255_fragment();
        } catch (RecognitionException re) {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        // Returns the outcome captured before failed was reset, with the input back at start and
        // the depth back to its value on entry.
        return success;
    }
}
