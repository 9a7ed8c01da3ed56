/*
 * Recognizes several grammar rules of a partial recursive-descent parser: an IN list of
 * identifiers with optional aliases, a pair of fixed tokens, grouping elements, table references
 * and the two special table sources that tableReference can dispatch to. Each rule matches tokens
 * in a fixed order and calls sub-rules between PushFollow and followingStackPointer_--. After each
 * step it checks the shared failed flag and returns at once if it is set. Alongside parsing,
 * Do(...) commands open and close autocomplete environments and scopes and record alias, column
 * and table-source declarations, most of them only when backtracking is zero. Every rule ends with
 * the same cleanup, which clears synpredHelper at the top level in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;

using Antlr.Runtime;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService.PgSql;




public partial class RedShiftSqlParser : PgSqlParserBase {
  /// <summary>
  /// Expects token 1259, then token 75, then an unpivotInTargetList, then token 76, strictly in
  /// that order.
  /// </summary>
  public void unpivotInClause() /* throws RecognitionException [1] */ {
    try
    {
      {
      	// Each Match is followed by a check of failed, so the rule stops at the first step that
      	// sets it and leaves the remaining tokens unconsumed.
      	Match((Antlr.Runtime.IIntStream)input,1259,FOLLOW_1259_in_unpivotInClause1843,PHRASE_FOLLOW_1259_in_unpivotInClause1843); if (failed) return ;
      	Match((Antlr.Runtime.IIntStream)input,75,FOLLOW_75_in_unpivotInClause1845,PHRASE_FOLLOW_75_in_unpivotInClause1845); if (failed) return ;
      	// PushFollow registers the follow set before the sub-rule call, and the decrement of
      	// followingStackPointer_ after it pops that set again. Both must stay paired around every
      	// sub-rule call, or the follow stack used for error recovery drifts.
      	PushFollow(FOLLOW_unpivotInTargetList_in_unpivotInClause1847);
      	unpivotInTargetList();
      	// After the sub-rule returns, EmanateFollowTokens reports the tokens that may follow it,
      	// together with the phrase array, so that completion candidates are available at this
      	// position.
      	EmanateFollowTokens(-1,FOLLOW_unpivotInTargetList_in_unpivotInClause1847,PHRASE_FOLLOW_unpivotInTargetList_in_unpivotInClause1847);
      	followingStackPointer_--;
      	if (failed) return ;
      	Match((Antlr.Runtime.IIntStream)input,76,FOLLOW_76_in_unpivotInClause1849,PHRASE_FOLLOW_76_in_unpivotInClause1849); if (failed) return ;
      }
    }
    catch (RecognitionException re)
    {

      // A recognition error is reported and the input is resynchronized by Recover. The rule then
      // returns normally, so the caller continues as if the rule had matched.
      ReportError(re);
      Recover(input, re);
    }
    finally
    {
      // Cleanup runs on every exit path, including the early returns on failed. A
      // SourceChangedException raised while clearing is swallowed so that it cannot replace the
      // rule's own outcome.
      try
      {
        // The synpredHelper state for the current depth is cleared only outside backtracking
        // (depth 0) and only in Full recovery mode. Speculative parses at deeper levels keep their
        // state.
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }

  // $ANTLR start "unpivotInTargetList"
  public void unpivotInTargetList() /* throws RecognitionException [1] */ {
    try
    {
      {
      	// The first target is mandatory. The loop below then accepts zero or more further targets,
      	// each one introduced by token 79.
      	PushFollow(FOLLOW_unpivotInTarget_in_unpivotInTargetList1860);
      	unpivotInTarget();
      	EmanateFollowTokens(-1,FOLLOW_unpivotInTarget_in_unpivotInTargetList1860,PHRASE_FOLLOW_unpivotInTarget_in_unpivotInTargetList1860);
      	followingStackPointer_--;
      	if (failed) return ;
      	// For example, the input target 79 target 79 target runs the loop body twice. The third
      	// check finds no token 79, leaves alt75 at 2 and exits through the default branch.
      	do 
      	{
      	    int alt75 = 2;
      	    int LA75_1 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
      	    // Before the loop decides, the candidate tokens in CHECK_ARRAY_82 are offered. When
      	    // suppressEmanateTokens is set, nulls are passed instead.
      	    EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_82,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      	    

      	    // Only token 79 continues the list. Any other token ends it without an error, because
      	    // the list is allowed to stop here.
      	    if ( (LA75_1 == 79) )
      	    {
      	        alt75 = 1;
      	    }
                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {
                    // In Full recovery mode the look-ahead token is confirmed with the flag true
                    // even when the loop simply ends. The groupingElements and tableReference
                    // errors pass false.
                    ConfirmLookAheadTokens(-1, true);
                }


      	    switch (alt75) 
      		{
      			case 1 :
      			    {
      			    	Match((Antlr.Runtime.IIntStream)input,79,FOLLOW_79_in_unpivotInTargetList1863,PHRASE_FOLLOW_79_in_unpivotInTargetList1863); if (failed) return ;
      			    	PushFollow(FOLLOW_unpivotInTarget_in_unpivotInTargetList1865);
      			    	unpivotInTarget();
      			    	EmanateFollowTokens(-1,FOLLOW_unpivotInTarget_in_unpivotInTargetList1865,PHRASE_FOLLOW_unpivotInTarget_in_unpivotInTargetList1865);
      			    	followingStackPointer_--;
      			    	if (failed) return ;

      			    }
      			    break;

      			default:
      			    // Jumps past the infinite do-while. This is the only way out of the loop other
      			    // than a return on failed or an exception.
      			    goto loop75;
      	    }
      	} while (true);

      	loop75:
      		;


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
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;


  }

  public void unpivotInTarget() /* throws RecognitionException [1] */ {
    // Opens a SqlOperator environment at TE(-1) before the Identifier is matched. The
    // CloseEnvironment near the end of the method pairs with it.
    Do(0 /* AutoCompleteHelperCommand.OpenEnvironment */, CodeContexts.SqlOperator, TE(-1));
    try
    {
      {
      	Match((Antlr.Runtime.IIntStream)input,Identifier,FOLLOW_Identifier_in_unpivotInTarget1890,PHRASE_FOLLOW_Identifier_in_unpivotInTarget1890); if (failed) return ;
      	int alt76 = 2;
      	int LA76_1 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
      	// Offers CHECK_ARRAY_83 as candidates for the position after the identifier, which is
      	// where the optional alias may start.
      	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_83,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      	

      	// The alias alternative is taken when the next token equals the value of MetaIdentifier(1,
      	// CHECK_ARRAY_84) or is token 236. Otherwise alt76 stays 2 and no alias is parsed.
      	if ( (LA76_1 == MetaIdentifier(1, CHECK_ARRAY_84) || LA76_1 == 236) )
      	{
      	    alt76 = 1;
      	}
            else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
            {
                ConfirmLookAheadTokens(-1, true);
            }

      	switch (alt76) 
      	{
      	    case 1 :
      	        {
      	        	PushFollow(FOLLOW_alias_in_unpivotInTarget1892);
      	        	alias();
      	        	EmanateFollowTokens(-1,FOLLOW_alias_in_unpivotInTarget1892,PHRASE_FOLLOW_alias_in_unpivotInTarget1892);
      	        	followingStackPointer_--;
      	        	if (failed) return ;

      	        }
      	        break;

      	}

      	// Closes the environment opened at the start of the method. It is reached only when the
      	// identifier and any alias have been matched without failed being set.
      	Do(0 /* AutoCompleteHelperCommand.CloseEnvironment */);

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
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }

  /// <summary>
  /// Matches token 2395 followed by token 1828. unnestOperator calls this rule only after it has
  /// seen token 2395 as the next token.
  /// </summary>
  public void withOffset() /* throws RecognitionException [1] */ {
    try
    {
      {
      	Match((Antlr.Runtime.IIntStream)input,2395,FOLLOW_2395_in_withOffset1904,PHRASE_FOLLOW_2395_in_withOffset1904); if (failed) return ;
      	Match((Antlr.Runtime.IIntStream)input,1828,FOLLOW_1828_in_withOffset1906,PHRASE_FOLLOW_1828_in_withOffset1906); if (failed) return ;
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
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;


  }

  public void groupingElements() /* throws RecognitionException [1] */ {
    try
    {
      // alt77 starts at 2, but every branch of the decision below either assigns it or returns.
      int alt77 = 2;
      int LA77_1 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
      // Completion candidates from CHECK_ARRAY_85 and the phrases in PHRASE_ARRAY_37 are offered
      // before the alternatives are chosen.
      EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_85,true,suppressEmanateTokens ? null : PHRASE_ARRAY_37);
      

      // Any token in this set, or equal to the value of MetaIdentifier(1, CHECK_ARRAY_86), routes
      // to groupingElements_PgSqlBase. Token 146 is handled separately, and a token in neither set
      // reaches the error branch.
      if ( ((LA77_1 >= 6 && LA77_1 <= 9) || LA77_1 == MetaIdentifier(1, CHECK_ARRAY_86) || LA77_1 == SingleQuotedString || LA77_1 == CustomQuotedString || LA77_1 == Parameter || LA77_1 == PostgreCustomOperator || LA77_1 == 59 || LA77_1 == 63 || LA77_1 == 75 || LA77_1 == 78 || LA77_1 == 80 || LA77_1 == 86 || LA77_1 == 107 || LA77_1 == 109 || (LA77_1 >= 111 && LA77_1 <= 112) || LA77_1 == 114 || LA77_1 == 190 || (LA77_1 >= 194 && LA77_1 <= 195) || LA77_1 == 269 || LA77_1 == 283 || LA77_1 == 299 || LA77_1 == 302 || LA77_1 == 326 || LA77_1 == 328 || LA77_1 == 330 || LA77_1 == 498 || LA77_1 == 527 || LA77_1 == 536 || LA77_1 == 538 || LA77_1 == 612 || LA77_1 == 616 || LA77_1 == 657 || (LA77_1 >= 665 && LA77_1 <= 667) || (LA77_1 >= 679 && LA77_1 <= 680) || LA77_1 == 683 || LA77_1 == 685 || (LA77_1 >= 687 && LA77_1 <= 688) || (LA77_1 >= 691 && LA77_1 <= 693) || LA77_1 == 772 || LA77_1 == 786 || LA77_1 == 840 || LA77_1 == 921 || LA77_1 == 928 || LA77_1 == 937 || LA77_1 == 939 || (LA77_1 >= 979 && LA77_1 <= 980) || LA77_1 == 1153 || LA77_1 == 1155 || LA77_1 == 1322 || LA77_1 == 1506 || LA77_1 == 1519 || LA77_1 == 1651 || LA77_1 == 1656 || LA77_1 == 1661 || (LA77_1 >= 1664 && LA77_1 <= 1665) || LA77_1 == 1680 || (LA77_1 >= 1683 && LA77_1 <= 1684) || LA77_1 == 1709 || LA77_1 == 1713 || LA77_1 == 1726 || LA77_1 == 1735 || LA77_1 == 1775 || LA77_1 == 1799 || (LA77_1 >= 1809 && LA77_1 <= 1811) || LA77_1 == 1815 || LA77_1 == 1817 || LA77_1 == 1821 || LA77_1 == 1838 || LA77_1 == 1853 || (LA77_1 >= 1869 && LA77_1 <= 1870) || LA77_1 == 1990 || LA77_1 == 2030 || LA77_1 == 2035 || (LA77_1 >= 2056 && LA77_1 <= 2064) || LA77_1 == 2094 || LA77_1 == 2097 || LA77_1 == 2101 || LA77_1 == 2103 || LA77_1 == 2138 || LA77_1 == 2160 || (LA77_1 >= 2191 && LA77_1 <= 2193) || LA77_1 == 2197 || LA77_1 == 2206 || LA77_1 == 2212 || LA77_1 == 2224 || LA77_1 == 2245 || LA77_1 == 2247 || LA77_1 == 2295 || LA77_1 == 2297 || LA77_1 == 2360 || (LA77_1 >= 2369 && LA77_1 <= 2370) || LA77_1 == 2374 || LA77_1 == 2377 || LA77_1 == 2409 || (LA77_1 >= 2412 && LA77_1 <= 2419) || LA77_1 == 2432 || (LA77_1 >= 2435 && LA77_1 <= 2436)) )
      	{
      	    alt77 = 1;
      	}
      	else if ( (LA77_1 == 146) )
      	{
      	    alt77 = 2;
      	}
      	else 
      	{
      	    // No alternative fits, so the NoViableAltException is passed to ProcessSyntaxError
      	    // instead of being thrown. The catch block is bypassed and the rule returns with
      	    // nothing consumed.
      	    NoViableAltException nvae_d77s0 =
      	        new NoViableAltException("", 73, 0, (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);
      	        ConfirmLookAheadTokens(-1,false);
      	        ProcessSyntaxError(nvae_d77s0); 
      	        return ;

      	}
      	switch (alt77) 
      	{
      	    case 1 :
      	        {
      	        	PushFollow(FOLLOW_groupingElements_PgSqlBase_in_groupingElements1917);
      	        	groupingElements_PgSqlBase();
      	        	EmanateFollowTokens(-1,FOLLOW_groupingElements_PgSqlBase_in_groupingElements1917,PHRASE_FOLLOW_groupingElements_PgSqlBase_in_groupingElements1917);
      	        	followingStackPointer_--;
      	        	if (failed) return ;

      	        }
      	        break;
      	    case 2 :
      	        {
      	        	// The second alternative consists of token 146 alone.
      	        	Match((Antlr.Runtime.IIntStream)input,146,FOLLOW_146_in_groupingElements1922,PHRASE_FOLLOW_146_in_groupingElements1922); if (failed) return ;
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
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }

  public void tableReference() /* throws RecognitionException [1] */ {
    try
    {
      // The initial value 3 is never used as-is: each case of the switch below either assigns
      // alt78 or returns.
      int alt78 = 3;
      EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_87,true,suppressEmanateTokens ? null : PHRASE_ARRAY_38);
      

      // The decision uses the token type returned by CheckIdentifier for look-ahead 1, not LA(1)
      // itself. For example, 2346 selects unpivotOperator, 2345 selects unnestOperator, and any of
      // the listed types goes to tableReference_PgSqlBase.
      switch ( CheckIdentifier(1,CHECK_ARRAY_88,CHECK_ARRAY_89) ) 
      {
      	case 16: 
      	case 75: 
      	case 527: 
      	case 612: 
      	case 616: 
      	case 683: 
      	case 685: 
      	case 687: 
      	case 688: 
      	case 691: 
      	case 692: 
      	case 693: 
      	case 937: 
      	case 1153: 
      	case 1658: 
      	case 1664: 
      	case 1665: 
      	case 1683: 
      	case 1684: 
      	case 1815: 
      	case 1834: 
      	case 1853: 
      	case 1990: 
      	case 2094: 
      	case 2101: 
      	case 2138: 
      	case 2206: 
      	case 2224: 
      	case 2295: 
      	case 2360: 
      	case 2412: 
      	case 2413: 
      	case 2414: 
      	case 2415: 
      	case 2416: 
      	case 2417: 
      	case 2418: 
      	case 2419: 
      		alt78 = 1;
      		break;
      	case 2346: 
      		alt78 = 2;
      		break;
      	case 2345: 
      		alt78 = 3;
      		break;
      	default:
      	    // Any other type returned by CheckIdentifier is a syntax error. It is processed
      	    // without throwing, and the rule returns.
      	    NoViableAltException nvae_d78s0 =
      	        new NoViableAltException("", 74, 0, (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);
      	        ConfirmLookAheadTokens(-1,false);
      	        ProcessSyntaxError(nvae_d78s0); 
      	        return ;

      	}
      	switch (alt78) 
      	{
      	    case 1 :
      	        {
      	        	PushFollow(FOLLOW_tableReference_PgSqlBase_in_tableReference1933);
      	        	tableReference_PgSqlBase();
      	        	EmanateFollowTokens(-1,FOLLOW_tableReference_PgSqlBase_in_tableReference1933,PHRASE_FOLLOW_tableReference_PgSqlBase_in_tableReference1933);
      	        	followingStackPointer_--;
      	        	if (failed) return ;

      	        }
      	        break;
      	    case 2 :
      	        {
      	        	PushFollow(FOLLOW_unpivotOperator_in_tableReference1938);
      	        	unpivotOperator();
      	        	EmanateFollowTokens(-1,FOLLOW_unpivotOperator_in_tableReference1938,PHRASE_FOLLOW_unpivotOperator_in_tableReference1938);
      	        	followingStackPointer_--;
      	        	if (failed) return ;

      	        }
      	        break;
      	    case 3 :
      	        {
      	        	PushFollow(FOLLOW_unnestOperator_in_tableReference1943);
      	        	unnestOperator();
      	        	EmanateFollowTokens(-1,FOLLOW_unnestOperator_in_tableReference1943,PHRASE_FOLLOW_unnestOperator_in_tableReference1943);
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
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }

  // $ANTLR start "fromItemFunctionDeclaration"
  public RedShiftSqlParser.fromItemFunctionDeclaration_return fromItemFunctionDeclaration() /* throws RecognitionException [1] */ {   
    // The return object records the first token at entry. If a sub-rule fails, retval is returned
    // with only start set, so name, span and stop keep their defaults.
    RedShiftSqlParser.fromItemFunctionDeclaration_return retval = new RedShiftSqlParser.fromItemFunctionDeclaration_return();
    retval.start = (IToken)((Antlr.Runtime.Parser)this).input.LT(1);

    // Holds the result of fromItemName; its name and span become this rule's result.
    RedShiftSqlParser.fromItemName_return fromItemName16 = default(RedShiftSqlParser.fromItemName_return);


    try
    {
      {
      	PushFollow(FOLLOW_fromItemName_in_fromItemFunctionDeclaration1968);
      	fromItemName16 = fromItemName();
      	EmanateFollowTokens(-1,FOLLOW_fromItemName_in_fromItemFunctionDeclaration1968,PHRASE_FOLLOW_fromItemName_in_fromItemFunctionDeclaration1968);
      	followingStackPointer_--;
      	if (failed) return retval;
      	PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration1970);
      	fromItemFunctionArgs();
      	EmanateFollowTokens(-1,FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration1970,PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration1970);
      	followingStackPointer_--;
      	if (failed) return retval;
      	// LT(-1) is the last token consumed, so start and stop together bracket the name and the
      	// argument list.
      	retval.stop = (IToken)((Antlr.Runtime.Parser)this).input.LT(-1);
      	if ( (backtracking == 0) )
      	{
      	   // Name and span are copied only outside backtracking. If fromItemName returned null,
      	   // they fall back to null and default(TextSpan).
      	   retval.name = (fromItemName16 != null ? ((RedShiftSqlParser.fromItemName_return)fromItemName16).name : default(System.String)); retval.span = (fromItemName16 != null ? ((RedShiftSqlParser.fromItemName_return)fromItemName16).span : default(Devart.Shell.TextSpan)); 
      	}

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
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return retval;


  }

  public void unpivotOperator() /* throws RecognitionException [1] */ {
    // Opens a Subquery scope at TE(-1) before token 2346 is matched, and only when not
    // backtracking.
    if ( backtracking == 0 )
    {
    	Do<Devart.DbForge.DeclarationRepository.IScope>(0 /* AutoCompleteHelperCommand.OpenScope */, TE(-1), Devart.DbForge.DeclarationRepository.ScriptScopeType.Subquery);
    }
    try
    {
      {
      	Match((Antlr.Runtime.IIntStream)input,2346,FOLLOW_2346_in_unpivotOperator1993,PHRASE_FOLLOW_2346_in_unpivotOperator1993); if (failed) return ;
      	PushFollow(FOLLOW_unpivotOperatorBody_in_unpivotOperator1995);
      	unpivotOperatorBody();
      	EmanateFollowTokens(-1,FOLLOW_unpivotOperatorBody_in_unpivotOperator1995,PHRASE_FOLLOW_unpivotOperatorBody_in_unpivotOperator1995);
      	followingStackPointer_--;
      	if (failed) return ;
      	if ( backtracking == 0 )
      	{
      	   // After a successful body, the environment is extended at TS(1) and the
      	   // anonymousSubqueryCount on the top FromListItemsScope frame is incremented. From it
      	   // the alias is built: the first such item in a frame gets unpivot1, the next unpivot2.
      	   // That alias is declared with an empty span both as an Alias and as a TableSource scope
      	   // declaration. This requires a frame on FromListItemsScope_stack.
      	   var scope = Do<Devart.DbForge.DeclarationRepository.IScope>(0 /* AutoCompleteHelperCommand.ExtendEnvironment */, TS(1), true); var mainTableSubqueryAlias = string.Format("unpivot{0}", ++((RedShiftSqlParser.FromListItemsScope_scope)FromListItemsScope_stack.Peek()).anonymousSubqueryCount); var mainTableSubqueryAliasSpan = Devart.Shell.TextSpan.Empty; Do(0 /* AutoCompleteHelperCommand.CreateDeclaration */, mainTableSubqueryAlias, Devart.DbForge.DeclarationRepository.DeclarationType.Alias, scope, mainTableSubqueryAliasSpan); Do(0 /* AutoCompleteHelperCommand.CreateScopeDeclaration */, mainTableSubqueryAlias, Devart.DbForge.DeclarationRepository.DeclarationType.TableSource, mainTableSubqueryAliasSpan, scope);
      	}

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
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;


  }

  public void unpivotOperatorBody() /* throws RecognitionException [1] */ {
    // i_KW_FOR ends up holding the token matched as Declaration after token 236, not a token found
    // by its name.
    IToken i_KW_FOR = null;
    IToken alias17 = null;

    // A From environment is opened at TE(-1) for the whole body and closed at the end of the
    // method when the body matches.
    Do(0 /* AutoCompleteHelperCommand.OpenEnvironment */, CodeContexts.From, TE(-1));
    try
    {
      {
      	// Token tracking brackets the expression, so that GetTrackedText and GetTrackedSpan later
      	// return its text and span. Both calls are skipped while backtracking.
      	if ( backtracking == 0 )
      	{
      		StartTrackTokens();
      	}
      	PushFollow(FOLLOW_expression_in_unpivotOperatorBody2020);
      	expression();
      	EmanateFollowTokens(-1,FOLLOW_expression_in_unpivotOperatorBody2020,PHRASE_FOLLOW_expression_in_unpivotOperatorBody2020);
      	followingStackPointer_--;
      	if (failed) return ;
      	if ( backtracking == 0 )
      	{
      		EndTrackTokens();
      	}
      	Match((Antlr.Runtime.IIntStream)input,236,FOLLOW_236_in_unpivotOperatorBody2024,PHRASE_FOLLOW_236_in_unpivotOperatorBody2024); if (failed) return ;
      	// The look-ahead token is captured before the Match so that its Text can be used for the
      	// declaration below.
      	i_KW_FOR = ((Antlr.Runtime.Parser)this).input.LT(1);
      	Match((Antlr.Runtime.IIntStream)input,Declaration,FOLLOW_Declaration_in_unpivotOperatorBody2030,PHRASE_FOLLOW_Declaration_in_unpivotOperatorBody2030); if (failed) return ;
      	int alt79 = 2;
      	int LA79_1 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
      	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_90,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      	

      	// A second Declaration, introduced by token 245, is optional. alias17 stays null when the
      	// next token is anything else.
      	if ( (LA79_1 == 245) )
      	{
      	    alt79 = 1;
      	}
                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {
                    ConfirmLookAheadTokens(-1, true);
                }

      	switch (alt79) 
      	{
      	    case 1 :
      	        {
      	        	Match((Antlr.Runtime.IIntStream)input,245,FOLLOW_245_in_unpivotOperatorBody2033,PHRASE_FOLLOW_245_in_unpivotOperatorBody2033); if (failed) return ;
      	        	alias17 = ((Antlr.Runtime.Parser)this).input.LT(1);
      	        	Match((Antlr.Runtime.IIntStream)input,Declaration,FOLLOW_Declaration_in_unpivotOperatorBody2039,PHRASE_FOLLOW_Declaration_in_unpivotOperatorBody2039); if (failed) return ;

      	        }
      	        break;

      	}

      	// When the optional name is present, it is declared as a ColumnAlias of the tracked
      	// expression text with the tracked span. Unlike the CreateDeclaration calls in
      	// unpivotOperator, these run regardless of backtracking.
      	if (alias17 != null) Do(0 /* AutoCompleteHelperCommand.CreateDeclaration */, alias17.Text, Devart.DbForge.DeclarationRepository.DeclarationType.ColumnAlias, GetTrackedText(), Devart.DbForge.DeclarationRepository.DeclarationType.Column, GetTrackedSpan()); 
      	// The name after token 236 is always declared in the same way, but it passes true to
      	// GetTrackedSpan, unlike the optional alias above.
      	Do(0 /* AutoCompleteHelperCommand.CreateDeclaration */, i_KW_FOR.Text, Devart.DbForge.DeclarationRepository.DeclarationType.ColumnAlias, GetTrackedText(), Devart.DbForge.DeclarationRepository.DeclarationType.Column, GetTrackedSpan(true));
      	Do(0 /* AutoCompleteHelperCommand.CloseEnvironment */);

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
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }

  public void unnestOperator() /* throws RecognitionException [1] */ {
    IToken i_KW_UNNEST = null;
    RedShiftSqlParser.alias_return alias18 = default(RedShiftSqlParser.alias_return);


    try
    {
      {
      	// The token matched as 2345 is captured first, because its Text becomes the source name in
      	// the declaration made after the alias.
      	i_KW_UNNEST = ((Antlr.Runtime.Parser)this).input.LT(1);
      	Match((Antlr.Runtime.IIntStream)input,2345,FOLLOW_2345_in_unnestOperator2056,PHRASE_FOLLOW_2345_in_unnestOperator2056); if (failed) return ;
      	PushFollow(FOLLOW_unnestOperatorArgs_in_unnestOperator2058);
      	unnestOperatorArgs();
      	EmanateFollowTokens(-1,FOLLOW_unnestOperatorArgs_in_unnestOperator2058,PHRASE_FOLLOW_unnestOperatorArgs_in_unnestOperator2058);
      	followingStackPointer_--;
      	if (failed) return ;
      	int alt80 = 2;
      	int LA80_1 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
      	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_91,true,suppressEmanateTokens ? null : PHRASE_ARRAY_39);
      	

      	// withOffset is parsed only when token 2395 comes next. Otherwise the rule goes straight
      	// to the alias.
      	if ( (LA80_1 == 2395) )
      	{
      	    alt80 = 1;
      	}
                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {
                    ConfirmLookAheadTokens(-1, true);
                }

      	switch (alt80) 
      	{
      	    case 1 :
      	        {
      	        	PushFollow(FOLLOW_withOffset_in_unnestOperator2060);
      	        	withOffset();
      	        	EmanateFollowTokens(-1,FOLLOW_withOffset_in_unnestOperator2060,PHRASE_FOLLOW_withOffset_in_unnestOperator2060);
      	        	followingStackPointer_--;
      	        	if (failed) return ;

      	        }
      	        break;

      	}

      	// The alias is required here, since no look-ahead decision guards it. A missing alias
      	// makes the alias rule fail or report an error.
      	PushFollow(FOLLOW_alias_in_unnestOperator2067);
      	alias18 = alias();
      	EmanateFollowTokens(-1,FOLLOW_alias_in_unnestOperator2067,PHRASE_FOLLOW_alias_in_unnestOperator2067);
      	followingStackPointer_--;
      	if (failed) return ;
      	if ( backtracking == 0 )
      	{
      	   // Outside backtracking, the alias name and span are declared as an Alias whose source
      	   // is a TableSource named by the captured token's text. If alias18 is null, a null name
      	   // and the default span are passed.
      	   Do(0 /* AutoCompleteHelperCommand.CreateSourceDeclaration */, (alias18 != null ? ((RedShiftSqlParser.alias_return)alias18).name : default(System.String)), Devart.DbForge.DeclarationRepository.DeclarationType.Alias, i_KW_UNNEST.Text, Devart.DbForge.DeclarationRepository.DeclarationType.TableSource, (alias18 != null ? ((RedShiftSqlParser.alias_return)alias18).span : default(Devart.Shell.TextSpan)));
      	}
      	int alt81 = 2;
      	int LA81_1 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
      	EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_92,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      	

      	// A columnAliases list is parsed only when token 75 comes next.
      	if ( (LA81_1 == 75) )
      	{
      	    alt81 = 1;
      	}
                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {
                    ConfirmLookAheadTokens(-1, true);
                }

      	switch (alt81) 
      	{
      	    case 1 :
      	        {
      	        	PushFollow(FOLLOW_columnAliases_in_unnestOperator2075);
      	        	columnAliases();
      	        	EmanateFollowTokens(-1,FOLLOW_columnAliases_in_unnestOperator2075,PHRASE_FOLLOW_columnAliases_in_unnestOperator2075);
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
      Recover(input, re);
    }
    finally
    {
      try
      {
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
        {
          synpredHelper.Clear(backtracking);
        }
      	// CloseScope runs in the finally block on every exit, whether backtracking or not and
      	// including early returns. The one exception is when SourceChangedException is thrown by
      	// the Clear call just before it, which skips it.
      	Do(0 /* AutoCompleteHelperCommand.CloseScope */);
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }

  public void unnestOperatorArgs() /* throws RecognitionException [1] */ {
    // Unlike the other environments in these rules, this one is anchored at TE(1) rather than
    // TE(-1).
    Do(0 /* AutoCompleteHelperCommand.OpenEnvironment */, CodeContexts.From, TE(1));
    try
    {
      {
      	// Only a single schemaObjectName between tokens 75 and 76 is accepted. The environment is
      	// closed only after token 76 has matched.
      	Match((Antlr.Runtime.IIntStream)input,75,FOLLOW_75_in_unnestOperatorArgs2104,PHRASE_FOLLOW_75_in_unnestOperatorArgs2104); if (failed) return ;
      	PushFollow(FOLLOW_schemaObjectName_in_unnestOperatorArgs2106);
      	schemaObjectName();
      	EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_unnestOperatorArgs2106,PHRASE_FOLLOW_schemaObjectName_in_unnestOperatorArgs2106);
      	followingStackPointer_--;
      	if (failed) return ;
      	Match((Antlr.Runtime.IIntStream)input,76,FOLLOW_76_in_unnestOperatorArgs2108,PHRASE_FOLLOW_76_in_unnestOperatorArgs2108); if (failed) return ;
      	Do(0 /* AutoCompleteHelperCommand.CloseEnvironment */);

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
        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full) )
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch (Devart.Shell.SourceChangedException)
      {
      }
    }
    return ;
  }
}

