/*
 * Parses the field of an extract expression, the XML function calls, and the element and attribute
 * argument lists of RedShiftPlParser. xmlFunction chooses an argument rule from its keyword. For
 * 2413 that rule is xmlelementArgs, which may call xmlAttributes, which calls xmlAttribute once
 * per item. Every rule publishes completion tokens with EmanateFollowTokens before each decision,
 * wraps each sub-rule call in PushFollow and a manual followingStackPointer_ decrement, and
 * returns as soon as the shared failed flag is set. Errors are reported and recovered inside the
 * rule where they arise, and each finally clears the synpred cache only at the outermost
 * non-backtracking level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.Shell;



    #region RedShiftPlParser

    public partial class RedShiftPlParser : PgSqlParserBase
    {
        /// <summary>
        /// Accepts exactly one token as the extract field: one of 36 keyword token types, or a
        /// string constant. The first switch maps the keyword types, in ascending order, to
        /// alternatives 1 to 36, and the second switch matches that same type. Example: LA(1) =
        /// 1600 gives alt815 = 12, and case 12 calls Match with 1600 and its own FOLLOW and PHRASE
        /// pair.
        /// </summary>
        public void extractField()
        {
            try
            {
                // The initial value 37 is always overwritten, either by a case below or by the
                // early return in default. Tokens 18 and 20 also map to 37.
                int alt815 = 37;

                // This publishes the token set valid at this point for code completion before the
                // decision is made. When suppressEmanateTokens is set, null is passed so nothing
                // is offered.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1394, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // input.LA(1) only peeks, so the token is still unconsumed when the second switch
                // matches it.
                switch (input.LA(1))
                {
                    // Adding a field keyword takes three things: a case here with a new
                    // alternative number, a case with that number in the second switch, and a
                    // FOLLOW and PHRASE pair for its Match.
                    case 534:
                            {
                                alt815 = 1;
                            }
                        break;
                    case 533:
                            {
                                alt815 = 2;
                            }
                        break;
                    case 757:
                            {
                                alt815 = 3;
                            }
                        break;
                    case 758:
                            {
                                alt815 = 4;
                            }
                        break;
                    case 770:
                            {
                                alt815 = 5;
                            }
                        break;
                    case 771:
                            {
                                alt815 = 6;
                            }
                        break;
                    case 841:
                            {
                                alt815 = 7;
                            }
                        break;
                    case 842:
                            {
                                alt815 = 8;
                            }
                        break;
                    case 894:
                            {
                                alt815 = 9;
                            }
                        break;
                    case 1241:
                            {
                                alt815 = 10;
                            }
                        break;
                    case 1242:
                            {
                                alt815 = 11;
                            }
                        break;
                    case 1600:
                            {
                                alt815 = 12;
                            }
                        break;
                    case 1603:
                            {
                                alt815 = 13;
                            }
                        break;
                    case 1646:
                            {
                                alt815 = 14;
                            }
                        break;
                    case 1720:
                            {
                                alt815 = 15;
                            }
                        break;
                    case 1721:
                            {
                                alt815 = 16;
                            }
                        break;
                    case 1722:
                            {
                                alt815 = 17;
                            }
                        break;
                    case 1723:
                            {
                                alt815 = 18;
                            }
                        break;
                    case 1724:
                            {
                                alt815 = 19;
                            }
                        break;
                    case 1725:
                            {
                                alt815 = 20;
                            }
                        break;
                    case 1730:
                            {
                                alt815 = 21;
                            }
                        break;
                    case 1731:
                            {
                                alt815 = 22;
                            }
                        break;
                    case 1739:
                            {
                                alt815 = 23;
                            }
                        break;
                    case 1740:
                            {
                                alt815 = 24;
                            }
                        break;
                    case 2014:
                            {
                                alt815 = 25;
                            }
                        break;
                    case 2123:
                            {
                                alt815 = 26;
                            }
                        break;
                    case 2124:
                            {
                                alt815 = 27;
                            }
                        break;
                    case 2250:
                            {
                                alt815 = 28;
                            }
                        break;
                    case 2251:
                            {
                                alt815 = 29;
                            }
                        break;
                    case 2252:
                            {
                                alt815 = 30;
                            }
                        break;
                    case 2253:
                            {
                                alt815 = 31;
                            }
                        break;
                    case 2254:
                            {
                                alt815 = 32;
                            }
                        break;
                    case 2385:
                            {
                                alt815 = 33;
                            }
                        break;
                    case 2386:
                            {
                                alt815 = 34;
                            }
                        break;
                    case 2423:
                            {
                                alt815 = 35;
                            }
                        break;
                    case 2424:
                            {
                                alt815 = 36;
                            }
                        break;
                    // Both token types 18 and 20 start a string constant. The field can then be
                    // given as a quoted literal instead of a keyword, and stringConstant does the
                    // actual parse.
                    case 18:
                    case 20:
                            {
                                alt815 = 37;
                            }
                        break;
                    default:

                        // The 962 is the decision number for diagnostics. No exception is thrown
                        // here: the error goes through ProcessSyntaxError and the rule returns, so
                        // the catch block below never sees this case.
                        NoViableAltException nvaeAlt815 = new NoViableAltException("", 962, 0, input);
                        // The pending lookahead is confirmed as not matching (false) before the
                        // error is reported, so completion state stays consistent with the
                        // rejected token.
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvaeAlt815);

                        return;
                }
                // Each keyword alternative consumes one token through Match and calls no sub-rule,
                // so no follow entry is pushed on those paths.
                switch (alt815)
                {
                    case 1:
                        {
                            // After every Match, the failed flag must be checked. While
                            // backtracking, Match sets failed instead of throwing, and going on
                            // would consume tokens along a path already known to be wrong.
                            Match(input, 534, FOLLOW_534_in_extractField25655, PHRASE_FOLLOW_534_in_extractField25655); if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            Match(input, 533, FOLLOW_533_in_extractField25660, PHRASE_FOLLOW_533_in_extractField25660); if (failed) return;

                        }
                        break;
                    case 3:
                        {
                            Match(input, 757, FOLLOW_757_in_extractField25665, PHRASE_FOLLOW_757_in_extractField25665); if (failed) return;

                        }
                        break;
                    case 4:
                        {
                            Match(input, 758, FOLLOW_758_in_extractField25670, PHRASE_FOLLOW_758_in_extractField25670); if (failed) return;

                        }
                        break;
                    case 5:
                        {
                            Match(input, 770, FOLLOW_770_in_extractField25675, PHRASE_FOLLOW_770_in_extractField25675); if (failed) return;

                        }
                        break;
                    case 6:
                        {
                            Match(input, 771, FOLLOW_771_in_extractField25680, PHRASE_FOLLOW_771_in_extractField25680); if (failed) return;

                        }
                        break;
                    case 7:
                        {
                            Match(input, 841, FOLLOW_841_in_extractField25685, PHRASE_FOLLOW_841_in_extractField25685); if (failed) return;

                        }
                        break;
                    case 8:
                        {
                            Match(input, 842, FOLLOW_842_in_extractField25690, PHRASE_FOLLOW_842_in_extractField25690); if (failed) return;

                        }
                        break;
                    case 9:
                        {
                            Match(input, 894, FOLLOW_894_in_extractField25695, PHRASE_FOLLOW_894_in_extractField25695); if (failed) return;

                        }
                        break;
                    case 10:
                        {
                            Match(input, 1241, FOLLOW_1241_in_extractField25700, PHRASE_FOLLOW_1241_in_extractField25700); if (failed) return;

                        }
                        break;
                    case 11:
                        {
                            Match(input, 1242, FOLLOW_1242_in_extractField25705, PHRASE_FOLLOW_1242_in_extractField25705); if (failed) return;

                        }
                        break;
                    case 12:
                        {
                            Match(input, 1600, FOLLOW_1600_in_extractField25710, PHRASE_FOLLOW_1600_in_extractField25710); if (failed) return;

                        }
                        break;
                    case 13:
                        {
                            Match(input, 1603, FOLLOW_1603_in_extractField25715, PHRASE_FOLLOW_1603_in_extractField25715); if (failed) return;

                        }
                        break;
                    case 14:
                        {
                            Match(input, 1646, FOLLOW_1646_in_extractField25720, PHRASE_FOLLOW_1646_in_extractField25720); if (failed) return;

                        }
                        break;
                    case 15:
                        {
                            Match(input, 1720, FOLLOW_1720_in_extractField25725, PHRASE_FOLLOW_1720_in_extractField25725); if (failed) return;

                        }
                        break;
                    case 16:
                        {
                            Match(input, 1721, FOLLOW_1721_in_extractField25730, PHRASE_FOLLOW_1721_in_extractField25730); if (failed) return;

                        }
                        break;
                    case 17:
                        {
                            Match(input, 1722, FOLLOW_1722_in_extractField25735, PHRASE_FOLLOW_1722_in_extractField25735); if (failed) return;

                        }
                        break;
                    case 18:
                        {
                            Match(input, 1723, FOLLOW_1723_in_extractField25740, PHRASE_FOLLOW_1723_in_extractField25740); if (failed) return;

                        }
                        break;
                    case 19:
                        {
                            Match(input, 1724, FOLLOW_1724_in_extractField25745, PHRASE_FOLLOW_1724_in_extractField25745); if (failed) return;

                        }
                        break;
                    case 20:
                        {
                            Match(input, 1725, FOLLOW_1725_in_extractField25750, PHRASE_FOLLOW_1725_in_extractField25750); if (failed) return;

                        }
                        break;
                    case 21:
                        {
                            Match(input, 1730, FOLLOW_1730_in_extractField25755, PHRASE_FOLLOW_1730_in_extractField25755); if (failed) return;

                        }
                        break;
                    case 22:
                        {
                            Match(input, 1731, FOLLOW_1731_in_extractField25760, PHRASE_FOLLOW_1731_in_extractField25760); if (failed) return;

                        }
                        break;
                    case 23:
                        {
                            Match(input, 1739, FOLLOW_1739_in_extractField25765, PHRASE_FOLLOW_1739_in_extractField25765); if (failed) return;

                        }
                        break;
                    case 24:
                        {
                            Match(input, 1740, FOLLOW_1740_in_extractField25770, PHRASE_FOLLOW_1740_in_extractField25770); if (failed) return;

                        }
                        break;
                    case 25:
                        {
                            Match(input, 2014, FOLLOW_2014_in_extractField25775, PHRASE_FOLLOW_2014_in_extractField25775); if (failed) return;

                        }
                        break;
                    case 26:
                        {
                            Match(input, 2123, FOLLOW_2123_in_extractField25780, PHRASE_FOLLOW_2123_in_extractField25780); if (failed) return;

                        }
                        break;
                    case 27:
                        {
                            Match(input, 2124, FOLLOW_2124_in_extractField25785, PHRASE_FOLLOW_2124_in_extractField25785); if (failed) return;

                        }
                        break;
                    case 28:
                        {
                            Match(input, 2250, FOLLOW_2250_in_extractField25790, PHRASE_FOLLOW_2250_in_extractField25790); if (failed) return;

                        }
                        break;
                    case 29:
                        {
                            Match(input, 2251, FOLLOW_2251_in_extractField25795, PHRASE_FOLLOW_2251_in_extractField25795); if (failed) return;

                        }
                        break;
                    case 30:
                        {
                            Match(input, 2252, FOLLOW_2252_in_extractField25800, PHRASE_FOLLOW_2252_in_extractField25800); if (failed) return;

                        }
                        break;
                    case 31:
                        {
                            Match(input, 2253, FOLLOW_2253_in_extractField25805, PHRASE_FOLLOW_2253_in_extractField25805); if (failed) return;

                        }
                        break;
                    case 32:
                        {
                            Match(input, 2254, FOLLOW_2254_in_extractField25810, PHRASE_FOLLOW_2254_in_extractField25810); if (failed) return;

                        }
                        break;
                    case 33:
                        {
                            Match(input, 2385, FOLLOW_2385_in_extractField25815, PHRASE_FOLLOW_2385_in_extractField25815); if (failed) return;

                        }
                        break;
                    case 34:
                        {
                            Match(input, 2386, FOLLOW_2386_in_extractField25820, PHRASE_FOLLOW_2386_in_extractField25820); if (failed) return;

                        }
                        break;
                    case 35:
                        {
                            Match(input, 2423, FOLLOW_2423_in_extractField25825, PHRASE_FOLLOW_2423_in_extractField25825); if (failed) return;

                        }
                        break;
                    case 36:
                        {
                            Match(input, 2424, FOLLOW_2424_in_extractField25830, PHRASE_FOLLOW_2424_in_extractField25830); if (failed) return;

                        }
                        break;
                    case 37:
                        {
                            // Alternative 37 is the only branch that calls a sub-rule, so it is
                            // the only one that pushes a follow entry.
                            PushFollow(FOLLOW_stringConstant_in_extractField25835);
                            stringConstant();
                            // EmanateFollowTokens runs after the subrule returns and the follow
                            // stack is popped by hand. PushFollow and the decrement must stay
                            // paired, or later error recovery will read the wrong follow set.
                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_extractField25835, PHRASE_FOLLOW_stringConstant_in_extractField25835); followingStackPointer_--;
                            // failed is checked only after the decrement. This keeps the follow
                            // stack balanced even when stringConstant failed.
                            if (failed) return;

                        }
                        break;

                }

            }
            catch (RecognitionException re)
            {
                // ReportError followed by Recover lets the editor keep parsing after a bad extract
                // field. The remaining statement is still analysed, and only this rule's result is
                // lost.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                // Only the outermost, non-speculative call clears the synpred cache, and only
                // under this recovery mode. Clearing while backtracking would drop memoized
                // results that the enclosing speculative parse still relies on.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // A SourceChangedException thrown while clearing is swallowed, so an edit to
                    // the source during parsing cannot turn the finally block into a second
                    // failure that hides the real outcome.
                    try { synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) { }
                }
            }
            return;
        }

        /// <summary>
        /// Matches one of the eight keywords 2412 to 2419 and then the argument rule tied to it:
        /// 2412 noEmptyScalarArguments, 2413 xmlelementArgs, 2414 xmlexistsArgs, 2415
        /// xmlforestArgs, 2416 xmlparseArgs, 2417 xmlpiArgs, 2418 xmlrootArgs, 2419
        /// xmlserializeArgs. Example: LA(1) = 2416 gives alt816 = 5, which matches 2416 and then
        /// runs xmlparseArgs.
        /// </summary>
        public void xmlFunction()
        {
            // The matched function keyword is given the built-in text-case style. Each branch
            // cancels the customization right after the keyword, so the arguments keep their
            // normal casing.
            CustomizeTextCase("TextCase_Builtin");

            try
            {
                // The start value 8 is always replaced, either by a case below or by the early
                // return in default.
                int alt816 = 8;

                // CHECK_ARRAY_1395 is the completion list for the position of the function
                // keyword.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1395, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The keyword numbers are consecutive, so token 2411 + n selects alternative n.
                switch (input.LA(1))
                {
                    case 2412:
                            {
                                alt816 = 1;
                            }
                        break;
                    case 2413:
                            {
                                alt816 = 2;
                            }
                        break;
                    case 2414:
                            {
                                alt816 = 3;
                            }
                        break;
                    case 2415:
                            {
                                alt816 = 4;
                            }
                        break;
                    case 2416:
                            {
                                alt816 = 5;
                            }
                        break;
                    case 2417:
                            {
                                alt816 = 6;
                            }
                        break;
                    case 2418:
                            {
                                alt816 = 7;
                            }
                        break;
                    case 2419:
                            {
                                alt816 = 8;
                            }
                        break;
                    default:

                        // An unknown token ends the rule with an error and no exception. Decision
                        // 963 is used only in the diagnostic.
                        NoViableAltException nvaeAlt816 = new NoViableAltException("", 963, 0, input);
                        // Only one token was examined, so only the current position is confirmed
                        // as not matching.
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvaeAlt816);

                        return;
                }
                switch (alt816)
                {
                    case 1:
                        {
                            Match(input, 2412, FOLLOW_2412_in_xmlFunction25852, PHRASE_FOLLOW_2412_in_xmlFunction25852); if (failed) return;
                            // This is guarded by backtracking == 0, so text-case state changes
                            // only on the real parse and never during speculative prediction.
                            if (backtracking == 0) { CancelTextCaseCustomization(); }
                            // In every branch the cancel call sits between the keyword Match and
                            // PushFollow, so outside backtracking the argument rule starts with
                            // normal casing.
                            PushFollow(FOLLOW_noEmptyScalarArguments_in_xmlFunction25856);
                            noEmptyScalarArguments();
                            EmanateFollowTokens(-1, FOLLOW_noEmptyScalarArguments_in_xmlFunction25856, PHRASE_FOLLOW_noEmptyScalarArguments_in_xmlFunction25856); followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            Match(input, 2413, FOLLOW_2413_in_xmlFunction25861, PHRASE_FOLLOW_2413_in_xmlFunction25861); if (failed) return;
                            if (backtracking == 0) { CancelTextCaseCustomization(); }
                            // xmlelementArgs parses the element name, the optional attributes part
                            // and the optional content for keyword 2413.
                            PushFollow(FOLLOW_xmlelementArgs_in_xmlFunction25865);
                            xmlelementArgs();
                            EmanateFollowTokens(-1, FOLLOW_xmlelementArgs_in_xmlFunction25865, PHRASE_FOLLOW_xmlelementArgs_in_xmlFunction25865); followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 3:
                        {
                            Match(input, 2414, FOLLOW_2414_in_xmlFunction25870, PHRASE_FOLLOW_2414_in_xmlFunction25870); if (failed) return;
                            if (backtracking == 0) { CancelTextCaseCustomization(); }
                            PushFollow(FOLLOW_xmlexistsArgs_in_xmlFunction25874);
                            xmlexistsArgs();
                            EmanateFollowTokens(-1, FOLLOW_xmlexistsArgs_in_xmlFunction25874, PHRASE_FOLLOW_xmlexistsArgs_in_xmlFunction25874); followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 4:
                        {
                            Match(input, 2415, FOLLOW_2415_in_xmlFunction25879, PHRASE_FOLLOW_2415_in_xmlFunction25879); if (failed) return;
                            if (backtracking == 0) { CancelTextCaseCustomization(); }
                            PushFollow(FOLLOW_xmlforestArgs_in_xmlFunction25883);
                            xmlforestArgs();
                            EmanateFollowTokens(-1, FOLLOW_xmlforestArgs_in_xmlFunction25883, PHRASE_FOLLOW_xmlforestArgs_in_xmlFunction25883); followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 5:
                        {
                            Match(input, 2416, FOLLOW_2416_in_xmlFunction25888, PHRASE_FOLLOW_2416_in_xmlFunction25888); if (failed) return;
                            if (backtracking == 0) { CancelTextCaseCustomization(); }
                            PushFollow(FOLLOW_xmlparseArgs_in_xmlFunction25892);
                            xmlparseArgs();
                            EmanateFollowTokens(-1, FOLLOW_xmlparseArgs_in_xmlFunction25892, PHRASE_FOLLOW_xmlparseArgs_in_xmlFunction25892); followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 6:
                        {
                            Match(input, 2417, FOLLOW_2417_in_xmlFunction25897, PHRASE_FOLLOW_2417_in_xmlFunction25897); if (failed) return;
                            if (backtracking == 0) { CancelTextCaseCustomization(); }
                            PushFollow(FOLLOW_xmlpiArgs_in_xmlFunction25901);
                            xmlpiArgs();
                            EmanateFollowTokens(-1, FOLLOW_xmlpiArgs_in_xmlFunction25901, PHRASE_FOLLOW_xmlpiArgs_in_xmlFunction25901); followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 7:
                        {
                            Match(input, 2418, FOLLOW_2418_in_xmlFunction25906, PHRASE_FOLLOW_2418_in_xmlFunction25906); if (failed) return;
                            if (backtracking == 0) { CancelTextCaseCustomization(); }
                            PushFollow(FOLLOW_xmlrootArgs_in_xmlFunction25910);
                            xmlrootArgs();
                            EmanateFollowTokens(-1, FOLLOW_xmlrootArgs_in_xmlFunction25910, PHRASE_FOLLOW_xmlrootArgs_in_xmlFunction25910); followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 8:
                        {
                            Match(input, 2419, FOLLOW_2419_in_xmlFunction25915, PHRASE_FOLLOW_2419_in_xmlFunction25915); if (failed) return;
                            if (backtracking == 0) { CancelTextCaseCustomization(); }
                            PushFollow(FOLLOW_xmlserializeArgs_in_xmlFunction25919);
                            xmlserializeArgs();
                            EmanateFollowTokens(-1, FOLLOW_xmlserializeArgs_in_xmlFunction25919, PHRASE_FOLLOW_xmlserializeArgs_in_xmlFunction25919); followingStackPointer_--;
                            if (failed) return;

                        }
                        break;

                }

            }
            catch (RecognitionException re)
            {
                // Exceptions raised by the keyword Match calls in this rule reach this block. They
                // are reported, and then Recover moves past the bad input.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                // This cleanup runs on every exit path, including the return in default and each
                // return after failed.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    try { synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) { }
                }
            }
            return;
        }

        /// <summary>
        /// Expects 75, token 1771, a Declaration name, an optional attributes part begun by 79 then
        /// 2410, an optional content part begun by 79, and a closing 76. Example: 75 1771 name 79
        /// 2410 75 a 76 76 takes the attributes part, while 75 1771 name 79 e 76 takes only the
        /// content part.
        /// </summary>
        public void xmlelementArgs()
        {
            // InsertSpaceBeforeArgumentList runs before the opening parenthesis is matched, so the
            // formatter decides spacing between the function name and "(" even when the match
            // later fails.
            InsertSpaceBeforeArgumentList();
            try
            {
                // The opening 75 is required. If Match sets failed, the rule returns before either
                // spacing call inside the braces.
                Match(input, 75, FOLLOW_75_in_xmlelementArgs25936, PHRASE_FOLLOW_75_in_xmlelementArgs25936); if (failed) return;
                // Spacing inside the braces is applied once after "(" and once before ")", and
                // only outside backtracking.
                if (backtracking == 0) { InsertSpacesWithinArgumentsListBraces(); }
                // The first argument is always token 1771 followed by a Declaration token, which
                // is the element name. The attribute and content parts after it are optional.
                Match(input, 1771, FOLLOW_1771_in_xmlelementArgs25940, PHRASE_FOLLOW_1771_in_xmlelementArgs25940); if (failed) return;
                // Declaration is a named token type for the element name, matched directly without
                // a sub-rule.
                Match(input, Declaration, FOLLOW_Declaration_in_xmlelementArgs25942, PHRASE_FOLLOW_Declaration_in_xmlelementArgs25942); if (failed) return;
                // Default 2 means no attributes part. Only the pair 79, 2410 changes it to 1.
                int alt819 = 2;

                int LA819_1 = input.LA(1);
                // CHECK_ARRAY_1396 is published for the position right after the element name,
                // where the rule next allows 79 or the closing 76.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1396, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if (LA819_1 == 79)
                {
                    // Two tokens of lookahead are needed because 79 alone is ambiguous. It may
                    // open the attributes part, when followed by 2410, or the content expression
                    // that the next decision handles.
                    int LA819_2 = input.LA(2);

                    // Completion offers come from position 1 of the lookahead, with their own
                    // phrase set, since the token after 79 chooses between the two optional parts.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1397, true, suppressEmanateTokens ? null : PHRASE_ARRAY_484);
                    if (LA819_2 == 2410)
                    {
                        alt819 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // If 79 is not followed by 2410, the lookahead is confirmed and alt819
                        // stays 2. The attributes part is skipped and the same 79 is left for the
                        // content decision.
                        ConfirmLookAheadTokens(1, true);
                    }
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // Any first token other than 79 skips the attributes check entirely. The same
                    // token is then tested again by the content decision.
                    ConfirmLookAheadTokens(-1, true);
                }

                // Example: after the name, 79 2410 gives alt819 = 1. A 79 followed by anything
                // else, or any token other than 79, keeps alt819 = 2, and this switch does
                // nothing.
                switch (alt819)
                {
                    case 1:
                        {
                            // The 79 is consumed here, and xmlAttributes starts by matching the
                            // 2410 that the decision already saw at LA(2).
                            Match(input, 79, FOLLOW_79_in_xmlelementArgs25945, PHRASE_FOLLOW_79_in_xmlelementArgs25945); if (failed) return;
                            PushFollow(FOLLOW_xmlAttributes_in_xmlelementArgs25947);
                            xmlAttributes();
                            EmanateFollowTokens(-1, FOLLOW_xmlAttributes_in_xmlelementArgs25947, PHRASE_FOLLOW_xmlAttributes_in_xmlelementArgs25947); followingStackPointer_--;
                            if (failed) return;

                        }
                        break;

                }

                // Only one content expression is accepted after the attributes. A second "79
                // expression" falls through to the Match of 76 and is reported there.
                int alt820 = 2;

                // One token is enough here. After the attributes part, or when it was skipped, a
                // 79 can only begin the content expression.
                int LA820_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1398, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if (LA820_1 == 79)
                {
                    alt820 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt820)
                {
                    case 1:
                        {
                            // Example: 75 1771 name 79 2410 75 a 76 79 e 76 uses both optional
                            // parts. The second 79 is consumed here, before expression.
                            Match(input, 79, FOLLOW_79_in_xmlelementArgs25954, PHRASE_FOLLOW_79_in_xmlelementArgs25954); if (failed) return;
                            PushFollow(FOLLOW_expression_in_xmlelementArgs25956);
                            expression();
                            EmanateFollowTokens(-1, FOLLOW_expression_in_xmlelementArgs25956, PHRASE_FOLLOW_expression_in_xmlelementArgs25956); followingStackPointer_--;
                            if (failed) return;

                        }
                        break;

                }

                // This second spacing call runs whether or not either optional part was present,
                // just before the closing 76.
                if (backtracking == 0) { InsertSpacesWithinArgumentsListBraces(); }
                // Token 76 must close the list. With no closing token, Match sets failed or
                // raises, and the catch block recovers.
                Match(input, 76, FOLLOW_76_in_xmlelementArgs25962, PHRASE_FOLLOW_76_in_xmlelementArgs25962); if (failed) return;

            }
            catch (RecognitionException re)
            {
                // A RecognitionException from any Match in this rule is reported, and then Recover
                // moves past the bad input before control returns to xmlFunction.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    try { synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) { }
                }
            }
            return;
        }

        /// <summary>
        /// Expects 2410, 75, one or more xmlAttribute separated by 79, and a closing 76. Example:
        /// 2410 75 a 79 b 76 calls xmlAttribute twice, and the loop then sees 76 on its second
        /// check and stops.
        /// </summary>
        public void xmlAttributes()
        {
            try
            {
                // The attributes list needs the 2410 keyword, an opening 75 and at least one
                // xmlAttribute. An empty list fails on the first xmlAttribute call.
                Match(input, 2410, FOLLOW_2410_in_xmlAttributes25973, PHRASE_FOLLOW_2410_in_xmlAttributes25973); if (failed) return;
                Match(input, 75, FOLLOW_75_in_xmlAttributes25975, PHRASE_FOLLOW_75_in_xmlAttributes25975); if (failed) return;
                // The first attribute is parsed before the loop, so the list always holds at least
                // one.
                PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes25977);
                xmlAttribute();
                EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes25977, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes25977); followingStackPointer_--;
                if (failed) return;
                // This loop repeats "79 xmlAttribute" until the next token is not 79. Any other
                // token ends the list and must then be the closing 76.
                do
                {
                    // Default 2 ends the loop. Only a 79 as the next token sets it to 1.
                    int alt821 = 2;

                    int LA821_1 = input.LA(1);
                    // CHECK_ARRAY_1399 is published on every pass, before the separator check.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1399, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if (LA821_1 == 79)
                    {
                        alt821 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // When the list ends, the lookahead is confirmed as non-matching, so
                        // completion still offers a separator at this point.
                        ConfirmLookAheadTokens(-1, true);
                    }

                    // The loop is left without consuming anything, so the non-79 token is still
                    // current for the Match of 76.
                    if (alt821 != 1)
                    {
                        break;
                    }

                    // The separator is consumed only after the decision saw it, and an
                    // xmlAttribute must always follow it.
                    Match(input, 79, FOLLOW_79_in_xmlAttributes25980, PHRASE_FOLLOW_79_in_xmlAttributes25980); if (failed) return;
                    PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes25982);
                    xmlAttribute();
                    EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes25982, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes25982); followingStackPointer_--;
                    if (failed) return;
                }
                while (true);

                // Reached only after the loop breaks on a token other than 79.
                Match(input, 76, FOLLOW_76_in_xmlAttributes25986, PHRASE_FOLLOW_76_in_xmlAttributes25986); if (failed) return;

            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    try { synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) { }
                }
            }
            return;
        }

        /// <summary>
        /// Parses one attribute as an expression plus an optional suffix of token 236 and a
        /// Declaration name. Example: e 236 name takes the suffix, while e followed by 79 or 76
        /// ends right after the expression.
        /// </summary>
        public void xmlAttribute()
        {
            try
            {
                // An attribute is any expression, optionally followed by token 236 and a
                // Declaration name. Without that suffix, the attribute is only the expression.
                PushFollow(FOLLOW_expression_in_xmlAttribute25997);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_xmlAttribute25997, PHRASE_FOLLOW_expression_in_xmlAttribute25997); followingStackPointer_--;
                if (failed) return;
                // Default 2 means no suffix, so the attribute ends after the expression.
                int alt822 = 2;

                int LA822_1 = input.LA(1);
                // CHECK_ARRAY_1400 is published after the expression, where 236 may come next, or
                // the caller's 79 or 76.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1400, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // One token of lookahead is enough here. Only 236 starts the suffix, and any other
                // token ends the attribute without error.
                if (LA822_1 == 236)
                {
                    alt822 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt822)
                {
                    case 1:
                        {
                            Match(input, 236, FOLLOW_236_in_xmlAttribute26000, PHRASE_FOLLOW_236_in_xmlAttribute26000); if (failed) return;
                            // Once 236 is matched, the Declaration is required. A missing name
                            // makes this rule fail instead of treating 236 as the end of the
                            // attribute.
                            Match(input, Declaration, FOLLOW_Declaration_in_xmlAttribute26002, PHRASE_FOLLOW_Declaration_in_xmlAttribute26002); if (failed) return;

                        }
                        break;

                }


            }
            catch (RecognitionException re)
            {
                // Errors inside one attribute are recovered here, so the enclosing list can
                // continue at the next 79 or the closing 76.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                // This cleanup runs on every exit, including the return after a failed expression
                // or a failed Declaration match.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    try { synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) { }
                }
            }
            return;
        }
    }

    #endregion RedShiftPlParser

