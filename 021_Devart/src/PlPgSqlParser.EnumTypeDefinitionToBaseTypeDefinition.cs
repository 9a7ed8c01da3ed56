/*
 * Recognises four token-level forms for type definitions in the PL/pgSQL grammar: an enum list of
 * string constants, a range attribute list, one range attribute, and a base attribute list. Every
 * rule matches tokens from `this.input` in a fixed order. After each `Match` or sub-rule call it
 * checks `this.failed` and returns at once if the flag is set. Sub-rule calls are wrapped by
 * `PushFollow` before and a `followingStackPointer_` decrement after. Each method reports errors
 * through `ReportError` and `Recover`, and every exit runs the same `finally` block that clears
 * `synpredHelper` at top level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;

public partial class PlPgSqlParser : PgSqlParserBase
{
  /// <summary>
  /// Each of the five arrays is used at exactly one decision point. The enum optional list uses 766
  /// and the enum loop uses 767. The range loop uses 768, the attribute switch uses 769 and the
  /// base loop uses 770. Each is passed to `EmanateFollowTokens` just before the lookahead is
  /// tested.
  /// </summary>
  public static readonly int[] CHECK_ARRAY_766;
  public static readonly int[] CHECK_ARRAY_767;
  public static readonly int[] CHECK_ARRAY_768;
  public static readonly int[] CHECK_ARRAY_769;
  public static readonly int[] CHECK_ARRAY_770;

  /// <summary>
  /// Each `FOLLOW_`/`PHRASE_FOLLOW_` pair belongs to one call site, named by token type or sub-rule
  /// and the rule it sits in. The pair is handed together to `Match`, or to `PushFollow` and
  /// `EmanateFollowTokens`, so the two members of a pair must stay in step.
  /// </summary>
  public static readonly BitSet FOLLOW_236_in_enumTypeDefinition14974;
  public static readonly int[][] PHRASE_FOLLOW_236_in_enumTypeDefinition14974;
  public static readonly BitSet FOLLOW_877_in_enumTypeDefinition14976;
  public static readonly int[][] PHRASE_FOLLOW_877_in_enumTypeDefinition14976;
  public static readonly BitSet FOLLOW_75_in_enumTypeDefinition14978;
  public static readonly int[][] PHRASE_FOLLOW_75_in_enumTypeDefinition14978;
  public static readonly BitSet FOLLOW_stringConstant_in_enumTypeDefinition14981;
  public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition14981;
  public static readonly BitSet FOLLOW_79_in_enumTypeDefinition14984;
  public static readonly int[][] PHRASE_FOLLOW_79_in_enumTypeDefinition14984;
  public static readonly BitSet FOLLOW_stringConstant_in_enumTypeDefinition14986;
  public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition14986;
  public static readonly BitSet FOLLOW_76_in_enumTypeDefinition14992;
  public static readonly int[][] PHRASE_FOLLOW_76_in_enumTypeDefinition14992;
  /// <summary>
  /// The range list has the same shape as the enum list. After tokens 236 and 2029 comes 75, then
  /// `rangeTypeAttribute` items separated by 79, then 76.
  /// </summary>
  public static readonly BitSet FOLLOW_236_in_rangeTypeDefinition15003;
  public static readonly int[][] PHRASE_FOLLOW_236_in_rangeTypeDefinition15003;
  public static readonly BitSet FOLLOW_2029_in_rangeTypeDefinition15005;
  public static readonly int[][] PHRASE_FOLLOW_2029_in_rangeTypeDefinition15005;
  public static readonly BitSet FOLLOW_75_in_rangeTypeDefinition15007;
  public static readonly int[][] PHRASE_FOLLOW_75_in_rangeTypeDefinition15007;
  public static readonly BitSet FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition15009;
  public static readonly int[][] PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition15009;
  public static readonly BitSet FOLLOW_79_in_rangeTypeDefinition15012;
  public static readonly int[][] PHRASE_FOLLOW_79_in_rangeTypeDefinition15012;
  public static readonly BitSet FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition15014;
  public static readonly int[][] PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition15014;
  public static readonly BitSet FOLLOW_76_in_rangeTypeDefinition15018;
  public static readonly int[][] PHRASE_FOLLOW_76_in_rangeTypeDefinition15018;
  /// <summary>
  /// Each range attribute is one of five keyword tokens, then token 98, then a value whose kind
  /// depends on the keyword.
  /// </summary>
  public static readonly BitSet FOLLOW_2208_in_rangeTypeAttribute15029;
  public static readonly int[][] PHRASE_FOLLOW_2208_in_rangeTypeAttribute15029;
  public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute15031;
  public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute15031;
  public static readonly BitSet FOLLOW_dataType_in_rangeTypeAttribute15033;
  public static readonly int[][] PHRASE_FOLLOW_dataType_in_rangeTypeAttribute15033;
  public static readonly BitSet FOLLOW_2210_in_rangeTypeAttribute15038;
  public static readonly int[][] PHRASE_FOLLOW_2210_in_rangeTypeAttribute15038;
  public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute15040;
  public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute15040;
  public static readonly BitSet FOLLOW_Identifier_in_rangeTypeAttribute15042;
  public static readonly int[][] PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute15042;
  public static readonly BitSet FOLLOW_616_in_rangeTypeAttribute15047;
  public static readonly int[][] PHRASE_FOLLOW_616_in_rangeTypeAttribute15047;
  public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute15049;
  public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute15049;
  public static readonly BitSet FOLLOW_Identifier_in_rangeTypeAttribute15051;
  public static readonly int[][] PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute15051;
  public static readonly BitSet FOLLOW_492_in_rangeTypeAttribute15056;
  public static readonly int[][] PHRASE_FOLLOW_492_in_rangeTypeAttribute15056;
  public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute15058;
  public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute15058;
  public static readonly BitSet FOLLOW_schemaObjectName_in_rangeTypeAttribute15060;
  public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute15060;
  public static readonly BitSet FOLLOW_2209_in_rangeTypeAttribute15065;
  public static readonly int[][] PHRASE_FOLLOW_2209_in_rangeTypeAttribute15065;
  public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute15067;
  public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute15067;
  public static readonly BitSet FOLLOW_schemaObjectName_in_rangeTypeAttribute15069;
  public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute15069;
  /// <summary>
  /// The base list has no leading keywords: it is 75, then `baseTypeAttribute` items separated by
  /// 79, then 76.
  /// </summary>
  public static readonly BitSet FOLLOW_75_in_baseTypeDefinition15080;
  public static readonly int[][] PHRASE_FOLLOW_75_in_baseTypeDefinition15080;
  public static readonly BitSet FOLLOW_baseTypeAttribute_in_baseTypeDefinition15082;
  public static readonly int[][] PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition15082;
  public static readonly BitSet FOLLOW_79_in_baseTypeDefinition15085;
  public static readonly int[][] PHRASE_FOLLOW_79_in_baseTypeDefinition15085;
  public static readonly BitSet FOLLOW_baseTypeAttribute_in_baseTypeDefinition15087;
  public static readonly int[][] PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition15087;
  public static readonly BitSet FOLLOW_76_in_baseTypeDefinition15091;
  public static readonly int[][] PHRASE_FOLLOW_76_in_baseTypeDefinition15091;

  // $ANTLR start "enumTypeDefinition"
  public void enumTypeDefinition()
  {
    // `enumTypeDefinition` accepts 236 877 75, an optional list of string constants separated by
    // 79, and then 76. For example, 236 877 75 76 is accepted as an empty list.
    try
    {
      // If a `Match` sets `failed`, the rule stops here and leaves the remaining tokens unconsumed
      // for the caller.
      Match((global::Antlr.Runtime.IIntStream)this.input, 236, FOLLOW_236_in_enumTypeDefinition14974, PHRASE_FOLLOW_236_in_enumTypeDefinition14974);
      if (this.failed)
      {
        return;
      }
      Match((global::Antlr.Runtime.IIntStream)this.input, 877, FOLLOW_877_in_enumTypeDefinition14976, PHRASE_FOLLOW_877_in_enumTypeDefinition14976);
      if (this.failed)
      {
        return;
      }
      Match((global::Antlr.Runtime.IIntStream)this.input, 75, FOLLOW_75_in_enumTypeDefinition14978, PHRASE_FOLLOW_75_in_enumTypeDefinition14978);
      if (this.failed)
      {
        return;
      }
      // `alt253` starts at 2, meaning "skip the list". Only the quoted-string lookahead below
      // switches it to 1.
      int alt253 = 2;
      int LA253_0 = ((global::Antlr.Runtime.IIntStream)((global::Antlr.Runtime.Parser)this).input).LA(1);
      // When `suppressEmanateTokens` is set, both arrays become null, so `EmanateFollowTokens`
      // gets no check data for this decision.
      this.EmanateFollowTokens((-1), base.suppressEmanateTokens ? null : CHECK_ARRAY_766, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

      // The list is entered only when the next token can start a `stringConstant`. Any other
      // token, including 76, takes the empty-list path straight to the closing `Match`.
      if ((LA253_0 == SingleQuotedString || LA253_0 == CustomQuotedString))
      {
        alt253 = 1;
      }
      else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
      {
        // This runs only in full recovery mode. The lookahead that led to skipping the list is
        // confirmed here; in other modes the skip is silent.
        ConfirmLookAheadTokens(-1, true);
      }
      switch (alt253)
      {
        case 1 :
          {
            // The follow set is pushed before the sub-rule call so that recovery inside
            // `stringConstant` can see what may come after it.
            PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition14981);
            this.stringConstant();

            this.EmanateFollowTokens(-1, (object)FOLLOW_stringConstant_in_enumTypeDefinition14981, (object)PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition14981);

            // This pops the entry pushed by `PushFollow`. It must run even when `failed` is set,
            // or the follow stack would be left one entry too deep.
            this.followingStackPointer_--;
            if (this.failed)
            {
              return;
            }
            // The loop consumes `, item` repeats. For 'a' 79 'b' 76, the first constant is matched
            // above, one pass handles 79 'b', and then 76 ends the loop.
            while (true)
            {
              int alt252 = 2;
              int LA252_0 = ((global::Antlr.Runtime.IIntStream)((global::Antlr.Runtime.Parser)this).input).LA(1);
              this.EmanateFollowTokens((-1), base.suppressEmanateTokens ? null : CHECK_ARRAY_767, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

              // Only token 79 continues the list. Any other token ends the loop and is left for
              // the closing `Match`.
              if ((LA252_0 == 79))
              {
                alt252 = 1;
              }
              else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
              {
                ConfirmLookAheadTokens(-1, true);
              }

              // `alt252` stays 2 for every token other than 79, so the loop exits without
              // consuming anything.
              if (alt252 != 1)
              {
                break;
              }
              Match((global::Antlr.Runtime.IIntStream)this.input, 79, FOLLOW_79_in_enumTypeDefinition14984, PHRASE_FOLLOW_79_in_enumTypeDefinition14984);
              if (this.failed)
              {
                return;
              }
              PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition14986);
              this.stringConstant();

              this.EmanateFollowTokens(-1, (object)FOLLOW_stringConstant_in_enumTypeDefinition14986, (object)PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition14986);

              this.followingStackPointer_--;
              if (this.failed)
              {
                return;
              }
            }
          }
          break;

      }

      // A missing 76 is not detected by the loop. It surfaces here, where `Match` either sets
      // `failed` or raises the error handled in the `catch`.
      Match((global::Antlr.Runtime.IIntStream)this.input, 76, FOLLOW_76_in_enumTypeDefinition14992, PHRASE_FOLLOW_76_in_enumTypeDefinition14992);
      if (this.failed)
      {
        return;
      }
    }
    catch (global::Antlr.Runtime.RecognitionException re)
    {
      // The error is reported and then recovery runs against the input. The method returns
      // normally afterwards, so callers continue with whatever state recovery left.
      ReportError(re);
      Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally
    {
      try
      {
        // The `finally` runs on every exit, including the early returns on `failed`. The helper is
        // cleared only at backtracking depth 0 in full recovery mode, so `Clear` is always called
        // with 0 here.
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          // A `SourceChangedException` from clearing is swallowed, so it cannot replace the rule's
          // own return or exception.
          synpredHelper.Clear(backtracking);
        }
      } catch (global::Devart.Shell.SourceChangedException)
      {
      }
    }
    return /* void */;
  }
  // $ANTLR end "enumTypeDefinition"


  // $ANTLR start "rangeTypeDefinition"
  public void rangeTypeDefinition()
  {
    // `rangeTypeDefinition` requires 236 2029 75, at least one `rangeTypeAttribute`, any number of
    // further attributes each preceded by 79, and then 76. Unlike the enum rule, an empty list is
    // rejected, because the first attribute is called without a lookahead gate.
    try
    {
      Match((global::Antlr.Runtime.IIntStream)this.input, 236, FOLLOW_236_in_rangeTypeDefinition15003, PHRASE_FOLLOW_236_in_rangeTypeDefinition15003);
      if (this.failed)
      {
        return;
      }
      // The second token, 2029, is what distinguishes this rule's prefix from the enum rule's 236
      // 877 prefix.
      Match((global::Antlr.Runtime.IIntStream)this.input, 2029, FOLLOW_2029_in_rangeTypeDefinition15005, PHRASE_FOLLOW_2029_in_rangeTypeDefinition15005);
      if (this.failed)
      {
        return;
      }
      Match((global::Antlr.Runtime.IIntStream)this.input, 75, FOLLOW_75_in_rangeTypeDefinition15007, PHRASE_FOLLOW_75_in_rangeTypeDefinition15007);
      if (this.failed)
      {
        return;
      }
      // The first attribute is mandatory. If its lookahead matches none of the five keywords,
      // `rangeTypeAttribute` reports a syntax error itself.
      PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition15009);
      this.rangeTypeAttribute();

      this.EmanateFollowTokens(-1, (object)FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition15009, (object)PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition15009);

      this.followingStackPointer_--;
      if (this.failed)
      {
        return;
      }
      // The loop repeats while the next token is 79. For 75 A 79 B 76, it runs once for 79 B and
      // then stops at 76.
      while (true)
      {
        int alt254 = 2;
        int LA254_0 = ((global::Antlr.Runtime.IIntStream)((global::Antlr.Runtime.Parser)this).input).LA(1);
        this.EmanateFollowTokens((-1), base.suppressEmanateTokens ? null : CHECK_ARRAY_768, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        if ((LA254_0 == 79))
        {
          alt254 = 1;
        }
        else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          // As in the enum loop, in full recovery mode the exit lookahead is confirmed before
          // leaving the loop.
          ConfirmLookAheadTokens(-1, true);
        }

        if (alt254 != 1)
        {
          break;
        }
        Match((global::Antlr.Runtime.IIntStream)this.input, 79, FOLLOW_79_in_rangeTypeDefinition15012, PHRASE_FOLLOW_79_in_rangeTypeDefinition15012);
        if (this.failed)
        {
          return;
        }
        PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition15014);
        this.rangeTypeAttribute();

        this.EmanateFollowTokens(-1, (object)FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition15014, (object)PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition15014);

        this.followingStackPointer_--;
        if (this.failed)
        {
          return;
        }
      }

      // The closing 76 must follow directly after the last attribute; anything else fails here.
      Match((global::Antlr.Runtime.IIntStream)this.input, 76, FOLLOW_76_in_rangeTypeDefinition15018, PHRASE_FOLLOW_76_in_rangeTypeDefinition15018);
      if (this.failed)
      {
        return;
      }
    }
    catch (global::Antlr.Runtime.RecognitionException re)
    {
      ReportError(re);
      Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally
    {
      try
      {
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      } catch (global::Devart.Shell.SourceChangedException)
      {
      }
    }
    return /* void */;
  }
  // $ANTLR end "rangeTypeDefinition"


  // $ANTLR start "rangeTypeAttribute"
  public void rangeTypeAttribute()
  {
    // `rangeTypeAttribute` picks one of five alternatives from a single token of lookahead. It
    // then matches the keyword, token 98, and the alternative's value.
    try
    {
      // The initial 5 is overwritten by every case of the switch; the default case returns before
      // `alt255` is read.
      int alt255 = 5;
      this.EmanateFollowTokens((-1), base.suppressEmanateTokens ? null : CHECK_ARRAY_769, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      // A single-token decision works because each alternative starts with its own keyword: 2208,
      // 2210, 616, 492 and 2209 map to alternatives 1 through 5.
      switch (((global::Antlr.Runtime.IIntStream)((global::Antlr.Runtime.Parser)this).input).LA(1))
      {
        case 2208:

          alt255 = 1;
          break;

        case 2210:

          alt255 = 2;
          break;

        case 616:

          alt255 = 3;
          break;

        case 492:

          alt255 = 4;
          break;

        case 2209:

          alt255 = 5;
          break;

        default :
          NoViableAltException alternativesException255;
          // The exception is built with decision 521 and state 0 but is not thrown. It goes to
          // `ProcessSyntaxError`, so the `catch` block does not run for it, while the `finally`
          // still does.
          alternativesException255 = new Antlr.Runtime.NoViableAltException("", 521, 0, (Antlr.Runtime.IIntStream)this.input);

          // Here `ConfirmLookAheadTokens` is called with false, unlike the loop exits. The rule
          // then returns without consuming the unexpected token.
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(alternativesException255);
          return;
      }

      switch (alt255)
      {
        case 1 :
          {
            Match((global::Antlr.Runtime.IIntStream)this.input, 2208, FOLLOW_2208_in_rangeTypeAttribute15029, PHRASE_FOLLOW_2208_in_rangeTypeAttribute15029);
            if (this.failed)
            {
              return;
            }
            Match((global::Antlr.Runtime.IIntStream)this.input, 98, FOLLOW_98_in_rangeTypeAttribute15031, PHRASE_FOLLOW_98_in_rangeTypeAttribute15031);
            if (this.failed)
            {
              return;
            }
            // Only alternative 1 (keyword 2208) takes a full `dataType` as its value, with the
            // usual push, call and pop of the follow stack.
            PushFollow(FOLLOW_dataType_in_rangeTypeAttribute15033);
            this.dataType();

            this.EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_rangeTypeAttribute15033, (object)PHRASE_FOLLOW_dataType_in_rangeTypeAttribute15033);

            this.followingStackPointer_--;
            if (this.failed)
            {
              return;
            }
          }
          break;
        case 2 :
          {
            Match((global::Antlr.Runtime.IIntStream)this.input, 2210, FOLLOW_2210_in_rangeTypeAttribute15038, PHRASE_FOLLOW_2210_in_rangeTypeAttribute15038);
            if (this.failed)
            {
              return;
            }
            Match((global::Antlr.Runtime.IIntStream)this.input, 98, FOLLOW_98_in_rangeTypeAttribute15040, PHRASE_FOLLOW_98_in_rangeTypeAttribute15040);
            if (this.failed)
            {
              return;
            }
            // Alternatives 2 and 3 take a bare token of type 16, whose follow fields are named for
            // `Identifier`. It is matched directly, so no follow push or pop is needed.
            Match((global::Antlr.Runtime.IIntStream)this.input, 16, FOLLOW_Identifier_in_rangeTypeAttribute15042, PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute15042);
            if (this.failed)
            {
              return;
            }
          }
          break;
        case 3 :
          {
            Match((global::Antlr.Runtime.IIntStream)this.input, 616, FOLLOW_616_in_rangeTypeAttribute15047, PHRASE_FOLLOW_616_in_rangeTypeAttribute15047);
            if (this.failed)
            {
              return;
            }
            Match((global::Antlr.Runtime.IIntStream)this.input, 98, FOLLOW_98_in_rangeTypeAttribute15049, PHRASE_FOLLOW_98_in_rangeTypeAttribute15049);
            if (this.failed)
            {
              return;
            }
            Match((global::Antlr.Runtime.IIntStream)this.input, 16, FOLLOW_Identifier_in_rangeTypeAttribute15051, PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute15051);
            if (this.failed)
            {
              return;
            }
          }
          break;
        case 4 :
          {
            Match((global::Antlr.Runtime.IIntStream)this.input, 492, FOLLOW_492_in_rangeTypeAttribute15056, PHRASE_FOLLOW_492_in_rangeTypeAttribute15056);
            if (this.failed)
            {
              return;
            }
            Match((global::Antlr.Runtime.IIntStream)this.input, 98, FOLLOW_98_in_rangeTypeAttribute15058, PHRASE_FOLLOW_98_in_rangeTypeAttribute15058);
            if (this.failed)
            {
              return;
            }
            // Alternatives 4 and 5 (keywords 492 and 2209) both take a `schemaObjectName` through
            // a sub-rule call. They differ only in the keyword and in their call-site follow sets.
            PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute15060);
            this.schemaObjectName();

            this.EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_rangeTypeAttribute15060, (object)PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute15060);

            this.followingStackPointer_--;
            if (this.failed)
            {
              return;
            }
          }
          break;
        case 5 :
          {
            // Alternative 5's keyword 2209 lies between those of alternatives 1 and 2 numerically,
            // but the switch order does not matter because each case tests one exact value.
            Match((global::Antlr.Runtime.IIntStream)this.input, 2209, FOLLOW_2209_in_rangeTypeAttribute15065, PHRASE_FOLLOW_2209_in_rangeTypeAttribute15065);
            if (this.failed)
            {
              return;
            }
            Match((global::Antlr.Runtime.IIntStream)this.input, 98, FOLLOW_98_in_rangeTypeAttribute15067, PHRASE_FOLLOW_98_in_rangeTypeAttribute15067);
            if (this.failed)
            {
              return;
            }
            PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute15069);
            this.schemaObjectName();

            this.EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_rangeTypeAttribute15069, (object)PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute15069);

            this.followingStackPointer_--;
            if (this.failed)
            {
              return;
            }
          }
          break;

      }
    }
    catch (global::Antlr.Runtime.RecognitionException re)
    {
      ReportError(re);
      Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally
    {
      try
      {
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      } catch (global::Devart.Shell.SourceChangedException)
      {
      }
    }
    return /* void */;
  }
  // $ANTLR end "rangeTypeAttribute"


  // $ANTLR start "baseTypeDefinition"
  public void baseTypeDefinition()
  {
    // `baseTypeDefinition` is 75, one mandatory `baseTypeAttribute`, further attributes each
    // preceded by 79, and then 76. Like the range list, it cannot be empty.
    try
    {
      Match((global::Antlr.Runtime.IIntStream)this.input, 75, FOLLOW_75_in_baseTypeDefinition15080, PHRASE_FOLLOW_75_in_baseTypeDefinition15080);
      if (this.failed)
      {
        return;
      }
      // The first attribute is called unconditionally. Any decision about what an attribute may
      // look like is left entirely to `baseTypeAttribute`.
      PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition15082);
      this.baseTypeAttribute();

      this.EmanateFollowTokens(-1, (object)FOLLOW_baseTypeAttribute_in_baseTypeDefinition15082, (object)PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition15082);

      this.followingStackPointer_--;
      if (this.failed)
      {
        return;
      }
      // The loop consumes `79 attribute` pairs until the lookahead is anything other than 79. For
      // 75 X 76, it exits on the first check.
      while (true)
      {
        int alt256 = 2;
        int LA256_0 = ((global::Antlr.Runtime.IIntStream)((global::Antlr.Runtime.Parser)this).input).LA(1);
        // `CHECK_ARRAY_770` is used only at this loop decision and is passed before the test on
        // `LA256_0`.
        this.EmanateFollowTokens((-1), base.suppressEmanateTokens ? null : CHECK_ARRAY_770, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        if ((LA256_0 == 79))
        {
          alt256 = 1;
        }
        else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          ConfirmLookAheadTokens(-1, true);
        }

        if (alt256 != 1)
        {
          break;
        }
        Match((global::Antlr.Runtime.IIntStream)this.input, 79, FOLLOW_79_in_baseTypeDefinition15085, PHRASE_FOLLOW_79_in_baseTypeDefinition15085);
        if (this.failed)
        {
          return;
        }
        PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition15087);
        this.baseTypeAttribute();

        this.EmanateFollowTokens(-1, (object)FOLLOW_baseTypeAttribute_in_baseTypeDefinition15087, (object)PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition15087);

        this.followingStackPointer_--;
        if (this.failed)
        {
          return;
        }
      }

      // A list ending without 76 fails here, after the loop has already stopped on the unexpected
      // token.
      Match((global::Antlr.Runtime.IIntStream)this.input, 76, FOLLOW_76_in_baseTypeDefinition15091, PHRASE_FOLLOW_76_in_baseTypeDefinition15091);
      if (this.failed)
      {
        return;
      }
    }
    catch (global::Antlr.Runtime.RecognitionException re)
    {
      ReportError(re);
      Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally
    {
      try
      {
        // This is the same cleanup as in the other three rules: it runs on every exit, and only at
        // depth 0 in full recovery mode.
        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
          synpredHelper.Clear(backtracking);
        }
      } catch (global::Devart.Shell.SourceChangedException)
      {
      }
    }
    return /* void */;
  }
  // $ANTLR end "baseTypeDefinition"


}
