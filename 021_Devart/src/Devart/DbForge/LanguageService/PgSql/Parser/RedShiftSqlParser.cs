/*
 * Recognizes a group of table-attribute and role-option rules for a recursive-descent parser: each
 * public method is one rule that reads tokens from the shared `input` stream, picks an alternative
 * by comparing one or two lookahead token types against fixed integer codes, and then matches
 * tokens or calls the method of a nested rule. Nested calls are bracketed by `PushFollow` and a
 * decrement of `followingStackPointer_`, and the `failed` flag is checked after every step so that
 * a failure stops the whole chain of callers. Every rule catches `RecognitionException`, reports
 * it and recovers, and clears `synpredHelper` on exit when `backtracking` is zero and full
 * recovery is on. `createRoleStatement` is the one rule with a side effect beyond parsing: it
 * records the role name it reads.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;


  public partial class RedShiftSqlParser : PgSqlParserBase
  {
    #region createTableAsAttribute
    /// <summary>
    /// Accepts either a table attribute or a sort-key clause. Unlike `tableAttribute`, it has no
    /// branch for token 873, and its sort-key branch calls `sortKeyBase` rather than `sortKey`, so
    /// the form 2166 followed by 254 is not accepted here.
    /// </summary>
    public void createTableAsAttribute()
    {
      // The `finally` below clears `synpredHelper` only at backtracking level 0 in full recovery
      // mode, and it swallows `SourceChangedException` so that this cleanup never replaces the
      // rule's own outcome.
      try
      {
        // RedShiftSql.g:60:2: ( tableAttributeBase | sortKeyBase )
        int alt14 = 2;
        // One token of lookahead is enough to choose the branch here, because the first tokens of
        // the two branches do not overlap.
        int LA14_0 = input.LA( 1 );

        // Passes null check and phrase arrays when `suppressEmanateTokens` is set, and otherwise
        // passes the arrays for this decision point.
        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_25, true, suppressEmanateTokens ? null : PHRASE_ARRAY_18 );
        // For example, a lookahead of 829 falls in the range 828–829 and selects
        // `tableAttributeBase`, while 1512 selects `sortKeyBase`.
        if ( (LA14_0 >= 828 && LA14_0 <= 829) )
        {
          alt14 = 1;
        }
        else if ( (LA14_0 == 626 || LA14_0 == 1512 || LA14_0 == 2166) )
        {
          alt14 = 2;
        }
        else
        {
          // Nothing is consumed on this path: the error is processed and the method returns, and
          // the caller's `failed` check decides whether parsing continues.
          NoViableAltException nvae_d14s0 =
            new NoViableAltException( "", 14, 0, input );

          ConfirmLookAheadTokens( -1, false );
          ProcessSyntaxError( nvae_d14s0 );
          return;
        }
        switch ( alt14 )
        {
          case 1 :
            // RedShiftSql.g:61:3: tableAttributeBase
            {
              // The follow set is pushed before the nested call and popped right after it, so that
              // `followingStackPointer_` stays balanced whether or not the nested rule failed.
              PushFollow( FOLLOW_tableAttributeBase_in_createTableAsAttribute754 );
              tableAttributeBase();

              EmanateFollowTokens( -1, FOLLOW_tableAttributeBase_in_createTableAsAttribute754, PHRASE_FOLLOW_tableAttributeBase_in_createTableAsAttribute754 );

              // The pop comes before the `failed` check, so that an early return does not leave a
              // stale follow entry behind for the caller.
              followingStackPointer_--;
              if ( failed ) return ;

            }
            break;
          case 2 :
            // RedShiftSql.g:62:5: sortKeyBase
            {
              PushFollow( FOLLOW_sortKeyBase_in_createTableAsAttribute759 );
              sortKeyBase();

              EmanateFollowTokens( -1, FOLLOW_sortKeyBase_in_createTableAsAttribute759, PHRASE_FOLLOW_sortKeyBase_in_createTableAsAttribute759 );

              followingStackPointer_--;
              if ( failed ) return ;

            }
            break;

        }
      }
      catch ( RecognitionException ex )
      {
        // The method returns void, so after recovery the caller learns of the error only through
        // parser state such as `failed`.
        ReportError( ex );
        Recover( input, ex );
      }
      finally
      { try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking ); } catch ( SourceChangedException ) {} }
      return ;
    }
    #endregion

    #region tableAttribute
    /// <summary>
    /// Extends the choice in `createTableAsAttribute` with a third alternative, and uses `sortKey`
    /// for the sort branch, which also accepts 2166 followed by 254.
    /// </summary>
    public void tableAttribute()
    {
      try
      {
        int alt15 = 3;
        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_26, true, suppressEmanateTokens ? null : PHRASE_ARRAY_19 );

        // Dispatches on the single lookahead token: 828 or 829 picks alternative 1, one of 626,
        // 1512 or 2166 picks alternative 2, and 873 picks alternative 3.
        switch ( input.LA( 1 ) )
        {
        case 828:
        case 829:
          {
            alt15 = 1;
          }
          break;
        case 626:
        case 1512:
        case 2166:
          {
            alt15 = 2;
          }
          break;
        // Token 873 is not a first token of either nested rule, so it can take its own branch with
        // no further lookahead.
        case 873:
          {
            alt15 = 3;
          }
          break;
        default:
          NoViableAltException nvae_d15s0 =
            new NoViableAltException( "", 15, 0, input );

          ConfirmLookAheadTokens( -1, false );
          ProcessSyntaxError( nvae_d15s0 );
          return ;
        }

        switch ( alt15 )
        {
          case 1 :
            // RedShiftSql.g:66:3: tableAttributeBase
            {
              PushFollow( FOLLOW_tableAttributeBase_in_tableAttribute770 );
              tableAttributeBase();

              EmanateFollowTokens( -1, FOLLOW_tableAttributeBase_in_tableAttribute770, PHRASE_FOLLOW_tableAttributeBase_in_tableAttribute770 );

              followingStackPointer_--;
              if ( failed ) return ;

            }
            break;
          case 2 :
            // RedShiftSql.g:67:5: sortKey
            {
              PushFollow( FOLLOW_sortKey_in_tableAttribute775 );
              sortKey();

              EmanateFollowTokens( -1, FOLLOW_sortKey_in_tableAttribute775, PHRASE_FOLLOW_sortKey_in_tableAttribute775 );

              followingStackPointer_--;
              if ( failed ) return ;

            }
            break;
          case 3 :
            {
              // Alternative 3 is the fixed two-token sequence 873 then 254. If the first match
              // fails, the second is never tried.
              Match( input, 873, FOLLOW_873_in_tableAttribute780, PHRASE_FOLLOW_873_in_tableAttribute780 );
              if ( failed ) return ;

              Match( input, 254, FOLLOW_254_in_tableAttribute782, PHRASE_FOLLOW_254_in_tableAttribute782 );
              if ( failed ) return ;

            }
            break;

        }
      }
      catch ( RecognitionException ex )
      {
        ReportError( ex );
        Recover( input, ex );
      }
      finally
      { try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking ); } catch ( SourceChangedException ) {} }
      return ;
    }
    #endregion

    #region tableAttributeBase
    /// <summary>
    /// Maps lookahead 829 to `diststyle` and lookahead 828 to `distkey`. These two codes are
    /// exactly the range tested by its callers.
    /// </summary>
    public void tableAttributeBase()
    {
      try
      {
        // RedShiftSql.g:71:2: ( diststyle | distkey )
        int alt16 = 2;
        int LA16_0 = input.LA( 1 );

        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_27, true, suppressEmanateTokens ? null : PHRASE_ARRAY_20 );
        if ( LA16_0 == 829 )
        {
          alt16 = 1;
        }

        else if ( LA16_0 == 828 )
        {
          alt16 = 2;
        }
        else
        {
          NoViableAltException nvae_d16s0 =
            new NoViableAltException( "", 16, 0, input );

          ConfirmLookAheadTokens( -1, false );
          ProcessSyntaxError( nvae_d16s0 );
           return ;
        }
        switch ( alt16 )
        {
          case 1 :
            // RedShiftSql.g:72:3: diststyle
            {
              PushFollow( FOLLOW_diststyle_in_tableAttributeBase793 );
              diststyle();

              EmanateFollowTokens( -1, FOLLOW_diststyle_in_tableAttributeBase793, PHRASE_FOLLOW_diststyle_in_tableAttributeBase793 );

              followingStackPointer_--;
              if ( failed ) return ;

            }
            break;
          case 2 :
            // RedShiftSql.g:73:5: distkey
            {
              PushFollow( FOLLOW_distkey_in_tableAttributeBase798 );
              distkey();

              EmanateFollowTokens( -1, FOLLOW_distkey_in_tableAttributeBase798, PHRASE_FOLLOW_distkey_in_tableAttributeBase798 );

              followingStackPointer_--;
              if ( failed ) return ;

            }
            break;

        }
      }
      catch ( RecognitionException ex )
      {
        ReportError( ex );
        Recover( input, ex );
      }
      finally
      { try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking ); } catch ( SourceChangedException ) {} }
      return ;
    }
    #endregion

    #region diststyle
    /// <summary>
    /// Matches token 829 followed by exactly one token from the set {146, 254, 916, 1650}.
    /// </summary>
    public void diststyle()
    {
      try
      {
        {
          Match( input, 829, FOLLOW_829_in_diststyle809, PHRASE_FOLLOW_829_in_diststyle809 );
          if ( failed ) return ;

          // A set match is a single lookahead test, not a call to `Match`, so the token has to be
          // consumed by hand below.
          if ( input.LA( 1 ) == 146 || input.LA( 1 ) == 254 || input.LA( 1 ) == 916 || input.LA( 1 ) == 1650 )
          {
            EmanateFollowTokens( 1, FOLLOW_set_in_diststyle811, PHRASE_FOLLOW_set_in_diststyle811 );
            // Consumes the accepted set member and passes this point's check array along with it.
            NextToken( CHECK_ARRAY_28 );
            // Clears the error flags after the manual consume, so that callers testing `failed`
            // see a success, just as they would after a successful `Match`.
            errorRecovery = false;
            failed = false;
          }
          else
          {
            // When the token is not in the set, the error is processed and the method returns
            // without consuming it.
            MismatchedSetException mse = new MismatchedSetException( null, input );
            ProcessSyntaxError( mse );
            return ;
          }

        }

      }
      catch ( RecognitionException ex )
      {
        ReportError( ex );
        Recover( input, ex );
      }
      finally
      { try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking ); } catch ( SourceChangedException ) {} }
      return ;
    }
    #endregion

    #region distkey
    /// <summary>
    /// Matches the fixed sequence 828, 75, an `Identifier`, then 76. Each step returns at once if
    /// `failed` becomes set.
    /// </summary>
    public void distkey()
    {
      try
      {
        {
          Match( input, 828, FOLLOW_828_in_distkey836, PHRASE_FOLLOW_828_in_distkey836 );
          if ( failed ) return ;

          Match( input, 75, FOLLOW_75_in_distkey838, PHRASE_FOLLOW_75_in_distkey838 );
          if ( failed ) return ;

          Match( input, Identifier, FOLLOW_Identifier_in_distkey840, PHRASE_FOLLOW_Identifier_in_distkey840 );
          if ( failed ) return ;

          Match( input, 76, FOLLOW_76_in_distkey842, PHRASE_FOLLOW_76_in_distkey842 );
          if ( failed ) return ;

        }

      }
      catch ( RecognitionException ex )
      {
        ReportError( ex );
        Recover( input, ex );
      }
      finally
      { try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking ); } catch ( SourceChangedException ) {} }
      return ;
    }
    #endregion

    #region sortKeyBase
    /// <summary>
    /// Parses an optional prefix token (626 or 1512), then the required token 2166, then a
    /// `columnList`. For example, the input 1512 2166 … consumes 1512 by set match before 2166 is
    /// matched.
    /// </summary>
    public void sortKeyBase()
    {
      try
      {
        int alt20 = 2;
        int LA20_0 = input.LA( 1 );

        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_29, true, suppressEmanateTokens ? null : PHRASE_ARRAY_21 );
        // Only 626 or 1512 turns the optional prefix on. Any other token leaves `alt20` at 2, and
        // parsing goes straight on to the required 2166.
        if ( LA20_0 == 626 || LA20_0 == 1512 )
        {
          alt20 = 1;
        }
        else
        {
          // When the optional prefix is absent, the lookahead is still confirmed in full recovery
          // mode, and the rule goes on without reporting an error.
          if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            ConfirmLookAheadTokens( -1, true );
        }
        if ( alt20 == 1 )
        {
          {
            if ( input.LA( 1 ) == 626 || input.LA( 1 ) == 1512 )
            {
              EmanateFollowTokens( 1, FOLLOW_set_in_sortKeyBase853, PHRASE_FOLLOW_set_in_sortKeyBase853 );
              NextToken( CHECK_ARRAY_30 );
              errorRecovery = false;
              failed = false;
            }
            else
            {
              MismatchedSetException mse = new MismatchedSetException( null, input );
              ProcessSyntaxError( mse );
              return ;
            }

          }

        }

        // Token 2166 is required whether or not the prefix was present, so a missing 2166 is
        // reported by `Match` here.
        Match( input, 2166, FOLLOW_2166_in_sortKeyBase862, PHRASE_FOLLOW_2166_in_sortKeyBase862 );
        if ( failed ) return ;

        PushFollow( FOLLOW_columnList_in_sortKeyBase864 );
        columnList();

        EmanateFollowTokens( -1, FOLLOW_columnList_in_sortKeyBase864, PHRASE_FOLLOW_columnList_in_sortKeyBase864 );

        followingStackPointer_--;
        if ( failed ) return ;
      }
      catch ( RecognitionException ex )
      {
        ReportError( ex );
        Recover( input, ex );
      }
      finally
      { try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking ); } catch ( SourceChangedException ) {} }
      return ;
    }
    #endregion

    #region sortKey
    /// <summary>
    /// Extends `sortKeyBase` with an alternative for the pair 2166 then 254, which needs a second
    /// lookahead token to tell apart from a `sortKeyBase` that begins directly with 2166.
    /// </summary>
    public void sortKey()
    {
      try
      {
        int alt21 = 2;
        int LA21_0 = input.LA( 1 );

        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_31, true, suppressEmanateTokens ? null : PHRASE_ARRAY_22 );

        switch ( LA21_0 )
        {
        case 626:
        case 1512:
          {
            alt21 = 1;
          }
          break;
        case 2166:
          {

            // With 2166 first, both alternatives are still possible, so the token after it decides
            // between them.
            int LA21_3 = input.LA( 2 );

            EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_32, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            // For example, 2166 followed by 254 selects alternative 2 (two plain matches), while
            // 2166 followed by 75 selects `sortKeyBase`, which will then read 2166 and a
            // `columnList`.
            if ( (LA21_3 == 254) )
            {
              alt21 = 2;
            }
            else if ( (LA21_3 == 75) )
            {
              alt21 = 1;
            }
            else
            {
              NoViableAltException nvae_d21s3 =
                new NoViableAltException( "", 21, 2, input );

              // Uses offset 1 rather than -1 because the token that failed to fit is the second
              // lookahead, as in the `EmanateFollowTokens` call made for it above.
              ConfirmLookAheadTokens( 1, false );
              ProcessSyntaxError( nvae_d21s3 );
               return ;
            }
          }
          break;
        default:
          NoViableAltException nvae_d21s0 =
            new NoViableAltException( "", 21, 0, input );

          ConfirmLookAheadTokens( -1, false );
          ProcessSyntaxError( nvae_d21s0 );
          return ;
        }

        switch ( alt21 )
        {
          case 1 :
            // RedShiftSql.g:89:3: sortKeyBase
            {
              PushFollow( FOLLOW_sortKeyBase_in_sortKey875 );
              sortKeyBase();

              EmanateFollowTokens( -1, FOLLOW_sortKeyBase_in_sortKey875, PHRASE_FOLLOW_sortKeyBase_in_sortKey875 );

              followingStackPointer_--;
              if ( failed ) return ;

            }
            break;
          case 2 :
            {
              // This branch consumes only the two tokens that were used to choose it, and no
              // column list is read.
              Match( input, 2166, FOLLOW_2166_in_sortKey880, PHRASE_FOLLOW_2166_in_sortKey880 );
              if ( failed ) return ;

              Match( input, 254, FOLLOW_254_in_sortKey882, PHRASE_FOLLOW_254_in_sortKey882 );
              if ( failed ) return ;

            }
            break;

        }
      }
      catch ( RecognitionException ex )
      {
        ReportError( ex );
        Recover( input, ex );
      }
      finally
      { try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking ); } catch ( SourceChangedException ) {} }
      return ;
    }
    #endregion

    #region createRoleStatement
    /// <summary>
    /// Matches token 2360 and a `Declaration` token, records that token's text as a role
    /// declaration, and then parses optional role options.
    /// </summary>
    public void createRoleStatement()
    {
      // Stays null until the name token is captured. The `Do` call guards against null and passes
      // a null name in that case.
      IToken roleNameToken = null;

      try
      {
        {
          Match( input, 2360, FOLLOW_2360_in_createRoleStatement893, PHRASE_FOLLOW_2360_in_createRoleStatement893 );
          if ( failed ) return ;

          // The token is captured with `LT(1)` before `Match` consumes it, because after the match
          // the name is no longer at the front of the stream.
          roleNameToken = input.LT(1);
          Match( input, Declaration, FOLLOW_Declaration_in_createRoleStatement899, PHRASE_FOLLOW_Declaration_in_createRoleStatement899 );
          if ( failed ) return ;

          // The declaration is recorded only when `backtracking` is zero, so that speculative
          // passes over the same tokens do not record it more than once.
          if ( backtracking == 0 )
          {
            Do( 458761u, roleNameToken != null ? roleNameToken.Text : null, DeclarationType.Role );
          }
          int alt22 = 2;
          int LA22_0 = input.LA(1);

          EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_33, true, suppressEmanateTokens ? null : PHRASE_ARRAY_23 );
          // Role options are entered only when the lookahead is one of these ten tokens. Otherwise
          // the statement ends after the name.
          if ( (LA22_0 == 639 || LA22_0 == 670 || LA22_0 == 672 || LA22_0 == 1259 || LA22_0 == 1788 || LA22_0 == 1790 || LA22_0 == 1866 || LA22_0 == 2221 || LA22_0 == 2365 || LA22_0 == 2395) )
          {
            alt22 = 1;
          }
          else
          {
            // The options are optional, so their absence is not an error. The lookahead is only
            // confirmed, and only in full recovery mode.
            if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
              ConfirmLookAheadTokens( -1, true );
          }
          if ( alt22 == 1 )
          {
            // RedShiftSql.g:94:26: ( roleOptions )?
            {
              PushFollow( FOLLOW_roleOptions_in_createRoleStatement907 );
              roleOptions();

              EmanateFollowTokens( -1, FOLLOW_roleOptions_in_createRoleStatement907, PHRASE_FOLLOW_roleOptions_in_createRoleStatement907 );

              followingStackPointer_--;
              if ( failed ) return ;

            }

          }
        }

      }
      catch ( RecognitionException ex )
      {
        ReportError( ex );
        Recover( input, ex );
      }
      finally
      { try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking ); } catch ( SourceChangedException ) {} }
      return ;
    }
    #endregion

    #region roleOption
    /// <summary>
    /// Chooses between a `roleOptionBase` (any of its eight first tokens) and a sequence that
    /// starts with 1259.
    /// </summary>
    public void roleOption()
    {
      try
      {
        int alt23 = 2;
        int LA23_0 = input.LA( 1 );

        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_34, true, suppressEmanateTokens ? null : PHRASE_ARRAY_24 );

        switch ( LA23_0 )
        {
        case 639:
        case 670:
        case 672:
        case 1788:
        case 1790:
        case 1866:
        case 2221:
        case 2365:
          {
            alt23 = 1;
          }
          break;
        // Token 1259 is not among `roleOptionBase`'s first tokens, so a single lookahead is enough
        // to route it here.
        case 1259:
          {
            alt23 = 2;
          }
          break;
        default:
          NoViableAltException nvae_d23s0 =
            new NoViableAltException( "", 23, 0, input );

          ConfirmLookAheadTokens( -1, false );
          ProcessSyntaxError( nvae_d23s0 );
          return ;
        }

        switch ( alt23 )
        {
          case 1 :
            // RedShiftSql.g:98:3: roleOptionBase
            {
              PushFollow( FOLLOW_roleOptionBase_in_roleOption919 );
              roleOptionBase();

              EmanateFollowTokens( -1, FOLLOW_roleOptionBase_in_roleOption919, PHRASE_FOLLOW_roleOptionBase_in_roleOption919 );

              followingStackPointer_--;
              if ( failed ) return ;

            }
            break;
          case 2 :
            {
              // Alternative 2 reads 1259, then 1154, then an `identifierList` of any length that
              // rule accepts.
              Match( input, 1259, FOLLOW_1259_in_roleOption924, PHRASE_FOLLOW_1259_in_roleOption924 );
              if ( failed ) return ;

              Match( input, 1154, FOLLOW_1154_in_roleOption926, PHRASE_FOLLOW_1154_in_roleOption926 );
              if ( failed ) return ;

              PushFollow( FOLLOW_identifierList_in_roleOption928 );
              identifierList();

              EmanateFollowTokens( -1, FOLLOW_identifierList_in_roleOption928, PHRASE_FOLLOW_identifierList_in_roleOption928 );

              followingStackPointer_--;
              if ( failed ) return ;

            }
            break;

        }
      }
      catch ( RecognitionException ex )
      {
        ReportError( ex );
        Recover( input, ex );
      }
      finally
      { try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking ); } catch ( SourceChangedException ) {} }
      return ;
    }
    #endregion

    #region roleOptionBase
    /// <summary>
    /// Parses one of eight options. Each is selected by a distinct first token: four options are
    /// that single token alone, and the other four continue with fixed tokens, a set choice, an
    /// integer or a string.
    /// </summary>
    public void roleOptionBase()
    {
      try
      {
        int alt24 = 8;

        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_35, true, suppressEmanateTokens ? null : PHRASE_ARRAY_25 );

        // The eight first tokens are all different, so a direct switch picks the alternative with
        // no second lookahead.
        switch ( input.LA( 1 ) )
        {
        case 670:
          {
            alt24 = 1;
          }
          break;
        case 1788:
          {
            alt24 = 2;
          }
          break;
        case 672:
          {
            alt24 = 3;
          }
          break;
        case 1790:
          {
            alt24 = 4;
          }
          break;
        case 2221:
          {
            alt24 = 5;
          }
          break;
        case 639:
          {
            alt24 = 6;
          }
          break;
        case 1866:
          {
            alt24 = 7;
          }
          break;
        case 2365:
          {
            alt24 = 8;
          }
          break;
        default:
          NoViableAltException nvae_d24s0 =
            new NoViableAltException( "", 24, 0, input );

          ConfirmLookAheadTokens( -1, false );
          ProcessSyntaxError( nvae_d24s0 );
          return ;
        }

        switch ( alt24 )
        {
          case 1 :
            {
              Match( input, 670, FOLLOW_670_in_roleOptionBase939, PHRASE_FOLLOW_670_in_roleOptionBase939 );
              if ( failed ) return ;

            }
            break;
          case 2 :
            {
              Match( input, 1788, FOLLOW_1788_in_roleOptionBase944, PHRASE_FOLLOW_1788_in_roleOptionBase944 );
              if ( failed ) return ;

            }
            break;
          case 3 :
            {
              Match( input, 672, FOLLOW_672_in_roleOptionBase949, PHRASE_FOLLOW_672_in_roleOptionBase949 );
              if ( failed ) return ;

            }
            break;
          case 4 :
            {
              Match( input, 1790, FOLLOW_1790_in_roleOptionBase954, PHRASE_FOLLOW_1790_in_roleOptionBase954 );
              if ( failed ) return ;

            }
            break;
          case 5 :
            {
              // Alternative 5 reads 2221 and 123, and then requires one token from {2086, 2347}.
              Match( input, 2221, FOLLOW_2221_in_roleOptionBase959, PHRASE_FOLLOW_2221_in_roleOptionBase959 );
              if ( failed ) return ;

              Match( input, 123, FOLLOW_123_in_roleOptionBase961, PHRASE_FOLLOW_123_in_roleOptionBase961 );
              if ( failed ) return ;

              // For example, 2221 123 2347 passes this test, and 2347 is consumed by `NextToken`
              // below.
              if ( input.LA( 1 ) == 2086 || input.LA( 1 ) == 2347 )
              {
                EmanateFollowTokens( 1, FOLLOW_set_in_roleOptionBase963, PHRASE_FOLLOW_set_in_roleOptionBase963 );
                NextToken( CHECK_ARRAY_36 );
                errorRecovery = false;
                failed = false;
              }
              else
              {
                MismatchedSetException mse = new MismatchedSetException( null, input );
                ProcessSyntaxError( mse );
                return ;
              }

            }
            break;
          case 6 :
            {
              Match( input, 639, FOLLOW_639_in_roleOptionBase974, PHRASE_FOLLOW_639_in_roleOptionBase974 );
              if ( failed ) return ;

              Match( input, 1669, FOLLOW_1669_in_roleOptionBase976, PHRASE_FOLLOW_1669_in_roleOptionBase976 );
              if ( failed ) return ;

              // After 639 and 1669, lookahead 9 or 80 is read by `integerValue`, while lookahead
              // 2343 is matched as a single token. Any other token ends the rule with a
              // no-viable-alternative error.
              int alt25 = 2;
              int LA25_0 = input.LA( 1 );

              EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_37, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
              if ( (LA25_0 == 9 || LA25_0 == 80) )
              {
                alt25 = 1;
              }
              else if ( (LA25_0 == 2343) )
              {
                alt25 = 2;
              }
              else
              {
                NoViableAltException nvae_d25s0 =
                  new NoViableAltException( "", 25, 0, input );

                ConfirmLookAheadTokens( -1, false );
                ProcessSyntaxError( nvae_d25s0 );
                return ;
              }
              switch ( alt25 )
              {
                case 1 :
                  {
                    PushFollow( FOLLOW_integerValue_in_roleOptionBase979 );
                    integerValue();

                    EmanateFollowTokens( -1, FOLLOW_integerValue_in_roleOptionBase979, PHRASE_FOLLOW_integerValue_in_roleOptionBase979 );

                    followingStackPointer_--;
                    if ( failed ) return ;

                  }
                  break;
                case 2 :
                  {
                    Match( input, 2343, FOLLOW_2343_in_roleOptionBase983, PHRASE_FOLLOW_2343_in_roleOptionBase983 );
                    if ( failed ) return ;

                  }
                  break;

              }

            }
            break;
          case 7 :
            {
              Match( input, 1866, FOLLOW_1866_in_roleOptionBase989, PHRASE_FOLLOW_1866_in_roleOptionBase989 );
              if ( failed ) return ;

              int alt26 = 2;
              int LA26_0 = input.LA( 1 );

              EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_38, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
              // After 1866, a single-quoted or custom-quoted string goes to `stringConstant`, and
              // token 802 is matched on its own.
              if ( (LA26_0 == SingleQuotedString || LA26_0 == CustomQuotedString) )
              {
                alt26 = 1;
              }
              else if ( (LA26_0 == 802) )
              {
                alt26 = 2;
              }
              else
              {
                NoViableAltException nvae_d26s0 =
                  new NoViableAltException( "", 26, 0, input );

                ConfirmLookAheadTokens( -1, false );
                ProcessSyntaxError( nvae_d26s0 );
                return ;
              }
              switch ( alt26 )
              {
                case 1 :
                  {
                    PushFollow( FOLLOW_stringConstant_in_roleOptionBase992 );
                    stringConstant();

                    EmanateFollowTokens( -1, FOLLOW_stringConstant_in_roleOptionBase992, PHRASE_FOLLOW_stringConstant_in_roleOptionBase992 );

                    followingStackPointer_--;
                    if ( failed ) return ;

                  }
                  break;
                case 2 :
                  {
                    Match( input, 802, FOLLOW_802_in_roleOptionBase996, PHRASE_FOLLOW_802_in_roleOptionBase996 );
                    if ( failed ) return ;

                  }
                  break;

              }

            }
            break;
          case 8 :
            {
              // Alternative 8 reads 2365, then 2350, then requires a `stringConstant`. There is no
              // token alternative here, unlike alternative 7.
              Match( input, 2365, FOLLOW_2365_in_roleOptionBase1002, PHRASE_FOLLOW_2365_in_roleOptionBase1002 );
              if ( failed ) return ;

              Match( input, 2350, FOLLOW_2350_in_roleOptionBase1004, PHRASE_FOLLOW_2350_in_roleOptionBase1004 );
              if ( failed ) return ;

              PushFollow( FOLLOW_stringConstant_in_roleOptionBase1006 );
              stringConstant();

              EmanateFollowTokens( -1, FOLLOW_stringConstant_in_roleOptionBase1006, PHRASE_FOLLOW_stringConstant_in_roleOptionBase1006 );

              followingStackPointer_--;
              if ( failed ) return ;

            }
            break;

        }
      }
      catch ( RecognitionException ex )
      {
        ReportError( ex );
        Recover( input, ex );
      }
      finally
      { try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear( backtracking ); } catch ( SourceChangedException ) {} }
      return ;
    }
    #endregion
  } // class RedShiftSqlParser
 // namespace
