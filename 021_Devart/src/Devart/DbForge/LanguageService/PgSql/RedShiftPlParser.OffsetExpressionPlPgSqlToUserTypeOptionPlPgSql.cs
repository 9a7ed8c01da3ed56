/*
 * Parses four clauses (offset, fetch, locking and returning) as the matching base rule followed by
 * an optional intoClause, and parses a user type option as either its base form or a typeAnchor.
 * Each method is a recursive-descent step over the shared token stream. It pushes a follow set
 * before calling a sub-rule, pops it afterwards, and returns early once the shared failed flag is
 * set. The optional intoClause is taken only when one token of lookahead has type 1535. Every
 * method catches RecognitionException, reports it and recovers, and in its finally block clears
 * synpredHelper when it is not backtracking and full recovery is on.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;

using Antlr.Runtime;

using Devart.Shell;



  public partial class RedShiftPlParser : PgSqlParserBase
  {
    /// <summary>
    /// Token sets passed to EmanateFollowTokens at the decision point of the rules below, one per
    /// rule in file order: 1594 for offset, 1595 for fetch, 1596 for locking, 1597 for returning
    /// and 1598 for the user type option. A null goes in their place whenever suppressEmanateTokens
    /// is set.
    /// </summary>
    public static readonly Int32[] CHECK_ARRAY_1594;
    public static readonly Int32[] CHECK_ARRAY_1595;
    public static readonly Int32[] CHECK_ARRAY_1596;
    public static readonly Int32[] CHECK_ARRAY_1597;
    public static readonly Int32[] CHECK_ARRAY_1598;

    /// <summary>
    /// Each FOLLOW_ BitSet is pushed with PushFollow before the named sub-rule is called. After
    /// that sub-rule returns, it is passed again, together with its PHRASE_FOLLOW_ table, to
    /// EmanateFollowTokens.
    /// </summary>
    public static readonly BitSet FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression_PlPgSql36309;
    public static readonly Int32[][] PHRASE_FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression_PlPgSql36309;
    public static readonly BitSet FOLLOW_intoClause_in_offsetExpression_PlPgSql36311;
    public static readonly Int32[][] PHRASE_FOLLOW_intoClause_in_offsetExpression_PlPgSql36311;
    public static readonly BitSet FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression_PlPgSql36323;
    public static readonly Int32[][] PHRASE_FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression_PlPgSql36323;
    public static readonly BitSet FOLLOW_intoClause_in_fetchExpression_PlPgSql36325;
    public static readonly Int32[][] PHRASE_FOLLOW_intoClause_in_fetchExpression_PlPgSql36325;
    public static readonly BitSet FOLLOW_lockingClause_PgSqlBase_in_lockingClause_PlPgSql36337;
    public static readonly Int32[][] PHRASE_FOLLOW_lockingClause_PgSqlBase_in_lockingClause_PlPgSql36337;
    public static readonly BitSet FOLLOW_intoClause_in_lockingClause_PlPgSql36339;
    public static readonly Int32[][] PHRASE_FOLLOW_intoClause_in_lockingClause_PlPgSql36339;
    public static readonly BitSet FOLLOW_returningClause_PgSqlBase_in_returningClause_PlPgSql36353;
    public static readonly Int32[][] PHRASE_FOLLOW_returningClause_PgSqlBase_in_returningClause_PlPgSql36353;
    public static readonly BitSet FOLLOW_intoClause_in_returningClause_PlPgSql36356;
    public static readonly Int32[][] PHRASE_FOLLOW_intoClause_in_returningClause_PlPgSql36356;
    public static readonly BitSet FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption_PlPgSql36368;
    public static readonly Int32[][] PHRASE_FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption_PlPgSql36368;
    public static readonly BitSet FOLLOW_typeAnchor_in_userTypeOption_PlPgSql36373;
    public static readonly Int32[][] PHRASE_FOLLOW_typeAnchor_in_userTypeOption_PlPgSql36373;

    /// <summary>
    /// Parses offsetExpression_PgSqlBase and then, if the next token has type 1535, an intoClause.
    /// Callers learn the outcome only through the failed flag and error reporting, since nothing is
    /// returned.
    /// </summary>
    public void offsetExpression_PlPgSql() // throws RecognitionException [1]
    {   
      try
      {
        // RedShiftPlParser.g:2198:3: ( offsetExpression_PgSqlBase ( intoClause )? )
        // RedShiftPlParser.g:2209:3: offsetExpression_PgSqlBase ( intoClause )?
        {
          // The follow set is pushed before the call and popped right after it, so recovery inside
          // the sub-rule sees what may come next in this rule. A missing pop would leave a stale
          // entry under every later rule.
          this.PushFollow(FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression_PlPgSql36309);
          this.offsetExpression_PgSqlBase();
          this.EmanateFollowTokens(-1, FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression_PlPgSql36309, PHRASE_FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression_PlPgSql36309);
          this.followingStackPointer_--;
          // Under backtracking a sub-rule that does not match sets failed instead of throwing, and
          // returning here leaves the optional intoClause untried.
          if (this.failed)
          {
            return ;
          }

          // alt683 starts at 2, which the switch below has no case for, so unless the lookahead
          // matches, the rule ends after the base clause.
          int alt683 = 2;
          // LA(1) only peeks at the next token type; nothing is consumed until intoClause runs.
          int LA683_55 = this.input.LA(1);

          // The candidate tokens for this optional clause are reported before the choice is made,
          // with empty phrase data, or with nulls when suppressEmanateTokens is set.
          this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_1594, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

          if ((LA683_55 == 1535))
          {
            alt683 = 1;
          }
          else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            // In full recovery mode, skipping the optional clause still confirms the peeked tokens
            // through ConfirmLookAheadTokens.
            this.ConfirmLookAheadTokens();
          }
          switch (alt683)
          {
            case 1 :
              // RedShiftPlParser.g:2210:5: intoClause
              {
                this.PushFollow(FOLLOW_intoClause_in_offsetExpression_PlPgSql36311);
                this.intoClause();
                this.EmanateFollowTokens(-1, FOLLOW_intoClause_in_offsetExpression_PlPgSql36311, PHRASE_FOLLOW_intoClause_in_offsetExpression_PlPgSql36311);
                this.followingStackPointer_--;
                if (this.failed)
                {
                  return ;
                }
              }
              break;
          }
        }
      }
      catch (RecognitionException re)
      {
        // A syntax error is reported and Recover resynchronises the input, so the exception does
        // not reach the caller and parsing goes on after this rule.
        this.ReportError(re);
        this.Recover(this.input, re);
      }
      finally 
      {
        // Any SourceChangedException raised while clearing is swallowed, because an exception
        // thrown from a finally block would replace one already leaving the method.
        try
        {
        	// The predicate helper is cleared only at the outermost level with full recovery, and
        	// it is left untouched while any speculative parse runs (backtracking above 0).
        	if ( this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		this.synpredHelper.Clear( this.backtracking );
        	}
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
    }
    /// <summary>
    /// Same shape as offsetExpression_PlPgSql: fetchExpression_PgSqlBase, then intoClause when the
    /// next token has type 1535, with CHECK_ARRAY_1595 reported at the decision.
    /// </summary>
    public void fetchExpression_PlPgSql() // throws RecognitionException [1]
    {   
      try
      {
        // RedShiftPlParser.g:2224:3: ( fetchExpression_PgSqlBase ( intoClause )? )
        // RedShiftPlParser.g:2278:3: fetchExpression_PgSqlBase ( intoClause )?
        {
          this.PushFollow(FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression_PlPgSql36323);
          this.fetchExpression_PgSqlBase();
          this.EmanateFollowTokens(-1, FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression_PlPgSql36323, PHRASE_FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression_PlPgSql36323);
          // The pop comes before the failed check, so the follow stack stays balanced on the early
          // return as well.
          this.followingStackPointer_--;
          if (this.failed)
          {
            return ;
          }

          int alt684 = 2;
          int LA684_55 = this.input.LA(1);

          this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_1595, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

          // For example, if the token after the fetch clause has type 1535, alt684 becomes 1 and
          // intoClause runs; any other token leaves it at 2 and the method ends.
          if ((LA684_55 == 1535))
          {
            alt684 = 1;
          }
          else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            this.ConfirmLookAheadTokens();
          }
          switch (alt684)
          {
            case 1 :
              // RedShiftPlParser.g:2279:5: intoClause
              {
                this.PushFollow(FOLLOW_intoClause_in_fetchExpression_PlPgSql36325);
                this.intoClause();
                this.EmanateFollowTokens(-1, FOLLOW_intoClause_in_fetchExpression_PlPgSql36325, PHRASE_FOLLOW_intoClause_in_fetchExpression_PlPgSql36325);
                this.followingStackPointer_--;
                if (this.failed)
                {
                  return ;
                }
              }
              break;
          }
        }
      }
      catch (RecognitionException re)
      {
        this.ReportError(re);
        this.Recover(this.input, re);
      }
      finally 
      {
        try
        {
        	if ( this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		this.synpredHelper.Clear( this.backtracking );
        	}
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
    }
    /// <summary>
    /// Parses lockingClause_PgSqlBase followed by an optional intoClause, choosing the clause the
    /// same way as the two rules above, with CHECK_ARRAY_1596.
    /// </summary>
    public void lockingClause_PlPgSql() // throws RecognitionException [1]
    {
      try
      {
        // RedShiftPlParser.g:2293:3: ( lockingClause_PgSqlBase ( intoClause )? )
        // RedShiftPlParser.g:2358:3: lockingClause_PgSqlBase ( intoClause )?
        {
          this.PushFollow(FOLLOW_lockingClause_PgSqlBase_in_lockingClause_PlPgSql36337);
          this.lockingClause_PgSqlBase();
          this.EmanateFollowTokens(-1, FOLLOW_lockingClause_PgSqlBase_in_lockingClause_PlPgSql36337, PHRASE_FOLLOW_lockingClause_PgSqlBase_in_lockingClause_PlPgSql36337);
          this.followingStackPointer_--;
          if (this.failed)
          {
            return;
          }

          int alt685 = 2;
          int LA685_55 = this.input.LA(1);

          this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1596, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

          if ((LA685_55 == 1535))
          {
            alt685 = 1;
          }
          else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            // Confirmation happens only on the path where intoClause is skipped; when it is taken,
            // intoClause itself consumes the token.
            this.ConfirmLookAheadTokens();
          }
          switch (alt685)
          {
            case 1:
              // RedShiftPlParser.g:2359:5: intoClause
              {
                this.PushFollow(FOLLOW_intoClause_in_lockingClause_PlPgSql36339);
                this.intoClause();
                this.EmanateFollowTokens(-1, FOLLOW_intoClause_in_lockingClause_PlPgSql36339, PHRASE_FOLLOW_intoClause_in_lockingClause_PlPgSql36339);
                this.followingStackPointer_--;
                if (this.failed)
                {
                  return;
                }
              }
              break;
          }
        }
      }
      catch (RecognitionException re)
      {
        this.ReportError(re);
        this.Recover(this.input, re);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
    }
    /// <summary>
    /// tableName is passed on only to returningClause_PgSqlBase; the optional intoClause is parsed
    /// without it.
    /// </summary>
    public void returningClause_PlPgSql( string tableName ) // throws RecognitionException [1]
    {
      try
      {
        // RedShiftPlParser.g:2373:3: ( returningClause_PgSqlBase ( intoClause )? )
        // RedShiftPlParser.g:2437:3: returningClause_PgSqlBase ( intoClause )?
        {
          this.PushFollow(FOLLOW_returningClause_PgSqlBase_in_returningClause_PlPgSql36353);
          this.returningClause_PgSqlBase(tableName);
          this.EmanateFollowTokens(-1, FOLLOW_returningClause_PgSqlBase_in_returningClause_PlPgSql36353, PHRASE_FOLLOW_returningClause_PgSqlBase_in_returningClause_PlPgSql36353);
          this.followingStackPointer_--;
          if (this.failed)
          {
            return ;
          }

          int alt686 = 2;
          int LA686_55 = this.input.LA(1);

          // CHECK_ARRAY_1597 is reported here, after the base returning clause has been consumed,
          // so it covers only the tokens that may follow that clause.
          this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_1597, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

          if ((LA686_55 == 1535))
          {
            alt686 = 1;
          }
          else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            this.ConfirmLookAheadTokens();
          }
          switch (alt686)
          {
            case 1 :
              // RedShiftPlParser.g:2438:5: intoClause
              {
                this.PushFollow(FOLLOW_intoClause_in_returningClause_PlPgSql36356);
                this.intoClause();
                // As with the base clause, the follow tables are reported again once intoClause
                // returns, and then the pushed entry is popped.
                this.EmanateFollowTokens(-1, FOLLOW_intoClause_in_returningClause_PlPgSql36356, PHRASE_FOLLOW_intoClause_in_returningClause_PlPgSql36356);
                this.followingStackPointer_--;
                if (this.failed)
                {
                  return ;
                }
              }
              break;
          }
        }
      }
      catch (RecognitionException re)
      {
        this.ReportError(re);
        this.Recover(this.input, re);
      }
      finally 
      {
        try
        {
        	if ( this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		this.synpredHelper.Clear( this.backtracking );
        	}
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
    } // End of function returningClause_PlPgSql      
    
    /// <summary>
    /// Chooses between two alternatives with one token of lookahead. Types 75, 116 and 194 select
    /// userTypeOption_PgSqlBase, type 69 selects typeAnchor, and any other type is a syntax error.
    /// </summary>
    public void userTypeOption_PlPgSql() // throws RecognitionException [1]
    {
      try
      {
        // RedShiftPlParser.g:2615:3: ( userTypeOption_PgSqlBase | typeAnchor )
        int alt736 = 2;
        int LA736_0 = this.input.LA(1);

        // Unlike the optional clauses above, the candidate set is reported before any sub-rule
        // runs, since the decision is the first step of this rule.
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_1598, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

        // For example, a next token of type 116 gives alt736 = 1, while type 69 gives 2.
        if ((LA736_0 == 75 || LA736_0 == 116 || LA736_0 == 194))
        {
          alt736 = 1;
        }
        else if ( ( LA736_0 == 69 ) )
        {
          alt736 = 2;
        }
        else 
        {
          // The NoViableAltException is built but not thrown: it is handed to ProcessSyntaxError
          // and the method returns without consuming input. The catch block is therefore bypassed
          // on this path, while the finally block still runs.
          NoViableAltException nvae_d736s0 =
            new NoViableAltException( @"", 1114, 0, this.input );

          // Lookahead is confirmed before the error is processed, here with explicit arguments
          // instead of the parameterless form used in the optional clauses.
          this.ConfirmLookAheadTokens(-1, false);

          this.ProcessSyntaxError(nvae_d736s0);

          return ;
        }
        // Exactly one case runs here, because every token outside the two alternatives has already
        // returned above.
        switch (alt736) 
        {
          case 1 :
            // RedShiftPlParser.g:2616:5: userTypeOption_PgSqlBase
            {
              this.PushFollow(FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption_PlPgSql36368);
              this.userTypeOption_PgSqlBase();
              this.EmanateFollowTokens(-1, FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption_PlPgSql36368, PHRASE_FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption_PlPgSql36368);
              this.followingStackPointer_--;
              if (this.failed) 
              {
                return ;
              }
            }
            break;
          case 2 :
            // RedShiftPlParser.g:2617:5: typeAnchor
            {
              this.PushFollow(FOLLOW_typeAnchor_in_userTypeOption_PlPgSql36373);
              this.typeAnchor();
              this.EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_userTypeOption_PlPgSql36373, PHRASE_FOLLOW_typeAnchor_in_userTypeOption_PlPgSql36373);
              this.followingStackPointer_--;
              if (this.failed) 
              {
                return ;
              }
            }
            break;
        }
      }
      catch (RecognitionException re)
      {
        // Only exceptions thrown by userTypeOption_PgSqlBase or typeAnchor reach this handler,
        // since the no-match case above is reported without throwing.
        this.ReportError(re);
        this.Recover(this.input, re);
      }
      finally 
      {
        try
        {
        	if ( this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
        	{
        		this.synpredHelper.Clear( this.backtracking );
        	}
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
    }
    
    // $ANTLR end "userTypeOption_PlPgSql"
  }

