/*
 * Recursive-descent parsing rules for a group of table-definition clauses. Each rule reads tokens
 * by numeric type from input, consumes them with Match or NextToken, and calls sibling rules such
 * as parentTables, partitionColumns or tableStorageBase for nested parts. Before each sub-rule
 * call a follow set is pushed with PushFollow, and it is popped by decrementing
 * followingStackPointer_ afterwards. The shared failed flag is checked after each step, so a rule
 * stops as soon as a nested match fails. Most formatter hooks (StartFormat…/EndFormat…,
 * AddStackItem, AddStackColumn) run only when backtracking is 0, and every rule ends in a finally
 * block that clears synpredHelper at the outermost level in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.Shell;
using Devart.DbForge.SqlComplete;



  public partial class RedShiftSqlParser : PgSqlParserBase
  {
    #region likeOptions

    // $ANTLR start likeOptions
    public new void likeOptions()
    {

        // Requires one token of type 925 or 1265 followed by exactly one likeOption. Any other
        // first token is reported as a mismatched set, and the rule returns without consuming
        // anything or calling likeOption.
        try
        {
            {
                if (input.LA(1) == 925 || input.LA(1) == 1265) {
                    // A set match works in two steps. EmanateFollowTokens is told about the token
                    // at offset 1 before NextToken consumes it, and clearing errorRecovery and
                    // failed then marks the match as successful so callers that check failed carry
                    // on.
                    EmanateFollowTokens( 1, FOLLOW_set_in_likeOptions11460, PHRASE_FOLLOW_set_in_likeOptions11460 );
                    NextToken(CHECK_ARRAY_661);
                    errorRecovery = false;
                    failed = false;
                } else {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return;}
                // PushFollow records likeOption's follow set and the decrement after the call pops
                // it again, so the two must stay paired on the success path.
                PushFollow(FOLLOW_likeOption_in_likeOptions11468);
                likeOption();
                EmanateFollowTokens( -1, FOLLOW_likeOption_in_likeOptions11468, PHRASE_FOLLOW_likeOption_in_likeOptions11468 );
                followingStackPointer_--;
                // The check comes after the follow entry is popped, so a failed likeOption still
                // leaves the follow stack balanced before the rule returns.
                if (failed) return;

            }

        }
        catch (RecognitionException re)
        {
            // A RecognitionException thrown by a nested Match or rule is reported and then
            // recovered from here; it does not propagate to the caller.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
    		// The finally runs on every exit, including the early returns on failed. synpredHelper
    		// is cleared only for a non-speculative parse in full recovery mode, and a
    		// SourceChangedException raised while clearing is swallowed, so leaving the rule never
    		// throws it.
    		try
    		{
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end likeOptions


    #endregion // likeOptions

    #region likeOption_PgSqlBase

    // $ANTLR start likeOption_PgSqlBase
    public new void likeOption_PgSqlBase()
    {

        // Accepts exactly one token from the set 146, 622, 646, 777, 1275 or 2194 and nothing
        // else. Like every rule here it is declared new, hiding any same-named member inherited
        // from PgSqlParserBase, so a call through a PgSqlParserBase-typed reference does not reach
        // this version.
        try
        {
            if (input.LA(1) == 146 || input.LA(1) == 622 || input.LA(1) == 646 || input.LA(1) == 777 || input.LA(1) == 1275 || input.LA(1) == 2194) {
                EmanateFollowTokens( 1, FOLLOW_set_in_likeOption_PgSqlBase0, PHRASE_FOLLOW_set_in_likeOption_PgSqlBase0 );
                NextToken(CHECK_ARRAY_662);
                errorRecovery = false;
                failed = false;
            } else {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return;}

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
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end likeOption_PgSqlBase
    #endregion // likeOption_PgSqlBase

    #region tableAttributes_PgSqlBase

    // $ANTLR start tableAttributes_PgSqlBase
    public new void tableAttributes_PgSqlBase()
    {

        // Chooses between two shapes with one token of lookahead. Token 1863 selects alternative 1
        // (tablePartition, then an optional createTableAsAttributes), while any of 271, 626, 828,
        // 829, 1512 or 2166 selects alternative 2 (createTableAsAttributes alone). Example: input
        // starting with 626 runs only createTableAsAttributes, while input starting with 1863 runs
        // tablePartition and then also runs createTableAsAttributes if 626 follows it.
        try
        {
            int alt453 = 2;
            int LA453_0 = input.LA(1);
            // Reports the candidate tokens for this decision before switching on them. When
            // suppressEmanateTokens is set, null arrays are passed instead of the candidate
            // tables.
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_663, true, suppressEmanateTokens ? null : PHRASE_ARRAY_275 );
            switch ( LA453_0 )
            {
            case 1863: 
            	alt453 = 1;
                break;
            case 271: 
            case 626: 
            case 828: 
            case 829: 
            case 1512: 
            case 2166: 
            	alt453 = 2;
                break;
            default:
            	// When no alternative fits, lookahead is confirmed with false and the syntax error
            	// is processed directly rather than thrown. The catch block is therefore not
            	// involved, and nothing has been consumed.
            	NoViableAltException nvae = new NoViableAltException("", 453, 0, input);
            	ConfirmLookAheadTokens( -1, false);
            	ProcessSyntaxError(nvae);
            	return ;
            }

            // alt453 can only be 1 or 2 here, because the default branch above returned.
            switch (alt453)
            {
               case 1 :
                  {
                      PushFollow(FOLLOW_tablePartition_in_tableAttributes_PgSqlBase11515);
                      tablePartition();
                      EmanateFollowTokens( -1, FOLLOW_tablePartition_in_tableAttributes_PgSqlBase11515, PHRASE_FOLLOW_tablePartition_in_tableAttributes_PgSqlBase11515 );
                      followingStackPointer_--;
                      if (failed) return ;
                      // This is the same six-token set that starts alternative 2, so after a
                      // partition clause the attributes part is optional. A non-matching token
                      // leaves alt454 at 2, and the rule ends normally.
                      int alt454 = 2;
                      int LA454_0 = input.LA(1);
                      EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_664, true, suppressEmanateTokens ? null : PHRASE_ARRAY_276 );
                      switch ( LA454_0 )
                      {
                          case 271:
                          case 626:
                          case 828:
                          case 829:
                          case 1512:
                          case 2166:
                          	alt454 = 1;
                              break;
                          default:
                              // An absent optional part is not an error: in full recovery mode the
                              // lookahead is confirmed with true and parsing continues.
                              if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                  ConfirmLookAheadTokens( -1, true);
                              break;
                      }

                      switch (alt454)
                      {
                          case 1 :
                              {
                                  PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase11517);
                                  createTableAsAttributes();
                                  EmanateFollowTokens( -1, FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase11517, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase11517 );
                                  followingStackPointer_--;
                                  if (failed) return ;

                              }
                              break;
                      }


                  }
                  break;
               case 2 :
                  {
                      PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase11523);
                      createTableAsAttributes();
                      EmanateFollowTokens( -1, FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase11523, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase11523 );
                      followingStackPointer_--;
                      if (failed) return ;

                  }
                  break;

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
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end tableAttributes_PgSqlBase
    #endregion // tableAttributes_PgSqlBase

    #region tableInheritance

    // $ANTLR start tableInheritance
    public new void tableInheritance()
    {
        // The formatter's inherits clause is opened with true before any token is matched,
        // unconditionally and even while backtracking. It is switched with false once token 1308
        // is consumed, and EndFormatInheritsClause runs only after the closing token 76, so the
        // end call happens only when the whole clause parsed.
        Do( 131075u , CodeContexts.Drop , TE(2) );
        StartFormatInheritsClause(true);

        try 
    	{
            {
                // The expected sequence is token 1308, token 75, parentTables, token 76. Each
                // Match sets failed on a mismatch, and the rule then returns immediately, skipping
                // the later steps.
                Match(input,1308,FOLLOW_1308_in_tableInheritance11546, PHRASE_FOLLOW_1308_in_tableInheritance11546); if (failed) return ;
                if ( backtracking == 0 ) StartFormatInheritsClause(false);
                Match(input,75,FOLLOW_75_in_tableInheritance11550, PHRASE_FOLLOW_75_in_tableInheritance11550); if (failed) return ;
                PushFollow(FOLLOW_parentTables_in_tableInheritance11552);
                parentTables();
                EmanateFollowTokens( -1, FOLLOW_parentTables_in_tableInheritance11552, PHRASE_FOLLOW_parentTables_in_tableInheritance11552 );
                followingStackPointer_--;
                if (failed) return ;
                Match(input,76,FOLLOW_76_in_tableInheritance11554, PHRASE_FOLLOW_76_in_tableInheritance11554); if (failed) return ;
                if ( backtracking == 0 ) EndFormatInheritsClause();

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
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end tableInheritance

    #endregion // tableInheritance

    #region parentTables

    // $ANTLR start parentTables
    public new void parentTables()
    {
        // StartFormatParentTables returns a flag that is kept for the matching
        // EndFormatParentTables call in the finally block. That call therefore runs on every exit
        // path, including failed returns and during backtracking.
        bool isEmptyBlock = StartFormatParentTables();

        try 
    	{
            {
                PushFollow(FOLLOW_schemaObjectName_in_parentTables11571);
                schemaObjectName();
                EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_parentTables11571, PHRASE_FOLLOW_schemaObjectName_in_parentTables11571 );
                followingStackPointer_--;
                if (failed) return ;
                // After the first schemaObjectName, the loop reads one more name per pass while
                // the next token is 79 and breaks on any other token. Example: names a, b and c
                // separated by 79 give one initial call and two passes, so AddStackItem fires
                // twice when not backtracking.
                do 
                {
                    int alt455 = 2;
                    int LA455_0 = input.LA(1);
                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_665, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                    if (LA455_0 == 79)
                    	alt455 = 1;
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	ConfirmLookAheadTokens( -1, true);

                    if (alt455 != 1)
                        break;

                    // AddStackItem runs before the separator and the following name are consumed.
                    // alt455 is 1 only when the next token is 79, so the Match that follows cannot
                    // fail on its token type.
                    if ( backtracking == 0 ) AddStackItem();
                    Match(input,79,FOLLOW_79_in_parentTables11576, PHRASE_FOLLOW_79_in_parentTables11576); if (failed) return ;
                    PushFollow(FOLLOW_schemaObjectName_in_parentTables11578);
                    schemaObjectName();
                    EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_parentTables11578, PHRASE_FOLLOW_schemaObjectName_in_parentTables11578 );
                    followingStackPointer_--;
                    if (failed) return ;
                } while (true);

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
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial

                // The call sits in the finally so that the formatter block opened by
                // StartFormatParentTables is closed whichever way the rule leaves. The rule method
                // itself is passed as the second argument.
                EndFormatParentTables( isEmptyBlock, parentTables );
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end parentTables

    #endregion // parentTables

    #region tableAccessMethod

    // $ANTLR start tableAccessMethod
    public new void tableAccessMethod()
    {
        // Follows the same pattern as tableInheritance. StartFormatAccessMethod(true) runs before
        // token 2362 is matched and StartFormatAccessMethod(false) after it, and
        // EndFormatAccessMethod runs only after tableAccessMethods succeeds; the last two calls
        // happen only when not backtracking.
        StartFormatAccessMethod(true);

        try 
    	{
            {
                Match(input,2362,FOLLOW_2362_in_tableAccessMethod11608, PHRASE_FOLLOW_2362_in_tableAccessMethod11608); if (failed) return ;
                if ( backtracking == 0 ) StartFormatAccessMethod(false);
                PushFollow(FOLLOW_tableAccessMethods_in_tableAccessMethod11612);
                tableAccessMethods();
                EmanateFollowTokens( -1, FOLLOW_tableAccessMethods_in_tableAccessMethod11612, PHRASE_FOLLOW_tableAccessMethods_in_tableAccessMethod11612 );
                followingStackPointer_--;
                if (failed) return ;
                if ( backtracking == 0 ) EndFormatAccessMethod();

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
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end tableAccessMethod

    #endregion // tableAccessMethod

    #region tableAccessMethods

    // $ANTLR start tableAccessMethods
    public new void tableAccessMethods()
    {

        try 
    	{
            // Accepts a single token that is either token 1231 or of the type MetaIdentifier
            // returns for lookahead position 1 with CHECK_ARRAY_666. MetaIdentifier is evaluated
            // every time this condition runs, because it is the left operand.
            if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_666) || input.LA(1) == 1231 ) {
                EmanateFollowTokens( 1, FOLLOW_set_in_tableAccessMethods0, PHRASE_FOLLOW_set_in_tableAccessMethods0 );
                NextToken(CHECK_ARRAY_667);
                errorRecovery = false;
                failed = false;
            } else {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return;}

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
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end tableAccessMethods

    #endregion // tableAccessMethods

    #region tablePartition

    // $ANTLR start tablePartition
    public new void tablePartition()
    {
        // The expected sequence is 1863, 465, one of 1186, 1679 or 2029, then 75, partitionColumns
        // and 76. StartFormatPartitionsClause(false) runs only after the three-token head is
        // consumed, and EndFormatPartitionsClause only after the closing 76.
        StartFormatPartitionsClause(true);

        try 
    	{
            {
                Match(input,1863,FOLLOW_1863_in_tablePartition11651, PHRASE_FOLLOW_1863_in_tablePartition11651); if (failed) return ;
                Match(input,465,FOLLOW_465_in_tablePartition11653, PHRASE_FOLLOW_465_in_tablePartition11653); if (failed) return ;
                // A wrong third token is handled in place as a mismatched set: the error is
                // processed and the rule returns without making the later formatter calls.
                if (input.LA(1) == 1186 || input.LA(1) == 1679 || input.LA(1) == 2029 ) {
                    EmanateFollowTokens( 1, FOLLOW_set_in_tablePartition11655, PHRASE_FOLLOW_set_in_tablePartition11655 );
                    NextToken(CHECK_ARRAY_668);
                    errorRecovery = false;
                    failed = false;
                } else {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return;}
                if ( backtracking == 0 ) StartFormatPartitionsClause(false);
                Match(input,75,FOLLOW_75_in_tablePartition11669, PHRASE_FOLLOW_75_in_tablePartition11669); if (failed) return ;
                PushFollow(FOLLOW_partitionColumns_in_tablePartition11671);
                partitionColumns();
                EmanateFollowTokens( -1, FOLLOW_partitionColumns_in_tablePartition11671, PHRASE_FOLLOW_partitionColumns_in_tablePartition11671 );
                followingStackPointer_--;
                if (failed) return ;
                Match(input,76,FOLLOW_76_in_tablePartition11673, PHRASE_FOLLOW_76_in_tablePartition11673); if (failed) return ;
                if ( backtracking == 0 ) EndFormatPartitionsClause();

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
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end tablePartition

    #endregion // tablePartition

    #region partitionColumns

    // $ANTLR start partitionColumns
    public new void partitionColumns()
    {
        // Uses the same list pattern as parentTables: one partitionColumn, then further ones while
        // token 79 follows. The flag from StartFormatPartitions is handed to EndFormatPartitions
        // in the finally block, so the block is closed on every exit.
        bool isEmptyBlock = StartFormatPartitions();

        try 
    	{
            {
                PushFollow(FOLLOW_partitionColumn_in_partitionColumns11690);
                partitionColumn();
                EmanateFollowTokens( -1, FOLLOW_partitionColumn_in_partitionColumns11690, PHRASE_FOLLOW_partitionColumn_in_partitionColumns11690 );
                followingStackPointer_--;
                if (failed) return ;
                do 
                {
                    int alt457 = 2;
                    int LA457_0 = input.LA(1);
                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_669, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                    if (LA457_0 == 79)
                    	alt457 = 1;
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	ConfirmLookAheadTokens( -1, true);

                    if (alt457 != 1)
                        break;

                    // AddStackItem runs once before each extra column, so for three columns it
                    // runs twice.
                    if ( backtracking == 0 ) AddStackItem();
                    Match(input,79,FOLLOW_79_in_partitionColumns11695, PHRASE_FOLLOW_79_in_partitionColumns11695); if (failed) return ;
                    PushFollow(FOLLOW_partitionColumn_in_partitionColumns11697);
                    partitionColumn();
                    EmanateFollowTokens( -1, FOLLOW_partitionColumn_in_partitionColumns11697, PHRASE_FOLLOW_partitionColumn_in_partitionColumns11697 );
                    followingStackPointer_--;
                    if (failed) return ;
                } while (true);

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
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial

                EndFormatPartitions( isEmptyBlock, partitionColumns );
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end partitionColumns

    #endregion // partitionColumns

    #region partitionColumn

    // $ANTLR start partitionColumn
    public new void partitionColumn()
    {

        // A column is an expression followed by two optional parts checked in a fixed order: a
        // collation when the next token is 615, then a schemaObjectName when the next token equals
        // what MetaIdentifier(1, CHECK_ARRAY_EMPTY) returns. Because collation is tested first, a
        // name written before a collation is matched here and the 615 token is left unconsumed by
        // this rule.
        try 
    	{
            {
                PushFollow(FOLLOW_expression_in_partitionColumn11715);
                expression();
                EmanateFollowTokens( -1, FOLLOW_expression_in_partitionColumn11715, PHRASE_FOLLOW_expression_in_partitionColumn11715 );
                followingStackPointer_--;
                if (failed) return ;
                int alt458 = 2;
                int LA458_0 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_670, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                if (LA458_0 == 615)
                	alt458 = 1;
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                	ConfirmLookAheadTokens( -1, true);

                switch (alt458) 
                {
                    case 1 :
                        {
                            // AddStackColumn is called before each optional part that is present.
                            // A column with both parts triggers it twice, and a bare expression
                            // triggers it not at all.
                            if ( backtracking == 0 ) AddStackColumn();
                            PushFollow(FOLLOW_collation_in_partitionColumn11720);
                            collation();
                            EmanateFollowTokens( -1, FOLLOW_collation_in_partitionColumn11720, PHRASE_FOLLOW_collation_in_partitionColumn11720 );
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;

                }

                int alt459 = 2;
                int LA459_0 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_671, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                if (LA459_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))
                	alt459 = 1;
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                	ConfirmLookAheadTokens( -1, true);

                switch (alt459) 
                {
                    case 1 :
                        {
                            if ( backtracking == 0 ) AddStackColumn();
                            PushFollow(FOLLOW_schemaObjectName_in_partitionColumn11727);
                            schemaObjectName();
                            EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_partitionColumn11727, PHRASE_FOLLOW_schemaObjectName_in_partitionColumn11727 );
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;

                }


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
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end partitionColumn

    #endregion // partitionColumn

    #region tableStorage

    // $ANTLR start tableStorage
    public new void tableStorage()
    {

        // Decides between the two storage forms with up to two tokens of lookahead. Token 2398
        // alone selects the obsolete form, while token 2395 depends on the second token: 75
        // selects tableStorageBase, 1830 selects tableStorageObsolete, and anything else is a
        // syntax error. Example: 2395 followed by 75 goes to tableStorageBase, and 2395 followed
        // by 1830 goes to tableStorageObsolete.
        try 
    	{
            int alt460 = 2;
            int LA460_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_672, true, suppressEmanateTokens ? null : PHRASE_ARRAY_277 );
            switch ( LA460_0 ) 
            {
            case 2395:
            	{
            	// The second-token check uses offset 1 both for reporting candidates and for
            	// confirming lookahead on failure, whereas the first-token paths use -1.
            	int LA460_1 = input.LA(2);
            	EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_673, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	if (LA460_1 == 75)
            		alt460 = 1;
            	else if (LA460_1 == 1830)
            		alt460 = 2;
            	else
            	{
                    NoViableAltException nvae1 =
                        new NoViableAltException("", 458, 1, input);
                	ConfirmLookAheadTokens( 1, false);
                	ProcessSyntaxError(nvae1);
                	return ;
            	}
            	}
                break;
            case 2398:
            	alt460 = 2;
                break;
    		default:
                // Any first token other than 2395 or 2398 is processed as a syntax error, and the
                // rule returns with nothing consumed.
                NoViableAltException nvae =
                    new NoViableAltException("", 458, 0, input);
                	ConfirmLookAheadTokens( -1, false);
                	ProcessSyntaxError(nvae);
                	return ;
            }

            switch (alt460) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_tableStorageBase_in_tableStorage11740);
                        tableStorageBase();
                        EmanateFollowTokens( -1, FOLLOW_tableStorageBase_in_tableStorage11740, PHRASE_FOLLOW_tableStorageBase_in_tableStorage11740 );
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_tableStorageObsolete_in_tableStorage11745);
                        tableStorageObsolete();
                        EmanateFollowTokens( -1, FOLLOW_tableStorageObsolete_in_tableStorage11745, PHRASE_FOLLOW_tableStorageObsolete_in_tableStorage11745 );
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
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end tableStorage

    #endregion // tableStorage

    #region tableStorageObsolete

    // $ANTLR start tableStorageObsolete
    public new void tableStorageObsolete()
    {
        // Accepts 2395 or 2398 and then requires token 1830. The storage-parameters clause is
        // opened with true before matching, but it is closed by EndIndent with the named indent
        // clause rather than by EndFormatStorageParametersClause. That close runs only when not
        // backtracking and after both tokens have matched.
        StartFormatStorageParametersClause(true);

        try 
    	{
            {
                if (input.LA(1) == 2395 || input.LA(1) == 2398 ) {
                    EmanateFollowTokens( 1, FOLLOW_set_in_tableStorageObsolete11768, PHRASE_FOLLOW_set_in_tableStorageObsolete11768 );
                    NextToken(CHECK_ARRAY_674);
                    errorRecovery = false;
                    failed = false;
                } else {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return;}
                Match(input,1830,FOLLOW_1830_in_tableStorageObsolete11776, PHRASE_FOLLOW_1830_in_tableStorageObsolete11776); if (failed) return ;
                if ( backtracking == 0 ) EndIndent(@"CreateTable_StorageParameters_IndentClause");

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
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end tableStorageObsolete

    #endregion // tableStorageObsolete

    #region tableStorageBase

    // $ANTLR start tableStorageBase
    public new void tableStorageBase()
    {
        // The clause is opened with true before token 2395 and switched with false after it, then
        // token 75, tableStorageParameters and token 76 are parsed.
        // EndFormatStorageParametersClause runs only after the closing token. tableStorage routes
        // here only when 2395 is followed by 75, so on that path the first two Matches succeed.
        StartFormatStorageParametersClause(true);

        try 
    	{
            {
                Match(input,2395,FOLLOW_2395_in_tableStorageBase11799, PHRASE_FOLLOW_2395_in_tableStorageBase11799); if (failed) return ;
                if ( backtracking == 0 ) StartFormatStorageParametersClause(false);
                Match(input,75,FOLLOW_75_in_tableStorageBase11803, PHRASE_FOLLOW_75_in_tableStorageBase11803); if (failed) return ;
                PushFollow(FOLLOW_tableStorageParameters_in_tableStorageBase11805);
                tableStorageParameters();
                EmanateFollowTokens( -1, FOLLOW_tableStorageParameters_in_tableStorageBase11805, PHRASE_FOLLOW_tableStorageParameters_in_tableStorageBase11805 );
                followingStackPointer_--;
                if (failed) return ;
                Match(input,76,FOLLOW_76_in_tableStorageBase11807, PHRASE_FOLLOW_76_in_tableStorageBase11807); if (failed) return ;
                if ( backtracking == 0 ) EndFormatStorageParametersClause();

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
            	// do for sure before leaving
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		synpredHelper.Clear(backtracking); //do always for initial
    		}
    		catch (SourceChangedException)
    		{}
        }
        return ;
    }
    // $ANTLR end tableStorageBase

    #endregion // tableStorageBase

  }

