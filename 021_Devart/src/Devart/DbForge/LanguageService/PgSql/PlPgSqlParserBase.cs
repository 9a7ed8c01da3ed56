/*
 * Recognizes one of 38 token sequences for the rule commentTarget of PlPgSqlParser. The rule first
 * peeks at the next token type, and at the token after it when the first token starts two
 * alternatives, to pick an alternative. It then consumes that alternative's tokens with Match and
 * NextToken, calling subrules such as schemaObjectName, dataType, routineParameters and
 * stringConstant for nested parts. All state is shared through parser members: input for lookahead
 * and consumption, failed and errorRecovery for failure, followingStackPointer_ paired with
 * PushFollow around each subrule call, and backtracking and recoveryMode to gate the support check
 * and the cleanup. Errors are handed to ProcessSyntaxError, or thrown as a RecognitionException
 * that is reported and recovered from, and synpredHelper is cleared at the end in Full recovery
 * mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.Shell;



#pragma warning disable CS8602 // Dereference of a possibly null reference.
    public partial class PlPgSqlParser
    {
        /// <summary>
        /// Runs in two passes. The first switch turns the next token type, and for 1073 and 1838
        /// also the one after it, into an alternative number c, peeking with LA. The second switch
        /// then matches that alternative's tokens in order. The method returns nothing, so a caller
        /// learns of a failure only through the parser's error state or the failed flag, which
        /// every step checks before going on.
        /// </summary>
        public void commentTarget()
        {
            // Any RecognitionException raised while parsing lands in the catch below; the finally
            // block runs on every exit, including the early returns after ProcessSyntaxError.
            try
            {
                // c carries the alternative chosen by the lookahead switch into the dispatch
                // switch, whose cases run from 1 to 38; every branch of the lookahead switch
                // either assigns it or returns.
                int c = MySqlHintCommentBegin;
                // This is called with -1 as the first argument and the rule's start arrays before
                // the first decision; when suppressEmanateTokens is true, null is passed in place
                // of both the check array and the phrase array.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_138, true, suppressEmanateTokens ? null : PHRASE_ARRAY_49);
                // LA(1) peeks at the next token type without consuming it. For most start tokens
                // this one value settles the alternative; only 1073 and 1838 begin two
                // alternatives each and need LA(2) as well.
                int LA57_0 = input.LA(1);

                switch (LA57_0)
                {

                    // Each case maps one start token to one alternative. For example, token 123
                    // selects c = 1, and the dispatch then expects 123, 1717 and an Identifier in
                    // that order.
                    case 123:
                        c = 1;
                        break;
                    case 143:
                        c = 2;
                        break;
                    case 527:
                        c = 3;
                        break;
                    case 616:
                        c = 4;
                        break;
                    case 618:
                        c = 5;
                        break;
                    case 644:
                        c = 6;
                        break;
                    case 652:
                        c = 7;
                        break;
                    case 708:
                        c = 8;
                        break;
                    case 837:
                        c = 9;
                        break;
                    // 933 and 917 appear out of numeric order here; a switch on constant values
                    // does not depend on the order of its cases, so only the mapping matters.
                    case 933:
                        c = MonetaryValue;
                        break;
                    case 917:
                        c = Comment;
                        break;
                    case 1073:
                        // Token 1073 starts two alternatives, one continuing with 705 and one with
                        // 2225, so the second token is read before choosing.
                        int LA57_16 = input.LA(2);

                        // The second-token decision announces its own check and phrase arrays,
                        // with 1 as the first argument instead of -1, and again passes null for
                        // both arrays when suppressEmanateTokens is set.
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_139, true, suppressEmanateTokens ? null : PHRASE_ARRAY_50);

                        switch (LA57_16)
                        {
                            // 705 after 1073 selects the alternative that matches 1073, 705, 2400
                            // and an Identifier.
                            case 705:
                                c = BlockComment;
                                break;
                            // 2225 after 1073 selects the alternative that matches 1073, 2225 and
                            // a schemaObjectName; a 2225 as the first token selects a different
                            // alternative further down.
                            case 2225:
                                c = Whitespace;
                                break;
                            default:
                                // Any other second token after 1073 is a syntax error: a
                                // NoViableAltException is built for decision number 112, the
                                // lookahead is confirmed, the exception goes to
                                // ProcessSyntaxError, and the method returns before any token of
                                // the rule is matched.
                                NoViableAltException nvae_d57s16 = new NoViableAltException("", 112, BlockComment, input);
                                ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae_d57s16);
                                return;
                        }

                        break;
                    case 1084:
                        c = NationalString;
                        break;
                    case 1269:
                        c = UnicodeString;
                        break;
                    case 1654:
                        c = Identifier;
                        break;
                    case 1708:
                        c = Delimiter;
                        break;
                    case 1838:
                        // Token 1838 also starts two alternatives; its second token decides
                        // between a set member 600 or 940 and an optional qualified name followed
                        // by an operator.
                        int LA57_40 = input.LA(2);

                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_140, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        // Example: input 1838 then 940 selects the alternative that matches 1838,
                        // accepts 940 from the set {600, 940}, and then reads a schemaObjectName,
                        // token 2362 and an Identifier.
                        if (LA57_40 == 600 || LA57_40 == 940)
                        {
                            c = DoubleQuotedString;
                        }
                        else if (LA57_40 == MetaIdentifier(2, CHECK_ARRAY_141) || LA57_40 == PostgreCustomOperator
                            || LA57_40 == 60 || LA57_40 == 69
                            || (LA57_40 >= 77 && LA57_40 <= 78)
                            || LA57_40 == 80 || LA57_40 == 85 || LA57_40 == 89
                            || (LA57_40 >= 94 && LA57_40 <= 95)
                            || (LA57_40 >= 98 && LA57_40 <= 100)
                            || LA57_40 == 118)
                        {
                            // Reached when the second token equals the value returned by
                            // MetaIdentifier(2, CHECK_ARRAY_141), equals PostgreCustomOperator, or
                            // is one of the listed values; the ranges 77 to 78, 94 to 95 and 98 to
                            // 100 are inclusive. This selects the alternative with an optional
                            // schemaObjectName and 83 before commentsOperator.
                            c = SingleQuotedString;
                        }
                        else
                        {
                            // A second token after 1838 that is in neither group is reported as a
                            // NoViableAltException for decision 112, and the rule ends before
                            // matching anything.
                            NoViableAltException nvae_d57s40 = new NoViableAltException("", 112, Delimiter, input);

                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae_d57s40);
                            return;
                        }
                        break;
                    case 1980:
                        c = CustomQuotedString;
                        break;
                    // Both 1652 and 2004 select the same alternative, because that alternative
                    // accepts an optional 2004 before a required 1652.
                    case 1652:
                    case 2004:
                        c = AtIdentifier;
                        break;
                    case 2005:
                        c = DoubleAtIdentifier;
                        break;
                    case 2012:
                        c = ProgramLabel;
                        break;
                    case 2095:
                        c = RegionStart;
                        break;
                    case 2099:
                        c = RegionEnd;
                        break;
                    case 2109:
                        c = StatementDelimiter;
                        break;
                    case 2114:
                        c = ProgramDelimiter;
                        break;
                    case 2129:
                        c = Parameter;
                        break;
                    case 2136:
                        c = MemoryCapacity;
                        break;
                    case 2190:
                        c = EOL;
                        break;
                    case 2204:
                        c = OraProgramLabelBegin;
                        break;
                    case 2225:
                        c = OraProgramLabelEnd;
                        break;
                    case 2232:
                        c = OraWrapped;
                        break;
                    case 2239:
                        c = OraRemark;
                        break;
                    case 2284:
                        c = MacrosDirective;
                        break;
                    case 2291:
                        c = MySqlControlCommentBegin;
                        break;
                    case 2324:
                        c = MySqlControlCommentEnd;
                        break;
                    case 2381:
                        c = MySqlHintCommentBegin;
                        break;
                    default:
                        // A first token that starts no alternative is reported through
                        // ProcessSyntaxError after ConfirmLookAheadTokens, which gets -1 here
                        // while the second-token errors pass 1.
                        NoViableAltException nvae_d57s0 = new NoViableAltException("", 112, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d57s0);
                        return;
                }
                // This switch dispatches on the chosen alternative. Each case consumes its tokens
                // left to right and checks failed after every Match or subrule call, so after a
                // mismatch no later step of the alternative runs.
                switch (c)
                {

                    // Alternative 1: token 123, token 1717, then an Identifier. Each Match
                    // receives the follow set and phrase set for its own position.
                    case 1:
                        Match(input, 123, PlPgSqlParser.FOLLOW_123_in_commentTarget4647, PlPgSqlParser.PHRASE_FOLLOW_123_in_commentTarget4647);
                        // Every step is followed by this check; without it the rule would go on
                        // matching against input it has already failed on.
                        if (failed) return;
                        Match(input, 1717, PlPgSqlParser.FOLLOW_1717_in_commentTarget4649, PlPgSqlParser.PHRASE_FOLLOW_1717_in_commentTarget4649);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4651, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4651);
                        if (failed) return;
                        break;
                    // Alternative 2: token 143, a schemaObjectName, and then an optional group
                    // made of 75, aggregateParameters and 76.
                    case 2:
                        Match(input, 143, PlPgSqlParser.FOLLOW_143_in_commentTarget4656, PlPgSqlParser.PHRASE_FOLLOW_143_in_commentTarget4656);
                        if (failed) return;
                        // Every subrule call uses the same steps. PushFollow records what may
                        // follow the call, the subrule runs, EmanateFollowTokens receives the same
                        // follow set, and followingStackPointer_ is decremented to drop the pushed
                        // entry. failed is checked only after the decrement, so the follow stack
                        // stays balanced even when the subrule fails.
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4658);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4658, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4658);
                        // This decrement pairs with the PushFollow above; if any path skipped it,
                        // a stale follow set would stay on the stack for later rules.
                        followingStackPointer_--;
                        if (failed) return;
                        // Each optional group works the same way. alt59 starts at 2, which skips
                        // the group, and becomes 1 only when the next token is 75; when there is
                        // no match and recoveryMode is Full, the lookahead is confirmed before the
                        // group is skipped.
                        int alt59 = 2;
                        int LA59_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_142, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA59_0 == 75)
                        {
                            alt59 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            ConfirmLookAheadTokens(-1, true);
                        // Only case 1 does any work, so when alt59 is 2 the alternative ends right
                        // after schemaObjectName.
                        switch (alt59)
                        {
                            case 1:
                                // The group is matched as 75, aggregateParameters and 76 in that
                                // order; a mismatch at 76 ends the rule through the failed check.
                                Match(input, 75, PlPgSqlParser.FOLLOW_75_in_commentTarget4661, PlPgSqlParser.PHRASE_FOLLOW_75_in_commentTarget4661);
                                if (failed) return;
                                PushFollow(PlPgSqlParser.FOLLOW_aggregateParameters_in_commentTarget4663);
                                aggregateParameters();
                                EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_aggregateParameters_in_commentTarget4663, PlPgSqlParser.PHRASE_FOLLOW_aggregateParameters_in_commentTarget4663);
                                followingStackPointer_--;
                                if (failed) return;
                                Match(input, 76, PlPgSqlParser.FOLLOW_76_in_commentTarget4665, PlPgSqlParser.PHRASE_FOLLOW_76_in_commentTarget4665);
                                if (failed) return;
                                break;
                        }
                        break;
                    // Alternative 3: token 527, then 75, a dataType, 236, a second dataType, and
                    // 76. The two dataType calls use separate follow sets because they sit at
                    // different positions.
                    case 3:
                        Match(input, 527, PlPgSqlParser.FOLLOW_527_in_commentTarget4672, PlPgSqlParser.PHRASE_FOLLOW_527_in_commentTarget4672);
                        if (failed) return;
                        Match(input, 75, PlPgSqlParser.FOLLOW_75_in_commentTarget4674, PlPgSqlParser.PHRASE_FOLLOW_75_in_commentTarget4674);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_dataType_in_commentTarget4676);
                        dataType();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_dataType_in_commentTarget4676, PlPgSqlParser.PHRASE_FOLLOW_dataType_in_commentTarget4676);
                        followingStackPointer_--;
                        if (failed) return;
                        Match(input, 236, PlPgSqlParser.FOLLOW_236_in_commentTarget4678, PlPgSqlParser.PHRASE_FOLLOW_236_in_commentTarget4678);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_dataType_in_commentTarget4680);
                        dataType();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_dataType_in_commentTarget4680, PlPgSqlParser.PHRASE_FOLLOW_dataType_in_commentTarget4680);
                        followingStackPointer_--;
                        if (failed) return;
                        Match(input, 76, PlPgSqlParser.FOLLOW_76_in_commentTarget4682, PlPgSqlParser.PHRASE_FOLLOW_76_in_commentTarget4682);
                        if (failed) return;
                        break;
                    // Alternative 4: token 616 followed by a schemaObjectName.
                    case 4:
                        Match(input, 616, PlPgSqlParser.FOLLOW_616_in_commentTarget4687, PlPgSqlParser.PHRASE_FOLLOW_616_in_commentTarget4687);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4689);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4689, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4689);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 5: token 618 followed by a subObjectName, the only alternative
                    // here that calls that subrule.
                    case 5:
                        Match(input, 618, PlPgSqlParser.FOLLOW_618_in_commentTarget4694, PlPgSqlParser.PHRASE_FOLLOW_618_in_commentTarget4694);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_subObjectName_in_commentTarget4696);
                        subObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_subObjectName_in_commentTarget4696, PlPgSqlParser.PHRASE_FOLLOW_subObjectName_in_commentTarget4696);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 6: token 644, an Identifier and token 1833, then an optional 837
                    // and a schemaObjectName.
                    case 6:
                        Match(input, 644, PlPgSqlParser.FOLLOW_644_in_commentTarget4701, PlPgSqlParser.PHRASE_FOLLOW_644_in_commentTarget4701);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4703, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4703);
                        if (failed) return;
                        Match(input, 1833, PlPgSqlParser.FOLLOW_1833_in_commentTarget4705, PlPgSqlParser.PHRASE_FOLLOW_1833_in_commentTarget4705);
                        if (failed) return;
                        // The optional 837 is taken only when it is the very next token; otherwise
                        // parsing goes straight on to schemaObjectName. For example, 644,
                        // Identifier, 1833, 837 and a name consume five parts, while the form
                        // without 837 consumes four.
                        int alt60 = 2;
                        int LA60_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_143, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA60_0 == 837)
                        {
                            alt60 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            ConfirmLookAheadTokens(-1, true);
                        switch (alt60)
                        {
                            case 1:
                                Match(input, 837, PlPgSqlParser.FOLLOW_837_in_commentTarget4707, PlPgSqlParser.PHRASE_FOLLOW_837_in_commentTarget4707);
                                if (failed) return;
                                break;
                        }
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4710);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4710, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4710);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 7: token 652 followed by a schemaObjectName.
                    case 7:
                        Match(input, 652, PlPgSqlParser.FOLLOW_652_in_commentTarget4715, PlPgSqlParser.PHRASE_FOLLOW_652_in_commentTarget4715);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4717);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4717, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4717);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 8: token 708 followed by an Identifier.
                    case 8:
                        Match(input, 708, PlPgSqlParser.FOLLOW_708_in_commentTarget4722, PlPgSqlParser.PHRASE_FOLLOW_708_in_commentTarget4722);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4724, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4724);
                        if (failed) return;
                        break;
                    // Alternative 9: token 837 followed by a schemaObjectName. The optional 837
                    // inside alternative 6 does not clash with this, because alternative 6 is
                    // entered on 644.
                    case 9:
                        Match(input, 837, PlPgSqlParser.FOLLOW_837_in_commentTarget4729, PlPgSqlParser.PHRASE_FOLLOW_837_in_commentTarget4729);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4731);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4731, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4731);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 10: token 933 followed by an Identifier.
                    case 10:
                        Match(input, 933, PlPgSqlParser.FOLLOW_933_in_commentTarget4736, PlPgSqlParser.PHRASE_FOLLOW_933_in_commentTarget4736);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4738, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4738);
                        if (failed) return;
                        break;
                    // Alternative 11: token 917, then 2291, then an Identifier.
                    case 11:
                        Match(input, 917, PlPgSqlParser.FOLLOW_917_in_commentTarget4743, PlPgSqlParser.PHRASE_FOLLOW_917_in_commentTarget4743);
                        if (failed) return;
                        Match(input, 2291, PlPgSqlParser.FOLLOW_2291_in_commentTarget4745, PlPgSqlParser.PHRASE_FOLLOW_2291_in_commentTarget4745);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4747, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4747);
                        if (failed) return;
                        break;
                    // Alternative 12, chosen when 705 followed 1073: it matches 1073, 705, 2400
                    // and an Identifier, so the two tokens the lookahead already inspected are
                    // consumed here.
                    case 12:
                        Match(input, 1073, PlPgSqlParser.FOLLOW_1073_in_commentTarget4752, PlPgSqlParser.PHRASE_FOLLOW_1073_in_commentTarget4752);
                        if (failed) return;
                        Match(input, 705, PlPgSqlParser.FOLLOW_705_in_commentTarget4754, PlPgSqlParser.PHRASE_FOLLOW_705_in_commentTarget4754);
                        if (failed) return;
                        Match(input, 2400, PlPgSqlParser.FOLLOW_2400_in_commentTarget4756, PlPgSqlParser.PHRASE_FOLLOW_2400_in_commentTarget4756);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4758, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4758);
                        if (failed) return;
                        break;
                    // Alternative 13, chosen when 2225 followed 1073: it matches 1073, 2225 and
                    // then a schemaObjectName.
                    case 13:
                        Match(input, 1073, PlPgSqlParser.FOLLOW_1073_in_commentTarget4763, PlPgSqlParser.PHRASE_FOLLOW_1073_in_commentTarget4763);
                        if (failed) return;
                        Match(input, 2225, PlPgSqlParser.FOLLOW_2225_in_commentTarget4765, PlPgSqlParser.PHRASE_FOLLOW_2225_in_commentTarget4765);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4767);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4767, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4767);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 14: token 1084, a schemaObjectName, and routineParameters when
                    // the next token is 75. Unlike alternative 2, this alternative does not match
                    // 75 itself and leaves it for routineParameters to read.
                    case 14:
                        Match(input, 1084, PlPgSqlParser.FOLLOW_1084_in_commentTarget4772, PlPgSqlParser.PHRASE_FOLLOW_1084_in_commentTarget4772);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4774);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4774, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4774);
                        followingStackPointer_--;
                        if (failed) return;
                        int alt61 = 2;
                        int LA61_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_144, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA61_0 == 75)
                        {
                            alt61 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            ConfirmLookAheadTokens(-1, true);
                        switch (alt61)
                        {
                            case 1:
                                PushFollow(PlPgSqlParser.FOLLOW_routineParameters_in_commentTarget4776);
                                routineParameters();
                                EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_routineParameters_in_commentTarget4776, PlPgSqlParser.PHRASE_FOLLOW_routineParameters_in_commentTarget4776);
                                followingStackPointer_--;
                                if (failed) return;
                                break;
                        }
                        break;
                    // Alternative 15: token 1269 followed by a schemaObjectName.
                    case 15:
                        Match(input, 1269, PlPgSqlParser.FOLLOW_1269_in_commentTarget4782, PlPgSqlParser.PHRASE_FOLLOW_1269_in_commentTarget4782);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4784);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4784, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4784);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 16: token 1654, token 1822, then token type 9, which is matched
                    // by its number.
                    case 16:
                        Match(input, 1654, PlPgSqlParser.FOLLOW_1654_in_commentTarget4789, PlPgSqlParser.PHRASE_FOLLOW_1654_in_commentTarget4789);
                        if (failed) return;
                        Match(input, 1822, PlPgSqlParser.FOLLOW_1822_in_commentTarget4791, PlPgSqlParser.PHRASE_FOLLOW_1822_in_commentTarget4791);
                        if (failed) return;
                        Match(input, 9, PlPgSqlParser.FOLLOW_IntegerDecimalNumber_in_commentTarget4793, PlPgSqlParser.PHRASE_FOLLOW_IntegerDecimalNumber_in_commentTarget4793);
                        if (failed) return;
                        break;
                    // Alternative 17: token 1708, token 2381 and a schemaObjectName.
                    case 17:
                        Match(input, 1708, PlPgSqlParser.FOLLOW_1708_in_commentTarget4798, PlPgSqlParser.PHRASE_FOLLOW_1708_in_commentTarget4798);
                        if (failed) return;
                        Match(input, 2381, PlPgSqlParser.FOLLOW_2381_in_commentTarget4800, PlPgSqlParser.PHRASE_FOLLOW_2381_in_commentTarget4800);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4802);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4802, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4802);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 18: token 1838, an optional schemaObjectName followed by 83,
                    // then commentsOperator, and operatorArgTypes between 75 and 76.
                    case 18:
                        Match(input, 1838, PlPgSqlParser.FOLLOW_1838_in_commentTarget4807, PlPgSqlParser.PHRASE_FOLLOW_1838_in_commentTarget4807);
                        if (failed) return;
                        int alt62 = 2;
                        int LA62_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_145, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // The optional prefix is taken when the next token equals the value
                        // returned by MetaIdentifier(1, CHECK_ARRAY_146); once the name is taken,
                        // 83 must follow it before the operator.
                        if (LA62_0 == MetaIdentifier(1, CHECK_ARRAY_146))
                        {
                            alt62 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            ConfirmLookAheadTokens(-1, true);
                        switch (alt62)
                        {
                            case 1:
                                PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4810);
                                schemaObjectName();
                                EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4810, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4810);
                                followingStackPointer_--;
                                if (failed) return;
                                Match(input, 83, PlPgSqlParser.FOLLOW_83_in_commentTarget4812, PlPgSqlParser.PHRASE_FOLLOW_83_in_commentTarget4812);
                                if (failed) return;
                                break;
                        }
                        // commentsOperator runs whether or not the optional prefix was taken.
                        PushFollow(PlPgSqlParser.FOLLOW_commentsOperator_in_commentTarget4816);
                        commentsOperator();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_commentsOperator_in_commentTarget4816, PlPgSqlParser.PHRASE_FOLLOW_commentsOperator_in_commentTarget4816);
                        followingStackPointer_--;
                        if (failed) return;
                        Match(input, 75, PlPgSqlParser.FOLLOW_75_in_commentTarget4818, PlPgSqlParser.PHRASE_FOLLOW_75_in_commentTarget4818);
                        if (failed) return;
                        // operatorArgTypes reads what lies between 75 and 76; if it fails, the
                        // closing 76 is never matched.
                        PushFollow(PlPgSqlParser.FOLLOW_operatorArgTypes_in_commentTarget4820);
                        operatorArgTypes();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_operatorArgTypes_in_commentTarget4820, PlPgSqlParser.PHRASE_FOLLOW_operatorArgTypes_in_commentTarget4820);
                        followingStackPointer_--;
                        if (failed) return;
                        Match(input, 76, PlPgSqlParser.FOLLOW_76_in_commentTarget4822, PlPgSqlParser.PHRASE_FOLLOW_76_in_commentTarget4822);
                        if (failed) return;
                        break;
                    // Alternative 19: token 1838, one token from the set {600, 940}, a
                    // schemaObjectName, token 2362 and an Identifier.
                    case 19:
                        Match(input, 1838, PlPgSqlParser.FOLLOW_1838_in_commentTarget4827, PlPgSqlParser.PHRASE_FOLLOW_1838_in_commentTarget4827);
                        if (failed) return;
                        // The set is tested directly on LA(1) instead of through Match, because
                        // either of two token types is allowed here.
                        if (input.LA(1) == 600 || input.LA(1) == 940)
                        {
                            EmanateFollowTokens(1, PlPgSqlParser.FOLLOW_set_in_commentTarget4829, PlPgSqlParser.PHRASE_FOLLOW_set_in_commentTarget4829);
                            // NextToken consumes the set member after its follow set has been
                            // announced with EmanateFollowTokens.
                            NextToken(CHECK_ARRAY_147);
                            // Clearing errorRecovery and failed after an accepted set member means
                            // the later failed checks in this alternative react only to errors
                            // from later steps.
                            errorRecovery = false; failed = false;
                        }
                        else
                        {
                            // When the token is neither 600 nor 940, a MismatchedSetException with
                            // no expected set goes to ProcessSyntaxError and the rule returns.
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4837);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4837, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4837);
                        followingStackPointer_--;
                        if (failed) return;
                        Match(input, 2362, PlPgSqlParser.FOLLOW_2362_in_commentTarget4839, PlPgSqlParser.PHRASE_FOLLOW_2362_in_commentTarget4839);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4841, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4841);
                        if (failed) return;
                        break;
                    // Alternative 20: token 1980, an Identifier, token 1833 and a
                    // schemaObjectName.
                    case 20:
                        Match(input, 1980, PlPgSqlParser.FOLLOW_1980_in_commentTarget4846, PlPgSqlParser.PHRASE_FOLLOW_1980_in_commentTarget4846);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4848, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4848);
                        if (failed) return;
                        Match(input, 1833, PlPgSqlParser.FOLLOW_1833_in_commentTarget4850, PlPgSqlParser.PHRASE_FOLLOW_1833_in_commentTarget4850);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4852);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4852, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4852);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 21: an optional 2004, a required 1652, then either an Identifier
                    // or a stringConstant. The braces give this case its own scope for its local
                    // variables.
                    case 21:
                        {
                            int alt63 = 2;
                            int LA63_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_148, true, suppressEmanateTokens ? null : PHRASE_ARRAY_51);
                            // 2004 is consumed only when it is present, so either start token that
                            // selected this alternative leads on to the 1652 match.
                            if (LA63_0 == 2004)
                            {
                                alt63 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                            switch (alt63)
                            {
                                case 1:
                                    Match(input, 2004, PlPgSqlParser.FOLLOW_2004_in_commentTarget4857, PlPgSqlParser.PHRASE_FOLLOW_2004_in_commentTarget4857);
                                    if (failed) return;
                                    break;
                            }
                            Match(input, 1652, PlPgSqlParser.FOLLOW_1652_in_commentTarget4860, PlPgSqlParser.PHRASE_FOLLOW_1652_in_commentTarget4860);
                            if (failed) return;
                            int alt64 = 2;
                            int LA64_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_149, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // LA(1) decides the value: a token equal to the value returned by
                            // MetaIdentifier(1, CHECK_ARRAY_150) selects the Identifier branch,
                            // while SingleQuotedString or CustomQuotedString selects
                            // stringConstant.
                            if (LA64_0 == MetaIdentifier(1, CHECK_ARRAY_150))
                            {
                                alt64 = 1;
                            }
                            else if (LA64_0 == SingleQuotedString || LA64_0 == CustomQuotedString)
                            {
                                alt64 = 2;
                            }
                            else
                            {
                                // Any other token at this point is a NoViableAltException for
                                // decision 109, reported through ProcessSyntaxError after the
                                // lookahead is confirmed.
                                NoViableAltException nvae_d64s0 = new NoViableAltException("", 109, 0, input);

                                ConfirmLookAheadTokens(-1, false);
                                ProcessSyntaxError(nvae_d64s0);
                                return;
                            }
                            switch (alt64)
                            {

                                case 1:
                                    // Branch 1 matches a single Identifier token.
                                    Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4863, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4863);
                                    if (failed) return;
                                    break;
                                case 2:
                                    // Branch 2 hands the quoted token to stringConstant, using the
                                    // usual push, call, announce and pop steps.
                                    PushFollow(PlPgSqlParser.FOLLOW_stringConstant_in_commentTarget4867);
                                    stringConstant();
                                    EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_stringConstant_in_commentTarget4867, PlPgSqlParser.PHRASE_FOLLOW_stringConstant_in_commentTarget4867);
                                    followingStackPointer_--;
                                    if (failed) return;
                                    break;
                            }
                            break;
                        }
                    // Alternative 22: token 2005, a schemaObjectName, and routineParameters when
                    // the next token is 75.
                    case 22:
                        {
                            // The CreateProcedureStatementSupport check runs before 2005 is
                            // matched and only at backtracking depth 0, so speculative passes over
                            // this alternative never trigger it.
                            if (backtracking == 0) CheckClauseSupport("CreateProcedureStatementSupport");
                            Match(input, 2005, PlPgSqlParser.FOLLOW_2005_in_commentTarget4875, PlPgSqlParser.PHRASE_FOLLOW_2005_in_commentTarget4875);
                            if (failed) return;
                            PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4877);
                            schemaObjectName();
                            EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4877, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4877);
                            followingStackPointer_--;
                            if (failed) return;
                            int alt65 = 2;
                            int LA65_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_151, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (LA65_0 == 75)
                            {
                                alt65 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                            switch (alt65)
                            {
                                case 1:
                                    PushFollow(PlPgSqlParser.FOLLOW_routineParameters_in_commentTarget4879);
                                    routineParameters();
                                    EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_routineParameters_in_commentTarget4879, PlPgSqlParser.PHRASE_FOLLOW_routineParameters_in_commentTarget4879);
                                    followingStackPointer_--;
                                    if (failed) return;
                                    break;
                            }
                            break;
                        }
                    // Alternative 23: token 2012 followed by a schemaObjectName.
                    case 23:
                        Match(input, 2012, PlPgSqlParser.FOLLOW_2012_in_commentTarget4885, PlPgSqlParser.PHRASE_FOLLOW_2012_in_commentTarget4885);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4887);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4887, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4887);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 24: token 2095 followed by an Identifier.
                    case 24:
                        Match(input, 2095, PlPgSqlParser.FOLLOW_2095_in_commentTarget4892, PlPgSqlParser.PHRASE_FOLLOW_2095_in_commentTarget4892);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4894, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4894);
                        if (failed) return;
                        break;
                    // Alternative 25: token 2099, a schemaObjectName, and optional
                    // routineParameters on 75; this is the shape of alternative 22 without the
                    // support check.
                    case 25:
                        {
                            Match(input, 2099, PlPgSqlParser.FOLLOW_2099_in_commentTarget4899, PlPgSqlParser.PHRASE_FOLLOW_2099_in_commentTarget4899);
                            if (failed) return;
                            PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4901);
                            schemaObjectName();
                            EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4901, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4901);
                            followingStackPointer_--;
                            if (failed) return;
                            int alt66 = 2;
                            int LA66_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_152, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (LA66_0 == 75)
                            {
                                alt66 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                            switch (alt66)
                            {
                                case 1:
                                    PushFollow(PlPgSqlParser.FOLLOW_routineParameters_in_commentTarget4903);
                                    routineParameters();
                                    EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_routineParameters_in_commentTarget4903, PlPgSqlParser.PHRASE_FOLLOW_routineParameters_in_commentTarget4903);
                                    followingStackPointer_--;
                                    if (failed) return;
                                    break;
                            }
                            break;
                        }
                    // Alternative 26: token 2109, an Identifier, token 1833 and a
                    // schemaObjectName. Alternatives 6, 20 and 36 have the same Identifier and
                    // 1833 middle part.
                    case 26:
                        Match(input, 2109, PlPgSqlParser.FOLLOW_2109_in_commentTarget4909, PlPgSqlParser.PHRASE_FOLLOW_2109_in_commentTarget4909);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4911, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4911);
                        if (failed) return;
                        Match(input, 1833, PlPgSqlParser.FOLLOW_1833_in_commentTarget4913, PlPgSqlParser.PHRASE_FOLLOW_1833_in_commentTarget4913);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4915);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4915, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4915);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 27: token 2114 followed by an Identifier.
                    case 27:
                        Match(input, 2114, PlPgSqlParser.FOLLOW_2114_in_commentTarget4920, PlPgSqlParser.PHRASE_FOLLOW_2114_in_commentTarget4920);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4922, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4922);
                        if (failed) return;
                        break;
                    // Alternative 28: token 2129 followed by a schemaObjectName.
                    case 28:
                        Match(input, 2129, PlPgSqlParser.FOLLOW_2129_in_commentTarget4927, PlPgSqlParser.PHRASE_FOLLOW_2129_in_commentTarget4927);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4929);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4929, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4929);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 29: token 2136 followed by an Identifier.
                    case 29:
                        Match(input, 2136, PlPgSqlParser.FOLLOW_2136_in_commentTarget4934, PlPgSqlParser.PHRASE_FOLLOW_2136_in_commentTarget4934);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4936, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4936);
                        if (failed) return;
                        break;
                    // Alternative 30: token 2190 followed by a schemaObjectName.
                    case 30:
                        Match(input, 2190, PlPgSqlParser.FOLLOW_2190_in_commentTarget4941, PlPgSqlParser.PHRASE_FOLLOW_2190_in_commentTarget4941);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4943);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4943, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4943);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 31: token 2204 followed by an Identifier.
                    case 31:
                        Match(input, 2204, PlPgSqlParser.FOLLOW_2204_in_commentTarget4948, PlPgSqlParser.PHRASE_FOLLOW_2204_in_commentTarget4948);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4950, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4950);
                        if (failed) return;
                        break;
                    // Alternative 32, entered when 2225 is the first token: it matches 2225 and a
                    // schemaObjectName. Compare alternative 13, where 2225 comes second, after
                    // 1073.
                    case 32:
                        Match(input, 2225, PlPgSqlParser.FOLLOW_2225_in_commentTarget4955, PlPgSqlParser.PHRASE_FOLLOW_2225_in_commentTarget4955);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4957);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4957, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4957);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 33: token 2232 followed by an Identifier.
                    case 33:
                        Match(input, 2232, PlPgSqlParser.FOLLOW_2232_in_commentTarget4962, PlPgSqlParser.PHRASE_FOLLOW_2232_in_commentTarget4962);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget4964, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget4964);
                        if (failed) return;
                        break;
                    // Alternative 34: token 2239, token 2121, one of 635, 801, 1861 or 2236, and
                    // then a schemaObjectName.
                    case 34:
                        Match(input, 2239, PlPgSqlParser.FOLLOW_2239_in_commentTarget4969, PlPgSqlParser.PHRASE_FOLLOW_2239_in_commentTarget4969);
                        if (failed) return;
                        Match(input, 2121, PlPgSqlParser.FOLLOW_2121_in_commentTarget4971, PlPgSqlParser.PHRASE_FOLLOW_2121_in_commentTarget4971);
                        if (failed) return;
                        // This uses the same set test as alternative 19, over four token types;
                        // each LA(1) call peeks again at the same unconsumed token.
                        if (input.LA(1) == 635 || input.LA(1) == 801 || input.LA(1) == 1861 || input.LA(1) == 2236)
                        {
                            EmanateFollowTokens(1, PlPgSqlParser.FOLLOW_set_in_commentTarget4973, PlPgSqlParser.PHRASE_FOLLOW_set_in_commentTarget4973);
                            NextToken(CHECK_ARRAY_153);
                            // The reset comes only after the two matches above have each been
                            // checked, so it cannot hide an error from them.
                            errorRecovery = false; failed = false;
                        }
                        else
                        {
                            // A token outside the four-member set is reported as a
                            // MismatchedSetException and ends the rule.
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4989);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget4989, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget4989);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 35: token 2284, token 1070, a dataType, token 1652 and an
                    // Identifier.
                    case 35:
                        Match(input, 2284, PlPgSqlParser.FOLLOW_2284_in_commentTarget4994, PlPgSqlParser.PHRASE_FOLLOW_2284_in_commentTarget4994);
                        if (failed) return;
                        Match(input, 1070, PlPgSqlParser.FOLLOW_1070_in_commentTarget4996, PlPgSqlParser.PHRASE_FOLLOW_1070_in_commentTarget4996);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_dataType_in_commentTarget4998);
                        dataType();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_dataType_in_commentTarget4998, PlPgSqlParser.PHRASE_FOLLOW_dataType_in_commentTarget4998);
                        followingStackPointer_--;
                        if (failed) return;
                        Match(input, 1652, PlPgSqlParser.FOLLOW_1652_in_commentTarget5000, PlPgSqlParser.PHRASE_FOLLOW_1652_in_commentTarget5000);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget5002, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget5002);
                        if (failed) return;
                        break;
                    // Alternative 36: token 2291, an Identifier, token 1833 and a
                    // schemaObjectName. As a first token 2291 leads here, while in alternative 11
                    // it appears after 917.
                    case 36:
                        Match(input, 2291, PlPgSqlParser.FOLLOW_2291_in_commentTarget5007, PlPgSqlParser.PHRASE_FOLLOW_2291_in_commentTarget5007);
                        if (failed) return;
                        Match(input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_commentTarget5009, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_commentTarget5009);
                        if (failed) return;
                        Match(input, 1833, PlPgSqlParser.FOLLOW_1833_in_commentTarget5011, PlPgSqlParser.PHRASE_FOLLOW_1833_in_commentTarget5011);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget5013);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget5013, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget5013);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 37: token 2324 followed by a schemaObjectName.
                    case 37:
                        Match(input, 2324, PlPgSqlParser.FOLLOW_2324_in_commentTarget5018, PlPgSqlParser.PHRASE_FOLLOW_2324_in_commentTarget5018);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget5020);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget5020, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget5020);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // Alternative 38: token 2381 followed by a schemaObjectName. Alternative 17
                    // also uses 2381, but only after 1708.
                    case 38:
                        Match(input, 2381, PlPgSqlParser.FOLLOW_2381_in_commentTarget5025, PlPgSqlParser.PHRASE_FOLLOW_2381_in_commentTarget5025);
                        if (failed) return;
                        PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget5027);
                        schemaObjectName();
                        EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_commentTarget5027, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_commentTarget5027);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException raised inside the rule is first reported, and Recover is
                // then given the current input and the exception.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                // The cleanup runs in its own try, so a SourceChangedException thrown while
                // clearing is swallowed and does not replace the rule's own outcome.
                try
                {
                    // synpredHelper is cleared only at backtracking depth 0, outside any
                    // speculative pass, and only when recoveryMode is Full; the depth passed to
                    // Clear is therefore always 0.
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }
        }
    }

#pragma warning restore CS8602 // Dereference of a possibly null reference.

