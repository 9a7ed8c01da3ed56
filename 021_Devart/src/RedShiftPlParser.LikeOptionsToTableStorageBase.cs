/*
 * Recognizes the table-definition clauses of a token stream: like options, table attributes,
 * partition clauses, inheritance lists, access methods and storage parameters. Each method reads
 * lookahead through input.LA and picks an alternative by comparing token codes. It consumes tokens
 * with Match or NextToken and calls sub-rules between PushFollow and a decrement of
 * followingStackPointer_, returning as soon as the shared failed flag is set. Each method reports
 * and recovers a RecognitionException locally and clears synpredHelper in its finally block. Hooks
 * inside each try run only when backtracking is zero, while hooks placed before the try or in a
 * finally block run regardless.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using System;



/// <summary>
/// RedShiftPlParser
/// </summary>
public partial class RedShiftPlParser : PgSqlParserBase
{
#line 28 "PgSql/Parser/RedShiftPlParser.g"

#line default

    /// <summary>
    /// Requires the current token to be 925 or 1265, consumes it, then always continues into
    /// likeOption. Any other first token produces a mismatched-set syntax error and returns before
    /// likeOption is tried, so likeOption never sees input that did not start with one of those two
    /// tokens.
    /// </summary>
    public void likeOptions()
    {
        try
        {
            if (input.LA(1) == (int)925 || input.LA(1) == (int)1265)
                {
                // Reports the expected set for this one-token position before NextToken consumes
                // the token. errorRecovery and failed are then reset because a token was taken
                // successfully, which lets later steps and callers proceed.
                EmanateFollowTokens(1, FOLLOW_set_in_likeOptions11421, PHRASE_FOLLOW_set_in_likeOptions11421);
                
                NextToken(CHECK_ARRAY_658);
                errorRecovery = false;
                failed = false;
            }
            else
            {
                // The exception is handed to ProcessSyntaxError rather than thrown here, so the
                // catch block below does not handle it; the method simply returns and the finally
                // block still runs.
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }



            // PushFollow records the follow set for the sub-rule, and the followingStackPointer_
            // decrement after the call pops it again. The two must stay paired on every path that
            // reaches the decrement, or later sub-rules would see a stale follow set.
            PushFollow(FOLLOW_likeOption_in_likeOptions11429);
            likeOption();
            EmanateFollowTokens(-1, FOLLOW_likeOption_in_likeOptions11429, PHRASE_FOLLOW_likeOption_in_likeOptions11429);
            followingStackPointer_--;
            // failed is parser-wide state that sub-rules set; returning at once stops this rule
            // from consuming tokens after a failure, and the finally block still runs on this
            // return.
            if (failed) return ;

        }
        catch (RecognitionException e)
        {
            // Reports the error first, then Recover resynchronizes the input so the enclosing rule
            // can continue instead of aborting the whole parse.
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            // A SourceChangedException raised during cleanup is swallowed, so it cannot replace an
            // exception or return that is already leaving the method.
            try
            {
                // Clearing happens only at the outermost level under full recovery; during a
                // speculative pass (backtracking above zero) the helper's entries for that level
                // are left in place.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Accepts exactly one token from the set 146, 622, 646, 777, 1275 and 2194 and nothing after
    /// it. Any other token is a mismatched-set error reported through ProcessSyntaxError, with no
    /// token consumed.
    /// </summary>
    public void likeOption_PgSqlBase()
    {
        try
        {
            if (input.LA(1) == (int)146 || input.LA(1) == (int)622 || input.LA(1) == (int)646 || input.LA(1) == (int)777 || input.LA(1) == (int)1275 || input.LA(1) == (int)2194)
                {
                EmanateFollowTokens(1, FOLLOW_set_in_likeOption_PgSqlBase0, PHRASE_FOLLOW_set_in_likeOption_PgSqlBase0);
                
                NextToken(CHECK_ARRAY_659);
                errorRecovery = false;
                failed = false;
            }
            else
            {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }



        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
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
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Chooses between two shapes with one token of lookahead. Token 1863 starts a partition clause
    /// that may be followed by attributes, while 271, 626, 828, 829, 1512 or 2166 go straight to
    /// createTableAsAttributes. For example, input starting with 828 sets alt450 to 2, and only
    /// createTableAsAttributes runs.
    /// </summary>
    public void tableAttributes_PgSqlBase()
    {
        try
        {
            // The default of 2 is overwritten by each matching branch below, and the remaining
            // branch returns, so the switch never runs with an unchecked value.
            int alt450 = 2; 
            int LA450 = input.LA(1);
            // Reports the expected token set before deciding; when suppressEmanateTokens is set,
            // both arrays are passed as null instead.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_660 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_274);
            if (LA450 == (int)1863)
            {
                alt450 = 1;
            }
            else if (LA450 == (int)271 || LA450 == (int)626 || LA450 == (int)828 || LA450 == (int)829 || LA450 == (int)1512 || LA450 == (int)2166)
            {
                alt450 = 2;
            }
            else
            {
                // The arguments 450 and 0 label this decision and state in the exception.
                // ConfirmLookAheadTokens(-1, false) runs before the error is processed, and the
                // method then returns without consuming anything.
                NoViableAltException nvae =
                    new NoViableAltException("", 450, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt450) 
            {
                case 1 :
                    PushFollow(FOLLOW_tablePartition_in_tableAttributes_PgSqlBase11476);
                    // tablePartition itself begins by matching token 1863, which is why that token
                    // alone selects this branch.
                    tablePartition();
                    EmanateFollowTokens(-1, FOLLOW_tablePartition_in_tableAttributes_PgSqlBase11476, PHRASE_FOLLOW_tablePartition_in_tableAttributes_PgSqlBase11476);
                    followingStackPointer_--;
                    if (failed) return ;
                    int alt448 = 2; 
                    int LA448 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_661 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_275);
                    // The attribute list after a partition clause is optional. It is taken only
                    // when the next token is one of the same six tokens that select case 2 above;
                    // otherwise the rule ends after the partition clause.
                    if (LA448 == (int)271 || LA448 == (int)626 || LA448 == (int)828 || LA448 == (int)829 || LA448 == (int)1512 || LA448 == (int)2166)
                    {
                        alt448 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);

                    if (alt448 == 1) 
                    {
                        PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase11478);
                        createTableAsAttributes();
                        EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase11478, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase11478);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;

                case 2 :
                    // Without a partition clause, the attribute list is mandatory rather than
                    // optional, unlike its use after tablePartition.
                    PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase11484);
                    createTableAsAttributes();
                    EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase11484, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase11484);
                    followingStackPointer_--;
                    if (failed) return ;
                    break;

            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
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
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Parses token 1308, then a parenthesized parent-table list between tokens 75 and 76.
    /// StartFormatInheritsClause is called with true before the first token and with false after
    /// it, and EndFormatInheritsClause is called after the closing token.
    /// </summary>
    public void tableInheritance()
    {
        // Do receives a code and the inheritance-clause code context before any token is read, so
        // it runs even when the parse later fails or is only speculative.
        Do(0x00020003, new object[]
                                      {
                                          CodeContexts.CreateTable_InheritanceClause,
                                          TE(2)
                                      });
#line 2820 "PgSql/Parser/RedShiftPlParser.g"

        StartFormatInheritsClause(true);

#line default

        
        try
        {
            
            // Each Match is followed by a failed check. A failed match returns at once, so the
            // later formatting hooks, including EndFormatInheritsClause, are not reached on that
            // path.
            Match(input,1308,FOLLOW_1308_in_tableInheritance11507, PHRASE_FOLLOW_1308_in_tableInheritance11507); if (failed) return ;
#line 2823 "PgSql/Parser/RedShiftPlParser.g"

            if (backtracking == 0) {StartFormatInheritsClause(false);}
#line default
            Match(input,75,FOLLOW_75_in_tableInheritance11511, PHRASE_FOLLOW_75_in_tableInheritance11511); if (failed) return ;
            PushFollow(FOLLOW_parentTables_in_tableInheritance11513);
            parentTables();
            EmanateFollowTokens(-1, FOLLOW_parentTables_in_tableInheritance11513, PHRASE_FOLLOW_parentTables_in_tableInheritance11513);
            followingStackPointer_--;
            if (failed) return ;
            Match(input,76,FOLLOW_76_in_tableInheritance11515, PHRASE_FOLLOW_76_in_tableInheritance11515); if (failed) return ;
#line 2825 "PgSql/Parser/RedShiftPlParser.g"

            // Called only after the closing token 76 has matched, so the clause is closed only
            // when the whole parenthesized list parsed.
            if (backtracking == 0) {EndFormatInheritsClause();}
#line default

        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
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
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Reads one schema object name, then any number of further names each preceded by token 79.
    /// The loop stops at the first token that is not 79. For input a , b , c, the first call reads
    /// a, and two loop passes read , b and , c, calling AddStackItem twice.
    /// </summary>
    public void parentTables()
    {
#line 2828 "PgSql/Parser/RedShiftPlParser.g"

        // The value StartFormatParentTables returns is kept so that the finally block can pass it
        // back to EndFormatParentTables.
        bool resultStartFormatParentTables = StartFormatParentTables();

#line default

        
        try
        {
            PushFollow(FOLLOW_schemaObjectName_in_parentTables11532);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables11532, PHRASE_FOLLOW_schemaObjectName_in_parentTables11532);
            followingStackPointer_--;
            if (failed) return ;
            
            do 
            {
                int alt454 = 2;
                int LA454_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_662 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA454_0 == (int)79)
                {
                    alt454 = 1;
                }
                //We need to check lookahead if error occured because of wrong statement rule caused SourceChanged exception
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);


                // Leaving the loop here consumes nothing, so the token after the last name is left
                // for the caller, which in tableInheritance is token 76.
                if (alt454 != 1) break;

                // AddStackItem runs before the separator is consumed and only outside
                // backtracking, once for each additional name.
                if ( backtracking == 0 )
                { AddStackItem(); }

                Match(input,79,FOLLOW_79_in_parentTables11537, PHRASE_FOLLOW_79_in_parentTables11537); if (failed) return ;
                PushFollow(FOLLOW_schemaObjectName_in_parentTables11539);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables11539, PHRASE_FOLLOW_schemaObjectName_in_parentTables11539);
                followingStackPointer_--;
                if (failed) return ;
            } while (true);
            
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
                // Because this sits in finally, EndFormatParentTables is called on success, on
                // failure and on early return alike. It receives the saved start result and this
                // method as a delegate.
                EndFormatParentTables(resultStartFormatParentTables, new System.Action(parentTables));
            }
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Matches token 2362, then a single method name through tableAccessMethods. The access-method
    /// format hooks bracket the name, with the closing hook reached only when the name parsed.
    /// </summary>
    public void tableAccessMethod()
    {
#line 2843 "PgSql/Parser/RedShiftPlParser.g"

        StartFormatAccessMethod(true);

#line default

        
        try
        {
            
            Match(input,2362,FOLLOW_2362_in_tableAccessMethod11569, PHRASE_FOLLOW_2362_in_tableAccessMethod11569); if (failed) return ;
#line 2845 "PgSql/Parser/RedShiftPlParser.g"

            if (backtracking == 0) {StartFormatAccessMethod(false);}
#line default
            PushFollow(FOLLOW_tableAccessMethods_in_tableAccessMethod11573);
            tableAccessMethods();
            EmanateFollowTokens(-1, FOLLOW_tableAccessMethods_in_tableAccessMethod11573, PHRASE_FOLLOW_tableAccessMethods_in_tableAccessMethod11573);
            followingStackPointer_--;
            if (failed) return ;
#line 2847 "PgSql/Parser/RedShiftPlParser.g"

            if (backtracking == 0) {EndFormatAccessMethod();}
#line default

            
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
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
            catch (SourceChangedException) {}
        }
        return ;
    }

    public void tableAccessMethods()
    {
        try
        {
            // The first test compares the current token with the value MetaIdentifier returns for
            // position 1 and CHECK_ARRAY_663. The second test accepts token 1231 directly, and
            // either one is consumed by NextToken.
            if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_663) || input.LA(1) == (int)1231)
                {
                EmanateFollowTokens(1, FOLLOW_set_in_tableAccessMethods0, PHRASE_FOLLOW_set_in_tableAccessMethods0);
                
                NextToken(CHECK_ARRAY_664);
                errorRecovery = false;
                failed = false;
            }
            else
            {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }



        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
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
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Expects token 1863, then token 465, then one token from the set 2029, 1679 and 1186, and
    /// then a parenthesized column list between tokens 75 and 76. For example, 1863 465 1679 ( x ,
    /// y ) passes through every step and ends with EndFormatPartitionsClause.
    /// </summary>
    public void tablePartition()
    {
#line 2864 "PgSql/Parser/RedShiftPlParser.g"

        StartFormatPartitionsClause(true);

#line default

        
        try
        {
            
            Match(input,1863,FOLLOW_1863_in_tablePartition11612, PHRASE_FOLLOW_1863_in_tablePartition11612); if (failed) return ;
            
            Match(input,465,FOLLOW_465_in_tablePartition11614, PHRASE_FOLLOW_465_in_tablePartition11614); if (failed) return ;
            // A token outside the three-token set ends the rule with a mismatched-set error after
            // 1863 and 465 have already been consumed.
            if (input.LA(1) == (int)2029 || input.LA(1) == (int)1679 || input.LA(1) == (int)1186)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_tablePartition11616, PHRASE_FOLLOW_set_in_tablePartition11616);
                
                NextToken(CHECK_ARRAY_665);
                errorRecovery = false;
                failed = false;
            }
            else
            {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }


#line 2869 "PgSql/Parser/RedShiftPlParser.g"

            // The false-argument start hook runs only once the full clause header, ending with the
            // set token, has been consumed.
            if (backtracking == 0) {StartFormatPartitionsClause(false);}
#line default
            Match(input,75,FOLLOW_75_in_tablePartition11630, PHRASE_FOLLOW_75_in_tablePartition11630); if (failed) return ;
            PushFollow(FOLLOW_partitionColumns_in_tablePartition11632);
            partitionColumns();
            EmanateFollowTokens(-1, FOLLOW_partitionColumns_in_tablePartition11632, PHRASE_FOLLOW_partitionColumns_in_tablePartition11632);
            followingStackPointer_--;
            if (failed) return ;
            Match(input,76,FOLLOW_76_in_tablePartition11634, PHRASE_FOLLOW_76_in_tablePartition11634); if (failed) return ;
#line 2871 "PgSql/Parser/RedShiftPlParser.g"

            if (backtracking == 0) {EndFormatPartitionsClause();}
#line default

        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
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
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Reads one partition column, then further columns each preceded by token 79, in the same loop
    /// shape as parentTables. The start result from StartFormatPartitions is saved for the closing
    /// call in finally.
    /// </summary>
    public void partitionColumns()
    {
#line 2874 "PgSql/Parser/RedShiftPlParser.g"

    bool resultStartFormatPartitions = StartFormatPartitions();

#line default

        
        try
        {
            PushFollow(FOLLOW_partitionColumn_in_partitionColumns11651);
            partitionColumn();
            EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns11651, PHRASE_FOLLOW_partitionColumn_in_partitionColumns11651);
            followingStackPointer_--;
            if (failed) return ;
            
            do 
            {
                int alt456 = 2;
                int LA456_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_666 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA456_0 == (int)79)
                {
                    alt456 = 1;
                }
                //We need to check lookahead if error occured because of wrong statement rule caused SourceChanged exception
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);


                if (alt456 != 1) break;

                // AddStackItem is called once per extra column, before its separator is matched,
                // and never during backtracking.
                if ( backtracking == 0 )
                { AddStackItem(); }

                Match(input,79,FOLLOW_79_in_partitionColumns11656, PHRASE_FOLLOW_79_in_partitionColumns11656); if (failed) return ;
                PushFollow(FOLLOW_partitionColumn_in_partitionColumns11658);
                partitionColumn();
                EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns11658, PHRASE_FOLLOW_partitionColumn_in_partitionColumns11658);
                followingStackPointer_--;
                if (failed) return ;
            } while (true);
            
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
                // Runs in finally, so EndFormatPartitions receives the saved start result on every
                // exit path, including a failed column.
                EndFormatPartitions(resultStartFormatPartitions, new System.Action(partitionColumns));
            }
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Parses an expression, then an optional collation when the next token is 616. It then parses
    /// an optional schema object name when the next token equals the value MetaIdentifier returns.
    /// For an expression followed by 616, a collation and a name, AddStackColumn is called twice,
    /// once before each optional part.
    /// </summary>
    public void partitionColumn()
    {
        try
        {
            PushFollow(FOLLOW_expression_in_partitionColumn11676);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_partitionColumn11676, PHRASE_FOLLOW_expression_in_partitionColumn11676);
            followingStackPointer_--;
            if (failed) return ;
            int alt457 = 2;
            int LA457_0 = input.LA(1);
            // The follow set for the optional collation is reported before the check, whether or
            // not the collation is present.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_667 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA457_0 == (int)616)
            {
                alt457 = 1;
            }
            //We need to check lookahead if error occured because of wrong statement rule caused SourceChanged exception
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);


            if (alt457 == 1) 
            {
                
                // AddStackColumn runs only when the collation branch is taken and the parse is not
                // speculative.
                if ( backtracking == 0 )
                { AddStackColumn(); }
                
                PushFollow(FOLLOW_collation_in_partitionColumn11681);
                collation();
                EmanateFollowTokens(-1, FOLLOW_collation_in_partitionColumn11681, PHRASE_FOLLOW_collation_in_partitionColumn11681);
                followingStackPointer_--;
                if (failed) return ;
            }
            int alt458 = 2;
            int LA458_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_668 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // This check is made after any collation, so a name may follow the expression either
            // directly or after the collation.
            if (LA458_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))
            {
                alt458 = 1;
            }
            //We need to check lookahead if error occured because of wrong statement rule caused SourceChanged exception
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);


            if (alt458 == 1) 
            {
                
                if ( backtracking == 0 )
                { AddStackColumn(); }
                
                PushFollow(FOLLOW_schemaObjectName_in_partitionColumn11688);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_partitionColumn11688, PHRASE_FOLLOW_schemaObjectName_in_partitionColumn11688);
                followingStackPointer_--;
                if (failed) return ;
            }

        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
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
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Uses up to two tokens of lookahead. 2395 followed by 75 selects tableStorageBase, and 2395
    /// followed by 1830 selects tableStorageObsolete. 2398 selects tableStorageObsolete without
    /// looking at a second token. Any other first token, or 2395 followed by anything else, is a
    /// no-viable-alternative error. For example, 2395 then 75 sets alt459 to 1.
    /// </summary>
    public void tableStorage()
    {
        try
        {
            int alt459 = 2; 
            int LA459 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_669 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_276);
            if (LA459 == (int)2395)
            {
                // The second token is read only after 2395, because that is the only first token
                // with two possible continuations.
                int LA459_1 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_670 , true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA459_1 == (int)75)
                {
                    alt459 = 1;
                }
                else if (LA459_1 == (int)1830)
                {
                    alt459 = 2;
                }
                else
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 455, 1, input);
                    // The position argument is 1, matching the EmanateFollowTokens call made for
                    // the second token, whereas the first-token error below uses -1.
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            else if (LA459 == (int)2398)
            {
                alt459 = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 455, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt459) 
            {
                case 1 :
                    PushFollow(FOLLOW_tableStorageBase_in_tableStorage11701);
                    tableStorageBase();
                    EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_tableStorage11701, PHRASE_FOLLOW_tableStorageBase_in_tableStorage11701);
                    followingStackPointer_--;
                    if (failed) return ;
                    break;

                case 2 :
                    PushFollow(FOLLOW_tableStorageObsolete_in_tableStorage11706);
                    tableStorageObsolete();
                    EmanateFollowTokens(-1, FOLLOW_tableStorageObsolete_in_tableStorage11706, PHRASE_FOLLOW_tableStorageObsolete_in_tableStorage11706);
                    followingStackPointer_--;
                    if (failed) return ;
                    break;

            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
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
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Accepts 2395 or 2398, then requires token 1830. The opening hook is called before any token
    /// is read. When not backtracking, the clause closes with EndIndent on the storage-parameters
    /// indent clause.
    /// </summary>
    public void tableStorageObsolete()
    {	
        
        StartFormatStorageParametersClause(true);
        
        try
        {
            if (input.LA(1) == (int)2395 || input.LA(1) == (int)2398)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_tableStorageObsolete11729, PHRASE_FOLLOW_set_in_tableStorageObsolete11729);
                
                NextToken(CHECK_ARRAY_671);
                errorRecovery = false;
                failed = false;
            }
            else
            {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }


            // On the 2398 path, tableStorage has not checked this token, so a missing 1830 is
            // detected only here.
            Match(input,1830,FOLLOW_1830_in_tableStorageObsolete11737, PHRASE_FOLLOW_1830_in_tableStorageObsolete11737); if (failed) return ;
            if ( backtracking == 0 )
            {			  EndIndent("CreateTable_StorageParameters_IndentClause"); }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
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
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Matches 2395, then a parenthesized storage-parameter list between tokens 75 and 76.
    /// tableStorage routes here only after seeing 2395 followed by 75, so on that path the first
    /// two matches succeed.
    /// </summary>
    public void tableStorageBase()
    {	
        
        StartFormatStorageParametersClause(true);
        
        try
        {
            
            Match(input,2395,FOLLOW_2395_in_tableStorageBase11760, PHRASE_FOLLOW_2395_in_tableStorageBase11760); if (failed) return ;
#line 2887 "PgSql/Parser/RedShiftPlParser.g"

            // The false-argument start hook follows the keyword match and precedes the opening
            // parenthesis, so it marks the point between the keyword and the list.
            if (backtracking == 0) {StartFormatStorageParametersClause(false);}
#line default
            Match(input,75,FOLLOW_75_in_tableStorageBase11764, PHRASE_FOLLOW_75_in_tableStorageBase11764); if (failed) return ;
            PushFollow(FOLLOW_tableStorageParameters_in_tableStorageBase11766);
            tableStorageParameters();
            EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_tableStorageBase11766, PHRASE_FOLLOW_tableStorageParameters_in_tableStorageBase11766);
            followingStackPointer_--;
            if (failed) return ;
            Match(input,76,FOLLOW_76_in_tableStorageBase11768, PHRASE_FOLLOW_76_in_tableStorageBase11768); if (failed) return ;
#line 2889 "PgSql/Parser/RedShiftPlParser.g"

            // The clause is closed only after the closing token 76 matched, so a failed parameter
            // list leaves the clause open and returns through the failed checks above.
            if (backtracking == 0) {EndFormatStorageParametersClause();}
#line default

        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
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
            catch (SourceChangedException) {}
        }
        return ;
    }
}
