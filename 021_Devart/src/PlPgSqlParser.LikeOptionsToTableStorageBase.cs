/*
 * Recognizes the clauses that can follow a table definition: LIKE options, partitioning,
 * inheritance from parent tables, access method and storage parameters. The rules are
 * recursive-descent parser rules over an ANTLR token stream whose token types are plain numbers.
 * Each rule picks a branch by peeking with input.LA and consumes tokens through Match or
 * NextToken. Each sub-rule call sits between PushFollow, EmanateFollowTokens and a decrement of
 * followingStackPointer_. All rules share the parser's failed, backtracking and recoveryMode
 * state, and each returns early once failed is set. Most formatter hooks (StartFormat…/EndFormat…,
 * AddStackItem, AddStackColumn) are guarded to run only when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.SqlComplete;
using Devart.Shell;

partial class PlPgSqlParser
{
  /// <summary>
  /// Parses a leading token of type 925 or 1265 and then exactly one likeOption; there is no loop,
  /// so each call takes a single option.
  /// </summary>
  public void likeOptions()
  {
    try
    {
      // Set match: the leading token must be one of the two types. Anything else is reported as a
      // mismatched set, and the rule returns without throwing.
      if (input.LA(1) == 925 || input.LA(1) == 1265)
        {
          EmanateFollowTokens(1, FOLLOW_set_in_likeOptions13458, PHRASE_FOLLOW_set_in_likeOptions13458);
          // NextToken consumes the checked token. Clearing errorRecovery and failed afterwards
          // records a successful match, so later checks of failed do not stop the rule.
          NextToken(CHECK_ARRAY_691);
          errorRecovery = false;failed = false;
        }
        else
        {
          // The exception goes to ProcessSyntaxError instead of being thrown, so the catch block
          // below is not involved; the finally block still runs on this return.
          MismatchedSetException mse = new MismatchedSetException(null,input);
          ProcessSyntaxError(mse);
          return;
        } 
      // The follow entry pushed here is popped by the decrement of followingStackPointer_ after
      // the call. The push and the pop must stay paired around every sub-rule call.
      PushFollow(FOLLOW_likeOption_in_likeOptions13466);
      likeOption();
      EmanateFollowTokens(-1, FOLLOW_likeOption_in_likeOptions13466, PHRASE_FOLLOW_likeOption_in_likeOptions13466);
      followingStackPointer_--;
      // Stops the rule when likeOption reported failure.
      if (failed) return;
       
    }
    catch (RecognitionException re)
    {
      // Recognition errors thrown by Match or by sub-rules are reported first, then Recover moves
      // the input forward to resynchronize.
      ReportError(re);
      Recover(input,re);
    }
    finally
    {
      // A SourceChangedException thrown during cleanup is swallowed, so the finally block never
      // throws out of the rule.
      try
      {
        // Cached syntactic-predicate results are cleared only at the outermost, non-backtracking
        // level, and only in full recovery mode.
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Accepts exactly one token from a fixed set of eight as a LIKE option.
  /// </summary>
  public void likeOption()
  {
    try
    {
      // The eight types are tested one by one, and input.LA(1) is read again for each comparison.
      if (input.LA(1) == 146 || input.LA(1) == 622 || input.LA(1) == 646 || input.LA(1) == 777 || input.LA(1) == 1252 || input.LA(1) == 1275 || input.LA(1) == 2190 || input.LA(1) == 2194)
        {
          EmanateFollowTokens(1, FOLLOW_set_in_likeOption0, PHRASE_FOLLOW_set_in_likeOption0);
          NextToken(CHECK_ARRAY_692);
          // Same reset of errorRecovery and failed as after any successful set match.
          errorRecovery = false;failed = false;
        }
        else
        {
          MismatchedSetException mse = new MismatchedSetException(null,input);
          ProcessSyntaxError(mse);
          return;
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
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Chooses from one token of lookahead between two forms. One is a partition clause optionally
  /// followed by createTableAsAttributes; the other is createTableAsAttributes on its own.
  /// </summary>
  public void tableAttributes()
  {
    try
    {
      // alt466 starts at 2, but every path below either assigns it or returns, so the default is
      // never used unchanged.
      int alt466 = 2;
      int LA466_0 = input.LA(1);
      
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_693, true, suppressEmanateTokens ? null : PHRASE_ARRAY_273);
      // Example: a next token of 1863 selects case 1 and 2232 selects case 2. Any other type, end
      // of input included, is a no-viable-alternative error, and the rule returns.
      if ( (LA466_0 == 1863) )
      {
        alt466 = 1;
      }
      else if ( (LA466_0 == 1833 || LA466_0 == 2232 || LA466_0 == 2362 || LA466_0 == 2395 || LA466_0 == 2398) )
      {
        alt466 = 2;
      }
      else
      {
        NoViableAltException nvae_d466s0 =
          new NoViableAltException("", 466, 0, input);
        
          ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae_d466s0);
        return ;
      }
      
      
      switch (alt466) 
      {
        case 1 :
          
          
          		PushFollow(FOLLOW_tablePartition_in_tableAttributes13513);
          		tablePartition();
          		EmanateFollowTokens(-1, FOLLOW_tablePartition_in_tableAttributes13513, PHRASE_FOLLOW_tablePartition_in_tableAttributes13513);
          		followingStackPointer_--;
          		if (failed) return ;
          		// After the partition, createTableAsAttributes is optional. It is parsed only when
          		// the next token is one of the same five types that select case 2 above. Otherwise
          		// alt467 keeps its default 2, which matches no case, and the switch does nothing.
          		int alt467 = 2;
          		int LA467_0 = input.LA(1);
          		
          		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_694, true, suppressEmanateTokens ? null : PHRASE_ARRAY_274);
          		if ( (LA467_0 == 1833 || LA467_0 == 2232 || LA467_0 == 2362 || LA467_0 == 2395 || LA467_0 == 2398) )
          		{
          		    alt467 = 1;
          		}
          		else
          		{
          		    // Only in full recovery mode is the lookahead confirmed before the optional
          		    // part is skipped.
          		    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          		    {
          		        ConfirmLookAheadTokens(-1, true);
          		    }
          		}
          		
          		switch (alt467) 
          		{
          		    case 1 :
          		        
          		        		PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes13515);
          		        		createTableAsAttributes();
          		        		EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes13515, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes13515);
          		        		followingStackPointer_--;
          		        		if (failed) return ;
          		        
          		        
          		        break;
          		
          		}
          
          
          break;
        case 2 :
          
          
          		PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes13521);
          		createTableAsAttributes();
          		EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes13521, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes13521);
          		followingStackPointer_--;
          		if (failed) return ;
          
          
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
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Parses token 1308, token 75, a list of parent tables and token 76, with inherits-clause
  /// formatting hooks around them.
  /// </summary>
  public void tableInheritance()
  {
    // Do and StartFormatInheritsClause(true) run before the try with no backtracking guard, so
    // they also run during speculative parses. The later hooks are guarded.
    Do(131075u, CodeContexts.PropName, TE(2));
    StartFormatInheritsClause(true);
    
    try
      {
        		// Each Match returns at once on failure, so a partial clause leaves without
        		// reaching EndFormatInheritsClause.
        		Match(input,1308,FOLLOW_1308_in_tableInheritance13544,PHRASE_FOLLOW_1308_in_tableInheritance13544); if (failed) return ;
        if ( backtracking==0 ) {
        		// The second start call, with false, comes only after the first keyword has been
        		// consumed.
        		StartFormatInheritsClause(false);}
        		Match(input,75,FOLLOW_75_in_tableInheritance13548,PHRASE_FOLLOW_75_in_tableInheritance13548); if (failed) return ;
        		PushFollow(FOLLOW_parentTables_in_tableInheritance13550);
        		parentTables();
        		EmanateFollowTokens(-1, FOLLOW_parentTables_in_tableInheritance13550, PHRASE_FOLLOW_parentTables_in_tableInheritance13550);
        		followingStackPointer_--;
        		if (failed) return ;
        		Match(input,76,FOLLOW_76_in_tableInheritance13552,PHRASE_FOLLOW_76_in_tableInheritance13552); if (failed) return ;
        if ( backtracking==0 ) {
        		EndFormatInheritsClause();}
        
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
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Parses one or more schema object names separated by token 79.
  /// </summary>
  public void parentTables()
  {
    // The returned state is kept for EndFormatParentTables in the finally block. That block runs
    // on every exit, including early returns on failure and the normal return from the loop.
    bool emanateStateSaved18 = StartFormatParentTables();
    
    try
      {
        		PushFollow(FOLLOW_schemaObjectName_in_parentTables13569);
        		schemaObjectName();
        		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables13569, PHRASE_FOLLOW_schemaObjectName_in_parentTables13569);
        		followingStackPointer_--;
        		if (failed) return ;
        		// Example: for names a, b and c with 79 between them, the first name is parsed
        		// before the loop. Two iterations each consume 79 and a name, and the third
        		// iteration sees a non-79 token and returns.
        		do 
        		{
        		    int alt468 = 2;
        		    int LA468_0 = input.LA(1);
        		    
        		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_695, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		    if ( (LA468_0 == 79) )
        		    {
        		        alt468 = 1;
        		    }
        		    else
        		    {
        		        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        		        {
        		            ConfirmLookAheadTokens(-1, true);
        		        }
        		    }
        		    
        		    if ( (alt468==1) ) 
        		    {
        		        
        		        
        		        
        		        		if ( backtracking==0 ) {
        		        		// AddStackItem runs once per additional name, before its separator
        		        		// is matched, and only outside backtracking.
        		        		AddStackItem();}
        		        
        		        		Match(input,79,FOLLOW_79_in_parentTables13574,PHRASE_FOLLOW_79_in_parentTables13574); if (failed) return ;
        		        		PushFollow(FOLLOW_schemaObjectName_in_parentTables13576);
        		        		schemaObjectName();
        		        		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables13576, PHRASE_FOLLOW_schemaObjectName_in_parentTables13576);
        		        		followingStackPointer_--;
        		        		if (failed) return ;
        		        
        		    }
        		    else 
        		    {
        		        // The only normal exit from the loop; do-while(true) has no other way out.
        		        return ;
        		    }
        		
        		} while (true);
        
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
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
        // Runs after the predicate cache is cleared, and also when the rule left early on failure.
        EndFormatParentTables(emanateStateSaved18, parentTables);
      }
      catch (SourceChangedException) {}
    }
  }

  /// <summary>
  /// Parses token 2362 and then a single access-method token, bracketed by the access-method
  /// formatting hooks.
  /// </summary>
  public void tableAccessMethod()
  {
    // The call with true runs before the try without a backtracking guard. The call with false
    // after the keyword and the end call are guarded.
    StartFormatAccessMethod(true);
    
    try
      {
        		Match(input,2362,FOLLOW_2362_in_tableAccessMethod13606,PHRASE_FOLLOW_2362_in_tableAccessMethod13606); if (failed) return ;
        if ( backtracking==0 ) {
        		StartFormatAccessMethod(false);}
        		PushFollow(FOLLOW_tableAccessMethods_in_tableAccessMethod13610);
        		tableAccessMethods();
        		EmanateFollowTokens(-1, FOLLOW_tableAccessMethods_in_tableAccessMethod13610, PHRASE_FOLLOW_tableAccessMethods_in_tableAccessMethod13610);
        		followingStackPointer_--;
        		if (failed) return ;
        if ( backtracking==0 ) {
        		// Skipped when tableAccessMethods failed, because of the return just above.
        		EndFormatAccessMethod();}
        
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
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Accepts one token whose type equals either the value MetaIdentifier returns for position 1
  /// with CHECK_ARRAY_696, or 1231.
  /// </summary>
  public void tableAccessMethods()
  {
    try
    {
      // Because || short-circuits, MetaIdentifier is always called and 1231 is checked only when
      // that first comparison fails.
      if ( (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_696) || input.LA(1) == 1231) )
        {
          EmanateFollowTokens(1, FOLLOW_set_in_tableAccessMethods0, PHRASE_FOLLOW_set_in_tableAccessMethods0);
          NextToken(CHECK_ARRAY_697);
          errorRecovery = false;failed = false;
        }
        else
        {
          MismatchedSetException mse = new MismatchedSetException(null,input);
          ProcessSyntaxError(mse);
          return;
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
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Parses token 1863, token 465, one token from the set 1186, 1679 and 2029, then token 75, the
  /// partition columns and token 76.
  /// </summary>
  public void tablePartition()
  {
    StartFormatPartitionsClause(true);
    
    try
      {
        		Match(input,1863,FOLLOW_1863_in_tablePartition13649,PHRASE_FOLLOW_1863_in_tablePartition13649); if (failed) return ;
        		Match(input,465,FOLLOW_465_in_tablePartition13651,PHRASE_FOLLOW_465_in_tablePartition13651); if (failed) return ;
        		// Set match on the third token; a mismatch is reported through ProcessSyntaxError
        		// and the rule returns.
        		if ( input.LA(1) == 1186 || input.LA(1) == 1679 || input.LA(1) == 2029 )
        		{
        		    EmanateFollowTokens(1, FOLLOW_set_in_tablePartition13653, PHRASE_FOLLOW_set_in_tablePartition13653);
        		    NextToken(CHECK_ARRAY_698);
        		    errorRecovery = false;failed = false;
        		}
        		else
        		{
        		    MismatchedSetException mse = new MismatchedSetException(null,input);
        		    ProcessSyntaxError(mse);
        		    return;
        		}
        		
        if ( backtracking==0 ) {
        		// Clause formatting switches to its false state only after the three leading
        		// tokens have been consumed.
        		StartFormatPartitionsClause(false);}
        		Match(input,75,FOLLOW_75_in_tablePartition13667,PHRASE_FOLLOW_75_in_tablePartition13667); if (failed) return ;
        		PushFollow(FOLLOW_partitionColumns_in_tablePartition13669);
        		partitionColumns();
        		EmanateFollowTokens(-1, FOLLOW_partitionColumns_in_tablePartition13669, PHRASE_FOLLOW_partitionColumns_in_tablePartition13669);
        		followingStackPointer_--;
        		if (failed) return ;
        		// A missing token 76 returns before EndFormatPartitionsClause; this rule has no
        		// finally-based end call, unlike partitionColumns.
        		Match(input,76,FOLLOW_76_in_tablePartition13671,PHRASE_FOLLOW_76_in_tablePartition13671); if (failed) return ;
        if ( backtracking==0 ) {
        		EndFormatPartitionsClause();}
        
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
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Parses one or more partition columns separated by token 79. It uses the same loop as
  /// parentTables and hands its saved state to EndFormatPartitions in the finally block.
  /// </summary>
  public void partitionColumns()
  {
    bool emanateStateSaved32 = StartFormatPartitions();
    
    try
      {
        		PushFollow(FOLLOW_partitionColumn_in_partitionColumns13688);
        		partitionColumn();
        		EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns13688, PHRASE_FOLLOW_partitionColumn_in_partitionColumns13688);
        		followingStackPointer_--;
        		if (failed) return ;
        		// Example: for three columns the loop runs twice, matching 79 and a column each
        		// time, and returns on the third peek.
        		do 
        		{
        		    int alt469 = 2;
        		    int LA469_0 = input.LA(1);
        		    
        		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_699, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		    if ( (LA469_0 == 79) )
        		    {
        		        alt469 = 1;
        		    }
        		    else
        		    {
        		        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        		        {
        		            ConfirmLookAheadTokens(-1, true);
        		        }
        		    }
        		    
        		    if ( (alt469==1) ) 
        		    {
        		        
        		        
        		        
        		        		if ( backtracking==0 ) {
        		        		// Marks each additional column before its separator is matched,
        		        		// only outside backtracking.
        		        		AddStackItem();}
        		        
        		        		Match(input,79,FOLLOW_79_in_partitionColumns13693,PHRASE_FOLLOW_79_in_partitionColumns13693); if (failed) return ;
        		        		PushFollow(FOLLOW_partitionColumn_in_partitionColumns13695);
        		        		partitionColumn();
        		        		EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns13695, PHRASE_FOLLOW_partitionColumn_in_partitionColumns13695);
        		        		followingStackPointer_--;
        		        		if (failed) return ;
        		        
        		    }
        		    else 
        		    {
        		        return ;
        		    }
        		
        		} while (true);
        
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
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
        // Like EndFormatParentTables, this runs on every exit path, so the saved formatting state
        // is always handed back.
        EndFormatPartitions(emanateStateSaved32, partitionColumns);
      }
      catch (SourceChangedException) {}
    }
  }

  /// <summary>
  /// Parses an expression, then an optional collation, then an optional schema object name. Each
  /// optional part is decided by one token of lookahead.
  /// </summary>
  public void partitionColumn()
  {
    try
      {
        		PushFollow(FOLLOW_expression_in_partitionColumn13713);
        		expression();
        		EmanateFollowTokens(-1, FOLLOW_expression_in_partitionColumn13713, PHRASE_FOLLOW_expression_in_partitionColumn13713);
        		followingStackPointer_--;
        		if (failed) return ;
        		// alt470 stays 2 unless the next token is 615, and then the collation block is
        		// skipped.
        		int alt470 = 2;
        		int LA470_0 = input.LA(1);
        		
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_700, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		if ( (LA470_0 == 615) )
        		{
        		    alt470 = 1;
        		}
        		else
        		{
        		    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        		    {
        		        ConfirmLookAheadTokens(-1, true);
        		    }
        		}
        		
        		if ( (alt470==1) ) 
        		{
        		    
        		    		if ( backtracking==0 ) {
        		    		// AddStackColumn is called before the collation is parsed, not after.
        		    		AddStackColumn();}
        		    
        		    		PushFollow(FOLLOW_collation_in_partitionColumn13718);
        		    		collation();
        		    		EmanateFollowTokens(-1, FOLLOW_collation_in_partitionColumn13718, PHRASE_FOLLOW_collation_in_partitionColumn13718);
        		    		followingStackPointer_--;
        		    		if (failed) return ;
        		    
        		}
        		// This check runs whether or not a collation was parsed, so a name may follow the
        		// expression directly. When both parts appear, the collation must come before the
        		// name.
        		int alt471 = 2;
        		int LA471_0 = input.LA(1);
        		
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_701, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		// The name branch is chosen when the next token type equals what MetaIdentifier
        		// returns for position 1 with CHECK_ARRAY_EMPTY.
        		if ( (LA471_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
        		{
        		    alt471 = 1;
        		}
        		else
        		{
        		    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        		    {
        		        ConfirmLookAheadTokens(-1, true);
        		    }
        		}
        		
        		if ( (alt471==1) ) 
        		{
        		    
        		    		if ( backtracking==0 ) {
        		    		AddStackColumn();}
        		    
        		    		PushFollow(FOLLOW_schemaObjectName_in_partitionColumn13725);
        		    		schemaObjectName();
        		    		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_partitionColumn13725, PHRASE_FOLLOW_schemaObjectName_in_partitionColumn13725);
        		    		followingStackPointer_--;
        		    		if (failed) return ;
        		    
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
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Picks between tableStorageBase and tableStorageObsolete. It needs a second token of lookahead
  /// only when the first token is 2395.
  /// </summary>
  public void tableStorage()
  {
    try
    {
      int alt471 = 2;
      int LA471_0 = input.LA(1);
      
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_702, true, suppressEmanateTokens ? null : PHRASE_ARRAY_275);
      // Example: 2395 followed by 75 goes to tableStorageBase, and 2395 followed by 1830 goes to
      // tableStorageObsolete. A first token of 2398 goes to tableStorageObsolete without looking
      // further. Any other token after 2395, or any other first token, is a no-viable-alternative
      // error.
      if ( (LA471_0 == 2395) )
      {
        int LA471_1 = input.LA(2);
        
        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_703, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        switch (LA471_1) 
        {
          case 1830: 
            	alt471 = 2;
            
            break;
          case 75:
            	alt471 = 1;
            
            break;
          
        default: 
          	NoViableAltException nvae_d471s1 =
          	    new NoViableAltException("", 471, 1, input);
          	
            	ConfirmLookAheadTokens(1, false);
          	ProcessSyntaxError(nvae_d471s1);
          	return ;
        }
        
      }
      else if ( (LA471_0 == 2398) )
      {
        alt471 = 2;
      }
      else
      {
        NoViableAltException nvae_d471s0 =
          new NoViableAltException("", 471, 0, input);
        
          ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae_d471s0);
        return ;
      }
      
      
      // Both branches push, call and pop the same way; after the switch nothing else is consumed.
      switch (alt471) 
      {
        case 1 :
          
          		PushFollow(FOLLOW_tableStorageBase_in_tableStorage13738);
          		tableStorageBase();
          		EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_tableStorage13738, PHRASE_FOLLOW_tableStorageBase_in_tableStorage13738);
          		followingStackPointer_--;
          		if (failed) return ;
          
          break;
        case 2 :
          
          		PushFollow(FOLLOW_tableStorageObsolete_in_tableStorage13743);
          		tableStorageObsolete();
          		EmanateFollowTokens(-1, FOLLOW_tableStorageObsolete_in_tableStorage13743, PHRASE_FOLLOW_tableStorageObsolete_in_tableStorage13743);
          		followingStackPointer_--;
          		if (failed) return ;
          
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
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Parses token 2395 or 2398 followed by token 1830.
  /// </summary>
  public void tableStorageObsolete()
  {
    // Started with true before the try, with no backtracking guard. This rule makes no second
    // start call with false.
    StartFormatStorageParametersClause(true);
    try
    { 
       		if (input.LA(1) == 2395 || input.LA(1) == 2398)
       		{
       		    EmanateFollowTokens(1, FOLLOW_set_in_tableStorageObsolete13766, PHRASE_FOLLOW_set_in_tableStorageObsolete13766);
       		    NextToken(CHECK_ARRAY_704);
       		    errorRecovery = false;failed = false;
       		}
       		else
       		{
       		    MismatchedSetException mse = new MismatchedSetException(null,input);
       		    ProcessSyntaxError(mse);
       		    return;
       		}
       		
       		// On a missing 1830 the rule returns before the indent below is ended.
       		Match(input,1830,FOLLOW_1830_in_tableStorageObsolete13774,PHRASE_FOLLOW_1830_in_tableStorageObsolete13774); if (failed) return ;
      if ( backtracking==0 ) {
       		// Only outside backtracking, and only after both tokens matched, is the named indent
       		// ended.
       		EndIndent("CreateTable_StorageParameters_IndentClause");}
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
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Parses token 2395, token 75, the storage parameters and token 76. Formatting hooks are placed
  /// as in tableInheritance.
  /// </summary>
  public void tableStorageBase()
  {
    StartFormatStorageParametersClause(true);
    try
    { 
      
      		Match(input,2395,FOLLOW_2395_in_tableStorageBase13797,PHRASE_FOLLOW_2395_in_tableStorageBase13797); if (failed) return ;
      if ( backtracking==0 ) {
      		// Switches the clause formatting to its false state once the leading token has been
      		// consumed.
      		StartFormatStorageParametersClause(false);}
      		Match(input,75,FOLLOW_75_in_tableStorageBase13801,PHRASE_FOLLOW_75_in_tableStorageBase13801); if (failed) return ;
      		PushFollow(FOLLOW_tableStorageParameters_in_tableStorageBase13803);
      		tableStorageParameters();
      		EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_tableStorageBase13803, PHRASE_FOLLOW_tableStorageParameters_in_tableStorageBase13803);
      		followingStackPointer_--;
      		if (failed) return ;
      		Match(input,76,FOLLOW_76_in_tableStorageBase13805,PHRASE_FOLLOW_76_in_tableStorageBase13805); if (failed) return ;
      if ( backtracking==0 ) {
      		// Reached only when the whole clause matched and the parser is not backtracking; any
      		// earlier failure returns first.
      		EndFormatStorageParametersClause();}
       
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
        if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
  }
}
