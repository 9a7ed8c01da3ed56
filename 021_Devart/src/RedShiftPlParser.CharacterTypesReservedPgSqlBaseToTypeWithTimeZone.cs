/*
 * Recognises data-type spellings in the parser's token stream: character-type words, integer
 * suffixes for size, scale, length and precision, and date-time types with optional time-zone
 * wording. The rules that return a string hand back the text of the type they matched. The void
 * rules return nothing and instead record their integer literals on the current type through
 * AddTypeProperty. dateTimeTypes hands off to dateTimeTypesBase, which calls timestamptzType,
 * interval or typePrecision, and typeWithTimeZone also calls typePrecision. Every rule shares the
 * parser's input, failed, backtracking and recoveryMode state: a failed match returns at once,
 * actions run only when backtracking is zero, and a RecognitionException is reported and recovered
 * inside the rule that raised it.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 3021
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class RedShiftPlParser : PgSqlParserBase {
    /// <summary>
    /// Matches an optional 1773 token, a required 538 token and an optional 2378 token, and returns
    /// the captured tokens joined with single spaces. The result is built only at backtracking
    /// zero, so the method returns null while backtracking or when a required match fails.
    /// </summary>
    public string characterTypesReserved_PgSqlBase() {
        string resolved = null;
        IToken alias = null;
        IToken datatype = null;
        IToken varyingAlias = null;

        try {
            int alt771 = 2;
            int LA771_0 = input.LA(1);
            // While suppressEmanateTokens is set, null is passed in place of the check and phrase
            // arrays. The same pattern comes before every optional decision below.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1337, true, suppressEmanateTokens ? null : PHRASE_ARRAY_473);
            // One token of lookahead decides the optional alias: only token type 1773 selects it,
            // and anything else skips it. Under full recovery mode the skipped lookahead is still
            // confirmed with ConfirmLookAheadTokens.
            if (LA771_0 == 1773) {
                alt771 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt771) {
            case 1:
                // The token is captured before Match consumes it, so alias holds the matched token
                // and not the one after it.
                alias = input.LT(1);
                Match(input, 1773, FOLLOW_1773_in_characterTypesReserved_PgSqlBase23809, PHRASE_FOLLOW_1773_in_characterTypesReserved_PgSqlBase23809);
                // failed is the parser's shared flag. Checking it after each Match stops the rule
                // before later steps run from a bad position.
                if (failed) { return resolved; }
                break;
            }

            // Token 538 is required and has no lookahead guard. A mismatch is left to Match, and
            // the rule returns null if failed is then set.
            datatype = input.LT(1);
            Match(input, 538, FOLLOW_538_in_characterTypesReserved_PgSqlBase23816, PHRASE_FOLLOW_538_in_characterTypesReserved_PgSqlBase23816); if (failed) { return resolved; }
            int alt772 = 2;
            int LA772_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1338, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // This uses the same optional pattern as the alias: only 2378 as the next token is
            // consumed, and it is kept as varyingAlias.
            if (LA772_1 == 2378) {
                alt772 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt772) {
            case 1:
                varyingAlias = input.LT(1);
                Match(input, 2378, FOLLOW_2378_in_characterTypesReserved_PgSqlBase23822, PHRASE_FOLLOW_2378_in_characterTypesReserved_PgSqlBase23822); if (failed) { return resolved; }
                break;
            }

            {
                // Example: with all three tokens present, the result is their texts separated by
                // single spaces. With neither optional token, alias and varyingAlias reach Join as
                // null. The TT(-1) branch is taken only when datatype was captured as null.
                if (backtracking == 0) resolved = datatype != null ? SqlParser.Join(" ", alias, datatype, varyingAlias) : TT(-1);
            }
        } catch (RecognitionException re) {
				// An exception thrown inside the rule is reported and recovered here. resolved
				// stays null in that case.
				ReportError(re);
				Recover(input,re);
        } finally {
            // synpredHelper is cleared only at backtracking zero under full recovery. A
            // SourceChangedException from the clear is swallowed so the rule can still return its
            // result.
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }} catch (SourceChangedException) {}
        }
        return resolved;
    }

    /// <summary>
    /// Accepts exactly one token from the set 536, 1775 and 2374, and returns TT(-1) after
    /// consuming it.
    /// </summary>
    public string characterTypesReservedBase() {
        string resolved = null;

        try {
            // Set membership is tested directly on LA(1) instead of through Match. NextToken
            // therefore consumes the token, and errorRecovery and failed are reset by hand.
            if ( input.LA(1)==536||input.LA(1)==1775||input.LA(1)==2374 ) {
                EmanateFollowTokens(1, FOLLOW_set_in_characterTypesReservedBase0, PHRASE_FOLLOW_set_in_characterTypesReservedBase0);
                NextToken(CHECK_ARRAY_1339);
                errorRecovery = false;failed = false;
            }
            else {
                // A token outside the set goes to ProcessSyntaxError rather than being thrown. The
                // catch block is not reached on this path, and the method returns null.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return resolved;
            }
            {
                if (backtracking == 0) resolved = TT(-1);
            }
        } catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
        } finally {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }} catch (SourceChangedException) {}
        }
        return resolved;
    }


    /// <summary>
    /// Matches 75, an integer size, an optional 79 followed by an integer scale, and then 76. It
    /// stores size and scale on the type through AddTypeProperty.
    /// </summary>
    public void typeSize() {
            IToken size = null;
            IToken scaleInt = null;

        // NoWS runs before the try block, so it has run even when the first Match fails.
        NoWS();
        try {
            Match(input, 75, FOLLOW_75_in_typeSize23877, PHRASE_FOLLOW_75_in_typeSize23877); if (failed) return ;
            size = input.LT(1);
            Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_typeSize23883, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize23883); if (failed) return ;
            int alt773 = 2;
            int LA773_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1340, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only a 79 token after the size starts the optional scale part; otherwise scaleInt
            // stays null.
            if (LA773_0 == 79) {
                alt773 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt773) {
            case 1:
                // The 79 token itself is not captured; only the integer after it is kept.
                Match(input, 79, FOLLOW_79_in_typeSize23886, PHRASE_FOLLOW_79_in_typeSize23886); if (failed) return ;
                scaleInt = input.LT(1);
                Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_typeSize23892, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize23892); if (failed) return ;
                break;
            }

            Match(input, 76, FOLLOW_76_in_typeSize23896, PHRASE_FOLLOW_76_in_typeSize23896); if (failed) return ;
            // Example: size 10 with scale 2 stores token 10 as ColumnSize and token 2 as
            // ColumnScale. With no scale part, ColumnScale is given null. Properties are written
            // only at backtracking zero, so predicate evaluation leaves the type untouched.
            if (backtracking == 0)
            {
              AddTypeProperty(DataTypeModelProperty.ColumnSize, size);
              AddTypeProperty(DataTypeModelProperty.ColumnScale, scaleInt);
            }
        } catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
        } finally {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }} catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Has the same shape as typeSize, but the scale may be preceded by a token 80, and the stored
    /// scale combines the two tokens.
    /// </summary>
    public void typeSizeWithNegativeScale() {
            IToken size = null;
            IToken negative = null;
            IToken scaleInt = null;

        NoWS();
        try {

            Match(input, 75, FOLLOW_75_in_typeSizeWithNegativeScale23919, PHRASE_FOLLOW_75_in_typeSizeWithNegativeScale23919); if (failed) return ;
            size = input.LT(1);
            Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale23925, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale23925); if (failed) return ;
            int alt774 = 2;
            int LA774_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1341, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA774_0 == 79) {
                alt774 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt774) {
            case 1:
                Match(input, 79, FOLLOW_79_in_typeSizeWithNegativeScale23928, PHRASE_FOLLOW_79_in_typeSizeWithNegativeScale23928); if (failed) return ;
                int alt775 = 2;
                int LA775_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1342, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Token 80 is looked for only after 79, so a size on its own never carries it.
                if (LA775_0 == 80) {
                    alt775 = 1;
                } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt775) {
                    case 1:
                    negative = input.LT(1);
                    Match(input, 80, FOLLOW_80_in_typeSizeWithNegativeScale23934, PHRASE_FOLLOW_80_in_typeSizeWithNegativeScale23934); if (failed) return ;
                    break;
                }
                scaleInt = input.LT(1);
                Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale23941, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale23941); if (failed) return ;
                break;
            }

            Match(input, 76, FOLLOW_76_in_typeSizeWithNegativeScale23945, PHRASE_FOLLOW_76_in_typeSizeWithNegativeScale23945); if (failed) return ;
            if (backtracking == 0)
            {

              AddTypeProperty(DataTypeModelProperty.ColumnSize, size);
              // Join with an empty separator glues token 80 to the digits. For example, size 10
              // with token 80 and scale 3 stores ColumnScale as those two texts with nothing
              // between them. Without token 80, negative is passed as null.
              AddTypeProperty(DataTypeModelProperty.ColumnScale, SqlParser.Join(string.Empty, negative, scaleInt));
            }
        } catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
        } finally {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }} catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Matches 75, one integer and 76, and records the integer as ColumnLength rather than
    /// ColumnSize.
    /// </summary>
    public void typeLength() {
            IToken size = null;

        NoWS();
        try {
            Match(input, 75, FOLLOW_75_in_typeLength23968, PHRASE_FOLLOW_75_in_typeLength23968); if (failed) return ;
            size = input.LT(1);
            Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_typeLength23974, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeLength23974); if (failed) return ;
            Match(input, 76, FOLLOW_76_in_typeLength23976, PHRASE_FOLLOW_76_in_typeLength23976); if (failed) return ;
            if (backtracking == 0)
            {

              AddTypeProperty(DataTypeModelProperty.ColumnLength, size);
            }
        } catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
        } finally {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }} catch (SourceChangedException) {}
        }
        return ;
    }
    
    /// <summary>
    /// Has the same token shape as typeLength, but stores the integer as ColumnSize, the same
    /// property typeSize uses for its first number.
    /// </summary>
    public void typePrecision() {
            IToken precision = null;

        NoWS();
        try {
            Match(input, 75, FOLLOW_75_in_typePrecision23999, PHRASE_FOLLOW_75_in_typePrecision23999); if (failed) return ;
            precision = input.LT(1);
            Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_typePrecision24005, PHRASE_FOLLOW_IntegerDecimalNumber_in_typePrecision24005); if (failed) return ;
            Match(input, 76, FOLLOW_76_in_typePrecision24007, PHRASE_FOLLOW_76_in_typePrecision24007); if (failed) return ;
            if (backtracking == 0)
            {

              // dateTimeTypesBase and typeWithTimeZone call this rule. A precision written after
              // those types therefore ends up in ColumnSize and never in their returned strings.
              AddTypeProperty(DataTypeModelProperty.ColumnSize, precision);
            }
        } catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
        } finally {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }} catch (SourceChangedException) {}
        }
        return ;
    }
    
    /// <summary>
    /// Chooses among four alternatives on one token of lookahead and returns the text of the
    /// date-time type.
    /// </summary>
    public string dateTimeTypes() {
        string resolved = null;
        string dateType = null;

        try {
            int alt791 = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1343, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The first group of four tokens must stay in step with the set dateTimeTypesBase
            // accepts. A token listed here but not there would be sent to the base rule and fail
            // in its default branch.
            switch ( input.LA(1) ) {
                case 715:
                case 1519:
                case 2248:
                case 2249:
                alt791 = 1;
                break;
                case 122:
                alt791 = 2;
                break;
                case 2070:
                alt791 = 3;
                break;
                case 2258:
                alt791 = 4;
                break;
                // When no alternative matches, the error goes to ProcessSyntaxError with decision
                // number 931, and the rule returns null without consuming input.
                default:
                var nvae = new NoViableAltException("", 931, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return resolved;
            }

            switch (alt791) {
            case 1:
                // PushFollow before the call pairs with the followingStackPointer_ decrement after
                // it. The pointer is lowered before the failed check, so it is restored even when
                // the call failed.
                PushFollow(FOLLOW_dateTimeTypesBase_in_dateTimeTypes24032);
                dateType = dateTimeTypesBase();
                EmanateFollowTokens(-1, FOLLOW_dateTimeTypesBase_in_dateTimeTypes24032, PHRASE_FOLLOW_dateTimeTypesBase_in_dateTimeTypes24032);
                followingStackPointer_--;
                if (failed) return resolved;
                break;
            case 2:
                Match(input, 122, FOLLOW_122_in_dateTimeTypes24037, PHRASE_FOLLOW_122_in_dateTimeTypes24037); if (failed) return resolved;
                break;
            case 3:
                Match(input, 2070, FOLLOW_2070_in_dateTimeTypes24042, PHRASE_FOLLOW_2070_in_dateTimeTypes24042); if (failed) return resolved;
                break;
            case 4:
                Match(input, 2258, FOLLOW_2258_in_dateTimeTypes24047, PHRASE_FOLLOW_2258_in_dateTimeTypes24047); if (failed) return resolved;
                break;
            }

            {
                // Only the first alternative sets dateType. For tokens 122, 2070 and 2258 it stays
                // null, and TT(-1) supplies the result.
                if (backtracking == 0) resolved = dateType ?? TT(-1);
            }
        } catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
        } finally {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }} catch (SourceChangedException) {}
        }
        return resolved;
    }
    
    /// <summary>
    /// Splits the date-time tokens that dateTimeTypes passes on: 2248 or 2249 go to timestamptzType
    /// with an optional precision, 1519 goes to interval, and 715 is matched directly.
    /// </summary>
    public string dateTimeTypesBase() {
        string resolved = null;
        string dateType = null;

        try {
            int alt797 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1344, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch ( input.LA(1) ) {
            case 1519:
                alt797 = 2;
                break;
            case 715:
                alt797 = 3;
                break;
            case 2248:
            case 2249:
                alt797 = 1;
                break;
            default:
                var nvae = new NoViableAltException("", 933, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return resolved;
            }

            switch (alt797) {
            case 1:
                PushFollow(FOLLOW_timestamptzType_in_dateTimeTypesBase24072);
                dateType = timestamptzType();
                EmanateFollowTokens(-1, FOLLOW_timestamptzType_in_dateTimeTypesBase24072, PHRASE_FOLLOW_timestamptzType_in_dateTimeTypesBase24072);
                followingStackPointer_--;
                if (failed) return resolved;
                int alt795 = 2;
                int LA795_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1345, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only a 75 token after the timestamp token starts the precision. typePrecision
                // records it as a property, and it is not added to dateType.
                if (LA795_0 == 75) {
                    alt795 = 1;
                } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt795) {
                case 1:
                    PushFollow(FOLLOW_typePrecision_in_dateTimeTypesBase24074);
                    typePrecision();
                    EmanateFollowTokens(-1, FOLLOW_typePrecision_in_dateTimeTypesBase24074, PHRASE_FOLLOW_typePrecision_in_dateTimeTypesBase24074);
                    followingStackPointer_--;
                    if (failed) return resolved;
                    break;
                }

                
                break;
            case 2:
                PushFollow(FOLLOW_interval_in_dateTimeTypesBase24084);
                // The string interval returns becomes dateType, so this rule passes it through
                // unchanged.
                dateType = interval();
                EmanateFollowTokens(-1, FOLLOW_interval_in_dateTimeTypesBase24084, PHRASE_FOLLOW_interval_in_dateTimeTypesBase24084);
                followingStackPointer_--;
                if (failed) return resolved;
                
                break;
            case 3:
                Match(input, 715, FOLLOW_715_in_dateTimeTypesBase24089, PHRASE_FOLLOW_715_in_dateTimeTypesBase24089); if (failed) return resolved;
                break;
            }

            {
                // Alternative 3 never sets dateType, so TT(-1) supplies the result for token 715.
                // Results from the sub-rules are used as they were returned.
                if (backtracking == 0) resolved = dateType ?? TT(-1);
            }
        } catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
        } finally {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }} catch (SourceChangedException) {}
        }
        return resolved;
    }

    /// <summary>
    /// Accepts one token in the inclusive range 2248 to 2249, which means exactly those two token
    /// types, and returns TT(-1) after consuming it.
    /// </summary>
    public string timestamptzType() {
        string resolved = null;

        try {
            if ( (input.LA(1)>=2248 && input.LA(1)<=2249) ) {
                EmanateFollowTokens(1, FOLLOW_set_in_timestamptzType0, PHRASE_FOLLOW_set_in_timestamptzType0);
                NextToken(CHECK_ARRAY_1346);
                errorRecovery = false;failed = false;
            }
            else {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return resolved;
            }
            {
                if (backtracking == 0) resolved = TT(-1);
            }
        } catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
        } finally {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }} catch (SourceChangedException) {}
        }
        return resolved;
    }

    /// <summary>
    /// Matches 2245 or 2247, then an optional typePrecision, then an optional three-token suffix.
    /// It returns the captured tokens joined with spaces.
    /// </summary>
    public string typeWithTimeZone() {
        string resolved = null;
        IToken timestampAlias = null;
        IToken timeZone = null;
        IToken timestampSuffix = null;
        IToken timeSuffix = null;

        try {
            // timestampAlias is captured before the set check. On a mismatch it has already been
            // set but goes unused, because the rule returns null.
            timestampAlias = input.LT(1);
            if ( input.LA(1)==2245||input.LA(1)==2247 ) {
                EmanateFollowTokens(1, FOLLOW_set_in_typeWithTimeZone24140, PHRASE_FOLLOW_set_in_typeWithTimeZone24140);
                NextToken(CHECK_ARRAY_1347);
                errorRecovery = false;failed = false;
            }
            else {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return resolved;
            }
            int alt798 = 2;
            int LA798_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1348, true, suppressEmanateTokens ? null : PHRASE_ARRAY_474);
            if (LA798_0 == 75) {
                alt798 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt798) {
            case 1:
                PushFollow(FOLLOW_typePrecision_in_typeWithTimeZone24148);
                typePrecision();
                EmanateFollowTokens(-1, FOLLOW_typePrecision_in_typeWithTimeZone24148, PHRASE_FOLLOW_typePrecision_in_typeWithTimeZone24148);
                followingStackPointer_--;
                if (failed) return resolved;
                break;
            }

            int alt800 = 2;
            int LA800_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1349, true, suppressEmanateTokens ? null : PHRASE_ARRAY_475);
            // Token 2395 alone is not enough: the suffix is taken only if the second token is
            // 2245. Token 2398 is taken on one token of lookahead. If 2395 is followed by anything
            // else, the suffix is skipped and 2395 is left for the caller.
            if (LA800_0 == 2395) {
                int LA800_1 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1350, true, suppressEmanateTokens ? null : PHRASE_ARRAY_476);
                if (LA800_1 == 2245) {
                    alt800 = 1;
                } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(1, true);
                }
            } else if (LA800_0 == 2398) {
                alt800 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt800) {
            case 1:
                timestampSuffix = input.LT(1);
                // Either suffix token is stored as timestampSuffix; which of the two it was is not
                // recorded separately.
                if ( input.LA(1)==2395||input.LA(1)==2398 ) {
                    EmanateFollowTokens(1, FOLLOW_set_in_typeWithTimeZone24156, PHRASE_FOLLOW_set_in_typeWithTimeZone24156);
                    NextToken(CHECK_ARRAY_1351);
                    errorRecovery = false;failed = false;
                }
                else {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return resolved;
                }
                timeSuffix = input.LT(1);
                // After either suffix the rule requires 2245 and then 2428, with no lookahead on
                // them. A missing token here fails the whole rule.
                Match(input, 2245, FOLLOW_2245_in_typeWithTimeZone24168, PHRASE_FOLLOW_2245_in_typeWithTimeZone24168); if (failed) return resolved;
                timeZone = input.LT(1);
                Match(input, 2428, FOLLOW_2428_in_typeWithTimeZone24174, PHRASE_FOLLOW_2428_in_typeWithTimeZone24174); if (failed) return resolved;
                break;
            }

            if (backtracking == 0)
            {
              // Example: the first token followed by 2398, 2245 and 2428 gives four texts joined
              // by spaces. Without the suffix, timestampAlias is the only non-null token passed to
              // Join. Any precision parsed by typePrecision is not part of the string.
              resolved = SqlParser.Join(" ",timestampAlias, timestampSuffix, timeSuffix, timeZone);
            }
        } catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
        } finally {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }} catch (SourceChangedException) {}
        }
        return resolved;
    }
}
