/*
 * Parses two kinds of expression: a conditional form and a bracketed array literal. The
 * conditional form has an opening token, an optional operand, one or more condition/result pairs,
 * an optional fallback and a closing token. The array literal's elements may themselves be
 * bracketed lists. caseOperation drives caseOption, caseOptionThen and caseOptionDefault, while
 * arrayConstructor hands its contents to arrayConstructorArgs, which calls arrayElements and
 * arrayElement, and arrayElement may call arrayConstructorArgs again for nesting. Every rule reads
 * the shared input by one-token lookahead, pushes a follow set before each subrule call and pops
 * it afterwards, and callers test the shared failed flag after each call. Closing nodes, marking
 * the select list and most spacing hints happen only while backtracking is zero, that is, outside
 * speculative parsing.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


  using Antlr.Runtime;
  

  public partial class RedShiftPlParser : PgSqlParserBase
  {
    #region Rules

    // $ANTLR start "caseOperation"
    // SqlPlSql.g3c:1105:1: caseOperation : CASE ( expression )? ( caseOption )+ ( caseOptionDefault )? END ;
    public void caseOperation()
    {
      // Opens the tree node for the whole construct before any token is consumed; the matching
      // CloseNode below is reached only after every required token has matched.
      this.CreateNode(8, false, default(VisibilityState), new int[]{ });

      // Marks the innermost select-list scope so its asterisk is not expanded while this construct
      // is inside it; skipped while backtracking so speculative attempts leave the scope
      // unchanged, and skipped when no select list encloses the expression.
      if(backtracking == 0 && SelectListScope_stack.Count > 0)
      {
          ( (SelectListScope_scope)SelectListScope_stack.Peek() ).suppressExpandAsterisk = true;
      }

      try 
      {
        // SqlPlSql.g3c:1149:5: ( CASE ( expression )? ( caseOption )+ ( caseOptionDefault )? END )
        // SqlPlSql.g3c:1150:9: CASE ( expression )? ( caseOption )+ ( caseOptionDefault )? END
        {
          // Token 498 must come first; on a mismatch Match sets failed and the rule returns at
          // once.
          Match(input,498,FOLLOW_498_in_caseOperation22143, PHRASE_FOLLOW_498_in_caseOperation22143); if (failed) return ;

          // SqlPlSql.g3c:1151:9: ( expression )?
          int alt376 = 2;
          int LA376_0 = input.LA(1);
          // Passes the candidate arrays for this position to EmanateFollowTokens before deciding;
          // when suppressEmanateTokens is set, both arrays are passed as null.
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1270, true, suppressEmanateTokens ? null : PHRASE_ARRAY_463);
          // The optional operand is taken when the next token can begin an expression: one of the
          // kinds tested here or a type in the switch below. Token 498 itself is in that list, so
          // the operand may be another such construct.
          if ( (LA376_0 >= 6 && LA376_0 <= 9) || LA376_0 == MetaIdentifier(1, CHECK_ARRAY_1271) || LA376_0 == SingleQuotedString
            || LA376_0 == CustomQuotedString || LA376_0 == Parameter || LA376_0 == PostgreCustomOperator )
          {
            alt376 = 1;
          }
          else
          {
            switch ( LA376_0 ) 
            {
              case 59: case 63: case 75: case 78: case 80: case 86: case 107: case 109:
              case 111: case 112: case 114: case 190: case 194: case 195:
              case 269: case 283: case 299: case 302: case 326: case 328: case 330:
              case 498: case 527: case 536: case 538: case 612: case 616: case 657:
              case 665: case 666: case 667: case 680: case 683: case 685:
              case 687: case 688: case 691: case 692: case 693:
              case 772: case 786: case 840: case 921: case 928: case 937: case 939:
              case 979: case 980:
              case 1153: case 1322: case 1506: case 1519: case 1651: case 1656: case 1661:
              case 1664: case 1665: case 1680: case 1683: case 1684:
              case 1709: case 1713: case 1726: case 1735: case 1775: case 1799:
              case 1809: case 1810: case 1811: case 1815: case 1817: case 1821: case 1838: case 1853:
              case 1869: case 1870:
              case 1990: case 2030: case 2035:
              case 2056: case 2057: case 2058: case 2059: case 2060: case 2061: case 2062: case 2063: case 2064:
              case 2094: case 2101: case 2103: case 2138: case 2160:
              case 2191: case 2192: case 2193:
              case 2197: case 2206: case 2212: case 2224: case 2245: case 2247: case 2295: case 2297: case 2360:
              case 2369: case 2370: case 2374: case 2377: case 2409:
              case 2412: case 2413: case 2414: case 2415: case 2416: case 2417: case 2418: case 2419:
              case 2432: case 2435: case 2436:
                {
                  alt376 = 1;
                }
                break;
              default:
                // No operand found: alt376 stays 2, and only in full recovery mode is
                // ConfirmLookAheadTokens called before moving on.
                if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }
                break;
            }
          }

          // alt376 is 1 only when the lookahead test above passed; the value 2 skips the operand
          // entirely.
          switch (alt376) 
          {
            case 1 :
              // SqlPlSql.g3c:0:0: expression
              {
                PushFollow(FOLLOW_expression_in_caseOperation22145);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_caseOperation22145, PHRASE_FOLLOW_expression_in_caseOperation22145);
                // Pops the follow set pushed above, then stops if the operand failed.
                followingStackPointer_--;if (failed) return ;
              }
              break;

          }
          // SqlPlSql.g3c:1153:9: ( caseOption )+
          int cnt377 = 0;
          // Loop over the condition/result pairs: each pass checks for token 2387 and parses one
          // caseOption, and cnt377 counts the pairs parsed so far.
          do 
          {
            int alt377 = 2;
            int LA377_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1272, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA377_0 == 2387) ) 
            {
              alt377 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
              ConfirmLookAheadTokens(-1, true);
            }

            if (alt377 != 1)
            {
              // Once at least one pair exists, any other token ends the loop normally. Example:
              // 498 2387 a 2242 b 2387 c 2242 d 876 parses two pairs, cnt377 becomes 2, and the
              // third check sees 876 and breaks.
              if (cnt377 >= 1) break;
              // With zero pairs while speculating, the attempt is only marked failed, with no
              // error reported, so the caller can try another alternative.
              if (backtracking > 0) {failed = true; return ;}
              // Outside speculation, zero pairs is a syntax error: an EarlyExitException is handed
              // to ProcessSyntaxError and the rule returns without reaching the closing token.
              EarlyExitException eee377 =
                new EarlyExitException(886, input);
              ProcessSyntaxError(eee377);
              return ;
            }

            // SqlPlSql.g3c:0:0: caseOption
            PushFollow(FOLLOW_caseOption_in_caseOperation22148);
            caseOption();
            EmanateFollowTokens(-1, FOLLOW_caseOption_in_caseOperation22148, PHRASE_FOLLOW_caseOption_in_caseOperation22148);
            followingStackPointer_--;if (failed) return ;
            // Counted only after the pair parsed without failure, since a failed pair returns on
            // the line above.
            cnt377++;
          } while (true);

          // SqlPlSql.g3c:1154:9: ( caseOptionDefault )?
          int alt378 = 2;
          int LA378_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1273, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          // Only token 869 starts the fallback branch; anything else leaves alt378 at 2 and the
          // branch is skipped.
          if ( (LA378_0 == 869) )
          {
            alt378 = 1;
          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }

          switch (alt378) 
          {
            case 1 :
              // SqlPlSql.g3c:0:0: caseOptionDefault
              {
                PushFollow(FOLLOW_caseOptionDefault_in_caseOperation22151);
                caseOptionDefault();
                EmanateFollowTokens(-1, FOLLOW_caseOptionDefault_in_caseOperation22151, PHRASE_FOLLOW_caseOptionDefault_in_caseOperation22151);
                followingStackPointer_--;if (failed) return ;
              }
              break;

          }

          // The construct must end with token 876. For 498 2387 a 2242 b 869 e 876, the fallback
          // is parsed, then 876 matches here; a missing 876 sets failed and the rule returns.
          Match(input,876,FOLLOW_876_in_caseOperation22154, PHRASE_FOLLOW_876_in_caseOperation22154); if (failed) return ;

          // Closing the node happens only outside backtracking.
          if(backtracking == 0)
          {
          this.CloseNode(false);
          }
        }

      }
	catch (RecognitionException re)
	{
	    // Exceptions raised by Match or nested rules are reported, then Recover is called on the
	    // input, so the exception does not propagate to the caller.
	    ReportError(re);
	    Recover(input, re);
	}
      finally 
      {
        try
        {
          // Clears synpredHelper at the current level only in full recovery mode and outside
          // backtracking; a SourceChangedException raised here is caught and ignored so it does
          // not escape the finally block.
          if(backtracking == 0) if(recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end "caseOperation"

    // $ANTLR start "caseOption"
    // SqlPlSql.g3c:1158:1: caseOption : WHEN expression caseOptionThen ;
    public void caseOption()
    {
      // Opens a node for one condition/result pair; unlike caseOperation, this rule leaves the
      // select-list scope alone.
      this.CreateNode(2, false, default(VisibilityState), new int[]{ });

      try 
      {
        // SqlPlSql.g3c:1161:5: ( WHEN expression caseOptionThen )
        // SqlPlSql.g3c:1162:5: WHEN expression caseOptionThen
        {
          // Requires token 2387, then a condition expression, then the result part parsed by
          // caseOptionThen.
          Match(input,2387,FOLLOW_2387_in_caseOption22177, PHRASE_FOLLOW_2387_in_caseOption22177); if (failed) return ;
          PushFollow(FOLLOW_expression_in_caseOption22179);
          expression();
          EmanateFollowTokens(-1, FOLLOW_expression_in_caseOption22179, PHRASE_FOLLOW_expression_in_caseOption22179);
          followingStackPointer_--;if (failed) return ;
          PushFollow(FOLLOW_caseOptionThen_in_caseOption22181);
          // The result part is parsed by its own rule, which opens its own node.
          caseOptionThen();
          EmanateFollowTokens(-1, FOLLOW_caseOptionThen_in_caseOption22181, PHRASE_FOLLOW_caseOptionThen_in_caseOption22181);
          followingStackPointer_--;if (failed) return ;
          // Closed only when the condition and result both parsed and parsing is not speculative.
          if(backtracking == 0)
          {
          this.CloseNode(false);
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
          if(backtracking == 0) if(recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end "caseOption"

    // $ANTLR start "caseOptionThen"
    // SqlPlSql.g3c:1165:1: caseOptionThen : THEN expression ;
    public void caseOptionThen()
    {
      // Same shape as caseOptionDefault: one required token, then one required expression, wrapped
      // in its own node.
      this.CreateNode(2, false, default(VisibilityState), new int[]{ });

      try 
      {
        // SqlPlSql.g3c:1168:5: ( THEN expression )
        // SqlPlSql.g3c:1169:5: THEN expression
        {
          // The expression after token 2242 is not optional, so a pair cannot end right after
          // 2242.
          Match(input,2242,FOLLOW_2242_in_caseOptionThen22204, PHRASE_FOLLOW_2242_in_caseOptionThen22204); if (failed) return ;
          PushFollow(FOLLOW_expression_in_caseOptionThen22206);
          expression();
          EmanateFollowTokens(-1, FOLLOW_expression_in_caseOptionThen22206, PHRASE_FOLLOW_expression_in_caseOptionThen22206);
          followingStackPointer_--;if (failed) return ;
          if(backtracking == 0)
          {
          this.CloseNode(false);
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
          if(backtracking == 0) if(recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end "caseOptionThen"

    // $ANTLR start "caseOptionDefault"
    // SqlPlSql.g3c:1172:1: caseOptionDefault : ELSE expression ;
    public void caseOptionDefault()
    {
      // caseOperation calls this when its lookahead is token 869.
      this.CreateNode(2, false, default(VisibilityState), new int[]{ });

      try 
      {
        // SqlPlSql.g3c:1175:5: ( ELSE expression )
        // SqlPlSql.g3c:1176:5: ELSE expression
        {
          Match(input,869,FOLLOW_869_in_caseOptionDefault22229, PHRASE_FOLLOW_869_in_caseOptionDefault22229); if (failed) return ;
          PushFollow(FOLLOW_expression_in_caseOptionDefault22231);
          expression();
          EmanateFollowTokens(-1, FOLLOW_expression_in_caseOptionDefault22231, PHRASE_FOLLOW_expression_in_caseOptionDefault22231);
          followingStackPointer_--;if (failed) return ;
          if(backtracking == 0)
          {
          this.CloseNode(false);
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
          if(backtracking == 0) if(recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end "caseOptionDefault"

    // $ANTLR start "arrayConstructor"
    // SqlPlSql.g3c:1354:1: arrayConstructor : ARRAY '[' arrayConstructorArgs ']' ;
    public void arrayConstructor()
    {

      // Same select-list marking as caseOperation, but this rule opens no tree node of its own.
      if(backtracking == 0 && SelectListScope_stack.Count > 0)
      {
          ( (SelectListScope_scope)SelectListScope_stack.Peek() ).suppressExpandAsterisk = true;
      }

      try 
      {
        // SqlPlSql.g3c:1388:5: ( ARRAY '[' arrayConstructorArgs ']' )
        // SqlPlSql.g3c:1389:9: ARRAY '[' arrayConstructorArgs ']'
        {
          // The literal is token 194, then 116, the contents and 117; 194 is also in the
          // expression-start lists, so an array literal can appear as an operand or as an element.
          Match(input,194,FOLLOW_194_in_arrayConstructor22248, PHRASE_FOLLOW_194_in_arrayConstructor22248); if (failed) return ;
          if(backtracking == 0)
          {
          // Adds a spacing hint between token 194 and the opening bracket, only outside
          // speculation.
          this.InsertSpaceBeforeArgumentList();
          }
          Match(input,116,FOLLOW_116_in_arrayConstructor22252, PHRASE_FOLLOW_116_in_arrayConstructor22252); if (failed) return ;
          PushFollow(FOLLOW_arrayConstructorArgs_in_arrayConstructor22254);
          // The contents may be empty; arrayConstructorArgs handles that case before 117 is
          // matched.
          arrayConstructorArgs();
          EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayConstructor22254, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayConstructor22254);
          followingStackPointer_--;if (failed) return ;
          Match(input,117,FOLLOW_117_in_arrayConstructor22256, PHRASE_FOLLOW_117_in_arrayConstructor22256); if (failed) return ;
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
          if(backtracking == 0) if(recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end "arrayConstructor"

    // $ANTLR start "arrayConstructorArgs"
    // SqlPlSql.g3c:1395:1: arrayConstructorArgs : (arrayElements )? ;
    public void arrayConstructorArgs()
    {
      // Called on entry with no backtracking check, passing true and closing token 117; the
      // matching call with false and the pair 116/117 runs after the elements, only outside
      // backtracking.
      this.InsertSpacesWithinArgumentsListBraces(true, 0, 117);

      try 
      {
        // SqlPlSql.g3c:1426:5: ( (arrayElements )? )
        // SqlPlSql.g3c:1427:9: (arrayElements )?
        {
          // SqlPlSql.g3c:1427:9: (arrayElements )?
          int alt390 = 2;
          int LA390_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1274, true, suppressEmanateTokens ? null : PHRASE_ARRAY_464);
          // Same expression-start test as caseOperation, plus token 116 in the switch, so a nested
          // bracket also starts an element list. Example: 194 116 117 sees 117, which is not in
          // the switch list, parses no elements, and yields an empty literal.
          if ( (LA390_0 >= 6 && LA390_0 <= 9) || LA390_0 == MetaIdentifier(1, CHECK_ARRAY_1275) || LA390_0 == SingleQuotedString
            || LA390_0 == CustomQuotedString || LA390_0 == Parameter || LA390_0 == PostgreCustomOperator )
          {
            alt390 = 1;
          }
          else
          {
            switch ( LA390_0 ) 
            {
              case 59: case 63: case 75: case 78: case 80: case 86: case 107: case 109:
              case 111: case 112: case 114: case 116: case 190: case 194: case 195:
              case 269: case 283: case 299: case 302: case 326: case 328: case 330:
              case 498: case 527: case 536: case 538: case 612: case 616: case 657:
              case 665: case 666: case 667: case 680: case 683: case 685:
              case 687: case 688: case 691: case 692: case 693:
              case 772: case 786: case 840: case 921: case 928: case 937: case 939:
              case 979: case 980:
              case 1153: case 1322: case 1506: case 1519: case 1651: case 1656: case 1661:
              case 1664: case 1665: case 1680: case 1683: case 1684:
              case 1709: case 1713: case 1726: case 1735: case 1775: case 1799:
              case 1809: case 1810: case 1811: case 1815: case 1817: case 1821: case 1838: case 1853:
              case 1869: case 1870:
              case 1990: case 2030: case 2035:
              case 2056: case 2057: case 2058: case 2059: case 2060: case 2061: case 2062: case 2063: case 2064:
              case 2094: case 2101: case 2103: case 2138: case 2160:
              case 2191: case 2192: case 2193:
              case 2197: case 2206: case 2212: case 2224: case 2245: case 2247: case 2295: case 2297: case 2360:
              case 2369: case 2370: case 2374: case 2377: case 2409:
              case 2412: case 2413: case 2414: case 2415: case 2416: case 2417: case 2418: case 2419:
              case 2432: case 2435: case 2436:
                {
                  alt390 = 1;
                }
                break;
              default:
                // No elements: in full recovery mode ConfirmLookAheadTokens is called, then the
                // rule goes straight to the closing spacing hint.
                if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }
                break;
            }
          }

          switch (alt390) 
          {
            case 1 :
              // SqlPlSql.g3c:0:0: arrayElements
              {
                PushFollow(FOLLOW_arrayElements_in_arrayConstructorArgs22279);
                arrayElements();
                EmanateFollowTokens(-1, FOLLOW_arrayElements_in_arrayConstructorArgs22279, PHRASE_FOLLOW_arrayElements_in_arrayConstructorArgs22279);
                followingStackPointer_--;if (failed) return ;
              }
              break;

          }

          if(backtracking == 0)
          {
          this.InsertSpacesWithinArgumentsListBraces(false, 116, 117);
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
          if(backtracking == 0) if(recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end "arrayConstructorArgs"

    // $ANTLR start "arrayElements"
    // SqlPlSql.g3c:1432:1: arrayElements : arrayElement ( ',' arrayElement )* ;
    public void arrayElements()
    {
      try 
      {
        // SqlPlSql.g3c:1436:5: ( arrayElement ( ',' arrayElement )* )
        // SqlPlSql.g3c:1437:5: arrayElement ( ',' arrayElement )*
        {
          // The first element is required, so the list cannot begin with a separator.
          PushFollow(FOLLOW_arrayElement_in_arrayElements22291);
          arrayElement();
          EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements22291, PHRASE_FOLLOW_arrayElement_in_arrayElements22291);
          followingStackPointer_--;if (failed) return ;
          // SqlPlSql.g3c:1437:17: ( ',' arrayElement )*
          do 
          {
            int alt391 = 2;
            int LA391_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1276, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token 79 separates elements, and each pass consumes one 79 and one element. Example:
            // a 79 b 79 c runs the loop twice, and the next token, such as 117, breaks it.
            if ( (LA391_0 == 79) ) 
            {
              alt391 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
              ConfirmLookAheadTokens(-1, true);
            }

            // Any token other than 79 ends the list without error; the closing 117 is matched by
            // the rule that opened the bracket.
            if (alt391 != 1) break;

            // SqlPlSql.g3c:1437:18: ',' arrayElement
            Match(input,79,FOLLOW_79_in_arrayElements22294, PHRASE_FOLLOW_79_in_arrayElements22294); if (failed) return ;
            // An element is required after each separator, so a separator cannot be the last token
            // of the list.
            PushFollow(FOLLOW_arrayElement_in_arrayElements22296);
            arrayElement();
            EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements22296, PHRASE_FOLLOW_arrayElement_in_arrayElements22296);
            followingStackPointer_--;if (failed) return ;
          } while (true);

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
          if(backtracking == 0) if(recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end "arrayElements"

    // $ANTLR start "arrayElement"
    // SqlPlSql.g3c:1440:1: arrayElement : ( expression | '[' arrayConstructorArgs ']' );
    public void arrayElement()
    {
      try 
      {
        // SqlPlSql.g3c:1444:5: ( expression | '[' arrayConstructorArgs ']' )
        int alt392 = 2;
        int LA392_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1277, true, suppressEmanateTokens ? null : PHRASE_ARRAY_465);
        // Two alternatives: an expression, or a nested bracket list. Token 116 is absent from this
        // switch's expression list and has its own case, so it selects the nested form.
        if ( (LA392_0 >= 6 && LA392_0 <= 9) || LA392_0 == MetaIdentifier(1, CHECK_ARRAY_1278) || LA392_0 == SingleQuotedString
          || LA392_0 == CustomQuotedString || LA392_0 == Parameter || LA392_0 == PostgreCustomOperator )
        {
          alt392 = 1;
        }
        else
        {
          switch ( LA392_0 ) 
          {
            case 59: case 63: case 75: case 78: case 80: case 86: case 107: case 109:
            case 111: case 112: case 114: case 190: case 194: case 195:
            case 269: case 283: case 299: case 302: case 326: case 328: case 330:
            case 498: case 527: case 536: case 538: case 612: case 616: case 657:
            case 665: case 666: case 667: case 680: case 683: case 685:
            case 687: case 688: case 691: case 692: case 693:
            case 772: case 786: case 840: case 921: case 928: case 937: case 939:
            case 979: case 980:
            case 1153: case 1322: case 1506: case 1519: case 1651: case 1656: case 1661:
            case 1664: case 1665: case 1680: case 1683: case 1684:
            case 1709: case 1713: case 1726: case 1735: case 1775: case 1799:
            case 1809: case 1810: case 1811: case 1815: case 1817: case 1821: case 1838: case 1853:
            case 1869: case 1870:
            case 1990: case 2030: case 2035:
            case 2056: case 2057: case 2058: case 2059: case 2060: case 2061: case 2062: case 2063: case 2064:
            case 2094: case 2101: case 2103: case 2138: case 2160:
            case 2191: case 2192: case 2193:
            case 2197: case 2206: case 2212: case 2224: case 2245: case 2247: case 2295: case 2297: case 2360:
            case 2369: case 2370: case 2374: case 2377: case 2409:
            case 2412: case 2413: case 2414: case 2415: case 2416: case 2417: case 2418: case 2419:
            case 2432: case 2435: case 2436:
              {
              alt392 = 1;
              }
              break;
            // Token 116 selects the nested form. Example: 194 116 116 a 117 79 116 b 117 117
            // parses two elements, each a bracket list holding one expression.
            case 116:
              {
              alt392 = 2;
              }
              break;
          // Any other token is an error here because no optional path exists:
          // ConfirmLookAheadTokens is called with false in every recovery mode, the error goes to
          // ProcessSyntaxError, and the rule returns.
          default: 
          	NoViableAltException nvae_d392s0 =
          	    new NoViableAltException("", 890, 0, input);

          	ConfirmLookAheadTokens(-1, false);
          	ProcessSyntaxError(nvae_d392s0);
          	return ;
          }
        }

        switch (alt392) 
        {
          case 1 :
            // SqlPlSql.g3c:1445:9: expression
            {
              PushFollow(FOLLOW_expression_in_arrayElement22309);
              expression();
              EmanateFollowTokens(-1, FOLLOW_expression_in_arrayElement22309, PHRASE_FOLLOW_expression_in_arrayElement22309);
              followingStackPointer_--;if (failed) return ;
            }
            break;
          case 2 :
            // SqlPlSql.g3c:1446:9: '[' arrayConstructorArgs ']'
            {
              Match(input,116,FOLLOW_116_in_arrayElement22314, PHRASE_FOLLOW_116_in_arrayElement22314); if (failed) return ;
              PushFollow(FOLLOW_arrayConstructorArgs_in_arrayElement22316);
              // The inner list reuses arrayConstructorArgs with its spacing hints and its empty
              // case, so 116 117 is an empty inner list.
              arrayConstructorArgs();
              EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayElement22316, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayElement22316);
              followingStackPointer_--;if (failed) return ;
              // Closes the inner list; the outer 117 is matched by whichever rule opened the outer
              // bracket.
              Match(input,117,FOLLOW_117_in_arrayElement22318, PHRASE_FOLLOW_117_in_arrayElement22318); if (failed) return ;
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
          if(backtracking == 0) if(recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end "arrayElement"

    #endregion Rules
  }

