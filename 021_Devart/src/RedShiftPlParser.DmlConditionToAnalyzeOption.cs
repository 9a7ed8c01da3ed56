/*
 * Parser rules that recognise a DML condition, and the two statements that start with token 2364
 * or token 157, each with optional options and an optional table list. Every rule reads one
 * lookahead token with input.LA(1) and reports the tokens acceptable at that point through
 * EmanateFollowTokens. It then picks an alternative, and either matches tokens or calls a
 * sub-rule. Each sub-rule call is bracketed by PushFollow and a decrement of
 * followingStackPointer_, and every rule returns as soon as the shared failed flag is set. The
 * call chain runs sqlCommandStatement, then vacuumStatement or analyzeStatement, then
 * analyzeOptions, then analyzeOption. Errors are reported and recovered inside each rule; they are
 * not rethrown to the caller.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable SpellCheckingInspection
using System;
using Antlr.Runtime;
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;

using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;
using System.Collections;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;


#pragma warning disable 168, 219
#pragma warning disable 162

public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{

    /// <summary>
    /// Token types reported by dmlCondition before it chooses an alternative; passed as null when
    /// suppressEmanateTokens is set.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1131 = { 6, 7, 8, 9, 59, 63, 75, 78, 80, 86, 107, 109, 111, 112, 114, 190, 194, 195, 269, 283, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 772, 786, 840, 921, 928, 937, 939, 979, 980, 1131, 1153, 1322, 1506, 1519, 1651, 1656, 1661, 1664, 1665, 1680, 1683, 1684, 1709, 1713, 1726, 1735, 1775, 1799, 1809, 1810, 1811, 1815, 1817, 1821, 1838, 1853, 1869, 1870, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436, 6001, 6004, 6005, 6006, 6007, 6008, 6009, 6010, 6011, 6012, 6013, 6014, 6015, 6016, 6017, 6018, 6019, 6020, 6021, 6022, 6023, 6024, 6025, 6026, 6027, 6028, 6029, 6030, 6031, 6032, 6033 };
    /// <summary>
    /// Single-entry set given to MetaIdentifier in dmlCondition's lookahead test, so an
    /// identifier-like token can select the expression alternative.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1132 = { 31 };
    /// <summary>
    /// Both tokens that can start sqlCommandStatement: 2364 selects vacuumStatement and 157 selects
    /// analyzeStatement.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1133 = { 157, 2364 };
    /// <summary>
    /// The five token types whose presence makes vacuumStatement call vacuumOptions; these are the
    /// same values the lookahead test checks.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1134 = { 75, 157, 1079, 1083, 2379 };
    /// <summary>
    /// Reported before vacuumStatement tests for an optional table list.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1135 = { 6, 7 };
    /// <summary>
    /// Both tokens analyzeOptions can start with, reported by analyzeStatement before it decides
    /// whether to call it.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1136 = { 75, 2379 };
    /// <summary>
    /// Reported before analyzeStatement tests for an optional table list.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1137 = { 6, 7 };
    /// <summary>
    /// Both tokens analyzeOptions itself switches on: 75 starts the list form and 2379 the
    /// single-token form.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1138 = { 75, 2379 };
    /// <summary>
    /// The one token that continues the option list inside analyzeOptions.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1139 = { 79 };
    /// <summary>
    /// Both tokens that can start analyzeOption; anything else is a no-viable-alternative error
    /// there.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1140 = { 2158, 2379 };
    /// <summary>
    /// The five token types that make the first analyzeOption alternative go on to
    /// booleanOptionValue; the set matches the lookahead test.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1141 = { 9, 939, 1827, 1833, 2297 };
    /// <summary>
    /// The same five values as the set above, used for the second analyzeOption alternative.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1142 = { 9, 939, 1827, 1833, 2297 };


    /// <summary>
    /// Phrase data passed with the lookahead report at the start of dmlCondition.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_432 = { new int[] { 432, 9326 } };

    /// <summary>
    /// Follow set pushed around the expression call in dmlCondition; each FOLLOW_ bitset below
    /// pairs with the PHRASE_FOLLOW_ array after it, and both go to the same PushFollow, Match or
    /// EmanateFollowTokens call.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_dmlCondition20326 = new Antlr.Runtime.BitSet(new ulong[]{0xa59670L,0x1d00206000L});
    /// <summary>
    /// Phrase data reported after the expression in dmlCondition has been parsed.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_expression_in_dmlCondition20326 = { new int[] { 2309, 4772, 6001, 6002, 6013, 6020 } };
    /// <summary>
    /// Follow set for matching token 682, which must be followed by token 1826 in dmlCondition.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_682_in_dmlCondition20331 = new Antlr.Runtime.BitSet(new ulong[]{0x400L});
    public static readonly int[][] PHRASE_FOLLOW_682_in_dmlCondition20331 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_1826_in_dmlCondition20333 = new Antlr.Runtime.BitSet(new ulong[]{0x10000L});
    /// <summary>
    /// Phrase data reported when token 1826 is matched, just before the completion region around
    /// the Identifier opens.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_1826_in_dmlCondition20333 = { new int[] { 9, 0 } };
    /// <summary>
    /// The all-zero follow set means nothing further in dmlCondition follows the Identifier.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_dmlCondition20337 = new Antlr.Runtime.BitSet(new ulong[]{0x0L});
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_dmlCondition20337 = PHRASE_ARRAY_EMPTY;
    /// <summary>
    /// The follow sets for both sqlCommandStatement alternatives hold only bit 1, because nothing
    /// in that rule follows the sub-statement.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_vacuumStatement_in_sqlCommandStatement20361 = new Antlr.Runtime.BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_vacuumStatement_in_sqlCommandStatement20361 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_analyzeStatement_in_sqlCommandStatement20366 = new Antlr.Runtime.BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_analyzeStatement_in_sqlCommandStatement20366 = PHRASE_ARRAY_EMPTY;
    /// <summary>
    /// Follow set after token 2364; it holds the same bits as the set after token 157 in
    /// analyzeStatement.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_2364_in_vacuumStatement20382 = new Antlr.Runtime.BitSet(new ulong[]{0x80000080861000L});
    public static readonly int[][] PHRASE_FOLLOW_2364_in_vacuumStatement20382 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_vacuumOptions_in_vacuumStatement20386 = new Antlr.Runtime.BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_vacuumOptions_in_vacuumStatement20386 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_sqlCommandTables_in_vacuumStatement20389 = new Antlr.Runtime.BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_sqlCommandTables_in_vacuumStatement20389 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_157_in_analyzeStatement20401 = new Antlr.Runtime.BitSet(new ulong[]{0x80000080861000L});
    public static readonly int[][] PHRASE_FOLLOW_157_in_analyzeStatement20401 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_analyzeOptions_in_analyzeStatement20405 = new Antlr.Runtime.BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_analyzeOptions_in_analyzeStatement20405 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_sqlCommandTables_in_analyzeStatement20408 = new Antlr.Runtime.BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_sqlCommandTables_in_analyzeStatement20408 = PHRASE_ARRAY_EMPTY;
    /// <summary>
    /// Follow set after the opening token 75 of the option list.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_analyzeOptions20420 = new Antlr.Runtime.BitSet(new ulong[]{0x80000080819000L});
    public static readonly int[][] PHRASE_FOLLOW_75_in_analyzeOptions20420 = PHRASE_ARRAY_EMPTY;
    /// <summary>
    /// Follow set after the first option; the same bits are used after each later option.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_analyzeOption_in_analyzeOptions20422 = new Antlr.Runtime.BitSet(new ulong[]{0x1000020000000L});
    public static readonly int[][] PHRASE_FOLLOW_analyzeOption_in_analyzeOptions20422 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_analyzeOptions20425 = new Antlr.Runtime.BitSet(new ulong[]{0x80000080819000L});
    public static readonly int[][] PHRASE_FOLLOW_79_in_analyzeOptions20425 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_analyzeOption_in_analyzeOptions20427 = new Antlr.Runtime.BitSet(new ulong[]{0x1000020000000L});
    public static readonly int[][] PHRASE_FOLLOW_analyzeOption_in_analyzeOptions20427 = PHRASE_ARRAY_EMPTY;
    /// <summary>
    /// Follow set after token 76, which closes the option list.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_analyzeOptions20431 = new Antlr.Runtime.BitSet(new ulong[]{0x80000080861000L});
    public static readonly int[][] PHRASE_FOLLOW_76_in_analyzeOptions20431 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_2379_in_analyzeOptions20436 = new Antlr.Runtime.BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_2379_in_analyzeOptions20436 = PHRASE_ARRAY_EMPTY;
    /// <summary>
    /// Follow set after option token 2379; it holds the same bits as the set after token 2158.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_2379_in_analyzeOption20447 = new Antlr.Runtime.BitSet(new ulong[]{0x800a7008000L});
    /// <summary>
    /// Phrase data for the 2379 option; the array after 2158 holds the same values.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_2379_in_analyzeOption20447 = { new int[] { 9, 432, 666, 776, 939, 1153, 1322, 1521, 1661, 1666, 1827, 1833, 1853, 1870, 2064, 2160, 2224, 2297, 5204 } };
    public static readonly Antlr.Runtime.BitSet FOLLOW_booleanOptionValue_in_analyzeOption20449 = new Antlr.Runtime.BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption20449 = PHRASE_ARRAY_EMPTY;
    public static readonly Antlr.Runtime.BitSet FOLLOW_2158_in_analyzeOption20455 = new Antlr.Runtime.BitSet(new ulong[]{0x800a7008000L});
    public static readonly int[][] PHRASE_FOLLOW_2158_in_analyzeOption20455 = { new int[] { 9, 432, 666, 776, 939, 1153, 1322, 1521, 1661, 1666, 1827, 1833, 1853, 1870, 2064, 2160, 2224, 2297, 5204 } };
    public static readonly Antlr.Runtime.BitSet FOLLOW_booleanOptionValue_in_analyzeOption20457 = new Antlr.Runtime.BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption20457 = PHRASE_ARRAY_EMPTY;

    #region Parser rules


    #region dmlCondition
    /// <summary>
    /// Parses a condition as either a full expression or the token sequence 682, 1826, Identifier.
    /// Code completion is switched on only around that Identifier.
    /// </summary>
    public void dmlCondition()
    {
        // Turns on WHERE-style formatting and keeps the earlier state, which the finally block
        // restores on every exit, including the early returns.
        var OLD_StartWhereFormatting = StartWhereFormatting(true);
        try
        {
            // Set to 1 or 2 by the branches below; when neither matches, the method returns before
            // the switch runs.
            int alt681 = 2;
            int LA681_0 = input.LA(1);

            // Reports acceptable tokens before any are consumed, so a caret placed here can be
            // offered completions.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1131, true, suppressEmanateTokens ? null : PHRASE_ARRAY_432);
            // Any token that can start an expression selects alternative 1. Examples are literal
            // token kinds, parameters, custom operators, numbered keywords and identifier-like
            // tokens accepted by MetaIdentifier.
            if (((LA681_0 >= 6 && LA681_0 <= 9) || LA681_0 == MetaIdentifier(1, CHECK_ARRAY_1132) || LA681_0 == SingleQuotedString || LA681_0 == CustomQuotedString || LA681_0 == Parameter || LA681_0 == PostgreCustomOperator || LA681_0 == 59 || LA681_0 == 63 || LA681_0 == 75 || LA681_0 == 78 || LA681_0 == 80 || LA681_0 == 86 || LA681_0 == 107 || LA681_0 == 109 || (LA681_0 >= 111 && LA681_0 <= 112) || LA681_0 == 114 || LA681_0 == 190 || (LA681_0 >= 194 && LA681_0 <= 195) || LA681_0 == 269 || LA681_0 == 283 || LA681_0 == 299 || LA681_0 == 302 || LA681_0 == 326 || LA681_0 == 328 || LA681_0 == 330 || LA681_0 == 498 || LA681_0 == 527 || LA681_0 == 536 || LA681_0 == 538 || LA681_0 == 612 || LA681_0 == 616 || LA681_0 == 657 || (LA681_0 >= 665 && LA681_0 <= 667) || LA681_0 == 680 || LA681_0 == 683 || LA681_0 == 685 || (LA681_0 >= 687 && LA681_0 <= 688) || (LA681_0 >= 691 && LA681_0 <= 693) || LA681_0 == 772 || LA681_0 == 786 || LA681_0 == 840 || LA681_0 == 921 || LA681_0 == 928 || LA681_0 == 937 || LA681_0 == 939 || (LA681_0 >= 979 && LA681_0 <= 980) || LA681_0 == 1153 || LA681_0 == 1322 || LA681_0 == 1506 || LA681_0 == 1519 || LA681_0 == 1651 || LA681_0 == 1656 || LA681_0 == 1661 || (LA681_0 >= 1664 && LA681_0 <= 1665) || LA681_0 == 1680 || (LA681_0 >= 1683 && LA681_0 <= 1684) || LA681_0 == 1709 || LA681_0 == 1713 || LA681_0 == 1726 || LA681_0 == 1735 || LA681_0 == 1775 || LA681_0 == 1799 || (LA681_0 >= 1809 && LA681_0 <= 1811) || LA681_0 == 1815 || LA681_0 == 1817 || LA681_0 == 1821 || LA681_0 == 1838 || LA681_0 == 1853 || (LA681_0 >= 1869 && LA681_0 <= 1870) || LA681_0 == 1990 || LA681_0 == 2030 || LA681_0 == 2035 || (LA681_0 >= 2056 && LA681_0 <= 2064) || LA681_0 == 2094 || LA681_0 == 2101 || LA681_0 == 2103 || LA681_0 == 2138 || LA681_0 == 2160 || (LA681_0 >= 2191 && LA681_0 <= 2193) || LA681_0 == 2197 || LA681_0 == 2206 || LA681_0 == 2212 || LA681_0 == 2224 || LA681_0 == 2245 || LA681_0 == 2247 || LA681_0 == 2295 || LA681_0 == 2297 || LA681_0 == 2360 || (LA681_0 >= 2369 && LA681_0 <= 2370) || LA681_0 == 2374 || LA681_0 == 2377 || LA681_0 == 2409 || (LA681_0 >= 2412 && LA681_0 <= 2419) || LA681_0 == 2432 || (LA681_0 >= 2435 && LA681_0 <= 2436)))
            {
                alt681 = 1;
            }
            else
            	if (((LA681_0 == 682)))
            {
                // Token 682 is checked only after the expression set fails; 682 does not appear in
                // that set, so the two alternatives do not overlap.
                alt681 = 2;
            }
            else
            {
                // Decision 791 identifies this choice point in the error. Such input gets a syntax
                // error, not an exception thrown out of the rule.
                NoViableAltException nvae =
                    new NoViableAltException("", 791, 0, input);

                // Confirms lookahead before the error is processed; the false argument differs
                // from the optional-branch calls elsewhere, which pass true.
                ConfirmLookAheadTokens(-1, false);
            	ProcessSyntaxError(nvae);
                // Returning inside the try still runs the finally block, so formatting state is
                // restored.
                return ;
            }
            switch (alt681) 
            {
                case 1 :
                    {
                    // Pushes the follow set so that recovery inside expression knows which tokens
                    // may come after it. The decrement of followingStackPointer_ after the call
                    // pops it again.
                    PushFollow(FOLLOW_expression_in_dmlCondition20326);
                    expression();
                    // Reports the tokens that may follow the expression once it has been parsed.
                    EmanateFollowTokens(-1, FOLLOW_expression_in_dmlCondition20326, PHRASE_FOLLOW_expression_in_dmlCondition20326);

                    followingStackPointer_--;
                    // A failure inside expression, for example while backtracking, stops this rule
                    // at once without further matching.
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    Match(input, 682, FOLLOW_682_in_dmlCondition20331, PHRASE_FOLLOW_682_in_dmlCondition20331);
                    if (failed) return ;

                    // Token 1826 is required straight after 682; a mismatch sets failed and the
                    // rule returns before the Identifier.
                    Match(input, 1826, FOLLOW_1826_in_dmlCondition20333, PHRASE_FOLLOW_1826_in_dmlCondition20333);
                    if (failed) return ;

                    // Completion actions run only when not backtracking, so speculative parses do
                    // not open completion regions.
                    if ( backtracking == 0 )
                    {
                      // Opens a completion context tied to the token just matched (TE(-1)), so the
                      // following Identifier can be completed.
                      Do(0 /* Feature.Completion */, (object)OraWrapped, TE(-1));
                    }
                    Match(input, Identifier, FOLLOW_Identifier_in_dmlCondition20337, PHRASE_FOLLOW_Identifier_in_dmlCondition20337);
                    if (failed) return ;

                    // Closes the completion region after the Identifier; if the Identifier match
                    // fails, the early return skips this call.
                    if ( backtracking == 0 )
                    {
                      Do(0 /* Feature.EndCompletion */);
                    }

                    }
                    break;

            }
        }
        catch (RecognitionException re)
        {
            // Recognition errors are reported and recovered here, so the caller sees a normal
            // return.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                // Clears the syntactic-predicate cache only at the outermost, non-backtracking
                // level and only in full recovery mode.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
                // Restores the formatting state saved on entry and passes dmlCondition as the rule
                // delegate. A SourceChangedException thrown here is swallowed.
                EndWhereFormatting(OLD_StartWhereFormatting, dmlCondition);
            }
            catch (Devart.Shell.SourceChangedException) { /* ignore */ }
        }
        return;
    }
    #endregion


    #region sqlCommandStatement
    /// <summary>
    /// Creates a node around one command statement and picks vacuumStatement or analyzeStatement by
    /// the first token alone.
    /// </summary>
    public void sqlCommandStatement()
    {
        // Opens a visible node; the CloseNode in finally pairs with it on every path, including
        // the no-viable-alternative return.
        CreateNode(2, false, VisibilityState.Visible);
        try
        {
            int alt683 = 2;
            int LA683_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1133, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token 2364 selects alternative 1 and token 157 selects alternative 2. Any other
            // token produces decision error 792.
            if (((LA683_0 == 2364)))
            {
                alt683 = 1;
            }
            else
            	if (((LA683_0 == 157)))
            {
                alt683 = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 792, 0, input);

                ConfirmLookAheadTokens(-1, false);
            	ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt683) 
            {
                case 1 :
                    {
                    // The follow set is pushed before the sub-statement and popped right after,
                    // keeping followingStackPointer_ balanced on success.
                    PushFollow(FOLLOW_vacuumStatement_in_sqlCommandStatement20361);
                    vacuumStatement();
                    EmanateFollowTokens(-1, FOLLOW_vacuumStatement_in_sqlCommandStatement20361, PHRASE_FOLLOW_vacuumStatement_in_sqlCommandStatement20361);

                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    PushFollow(FOLLOW_analyzeStatement_in_sqlCommandStatement20366);
                    analyzeStatement();
                    EmanateFollowTokens(-1, FOLLOW_analyzeStatement_in_sqlCommandStatement20366, PHRASE_FOLLOW_analyzeStatement_in_sqlCommandStatement20366);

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
                // Closes the node opened on entry, even after an error, so the node tree stays
                // balanced.
                CloseNode(false);
            }
            catch (Devart.Shell.SourceChangedException) { /* ignore */ }
        }
        return;
    }
    #endregion


    #region vacuumStatement
    /// <summary>
    /// Matches token 2364, then optional vacuum options, then an optional table list. Both optional
    /// parts are chosen on one token of lookahead.
    /// </summary>
    public void vacuumStatement()
    {
        try
        {

            // A mismatch on the leading token sets failed; the method then returns at once, with
            // only the finally block run.
            Match(input, 2364, FOLLOW_2364_in_vacuumStatement20382, PHRASE_FOLLOW_2364_in_vacuumStatement20382);
            if (failed) return ;

            // Starts schema completion right after the leading token, so that object names typed
            // next can be completed.
            if (backtracking == 0)
            {
            	Do(0 /* Feature.Completion */, CodeContexts.Schema, TE(-1));
            }
            int alt688 = 2;
            int LA688_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1134, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Any of five tokens starts the options. Otherwise the optional part is skipped, and
            // in full recovery mode the lookahead is confirmed first.
            if (((LA688_0 == 75) || LA688_0 == 157 || LA688_0 == 1079 || LA688_0 == 1083 || LA688_0 == 2379))
            {
                alt688 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	ConfirmLookAheadTokens(-1,true);
            // alt688 keeps its initial value 2 when no option token is seen, so the switch does
            // nothing and parsing goes on to the table list.
            switch (alt688) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_vacuumOptions_in_vacuumStatement20386);
                    vacuumOptions();
                    EmanateFollowTokens(-1, FOLLOW_vacuumOptions_in_vacuumStatement20386, PHRASE_FOLLOW_vacuumOptions_in_vacuumStatement20386);

                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }

            // Optional table list: the lookahead must equal MetaIdentifier(1, CHECK_ARRAY_EMPTY),
            // an identifier-like token, for sqlCommandTables to be called.
            int alt689 = 2;
            int LA689_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1135, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (((LA689_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))))
            {
                alt689 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	ConfirmLookAheadTokens(-1,true);
            switch (alt689) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_sqlCommandTables_in_vacuumStatement20389);
                    sqlCommandTables();
                    EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_vacuumStatement20389, PHRASE_FOLLOW_sqlCommandTables_in_vacuumStatement20389);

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { /* ignore */ }
        }
        return;
    }
    #endregion


    #region analyzeStatement
    /// <summary>
    /// Matches token 157, then optional analyze options, then an optional table list. It uses the
    /// same pattern as vacuumStatement but with a smaller option lookahead.
    /// </summary>
    public void analyzeStatement()
    {
        try
        {

            // If token 157 is missing, failed is set and the method returns without looking for
            // options or tables.
            Match(input, 157, FOLLOW_157_in_analyzeStatement20401, PHRASE_FOLLOW_157_in_analyzeStatement20401);
            if (failed) return ;

            if (backtracking == 0)
            {
            	Do(0 /* Feature.Completion */, CodeContexts.Schema, TE(-1));
            }
            int alt690 = 2;
            int LA690_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1136, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only tokens 75 and 2379 start options, exactly the two alternatives of
            // analyzeOptions. For example, 157 2379 takes the single-token form of analyzeOptions.
            if (((LA690_0 == 75 || LA690_0 == 2379)))
            {
                alt690 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	ConfirmLookAheadTokens(-1,true);
            switch (alt690) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_analyzeOptions_in_analyzeStatement20405);
                    analyzeOptions();
                    EmanateFollowTokens(-1, FOLLOW_analyzeOptions_in_analyzeStatement20405, PHRASE_FOLLOW_analyzeOptions_in_analyzeStatement20405);

                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }

            int alt691 = 2;
            int LA691_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1137, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Same identifier-like test as in vacuumStatement; when it fails, the statement ends
            // after the options.
            if (((LA691_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))))
            {
                alt691 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	ConfirmLookAheadTokens(-1,true);
            switch (alt691) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_sqlCommandTables_in_analyzeStatement20408);
                    sqlCommandTables();
                    EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_analyzeStatement20408, PHRASE_FOLLOW_sqlCommandTables_in_analyzeStatement20408);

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { /* ignore */ }
        }
        return;
    }
    #endregion


    #region analyzeOptions
    /// <summary>
    /// Parses either a list in the form 75 option (79 option)* 76, or the single token 2379. For
    /// example, 75 2379 79 2158 76 matches 75, parses 2379 as an option, sees 79 and parses 2158,
    /// then sees 76, leaves the loop and matches 76.
    /// </summary>
    public void analyzeOptions()
    {
        try
        {
            int alt696 = 2;
            int LA696_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1138, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token 75 selects the list form and token 2379 the single-token form. Any other token
            // gives decision error 798 and a return with no tokens consumed.
            if (((LA696_0 == 75)))
            {
                alt696 = 1;
            }
            else
            	if (((LA696_0 == 2379)))
            {
                alt696 = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 798, 0, input);

                ConfirmLookAheadTokens(-1, false);
            	ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt696) 
            {
                case 1 :
                    {
                    // The list form needs at least one option after 75. With 75 76, analyzeOption
                    // meets 76 and reports its own no-viable-alternative error.
                    Match(input, 75, FOLLOW_75_in_analyzeOptions20420, PHRASE_FOLLOW_75_in_analyzeOptions20420);
                    if (failed) return ;

                    PushFollow(FOLLOW_analyzeOption_in_analyzeOptions20422);
                    analyzeOption();
                    EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions20422, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions20422);

                    followingStackPointer_--;
                    if (failed) return ;

                    // Loops once for each further option; each pass requires separator 79 before
                    // the option.
                    bool loop692 = true;
                    do 
                    {
                        int alt692 = 2;
                        int LA692_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1139, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Only token 79 continues the list. Options are not checked for repeats,
                        // so 2379 may appear twice.
                        if (((LA692_0 == 79)))
                        {
                            alt692 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        	ConfirmLookAheadTokens(-1,true);
                        switch (alt692) 
                        {
                    	case 1 :
                    	    {
                    	    Match(input, 79, FOLLOW_79_in_analyzeOptions20425, PHRASE_FOLLOW_79_in_analyzeOptions20425);
                    	    if (failed) return ;

                    	    PushFollow(FOLLOW_analyzeOption_in_analyzeOptions20427);
                    	    analyzeOption();
                    	    EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions20427, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions20427);

                    	    followingStackPointer_--;
                    	    if (failed) return ;

                    	    }
                    	    break;

                    	// Any token other than 79 ends the loop without consuming it, leaving it
                    	// for the closing match.
                    	default:
                    	    loop692 = false;
                    	    break;
                        }
                    } while (loop692);

                    // The list must end with token 76. If another token follows the last option,
                    // the Match fails here.
                    Match(input, 76, FOLLOW_76_in_analyzeOptions20431, PHRASE_FOLLOW_76_in_analyzeOptions20431);
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    // In the single-token form, 2379 is matched alone and booleanOptionValue is
                    // never tried; a value after it is left for the caller.
                    Match(input, 2379, FOLLOW_2379_in_analyzeOptions20436, PHRASE_FOLLOW_2379_in_analyzeOptions20436);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { /* ignore */ }
        }
        return;
    }
    #endregion


    #region analyzeOption
    /// <summary>
    /// Parses one option: token 2379 or token 2158, each optionally followed by a boolean value
    /// chosen on one token of lookahead.
    /// </summary>
    public void analyzeOption()
    {
        try
        {
            int alt699 = 2;
            int LA699_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1140, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token 2379 selects alternative 1 and 2158 selects alternative 2. Anything else gives
            // decision error 801 and a return with failed unchanged by this code.
            if (((LA699_0 == 2379)))
            {
                alt699 = 1;
            }
            else
            	if (((LA699_0 == 2158)))
            {
                alt699 = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 801, 0, input);

                ConfirmLookAheadTokens(-1, false);
            	ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt699) 
            {
                case 1 :
                    {
                    Match(input, 2379, FOLLOW_2379_in_analyzeOption20447, PHRASE_FOLLOW_2379_in_analyzeOption20447);
                    if (failed) return ;

                    int alt697 = 2;
                    int LA697_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1141, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // One of five tokens starts a boolean value. Without one, the option stands
                    // alone, so 2379 followed directly by 79 or 76 is accepted.
                    if (((LA697_0 == 9) || LA697_0 == 939 || LA697_0 == 1827 || (LA697_0 == 1833) || LA697_0 == 2297))
                    {
                        alt697 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	ConfirmLookAheadTokens(-1,true);
                    switch (alt697) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption20449);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption20449, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption20449);

                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 2 :
                    {
                    // This branch mirrors alternative 1 except for the option token; it uses its
                    // own FOLLOW and CHECK arrays, which hold the same values.
                    Match(input, 2158, FOLLOW_2158_in_analyzeOption20455, PHRASE_FOLLOW_2158_in_analyzeOption20455);
                    if (failed) return ;

                    int alt698 = 2;
                    int LA698_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1142, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Same five-token test as for 2379; when it fails, the option ends after 2158.
                    if (((LA698_0 == 9) || LA698_0 == 939 || LA698_0 == 1827 || (LA698_0 == 1833) || LA698_0 == 2297))
                    {
                        alt698 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	ConfirmLookAheadTokens(-1,true);
                    switch (alt698) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption20457);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption20457, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption20457);

                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }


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
                // As in the other rules, this clears predicate state only at the top level in full
                // recovery mode, and swallows SourceChangedException.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { /* ignore */ }
        }
        return;
    }
    #endregion


    #endregion

}
