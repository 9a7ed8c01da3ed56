/*
 * Parses the parts of a PostgreSQL statement that assign columns, that read an enclosed subquery,
 * and that read a returning clause with optional output aliases. Each method is a rule of the
 * partial PgSqlParser and runs over the shared token stream `input`. Each one shares the `failed`
 * and `backtracking` flags, the follow-set stack and `synpredHelper`. columnAssignment parses
 * either one column and a value, or a column list and then a values row or an enclosed subquery.
 * enclosedSubQuery calls enclosedSubQueryInner, which calls subQueryWithFormatting, and each
 * passes the resulting IScope back up the chain. returningClause uses returningWithOutputAliases
 * and returningWithOutputAlias to read the alias texts, then registers two declarations against
 * the DML target table before it parses the returning items.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;


  public partial class PgSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Parses one assignment in one of two forms. The first is a single column, token 98 and a
    /// values column. The second is token 75, a column list, token 76, token 98, and then a values
    /// row or an enclosed subquery. On a syntax error it reports the error and returns without
    /// raising an exception.
    /// </summary>
    public void columnAssignment()
    {
      // Runs before any token is checked, so it still takes effect when the method leaves through
      // the no-viable-alternative branch. No Do(131077) call follows on that branch.
      Do(131075, (CodeContexts)ProgramDelimiter, TE(-1));
      try
      {
        int alt87 = 2;
        // Reads the type of the next token without consuming it. The decision below uses this
        // value alone.
        int LA64_0 = input.LA(1);

        // Announces the candidate tokens for this decision. When suppressEmanateTokens is set,
        // null arrays are passed instead of CHECK_ARRAY_766 and PHRASE_ARRAY_EMPTY.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_766, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // The single-column form is chosen when the lookahead equals the value MetaIdentifier
        // returns for position 1 with CHECK_ARRAY_767. A lookahead of type 75 chooses the
        // column-list form.
        if ((LA64_0 == MetaIdentifier(1, CHECK_ARRAY_767)))
        {
          alt87 = 1;
        }
        else if ((LA64_0 == 75))
        {
          alt87 = 2;
        }
        else
        {
          // Decision 523 in state 0 has no match. The error goes to ProcessSyntaxError and is not
          // thrown, so the catch block below is not used for it.
          NoViableAltException nvae =new NoViableAltException("", 523, 0, input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return ;
        }
        switch (alt87) 
        {
            case 1 :
              {
                  // Every PushFollow is paired with the followingStackPointer_ decrement after the
                  // sub-rule returns. Removing either one would leave the follow stack out of step
                  // for the rules that run next.
                  PushFollow(FOLLOW_columnToModify_in_columnAssignment13452);
                  columnToModify();
                  EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnAssignment13452, PHRASE_FOLLOW_columnToModify_in_columnAssignment13452);
                  followingStackPointer_--;
                  // `failed` is set when a match fails during backtracking. The rule then returns
                  // at once, and no side effects run.
                  if (failed) return ;
                  if ( (backtracking == 0) )
                  {
                   	// Runs only outside backtracking, after the target column has been parsed and
                   	// before token 98 is matched.
                   	AddStackColumn(); 
                  }
                  Match(input,98,FOLLOW_98_in_columnAssignment13456, PHRASE_FOLLOW_98_in_columnAssignment13456); if (failed) return ;
                  if ( (backtracking == 0) )
                  {
                  	Do(131075, (CodeContexts)MySqlHintCommentEnd, TE(-1));
                  }
                  PushFollow(FOLLOW_valuesColumn_in_columnAssignment13460);
                  valuesColumn();
                  EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_columnAssignment13460, PHRASE_FOLLOW_valuesColumn_in_columnAssignment13460);
                  followingStackPointer_--;
                  if (failed) return ;
                  if ( (backtracking == 0) )
                  {
                  	// Together with the call after the switch, a successful pass outside
                  	// backtracking invokes Do(131077) twice.
                  	Do(131077);
                  }
              
              }
              break;
            case 2 :
              {
                  // In the column-list form the list must be enclosed by tokens 75 and 76.
                  // AddStackColumn runs only after the closing token has matched.
                  Match(input,75,FOLLOW_75_in_columnAssignment13467, PHRASE_FOLLOW_75_in_columnAssignment13467); if (failed) return ;
                  PushFollow(FOLLOW_columnsToModify_in_columnAssignment13469);
                  columnsToModify();
                  EmanateFollowTokens(-1, FOLLOW_columnsToModify_in_columnAssignment13469, PHRASE_FOLLOW_columnsToModify_in_columnAssignment13469);
                  followingStackPointer_--;
                  if (failed) return ;
                  Match(input,76,FOLLOW_76_in_columnAssignment13471, PHRASE_FOLLOW_76_in_columnAssignment13471); if (failed) return ;
                  if ( (backtracking == 0) )
                  {
                   	AddStackColumn(); 
                  }
                  Match(input,98,FOLLOW_98_in_columnAssignment13475, PHRASE_FOLLOW_98_in_columnAssignment13475); if (failed) return ;
                  if ( (backtracking == 0) )
                  {
                  	Do(131075, (CodeContexts)MySqlHintCommentEnd, TE(-1));
                  }
                  // Chooses the source of the column list. Alternative 1 is a values row, which
                  // may be preceded by token 2101. Alternative 2 is an enclosed subquery.
                  int alt86 = 2;
                  int LA63_0 = input.LA(1);
                   
                  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_768, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                  // A leading token 2101 settles the choice at once, because only the values-row
                  // path accepts it.
                  if ((LA63_0 == 2101)) {
                  	alt86 = 1;
                  }
                  else if ((LA63_0 == 75)) {
                  	// When the next token is 75, the token after it decides. CheckIdentifier
                  	// examines position 2 against CHECK_ARRAY_770 and CHECK_ARRAY_771, and the
                  	// switch acts on the token type it returns.
                  	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_769, true, suppressEmanateTokens ? null : PHRASE_ARRAY_305);
                  	int CheckIdentifierResult = CheckIdentifier(2, CHECK_ARRAY_770, CHECK_ARRAY_771);
                  	switch (CheckIdentifierResult)
                  	{
                  		// These four second-position results commit to the enclosed subquery
                  		// without trying any predicate.
                  		case 2127: case 2225: case 2368: case 2395:
                  			{
                  			alt86 = 2;
                  			}
                  			break;
                  		// A second token 75 as well is ambiguous, so the choice falls to syntactic
                  		// predicates that run the alternatives speculatively.
                  		case 75:
                  			{
                  			input.LA(3);
                  			// The values-row predicate is tried first, so it wins when both
                  			// alternatives could match. When suppressEmanateTokens is set, the
                  			// subquery is chosen without running synpred1194.
                  			if (synpred1193()) 
                  			{
                  			alt86 = 1;
                  			}
                  			else if (suppressEmanateTokens || synpred1194()) 
                  			{
                  			alt86 = 2;
                  			}
                  			else 
                  			{
                  				// Decision 522 in state 4 has failed both predicates. In Full
                  				// recovery mode, the actions of the predicates that got furthest
                  				// are run at the next backtracking level before the error is
                  				// reported.
                  				NoViableAltException nvae =new NoViableAltException("", 522, 4, input);
                  				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                  					ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                  				ProcessSyntaxError(nvae);
                  				return ;
                  			}
                  
                  			}
                  			break;
                  		// Any of these second-position results commits to the values row.
                  		case 6: case 7: case 8: case 9: case 16: case 18: case 20: case 28: case 45: case 59: case 63: case 78: case 80: case 86: case 107: case 109: case 111: case 112: case 114: case 194: case 195: case 269: case 283: case 299: case 302: case 326: case 328: case 330: case 498: case 527: case 536: case 538: case 612: case 616: case 657: case 665: case 666: case 667: case 680: case 683: case 685: case 687: case 688: case 691: case 692: case 693: case 772: case 776: case 786: case 840: case 921: case 928: case 937: case 939: case 979: case 980: case 1153: case 1322: case 1506: case 1519: case 1607: case 1618: case 1626: case 1637: case 1651: case 1656: case 1661: case 1664: case 1665: case 1683: case 1684: case 1709: case 1726: case 1735: case 1773: case 1775: case 1799: case 1809: case 1810: case 1811: case 1815: case 1817: case 1838: case 1853: case 1869: case 1870: case 1871: case 1990: case 2030: case 2035: case 2056: case 2057: case 2058: case 2059: case 2060: case 2061: case 2062: case 2063: case 2064: case 2094: case 2101: case 2103: case 2138: case 2160: case 2191: case 2192: case 2193: case 2197: case 2206: case 2212: case 2224: case 2245: case 2247: case 2295: case 2297: case 2360: case 2369: case 2370: case 2374: case 2377: case 2409: case 2412: case 2413: case 2414: case 2415: case 2416: case 2417: case 2418: case 2419: case 2432: case 2435: case 2436:
                  			{
                  			alt86 = 1;
                  			}
                  			break;
                  	
                  	default:
                  	{
                  	    	// Decision 522 in state 2: the second token matches no known case.
                  	    	// ConfirmLookAheadTokens is given position 1 here, whereas the outer
                  	    	// failure below passes -1.
                  	    	NoViableAltException nvae =
                  	    	new NoViableAltException("", 522, 2, input);
                  	    	ConfirmLookAheadTokens(1, false);
                  	    	ProcessSyntaxError(nvae);
                  	    	return ;
                  		}}
                  	
                  }
                  else 
                  {
                  	NoViableAltException nvae =
                  	new NoViableAltException("", 522, 0, input);
                  	ConfirmLookAheadTokens(-1, false);
                  	ProcessSyntaxError(nvae);
                  	return ;
                  }
                  // Alternative 1 parses an optional token 2101 and then valuesRow. Alternative 2
                  // delegates to enclosedSubQuery.
                  switch (alt86) 
                  {
                      case 1 :
                        {
                            int alt85 = 2;
                            int LA62_0 = input.LA(1);
                            
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_772, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Token 2101 is optional here. Outside Full recovery mode, its absence
                            // just skips the match.
                            if ((LA62_0 == 2101)) {
                            	alt85 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                            	// Confirm FOLLOW set members by force in failed alternatives
                            	ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt85) 
                            {
                                case 1 :
                                  {
                                      Match(input,2101,FOLLOW_2101_in_columnAssignment13482, PHRASE_FOLLOW_2101_in_columnAssignment13482); if (failed) return ;
                                  
                                  }
                                  break;
                            
                            }
                            
                            PushFollow(FOLLOW_valuesRow_in_columnAssignment13485);
                            valuesRow();
                            EmanateFollowTokens(-1, FOLLOW_valuesRow_in_columnAssignment13485, PHRASE_FOLLOW_valuesRow_in_columnAssignment13485);
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                      case 2 :
                        {
                            PushFollow(FOLLOW_enclosedSubQuery_in_columnAssignment13489);
                            // Passes the Comment value as the format point. enclosedSubQuery later
                            // hands it to ReFormatComment.
                            enclosedSubQuery(Comment);
                            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_columnAssignment13489, PHRASE_FOLLOW_enclosedSubQuery_in_columnAssignment13489);
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                  
                  }
                  if ( (backtracking == 0) )
                  {
                  	Do(131077);
                  }
              
              }
              break;
        
        }
        // Runs after either form has parsed, but only outside backtracking and only if no early
        // return happened.
        if ( (backtracking == 0) )
        {
        	Do(131077);
        }
      
      }
      catch (RecognitionException ex) 
      {
      	// Reports the exception and then lets Recover consume tokens to resynchronize. The method
      	// then returns normally, so callers see no exception.
      	ReportError(ex);
      	Recover(input,ex);
      }
      finally
      {
        try
        {
        	// Clears the predicate results kept by synpredHelper only at the outermost level and
        	// only in Full recovery mode. Clearing inside backtracking would discard results still
        	// in use by the decision in progress. A SourceChangedException thrown here is
        	// swallowed, so it cannot replace the method's own outcome.
        	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        		synpredHelper.Clear(backtracking);
        	}
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }


    /// <summary>
    /// Parses an enclosed subquery through enclosedSubQueryInner and brackets it with
    /// enclosed-subquery formatting. It returns the scope found inside, or null after a failure, an
    /// error or a backtracking pass.
    /// </summary>
    public Devart.DbForge.DeclarationRepository.IScope enclosedSubQuery(int formatPoint)
    {
      // The flag this returns is handed back to EndFormatEnclosedSubquery, so the end call knows
      // whether a start took place.
      bool formatStarted = base.StartFormatEnclosedSubquery(formatPoint);

      // Holds the result. It stays null unless the inner rule succeeds outside backtracking.
      Devart.DbForge.DeclarationRepository.IScope declarationMap1 = null;
      
      Devart.DbForge.DeclarationRepository.IScope a = null;


      try 
      {
        {
          PushFollow(FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery13526);
          a = enclosedSubQueryInner();
          EmanateFollowTokens(-1, FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery13526, PHRASE_FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery13526);
          followingStackPointer_--;
          // An early return here still runs the finally block, so the formatting end call is made
          // on every exit path.
          if (failed) return declarationMap1;
          if ( (backtracking == 0) )
          {
           declarationMap1 = a; 
          }
        }
          
      }
      catch (RecognitionException ex) 
      {
      	ReportError(ex);
      	Recover(input,ex);
      }
      finally
      {
        try
        {
        	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        		synpredHelper.Clear(backtracking);
        	}
        	// Called in the finally block, so formatting is closed on success, on failure and
        	// after a recognition error. The lambda defers ReFormatComment for formatPoint, and
        	// the base method decides whether it runs.
        	base.EndFormatEnclosedSubquery(formatStarted, () => { ReFormatComment(formatPoint); }, Comment);
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return declarationMap1;
    }


    /// <summary>
    /// Matches token 75, a subquery and token 76, in that order. It returns the subquery's scope
    /// only when all three match outside backtracking, and null otherwise.
    /// </summary>
    public Devart.DbForge.DeclarationRepository.IScope enclosedSubQueryInner()
    {
      Devart.DbForge.DeclarationRepository.IScope declarationMap = null;
      
      Devart.DbForge.DeclarationRepository.IScope a = null;


      try 
      {
        {
        	Match(input,75,FOLLOW_75_in_enclosedSubQueryInner13552, PHRASE_FOLLOW_75_in_enclosedSubQueryInner13552); if (failed) return declarationMap;
          PushFollow(FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner13558);
          a = subQueryWithFormatting();
          EmanateFollowTokens(-1, FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner13558, PHRASE_FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner13558);
          followingStackPointer_--;
          if (failed) return declarationMap;
          Match(input,76,FOLLOW_76_in_enclosedSubQueryInner13560, PHRASE_FOLLOW_76_in_enclosedSubQueryInner13560); if (failed) return declarationMap;
          if ( (backtracking == 0) )
          {
           // The scope is passed up only after the closing token has matched. A subquery with no
           // closing token 76 therefore yields null.
           declarationMap = a; 
          }
        }
          
      }
      catch (RecognitionException ex) 
      {
      	ReportError(ex);
      	Recover(input,ex);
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
        catch (Devart.Shell.SourceChangedException) {}
      }
      return declarationMap;
    }


    /// <summary>
    /// Parses a read-only select statement as a subquery and returns its scope. The statement is
    /// wrapped in subquery-statement formatting.
    /// </summary>
    public Devart.DbForge.DeclarationRepository.IScope subQueryWithFormatting()
    {
      // Called before the try block. The matching end call runs only on success outside
      // backtracking, and it sits outside the finally block, so failures and caught errors skip
      // it.
      base.StartFormatSubqueryStatement();

      Devart.DbForge.DeclarationRepository.IScope declarationMap = null;
      
      Devart.DbForge.DeclarationRepository.IScope a = null;


      try 
      {
        {
          PushFollow(FOLLOW_selectStatementReadonly_in_subQueryWithFormatting13591);
          a = selectStatementReadonly();
          EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryWithFormatting13591, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryWithFormatting13591);
          followingStackPointer_--;
          if (failed) return declarationMap;
          if ( (backtracking == 0) )
          {
            // The formatting end call and the hand-off of the scope happen together, only once the
            // select statement has parsed without failure.
            base.EndFormatSubqueryStatement(); declarationMap = a; 
          }
        }
          
      }
      catch (RecognitionException ex) 
      {
      	ReportError(ex);
      	Recover(input,ex);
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
        catch (Devart.Shell.SourceChangedException) {}
      }
      return declarationMap;
    }


    /// <summary>
    /// Parses a returning clause. It starts with token 2090, may have an output-alias section, and
    /// then lists the returning items. Two declarations are registered that tie the names for the
    /// new and old rows to the DML target named by tableName.
    /// </summary>
    public void returningClause(string tableName)
    {
    	// Stays at its default when the optional alias section is absent. The declarations below
    	// then fall back to their default names.
    	PgSqlParser.returningWithOutputAliases_return returningWithOutputAliases9 = default(PgSqlParser.returningWithOutputAliases_return);
    	
      // Paired with the Do(262148, TS(1)) call in the finally block, which runs on every exit,
      // including early returns and caught errors.
      Do(262147, TS(1), (ScriptScopeType)Identifier);

      // Every coordinate is -1. This same span is passed to both declarations below.
      Devart.Shell.TextSpan textSpan = new Devart.Shell.TextSpan(-1, -1, -1, -1);


      // The matching EndFormatReturningClause runs only after returningItems succeeds outside
      // backtracking.
      StartFormatReturningClause();

      try
      {
        {
        	Match(input,2090,FOLLOW_2090_in_returningClause13616, PHRASE_FOLLOW_2090_in_returningClause13616); if (failed) return ;
        	int alt93 = 2;
          int LA70_0 = input.LA(1);
           
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_773, true, suppressEmanateTokens ? null : PHRASE_ARRAY_306);
          // The alias section is optional and is entered only when the next token is 2395.
          // Otherwise it is skipped, and in Full recovery mode the follow tokens are confirmed by
          // force.
          if ((LA70_0 == 2395)) {
          	alt93 = 1;
          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
          	// Confirm FOLLOW set members by force in failed alternatives
          	ConfirmLookAheadTokens(-1, true);
          }
          switch (alt93) 
          {
              case 1 :
                {
                    PushFollow(FOLLOW_returningWithOutputAliases_in_returningClause13622);
                    returningWithOutputAliases9 = returningWithOutputAliases();
                    EmanateFollowTokens(-1, FOLLOW_returningWithOutputAliases_in_returningClause13622, PHRASE_FOLLOW_returningWithOutputAliases_in_returningClause13622);
                    followingStackPointer_--;
                    if (failed) return ;
                
                }
                break;
          
          }
          
          if ( (backtracking == 0) )
          {
            // Registers the name for the new row against tableName as DmlTarget. If nAlias was
            // parsed, its text is registered as an Alias. Otherwise "new" is registered as a
            // ColumnPrefix. For example, when only oAlias "o" was given, this call registers "new"
            // as a ColumnPrefix.
            Do(
            	262153
            		, (returningWithOutputAliases9!= null ? returningWithOutputAliases9.nAlias : null) == null ? "new" : (returningWithOutputAliases9!= null ? returningWithOutputAliases9.nAlias : null)
            		, (returningWithOutputAliases9!= null ? returningWithOutputAliases9.nAlias : null) == null ? DeclarationType.ColumnPrefix : DeclarationType.Alias
            		, tableName
            		, DeclarationType.DmlTarget
            		, textSpan
            );
          }
          
          if ( (backtracking == 0) )
          {
            // Does the same for the old row. Continuing the example, this call registers "o" as an
            // Alias, and without an oAlias it registers "old" as a ColumnPrefix. Both declarations
            // are issued before returningItems is parsed.
            Do(
            	262153
            		, (returningWithOutputAliases9!= null ? returningWithOutputAliases9.oAlias : null) == null ? "old" : (returningWithOutputAliases9!= null ? returningWithOutputAliases9.oAlias : null)
            		, (returningWithOutputAliases9!= null ? returningWithOutputAliases9.oAlias : null) == null ? DeclarationType.ColumnPrefix : DeclarationType.Alias
            		, tableName
            		, DeclarationType.DmlTarget
            		, textSpan
            );
          }
          
          // Parses the returning items. The clause is closed and its formatting ended only after
          // they succeed outside backtracking.
          PushFollow(FOLLOW_returningItems_in_returningClause13631);
          returningItems();
          EmanateFollowTokens(-1, FOLLOW_returningItems_in_returningClause13631, PHRASE_FOLLOW_returningItems_in_returningClause13631);
          followingStackPointer_--;
          if (failed) return ;
          if ( (backtracking == 0) )
          {
          	Do(131077);
          	EndFormatReturningClause();
          }
        }
          
      }
      catch (RecognitionException ex) 
      {
      	ReportError(ex);
      	Recover(input,ex);
      }
      finally
      {
        try
        {
        	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        		synpredHelper.Clear(backtracking);
        	}
        	
        	// Runs in the finally block after the predicate cleanup, so the Do call made on entry
        	// is always balanced by this one.
        	Do(262148, TS(1));
        }
        catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }


    /// <summary>
    /// Matches token 2395, token 75, one alias specification and token 76. It copies the alias
    /// texts into the returned object, which also records the first and last tokens of the section.
    /// </summary>
    public PgSqlParser.returningWithOutputAliases_return returningWithOutputAliases()
    {
      PgSqlParser.returningWithOutputAliases_return retval = new PgSqlParser.returningWithOutputAliases_return();

      // Records the first token before anything is consumed. stop is set only after the closing
      // token matches, so a failed parse leaves stop unset.
      retval.start = input.LT(1);

      PgSqlParser.returningWithOutputAlias_return returningWithOutputAlias10 = default(PgSqlParser.returningWithOutputAlias_return);


      StartFormatReturningWithClause();

      try
      {
        {
        	Match(input,2395,FOLLOW_2395_in_returningWithOutputAliases13663, PHRASE_FOLLOW_2395_in_returningWithOutputAliases13663); if (failed) return retval;
        	Match(input,75,FOLLOW_75_in_returningWithOutputAliases13665, PHRASE_FOLLOW_75_in_returningWithOutputAliases13665); if (failed) return retval;
          PushFollow(FOLLOW_returningWithOutputAlias_in_returningWithOutputAliases13671);
          returningWithOutputAlias10 = returningWithOutputAlias();
          EmanateFollowTokens(-1, FOLLOW_returningWithOutputAlias_in_returningWithOutputAliases13671, PHRASE_FOLLOW_returningWithOutputAlias_in_returningWithOutputAliases13671);
          followingStackPointer_--;
          if (failed) return retval;
          Match(input,76,FOLLOW_76_in_returningWithOutputAliases13673, PHRASE_FOLLOW_76_in_returningWithOutputAliases13673); if (failed) return retval;
          retval.stop = input.LT(-1);

          if ( (backtracking == 0) )
          {
            // The aliases are copied only outside backtracking, and EndFormatReturningWithClause
            // is called only then. After a caught error, the returned object keeps null aliases,
            // so returningClause uses its default names.
            retval.oAlias =  returningWithOutputAlias10.oAlias; retval.nAlias =  returningWithOutputAlias10.nAlias; EndFormatReturningWithClause();
          }
        }
          
      }
      catch (RecognitionException ex) 
      {
      	ReportError(ex);
      	Recover(input,ex);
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
        catch (Devart.Shell.SourceChangedException) {}
      }
      return retval;
    }


    /// <summary>
    /// Reads the alias specification in either order. One form is token 1778, token 236 and a
    /// Declaration for oAlias, optionally followed by token 79, token 1832, token 236 and a
    /// Declaration for nAlias. The other form starts with 1832 and fills nAlias first, with the
    /// 1778 part optional. Each kind of alias can appear at most once.
    /// </summary>
    public PgSqlParser.returningWithOutputAlias_return returningWithOutputAlias()
    {
      PgSqlParser.returningWithOutputAlias_return retval = new PgSqlParser.returningWithOutputAlias_return();

      retval.start = input.LT(1);

      // These hold the alias tokens themselves. Their text is read only at the end, and an alias
      // whose part was omitted stays null.
      Antlr.Runtime.IToken oAlias = null;
      Antlr.Runtime.IToken nAlias = null;

      try
      {
        int alt94 = 2;
        int LA71_0 = input.LA(1);
         
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_774, true, suppressEmanateTokens ? null : PHRASE_ARRAY_307);
        // Decision 527 depends only on the first token: 1778 leads with oAlias and 1832 leads with
        // nAlias. Any other token is reported as a syntax error, and the result is returned
        // without aliases.
        if ((LA71_0 == 1778)) {
        	alt94 = 1;
        }
        else if ((LA71_0 == 1832)) {
        	alt94 = 2;
        }
        else 
        {
        	NoViableAltException nvae =
        	new NoViableAltException("", 527, 0, input);
        	ConfirmLookAheadTokens(-1, false);
        	ProcessSyntaxError(nvae);
        	return retval;
        }
        switch (alt94) 
        {
            case 1 :
              {
              	Match(input,1778,FOLLOW_1778_in_returningWithOutputAlias13694, PHRASE_FOLLOW_1778_in_returningWithOutputAlias13694); if (failed) return retval;
              	Match(input,236,FOLLOW_236_in_returningWithOutputAlias13696, PHRASE_FOLLOW_236_in_returningWithOutputAlias13696); if (failed) return retval;
                // The token is captured before Match consumes it, so the Declaration's text is
                // still available after the match. The same step is used before each Declaration
                // match below.
                oAlias = input.LT(1);
                Match(input,Declaration,FOLLOW_Declaration_in_returningWithOutputAlias13702, PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias13702); if (failed) return retval;
                int alt92 = 2;
                int LA68_0 = input.LA(1);
                 
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_775, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The second alias is optional and is parsed only when token 79 comes next. After
                // 79, only the other alias's token is accepted, which keeps the same alias from
                // being given twice.
                if ((LA68_0 == 79)) {
                	alt92 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                	// Confirm FOLLOW set members by force in failed alternatives
                	ConfirmLookAheadTokens(-1, true);
                }
                switch (alt92) 
                {
                    case 1 :
                      {
                        Match(input,79,FOLLOW_79_in_returningWithOutputAlias13705, PHRASE_FOLLOW_79_in_returningWithOutputAlias13705); if (failed) return retval;
                        Match(input,1832,FOLLOW_1832_in_returningWithOutputAlias13707, PHRASE_FOLLOW_1832_in_returningWithOutputAlias13707); if (failed) return retval;
                        Match(input,236,FOLLOW_236_in_returningWithOutputAlias13709, PHRASE_FOLLOW_236_in_returningWithOutputAlias13709); if (failed) return retval;
                        nAlias = input.LT(1);
                        Match(input,Declaration,FOLLOW_Declaration_in_returningWithOutputAlias13715, PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias13715); if (failed) return retval;
                      
                      }
                      break;
                
                }
                
              
              }
              break;
            case 2 :
              {
              	Match(input,1832,FOLLOW_1832_in_returningWithOutputAlias13722, PHRASE_FOLLOW_1832_in_returningWithOutputAlias13722); if (failed) return retval;
              	Match(input,236,FOLLOW_236_in_returningWithOutputAlias13724, PHRASE_FOLLOW_236_in_returningWithOutputAlias13724); if (failed) return retval;
                nAlias = input.LT(1);
                Match(input,Declaration,FOLLOW_Declaration_in_returningWithOutputAlias13730, PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias13730); if (failed) return retval;
                // This mirrors the first branch with the order reversed. Here nAlias is filled
                // first, and oAlias is filled only when token 79 follows.
                int alt96 = 2;
                int LA73_0 = input.LA(1);
                 
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_776, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA73_0 == 79)) {
                	alt96 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                	// Confirm FOLLOW set members by force in failed alternatives
                	ConfirmLookAheadTokens(-1, true);
                }
                switch (alt96) 
                {
                    case 1 :
                      {
                        Match(input,79,FOLLOW_79_in_returningWithOutputAlias13733, PHRASE_FOLLOW_79_in_returningWithOutputAlias13733); if (failed) return retval;
                        Match(input,1778,FOLLOW_1778_in_returningWithOutputAlias13735, PHRASE_FOLLOW_1778_in_returningWithOutputAlias13735); if (failed) return retval;
                        Match(input,236,FOLLOW_236_in_returningWithOutputAlias13737, PHRASE_FOLLOW_236_in_returningWithOutputAlias13737); if (failed) return retval;
                        oAlias = input.LT(1);
                        Match(input,Declaration,FOLLOW_Declaration_in_returningWithOutputAlias13743, PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias13743); if (failed) return retval;
                      
                      }
                      break;
                
                }
                
              
              }
              break;
        
        }
        // Records the last consumed token, which is the final Declaration matched.
        retval.stop = input.LT(-1);

        if ( (backtracking == 0) )
        {
          // Converts the captured tokens to text. For example, input of the form 1778 236 o 79
          // 1832 236 n yields oAlias "o" and nAlias "n". If only the 1832 part was given, oAlias
          // is null.
          retval.oAlias =  oAlias != null ? oAlias.Text : null; retval.nAlias =  nAlias != null ? nAlias.Text : null;
        }
      }
      catch (RecognitionException ex) 
      {
      	ReportError(ex);
      	Recover(input,ex);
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
        catch (Devart.Shell.SourceChangedException) {}
      }
      return retval;
    }
	}

