/*
 * Recognizes the attribute lists that follow a type name: a list of composite attributes, an enum
 * definition with its string values, a range definition and a base-type definition. Each rule
 * reads tokens from the shared input stream and returns early as soon as the shared failed flag is
 * set. Each sub-rule call is wrapped in the same sequence: push its follow set, call it, report
 * that set and its phrase table through EmanateFollowTokens, then pop the follow stack. Optional
 * and repeated parts look one token ahead with LA(1) and in Full recovery mode confirm that
 * lookahead when the expected token is absent. Every rule catches RecognitionException to report
 * and recover, and clears synpredHelper in its finally block only at backtracking depth zero under
 * Full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Runtime.InteropServices;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

using Devart.Shell;

public partial class PgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Parses one or more compositeTypeAttribute entries separated by token 79. For the tokens
    /// attribute, 79, attribute, then any other token, the first call is made before the loop, the
    /// loop takes case 1 once, and on the third lookahead it falls to the break and returns. There
    /// is no trailing-separator handling: a 79 not followed by a valid attribute is left to
    /// compositeTypeAttribute to fail on.
    /// </summary>
    public void compositeTypeAttributes()
    {
        try
        {
            // The follow set pushed here is what the parser may resync to or report if the nested
            // rule errors, so it must be pushed before the call and popped right after it.
            PushFollow(PgSqlParser.FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11739);
            this.compositeTypeAttribute();
            // Passes the same follow set and its phrase table along after the call returns, so
            // that the tokens that may come next at this point are known to the rest of the
            // parser.
            EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11739, PgSqlParser.PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11739);

            // Pops the follow set pushed above; skipping this would leave the follow stack one
            // entry too deep for every later rule.
            this.followingStackPointer_--;
            // The failed flag is checked only after the stack is popped, so an early return still
            // leaves the follow stack balanced.
            if (this.failed)
            {
                return;
            }

            // Each pass handles one more attribute after a separator; the loop ends only through
            // the break below or a return on failure.
            while (true)
            {
                // Starts at alternative 2, which means leave the loop, and is switched to 1 only
                // when the next token is 79.
                int num = 2;
                // LA(1) looks at the next token type without consuming it, so the decision costs
                // nothing when the list is finished.
                int num2 = this.input.LA(1);
                // With suppressEmanateTokens set, null arrays are passed in place of the check and
                // phrase tables, so nothing about the tokens expected at this point is reported.
                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_688), true, (suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY));
                switch (num2)
                {
                    case 79:
                        num = 1;
                        break;
                    default:
                        // When the separator is absent the list simply ends; in Full recovery mode
                        // the lookahead token is still confirmed, with the second argument true,
                        // before leaving.
                        if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            base.ConfirmLookAheadTokens(-1, true);
                        }

                        break;
                }

                // Only case 1 has a body; any other value reaches the break after the switch and
                // exits the loop.
                switch (num)
                {
                    case 1:
                        // The return value of Match is discarded; only its side effects on the
                        // stream and the failed flag matter here.
                        _ = base.Match(this.input, 79, PgSqlParser.FOLLOW_79_in_compositeTypeAttributes11742, PgSqlParser.PHRASE_FOLLOW_79_in_compositeTypeAttributes11742);

                        if (this.failed)
                        {
                            return;
                        }

                        PushFollow(PgSqlParser.FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11744);
                        this.compositeTypeAttribute();
                        EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11744, PgSqlParser.PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11744);

                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }

                        // Returns to the top of the loop to look for another separator after each
                        // attribute.
                        continue;
                }

                // Reached only when alternative 2 was chosen, ending the list.
                break;
            }
        }
        catch (RecognitionException ex)
        {
            // A RecognitionException from this rule or a nested rule is reported and then
            // recovered from here; the method then returns normally, so the caller does not see
            // the exception.
            ReportError(ex);
            Recover(this.input, ex);
        }
        finally
        {
            // The cleanup runs on every exit path, including early returns on failure, but only at
            // the outermost level, not while a syntactic predicate is being tried.
            if (backtracking == 0)
            {
                if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    try
                    {
                        // A SourceChangedException from clearing is swallowed, so cleanup never
                        // replaces the rule's own outcome with a new exception.
                        synpredHelper.Clear(backtracking);
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
            }
        }
    }

    /// <summary>
    /// Parses a single attribute: a Declaration token, then a dataType, then an optional collation
    /// introduced by token 615. For the input Declaration, a data type and then token 79, the
    /// optional part sees 79, keeps alternative 2 and returns without calling collation.
    /// </summary>
    public void compositeTypeAttribute()
    {
        try
        {
            // The token type here is the named Declaration constant rather than a number; the
            // attribute must begin with it or the rule fails before dataType is tried.
            _ = Match(this.input, PgSqlParser.Declaration, PgSqlParser.FOLLOW_Declaration_in_compositeTypeAttribute11757, PgSqlParser.PHRASE_FOLLOW_Declaration_in_compositeTypeAttribute11757);

            if (this.failed)
            {
                return;
            }

            // dataType is required; it runs under its own follow set so that errors inside it can
            // resync to what follows the type.
            PushFollow(PgSqlParser.FOLLOW_dataType_in_compositeTypeAttribute11759);
            this.dataType();
            EmanateFollowTokens(-1, FOLLOW_dataType_in_compositeTypeAttribute11759, PgSqlParser.PHRASE_FOLLOW_dataType_in_compositeTypeAttribute11759);

            this.followingStackPointer_--;
            if (this.failed)
            {
                return;
            }

            {
                // The braces only scope this optional decision; num 2 means skip the collation and
                // 1 means parse it.
                int num = 2;
                int num2 = this.input.LA(1);
                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_689), true, (suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY));
                switch (num2)
                {
                    // Token 615 is the only lookahead that starts the collation; no other token
                    // type is tested.
                    case 615:
                        num = 1;
                        break;
                    default:
                        if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            base.ConfirmLookAheadTokens(-1, true);
                        }

                        break;
                }

                // The collation is called at most once; there is no loop, so a second collation is
                // not taken by this rule.
                switch (num)
                {
                    case 1:
                        PushFollow(PgSqlParser.FOLLOW_collation_in_compositeTypeAttribute11761);
                        this.collation();
                        EmanateFollowTokens(-1, FOLLOW_collation_in_compositeTypeAttribute11761, PgSqlParser.PHRASE_FOLLOW_collation_in_compositeTypeAttribute11761);

                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }

                        break;
                }
            }
        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(this.input, ex);
        }
        finally
        {
            if (backtracking == 0)
            {
                if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    try
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
            }
        }
    }

    /// <summary>
    /// Parses token 236, token 877 and the opening token 75, then an optional list of
    /// stringConstant values separated by 79, then the closing token 76. The list may be empty:
    /// with the tokens 236 877 75 76, the lookahead before the list is 76, alternative 2 is kept
    /// and the rule goes straight to the closing match.
    /// </summary>
    public void enumTypeDefinition()
    {
        try
        {
            // The three leading tokens must all appear in this order; each match is followed by
            // its own failed check so no later token is consumed after a failed one.
            _ = base.Match(this.input, 236, PgSqlParser.FOLLOW_236_in_enumTypeDefinition11773, PgSqlParser.PHRASE_FOLLOW_236_in_enumTypeDefinition11773);
            if (this.failed)
            {
                return;
            }

            _ = base.Match(this.input, 877, PgSqlParser.FOLLOW_877_in_enumTypeDefinition11775, PgSqlParser.PHRASE_FOLLOW_877_in_enumTypeDefinition11775);
            if (this.failed)
            {
                return;
            }

            _ = base.Match(this.input, 75, PgSqlParser.FOLLOW_75_in_enumTypeDefinition11777, PgSqlParser.PHRASE_FOLLOW_75_in_enumTypeDefinition11777);
            if (this.failed)
            {
                return;
            }

            {
                // Decides whether any string values are present at all before entering the repeat
                // loop.
                int num = 2;
                int num2 = this.input.LA(1);
                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_690), true, (suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY));
                switch (num2)
                {
                    // Either token type 18 or 20 starts the first value, since both lead to
                    // stringConstant; every other lookahead means the list is empty.
                    case 18:
                    case 20:
                        num = 1;
                        break;
                    default:
                        if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            base.ConfirmLookAheadTokens(-1, true);
                        }

                        break;
                }

                // Case 1 parses the first value and then the rest in the inner loop; with no
                // values this whole block is skipped.
                switch (num)
                {
                    case 1:
                        PushFollow(PgSqlParser.FOLLOW_stringConstant_in_enumTypeDefinition11780);
                        this.stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition11780, PgSqlParser.PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition11780);

                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }

                        // Same separator loop as in compositeTypeAttributes, using its own check
                        // table and follow sets; for values 'a', 79, 'b', 76 it takes case 1 once
                        // and then ends on 76.
                        while (true)
                        {
                            int num3 = 2;
                            int num4 = this.input.LA(1);
                            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_691), true, (suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY));
                            switch (num4)
                            {
                                case 79:
                                    num3 = 1;
                                    break;
                                default:
                                    if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    {
                                        base.ConfirmLookAheadTokens(-1, true);
                                    }

                                    break;
                            }

                            switch (num3)
                            {
                                case 1:
                                    // The separator is matched before the next value is parsed, so
                                    // each extra value requires a 79 in front of it.
                                    _ = Match(this.input, 79, PgSqlParser.FOLLOW_79_in_enumTypeDefinition11783, PgSqlParser.PHRASE_FOLLOW_79_in_enumTypeDefinition11783);

                                    if (this.failed)
                                    {
                                        return;
                                    }

                                    PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition11785);

                                    this.stringConstant();
                                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition11785, PgSqlParser.PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition11785);

                                    this.followingStackPointer_--;
                                    if (this.failed)
                                    {
                                        return;
                                    }

                                    continue;
                            }

                            break;
                        }

                        // Leaves the outer decision after the separator loop ends.
                        break;
                }
            }
            // The closing token is required both after a value list and when the list is empty; a
            // missing 76 sets failed or raises an error handled by the catch block below.
            _ = Match(this.input, 76, PgSqlParser.FOLLOW_76_in_enumTypeDefinition11791, PgSqlParser.PHRASE_FOLLOW_76_in_enumTypeDefinition11791);

            if (this.failed)
            {
                return;
            }

        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(this.input, ex);
        }
        finally
        {
            if (backtracking == 0)
            {
                if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    try
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
            }
        }
    }

    /// <summary>
    /// Parses token 236, token 2029 and the opening 75, then at least one rangeTypeAttribute, more
    /// of them after each 79, and the closing 76. Unlike the enum list, the first attribute is
    /// called unconditionally, so an empty pair 75 76 reaches rangeTypeAttribute with 76 as
    /// lookahead and takes its no-viable-alternative path.
    /// </summary>
    public void rangeTypeDefinition()
    {
        try
        {
            _ = base.Match(this.input, 236, PgSqlParser.FOLLOW_236_in_rangeTypeDefinition11802, PgSqlParser.PHRASE_FOLLOW_236_in_rangeTypeDefinition11802);
            if (this.failed)
            {
                return;
            }

            // The second token is what separates this rule from enumTypeDefinition, which begins
            // with the same token 236 but expects 877 next.
            _ = base.Match(this.input, 2029, PgSqlParser.FOLLOW_2029_in_rangeTypeDefinition11804, PgSqlParser.PHRASE_FOLLOW_2029_in_rangeTypeDefinition11804);
            if (this.failed)
            {
                return;
            }

            _ = base.Match(this.input, 75, PgSqlParser.FOLLOW_75_in_rangeTypeDefinition11806, PgSqlParser.PHRASE_FOLLOW_75_in_rangeTypeDefinition11806);

            if (this.failed)
            {
                return;
            }

            // The first attribute is outside the loop, which is what makes at least one attribute
            // required.
            PushFollow(PgSqlParser.FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11808);
            this.rangeTypeAttribute();
            EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11808, PgSqlParser.PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11808);

            this.followingStackPointer_--;
            if (this.failed)
            {
                return;
            }

            // Reads base.input instead of this.input below; both forms are used across this file
            // for the same stream.
            while (true)
            {
                int num = 2;
                int num2 = base.input.LA(1);
                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_692), true, (suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY));
                switch (num2)
                {
                    case 79:
                        num = 1;
                        break;
                    default:
                        if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            base.ConfirmLookAheadTokens(-1, true);
                        }

                        break;
                }

                switch (num)
                {
                    case 1:
                        _ = Match(base.input, 79, PgSqlParser.FOLLOW_79_in_rangeTypeDefinition11811, PgSqlParser.PHRASE_FOLLOW_79_in_rangeTypeDefinition11811);

                        if (this.failed)
                        {
                            return;
                        }

                        PushFollow(PgSqlParser.FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11813);
                        this.rangeTypeAttribute();
                        EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11813, PgSqlParser.PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11813);

                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }

                        continue;
                }

                break;
            }
            // Matched after the loop ends on any token other than 79, so for 75, attribute, 79,
            // attribute, 76 the loop runs once and this match takes the 76.
            _ = Match(this.input, 76, PgSqlParser.FOLLOW_76_in_rangeTypeDefinition11817, PgSqlParser.PHRASE_FOLLOW_76_in_rangeTypeDefinition11817);

            if (this.failed)
            {
                return;
            }
        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(this.input, ex);
        }
        finally
        {
            if (backtracking == 0)
            {
                if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    try
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
            }
        }
    }

    /// <summary>
    /// Chooses one of five attribute forms by the first token and then matches the form fully:
    /// tokens 2208 or 2210 or 616 or 492 or 2209, each followed by token 98 and then a value. 2208
    /// takes a dataType, 2210 and 616 take a single token 16, and 492 and 2209 take a
    /// schemaObjectName.
    /// </summary>
    public void rangeTypeAttribute()
    {
        try
        {
            // The initial value 5 is overwritten by each matching case and never used by default,
            // since the default branch returns before the second switch.
            int num = 5;
            // The expected-token table is reported before the decision, so the choices for this
            // position are known even when the lookahead matches none of them.
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_693), true, (suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY));
            // The numbering of alternatives does not follow the token values: 2208 maps to 1, 2210
            // to 2, 616 to 3, 492 to 4 and 2209 to 5, and the second switch must keep the same
            // mapping.
            switch (this.input.LA(1))
            {
                case 492:
                    num = 4;
                    break;
                case 616:
                    num = 3;
                    break;
                case 2208:
                    num = 1;
                    break;
                case 2209:
                    num = 5;
                    break;
                case 2210:
                    num = 2;
                    break;
                default:
                    {
                        // Builds the exception with decision number 460 and state 0 but does not
                        // throw it, so the catch block below is not used for this error.
                        NoViableAltException ex = new NoViableAltException("", 460, 0, input);

                        // The second argument is false here, unlike the true passed where an
                        // optional part is simply absent.
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(ex);
                        // Returns after the error is handed to ProcessSyntaxError; whether failed
                        // was set depends on that call, and the caller checks failed as after any
                        // other rule.
                        return;
                    }
            }
            // Each case first matches the very token that selected it, so the match can only fail
            // if the stream differs from what LA(1) showed.
            switch (num)
            {
                case 1:
                    // Alternative 1 is the only one whose value is a full dataType, so it is the
                    // only one that pushes the dataType follow set.
                    _ = Match(this.input, 2208, PgSqlParser.FOLLOW_2208_in_rangeTypeAttribute11828, PgSqlParser.PHRASE_FOLLOW_2208_in_rangeTypeAttribute11828);

                    if (this.failed)
                    {
                        return;
                    }

                    _ = Match(this.input, 98, PgSqlParser.FOLLOW_98_in_rangeTypeAttribute11830, PgSqlParser.PHRASE_FOLLOW_98_in_rangeTypeAttribute11830);

                    if (this.failed)
                    {
                        return;
                    }

                    PushFollow(PgSqlParser.FOLLOW_dataType_in_rangeTypeAttribute11832);
                    this.dataType();
                    EmanateFollowTokens(-1, FOLLOW_dataType_in_rangeTypeAttribute11832, PgSqlParser.PHRASE_FOLLOW_dataType_in_rangeTypeAttribute11832);

                    this.followingStackPointer_--;
                    if (this.failed)
                    {
                        return;
                    }

                    break;
                case 2:
                    // Alternatives 2 and 3 differ only in their leading token; both end with a
                    // single token 16 and call no sub-rule, so they push no follow set.
                    _ = Match(this.input, 2210, PgSqlParser.FOLLOW_2210_in_rangeTypeAttribute11837, PgSqlParser.PHRASE_FOLLOW_2210_in_rangeTypeAttribute11837);

                    if (this.failed)
                    {
                        return;
                    }

                    _ = Match(this.input, 98, PgSqlParser.FOLLOW_98_in_rangeTypeAttribute11839, PgSqlParser.PHRASE_FOLLOW_98_in_rangeTypeAttribute11839);

                    if (this.failed)
                    {
                        return;
                    }

                    // Token type 16 is matched directly here, paired with follow sets whose names
                    // refer to an Identifier.
                    _ = Match(this.input, 16, PgSqlParser.FOLLOW_Identifier_in_rangeTypeAttribute11841, PgSqlParser.PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute11841);

                    if (this.failed)
                    {
                        return;
                    }

                    break;
                case 3:
                    _ = Match(this.input, 616, PgSqlParser.FOLLOW_616_in_rangeTypeAttribute11846, PgSqlParser.PHRASE_FOLLOW_616_in_rangeTypeAttribute11846);

                    if (this.failed)
                    {
                        return;
                    }

                    _ = Match(this.input, 98, PgSqlParser.FOLLOW_98_in_rangeTypeAttribute11848, PgSqlParser.PHRASE_FOLLOW_98_in_rangeTypeAttribute11848);

                    if (this.failed)
                    {
                        return;
                    }

                    _ = Match(this.input, 16, PgSqlParser.FOLLOW_Identifier_in_rangeTypeAttribute11850, PgSqlParser.PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute11850);

                    if (this.failed)
                    {
                        return;
                    }

                    break;
                case 4:
                    // Alternatives 4 and 5 both end in schemaObjectName, with separate follow sets
                    // because they sit at different positions in the rule.
                    _ = Match(this.input, 492, PgSqlParser.FOLLOW_492_in_rangeTypeAttribute11855, PgSqlParser.PHRASE_FOLLOW_492_in_rangeTypeAttribute11855);

                    if (this.failed)
                    {
                        return;
                    }

                    _ = Match(this.input, 98, PgSqlParser.FOLLOW_98_in_rangeTypeAttribute11857, PgSqlParser.PHRASE_FOLLOW_98_in_rangeTypeAttribute11857);

                    if (this.failed)
                    {
                        return;
                    }

                    PushFollow(PgSqlParser.FOLLOW_schemaObjectName_in_rangeTypeAttribute11859);
                    this.schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute11859, PgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute11859);

                    this.followingStackPointer_--;
                    if (this.failed)
                    {
                        return;
                    }

                    break;
                case 5:
                    // Last alternative; after it, as after the others, the break leads straight to
                    // the finally block.
                    _ = Match(this.input, 2209, PgSqlParser.FOLLOW_2209_in_rangeTypeAttribute11864, PgSqlParser.PHRASE_FOLLOW_2209_in_rangeTypeAttribute11864);

                    if (this.failed)
                    {
                        return;
                    }

                    _ = Match(this.input, 98, PgSqlParser.FOLLOW_98_in_rangeTypeAttribute11866, PgSqlParser.PHRASE_FOLLOW_98_in_rangeTypeAttribute11866);

                    if (this.failed)
                    {
                        return;
                    }

                    PushFollow(PgSqlParser.FOLLOW_schemaObjectName_in_rangeTypeAttribute11868);
                    this.schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute11868, PgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute11868);

                    this.followingStackPointer_--;
                    if (this.failed)
                    {
                        return;
                    }

                    break;
            }
        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(this.input, ex);
        }
        finally
        {
            if (backtracking == 0)
            {
                if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    try
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
            }
        }
    }

    /// <summary>
    /// Parses an opening 75, at least one baseTypeAttribute, more after each 79, and a closing 76.
    /// It has no leading keyword tokens, unlike enumTypeDefinition and rangeTypeDefinition, so it
    /// starts with the opening token directly; for 75, attribute, 76 the loop sees 76 at once and
    /// ends without a pass.
    /// </summary>
    public void baseTypeDefinition()
    {
        try
        {
            // Any token other than 75 fails here before baseTypeAttribute is reached.
            _ = base.Match(this.input, 75, PgSqlParser.FOLLOW_75_in_baseTypeDefinition11879, PgSqlParser.PHRASE_FOLLOW_75_in_baseTypeDefinition11879);
            if (this.failed)
            {
                return;
            }

            PushFollow(PgSqlParser.FOLLOW_baseTypeAttribute_in_baseTypeDefinition11881);
            this.baseTypeAttribute();
            EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition11881, PgSqlParser.PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition11881);

            this.followingStackPointer_--;
            if (this.failed)
            {
                return;
            }

            // Repeats separator and attribute pairs; the decision table CHECK_ARRAY_694 is
            // specific to this loop.
            while (true)
            {
                int num = 2;
                int num2 = this.input.LA(1);
                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_694), true, (suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY));
                switch (num2)
                {
                    case 79:
                        num = 1;
                        break;
                    default:
                        if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            base.ConfirmLookAheadTokens(-1, true);
                        }

                        break;
                }

                switch (num)
                {
                    case 1:
                        _ = Match(this.input, 79, PgSqlParser.FOLLOW_79_in_baseTypeDefinition11884, PgSqlParser.PHRASE_FOLLOW_79_in_baseTypeDefinition11884);

                        if (this.failed)
                        {
                            return;
                        }

                        PushFollow(PgSqlParser.FOLLOW_baseTypeAttribute_in_baseTypeDefinition11886);
                        this.baseTypeAttribute();
                        EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition11886, PgSqlParser.PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition11886);

                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }

                        continue;
                }

                break;
            }
            // Required closing token; a separator followed by the closing token leaves 76 for
            // baseTypeAttribute, which fails before this line is reached.
            _ = Match(this.input, 76, PgSqlParser.FOLLOW_76_in_baseTypeDefinition11890, PgSqlParser.PHRASE_FOLLOW_76_in_baseTypeDefinition11890);

            if (this.failed)
            {
                return;
            }

        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(this.input, ex);
        }
        finally
        {
            if (backtracking == 0)
            {
                if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    try
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
            }
        }
    }

    /// <summary>
    /// Expected-token tables passed to EmanateFollowTokens, one per decision point in this file, in
    /// order: 688 for the composite list loop, 689 for the optional collation, 690 and 691 for the
    /// enum value list and its loop, 692 for the range loop, 693 for the range attribute choice and
    /// 694 for the base loop.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_688;
    public static readonly int[] CHECK_ARRAY_689;
    public static readonly int[] CHECK_ARRAY_690;
    public static readonly int[] CHECK_ARRAY_691;
    public static readonly int[] CHECK_ARRAY_692;
    public static readonly int[] CHECK_ARRAY_693;
    public static readonly int[] CHECK_ARRAY_694;

    /// <summary>
    /// Each follow set here has a phrase table on the next line, and both are always passed
    /// together, to PushFollow and EmanateFollowTokens for sub-rule calls or to Match for single
    /// tokens.
    /// </summary>
    public static readonly BitSet FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11739;
    /// <summary>
    /// The numeric suffix shared with the follow set ties each pair to one call site, so two calls
    /// of the same rule, such as the first and the repeated compositeTypeAttribute, still have
    /// separate tables.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11739;
    public static readonly BitSet FOLLOW_79_in_compositeTypeAttributes11742;
    public static readonly int[][] PHRASE_FOLLOW_79_in_compositeTypeAttributes11742;
    public static readonly BitSet FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11744;
    public static readonly int[][] PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11744;
    public static readonly BitSet FOLLOW_Declaration_in_compositeTypeAttribute11757;
    public static readonly int[][] PHRASE_FOLLOW_Declaration_in_compositeTypeAttribute11757;
    public static readonly BitSet FOLLOW_dataType_in_compositeTypeAttribute11759;
    public static readonly int[][] PHRASE_FOLLOW_dataType_in_compositeTypeAttribute11759;
    public static readonly BitSet FOLLOW_collation_in_compositeTypeAttribute11761;
    public static readonly int[][] PHRASE_FOLLOW_collation_in_compositeTypeAttribute11761;
    public static readonly BitSet FOLLOW_236_in_enumTypeDefinition11773;
    public static readonly int[][] PHRASE_FOLLOW_236_in_enumTypeDefinition11773;
    public static readonly BitSet FOLLOW_877_in_enumTypeDefinition11775;
    public static readonly int[][] PHRASE_FOLLOW_877_in_enumTypeDefinition11775;
    public static readonly BitSet FOLLOW_75_in_enumTypeDefinition11777;
    public static readonly int[][] PHRASE_FOLLOW_75_in_enumTypeDefinition11777;
    public static readonly BitSet FOLLOW_stringConstant_in_enumTypeDefinition11780;
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition11780;
    public static readonly BitSet FOLLOW_79_in_enumTypeDefinition11783;
    public static readonly int[][] PHRASE_FOLLOW_79_in_enumTypeDefinition11783;
    public static readonly BitSet FOLLOW_stringConstant_in_enumTypeDefinition11785;
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition11785;
    public static readonly BitSet FOLLOW_76_in_enumTypeDefinition11791;
    public static readonly int[][] PHRASE_FOLLOW_76_in_enumTypeDefinition11791;
    public static readonly BitSet FOLLOW_236_in_rangeTypeDefinition11802;
    public static readonly int[][] PHRASE_FOLLOW_236_in_rangeTypeDefinition11802;
    public static readonly BitSet FOLLOW_2029_in_rangeTypeDefinition11804;
    public static readonly int[][] PHRASE_FOLLOW_2029_in_rangeTypeDefinition11804;
    public static readonly BitSet FOLLOW_75_in_rangeTypeDefinition11806;
    public static readonly int[][] PHRASE_FOLLOW_75_in_rangeTypeDefinition11806;
    public static readonly BitSet FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11808;
    public static readonly int[][] PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11808;
    public static readonly BitSet FOLLOW_79_in_rangeTypeDefinition11811;
    public static readonly int[][] PHRASE_FOLLOW_79_in_rangeTypeDefinition11811;
    public static readonly BitSet FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11813;
    public static readonly int[][] PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11813;
    public static readonly BitSet FOLLOW_76_in_rangeTypeDefinition11817;
    public static readonly int[][] PHRASE_FOLLOW_76_in_rangeTypeDefinition11817;
    public static readonly BitSet FOLLOW_2208_in_rangeTypeAttribute11828;
    public static readonly int[][] PHRASE_FOLLOW_2208_in_rangeTypeAttribute11828;
    public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute11830;
    public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute11830;
    public static readonly BitSet FOLLOW_dataType_in_rangeTypeAttribute11832;
    public static readonly int[][] PHRASE_FOLLOW_dataType_in_rangeTypeAttribute11832;
    public static readonly BitSet FOLLOW_2210_in_rangeTypeAttribute11837;
    public static readonly int[][] PHRASE_FOLLOW_2210_in_rangeTypeAttribute11837;
    public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute11839;
    public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute11839;
    public static readonly BitSet FOLLOW_Identifier_in_rangeTypeAttribute11841;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute11841;
    public static readonly BitSet FOLLOW_616_in_rangeTypeAttribute11846;
    public static readonly int[][] PHRASE_FOLLOW_616_in_rangeTypeAttribute11846;
    public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute11848;
    public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute11848;
    public static readonly BitSet FOLLOW_Identifier_in_rangeTypeAttribute11850;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute11850;
    public static readonly BitSet FOLLOW_492_in_rangeTypeAttribute11855;
    public static readonly int[][] PHRASE_FOLLOW_492_in_rangeTypeAttribute11855;
    public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute11857;
    public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute11857;
    public static readonly BitSet FOLLOW_schemaObjectName_in_rangeTypeAttribute11859;
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute11859;
    public static readonly BitSet FOLLOW_2209_in_rangeTypeAttribute11864;
    public static readonly int[][] PHRASE_FOLLOW_2209_in_rangeTypeAttribute11864;
    public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute11866;
    public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute11866;
    public static readonly BitSet FOLLOW_schemaObjectName_in_rangeTypeAttribute11868;
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute11868;
    public static readonly BitSet FOLLOW_75_in_baseTypeDefinition11879;
    public static readonly int[][] PHRASE_FOLLOW_75_in_baseTypeDefinition11879;
    public static readonly BitSet FOLLOW_baseTypeAttribute_in_baseTypeDefinition11881;
    public static readonly int[][] PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition11881;
    public static readonly BitSet FOLLOW_79_in_baseTypeDefinition11884;
    public static readonly int[][] PHRASE_FOLLOW_79_in_baseTypeDefinition11884;
    public static readonly BitSet FOLLOW_baseTypeAttribute_in_baseTypeDefinition11886;
    public static readonly int[][] PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition11886;
    public static readonly BitSet FOLLOW_76_in_baseTypeDefinition11890;
    public static readonly int[][] PHRASE_FOLLOW_76_in_baseTypeDefinition11890;
}
