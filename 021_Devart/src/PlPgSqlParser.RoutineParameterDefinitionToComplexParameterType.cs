/*
 * Three parser rules recognise a routine parameter and its type from the token stream.
 * routineParameterDefinition chooses between two forms. The named form is a Declaration or
 * Identifier token with an optional routineParameterTypeDefinition; the unnamed form is a built-in
 * type with an optional arrayDefinition. It returns the Declaration token when one was matched.
 * routineParameterTypeDefinition is bracketed by StartTypeDefinition and EndTypeDefinition and
 * picks a built-in type, a typeAnchor, or complexParameterType or userTypeName with an optional
 * suffix; complexParameterType records name tokens through AddTypeProperty. All three share the
 * input stream, the failed and backtracking flags and the follow stack, and report decision errors
 * through ProcessSyntaxError, returning early instead of throwing.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.Shell;

public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {

    /// <summary>
    /// Per-decision token arrays: each is handed to EmanateFollowTokens, MetaIdentifier or
    /// CheckIdentifier at one lookahead decision below.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_465, CHECK_ARRAY_466, CHECK_ARRAY_467, CHECK_ARRAY_468, CHECK_ARRAY_469, CHECK_ARRAY_470, CHECK_ARRAY_471, CHECK_ARRAY_472, CHECK_ARRAY_473, CHECK_ARRAY_474, CHECK_ARRAY_475, CHECK_ARRAY_476, CHECK_ARRAY_477, CHECK_ARRAY_478, CHECK_ARRAY_479;

    /// <summary>
    /// Phrase arrays passed with the check arrays to EmanateFollowTokens at the opening decision of
    /// each rule; null goes in their place whenever suppressEmanateTokens is set.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_180, PHRASE_ARRAY_181, PHRASE_ARRAY_182;
    /// <summary>
    /// Each FOLLOW bitset is either pushed by PushFollow before a sub-rule call or given to Match
    /// for a single token, and the PHRASE_FOLLOW array declared next to it is passed along with it
    /// at every use.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_Declaration_in_routineParameterDefinition9689;
    public static readonly int[][] PHRASE_FOLLOW_Declaration_in_routineParameterDefinition9689;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_routineParameterDefinition9693;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_routineParameterDefinition9693;
    public static readonly Antlr.Runtime.BitSet FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition9699;
    public static readonly int[][] PHRASE_FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition9699;
    public static readonly Antlr.Runtime.BitSet FOLLOW_builtInTypes_in_routineParameterDefinition9706;
    public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_routineParameterDefinition9706;
    public static readonly Antlr.Runtime.BitSet FOLLOW_arrayDefinition_in_routineParameterDefinition9708;
    public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_routineParameterDefinition9708;
    public static readonly Antlr.Runtime.BitSet FOLLOW_builtInTypes_in_routineParameterTypeDefinition9726;
    public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_routineParameterTypeDefinition9726;
    public static readonly Antlr.Runtime.BitSet FOLLOW_arrayDefinition_in_routineParameterTypeDefinition9728;
    public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_routineParameterTypeDefinition9728;
    public static readonly Antlr.Runtime.BitSet FOLLOW_typeAnchor_in_routineParameterTypeDefinition9734;
    public static readonly int[][] PHRASE_FOLLOW_typeAnchor_in_routineParameterTypeDefinition9734;
    public static readonly Antlr.Runtime.BitSet FOLLOW_complexParameterType_in_routineParameterTypeDefinition9740;
    public static readonly int[][] PHRASE_FOLLOW_complexParameterType_in_routineParameterTypeDefinition9740;
    public static readonly Antlr.Runtime.BitSet FOLLOW_userTypeName_in_routineParameterTypeDefinition9744;
    public static readonly int[][] PHRASE_FOLLOW_userTypeName_in_routineParameterTypeDefinition9744;
    public static readonly Antlr.Runtime.BitSet FOLLOW_arrayDefinition_in_routineParameterTypeDefinition9748;
    public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_routineParameterTypeDefinition9748;
    public static readonly Antlr.Runtime.BitSet FOLLOW_typeAnchor_in_routineParameterTypeDefinition9752;
    public static readonly int[][] PHRASE_FOLLOW_typeAnchor_in_routineParameterTypeDefinition9752;
    /// <summary>
    /// Follow sets for the two token-83 matches and the two Identifier matches in
    /// complexParameterType, in input order.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_83_in_complexParameterType9782;
    public static readonly int[][] PHRASE_FOLLOW_83_in_complexParameterType9782;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_complexParameterType9788;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_complexParameterType9788;
    public static readonly Antlr.Runtime.BitSet FOLLOW_83_in_complexParameterType9791;
    public static readonly int[][] PHRASE_FOLLOW_83_in_complexParameterType9791;
    public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_complexParameterType9797;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_complexParameterType9797;
    /// <summary>
    /// Returns the Declaration token when the parameter starts with one and the parser is not
    /// backtracking. It returns null for the Identifier form, the built-in-type form, a decision
    /// error, a failed match, or any backtracking pass.
    /// </summary>
    public Antlr.Runtime.IToken routineParameterDefinition() {
        // result stays null unless the rule reaches its end outside backtracking.
        Antlr.Runtime.IToken result = null;
        Antlr.Runtime.IToken declarationToken = null;
        try {
            // LA23_1 holds the chosen form, 1 for named and 2 for a bare built-in type; every path
            // below either sets it or returns.
            int LA23_1 = 2;
            // LA(1) peeks at the next token type without consuming it, and all branching in this
            // decision is on that value.
            int LA23_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
            // Called at each decision before branching; with suppressEmanateTokens set, the check
            // and phrase arrays become null while the other arguments stay the same.
            this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_465, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_180);
            // The MetaIdentifier tests come first, so a token matching either identifier array
            // takes the named form even if its type also appears in the built-in list below.
            if (LA23_0 == base.MetaIdentifier(1, CHECK_ARRAY_466) || LA23_0 == base.MetaIdentifier(1, CHECK_ARRAY_467)) {
                LA23_1 = 1;
            } else {
                // Token types in this list start a built-in type (form 2); any other token ends
                // the rule with a syntax error and a null result.
                switch (LA23_0) {
                case 122:
                case 128:
                case 162:
                case 177:
                case 180:
                case 183:
                case 186:
                case 283:
                case 284:
                case 298:
                case 322:
                case 330:
                case 344:
                case 376:
                case 467:
                case 536:
                case 538:
                case 559:
                case 566:
                case 674:
                case 715:
                case 751:
                case 772:
                case 840:
                case 918:
                case 947:
                case 980:
                case 981:
                case 1012:
                case 1097:
                case 1098:
                case 1163:
                case 1270:
                case 1277:
                case 1322:
                case 1323:
                case 1376:
                case 1382:
                case 1429:
                case 1440:
                case 1495:
                case 1506:
                case 1519:
                case 1606:
                case 1625:
                case 1653:
                case 1670:
                case 1699:
                case 1702:
                case 1703:
                case 1738:
                case 1771:
                case 1773:
                case 1775:
                case 1817:
                case 1820:
                case 1829:
                case 1831:
                case 1835:
                case 1867:
                case 1922:
                case 1976:
                case 1981:
                case 2035:
                case 2037:
                case 2040:
                case 2044:
                case 2045:
                case 2046:
                case 2051:
                case 2052:
                case 2053:
                case 2054:
                case 2055:
                case 2066:
                case 2067:
                case 2070:
                case 2132:
                case 2160:
                case 2161:
                case 2162:
                case 2239:
                case 2243:
                case 2245:
                case 2247:
                case 2248:
                case 2249:
                case 2258:
                case 2310:
                case 2311:
                case 2312:
                case 2313:
                case 2314:
                case 2319:
                case 2363:
                case 2372:
                case 2374:
                case 2382:
                case 2403:
                case 2407:
                    LA23_1 = 2;
                    break;
                default:
                    // The error goes to ProcessSyntaxError instead of being thrown, so the catch
                    // block does not run, though the finally block still does.
                    NoViableAltException nvae_d23s0 = new NoViableAltException("", 307, 0, (Antlr.Runtime.IIntStream)input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d23s0);
                    return result;
                }
            }
            // No default is needed because LA23_1 can only be 1 or 2 here.
            switch (LA23_1) {
            case 1:
                // The leading token decides: Declaration gives 1, a token equal to
                // MetaIdentifier(1, CHECK_ARRAY_EMPTY) gives 2, and anything else is a syntax
                // error with decision 304.
                int LA21_1 = 2;
                int LA21_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_468, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA21_0 == Declaration) {
                    LA21_1 = 1;
                } else if (LA21_0 == base.MetaIdentifier(1, CHECK_ARRAY_EMPTY)) {
                    LA21_1 = 2;
                } else {
                    NoViableAltException nvae_d21s0 = new NoViableAltException("", 304, 0, (Antlr.Runtime.IIntStream)input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d21s0);
                    return result;
                }
                // LA21_1 is 1 or 2 here, so exactly one of the two Match calls runs.
                switch (LA21_1) {
                case 1:
                    // LT(1) is captured before Match consumes it, so declarationToken is the
                    // matched Declaration token itself, the value this rule later returns.
                    declarationToken = ((Antlr.Runtime.Parser)this).input.LT(1);
                    this.Match(input, Declaration, FOLLOW_Declaration_in_routineParameterDefinition9689, PHRASE_FOLLOW_Declaration_in_routineParameterDefinition9689);
                    // When Match reports failure through failed, the rule stops at once with
                    // result still null and no type parsed.
                    if (failed) return result;
                    break;
                case 2:
                    this.Match(input, Identifier, FOLLOW_Identifier_in_routineParameterDefinition9693, PHRASE_FOLLOW_Identifier_in_routineParameterDefinition9693);
                    if (failed) return result;
                    break;
                }
                // alt22 decides whether a type follows the name: 1 parses
                // routineParameterTypeDefinition, and the default 2 leaves the parameter without a
                // type.
                int alt22 = 2;
                int LA22_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_469, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_181);
                if (LA22_0 == base.MetaIdentifier(1, CHECK_ARRAY_470)) {
                    alt22 = 1;
                } else {
                    // The accepted set is the built-in list plus 69 and 83, the tokens that
                    // routineParameterTypeDefinition sends to typeAnchor and to its third form.
                    switch (LA22_0) {
                    case 69:
                    case 83:
                    case 122:
                    case 128:
                    case 162:
                    case 177:
                    case 180:
                    case 183:
                    case 186:
                    case 283:
                    case 284:
                    case 298:
                    case 322:
                    case 330:
                    case 344:
                    case 376:
                    case 467:
                    case 536:
                    case 538:
                    case 559:
                    case 566:
                    case 674:
                    case 715:
                    case 751:
                    case 772:
                    case 840:
                    case 918:
                    case 947:
                    case 980:
                    case 981:
                    case 1012:
                    case 1097:
                    case 1098:
                    case 1163:
                    case 1270:
                    case 1277:
                    case 1322:
                    case 1323:
                    case 1376:
                    case 1382:
                    case 1429:
                    case 1440:
                    case 1495:
                    case 1506:
                    case 1519:
                    case 1606:
                    case 1625:
                    case 1653:
                    case 1670:
                    case 1699:
                    case 1702:
                    case 1703:
                    case 1738:
                    case 1771:
                    case 1773:
                    case 1775:
                    case 1817:
                    case 1820:
                    case 1829:
                    case 1831:
                    case 1835:
                    case 1867:
                    case 1922:
                    case 1976:
                    case 1981:
                    case 2035:
                    case 2037:
                    case 2040:
                    case 2044:
                    case 2045:
                    case 2046:
                    case 2051:
                    case 2052:
                    case 2053:
                    case 2054:
                    case 2055:
                    case 2066:
                    case 2067:
                    case 2070:
                    case 2132:
                    case 2160:
                    case 2161:
                    case 2162:
                    case 2239:
                    case 2243:
                    case 2245:
                    case 2247:
                    case 2248:
                    case 2249:
                    case 2258:
                    case 2310:
                    case 2311:
                    case 2312:
                    case 2313:
                    case 2314:
                    case 2319:
                    case 2363:
                    case 2372:
                    case 2374:
                    case 2382:
                    case 2403:
                    case 2407:
                        alt22 = 1;
                        break;
                    default:
                        // No type follows the name, which is not an error. In Full recovery mode
                        // the lookahead is confirmed before the optional part is skipped.
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.ConfirmLookAheadTokens(-1, true);
                        break;
                    }
                }
                if (alt22 == 1)
                {
                    // AddStackColumn runs only outside backtracking, like the other side effects
                    // in these rules.
                    if (backtracking == 0) this.AddStackColumn();
                    // The follow set is pushed before the call and popped by decrementing
                    // followingStackPointer_ right after it, before the failed check, so the stack
                    // stays balanced on an early return.
                    this.PushFollow(FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition9699);
                    this.routineParameterTypeDefinition();
                    this.EmanateFollowTokens(-1, FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition9699, PHRASE_FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition9699);
                    followingStackPointer_--;
                    if (failed) return result;
                }
                break;
            case 2:
                // Unnamed form: a built-in type, then an optional arrayDefinition.
                this.PushFollow(FOLLOW_builtInTypes_in_routineParameterDefinition9706);
                this.builtInTypes();
                this.EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterDefinition9706, PHRASE_FOLLOW_builtInTypes_in_routineParameterDefinition9706);
                followingStackPointer_--;
                if (failed) return result;
                // alt24 starts at 2, meaning no array suffix.
                int alt24 = 2;
                int LA24_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_471, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only tokens 116 and 194 start arrayDefinition here. A built-in type followed by
                // 116 gives alt24 = 1 and arrayDefinition runs; any other token ends the parameter
                // after the type.
                if (LA24_0 == 116 || LA24_0 == 194) {
                    alt24 = 1;
                } else {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.ConfirmLookAheadTokens(-1, true);
                }
                if (alt24 == 1)
                {
                    this.PushFollow(FOLLOW_arrayDefinition_in_routineParameterDefinition9708);
                    this.arrayDefinition();
                    this.EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterDefinition9708, PHRASE_FOLLOW_arrayDefinition_in_routineParameterDefinition9708);
                    followingStackPointer_--;
                    if (failed) return result;
                }
                break;
            }
            // Only the Declaration branch sets declarationToken, so the Identifier and built-in
            // forms return null even when they succeed.
            if (backtracking == 0) result = declarationToken;
        } catch (Antlr.Runtime.RecognitionException re) {
            // Exceptions from Match or the sub-rules are reported and recovered from here; the
            // method then returns result, which is still null because the assignment above was not
            // reached.
            this.ReportError(re);
            this.Recover(input, re);
        } finally {
            // This cleanup runs on every exit, including the early returns, and a
            // SourceChangedException raised inside it is caught so it does not escape the rule.
            try {
                // synpredHelper is cleared only at top level (backtracking 0) and only in Full
                // recovery mode.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
        return result;
    }
    /// <summary>
    /// Parses a parameter type in one of three forms chosen from the first token. These are a
    /// built-in type with an optional arrayDefinition, a typeAnchor alone, or complexParameterType
    /// or userTypeName followed by an optional arrayDefinition or typeAnchor.
    /// </summary>
    public void routineParameterTypeDefinition() {
        // StartTypeDefinition opens a type definition that the finally block closes with
        // EndTypeDefinition(true), so the pair is matched on success, on early return and on a
        // recognition error.
        this.StartTypeDefinition();
        try {
            // alt27 starts at 3, but the switch below assigns it in every branch that does not
            // return.
            int alt27 = 3;
            this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_472, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_182);
            // The token type to switch on comes from CheckIdentifier with two check arrays, not
            // from a raw LA(1).
            switch (this.CheckIdentifier(1, CHECK_ARRAY_473, CHECK_ARRAY_474))
            {
            case 122:
            case 128:
            case 162:
            case 177:
            case 180:
            case 183:
            case 186:
            case 283:
            case 284:
            case 298:
            case 322:
            case 330:
            case 344:
            case 376:
            case 467:
            case 536:
            case 538:
            case 559:
            case 566:
            case 674:
            case 715:
            case 751:
            case 772:
            case 840:
            case 918:
            case 947:
            case 980:
            case 981:
            case 1012:
            case 1097:
            case 1098:
            case 1163:
            case 1270:
            case 1277:
            case 1322:
            case 1323:
            case 1376:
            case 1382:
            case 1429:
            case 1440:
            case 1495:
            case 1506:
            case 1519:
            case 1606:
            case 1625:
            case 1653:
            case 1670:
            case 1699:
            case 1702:
            case 1703:
            case 1738:
            case 1771:
            case 1773:
            case 1775:
            case 1817:
            case 1820:
            case 1829:
            case 1831:
            case 1835:
            case 1867:
            case 1922:
            case 1976:
            case 1981:
            case 2035:
            case 2037:
            case 2040:
            case 2044:
            case 2045:
            case 2046:
            case 2051:
            case 2052:
            case 2053:
            case 2054:
            case 2055:
            case 2066:
            case 2067:
            case 2070:
            case 2132:
            case 2160:
            case 2161:
            case 2162:
            case 2239:
            case 2243:
            case 2245:
            case 2247:
            case 2248:
            case 2249:
            case 2258:
            case 2310:
            case 2311:
            case 2312:
            case 2313:
            case 2314:
            case 2319:
            case 2363:
            case 2372:
            case 2374:
            case 2382:
            case 2403:
            case 2407:
                alt27 = 1;
                break;
            // Example: a value of 69 sets alt27 = 2 and only typeAnchor is parsed, while 16 or 83
            // selects the third form.
            case 69:
                alt27 = 2;
                break;
            case 16:
            case 83:
                alt27 = 3;
                break;
            // Any other token is a syntax error with decision 311; the return still passes through
            // finally, so EndTypeDefinition runs.
            default:
                NoViableAltException nvae_d27s0 = new NoViableAltException("", 311, 0, (Antlr.Runtime.IIntStream)input);
                this.ConfirmLookAheadTokens(-1, false);
                this.ProcessSyntaxError(nvae_d27s0);
                return;
            }
            // alt27 is 1, 2 or 3 here, since every other token returned above.
            switch (alt27) {
            case 1:
                this.PushFollow(FOLLOW_builtInTypes_in_routineParameterTypeDefinition9726);
                this.builtInTypes();
                this.EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterTypeDefinition9726, PHRASE_FOLLOW_builtInTypes_in_routineParameterTypeDefinition9726);
                followingStackPointer_--;
                if (failed) return;
                int alt25 = 2;
                int LA25_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_475, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Same optional array-suffix test as in the unnamed parameter form: 116 or 194
                // start arrayDefinition.
                if (LA25_0 == 116 || LA25_0 == 194) {
                    alt25 = 1;
                } else {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.ConfirmLookAheadTokens(-1, true);
                }
                if (alt25 == 1)
                {
                    this.PushFollow(FOLLOW_arrayDefinition_in_routineParameterTypeDefinition9728);
                    this.arrayDefinition();
                    this.EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterTypeDefinition9728, PHRASE_FOLLOW_arrayDefinition_in_routineParameterTypeDefinition9728);
                    followingStackPointer_--;
                    if (failed) return;
                }
                break;
            case 2:
                this.PushFollow(FOLLOW_typeAnchor_in_routineParameterTypeDefinition9734);
                this.typeAnchor();
                this.EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterTypeDefinition9734, PHRASE_FOLLOW_typeAnchor_in_routineParameterTypeDefinition9734);
                followingStackPointer_--;
                if (failed) return;
                break;
            case 3:
                // Third form: token 83 leads to complexParameterType and a token equal to
                // MetaIdentifier(1, CHECK_ARRAY_477) leads to userTypeName. A token satisfying
                // neither is a syntax error with decision 309, and the rule returns.
                int alt26 = 2;
                int LA26_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_476, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA26_0 == 83) {
                    alt26 = 1;
                } else if (LA26_0 == base.MetaIdentifier(1, CHECK_ARRAY_477)) {
                    alt26 = 2;
                } else {
                    NoViableAltException nvae_d26s0 = new NoViableAltException("", 309, 0, (Antlr.Runtime.IIntStream)input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d26s0);
                    return;
                }
                switch (alt26)
                {
                case 1:
                    this.PushFollow(FOLLOW_complexParameterType_in_routineParameterTypeDefinition9740);
                    this.complexParameterType();
                    this.EmanateFollowTokens(-1, FOLLOW_complexParameterType_in_routineParameterTypeDefinition9740, PHRASE_FOLLOW_complexParameterType_in_routineParameterTypeDefinition9740);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                case 2:
                    this.PushFollow(FOLLOW_userTypeName_in_routineParameterTypeDefinition9744);
                    this.userTypeName();
                    this.EmanateFollowTokens(-1, FOLLOW_userTypeName_in_routineParameterTypeDefinition9744, PHRASE_FOLLOW_userTypeName_in_routineParameterTypeDefinition9744);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                }
                // After the name comes an optional suffix: 116 or 194 give arrayDefinition, 69
                // gives typeAnchor, and anything else leaves alt28 at 3 with no suffix. Example:
                // the tokens 83, an Identifier, then 116 run complexParameterType on the first two
                // and then arrayDefinition.
                int alt28 = 3;
                int LA28_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_478, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA28_0 == 116 || LA28_0 == 194) {
                    alt28 = 1;
                } else if (LA28_0 == 69) {
                    alt28 = 2;
                } else {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.ConfirmLookAheadTokens(-1, true);
                }
                switch (alt28)
                {
                case 1:
                    this.PushFollow(FOLLOW_arrayDefinition_in_routineParameterTypeDefinition9748);
                    this.arrayDefinition();
                    this.EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterTypeDefinition9748, PHRASE_FOLLOW_arrayDefinition_in_routineParameterTypeDefinition9748);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                case 2:
                    this.PushFollow(FOLLOW_typeAnchor_in_routineParameterTypeDefinition9752);
                    this.typeAnchor();
                    this.EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterTypeDefinition9752, PHRASE_FOLLOW_typeAnchor_in_routineParameterTypeDefinition9752);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                }
                break;
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        } finally {
            try {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.synpredHelper.Clear(backtracking);
                // Closes the type definition opened by StartTypeDefinition at the top of the
                // method.
                this.EndTypeDefinition(true);
            } catch (SourceChangedException) {
            }
        }
    }
    /// <summary>
    /// Matches token 83 and an Identifier, optionally followed by a second 83 and Identifier, and
    /// records name tokens on the current type through AddTypeProperty.
    /// </summary>
    public void complexParameterType() {
        // schemaName and typeName hold the first and second Identifier tokens; typeName stays null
        // when the optional second pair is absent.
        Antlr.Runtime.IToken schemaName = null;
        Antlr.Runtime.IToken typeName = null;
        // Before anything is matched, and only outside backtracking, the token just before this
        // rule (TT(-1)) is recorded as a Name property.
        if (backtracking == 0)
            this.AddTypeProperty(DataTypeModelProperty.Name, this.TT(-1));
        try {
            this.Match(input, 83, FOLLOW_83_in_complexParameterType9782, PHRASE_FOLLOW_83_in_complexParameterType9782);
            if (failed) return;
            // Capturing LT(1) before Match keeps the Identifier token that Match then consumes.
            schemaName = ((Antlr.Runtime.Parser)this).input.LT(1);
            this.Match(input, Identifier, FOLLOW_Identifier_in_complexParameterType9788, PHRASE_FOLLOW_Identifier_in_complexParameterType9788);
            if (failed) return;
            int alt29 = 2;
            int LA29_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
            this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_479, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // A second token 83 is the only trigger for the optional pair; otherwise alt29 stays
            // 2.
            if (LA29_0 == 83) {
                alt29 = 1;
            } else {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.ConfirmLookAheadTokens(-1, true);
            }
            if (alt29 == 1)
            {
                this.Match(input, 83, FOLLOW_83_in_complexParameterType9791, PHRASE_FOLLOW_83_in_complexParameterType9791);
                if (failed) return;
                typeName = ((Antlr.Runtime.Parser)this).input.LT(1);
                this.Match(input, Identifier, FOLLOW_Identifier_in_complexParameterType9797, PHRASE_FOLLOW_Identifier_in_complexParameterType9797);
                if (failed) return;
            }
            // Both Name properties are added after the whole rule has matched, in input order. For
            // 83 A 83 B the recorded names are the preceding token, A and B; for 83 A alone they
            // are the preceding token, A and null.
            if (backtracking == 0)
            {
                this.AddTypeProperty(DataTypeModelProperty.Name, schemaName);
                this.AddTypeProperty(DataTypeModelProperty.Name, typeName);
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            // A recognition error skips both AddTypeProperty calls above, leaving only the TT(-1)
            // entry added at the start.
            this.ReportError(re);
            this.Recover(input, re);
        } finally {
            try {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {
            }
        }
    }
}
