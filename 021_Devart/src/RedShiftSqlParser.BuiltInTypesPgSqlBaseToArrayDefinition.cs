/*
 * Recognises data-type syntax and records what it finds. builtInTypes_PgSqlBase peeks at one token
 * and either calls a type subrule or matches a single token, then stores the type name through
 * AddTypeProperty. builtInTypesReserved and builtInTypesReservedLimited narrow the reserved type
 * keywords and return a kind string. varbitType returns a kind for a one- or two-token form, and
 * arrayDefinition reads an array suffix and records its dimension. Each rule peeks with
 * input.LA(1), picks an alternative, runs it, returns as soon as the shared failed flag is set,
 * and writes results only when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;


public partial class RedShiftSqlParser : PgSqlParserBase
{

    // $ANTLR start "builtInTypes_PgSqlBase"
    // External/PgSql/PgSqlParser.g:12262:13: builtInTypes_PgSqlBase : ( builtInTypesReserved | arrayTypes | numericTypes | characterTypes | dateTimeTypes | postGisTypes | geometricTypes | networkingTypes | fullTextSearchTypes | pseudoTypes | rangeTypes | (WS NewLine )=> WS | ( WS WS )=> WS | NationalString | UnicodeString | Identifier | Delimiter | SingleQuotedString | DoubleQuotedString | CustomQuotedString | AtIdentifier | DoubleAtIdentifier );
    public void builtInTypes_PgSqlBase()
    {

        // State declarations.
        string suffixVariable = default(string);
        // Called before the try so that EndTreatAsDataType in the finally block closes it on the
        // normal path and on every early return below, including the syntax-error return.
        StartTreatAsDataType();

        try
        {
            // alt282 holds the chosen alternative, numbered 1 to 22 in the order the grammar
            // comment above lists them.
            int alt282 = 22;
            // Passes the candidate arrays for this decision point before any token is consumed;
            // when suppressEmanateTokens is set, both arrays are passed as null instead.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1318, true, suppressEmanateTokens ? null : PHRASE_ARRAY_471/* AT CONFIRM POINT */);


            // The decision uses only one token of lookahead. Each token type appears in exactly
            // one case, so the mapping is unambiguous. For example, type 1376 or 1831 selects
            // arrayTypes, and type 2040 selects the single-token Identifier match.
            switch (input.LA(1))
            {
                // These sixteen types are exactly the union of the types builtInTypesReserved
                // accepts in its two alternatives, so the same lookahead satisfies that rule's
                // first decision.
                case 283:
                case 330:
                case 536:
                case 538:
                case 772:
                case 980:
                case 1322:
                case 1506:
                case 1775:
                case 1817:
                case 1821:
                case 2035:
                case 2160:
                case 2245:
                case 2247:
                case 2374:
                    {
                        alt282 = 1;
                    }
                    break;
                case 1376:
                case 1831:
                    {
                        alt282 = 2;
                    }
                    break;
                case 284:
                case 840:
                case 981:
                case 1012:
                case 1323:
                case 1382:
                case 1440:
                case 1829:
                case 2132:
                case 2161:
                    {
                        alt282 = 3;
                    }
                    break;
                // Types 298 and 2372 are the two token types varbitType accepts; from this rule
                // they are routed to characterTypes.
                case 298:
                case 376:
                case 1606:
                case 1625:
                case 1771:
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
                case 2239:
                case 2372:
                case 2407:
                    {
                        alt282 = 4;
                    }
                    break;
                case 122:
                case 715:
                case 1519:
                case 2070:
                case 2248:
                case 2249:
                case 2258:
                    {
                        alt282 = 5;
                    }
                    break;
                case 1097:
                case 1098:
                    {
                        alt282 = 6;
                    }
                    break;
                case 344:
                case 566:
                case 1670:
                case 1699:
                case 1867:
                case 1976:
                case 1981:
                    {
                        alt282 = 7;
                    }
                    break;
                case 559:
                case 1277:
                case 1702:
                case 1703:
                    {
                        alt282 = 8;
                    }
                    break;
                case 1163:
                case 2311:
                case 2314:
                    {
                        alt282 = 9;
                    }
                    break;
                case 162:
                case 177:
                case 180:
                case 183:
                case 186:
                case 674:
                case 918:
                case 947:
                case 1270:
                case 1653:
                case 1835:
                case 2037:
                case 2310:
                case 2382:
                    {
                        alt282 = 10;
                    }
                    break;
                case 751:
                case 1429:
                case 1495:
                case 1820:
                case 2312:
                case 2313:
                    {
                        alt282 = 11;
                    }
                    break;
                // From here down, each alternative is one token type that is matched directly with
                // no subrule, so suffixVariable stays null for those paths.
                case 128:
                    {
                        alt282 = 12;
                    }
                    break;
                case 467:
                    {
                        alt282 = 13;
                    }
                    break;
                case 1738:
                    {
                        alt282 = 14;
                    }
                    break;
                case 1922:
                    {
                        alt282 = 15;
                    }
                    break;
                case 2040:
                    {
                        alt282 = 16;
                    }
                    break;
                case 2162:
                    {
                        alt282 = 17;
                    }
                    break;
                case 2243:
                    {
                        alt282 = 18;
                    }
                    break;
                case 2319:
                    {
                        alt282 = 19;
                    }
                    break;
                case 2363:
                    {
                        alt282 = 20;
                    }
                    break;
                case 2403:
                    {
                        alt282 = 21;
                    }
                    break;
                case 322:
                    {
                        alt282 = 22;
                    }
                    break;

                // On an unlisted lookahead the exception is built and handed to ProcessSyntaxError
                // rather than thrown. The catch block therefore does not run, and the method
                // returns without adding a TypeName. The finally block still runs.
                default:
                    NoViableAltException nvae =
                        new NoViableAltException("", 909, 0, input);

                    // This decision passes false. The optional-element checks in the other rules
                    // pass true when they skip an element.
                    ConfirmLookAheadTokens(-1, false);

                    ProcessSyntaxError(nvae);

                    return;
            }

            // Runs the chosen alternative. Alternatives 1 to 11 call a subrule that returns a kind
            // string; alternatives 12 to 22 consume one token each.
            switch (alt282)
            {
                case 1:
                    // External/PgSql/PgSqlParser.g:12263:4: builtInTypesReserved
                    {
                        // PushFollow before the subrule call and the followingStackPointer_
                        // decrement after it bracket the nested rule. The decrement comes before
                        // the failed test, so the follow stack is popped even when the subrule
                        // fails. Every subrule call in these rules uses this pattern.
                        PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes_PgSqlBase23113);
                        // The subrule's returned kind string becomes the TypeName recorded at the
                        // end of the method; alternatives 2 to 11 do the same.
                        suffixVariable = builtInTypesReserved();
                        EmanateFollowTokens(-1, FOLLOW_builtInTypesReserved_in_builtInTypes_PgSqlBase23113, PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes_PgSqlBase23113/* FOLLOW */);
                        followingStackPointer_--;

                        // failed is the shared flag set when a match fails during backtracking.
                        // Returning at once skips AddTypeProperty, so a failed speculative attempt
                        // records nothing.
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 2:
                    // External/PgSql/PgSqlParser.g:12264:4: arrayTypes
                    {
                        PushFollow(FOLLOW_arrayTypes_in_builtInTypes_PgSqlBase23122);
                        suffixVariable = arrayTypes();
                        EmanateFollowTokens(-1, FOLLOW_arrayTypes_in_builtInTypes_PgSqlBase23122, PHRASE_FOLLOW_arrayTypes_in_builtInTypes_PgSqlBase23122/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 3:
                    // External/PgSql/PgSqlParser.g:12265:4: numericTypes
                    {
                        PushFollow(FOLLOW_numericTypes_in_builtInTypes_PgSqlBase23131);
                        suffixVariable = numericTypes();
                        EmanateFollowTokens(-1, FOLLOW_numericTypes_in_builtInTypes_PgSqlBase23131, PHRASE_FOLLOW_numericTypes_in_builtInTypes_PgSqlBase23131/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 4:
                    // External/PgSql/PgSqlParser.g:12266:4: characterTypes
                    {
                        PushFollow(FOLLOW_characterTypes_in_builtInTypes_PgSqlBase23140);
                        suffixVariable = characterTypes();
                        EmanateFollowTokens(-1, FOLLOW_characterTypes_in_builtInTypes_PgSqlBase23140, PHRASE_FOLLOW_characterTypes_in_builtInTypes_PgSqlBase23140/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 5:
                    // External/PgSql/PgSqlParser.g:12267:4: dateTimeTypes
                    {
                        PushFollow(FOLLOW_dateTimeTypes_in_builtInTypes_PgSqlBase23149);
                        suffixVariable = dateTimeTypes();
                        EmanateFollowTokens(-1, FOLLOW_dateTimeTypes_in_builtInTypes_PgSqlBase23149, PHRASE_FOLLOW_dateTimeTypes_in_builtInTypes_PgSqlBase23149/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 6:
                    // External/PgSql/PgSqlParser.g:12268:4: postGisTypes
                    {
                        PushFollow(FOLLOW_postGisTypes_in_builtInTypes_PgSqlBase23158);
                        suffixVariable = postGisTypes();
                        EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_builtInTypes_PgSqlBase23158, PHRASE_FOLLOW_postGisTypes_in_builtInTypes_PgSqlBase23158/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 7:
                    // External/PgSql/PgSqlParser.g:12269:4: geometricTypes
                    {
                        PushFollow(FOLLOW_geometricTypes_in_builtInTypes_PgSqlBase23167);
                        suffixVariable = geometricTypes();
                        EmanateFollowTokens(-1, FOLLOW_geometricTypes_in_builtInTypes_PgSqlBase23167, PHRASE_FOLLOW_geometricTypes_in_builtInTypes_PgSqlBase23167/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 8:
                    // External/PgSql/PgSqlParser.g:12270:4: networkingTypes
                    {
                        PushFollow(FOLLOW_networkingTypes_in_builtInTypes_PgSqlBase23176);
                        suffixVariable = networkingTypes();
                        EmanateFollowTokens(-1, FOLLOW_networkingTypes_in_builtInTypes_PgSqlBase23176, PHRASE_FOLLOW_networkingTypes_in_builtInTypes_PgSqlBase23176/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 9:
                    // External/PgSql/PgSqlParser.g:12271:4: fullTextSearchTypes
                    {
                        PushFollow(FOLLOW_fullTextSearchTypes_in_builtInTypes_PgSqlBase23185);
                        suffixVariable = fullTextSearchTypes();
                        EmanateFollowTokens(-1, FOLLOW_fullTextSearchTypes_in_builtInTypes_PgSqlBase23185, PHRASE_FOLLOW_fullTextSearchTypes_in_builtInTypes_PgSqlBase23185/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 10:
                    // External/PgSql/PgSqlParser.g:12272:4: pseudoTypes
                    {
                        PushFollow(FOLLOW_pseudoTypes_in_builtInTypes_PgSqlBase23194);
                        suffixVariable = pseudoTypes();
                        EmanateFollowTokens(-1, FOLLOW_pseudoTypes_in_builtInTypes_PgSqlBase23194, PHRASE_FOLLOW_pseudoTypes_in_builtInTypes_PgSqlBase23194/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 11:
                    // External/PgSql/PgSqlParser.g:12273:4: rangeTypes
                    {
                        PushFollow(FOLLOW_rangeTypes_in_builtInTypes_PgSqlBase23203);
                        suffixVariable = rangeTypes();
                        EmanateFollowTokens(-1, FOLLOW_rangeTypes_in_builtInTypes_PgSqlBase23203, PHRASE_FOLLOW_rangeTypes_in_builtInTypes_PgSqlBase23203/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 12:
                    // External/PgSql/PgSqlParser.g:12274:4: ( WS NewLine )=> WS
                    {
                        // Alternative 12 consumes the single token of type 128. Nothing is stored
                        // from it, so TypeName falls back to TT(-1) below.
                        Match(input, 128, FOLLOW_128_in_builtInTypes_PgSqlBase23208, PHRASE_FOLLOW_128_in_builtInTypes_PgSqlBase23208/* FOLLOW */);
                        if (failed)
                        {
                            return;
                        }


                    }
                    break;
                case 13:
                    // External/PgSql/PgSqlParser.g:12275:4: ( WS WS )=> WS
                    {
                        Match(input, 467, FOLLOW_467_in_builtInTypes_PgSqlBase23213, PHRASE_FOLLOW_467_in_builtInTypes_PgSqlBase23213/* FOLLOW */);
                        if (failed)
                        {
                            return;
                        }


                    }
                    break;
                case 14:
                    // External/PgSql/PgSqlParser.g:12276:4: NationalString
                    {
                        Match(input, 1738, FOLLOW_1738_in_builtInTypes_PgSqlBase23218, PHRASE_FOLLOW_1738_in_builtInTypes_PgSqlBase23218/* FOLLOW */);
                        if (failed)
                        {
                            return;
                        }


                    }
                    break;
                case 15:
                    // External/PgSql/PgSqlParser.g:12277:4: UnicodeString
                    {
                        Match(input, 1922, FOLLOW_1922_in_builtInTypes_PgSqlBase23223, PHRASE_FOLLOW_1922_in_builtInTypes_PgSqlBase23223/* FOLLOW */);
                        if (failed)
                        {
                            return;
                        }


                    }
                    break;
                case 16:
                    // External/PgSql/PgSqlParser.g:12278:4: Identifier
                    {
                        Match(input, 2040, FOLLOW_2040_in_builtInTypes_PgSqlBase23228, PHRASE_FOLLOW_2040_in_builtInTypes_PgSqlBase23228/* FOLLOW */);
                        if (failed)
                        {
                            return;
                        }


                    }
                    break;
                case 17:
                    // External/PgSql/PgSqlParser.g:12279:4: Delimiter
                    {
                        Match(input, 2162, FOLLOW_2162_in_builtInTypes_PgSqlBase23233, PHRASE_FOLLOW_2162_in_builtInTypes_PgSqlBase23233/* FOLLOW */);
                        if (failed)
                        {
                            return;
                        }


                    }
                    break;
                case 18:
                    // External/PgSql/PgSqlParser.g:12280:4: SingleQuotedString
                    {
                        Match(input, 2243, FOLLOW_2243_in_builtInTypes_PgSqlBase23238, PHRASE_FOLLOW_2243_in_builtInTypes_PgSqlBase23238/* FOLLOW */);
                        if (failed)
                        {
                            return;
                        }


                    }
                    break;
                case 19:
                    // External/PgSql/PgSqlParser.g:12281:4: DoubleQuotedString
                    {
                        Match(input, 2319, FOLLOW_2319_in_builtInTypes_PgSqlBase23243, PHRASE_FOLLOW_2319_in_builtInTypes_PgSqlBase23243/* FOLLOW */);
                        if (failed)
                        {
                            return;
                        }


                    }
                    break;
                case 20:
                    // External/PgSql/PgSqlParser.g:12282:4: CustomQuotedString
                    {
                        Match(input, 2363, FOLLOW_2363_in_builtInTypes_PgSqlBase23248, PHRASE_FOLLOW_2363_in_builtInTypes_PgSqlBase23248/* FOLLOW */);
                        if (failed)
                        {
                            return;
                        }


                    }
                    break;
                case 21:
                    // External/PgSql/PgSqlParser.g:12283:4: AtIdentifier
                    {
                        Match(input, 2403, FOLLOW_2403_in_builtInTypes_PgSqlBase23253, PHRASE_FOLLOW_2403_in_builtInTypes_PgSqlBase23253/* FOLLOW */);
                        if (failed)
                        {
                            return;
                        }


                    }
                    break;
                case 22:
                    // External/PgSql/PgSqlParser.g:12284:4: DoubleAtIdentifier
                    {
                        Match(input, 322, FOLLOW_322_in_builtInTypes_PgSqlBase23258, PHRASE_FOLLOW_322_in_builtInTypes_PgSqlBase23258/* FOLLOW */);
                        if (failed)
                        {
                            return;
                        }


                    }
                    break;

            }

            // The property is written only outside backtracking, so speculative parses record no
            // type. For example, after alternative 16 matches type 2040, suffixVariable is still
            // null and the value passed is TT(-1).
            if (backtracking == 0)
            {
                AddTypeProperty(DataTypeModelProperty.TypeName, suffixVariable ?? TT(-1));
            }

        }
        catch (RecognitionException re)
        {
            // A RecognitionException from a subrule or Match is reported and the input
            // resynchronised. The method then returns normally, without reaching AddTypeProperty.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // synpredHelper is cleared only at the outermost level, where backtracking is 0,
                // and only under full recovery mode. Nothing is cleared while a backtrack is still
                // in progress.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }

                // Closes the StartTreatAsDataType call made on entry.
                EndTreatAsDataType();
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }

    // $ANTLR end "builtInTypes_PgSqlBase"


    // $ANTLR start "builtInTypesReserved"
    // External/PgSql/PgSqlParser.g:12321:6: builtInTypesReserved returns [string kind] : ( builtInTypesReservedLimited | characterTypesReservedBase ( typeLength )? );

    public string builtInTypesReserved()
    {

        // kind stays null on every failure path and while backtracking, because it is assigned
        // only in the block guarded by backtracking == 0.
        string @kind = null;

        // State declarations.
        string charReserved = default(string);
        // Only one of charReserved and builtInTypesReservedLimitedVariable is set in a call, which
        // lets the null-coalescing chain at the end pick the result.
        string builtInTypesReservedLimitedVariable = default(string);

        try
        {
            int alt283 = 2;
            // The lookahead is cached in LA283_0 so the switch reads it once. alt283 value 1 means
            // the limited reserved list; value 2 means the character form with an optional length.
            int LA283_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1319, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY/* AT CONFIRM POINT */);


            switch (LA283_0)
            {
                // These thirteen types are exactly the union of the four alternatives of
                // builtInTypesReservedLimited, so control passes to it only with a token it can
                // accept.
                case 283:
                case 330:
                case 538:
                case 772:
                case 980:
                case 1322:
                case 1506:
                case 1817:
                case 1821:
                case 2035:
                case 2160:
                case 2245:
                case 2247:
                    {
                        alt283 = 1;
                    }
                    break;
                // Types 536, 1775 and 2374 go to characterTypesReservedBase instead, which may be
                // followed by a typeLength.
                case 536:
                case 1775:
                case 2374:
                    {
                        alt283 = 2;
                    }
                    break;

                default:
                    // The same report-and-return path as in builtInTypes_PgSqlBase: nothing is
                    // thrown and a null kind is returned.
                    NoViableAltException nvae =
                        new NoViableAltException("", 911, 0, input);

                    ConfirmLookAheadTokens(-1, false);

                    ProcessSyntaxError(nvae);

                    return @kind;
            }

            switch (alt283)
            {
                case 1:
                    // External/PgSql/PgSqlParser.g:12322:4: builtInTypesReservedLimited
                    {
                        PushFollow(FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved23288);
                        // builtInTypesReservedLimited returns its own kind, which becomes this
                        // rule's kind unchanged when it is non-null.
                        builtInTypesReservedLimitedVariable = builtInTypesReservedLimited();
                        EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved23288, PHRASE_FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved23288/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return @kind;
                        }
                    }
                    break;
                case 2:
                    // External/PgSql/PgSqlParser.g:12325:4: characterTypesReservedBase ( typeLength )?
                    {
                        PushFollow(FOLLOW_characterTypesReservedBase_in_builtInTypesReserved23297);
                        charReserved = characterTypesReservedBase();
                        EmanateFollowTokens(-1, FOLLOW_characterTypesReservedBase_in_builtInTypesReserved23297, PHRASE_FOLLOW_characterTypesReservedBase_in_builtInTypesReserved23297/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return @kind;
                        }

                        // Optional element. alt284 defaults to 2, meaning skip, and becomes 1 only
                        // when the next token type is 75.
                        int alt284 = 2;
                        int LA284_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1320, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY/* AT CONFIRM POINT */);


                        if ((LA284_0 == 75))
                        {
                            alt284 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            // When the optional length is absent under full recovery mode, the
                            // lookahead is confirmed with true. Under other recovery modes nothing
                            // is called and the length is simply skipped.
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt284)
                        {
                            case 1:
                                // External/PgSql/PgSqlParser.g:12326:5: typeLength
                                {
                                    PushFollow(FOLLOW_typeLength_in_builtInTypesReserved23299);
                                    // The result of typeLength is discarded. Only charReserved
                                    // feeds the returned string, so a length never changes the
                                    // kind.
                                    typeLength();
                                    EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypesReserved23299, PHRASE_FOLLOW_typeLength_in_builtInTypesReserved23299/* FOLLOW */);
                                    followingStackPointer_--;

                                    if (failed)
                                    {
                                        return @kind;
                                    }

                                }
                                break;

                        }


                    }
                    break;

            }

            if (backtracking == 0)
            {
                // Example: if the limited alternative returned "X", kind is "X". On the character
                // path builtInTypesReservedLimitedVariable is null, so kind is charReserved; if
                // that is also null, kind falls back to TT(-1).
                @kind = builtInTypesReservedLimitedVariable ?? charReserved ?? TT(-1);
            }

        }
        catch (RecognitionException re)
        {
            // kind is assigned only as the last step of the try, so after a reported and recovered
            // RecognitionException this rule returns null.
            ReportError(re);
            Recover(input, re);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return @kind;
    }

    // $ANTLR end "builtInTypesReserved"


    // $ANTLR start "builtInTypesReservedLimited"
    // External/PgSql/PgSqlParser.g:12370:6: builtInTypesReservedLimited returns [string kind] : ( numericTypesReserved | characterTypesReserved ( typeLength )? | typeWithTimeZone | dateReserved );

    public string builtInTypesReservedLimited()
    {

        string @kind = null;

        // State declarations.
        string numReserved = default(string);
        string charReserved = default(string);
        string dateVariable = default(string);

        try
        {
            // alt286 values: 1 is numeric reserved, 2 is character reserved with an optional
            // length, 3 is typeWithTimeZone, and 4 is the single token of type 330.
            int alt286 = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1321, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY/* AT CONFIRM POINT */);


            // Every case here is one of the thirteen types that builtInTypesReserved sends to this
            // rule.
            switch (input.LA(1))
            {
                case 283:
                case 772:
                case 980:
                case 1322:
                case 1506:
                case 1817:
                case 2035:
                case 2160:
                    {
                        alt286 = 1;
                    }
                    break;
                case 538:
                case 1821:
                    {
                        alt286 = 2;
                    }
                    break;
                case 2245:
                case 2247:
                    {
                        alt286 = 3;
                    }
                    break;
                case 330:
                    {
                        alt286 = 4;
                    }
                    break;

                default:
                    NoViableAltException nvae =
                        new NoViableAltException("", 913, 0, input);

                    ConfirmLookAheadTokens(-1, false);

                    ProcessSyntaxError(nvae);

                    return @kind;
            }

            switch (alt286)
            {
                case 1:
                    // External/PgSql/PgSqlParser.g:12371:4: numericTypesReserved
                    {
                        PushFollow(FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited23325);
                        // The numericTypesReserved result becomes kind when it is non-null.
                        numReserved = numericTypesReserved();
                        EmanateFollowTokens(-1, FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited23325, PHRASE_FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited23325/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return @kind;
                        }
                    }
                    break;
                case 2:
                    // External/PgSql/PgSqlParser.g:12374:4: characterTypesReserved ( typeLength )?
                    {
                        PushFollow(FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited23334);
                        charReserved = characterTypesReserved();
                        EmanateFollowTokens(-1, FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited23334, PHRASE_FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited23334/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return @kind;
                        }

                        int alt285 = 2;
                        int LA285_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1322, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY/* AT CONFIRM POINT */);


                        // The same optional-length check as in builtInTypesReserved: only type 75
                        // takes the typeLength branch, and that branch's result is dropped.
                        if ((LA285_0 == 75))
                        {
                            alt285 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt285)
                        {
                            case 1:
                                // External/PgSql/PgSqlParser.g:12375:5: typeLength
                                {
                                    PushFollow(FOLLOW_typeLength_in_builtInTypesReservedLimited23336);
                                    typeLength();
                                    EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypesReservedLimited23336, PHRASE_FOLLOW_typeLength_in_builtInTypesReservedLimited23336/* FOLLOW */);
                                    followingStackPointer_--;

                                    if (failed)
                                    {
                                        return @kind;
                                    }

                                }
                                break;

                        }


                    }
                    break;
                case 3:
                    // External/PgSql/PgSqlParser.g:12377:4: typeWithTimeZone
                    {
                        PushFollow(FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited23346);
                        dateVariable = typeWithTimeZone();
                        EmanateFollowTokens(-1, FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited23346, PHRASE_FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited23346/* FOLLOW */);
                        followingStackPointer_--;

                        if (failed)
                        {
                            return @kind;
                        }
                    }
                    break;
                case 4:
                    // External/PgSql/PgSqlParser.g:12378:4: dateReserved
                    {
                        // Alternative 4 matches type 330 directly. No variable receives a value,
                        // so kind comes from TT(-1).
                        Match(input, 330, FOLLOW_330_in_builtInTypesReservedLimited23351, PHRASE_FOLLOW_330_in_builtInTypesReservedLimited23351/* FOLLOW */);
                        if (failed)
                        {
                            return @kind;
                        }


                    }
                    break;

            }

            if (backtracking == 0)
            {
                // The three variables are assigned by mutually exclusive alternatives, so at most
                // one is non-null. For example, if alternative 3 runs and typeWithTimeZone returns
                // "Y", numReserved and charReserved are null and kind is "Y".
                @kind = numReserved ?? charReserved ?? dateVariable ?? TT(-1);
            }

        }
        catch (RecognitionException re)
        {
            // As in the other rules, a recovered RecognitionException leaves kind null because the
            // assignment above was never reached.
            ReportError(re);
            Recover(input, re);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return @kind;
    }

    // $ANTLR end "builtInTypesReservedLimited"


    // $ANTLR start "varbitType"

    public string varbitType()
    {

        string @kind = null;

        // The captured tokens record which form was read: varbit for the one-token form, or bit
        // plus an optional expression token for the two-token form.
        IToken varbit = null;
        IToken bit = null;
        IToken expression = null;

        try
        {
            int alt288 = 2;
            int LA288_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1323, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY/* AT CONFIRM POINT */);


            // Type 2372 selects the one-token form. Type 298 selects the form that may be followed
            // by a token of type 2378.
            if ((LA288_0 == 2372))
            {
                alt288 = 1;
            }
            else if ((LA288_0 == 298))
            {
                alt288 = 2;
            }

            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 915, 0, input);

                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);

                return @kind;
            }
            switch (alt288)
            {
                case 1:
                    {
                        // The token is captured with LT(1) before Match consumes it, so its text
                        // can be read after parsing.
                        varbit = input.LT(1);
                        Match(input, 2372, FOLLOW_2372_in_varbitType23376, PHRASE_FOLLOW_2372_in_varbitType23376/* FOLLOW */);
                        if (failed)
                        {
                            return @kind;
                        }


                    }
                    break;
                case 2:
                    {
                        bit = input.LT(1);
                        Match(input, 298, FOLLOW_298_in_varbitType23385, PHRASE_FOLLOW_298_in_varbitType23385/* FOLLOW */);
                        if (failed)
                        {
                            return @kind;
                        }

                        int alt287 = 2;
                        int LA287_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1324, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY/* AT CONFIRM POINT */);


                        // expression is set only when the token after type 298 has type 2378;
                        // otherwise it stays null and is passed to Join as null.
                        if ((LA287_0 == 2378))
                        {
                            alt287 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt287)
                        {
                            case 1:
                                {
                                    expression = input.LT(1);
                                    Match(input, 2378, FOLLOW_2378_in_varbitType23391, PHRASE_FOLLOW_2378_in_varbitType23391/* FOLLOW */);
                                    if (failed)
                                    {
                                        return @kind;
                                    }


                                }
                                break;

                        }


                    }
                    break;

            }

            if (backtracking == 0)
            {
                // On the one-token path, kind is that token's text. On the other path varbit is
                // null, so kind is built by Join from bit and the possibly null expression token,
                // with a single space as separator.
                @kind = varbit != null ? varbit.Text : null;

                if (@kind == null) @kind = Join(" ", bit, expression);

            }

        }
        catch (RecognitionException re)
        {
            // As in the other rules, a recovered RecognitionException leaves kind null because the
            // assignment above was never reached.
            ReportError(re);
            Recover(input, re);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return @kind;
    }

    // $ANTLR end "varbitType"


    // $ANTLR start "arrayDefinition"

    public void arrayDefinition()
    {

        // dimension is set only on the first alternative, and only when its bracketed part is
        // present. On every other path that reaches AddTypeProperty it is still null.
        IToken dimension = null;


        try
        {
            int alt291 = 2;
            int LA291_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1325, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY/* AT CONFIRM POINT */);


            // Type 194 starts a form with an optional single bracketed number. Type 116 starts a
            // run of one or more arraySize groups.
            if ((LA291_0 == 194))
            {
                alt291 = 1;
            }
            else if ((LA291_0 == 116))
            {
                alt291 = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 918, 0, input);

                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);

                return;
            }
            switch (alt291)
            {
                case 1:
                    {
                        Match(input, 194, FOLLOW_194_in_arrayDefinition23409, PHRASE_FOLLOW_194_in_arrayDefinition23409/* FOLLOW */);
                        if (failed)
                        {
                            return;
                        }
                        int alt289 = 2;
                        int LA289_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1326, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY/* AT CONFIRM POINT */);


                        // The bracketed part is taken only when the token after type 194 has type
                        // 116. Otherwise, under full recovery mode, the lookahead is confirmed and
                        // dimension stays null.
                        if ((LA289_0 == 116))
                        {
                            alt289 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt289)
                        {
                            case 1:
                                {
                                    // WS(null) and the two NoWS() calls run only outside
                                    // backtracking. They surround the tokens of types 116, 9 and
                                    // 117, which are matched in that order.
                                    if (backtracking == 0)
                                    {
                                        WS(null);
                                    }

                                    Match(input, 116, FOLLOW_116_in_arrayDefinition23414, PHRASE_FOLLOW_116_in_arrayDefinition23414/* FOLLOW */);
                                    if (failed)
                                    {
                                        return;
                                    }

                                    if (backtracking == 0)
                                    {
                                        NoWS();
                                    }

                                    // The token of type 9 is captured before Match consumes it; it
                                    // is the value later stored as the Dimension property.
                                    dimension = input.LT(1);
                                    Match(input, 9, FOLLOW_IntegerDecimalNumber_in_arrayDefinition23422, PHRASE_FOLLOW_IntegerDecimalNumber_in_arrayDefinition23422/* FOLLOW */);
                                    if (failed)
                                    {
                                        return;
                                    }

                                    if (backtracking == 0)
                                    {
                                        NoWS();
                                    }

                                    Match(input, 117, FOLLOW_117_in_arrayDefinition23426, PHRASE_FOLLOW_117_in_arrayDefinition23426/* FOLLOW */);
                                    if (failed)
                                    {
                                        return;
                                    }

                                }
                                break;

                        }


                    }
                    break;
                case 2:
                    {
                        // cnt290 counts the arraySize groups read; this alternative requires at
                        // least one.
                        int cnt290 = 0;
                        while (true)
                        {
                            int alt290 = 2;
                            int LA290_0 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1327, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY/* AT CONFIRM POINT */);


                            // Each pass peeks once: type 116 reads another arraySize group, and
                            // any other type ends the loop or, with no groups read yet, fails it.
                            if ((LA290_0 == 116))
                            {
                                alt290 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt290 == 1)
                            {
                                PushFollow(FOLLOW_arraySize_in_arrayDefinition23433);
                                arraySize();
                                EmanateFollowTokens(-1, FOLLOW_arraySize_in_arrayDefinition23433, PHRASE_FOLLOW_arraySize_in_arrayDefinition23433/* FOLLOW */);
                                followingStackPointer_--;

                                if (failed)
                                {
                                    return;
                                }
                            }
                            else
                            {
                                // Example: with two tokens of type 116 each starting a group,
                                // followed by another token type, arraySize runs twice, cnt290
                                // reaches 2, and the third pass breaks out normally.
                                if (cnt290 >= 1) break;

                                // When no group was read: while backtracking, failed is set so the
                                // speculative attempt fails quietly. Otherwise an
                                // EarlyExitException is processed as a syntax error, and the
                                // method returns without adding the Dimension property.
                                if (backtracking > 0) { failed = true; return; }
                                EarlyExitException eee290 =
                                    new EarlyExitException(917, input);

                                ProcessSyntaxError(eee290);
                                return;
                            }
                            cnt290++;
                        }
                    }
                    break;

            }

            if (backtracking == 0)
            {
                // Reached by both alternatives, including with dimension still null as it is after
                // the arraySize loop. Skipped entirely while backtracking.
                AddTypeProperty(DataTypeModelProperty.Dimension, dimension);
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
                // The same outermost-level, full-recovery-only clearing of synpredHelper as in the
                // other rules.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }

    // $ANTLR end "arrayDefinition"
}
