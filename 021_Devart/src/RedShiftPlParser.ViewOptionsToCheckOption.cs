/*
 * Parses the view-options clause and the check-option clause of a view definition, and calls
 * formatting hooks around what it matches. viewOptions matches token 2395, then 75, then a list
 * built by viewOptionList, then 76. viewOptionList calls viewOption once and repeats while the
 * lookahead is 79. viewOption branches on 553 or 2126, and each branch may take 98 plus a value.
 * checkOption matches 2395, an optional token from {497, 1682}, then 552 and 1840. All methods
 * share the parser's failed flag, backtracking depth, follow-stack pointer and recovery mode, and
 * each one reports and recovers its own RecognitionException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable

using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.LanguageService;

using Antlr.Runtime; 
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;





public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Token set given to EmanateFollowTokens just before viewOptionList decides whether to loop
    /// again; it is passed as null when suppressEmanateTokens is set. Its first entry is 79, the
    /// separator the loop tests for.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_748 = new int[]
		{
		  79, 1035, 1129, 1154, 1240, 1351, 1363, 1395, 2012, 2283, 2324, 2345, 2866
		};
    /// <summary>
    /// Holds exactly the two tokens that viewOption can start with, 553 and 2126, and is reported
    /// before that decision.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_749 = new int[]
		{
		  553, 2126
		};
    /// <summary>
    /// Reported after 553 has matched, while deciding whether 98 follows; after 98 and 19 the
    /// remaining entries are the same as the tail of CHECK_ARRAY_748.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_750 = new int[]
		{
		  98, 19, 1035, 1129, 1154, 1240, 1351, 1363, 1395, 2012, 2283, 2324, 2345, 2866
		};
    /// <summary>
    /// Lists the four tokens accepted after 98 in the 553 branch: 18 and 20 lead to stringConstant,
    /// while 497 and 1682 are matched directly.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_751 = new int[]
		{
		  18, 20, 497, 1682
		};
    /// <summary>
    /// Same contents as CHECK_ARRAY_750, but reported at the optional-98 decision after 2126.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_752 = new int[]
		{
		  98, 19, 1035, 1129, 1154, 1240, 1351, 1363, 1395, 2012, 2283, 2324, 2345, 2866
		};
    /// <summary>
    /// The optional set in checkOption; a lookahead of 497 or 1682 selects the branch that consumes
    /// it.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_753 = new int[]
		{
		  497, 1682
		};
    /// <summary>
    /// Passed to NextToken when checkOption consumes its optional token; 531 is followed by the
    /// same tail that CHECK_ARRAY_748 uses.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_754 = new int[]
		{
		  531, 1035, 1129, 1154, 1240, 1351, 1363, 1395, 2012, 2283, 2324, 2345, 2866
		};

    /// <summary>
    /// Jagged phrase table with nine rows, some of which begin with -1. It is used at the
    /// viewOptionList call site and at checkOption's optional-set decision.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_302 = new int[][]{new int[] {71, 72, 1153, 1154, 1233, 1240}, new int[] {-1, 19}, new int[] {20}, new int[] {71, 72, 1244, 1351}, new int[] {1350, 1351, 1362, 1363, 1389, 1395}, new int[] {-1, 1335, 2287, 2283, 2286}, new int[] {-1, 2318, 2324}, new int[] {527, 2345, 2347, 2350, 2353, 2359, 2364, 2368, 2381}, new int[] {25, 26, 527, 551, 818, 887, 1049, 1307, 1926, 2560, 2784, 2818, 2820, 2822, 2829, 2841, 2860, 2865, 2866, 2867, 2875, 2879, 2883, 2889, 2891, 2918, 2919, 2962}};
    /// <summary>
    /// Each FOLLOW_/PHRASE_FOLLOW_ pair belongs to one match or call site, named by token or rule,
    /// enclosing rule and position, and both are passed together to Match or EmanateFollowTokens at
    /// that site.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_2395_in_viewOptions13384 = new Antlr.Runtime.BitSet(new ulong[]{0uL, 8388608uL});
    /// <summary>
    /// Most phrase-follow fields reuse PHRASE_ARRAY_EMPTY; only the viewOptionList call site gets
    /// PHRASE_ARRAY_302.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_2395_in_viewOptions13384 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_viewOptions13388 = new Antlr.Runtime.BitSet(new ulong[]{0uL, 2252341276622848uL});
    public static readonly int[][] PHRASE_FOLLOW_75_in_viewOptions13388 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_viewOptionList_in_viewOptions13390 = new Antlr.Runtime.BitSet(new ulong[]{0uL, 274877906944uL});
    public static readonly int[][] PHRASE_FOLLOW_viewOptionList_in_viewOptions13390 = PHRASE_ARRAY_302;
    /// <summary>
    /// The sets built from the single word 2 (here and for stringConstant, 497, 1682, boolValue and
    /// 1840) all belong to the last element their rule matches.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_viewOptions13392 = new Antlr.Runtime.BitSet(new ulong[]{2uL});
    public static readonly int[][] PHRASE_FOLLOW_76_in_viewOptions13392 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_viewOption_in_viewOptionList13409 = new Antlr.Runtime.BitSet(new ulong[]{0uL, 140737488355328uL});
    public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList13409 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_viewOptionList13414 = new Antlr.Runtime.BitSet(new ulong[]{0uL, 2251834965584896uL});
    public static readonly int[][] PHRASE_FOLLOW_79_in_viewOptionList13414 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_viewOption_in_viewOptionList13416 = new Antlr.Runtime.BitSet(new ulong[]{0uL, 140737488355328uL});
    public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList13416 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_553_in_viewOption13434 = new Antlr.Runtime.BitSet(new ulong[]{16uL, 7110650141212672uL});
    public static readonly int[][] PHRASE_FOLLOW_553_in_viewOption13434 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_98_in_viewOption13439 = new Antlr.Runtime.BitSet(new ulong[]{0uL, 16408uL});
    public static readonly int[][] PHRASE_FOLLOW_98_in_viewOption13439 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_stringConstant_in_viewOption13442 = new Antlr.Runtime.BitSet(new ulong[]{2uL});
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_viewOption13442 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_497_in_viewOption13446 = new Antlr.Runtime.BitSet(new ulong[]{2uL});
    public static readonly int[][] PHRASE_FOLLOW_497_in_viewOption13446 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_1682_in_viewOption13450 = new Antlr.Runtime.BitSet(new ulong[]{2uL});
    public static readonly int[][] PHRASE_FOLLOW_1682_in_viewOption13450 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_2126_in_viewOption13458 = new Antlr.Runtime.BitSet(new ulong[]{0uL, 2251799813685248uL});
    public static readonly int[][] PHRASE_FOLLOW_2126_in_viewOption13458 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_98_in_viewOption13463 = new Antlr.Runtime.BitSet(new ulong[]{0uL, 16384uL});
    public static readonly int[][] PHRASE_FOLLOW_98_in_viewOption13463 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_boolValue_in_viewOption13465 = new Antlr.Runtime.BitSet(new ulong[]{2uL});
    public static readonly int[][] PHRASE_FOLLOW_boolValue_in_viewOption13465 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_2395_in_checkOption13490 = new Antlr.Runtime.BitSet(new ulong[]{0uL, 671088640uL});
    public static readonly int[][] PHRASE_FOLLOW_2395_in_checkOption13490 = PHRASE_ARRAY_EMPTY;
    /// <summary>
    /// Follow set for the optional 497/1682 token in checkOption, used in place of a per-token set
    /// because either token may appear there.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_checkOption13492 = new Antlr.Runtime.BitSet(new ulong[]{0uL, 140720308484096uL});
    public static readonly int[][] PHRASE_FOLLOW_set_in_checkOption13492 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_552_in_checkOption13501 = new Antlr.Runtime.BitSet(new ulong[]{16uL});
    public static readonly int[][] PHRASE_FOLLOW_552_in_checkOption13501 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_1840_in_checkOption13503 = new Antlr.Runtime.BitSet(new ulong[]{2uL});
    public static readonly int[][] PHRASE_FOLLOW_1840_in_checkOption13503 = PHRASE_ARRAY_EMPTY;

    /// <summary>
    /// Matches 2395 75 viewOptionList 76 and brackets the clause with the view-options formatting
    /// calls.
    /// </summary>
    public void viewOptions()
    {
        // Called with true before anything is matched, then with false once 2395 is in, and only
        // when not backtracking; EndFormatViewOptionsClause is reached only after 76 matches.
        StartFormatViewOptionsClause(true);

        try
        {
            Match(input, 2395, FOLLOW_2395_in_viewOptions13384, PHRASE_FOLLOW_2395_in_viewOptions13384);
            // After each Match the failed flag is checked and the rule returns at once; the
            // finally block still runs.
            if (failed) return;
            if (backtracking == 0)
            {

                StartFormatViewOptionsClause(false);
            }

            Match(input, 75, FOLLOW_75_in_viewOptions13388, PHRASE_FOLLOW_75_in_viewOptions13388);
            if (failed) return;
            // Pushes this site's follow set so recovery inside viewOptionList knows what may come
            // next; the pointer is decremented before failed is tested, which keeps the follow
            // stack balanced on both the success and the failure path.
            PushFollow(FOLLOW_viewOptionList_in_viewOptions13390);
            viewOptionList();
            EmanateFollowTokens(-1, FOLLOW_viewOptionList_in_viewOptions13390, PHRASE_FOLLOW_viewOptionList_in_viewOptions13390);
            followingStackPointer_--;
            if (failed) return;
            Match(input, 76, FOLLOW_76_in_viewOptions13392, PHRASE_FOLLOW_76_in_viewOptions13392);
            if (failed) return;
            if (backtracking == 0)
            {

                EndFormatViewOptionsClause();
            }


        }
        catch (RecognitionException re)
        {
            // The error is reported first, then Recover resynchronises the input so parsing of the
            // enclosing rule can go on.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // Synpred helper state is cleared only at the outermost level (backtracking 0)
                // under full recovery, and a SourceChangedException from that call is swallowed so
                // the rule still returns normally.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException e)
            { /* Just ignore */
            }
        }
        return;
    }

    /// <summary>
    /// Parses one viewOption followed by any number of "79 viewOption" pairs. For input 553 79 2126
    /// 76, the first call takes 553 (no 98 follows), the loop sees 79 and parses 2126, then sees
    /// 76, keeps alt25 at 2 and leaves through loop25.
    /// </summary>
    public void viewOptionList()
    {
        // The flag returned here is handed back to EndFormatViewOptions in the finally block,
        // together with a delegate that re-runs this rule.
        bool __skipClauseFormatting = StartFormatViewOptions();

        try
        {
            PushFollow(FOLLOW_viewOption_in_viewOptionList13409);
            viewOption();
            EmanateFollowTokens(-1, FOLLOW_viewOption_in_viewOptionList13409, PHRASE_FOLLOW_viewOption_in_viewOptionList13409);
            followingStackPointer_--;
            if (failed) return;
            do
            {
                // 2 is the exit choice; only a lookahead of 79 switches to the repeat branch.
                int alt25 = 2;
                int LA25_0 = input.LA(1);
                // Reported on every loop pass before the decision, so the separator set is offered
                // whether or not another option follows.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_748, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


                if ((LA25_0 == 79))
                {
                    alt25 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // Under full recovery a lookahead other than 79 is confirmed before the loop
                    // exits; in other modes the loop just exits.
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt25)
                {
                    case 1:
                        if (backtracking == 0)
                        {

                            // Adds a stack item for the next option before the separator is
                            // matched, and only outside backtracking.
                            AddStackItem();
                        }

                        Match(input, 79, FOLLOW_79_in_viewOptionList13414, PHRASE_FOLLOW_79_in_viewOptionList13414);
                        if (failed) return;
                        PushFollow(FOLLOW_viewOption_in_viewOptionList13416);
                        viewOption();
                        EmanateFollowTokens(-1, FOLLOW_viewOption_in_viewOptionList13416, PHRASE_FOLLOW_viewOption_in_viewOptionList13416);
                        followingStackPointer_--;
                        if (failed) return;

                        break;

                    default:
                        goto loop25;
                }
            } while (true);

        loop25:
        	;
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
                // Runs on every exit path, including failed returns and recovered errors. Because
                // it shares a try with the Clear call, a SourceChangedException thrown by Clear
                // skips it.
                EndFormatViewOptions(__skipClauseFormatting, () => viewOptionList());
            }
            catch (Devart.Shell.SourceChangedException e)
            { /* Just ignore */
            }
        }
        return;
    }

    /// <summary>
    /// Parses one option: 553 with an optional "98 value", or 2126 with an optional "98 boolValue".
    /// </summary>
    public void viewOption()
    {
        try
        {
            // Any lookahead other than 553 or 2126 builds a NoViableAltException (decision 518)
            // and hands it to ProcessSyntaxError. It returns without consuming input or throwing,
            // so the catch block is not involved.
            int alt29 = 2;
            int LA29_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_749, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


            if ((LA29_0 == 553))
            {
                alt29 = 1;
            }
            else if ((LA29_0 == 2126))
            {
                alt29 = 2;
            }
            else
            {
                NoViableAltException nvae_d29s0 =
                    new NoViableAltException("", 518, 0, input);
                // Confirmed with false here, unlike the true used where an optional part is
                // skipped, because this point has no valid alternative.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d29s0);
                return;
            }

            switch (alt29)
            {
                case 1:
                    Match(input, 553, FOLLOW_553_in_viewOption13434, PHRASE_FOLLOW_553_in_viewOption13434);
                    if (failed) return;


                    // The "98 value" part is optional; if 98 does not follow, the option is only
                    // the 553 token.
                    int alt27 = 2;
                    int LA27_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_750, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA27_0 == 98))
                    {
                        alt27 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (alt27)
                    {
                        case 1:
                            if (backtracking == 0)
                            {

                                // A stack column is recorded before 98 is matched, and only
                                // outside backtracking; the 2126 branch does the same.
                                AddStackColumn();
                            }

                            Match(input, 98, FOLLOW_98_in_viewOption13439, PHRASE_FOLLOW_98_in_viewOption13439);
                            if (failed) return;


                            // The preset 3 is always overwritten or left by the switch below:
                            // every lookahead either sets alt26 or returns through the default
                            // case.
                            int alt26 = 3;
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_751, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            switch (input.LA(1))
                            {
                                // Example: 553 98 20 gives alt27 = 1 and alt26 = 1 and parses
                                // through stringConstant, while 553 98 1682 gives alt26 = 3 and
                                // matches 1682 directly.
                                case 18:
                                case 20:
                                    {
                                        alt26 = 1;
                                    }

                                    break;
                                case 497:
                                    {
                                        alt26 = 2;
                                    }

                                    break;
                                case 1682:
                                    {
                                        alt26 = 3;
                                    }

                                    break;
                                default:
                                    // An unknown value after 98 is reported as decision 515, in
                                    // the same way as decision 518 above, and the rule returns.
                                    NoViableAltException nvae_d26s0 =
                                        new NoViableAltException("", 515, 0, input);
                                    ConfirmLookAheadTokens(-1, false);
                                    ProcessSyntaxError(nvae_d26s0);
                                    return;
                            }

                            switch (alt26)
                            {
                                case 1:
                                    PushFollow(FOLLOW_stringConstant_in_viewOption13442);
                                    stringConstant();
                                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_viewOption13442, PHRASE_FOLLOW_stringConstant_in_viewOption13442);
                                    followingStackPointer_--;
                                    if (failed) return;


                                    break;
                                case 2:
                                    Match(input, 497, FOLLOW_497_in_viewOption13446, PHRASE_FOLLOW_497_in_viewOption13446);
                                    if (failed) return;


                                    break;
                                case 3:
                                    Match(input, 1682, FOLLOW_1682_in_viewOption13450, PHRASE_FOLLOW_1682_in_viewOption13450);
                                    if (failed) return;

                                    break;
                            }


                            break;
                    }


                    break;
                case 2:
                    Match(input, 2126, FOLLOW_2126_in_viewOption13458, PHRASE_FOLLOW_2126_in_viewOption13458);
                    if (failed) return;

                    // Follows the same pattern as the 553 branch, but the only value accepted
                    // after 98 is boolValue.
                    int alt28 = 2;
                    int LA28_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_752, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA28_0 == 98))
                    {
                        alt28 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (alt28)
                    {
                        case 1:
                            if (backtracking == 0)
                            {

                                AddStackColumn();
                            }

                            Match(input, 98, FOLLOW_98_in_viewOption13463, PHRASE_FOLLOW_98_in_viewOption13463);
                            if (failed) return;
                            PushFollow(FOLLOW_boolValue_in_viewOption13465);
                            boolValue();
                            EmanateFollowTokens(-1, FOLLOW_boolValue_in_viewOption13465, PHRASE_FOLLOW_boolValue_in_viewOption13465);
                            followingStackPointer_--;
                            if (failed) return;


                            break;
                    }

                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException e)
            { /* Just ignore */
            }
        }

        return;
    }

    /// <summary>
    /// Parses 2395, an optional 497 or 1682, then 552 1840, with a line break before it and an
    /// indented clause around it.
    /// </summary>
    public void checkOption()
    {
        NL("View_CheckOption_LineBreakBefore", FormatActionPriority.Default);
        // The indent opened here is closed only at the end of a full match outside backtracking.
        BeginIndent("View_CheckOption_IndentClause");

        try
        {
            Match(input, 2395, FOLLOW_2395_in_checkOption13490, PHRASE_FOLLOW_2395_in_checkOption13490);
            if (failed) return;
            int alt32 = 2;
            int LA32_0 = input.LA(1);

            // Unlike the other decisions in this file, this one is reported with PHRASE_ARRAY_302
            // rather than the empty phrase array.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_753, true, suppressEmanateTokens ? null : PHRASE_ARRAY_302);

            // Example: 2395 1682 552 1840 sets alt32 = 1 and consumes 1682, while 2395 552 1840
            // leaves alt32 at 2 and goes straight to 552.
            if ((LA32_0 == 497 || LA32_0 == 1682))
            {
                alt32 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt32)
            {
                case 1:
                    if (input.LA(1) == 497 || input.LA(1) == 1682)
                    {
                        // The set token is consumed through NextToken with CHECK_ARRAY_754, and
                        // the errorRecovery and failed flags are then reset so an earlier error
                        // state is not carried past the consumed token.
                        EmanateFollowTokens(1, FOLLOW_set_in_checkOption13492, PHRASE_FOLLOW_set_in_checkOption13492);
                        NextToken(CHECK_ARRAY_754);
                        errorRecovery = false;
                        failed = false;
                    }
                    else
                    {
                        MismatchedSetException mse =
                            new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }


                    break;
            }

            // 552 and 1840 are both required, whichever way the optional token was handled.
            Match(input, 552, FOLLOW_552_in_checkOption13501, PHRASE_FOLLOW_552_in_checkOption13501);
            if (failed) return;
            Match(input, 1840, FOLLOW_1840_in_checkOption13503, PHRASE_FOLLOW_1840_in_checkOption13503);
            if (failed) return;
            if (backtracking == 0)
            {

                EndIndent("View_CheckOption_IndentClause");
            }


        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException e)
            { /* Just ignore */
            }
        }
        return;
    }
}
