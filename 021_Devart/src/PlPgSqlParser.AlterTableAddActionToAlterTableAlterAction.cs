/*
 * Recognizes several statement clauses from the shared ANTLR token stream, choosing alternatives
 * by peeking at token types with input.LA and then consuming them with Match or by calling subrule
 * methods. alterTableAddAction looks up to five tokens ahead to pick one of three branches: a
 * column definition, tableConstraint, or tableConstraintUsingIndex. checkConstraintOptions accepts
 * notValid and noInherit in either order, and the other methods match fixed token sequences with
 * optional parts. Every method shares the parser's input, failed flag, backtracking depth,
 * recoveryMode and follow stack, and every subrule call is bracketed by PushFollow and a decrement
 * of followingStackPointer_. A lookahead that fits no alternative is passed to ProcessSyntaxError
 * and the method returns without consuming anything, while a RecognitionException is reported and
 * recovered from inside the method.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;

public partial class PlPgSqlParser : PgSqlParserBase
{
    // $ANTLR start "alterTableAddAction"
    public void alterTableAddAction() {
        try
        {
            // The starting value 3 is never what selects a branch: every path of the decision
            // below either assigns alt233 or returns early.
            int alt233 = 3;
            // The first argument -1 means no token beyond the current one has been examined yet;
            // later calls pass 1, 2, 3 or 4 after peeking LA(2) to LA(5). The candidate arrays are
            // passed only when suppressEmanateTokens is false, and null is passed otherwise.
            EmanateFollowTokens(-1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_325 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_128 : null);
            // The first token type is taken from CheckIdentifier with two arrays rather than from
            // a plain input.LA(1), and the result is compared against fixed token types below.
            int LA233_0 = CheckIdentifier(1, CHECK_ARRAY_326, CHECK_ARRAY_327);
            // Any of tokens 53, 618 or 1254 commits to branch 1 at once. That branch accepts an
            // optional 618, then an optional ifNotExists entered on 1254, and then a mandatory
            // columnDefinition.
            if ( (LA233_0==53||LA233_0==618||LA233_0==1254) )
            {
                alt233 = 1;
            }
            else if ( (LA233_0==644) )
            {
                // A leading 644 cannot decide between branches 2 and 3 by itself, so the decision
                // keeps peeking, at most to LA(5), until a distinguishing token appears.
                int LA233_2 = input.LA(2);
                EmanateFollowTokens(1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_328 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
                // The second token must equal whatever MetaIdentifier returns for offset 2.
                // Otherwise the input is rejected at state 2 with a lookahead depth of 1.
                if ( (LA233_2==MetaIdentifier(2, CHECK_ARRAY_EMPTY)) )
                {
                    EmanateFollowTokens(2, (object)(!suppressEmanateTokens ? CHECK_ARRAY_329 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
                    int LA233_3 = input.LA(3);
                    // If tokens 552, 924 or 1073 are in third position, the input goes straight to
                    // tableConstraint.
                    if ( (LA233_3==552||LA233_3==924||LA233_3==1073) )
                    {
                        alt233 = 2;
                    }
                    else if ( (LA233_3==2340) )
                    {
                        // After 644, a name and 2340, the fourth token decides. With 75 it goes to
                        // tableConstraint, and with 2362 it goes to tableConstraintUsingIndex,
                        // which matches 2340 then 2362. For example, 644 x 2340 2362 gives alt233
                        // = 3, while 644 x 2340 75 gives 2.
                        int LA233_12 = input.LA(4);
                        EmanateFollowTokens(3, (object)(!suppressEmanateTokens ? CHECK_ARRAY_330 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
                        if ( (LA233_12==75) )
                        {
                            alt233 = 2;
                        }
                        else if ( (LA233_12==2362) )
                        {
                            alt233 = 3;
                        }
                        else
                        {
                            // The exception is created but not thrown. It is handed to
                            // ProcessSyntaxError after ConfirmLookAheadTokens gets the depth
                            // reached, and the method returns with no token consumed. The finally
                            // block still runs on this path.
                            NoViableAltException nvae =
                                new NoViableAltException("", 223, 4, input);
                            ConfirmLookAheadTokens(3,false);
                            ProcessSyntaxError(nvae);
                            return;
                        }
                    }
                    else if ( (LA233_3==1999) )
                    {
                        // The pair 1999 then 1650 plays the same role as a single 2340. After it,
                        // the fifth token decides in the same way: 644 x 1999 1650 2362 gives 3,
                        // and 644 x 1999 1650 75 gives 2.
                        int LA233_13 = input.LA(4);
                        EmanateFollowTokens(3, (object)(!suppressEmanateTokens ? CHECK_ARRAY_331 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
                        if ( (LA233_13==1650) )
                        {
                            int LA233_15 = input.LA(5);
                            EmanateFollowTokens(4, (object)(!suppressEmanateTokens ? CHECK_ARRAY_332 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
                            if ( (LA233_15==75) )
                            {
                                alt233 = 2;
                            }
                            else if ( (LA233_15==2362) )
                            {
                                alt233 = 3;
                            }
                            else
                            {
                                NoViableAltException nvae =
                                    new NoViableAltException("", 223, 8, input);
                                ConfirmLookAheadTokens(4,false);
                                ProcessSyntaxError(nvae);
                                return;
                            }
                        }
                        else
                        {
                            NoViableAltException nvae =
                                new NoViableAltException("", 223, 5, input);
                            // The same error state 5 is also used below for a 1999 that is not
                            // followed by 1650. Here the depth is 3 because LA(4) was examined.
                            ConfirmLookAheadTokens(3,false);
                            ProcessSyntaxError(nvae);
                            return;
                        }
                    }
                    else
                    {
                        NoViableAltException nvae =
                            new NoViableAltException("", 223, 6, input);
                        // The depth given to ConfirmLookAheadTokens matches the last depth passed
                        // to EmanateFollowTokens on this path, which is 2 because only LA(3) was
                        // examined.
                        ConfirmLookAheadTokens(2,false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                else
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 223, 2, input);
                    // Here the second token did not match MetaIdentifier, so only depth 1 was
                    // reached.
                    ConfirmLookAheadTokens(1,false);
                    ProcessSyntaxError(nvae);
                    return;
                }
            }
            else if ( (LA233_0==552||LA233_0==924||LA233_0==1073) )
            {
                // Without a leading 644, a first token of 552, 924 or 1073 selects tableConstraint
                // directly.
                alt233 = 2;
            }
            else if ( (LA233_0==2340) )
            {
                // Without a leading 644, the same 75-or-2362 test happens one position earlier.
                // For example, 2340 2362 gives 3 and 2340 75 gives 2.
                int LA233_4 = input.LA(2);
                EmanateFollowTokens(1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_333 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_129 : null);
                if ( (LA233_4==75) )
                {
                    alt233 = 2;
                }
                else if ( (LA233_4==2362) )
                {
                    alt233 = 3;
                }
                else
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 223, 4, input);
                    ConfirmLookAheadTokens(1,false);
                    ProcessSyntaxError(nvae);
                    return;
                }
            }
            else if ( (LA233_0==1999) )
            {
                // The sequence 1999 1650 followed by 75 gives branch 2, and followed by 2362 gives
                // branch 3. A 1999 not followed by 1650 is reported at state 5 with depth 1.
                int LA233_5 = input.LA(2);
                EmanateFollowTokens(1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_334 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
                if ( (LA233_5==1650) )
                {
                    int LA233_8 = input.LA(3);
                    EmanateFollowTokens(2, (object)(!suppressEmanateTokens ? CHECK_ARRAY_335 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_130 : null);
                    if ( (LA233_8==75) )
                    {
                        alt233 = 2;
                    }
                    else if ( (LA233_8==2362) )
                    {
                        alt233 = 3;
                    }
                    else
                    {
                        NoViableAltException nvae =
                            new NoViableAltException("", 223, 8, input);
                        ConfirmLookAheadTokens(2,false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                else
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 223, 5, input);
                    ConfirmLookAheadTokens(1,false);
                    ProcessSyntaxError(nvae);
                    return;
                }
            }
            else
            {
                // A first token outside every listed set is reported at decision 223, state 0,
                // with depth -1, and nothing is consumed.
                NoViableAltException nvae =
                    new NoViableAltException("", 223, 0, input);
                ConfirmLookAheadTokens(-1,false);
                ProcessSyntaxError(nvae);
                return;
            }

            // Tokens are consumed only from this point on, so the lookahead above never moves the
            // input.
            switch (alt233) {
            case 1 :
                {
				// This is an optional element. alt230 stays 2 unless the current token is 618, and
				// since value 2 has no case the switch falls through and nothing is matched. In
				// full recovery mode, the skipped option is confirmed with
				// ConfirmLookAheadTokens(-1, true).
				int alt230 = 2;
				int LA230_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_336 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_131 : null);
				if ( (LA230_0==618) )
				{
				    alt230 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1,true);
				switch (alt230) 
				{
				    case 1 :
				        {
				        // The failed flag is checked right after each Match, so a mismatch stops
				        // the rule before anything further is consumed.
				        Match(input,618,FOLLOW_618_in_alterTableAddAction7853, PHRASE_FOLLOW_618_in_alterTableAddAction7853); if (failed) return ;

				        }
				        break;

				}

				// ifNotExists is entered only when the current token is 1254. With input starting
				// at 53, both optional parts are skipped and columnDefinition begins at token 53.
				int alt231 = 2;
				int LA231_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_337 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_132 : null);
				if ( (LA231_0==1254) )
				{
				    alt231 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1,true);
				switch (alt231) 
				{
				    case 1 :
				        {
				        // PushFollow before the call and the decrement after it must stay paired.
				        // The decrement happens before the failed check, so the follow stack stays
				        // balanced even when the subrule fails.
				        PushFollow(FOLLOW_ifNotExists_in_alterTableAddAction7856);
				        ifNotExists();
				        EmanateFollowTokens(-1, (object)FOLLOW_ifNotExists_in_alterTableAddAction7856, PHRASE_FOLLOW_ifNotExists_in_alterTableAddAction7856);
				        followingStackPointer_--;
				        if (failed) return ;

				        }
				        break;

				}

				// columnDefinition is the only part of branch 1 that is not optional.
				PushFollow(FOLLOW_columnDefinition_in_alterTableAddAction7859);
				columnDefinition();
				EmanateFollowTokens(-1, (object)FOLLOW_columnDefinition_in_alterTableAddAction7859, PHRASE_FOLLOW_columnDefinition_in_alterTableAddAction7859);
				followingStackPointer_--;
				if (failed) return ;

                }
                break;
            case 2 :
                {
                // Branch 2 hands the whole remaining clause, including any leading 644, to
                // tableConstraint.
                PushFollow(FOLLOW_tableConstraint_in_alterTableAddAction7864);
                tableConstraint();
                EmanateFollowTokens(-1, (object)FOLLOW_tableConstraint_in_alterTableAddAction7864, PHRASE_FOLLOW_tableConstraint_in_alterTableAddAction7864);
                followingStackPointer_--;
                if (failed) return ;

                }
                break;
            case 3 :
                {
                // Branch 3 also starts at the current token, so tableConstraintUsingIndex itself
                // consumes the optional 644 and the name checked above.
                PushFollow(FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction7869);
                tableConstraintUsingIndex();
                EmanateFollowTokens(-1, (object)FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction7869, PHRASE_FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction7869);
                followingStackPointer_--;
                if (failed) return ;

                }
                break;

            }
        }
        catch (RecognitionException rethrow) 
        {
            // A RecognitionException from Match or a subrule is reported and recovered from here.
            // The method then returns normally, so the caller does not see the exception.
            ReportError(rethrow);
            Recover(input, rethrow);
        }
        finally
    	{
            try
            {
                // This runs on every exit, including the early returns. Only at the outermost
                // level (backtracking 0) and under full recovery is synpredHelper cleared for that
                // level. A SourceChangedException during clearing is swallowed, so the method
                // still exits normally.
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }            	       	
        }
        return ;
    }

    // $ANTLR start "checkConstraintOptions"
    public void checkConstraintOptions() {
        try
        {
            // At least one option is required. 1799 starts notValid, 1781 starts noInherit, and
            // any other token is reported at decision 226 with nothing consumed.
            int alt235 = 2;
            int LA235_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_338 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_133 : null);
            if ( (LA235_0==1799) )
            {
                alt235 = 1;
            }
            else if ( (LA235_0==1781) )
            {
                alt235 = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 226, 0, input);
                ConfirmLookAheadTokens(-1,false);
                ProcessSyntaxError(nvae);
                return;
            }

            switch (alt235) 
            {
                case 1 :
                    {
				    PushFollow(FOLLOW_notValid_in_checkConstraintOptions7880);
				    notValid();
				    EmanateFollowTokens(-1, (object)FOLLOW_notValid_in_checkConstraintOptions7880, PHRASE_FOLLOW_notValid_in_checkConstraintOptions7880);
				    followingStackPointer_--;
				    if (failed) return ;
				    // After notValid, a noInherit is taken whenever the current token is 1781. For
				    // example, 1799 2365 1781 1307 consumes all four tokens.
				    int alt236 = 2;
				    int LA236_0 = input.LA(1);
				    EmanateFollowTokens(-1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_339 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_134 : null);
				    if ( (LA236_0==1781) )
				    {
				        alt236 = 1;
				    }
				    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1,true);
				    switch (alt236) 
				    {
				        case 1 :
				            {
				            PushFollow(FOLLOW_noInherit_in_checkConstraintOptions7882);
				            noInherit();
				            EmanateFollowTokens(-1, (object)FOLLOW_noInherit_in_checkConstraintOptions7882, PHRASE_FOLLOW_noInherit_in_checkConstraintOptions7882);
				            followingStackPointer_--;
				            if (failed) return ;

				            }
				            break;

				    }

                    }
                    break;
                case 2 :
                    {
                    PushFollow(FOLLOW_noInherit_in_checkConstraintOptions7888);
                    noInherit();
                    EmanateFollowTokens(-1, (object)FOLLOW_noInherit_in_checkConstraintOptions7888, PHRASE_FOLLOW_noInherit_in_checkConstraintOptions7888);
                    followingStackPointer_--;
                    if (failed) return ;
                    int alt237 = 2;
                    int LA237_0 = input.LA(1);
                    EmanateFollowTokens(-1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_340 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_135 : null);
                    // After noInherit, notValid is taken only when both 1799 and then 2365 are
                    // ahead, which is exactly the pair notValid matches. For example, 1781 1307
                    // 1799 2365 consumes four tokens, while 1781 1307 1799 y consumes two and
                    // leaves 1799 to the caller.
                    if ( (LA237_0==1799) )
                    {
                        int LA237_1 = input.LA(2);
                        EmanateFollowTokens(1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_341 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
                        if ( (LA237_1==2365) )
                        {
                            alt237 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            ConfirmLookAheadTokens(1,true);
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1,true);
                    switch (alt237) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_notValid_in_checkConstraintOptions7890);
                            notValid();
                            EmanateFollowTokens(-1, (object)FOLLOW_notValid_in_checkConstraintOptions7890, PHRASE_FOLLOW_notValid_in_checkConstraintOptions7890);
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }
                    

                    }
                    break;

            }
        }
        catch (RecognitionException rethrow) 
        {
            ReportError(rethrow);
            Recover(input, rethrow);
        }
        finally
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }            	       	
        }
        return ;
    }

    // $ANTLR start "notValid"
    public void notValid() {
        try
        {
            {
            // The fixed sequence is 1799 then 2365. If the first Match fails, the second is not
            // attempted.
            Match(input,1799,FOLLOW_1799_in_notValid7902, PHRASE_FOLLOW_1799_in_notValid7902); if (failed) return ;
            Match(input,2365,FOLLOW_2365_in_notValid7904, PHRASE_FOLLOW_2365_in_notValid7904); if (failed) return ;
            
            }
            
        }
        catch (RecognitionException rethrow) 
        {
            ReportError(rethrow);
            Recover(input, rethrow);
        }
        finally
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }            	       	
        }
        return ;
    }

    // $ANTLR start "noInherit"
    public void noInherit() {
        try
        {
            {
            // The fixed sequence is 1781 then 1307, checked in order with an early return on
            // failure.
            Match(input,1781,FOLLOW_1781_in_noInherit7915, PHRASE_FOLLOW_1781_in_noInherit7915); if (failed) return ;
            Match(input,1307,FOLLOW_1307_in_noInherit7917, PHRASE_FOLLOW_1307_in_noInherit7917); if (failed) return ;
            
            }
            
        }
        catch (RecognitionException rethrow) 
        {
            ReportError(rethrow);
            Recover(input, rethrow);
        }
        finally
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }            	       	
        }
        return ;
    }

    // $ANTLR start "tableConstraintUsingIndex"
    public void tableConstraintUsingIndex() {
        try
        {
            // The leading constraintName is optional and entered only on token 644.
            int alt239 = 2;
            int LA239_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_342 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_136 : null);
            if ( (LA239_0==644) )
            {
                alt239 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1,true);
            switch (alt239) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_constraintName_in_tableConstraintUsingIndex7928);
                    constraintName();
                    EmanateFollowTokens(-1, (object)FOLLOW_constraintName_in_tableConstraintUsingIndex7928, PHRASE_FOLLOW_constraintName_in_tableConstraintUsingIndex7928);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }
            // Either a single 2340 or the pair 1999 1650 is required next. Anything else is
            // reported at decision 228, possibly after constraintName has already been consumed.
            int alt240 = 2;
            int LA240_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_343 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_137 : null);
            if ( (LA240_0==2340) )
            {
                alt240 = 1;
            }
            else if ( (LA240_0==1999) )
            {
                alt240 = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 228, 0, input);
                ConfirmLookAheadTokens(-1,false);
                ProcessSyntaxError(nvae);
                return;
            }
            
            switch (alt240) 
            {
                case 1 :
                    {
                    Match(input,2340,FOLLOW_2340_in_tableConstraintUsingIndex7932, PHRASE_FOLLOW_2340_in_tableConstraintUsingIndex7932); if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    Match(input,1999,FOLLOW_1999_in_tableConstraintUsingIndex7936, PHRASE_FOLLOW_1999_in_tableConstraintUsingIndex7936); if (failed) return ;
                    Match(input,1650,FOLLOW_1650_in_tableConstraintUsingIndex7938, PHRASE_FOLLOW_1650_in_tableConstraintUsingIndex7938); if (failed) return ;

                    }
                    break;
            
            }

            // The fixed tail follows: 2362, 1269 and then an Identifier. For example, 2340 2362
            // 1269 name matches the whole rule when no properties follow.
            Match(input,2362,FOLLOW_2362_in_tableConstraintUsingIndex7941, PHRASE_FOLLOW_2362_in_tableConstraintUsingIndex7941); if (failed) return ;
            Match(input,1269,FOLLOW_1269_in_tableConstraintUsingIndex7943, PHRASE_FOLLOW_1269_in_tableConstraintUsingIndex7943); if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_tableConstraintUsingIndex7945, PHRASE_FOLLOW_Identifier_in_tableConstraintUsingIndex7945); if (failed) return ;
            int alt241 = 2;
            int LA241_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_344 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_138 : null);
            // Trailing constraintProperties are optional and entered on 778, 1313 or 1799. The
            // same three tokens open them in alterTableAlterAction.
            if ( (LA241_0==778||LA241_0==1313||LA241_0==1799) )
            {
                alt241 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                ConfirmLookAheadTokens(-1,true);
            switch (alt241) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_constraintProperties_in_tableConstraintUsingIndex7947);
                    constraintProperties();
                    EmanateFollowTokens(-1, (object)FOLLOW_constraintProperties_in_tableConstraintUsingIndex7947, PHRASE_FOLLOW_constraintProperties_in_tableConstraintUsingIndex7947);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }
            
        }
        catch (RecognitionException rethrow) 
        {
            ReportError(rethrow);
            Recover(input, rethrow);
        }
        finally
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }            	       	
        }
        return ;
    }

    // $ANTLR start "alterTableAlterAction"
    public void alterTableAlterAction() {
        // This runs before any parsing and only when the first token is not 644, passing 0x020003,
        // SqlOperator and TS(-1) to Do. Unlike the Do calls inside the branches, it is not
        // conditioned on backtracking.
        if ( input.LA(1) != 644 ) this.Do(0x020003, (object)SqlOperator, TS(-1)); 

        try
        {
            int alt243 = 2;
            int LA243_0 = input.LA(1);
            EmanateFollowTokens(-1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_345 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
            // Branch 1 is taken when the first token equals the MetaIdentifier result for offset
            // 1, or is 618. Branch 2 is taken on 644, and anything else is reported at decision
            // 232.
            if ( (LA243_0==MetaIdentifier(1, CHECK_ARRAY_346)||LA243_0==618) )
            {
                alt243 = 1;
            }
            else if ( (LA243_0==644) )
            {
                alt243 = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 232, 0, input);
                ConfirmLookAheadTokens(-1,false);
                ProcessSyntaxError(nvae);
                return;
            }
            
            switch (alt243) 
            {
                case 1 :
                    {
					int alt242 = 2;
					int LA242_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_347 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
					// The leading 618 is optional and follows the same fall-through pattern as the
					// other optional elements.
					if ( (LA242_0==618) )
					{
					    alt242 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1,true);
					switch (alt242) 
					{
					    case 1 :
					        {
					        Match(input,618,FOLLOW_618_in_alterTableAlterAction7965, PHRASE_FOLLOW_618_in_alterTableAlterAction7965); if (failed) return ;

					        }
					        break;

					}

					Match(input,Identifier,FOLLOW_Identifier_in_alterTableAlterAction7968, PHRASE_FOLLOW_Identifier_in_alterTableAlterAction7968); if (failed) return ;
					// Do(0x020005) runs only when backtracking is 0, after the Identifier has been
					// consumed and before alterColumnAction is parsed.
					if ( backtracking == 0 ) this.Do(0x020005);
					PushFollow(FOLLOW_alterColumnAction_in_alterTableAlterAction7972);
					alterColumnAction();
					EmanateFollowTokens(-1, (object)FOLLOW_alterColumnAction_in_alterTableAlterAction7972, PHRASE_FOLLOW_alterColumnAction_in_alterTableAlterAction7972);
					followingStackPointer_--;
					if (failed) return ;
					
                    }
                    break;
                case 2 :
                    {
                    // Branch 2 requires 644 and then an Identifier, mirroring the Do call of
                    // branch 1 once the name is matched.
                    Match(input,644,FOLLOW_644_in_alterTableAlterAction7977, PHRASE_FOLLOW_644_in_alterTableAlterAction7977); if (failed) return ;
                    Match(input,Identifier,FOLLOW_Identifier_in_alterTableAlterAction7979, PHRASE_FOLLOW_Identifier_in_alterTableAlterAction7979); if (failed) return ;
                    if ( backtracking == 0 ) this.Do(0x020005);
                    int alt244 = 2;
                    int LA244_0 = input.LA(1);
                    EmanateFollowTokens(-1, (object)(!suppressEmanateTokens ? CHECK_ARRAY_348 :null), true, !suppressEmanateTokens ? PHRASE_ARRAY_139 : null);
                    // constraintProperties are optional here and entered only on 778, 1313 or
                    // 1799. For example, 644 name 778 parses the properties, while 644 name alone
                    // ends the rule.
                    if ( (LA244_0==778||LA244_0==1313||LA244_0==1799) )
                    {
                        alt244 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1,true);
                    switch (alt244) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_constraintProperties_in_alterTableAlterAction7983);
                            constraintProperties();
                            EmanateFollowTokens(-1, (object)FOLLOW_constraintProperties_in_alterTableAlterAction7983, PHRASE_FOLLOW_constraintProperties_in_alterTableAlterAction7983);
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }
                    

                    }
                    break;

            }
        }
        catch (RecognitionException rethrow) 
        {
            ReportError(rethrow);
            Recover(input, rethrow);
        }
        finally
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }            	       	
        }
        return ;
    }
}
