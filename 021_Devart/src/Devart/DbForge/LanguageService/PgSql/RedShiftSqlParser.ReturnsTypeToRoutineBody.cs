/*
 * Parses the return clause and the attribute list of an SQL routine definition. returnsType picks
 * one of four return forms, including a TABLE column list built by returnsTable,
 * returnsTableDefinition, returnsTableColumns and returnsColumn. functionAttributes loops over
 * functionAttribute, which hands LANGUAGE, TRANSFORM, WINDOW, AS with a body, or a base attribute
 * to its own rule. Each rule picks an alternative from lookahead 1, runs subrules between
 * PushFollow and a decrement of followingStackPointer_, and returns at once when the shared failed
 * flag is set. Formatting runs alongside through NL, BeginIndent/EndIndent and Do calls. The
 * closing calls are skipped while backtracking is nonzero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Parses one of four return forms: a routine parameter type, a TABLE clause, a trigger
        /// type, or token 2144 followed by a parameter type. It chooses by the token type
        /// CheckIdentifier reports for lookahead 1.
        /// </summary>
        public void returnsType() // throws RecognitionException [53]
        {
            try {
                // The initial 4 is never used as is: every case of the switch below assigns
                // alt303, and the default case returns.
                int alt303 = 4;
                // Passes the expected-token arrays for this decision to EmanateFollowTokens before
                // choosing; when suppressEmanateTokens is set, null is passed in place of both
                // arrays.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_457, true, suppressEmanateTokens ? null : PHRASE_ARRAY_186);
                // CheckIdentifier turns lookahead 1 into a token type using the two check arrays.
                // The long case list selects routineParameterType, 2225 selects returnsTable, 2291
                // selects triggerType, and 2144 selects the form that starts with that token.
                switch ( CheckIdentifier(1, CHECK_ARRAY_458, CHECK_ARRAY_459) ) 
                {
                    case 16:
                    case 283:
                    case 285:
                    case 298:
                    case 322:
                    case 330:
                    case 376:
                    case 536:
                    case 538:
                    case 715:
                    case 772:
                    case 840:
                    case 980:
                    case 981:
                    case 1012:
                    case 1097:
                    case 1098:
                    case 1237:
                    case 1322:
                    case 1323:
                    case 1382:
                    case 1440:
                    case 1506:
                    case 1519:
                    case 1775:
                    case 1817:
                    case 1821:
                    case 2035:
                    case 2160:
                    case 2214:
                    case 2239:
                    case 2245:
                    case 2247:
                    case 2248:
                    case 2249:
                    case 2371:
                    case 2373:
                    case 2374:
                        {
                        alt303 = 1;
                        }
                        break;
                    // 2225 is the token returnsTable matches first, so the whole TABLE clause,
                    // keyword included, is left to that rule.
                    case 2225:
                        {
                        alt303 = 2;
                        }
                        break;
                    case 2291:
                        {
                        alt303 = 3;
                        }
                        break;
                    case 2144:
                        {
                        alt303 = 4;
                        }
                        break;
                    default:
                        // No alternative fits. The error is built for decision 303, state 0, and
                        // handed to ProcessSyntaxError instead of being thrown, so the catch block
                        // is not entered. The finally block still runs on this return.
                        NoViableAltException nvae_d303s0 =
                            new NoViableAltException("", 303, 0, input);

                        // On this error path ConfirmLookAheadTokens gets false; the loops further
                        // down call it with true when they end.
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d303s0);
                            return ;
                }

                // Performs the alternative chosen above. Each branch brackets its subrule with
                // PushFollow and followingStackPointer_--, so the follow stack is back at its
                // earlier depth before failed is checked.
                switch (alt303) 
                {
                    case 1 :
                        // RedShiftSql.g:1016:13: routineParameterType
                        {
                        // Pushes the follow set used for error recovery inside
                        // routineParameterType; the decrement two lines below pops it again.
                        PushFollow(FOLLOW_routineParameterType_in_returnsType7960);
                        routineParameterType();
                        // After the subrule returns, this call site's follow set and phrase set
                        // are passed to EmanateFollowTokens.
                        EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType7960, PHRASE_FOLLOW_routineParameterType_in_returnsType7960);
                        followingStackPointer_--;
            // While backtracking, a mismatch sets failed instead of throwing. Each step therefore
            // checks the flag and leaves at once, so the caller's syntactic predicate sees the
            // failure.
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 2 :
                        // RedShiftSql.g:1018:13: returnsTable
                        {
                        PushFollow(FOLLOW_returnsTable_in_returnsType7965);
                        returnsTable();
                        EmanateFollowTokens(-1, FOLLOW_returnsTable_in_returnsType7965, PHRASE_FOLLOW_returnsTable_in_returnsType7965);
                        followingStackPointer_--;
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 3 :
                        // RedShiftSql.g:1019:13: triggerType
                        {
                        PushFollow(FOLLOW_triggerType_in_returnsType7970);
                        // Alternative 3 is chosen only for token type 2291; triggerType consumes
                        // that token itself.
                        triggerType();
                        EmanateFollowTokens(-1, FOLLOW_triggerType_in_returnsType7970, PHRASE_FOLLOW_triggerType_in_returnsType7970);
                        followingStackPointer_--;
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 4 :
                        // RedShiftSql.g:1020:13: T_ANYELEMENT routineParameterType
                        {
                        // Consumes token 2144 before the type. The failed check right after it
                        // stops the rule before routineParameterType is tried.
                        Match(input,2144,FOLLOW_2144_in_returnsType7975, PHRASE_FOLLOW_2144_in_returnsType7975);
            if (failed) {
                return ;
            }

                        PushFollow(FOLLOW_routineParameterType_in_returnsType7977);
                        routineParameterType();
                        EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType7977, PHRASE_FOLLOW_routineParameterType_in_returnsType7977);
                        followingStackPointer_--;
            if (failed) {
                return ;
            }

                        }
                        break;

                }
            }
            catch (RecognitionException re) {
                // A RecognitionException thrown by this rule's own matching is reported, then
                // Recover moves the input on using the follow stack. After that the rule returns
                // normally to its caller.
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    // synpredHelper is cleared only at backtracking level 0 in full recovery
	                    // mode, and is left alone during nested speculative parsing. A
	                    // SourceChangedException raised while clearing is swallowed.
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }

        /// <summary>
        /// Parses the TABLE keyword followed by a parenthesized column definition. The definition
        /// starts on a new line inside its own indent scope.
        /// </summary>
        public void returnsTable() // throws RecognitionException [53]
        {
            // NL and BeginIndent are issued before the try, so they also take effect when matching
            // fails. EndIndent below runs only after a full parse with backtracking at 0.
            NL ( "ProcedureFunction_Returns_LineBreakBeforeTableDefinition", FormatActionPriority.Standard );
            BeginIndent("ProcedureFunction_Returns_IndentTableDefinition", null);
            try {
                // RedShiftSql.g:1027:3: T_TABLE returnsTableDefinition
                {
                // If this keyword fails, the failed check returns before returnsTableDefinition is
                // called.
                Match(input,2225,FOLLOW_2225_in_returnsTable8000, PHRASE_FOLLOW_2225_in_returnsTable8000);
            if (failed) {
                return ;
            }

                PushFollow(FOLLOW_returnsTableDefinition_in_returnsTable8002);
                // The column list and its parentheses are handled entirely by
                // returnsTableDefinition; this rule only adds the keyword and the indent.
                returnsTableDefinition();
                EmanateFollowTokens(-1, FOLLOW_returnsTableDefinition_in_returnsTable8002, PHRASE_FOLLOW_returnsTableDefinition_in_returnsTable8002);
                followingStackPointer_--;
            if (failed) {
                return ;
            }

                }

                // Closes the indent scope opened above, using the same setting name. It is skipped
                // while backtracking and on the early failed returns.
                if(backtracking == 0) 
                {
                    EndIndent("ProcedureFunction_Returns_IndentTableDefinition");
                }
            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }

        /// <summary>
        /// Parses '(' returnsTableColumns ')' between StartFormatReturnsTable and
        /// EndFormatReturnsTable.
        /// </summary>
        public void returnsTableDefinition() // throws RecognitionException [53]
        {
            // Called before any matching and not guarded by the backtracking level.
            // EndFormatReturnsTable runs only after the closing parenthesis matched with
            // backtracking at 0.
            StartFormatReturnsTable();
            try {
                // RedShiftSql.g:1032:2: '(' returnsTableColumns ')'
                {
                Match(input,75,FOLLOW_75_in_returnsTableDefinition8025, PHRASE_FOLLOW_75_in_returnsTableDefinition8025);
            if (failed) {
                return ;
            }

                PushFollow(FOLLOW_returnsTableColumns_in_returnsTableDefinition8027);
                // returnsTableColumns consumes entries until the next token is not a comma, which
                // leaves that token for the Match of token 76 below.
                returnsTableColumns();
                EmanateFollowTokens(-1, FOLLOW_returnsTableColumns_in_returnsTableDefinition8027, PHRASE_FOLLOW_returnsTableColumns_in_returnsTableDefinition8027);
                followingStackPointer_--;
            if (failed) {
                return ;
            }

                // Token 76 must come directly after the last column, so any other token here makes
                // this Match fail.
                Match(input,76,FOLLOW_76_in_returnsTableDefinition8029, PHRASE_FOLLOW_76_in_returnsTableDefinition8029);
            if (failed) {
                return ;
            }

                }

                // The closing format call sits inside the try after the block, so the early failed
                // returns and the catch path both skip it.
                if(backtracking == 0) 
                {
                    EndFormatReturnsTable();
                }
            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }

        /// <summary>
        /// Parses one or more returnsColumn entries separated by commas (token 79). For example, 'a
        /// int, b text' reads column a, makes one loop pass for ', b text', and then leaves on the
        /// token after text.
        /// </summary>
        public void returnsTableColumns() // throws RecognitionException [53]
        {
            // The flag from StartFormatReturnsColumnList is kept in a local, so the finally block
            // can hand it to EndFormatReturnsColumnList on every exit: normal end, early failed
            // return or caught error.
            bool doFormatColumnList = StartFormatReturnsColumnList();
            try {
                // RedShiftSql.g:1037:13: returnsColumn ( ',' returnsColumn )*
                {
                // The first column is required and is parsed before the loop, so an empty list
                // fails here.
                PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns8046);
                returnsColumn();
                EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns8046, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns8046);
                followingStackPointer_--;
            if (failed) {
                return ;
            }

                // One pass per additional column. alt304 stays 2 unless the next token is a comma,
                // and 2 reaches the default case, which jumps to loop304.
                do 
                {
                    int alt304 = 2;
                    int LA304_1 = input.LA(1);
                    // The comma is offered through EmanateFollowTokens on every pass, with
                    // PHRASE_ARRAY_EMPTY as the phrase set.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_460, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA304_1 == 79) ) 
                    {
                        alt304 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }


                    switch (alt304) 
                    {
                	case 1 :
                	    // RedShiftSql.g:1038:13: ',' returnsColumn
                	    {
                	    // AddStackItem runs once for each comma, before the comma is matched, so
                	    // the first column gets no such call. It is skipped while backtracking.
                	    if(backtracking == 0)
                	    {
                	        AddStackItem();
                	    }
                	    Match(input,79,FOLLOW_79_in_returnsTableColumns8051, PHRASE_FOLLOW_79_in_returnsTableColumns8051);
            if (failed) {
                return ;
            }

                	    // Each column after a comma uses its own follow-set constant, distinct
                	    // from the one used for the first column.
                	    PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns8053);
                	    returnsColumn();
                	    EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns8053, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns8053);
                	    followingStackPointer_--;
            if (failed) {
                return ;
            }

                	    }
                	    break;

                	default:
                	    goto loop304;
                    }
                } while (true);

                loop304:
                	;	// Stops C# compiler whinging that label 'loop304' has no statements

                }
            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                    // Receives returnsTableColumns itself as a delegate, together with the
	                    // flag from the start of the rule. Because it sits inside the inner try, a
	                    // SourceChangedException it raises is swallowed like one from Clear.
	                    EndFormatReturnsColumnList(doFormatColumnList,  returnsTableColumns);
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }

        /// <summary>
        /// Parses one column entry, a name token followed by its data type, and registers the
        /// column between the two.
        /// </summary>
        public void returnsColumn() // throws RecognitionException [53]
        {
            // doFormat is false while backtracking. Otherwise it is the result of Do<bool>(262244,
            // ...) given the first lookahead token and its span. Only a true result leads to
            // Do(262245) in the finally block, so the two calls come in pairs.
            bool doFormat;
            if (backtracking != 0)
            {
                doFormat = false;
            }
            else
            {
                doFormat = this.Do<bool>(262244, this.TT(1), this.GetTokenSpan(1));
            }
            try {
                // RedShiftSql.g:1041:13: Identifier dataType
                {
                // Matches the token type held in the Declaration constant as the column name.
                Match(input,Declaration,FOLLOW_Declaration_in_returnsColumn8077, PHRASE_FOLLOW_Declaration_in_returnsColumn8077);
            if (failed) {
                return ;
            }

                if(backtracking == 0) 
                {
                    // AddStackColumn runs after the name matched and before dataType is parsed,
                    // and only when not backtracking.
                    AddStackColumn();
                }
                PushFollow(FOLLOW_dataType_in_returnsColumn8081);
                // dataType parses the column's type; a failure there still reaches the finally
                // block, so the closing Do call is kept.
                dataType();
                EmanateFollowTokens(-1, FOLLOW_dataType_in_returnsColumn8081, PHRASE_FOLLOW_dataType_in_returnsColumn8081);
                followingStackPointer_--;
            if (failed) {
                return ;
            }

                }

                }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                    // Placed in finally, so Do(262245) also runs when the name or the type
	                    // fails to parse, as long as the opening call returned true.
	                    if (doFormat) {this.Do(262245);}
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }

        /// <summary>
        /// Parses one or more function attributes inside an indent scope; an empty attribute list
        /// is an error.
        /// </summary>
        public void functionAttributes() // throws RecognitionException [53]
        {
            BeginIndent("Routine_Attribute_IndentAttributes", null);
            try {
                // RedShiftSql.g:1112:15: ( functionAttribute )+
                int cnt312 = 0;
                do 
                {
                    int alt312 = 2;
                    int LA312_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_461, true, suppressEmanateTokens ? null : PHRASE_ARRAY_187);
                    // These 18 token types are exactly the union of the five sets
                    // functionAttribute tests for its alternatives. A token added to one decision
                    // must also be added to the other, or the loop ends before that attribute.
                    if ( (LA312_1 == 236
                        || LA312_1 == 489
                        || LA312_1 == 661
                        || LA312_1 == 934
                        || LA312_1 == 1257
                        || LA312_1 == 1652
                        || LA312_1 == 1663
                        || LA312_1 == 1799
                        || LA312_1 == 1859
                        || LA312_1 == 2091
                        || LA312_1 == 2105
                        || LA312_1 == 2125
                        || LA312_1 == 2139
                        || LA312_1 == 2181
                        || LA312_1 == 2196
                        || LA312_1 == 2284
                        || LA312_1 == 2383
                        || LA312_1 == 2392) ) 
                    {
                        alt312 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }


                    switch (alt312) 
                    {
                	case 1 :
                	    // RedShiftSql.g:1112:15: functionAttribute
                	    {
                	    PushFollow(FOLLOW_functionAttribute_in_functionAttributes8109);
                	    // Each pass parses exactly one attribute. functionAttribute does its own
                	    // choice among the five kinds, using the same lookahead token checked
                	    // above.
                	    functionAttribute();
                	    EmanateFollowTokens(-1, FOLLOW_functionAttribute_in_functionAttributes8109, PHRASE_FOLLOW_functionAttribute_in_functionAttributes8109);
                	    followingStackPointer_--;
            if (failed) {
                return ;
            }

                	    }
                	    break;

                	default:
                	    // Before any attribute has been parsed, backtracking sets failed and
                	    // returns. Otherwise an EarlyExitException goes to ProcessSyntaxError and
                	    // the rule returns, which skips EndIndent.
                	    if ( cnt312 >= 1 ) goto loop312;
                	    if (backtracking > 0) {failed = true; return ;}
                            EarlyExitException eee312 =
                                new EarlyExitException(305, input);

                            ProcessSyntaxError(eee312);
                            return ;
                    }
                    // Reached only after functionAttribute returned without failed being set.
                    cnt312++;
                } while (true);

                loop312:
                	;	// Stops C# compiler whinging that label 'loop312' has no statements

                // Closes the indent from the top of the rule, only on a normal loop exit and when
                // not backtracking.
                if(backtracking == 0) 
                {
                    EndIndent("Routine_Attribute_IndentAttributes");
                }
            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }

        /// <summary>
        /// Parses one attribute, chosen by lookahead 1. Fourteen token types go to
        /// functionAttributeBase, 1652 to codeBlockLanguage, 2284 to transformAttribute, 2392 to
        /// windowAttribute and 236 to routineDefinition.
        /// </summary>
        public void functionAttribute() // throws RecognitionException [53]
        {
            try {
                // The initial 5 is overwritten by every branch of the chain below, or the rule
                // returns first.
                int alt313 = 5;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_462, true, suppressEmanateTokens ? null : PHRASE_ARRAY_188);
                int LA313_0 = input.LA(1);

                if ( (LA313_0 == 489
                    || LA313_0 == 661
                    || LA313_0 == 934
                    || LA313_0 == 1257
                    || LA313_0 == 1663
                    || LA313_0 == 1799
                    || LA313_0 == 1859
                    || LA313_0 == 2091
                    || LA313_0 == 2105
                    || LA313_0 == 2125
                    || LA313_0 == 2139
                    || LA313_0 == 2181
                    || LA313_0 == 2196
                    || LA313_0 == 2383) )
                {
                    alt313 = 1;
                }
                else if ( (LA313_0 == 1652) )
                {
                    alt313 = 2;
                }
                else if ( (LA313_0 == 2284) )
                {
                    alt313 = 3;
                }
                else if ( (LA313_0 == 2392) )
                {
                    alt313 = 4;
                }
                else if ( (LA313_0 == 236) )
                {
                    alt313 = 5;
                }
                else 
                {
                    // A token outside all five sets is reported through ProcessSyntaxError as a
                    // NoViableAltException for decision 306, and the rule returns without calling
                    // any subrule.
                    NoViableAltException nvae_d313s0 =
                        new NoViableAltException("", 306, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d313s0);
                        return ;
                }
                switch (alt313) 
                {
                    case 1 :
                        // RedShiftSql.g:1113:13: functionAttributeBase
                        {
                        PushFollow(FOLLOW_functionAttributeBase_in_functionAttribute8121);
                        functionAttributeBase();
                        EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_functionAttribute8121, PHRASE_FOLLOW_functionAttributeBase_in_functionAttribute8121);
                        followingStackPointer_--;
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 2 :
                        // RedShiftSql.g:1115:13: codeBlockLanguage
                        {
                        PushFollow(FOLLOW_codeBlockLanguage_in_functionAttribute8126);
                        // codeBlockLanguage matches the 1652 token itself, so nothing is consumed
                        // here before the call.
                        codeBlockLanguage();
                        EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_functionAttribute8126, PHRASE_FOLLOW_codeBlockLanguage_in_functionAttribute8126);
                        followingStackPointer_--;
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 3 :
                        // RedShiftSql.g:1117:33: transformAttribute
                        {
                        PushFollow(FOLLOW_transformAttribute_in_functionAttribute8131);
                        transformAttribute();
                        EmanateFollowTokens(-1, FOLLOW_transformAttribute_in_functionAttribute8131, PHRASE_FOLLOW_transformAttribute_in_functionAttribute8131);
                        followingStackPointer_--;
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 4 :
                        // RedShiftSql.g:1118:13: windowAttribute
                        {
                        PushFollow(FOLLOW_windowAttribute_in_functionAttribute8136);
                        windowAttribute();
                        EmanateFollowTokens(-1, FOLLOW_windowAttribute_in_functionAttribute8136, PHRASE_FOLLOW_windowAttribute_in_functionAttribute8136);
                        followingStackPointer_--;
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 5 :
                        // RedShiftSql.g:1119:13: routineDefinition
                        {
                        PushFollow(FOLLOW_routineDefinition_in_functionAttribute8141);
                        // routineDefinition consumes token 236 and then the whole body, so an AS
                        // attribute can be followed by further attributes in the loop of
                        // functionAttributes.
                        routineDefinition();
                        EmanateFollowTokens(-1, FOLLOW_routineDefinition_in_functionAttribute8141, PHRASE_FOLLOW_routineDefinition_in_functionAttribute8141);
                        followingStackPointer_--;
            if (failed) {
                return ;
            }

                        }
                        break;

                }
            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }

        /// <summary>
        /// Parses token 1652 and then a language name, starting on a new line. Do(131075,
        /// default(CodeContexts), TE(1)) runs before any matching.
        /// </summary>
        public void codeBlockLanguage() // throws RecognitionException [53]
        {
            NL ( "Routine_Attribute_LineBreakBefore", FormatActionPriority.Standard );
            Do ( 131075, default(CodeContexts), TE(1) );
            try {
                // RedShiftSql.g:1123:13: T_LANGUAGE codeBlockLanguages
                {
                // If this keyword does not match, the failed check returns before
                // codeBlockLanguages is called.
                Match(input,1652,FOLLOW_1652_in_codeBlockLanguage8164, PHRASE_FOLLOW_1652_in_codeBlockLanguage8164);
            if (failed) {
                return ;
            }

                PushFollow(FOLLOW_codeBlockLanguages_in_codeBlockLanguage8166);
                codeBlockLanguages();
                EmanateFollowTokens(-1, FOLLOW_codeBlockLanguages_in_codeBlockLanguage8166, PHRASE_FOLLOW_codeBlockLanguages_in_codeBlockLanguage8166);
                followingStackPointer_--;
            if (failed) {
                return ;
            }

                }

                // Runs only when both parts parsed without failed being set; the early returns and
                // the catch path skip it. Unlike the closing calls in the other rules, it is not
                // guarded by the backtracking level.
                Do ( 131077 );
            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }

        /// <summary>
        /// Accepts one language name. Seven alternatives match a single numbered token, one matches
        /// the Identifier token type, and token types 18 and 20 both lead to a stringConstant.
        /// </summary>
        public void codeBlockLanguages() // throws RecognitionException [53]
        {
            try {
                int alt314 = 9;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_463, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // CheckIdentifier maps lookahead 1 through the two check arrays, and the switch
                // turns the result into an alternative. For example, 1975 gives alternative 5, and
                // 18 or 20 give alternative 9.
                switch ( CheckIdentifier(1, CHECK_ARRAY_464, CHECK_ARRAY_465) ) 
                {
                    case 2171:
                        {
                        alt314 = 1;
                        }
                        break;
                    case 486:
                        {
                        alt314 = 2;
                        }
                        break;
                    case 1513:
                        {
                        alt314 = 3;
                        }
                        break;
                    case 1972:
                        {
                        alt314 = 4;
                        }
                        break;
                    case 1975:
                        {
                        alt314 = 5;
                        }
                        break;
                    case 1971:
                        {
                        alt314 = 6;
                        }
                        break;
                    case 1974:
                        {
                        alt314 = 7;
                        }
                        break;
                    // Alternative 8 is reached through case 16, but its Match uses the Identifier
                    // constant rather than a numbered token.
                    case 16:
                        {
                        alt314 = 8;
                        }
                        break;
                    case 18:
                    case 20:
                        {
                        alt314 = 9;
                        }
                        break;
                    default:
                        // Any other token is reported as a NoViableAltException for decision 307,
                        // and the rule returns.
                        NoViableAltException nvae_d314s0 =
                            new NoViableAltException("", 307, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d314s0);
                            return ;
                }

                switch (alt314) 
                {
                    case 1 :
                        // RedShiftSql.g:1124:13: T_PLPGSQL
                        {
                        Match(input,2171,FOLLOW_2171_in_codeBlockLanguages8177, PHRASE_FOLLOW_2171_in_codeBlockLanguages8177);
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 2 :
                        // RedShiftSql.g:1126:19: T_C
                        {
                        Match(input,486,FOLLOW_486_in_codeBlockLanguages8182, PHRASE_FOLLOW_486_in_codeBlockLanguages8182);
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 3 :
                        // RedShiftSql.g:1127:13: T_INTERNAL
                        {
                        Match(input,1513,FOLLOW_1513_in_codeBlockLanguages8187, PHRASE_FOLLOW_1513_in_codeBlockLanguages8187);
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 4 :
                        // RedShiftSql.g:1128:13: T_PLPERL
                        {
                        Match(input,1972,FOLLOW_1972_in_codeBlockLanguages8192, PHRASE_FOLLOW_1972_in_codeBlockLanguages8192);
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 5 :
                        // RedShiftSql.g:1129:13: T_PLPERLU
                        {
                        Match(input,1975,FOLLOW_1975_in_codeBlockLanguages8197, PHRASE_FOLLOW_1975_in_codeBlockLanguages8197);
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 6 :
                        // RedShiftSql.g:1130:13: T_PLPYTHON_2
                        {
                        Match(input,1971,FOLLOW_1971_in_codeBlockLanguages8202, PHRASE_FOLLOW_1971_in_codeBlockLanguages8202);
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 7 :
                        // RedShiftSql.g:1131:13: T_PLPYTHON_3
                        {
                        Match(input,1974,FOLLOW_1974_in_codeBlockLanguages8207, PHRASE_FOLLOW_1974_in_codeBlockLanguages8207);
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 8 :
                        // RedShiftSql.g:1132:13: Identifier
                        {
                        Match(input,Identifier,FOLLOW_Identifier_in_codeBlockLanguages8212, PHRASE_FOLLOW_Identifier_in_codeBlockLanguages8212);
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 9 :
                        // RedShiftSql.g:1134:15: stringConstant
                        {
                        // Only this alternative calls a subrule, so it is the only one that pushes
                        // and pops the follow stack.
                        PushFollow(FOLLOW_stringConstant_in_codeBlockLanguages8217);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_codeBlockLanguages8217, PHRASE_FOLLOW_stringConstant_in_codeBlockLanguages8217);
                        followingStackPointer_--;
            if (failed) {
                return ;
            }

                        }
                        break;

                }
            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }

        /// <summary>
        /// Parses token 2284 followed by one or more transformType entries separated by commas. A
        /// list of three types makes the first call before the loop and then two loop passes.
        /// </summary>
        public void transformAttribute() // throws RecognitionException [53]
        {
            NL ( "Routine_Attribute_LineBreakBefore", FormatActionPriority.Standard );
            try {
                // RedShiftSql.g:1141:2: T_TRANSFORM transformType ( ',' transformType )*
                {
                Match(input,2284,FOLLOW_2284_in_transformAttribute8234, PHRASE_FOLLOW_2284_in_transformAttribute8234);
            if (failed) {
                return ;
            }

                // The first transformType is required; if it fails, the rule returns before the
                // loop.
                PushFollow(FOLLOW_transformType_in_transformAttribute8236);
                transformType();
                EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute8236, PHRASE_FOLLOW_transformType_in_transformAttribute8236);
                followingStackPointer_--;
            if (failed) {
                return ;
            }

                // Same comma loop as in returnsTableColumns, but no AddStackItem call is made for
                // each comma.
                do 
                {
                    int alt315 = 2;
                    int LA315_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_466, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA315_1 == 79) ) 
                    {
                        alt315 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                    {
                        // Called with true only when the loop is about to end in full recovery
                        // mode.
                        ConfirmLookAheadTokens(-1, true);
                    }


                    switch (alt315) 
                    {
                	case 1 :
                	    // RedShiftSql.g:1142:3: ',' transformType
                	    {
                	    Match(input,79,FOLLOW_79_in_transformAttribute8239, PHRASE_FOLLOW_79_in_transformAttribute8239);
            if (failed) {
                return ;
            }

                	    PushFollow(FOLLOW_transformType_in_transformAttribute8241);
                	    transformType();
                	    EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute8241, PHRASE_FOLLOW_transformType_in_transformAttribute8241);
                	    followingStackPointer_--;
            if (failed) {
                return ;
            }

                	    }
                	    break;

                	default:
                	    goto loop315;
                    }
                } while (true);

                loop315:
                	;	// Stops C# compiler whinging that label 'loop315' has no statements

                }
            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }

        /// <summary>
        /// Matches the single token 2392 on a new line; it has no operands.
        /// </summary>
        public void windowAttribute() // throws RecognitionException [53]
        {
            NL ( "Routine_Attribute_LineBreakBefore", FormatActionPriority.Standard );
            try {
                // RedShiftSql.g:1146:2: T_WINDOW
                {
                Match(input,2392,FOLLOW_2392_in_windowAttribute8260, PHRASE_FOLLOW_2392_in_windowAttribute8260);
            if (failed) {
                return ;
            }

                }
            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }

        /// <summary>
        /// Parses token 236 followed by the routine body, starting on a new line.
        /// </summary>
        public void routineDefinition() // throws RecognitionException [53]
        {
            NL ( "Routine_Attribute_LineBreakBefore", FormatActionPriority.Standard );
            try {
                // RedShiftSql.g:1149:2: T_AS routineBody
                {
                Match(input,236,FOLLOW_236_in_routineDefinition8277, PHRASE_FOLLOW_236_in_routineDefinition8277);
            if (failed) {
                return ;
            }

                PushFollow(FOLLOW_routineBody_in_routineDefinition8279);
                // routineBody opens its own line break and indent scope, separate from the line
                // break issued by this rule.
                routineBody();
                EmanateFollowTokens(-1, FOLLOW_routineBody_in_routineDefinition8279, PHRASE_FOLLOW_routineBody_in_routineDefinition8279);
                followingStackPointer_--;
            if (failed) {
                return ;
            }

                }
            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }

        /// <summary>
        /// Parses the body inside its own indent scope. It is either an injectedCodeBlock, which
        /// starts with InjectionMarker, or one string constant that may be followed by a comma and
        /// a second one.
        /// </summary>
        public void routineBody() // throws RecognitionException [53]
        {
            // NL and BeginIndent run before the choice, so they take effect even when no
            // alternative fits; EndIndent below then does not run.
            NL ( "ProcedureFunction_Body_LineBreakBeforeRoutineBody", FormatActionPriority.Standard );
            BeginIndent("ProcedureFunction_Body_IndentCode", null);
            try {
                int alt317 = 2;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_467, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                int LA317_0 = input.LA(1);

                // Only InjectionMarker, SingleQuotedString or CustomQuotedString can start a body.
                // Any other token reports decision 310 and returns.
                if ( (LA317_0 == InjectionMarker) )
                {
                    alt317 = 1;
                }
                else if ( (LA317_0 == SingleQuotedString || LA317_0 == CustomQuotedString) )
                {
                    alt317 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d317s0 =
                        new NoViableAltException("", 310, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d317s0);
                        return ;
                }
                switch (alt317) 
                {
                    case 1 :
                        // RedShiftSql.g:1150:2: injectedCodeBlock
                        {
                        PushFollow(FOLLOW_injectedCodeBlock_in_routineBody8302);
                        injectedCodeBlock();
                        EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_routineBody8302, PHRASE_FOLLOW_injectedCodeBlock_in_routineBody8302);
                        followingStackPointer_--;
            if (failed) {
                return ;
            }

                        }
                        break;
                    case 2 :
                        // RedShiftSql.g:1151:4: stringConstant ( ',' stringConstant )?
                        {
                        // Reads the first string constant. Whether a second one follows depends
                        // only on the next token being a comma.
                        PushFollow(FOLLOW_stringConstant_in_routineBody8307);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody8307, PHRASE_FOLLOW_stringConstant_in_routineBody8307);
                        followingStackPointer_--;
            if (failed) {
                return ;
            }

                        // alt316 stays 2 unless the next token is a comma, and the switch has no
                        // case for 2, so nothing more is parsed. For 'x', 'y' both strings are
                        // read; for 'x' followed by another attribute, only one is.
                        int alt316 = 2;
                        int LA316_1 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_468, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA316_1 == 79) ) 
                        {
                            alt316 = 1;
                        }
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt316) 
                        {
                            case 1 :
                                // RedShiftSql.g:1151:19: ',' stringConstant
                                {
                                // The comma is consumed here, so stringConstant must follow; a
                                // missing second string fails the rule.
                                Match(input,79,FOLLOW_79_in_routineBody8310, PHRASE_FOLLOW_79_in_routineBody8310);
            if (failed) {
                return ;
            }

                                PushFollow(FOLLOW_stringConstant_in_routineBody8312);
                                stringConstant();
                                EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody8312, PHRASE_FOLLOW_stringConstant_in_routineBody8312);
                                followingStackPointer_--;
            if (failed) {
                return ;
            }

                                }
                                break;

                        }
                        }
                        break;

                }
                // Closes the indent opened at the top after either alternative. It runs only when
                // not backtracking and when the rule did not leave early.
                if(backtracking == 0) 
                {
                    EndIndent("ProcedureFunction_Body_IndentCode");
                }
            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
                }
            finally 
	      {
	                try {
	                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
	                        synpredHelper.Clear(backtracking);
	                    }
	                }
	                catch (SourceChangedException) { }
		        }
            return ;
        }
    }

