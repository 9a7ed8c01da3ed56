/*
 * Parses RedShift DELETE and INSERT statements in a recursive-descent parser: each method consumes
 * one grammar rule from the shared token stream input and returns as soon as the shared failed
 * flag is set after a match or sub-rule. Alongside token matching, the methods run formatting
 * calls in Start/End pairs and Do bookkeeping calls; many of these are guarded by backtracking ==
 * 0 so that speculative parses leave no side effects. deleteStatement runs deleteTarget and then
 * the optional deleteUsingList, dmlWhereClause and returningClause. insertStatement wraps
 * insertStatementRule, which runs insertTarget, insertStatementBody and an optional
 * returningClause; insertStatementBody in turn runs the optional insertColumns and
 * overridingClause, the required insertValues and an optional conflictClause. Each rule catches
 * RecognitionException to report and recover, and in full recovery mode clears synpredHelper for
 * the current backtracking level in its finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;
using Antlr.Runtime;

using IList = System.Collections.IList;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;



using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;

using Devart.DbForge.LanguageService;
using Devart.DbForge;

public partial class RedShiftSqlParser : PgSqlParserBase
{
  // $ANTLR start "deleteStatement"
  // sql/PostgreSql/RedShiftSql.g:2409:1: deleteStatement : DELETE_P deleteTarget ( deleteUsingList )? ( dmlWhereClause )? ( returningClause )? ;
  public void deleteStatement()  {
    
    // Holds the name returned by deleteTarget. It is used only if the optional returningClause is
    // present, and it can be null if deleteTarget recovered from an error before assigning its
    // result.
    string deleteTargetName;
    // This format point is closed by EndFormatPoint only after every optional part has been
    // handled outside backtracking. Any early return on failed skips that closing call.
    StartFormatPoint(0 /* FormatPoints.DeleteStatement */);
    try {
      // DELETE_P deleteTarget ( deleteUsingList )? ( dmlWhereClause )? ( returningClause )?
      {
        // If failed is set after this match, the method returns at once without calling any
        // sub-rule.
        Match(input,782,FOLLOW_782_in_deleteStatement14045,PHRASE_FOLLOW_782_in_deleteStatement14045); if (failed) return ;
        // PushFollow pushes the follow set for the sub-rule, and the followingStackPointer_--
        // after the call pops it. Every call site keeps this one-push, one-pop pairing, and the
        // pop happens before the failed check.
        PushFollow(FOLLOW_deleteTarget_in_deleteStatement14051);
        deleteTargetName = deleteTarget();
        EmanateFollowTokens(-1, FOLLOW_deleteTarget_in_deleteStatement14051, PHRASE_FOLLOW_deleteTarget_in_deleteStatement14051);

        followingStackPointer_--;
        if (failed) return ;
        // ( deleteUsingList )?
        int alt2579 = 2;
        // Peeks at one token without consuming it. alt2579 keeps its default of 2 (skip) unless
        // that token is the one deleteUsingList matches first.
        int LA2579_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_788, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        // When there is no match and recovery is Full, the lookahead is passed to
        // ConfirmLookAheadTokens before the optional list is skipped. In any other mode nothing
        // happens and parsing moves on.
        if ((LA2579_0==2362)) {
          alt2579 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}

        // Only alternative 1 has a case, so the default value of 2 falls through and nothing is
        // parsed.
        switch (alt2579) 
        {
          case 1:
            // deleteUsingList
            {
              PushFollow(FOLLOW_deleteUsingList_in_deleteStatement14053);
              deleteUsingList();
              EmanateFollowTokens(-1, FOLLOW_deleteUsingList_in_deleteStatement14053, PHRASE_FOLLOW_deleteUsingList_in_deleteStatement14053);

              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }

        // ( dmlWhereClause )?
        int alt2580 = 2;
        // Same one-token decision for the optional dmlWhereClause. It is made after the USING
        // decision, so at most one USING list comes before the where clause.
        int LA2580_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_789, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        if ((LA2580_0==2388)) {
          alt2580 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}

        switch (alt2580) 
        {
          case 1:
            // dmlWhereClause
            {
              PushFollow(FOLLOW_dmlWhereClause_in_deleteStatement14056);
              dmlWhereClause();
              EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_deleteStatement14056, PHRASE_FOLLOW_dmlWhereClause_in_deleteStatement14056);

              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }

        // ( returningClause[deleteTargetName] )?
        int alt2581 = 2;
        // The returning clause is the last optional part. Its decision reads whatever token
        // follows the where clause, or follows the target if neither earlier part was present.
        int LA2581_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_790, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        if ((LA2581_0==2090)) {
          alt2581 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}

        switch (alt2581) 
        {
          case 1:
            // returningClause[deleteTargetName]
            {
              PushFollow(FOLLOW_returningClause_in_deleteStatement14059);
              // Passes the deleted table's name so returningClause gets the same target that
              // deleteTarget produced.
              returningClause(deleteTargetName);
              EmanateFollowTokens(-1, FOLLOW_returningClause_in_deleteStatement14059, PHRASE_FOLLOW_returningClause_in_deleteStatement14059);

              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }


        // The format point is closed only when not backtracking, while the matching
        // StartFormatPoint call at entry is unconditional.
        if (backtracking == 0)
        {
          EndFormatPoint();
        }
      }

    }

    catch (RecognitionException re) 
    {
      
      // Errors do not propagate out of the rule. ReportError records the error and Recover
      // resynchronizes the input, and then the method falls through to its normal return.
      ReportError(re);
      Recover(input,re);
    }
    finally 
    {
      // The cleanup sits in its own try so that a SourceChangedException raised while clearing
      // synpredHelper is swallowed. The clear runs only at the outermost, non-speculative level in
      // Full recovery mode.
      try
      {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch(SourceChangedException)
      {
        
      }
    }
    return ;
  }
  // $ANTLR end "deleteStatement"


  // $ANTLR start "deleteTarget"
  // sql/PostgreSql/RedShiftSql.g:2421:1: deleteTarget returns [string name] : FROM dmlTarget ;
  public string deleteTarget()  {
    // name stays null on every early return and on the error path before it is assigned. It is set
    // only after dmlTarget succeeds.
    string name = null;
    
    string deleteTableName;
    // The DELETE FROM formatting starts here without any condition. FormatDeleteFromClause and
    // EndFormatDeleteFromClause(true) continue it, but only outside backtracking.
    StartFormatDeleteFromClause();
    // This Do call with 131075u and CodeContexts.SingleQuotedString is paired with the Do(131077u)
    // call after dmlTarget. A failed keyword match or a failed target returns before that second
    // call.
    Do(131075u, CodeContexts.SingleQuotedString, TE(1));
    try {
      // FROM dmlTarget
      {
        Match(input,1080,FOLLOW_1080_in_deleteTarget14094,PHRASE_FOLLOW_1080_in_deleteTarget14094); if (failed) return name;

        if (backtracking == 0)
        {
          // Runs after the keyword has been consumed and before the target is parsed, so the
          // formatter sees the clause keyword first.
          FormatDeleteFromClause();
        }
        PushFollow(FOLLOW_dmlTarget_in_deleteTarget14102);
        deleteTableName = dmlTarget();
        EmanateFollowTokens(-1, FOLLOW_dmlTarget_in_deleteTarget14102, PHRASE_FOLLOW_dmlTarget_in_deleteTarget14102);

        followingStackPointer_--;
        if (failed) return name;
        // Issued before name is assigned and only when dmlTarget did not fail. This completes the
        // pair opened at entry.
        Do(131077u);
        name = deleteTableName;
        if (backtracking == 0)
        {
          EndFormatDeleteFromClause(true);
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
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch(SourceChangedException)
      {
        
      }
    }
    return name;
  }
  // $ANTLR end "deleteTarget"


  // $ANTLR start "deleteUsingList"
  // sql/PostgreSql/RedShiftSql.g:2439:1: deleteUsingList : USING fromListItems ;
  public void deleteUsingList()  {
    // Brackets the USING list with the same FROM-clause formatting calls. The start is
    // unconditional, and the FormatFromClause and EndFormatFromClause steps run only outside
    // backtracking.
    StartFormatFromClause();
    try {
      // USING fromListItems
      {
        // This is the same token that deleteStatement's lookahead tested before calling this rule.
        Match(input,2362,FOLLOW_2362_in_deleteUsingList14125,PHRASE_FOLLOW_2362_in_deleteUsingList14125); if (failed) return ;
        if (backtracking == 0)
        {
          FormatFromClause();
        }
        PushFollow(FOLLOW_fromListItems_in_deleteUsingList14129);
        fromListItems();
        EmanateFollowTokens(-1, FOLLOW_fromListItems_in_deleteUsingList14129, PHRASE_FOLLOW_fromListItems_in_deleteUsingList14129);

        followingStackPointer_--;
        if (failed) return ;
        // The end of the clause formatting is reached only if fromListItems did not set failed.
        if (backtracking == 0)
        {
          EndFormatFromClause();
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
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch(SourceChangedException)
      {
        
      }
    }
    return ;
  }
  // $ANTLR end "deleteUsingList"


  // $ANTLR start "insertStatement"
  // sql/PostgreSql/RedShiftSql.g:2453:1: insertStatement : ( insertStatementRule );
  public void insertStatement()  {
    // insertStatement adds nothing except this format point around insertStatementRule.
    // EndFormatPoint is skipped when the inner rule fails or while backtracking.
    StartFormatPoint(0 /* FormatPoints.InsertStatement */);
    try {
      // insertStatementRule
      {
        PushFollow(FOLLOW_insertStatementRule_in_insertStatement14152);
        insertStatementRule();
        EmanateFollowTokens(-1, FOLLOW_insertStatementRule_in_insertStatement14152, PHRASE_FOLLOW_insertStatementRule_in_insertStatement14152);

        followingStackPointer_--;
        if (failed) return ;
        if (backtracking == 0)
        {
          EndFormatPoint();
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
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch(SourceChangedException)
      {
        
      }
    }
    return ;
  }
  // $ANTLR end "insertStatement"


  // $ANTLR start "insertStatementRule"
  // sql/PostgreSql/RedShiftSql.g:2461:1: insertStatementRule : ( INSERT_P INTO insertTarget insertStatementBody ( returningClause[queryName] )? );
  public void insertStatementRule()  {
    
    // queryName gets the target name from insertTarget and is handed to returningClause. It stays
    // null if insertTarget returns before assigning it.
    string queryName = null;
    // BeginAddingAlias returns the previous alias-generation setting. The finally block passes it
    // back to EndAddingAlias so that it is restored after early returns and after handled errors.
    bool oldGenerateTableAlias = BeginAddingAlias();
    // Paired with Do(131077u) after the optional returning clause. Every early return on failed
    // skips that closing call.
    Do(131075u, CodeContexts.CustomQuotedString, TE(1));
    try {
      // INSERT_P INTO insertTarget insertStatementBody ( returningClause[queryName] )?
      {
        Match(input,1318,FOLLOW_1318_in_insertStatementRule14175,PHRASE_FOLLOW_1318_in_insertStatementRule14175); if (failed) return ;
        if (backtracking == 0)
        {
          // StartFormatIntoKeyword is continued by FormatIntoKeyword after the second keyword.
          // EndFormatIntoKeyword(true) is reached only through insertColumns, so it does not run
          // when there is no column list.
          StartFormatIntoKeyword();
        }
        Match(input,1535,FOLLOW_1535_in_insertStatementRule14179,PHRASE_FOLLOW_1535_in_insertStatementRule14179); if (failed) return ;
        if (backtracking == 0)
        {
          FormatIntoKeyword();
        }
        PushFollow(FOLLOW_insertTarget_in_insertStatementRule14187);
        // The target name comes back before the body is parsed, so declarations made in
        // insertTarget already exist while the values and any conflict clause are processed.
        queryName = insertTarget();
        EmanateFollowTokens(-1, FOLLOW_insertTarget_in_insertStatementRule14187, PHRASE_FOLLOW_insertTarget_in_insertStatementRule14187);

        followingStackPointer_--;
        if (failed) return ;
        PushFollow(FOLLOW_insertStatementBody_in_insertStatementRule14189);
        insertStatementBody();
        EmanateFollowTokens(-1, FOLLOW_insertStatementBody_in_insertStatementRule14189, PHRASE_FOLLOW_insertStatementBody_in_insertStatementRule14189);

        followingStackPointer_--;
        if (failed) return ;
        // ( returningClause[queryName] )?
        int alt2583 = 2;
        int LA2583_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_791, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        // Decision for the optional returning clause, which comes after the whole body, including
        // any conflict clause.
        if ((LA2583_0==2090)) {
          alt2583 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}

        switch (alt2583) 
        {
          case 1:
            // returningClause[queryName]
            {
              PushFollow(FOLLOW_returningClause_in_insertStatementRule14191);
              returningClause(queryName);
              EmanateFollowTokens(-1, FOLLOW_returningClause_in_insertStatementRule14191, PHRASE_FOLLOW_returningClause_in_insertStatementRule14191);

              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }

        Do(131077u);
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
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        {
          synpredHelper.Clear(backtracking);
        }
        // The saved flag is restored together with a reference to this rule method. This happens
        // after the synpredHelper clear and inside the same try.
        EndAddingAlias(oldGenerateTableAlias, insertStatementRule);
      }
      catch(SourceChangedException)
      {
        
      }
    }
    return ;
  }
  // $ANTLR end "insertStatementRule"


  // $ANTLR start "insertTarget"
  // sql/PostgreSql/RedShiftSql.g:2480:1: insertTarget returns [string name] : schemaObjectName ( AS Declaration )? ;
  public string insertTarget()  {
    // Stays null when the target name or the alias fails to match, because the declaration block
    // that assigns it comes later.
    string name = null;
    
    IToken alias=null;
    
    try 
    {
      // schemaObjectName ( AS Declaration )?
      {
        if (backtracking == 0)
        {
          // Token tracking covers only schemaObjectName. EndTrackTokens runs before the optional
          // AS part, so the alias tokens fall outside the tracked text and span read later.
          StartTrackTokens();
        }
        PushFollow(FOLLOW_schemaObjectName_in_insertTarget14221);
        schemaObjectName();
        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_insertTarget14221, PHRASE_FOLLOW_schemaObjectName_in_insertTarget14221);

        followingStackPointer_--;
        if (failed) return name;
        if (backtracking == 0)
        {
          EndTrackTokens();
        }
        // ( AS Declaration )?
        int alt2584 = 2;
        int LA2584_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_792, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        // The alias part is taken only when the next token is the one matched first in case 1. Any
        // other token leaves the target without an alias.
        if ((LA2584_0==236)) {
          alt2584 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}

        switch (alt2584) 
        {
          case 1:
            // AS Declaration
            {
              Match(input,236,FOLLOW_236_in_insertTarget14226,PHRASE_FOLLOW_236_in_insertTarget14226); if (failed) return name;
              // The token is captured with LT(1) before it is matched, so alias holds the
              // Declaration token itself rather than the one after it.
              alias = input.LT(1);
              Match(input,Declaration,FOLLOW_Declaration_in_insertTarget14232,PHRASE_FOLLOW_Declaration_in_insertTarget14232); if (failed) return name;

            }
            break;

        }

        // All declaration work happens here, outside backtracking, after both the name and the
        // optional alias have been parsed. For INSERT INTO s.t AS x, name comes from the tracked
        // s.t tokens and x is declared as an alias of that name.
        if (backtracking == 0)
        {
          name = GetTrackedText(false);
          TextSpan queryNameSpan = GetTrackedSpan(true);
          // The Do call may yield null, which is why the null-conditional guards the
          // DmlUpdateTarget property.
          IDeclaration query = Do<IDeclaration>(262192u, name, DeclarationType.DmlTarget, queryNameSpan);
          query?.Properties.SetProperty("DmlUpdateTarget", true);
          // Declares EXCLUDED as a column prefix tied to the target name, as DmlTarget or Alias,
          // over the target's span. This happens whether or not an alias was given.
          Do(262153u, "EXCLUDED", DeclarationType.ColumnPrefix, name, DeclarationType.DmlTarget | DeclarationType.Alias, queryNameSpan);
          if (alias != null)
          {
            // The alias is declared as an Alias of the target name, typed as Table, and uses the
            // alias token's own span rather than the target's.
            Do(262153u, alias.Text, DeclarationType.Alias, name, DeclarationType.Table, GetTokenSpan(alias));
          }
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
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch(SourceChangedException)
      {
        
      }
    }
    return name;
  }
  // $ANTLR end "insertTarget"


  // $ANTLR start "insertStatementBody"
  // sql/PostgreSql/RedShiftSql.g:2494:1: insertStatementBody : ( insertColumns )? ( overridingClause )? insertValues ( conflictClause )? ;
  public void insertStatementBody()  {
    
    // Runs at every entry to the rule, including speculative ones, before any lookahead is read.
    InitInsertValuesTokenSet();
    // The FromTable context is opened only when the body starts with the token that insertColumns
    // matches first, and 76 is passed with it. That is the token insertColumns matches last.
    bool fromTableContextOpened = input.LA(1) == 75;
    if (fromTableContextOpened)
      Do(131075u, CodeContexts.FromTable, TE(1), 76);
    try 
    {
      // ( insertColumns )? ( overridingClause )? insertValues ( conflictClause )?
      {
        // ( insertColumns )?
        int alt2585 = 2;
        int LA2585_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_793, true, suppressEmanateTokens ? null : PHRASE_ARRAY_317);

        // The column list is chosen only when the first token is insertColumns' opening token and
        // the second equals MetaIdentifier(2, CHECK_ARRAY_795). Otherwise the same opening token
        // is left for insertValues, whose second alternative also accepts it.
        if ((LA2585_0==75)) {
          int LA2585_1 = input.LA(2);
          EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_794, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

          if ((LA2585_1==MetaIdentifier(2, CHECK_ARRAY_795))) {
            alt2585 = 1;
          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(1, true);}
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}

        switch (alt2585) 
        {
          case 1:
            // insertColumns
            {
              PushFollow(FOLLOW_insertColumns_in_insertStatementBody14251);
              insertColumns();
              EmanateFollowTokens(-1, FOLLOW_insertColumns_in_insertStatementBody14251, PHRASE_FOLLOW_insertColumns_in_insertStatementBody14251);

              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }

        // Closes the FromTable context opened at entry, but only outside backtracking. It does
        // this whether or not the column list was actually parsed.
        if (backtracking == 0 && fromTableContextOpened)
        {
          Do(131077u);
        }
        // ( overridingClause )?
        int alt2586 = 2;
        int LA2586_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_796, true, suppressEmanateTokens ? null : PHRASE_ARRAY_318);

        // The optional overriding clause is chosen by the token that overridingClause matches
        // first.
        if ((LA2586_0==1854)) {
          alt2586 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}

        switch (alt2586) 
        {
          case 1:
            // overridingClause
            {
              PushFollow(FOLLOW_overridingClause_in_insertStatementBody14256);
              overridingClause();
              EmanateFollowTokens(-1, FOLLOW_overridingClause_in_insertStatementBody14256, PHRASE_FOLLOW_overridingClause_in_insertStatementBody14256);

              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }

        // insertValues is the one required part. It runs after any column list or overriding
        // clause, and any failure returns before the conflict-clause decision.
        PushFollow(FOLLOW_insertValues_in_insertStatementBody14259);
        insertValues();
        EmanateFollowTokens(-1, FOLLOW_insertValues_in_insertStatementBody14259, PHRASE_FOLLOW_insertValues_in_insertStatementBody14259);

        followingStackPointer_--;
        if (failed) return ;
        // ( conflictClause )?
        int alt2587 = 2;
        // The conflict clause is the last optional part of the body. It is still parsed before the
        // returning clause that insertStatementRule checks afterward.
        int LA2587_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_797, true, suppressEmanateTokens ? null : PHRASE_ARRAY_319);

        if ((LA2587_0==1833)) {
          alt2587 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}

        switch (alt2587) 
        {
          case 1:
            // conflictClause
            {
              PushFollow(FOLLOW_conflictClause_in_insertStatementBody14261);
              conflictClause();
              EmanateFollowTokens(-1, FOLLOW_conflictClause_in_insertStatementBody14261, PHRASE_FOLLOW_conflictClause_in_insertStatementBody14261);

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
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch(SourceChangedException)
      {
        
      }
    }
    return ;
  }
  // $ANTLR end "insertStatementBody"


  // $ANTLR start "insertColumns"
  // sql/PostgreSql/RedShiftSql.g:2516:1: insertColumns : LPAREN columnsToModify RPAREN ;
  public void insertColumns()  {
    // Starts the column-list formatting before the opening token. EndFormatInsertColumnList and
    // then EndFormatIntoKeyword(true) run only after the closing token matches outside
    // backtracking.
    StartFormatInsertColumnList();
    try {
      // LPAREN columnsToModify RPAREN
      {
        Match(input,75,FOLLOW_75_in_insertColumns14285,PHRASE_FOLLOW_75_in_insertColumns14285); if (failed) return ;
        PushFollow(FOLLOW_columnsToModify_in_insertColumns14287);
        columnsToModify();
        EmanateFollowTokens(-1, FOLLOW_columnsToModify_in_insertColumns14287, PHRASE_FOLLOW_columnsToModify_in_insertColumns14287);

        followingStackPointer_--;
        if (failed) return ;
        Match(input,76,FOLLOW_76_in_insertColumns14289,PHRASE_FOLLOW_76_in_insertColumns14289); if (failed) return ;
        if (backtracking == 0)
        {
          EndFormatInsertColumnList();
          EndFormatIntoKeyword(true);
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
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch(SourceChangedException)
      {
        
      }
    }
    return ;
  }
  // $ANTLR end "insertColumns"


  // $ANTLR start "columnsToModify"
  // sql/PostgreSql/RedShiftSql.g:2536:1: columnsToModify : columnToModify ( COMMA columnToModify )* ;
  public void columnsToModify()  {
    // The result of the after-open-brace formatting is kept and passed to
    // FormatInsertColumnListBeforeClosingBrace in the finally block. That closing formatting
    // therefore runs after early returns and handled errors too.
    bool firstTokenOnNewLine = FormatInsertColumnListAfterOpenBrace();
    try 
    {
      // columnToModify ( COMMA columnToModify )*
      {
        PushFollow(FOLLOW_columnToModify_in_columnsToModify14306);
        columnToModify();
        EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnsToModify14306, PHRASE_FOLLOW_columnToModify_in_columnsToModify14306);

        followingStackPointer_--;
        if (failed) return ;
        // ( COMMA columnToModify )*
        bool more2588 = true;
        // Loops while the next token is the separator that case 1 matches. The first token that is
        // not a separator ends the list and is left unconsumed for insertColumns.
        do 
        {
          int alt2588 = 2;
          int LA2588_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_798, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

          if ((LA2588_0==79)) {
            alt2588 = 1;
          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}

          switch (alt2588) 
          {
        	case 1:
        	    // COMMA columnToModify
        	    {
        	      if (backtracking == 0)
        	      {
        	        // Runs before each separator is consumed, once for each column after the
        	        // first. For (a, b, c) it runs twice.
        	        AddStackItem();
        	      }
        	      Match(input,79,FOLLOW_79_in_columnsToModify14311,PHRASE_FOLLOW_79_in_columnsToModify14311); if (failed) return ;
        	      PushFollow(FOLLOW_columnToModify_in_columnsToModify14313);
        	      columnToModify();
        	      EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnsToModify14313, PHRASE_FOLLOW_columnToModify_in_columnsToModify14313);

        	      followingStackPointer_--;
        	      if (failed) return ;

        	    }
        	    break;

        	default:
        	    more2588 = false;
        	    break;
          }
        } while (more2588);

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
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        {
          synpredHelper.Clear(backtracking);
        }
        FormatInsertColumnListBeforeClosingBrace(firstTokenOnNewLine, columnsToModify);
      }
      catch(SourceChangedException)
      {
        
      }
    }
    return ;
  }
  // $ANTLR end "columnsToModify"


  // $ANTLR start "columnToModify"
  // sql/PostgreSql/RedShiftSql.g:2548:1: columnToModify[] : Identifier ( arrayElementAccess | DOT Identifier )* ;
  public void columnToModify()  {
    // The Do(720897u, TS(1)) call at entry is unconditional. Its partner, Do(720898u, TE(-1)),
    // runs only after the suffix loop ends outside backtracking and is skipped on early returns.
    Do(720897u, TS(1));
    try 
    {
      // Identifier ( arrayElementAccess | DOT Identifier )*
      {
        Match(input,Identifier,FOLLOW_Identifier_in_columnToModify14343,PHRASE_FOLLOW_Identifier_in_columnToModify14343); if (failed) return ;
        // ( arrayElementAccess | DOT Identifier )*
        bool more2609 = true;
        // Accepts any number of arrayElementAccess or DOT Identifier suffixes after the first
        // Identifier, in any order. For a.b.c the loop takes case 2 twice and then stops at the
        // next token.
        do 
        {
          int alt2609 = 3;
          int LA2609_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_799, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

          if ((LA2609_0==116)) {
            alt2609 = 1;
          }
          else if ((LA2609_0==83)) {
            alt2609 = 2;
          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {ConfirmLookAheadTokens(-1, true);}

          switch (alt2609) 
          {
        	case 1:
        	    // arrayElementAccess
        	    {
        	      PushFollow(FOLLOW_arrayElementAccess_in_columnToModify14346);
        	      arrayElementAccess();
        	      EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_columnToModify14346, PHRASE_FOLLOW_arrayElementAccess_in_columnToModify14346);

        	      followingStackPointer_--;
        	      if (failed) return ;

        	    }
        	    break;
        	case 2:
        	    // DOT Identifier
        	    {
        	      Match(input,83,FOLLOW_83_in_columnToModify14350,PHRASE_FOLLOW_83_in_columnToModify14350); if (failed) return ;
        	      Match(input,Identifier,FOLLOW_Identifier_in_columnToModify14352,PHRASE_FOLLOW_Identifier_in_columnToModify14352); if (failed) return ;

        	    }
        	    break;

        	default:
        	    more2609 = false;
        	    break;
          }
        } while (more2609);

        if (backtracking == 0)
        {
          // TE(-1) is taken after the loop, so it refers to the last token the column reference
          // consumed.
          Do(720898u, TE(-1));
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
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch(SourceChangedException)
      {
        
      }
    }
    return ;
  }
  // $ANTLR end "columnToModify"


  // $ANTLR start "overridingClause"
  // sql/PostgreSql/RedShiftSql.g:2563:1: overridingClause : OVERRIDING ( SYSTEM_P | USER ) VALUE_P ;
  public void overridingClause()  {
    // Both calls run before the first token is matched. The indent opened here is closed by
    // EndIndent only when the final token matches outside backtracking.
    NL("Insert_OverridingClause_LineBreakBeforeOverriding", FormatActionPriority.Minor);
    BeginIndent("Insert_OverridingClause_IndentOverriding", null);
    try 
    {
      // OVERRIDING ( SYSTEM_P | USER ) VALUE_P
      {
        Match(input,1854,FOLLOW_1854_in_overridingClause14377,PHRASE_FOLLOW_1854_in_overridingClause14377); if (failed) return ;
        // Either of two tokens is accepted in the middle position. NextToken consumes it and
        // errorRecovery and failed are cleared, while any other token is passed to
        // ProcessSyntaxError as a MismatchedSetException and the rule returns.
        if (input.LA(1)==2222||input.LA(1)==2360)
        {
          EmanateFollowTokens(1, FOLLOW_set_in_overridingClause14379, PHRASE_FOLLOW_set_in_overridingClause14379);
          NextToken(CHECK_ARRAY_800);
          errorRecovery=false;failed=false;
        }
        else
        {
            MismatchedSetException mse = new MismatchedSetException(null,input);
            ProcessSyntaxError(mse);
            return ;
        }

        Match(input,2367,FOLLOW_2367_in_overridingClause14387,PHRASE_FOLLOW_2367_in_overridingClause14387); if (failed) return ;
        if (backtracking == 0)
        {
          EndIndent("Insert_OverridingClause_IndentOverriding");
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
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch(SourceChangedException)
      {
        
      }
    }
    return ;
  }
  // $ANTLR end "overridingClause"


  // $ANTLR start "insertValues"
  // sql/PostgreSql/RedShiftSql.g:2576:1: insertValues : ( DEFAULT VALUES | selectStatementReadonly );
  public void insertValues()  {
    
    // When NeedToSkipValues is true the method returns before the try, so neither
    // StartFormatInsertValues nor EndFormatInsertValues runs and no Insert scope is bracketed.
    if (NeedToSkipValues())
      return;
    (bool prevInsertValuesStartsOnNewLine, bool prevInsertOneRowPerLine) = StartFormatInsertValues();
    if (backtracking == 0)
    {
      // Do with 262150u and Do with 262151u bracket the values with ScriptScopeType.Insert outside
      // backtracking. The closing call is skipped when a match fails.
      Do(262150u, ScriptScopeType.Insert, true);
    }
    try 
    {
      // ( DEFAULT VALUES | selectStatementReadonly )
      int alt2610 = 2;
      int LA2610_0 = input.LA(1);
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_801, true, suppressEmanateTokens ? null : PHRASE_ARRAY_320);

      // One token picks the alternative. The token matched first in alternative 1 selects it, and
      // five other tokens select selectStatementReadonly; one of them is the token alternative 1
      // matches second. Any other token is a syntax error and the rule returns.
      switch (LA2610_0) 
      {
      case 776:
      	{
      	alt2610 = 1;
      	}
      	break;
      case 75:
      case 2127:
      case 2225:
      case 2368:
      case 2395:
      	{
      	alt2610 = 2;
      	}
      	break;
      	default:
      	    NoViableAltException nvae_d2610s0 =
      	        new NoViableAltException("", 559, 0, input);

      	    // The lookahead is confirmed before the NoViableAltException is processed, and then
      	    // the rule returns without reaching the closing scope call.
      	    ConfirmLookAheadTokens(-1, false);
      	    ProcessSyntaxError(nvae_d2610s0);
      	    return ;
      }

      switch (alt2610) 
      {
        case 1:
          // DEFAULT VALUES
          {
            Match(input,776,FOLLOW_776_in_insertValues14410,PHRASE_FOLLOW_776_in_insertValues14410); if (failed) return ;
            Match(input,2368,FOLLOW_2368_in_insertValues14412,PHRASE_FOLLOW_2368_in_insertValues14412); if (failed) return ;

          }
          break;
        case 2:
          // selectStatementReadonly
          {
            PushFollow(FOLLOW_selectStatementReadonly_in_insertValues14417);
            // This alternative also covers bodies that start with insertColumns' opening token but
            // did not pass the column-list test in insertStatementBody.
            selectStatementReadonly();
            EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_insertValues14417, PHRASE_FOLLOW_selectStatementReadonly_in_insertValues14417);

            followingStackPointer_--;
            if (failed) return ;

          }
          break;

      }
      if (backtracking == 0)
      {
        Do(262151u, ScriptScopeType.Insert, true);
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
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
        {
          synpredHelper.Clear(backtracking);
        }
        // Runs after the synpredHelper clear, inside the same try that swallows
        // SourceChangedException. The method group insertValues is passed along with the saved
        // flags.
        EndFormatInsertValues(prevInsertValuesStartsOnNewLine, prevInsertOneRowPerLine, insertValues);
      }
      catch(SourceChangedException)
      {
        
      }
    }
    return ;
  }
  // $ANTLR end "insertValues"
}
