/*
 * Recognises a set of expression-level grammar rules for the RedShift parser: the existsPredicate,
 * pgStyleTypecast, collation, scalar-operator, isOperand and inOperationOptions rules. Each method
 * is one recursive-descent rule. It peeks at tokens with input.LA, matches tokens or calls
 * sub-rules between PushFollow and a decrement of followingStackPointer_, and returns as soon as
 * failed is set. scalarOperator dispatches to scalarOperatorBase or to customScalarOperator, which
 * wraps scalarOperatorBase again; scalarOperatorBase in turn hands off to mathOperator,
 * geometryScalarOperator, jsonScalarOperator and textSearchScalarOperator. Side actions such as
 * Do, StartDataTypeContext and the SelectListScope flag run only when backtracking is 0, so
 * speculative passes such as synpred2002 skip them. Every rule reports and recovers from
 * RecognitionException itself, and on exit at backtracking 0 in full recovery mode it clears
 * synpredHelper.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections;

using Antlr.Runtime;
using Antlr.Runtime.Collections;
using Devart.DbForge;




using Devart.DbForge.DeclarationRepository;

using Devart.DbForge.LanguageService;

















  public partial class RedShiftSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Parses token 928 followed by an enclosed subquery. Before anything is matched, it marks the
    /// innermost open select-list scope so that asterisk expansion is suppressed inside this
    /// predicate.
    /// </summary>
    public void existsPredicate()
    {
      // The Count check keeps Peek from running on an empty scope stack when this rule is reached
      // outside any select list. The backtracking test keeps a speculative pass from changing the
      // flag.
      if (this.backtracking == 0 && ((ArrayList) this.SelectListScope_stack).Count > 0)
        ((RedShiftSqlParser.SelectListScope_scope) this.SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
      try
      {
        // The FOLLOW and PHRASE_FOLLOW sets passed to Match describe what may come next. They are
        // used for error recovery and for the tokens offered at this point.
        this.Match((IIntStream) this.input, 928, RedShiftSqlParser.FOLLOW_928_in_existsPredicate22374, RedShiftSqlParser.PHRASE_FOLLOW_928_in_existsPredicate22374);
        if (this.failed)
          return;
        // This action runs between the leading token and the subquery, and only during a real
        // parse, so a backtracking attempt that later fails leaves no trace.
        if (this.backtracking == 0)
          this.Do(262150U, (object) (ScriptScopeType) Identifier);
        // The follow set is pushed before the sub-rule and popped by the decrement after it.
        // Skipping the pop would leave a stale entry that later recovery would consult. Every
        // sub-rule call in this class keeps that push, call, emanate, pop order.
        this.PushFollow(RedShiftSqlParser.FOLLOW_enclosedSubQuery_in_existsPredicate22380);
        this.enclosedSubQuery(RegionEnd);
        this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_enclosedSubQuery_in_existsPredicate22380, RedShiftSqlParser.PHRASE_FOLLOW_enclosedSubQuery_in_existsPredicate22380);
        // The pop happens before the failed check, so the follow stack stays balanced even when
        // the subquery fails.
        --this.followingStackPointer_;
        if (this.failed)
          return;
      }
      catch (RecognitionException ex)
      {
        // The error is reported and recovery resynchronises the input, after which the rule
        // returns normally. Callers therefore see no exception, only whatever state ReportError
        // and Recover leave.
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        // Cleanup runs on every exit path, including early returns on failed.
        // SourceChangedException raised here is swallowed so that it cannot replace the rule's own
        // outcome.
        try
        {
          if (this.backtracking == 0)
          {
            // Predicate results cached for this backtracking level are discarded only in full
            // recovery mode and only at the top level, where no outer speculation still needs
            // them.
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Parses token 87 followed by a data type. The data-type context is opened before dataType is
    /// parsed and the action 131077 is emitted after it succeeds.
    /// </summary>
    public void pgStyleTypecast()
    {
      try
      {
        this.Match((IIntStream) this.input, 87, RedShiftSqlParser.FOLLOW_87_in_pgStyleTypecast22398, RedShiftSqlParser.PHRASE_FOLLOW_87_in_pgStyleTypecast22398);
        if (this.failed)
          return;
        // The context must be started before dataType runs so that the type is parsed inside it.
        // Like the Do call below, it is skipped while backtracking.
        if (this.backtracking == 0)
          this.StartDataTypeContext();
        this.PushFollow(RedShiftSqlParser.FOLLOW_dataType_in_pgStyleTypecast22402);
        this.dataType();
        this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_dataType_in_pgStyleTypecast22402, RedShiftSqlParser.PHRASE_FOLLOW_dataType_in_pgStyleTypecast22402);
        --this.followingStackPointer_;
        if (this.failed)
          return;
        // Reached only when dataType did not fail, so the action is never emitted for an
        // incomplete cast.
        if (this.backtracking == 0)
          this.Do(131077U);
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0)
          {
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Parses token 615 followed by a possibly schema-qualified object name. No actions are
    /// emitted, so this rule behaves the same whether or not the parser is backtracking.
    /// </summary>
    public void collation()
    {
      try
      {
        this.Match((IIntStream) this.input, 615, RedShiftSqlParser.FOLLOW_615_in_collation22413, RedShiftSqlParser.PHRASE_FOLLOW_615_in_collation22413);
        if (this.failed)
          return;
        // A failure inside schemaObjectName shows up through failed after the follow set has been
        // popped, and the rule then returns without further work.
        this.PushFollow(RedShiftSqlParser.FOLLOW_schemaObjectName_in_collation22415);
        this.schemaObjectName();
        this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_schemaObjectName_in_collation22415, RedShiftSqlParser.PHRASE_FOLLOW_schemaObjectName_in_collation22415);
        --this.followingStackPointer_;
        if (this.failed)
          return;
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0)
          {
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Parses one built-in scalar operator. A first switch maps the lookahead token to an
    /// alternative number, and a second switch parses that alternative, either as a single token or
    /// through a sub-rule. For example, token 90 gives alternative 8, which calls
    /// geometryScalarOperator, and that rule accepts 64 or 90. Token 81 gives 9, which leads to
    /// jsonScalarOperator.
    /// </summary>
    public void scalarOperatorBase()
    {
      try
      {
        // This value is overwritten on every path that reaches the second switch, except for token
        // 45, which assigns Comment again.
        int num = Comment;
        // The expected-token set is emitted before the lookahead is examined, unless
        // suppressEmanateTokens is set, in which case null sets are passed.
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1282, true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
        // Only LA(1) is consulted; one token is enough to pick an alternative here.
        switch (this.input.LA(1))
        {
          // For tokens 45 and 71 the chosen branch is read from Comment and
          // MonetaryValue at run time, not from a fixed constant. A value outside 1 to 11
          // matches no branch below, and the rule then returns having consumed nothing.
          case 45:
            num = Comment;
            break;
          case 63:
            num = 4;
            break;
          // Tokens 64 and 90 are exactly the set that geometryScalarOperator accepts.
          case 64:
          case 90:
            num = 8;
            break;
          // Tokens 65 to 67, 81 and 82 are exactly the set that jsonScalarOperator accepts.
          case 65:
          case 66:
          case 67:
          case 81:
          case 82:
            num = 9;
            break;
          // These six tokens match the set tested in mathOperator, so alternative 1 always finds a
          // token it accepts.
          case 69:
          case 77:
          case 78:
          case 80:
          case 85:
          case 118:
            num = 1;
            break;
          case 70:
            num = 2;
            break;
          case 71:
            num = MonetaryValue;
            break;
          case 91:
            num = 5;
            break;
          case 101:
            num = 6;
            break;
          case 2430:
            num = 3;
            break;
          case 2434:
            num = 7;
            break;
          // Any other token is reported as a no-viable-alternative error for decision 894. The
          // error is passed to ProcessSyntaxError rather than thrown, so the catch block below is
          // not involved and the rule returns having consumed nothing.
          default:
            NoViableAltException viableAltException = new NoViableAltException("", 894, 0, (IIntStream) this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError((RecognitionException) viableAltException);
            return;
        }
        // Each alternative stops at the first failed step. Single-token alternatives use Match
        // directly, and the others go through a sub-rule with the usual follow-stack push and pop.
        switch (num)
        {
          case 1:
            this.PushFollow(RedShiftSqlParser.FOLLOW_mathOperator_in_scalarOperatorBase22426);
            this.mathOperator();
            this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_mathOperator_in_scalarOperatorBase22426, RedShiftSqlParser.PHRASE_FOLLOW_mathOperator_in_scalarOperatorBase22426);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
          case 2:
            this.Match((IIntStream) this.input, 70, RedShiftSqlParser.FOLLOW_70_in_scalarOperatorBase22431, RedShiftSqlParser.PHRASE_FOLLOW_70_in_scalarOperatorBase22431);
            if (this.failed)
              return;
            break;
          case 3:
            this.Match((IIntStream) this.input, 2430, RedShiftSqlParser.FOLLOW_2430_in_scalarOperatorBase22436, RedShiftSqlParser.PHRASE_FOLLOW_2430_in_scalarOperatorBase22436);
            if (this.failed)
              return;
            break;
          case 4:
            this.Match((IIntStream) this.input, 63, RedShiftSqlParser.FOLLOW_63_in_scalarOperatorBase22441, RedShiftSqlParser.PHRASE_FOLLOW_63_in_scalarOperatorBase22441);
            if (this.failed)
              return;
            break;
          case 5:
            this.Match((IIntStream) this.input, 91, RedShiftSqlParser.FOLLOW_91_in_scalarOperatorBase22446, RedShiftSqlParser.PHRASE_FOLLOW_91_in_scalarOperatorBase22446);
            if (this.failed)
              return;
            break;
          case 6:
            this.Match((IIntStream) this.input, 101, RedShiftSqlParser.FOLLOW_101_in_scalarOperatorBase22451, RedShiftSqlParser.PHRASE_FOLLOW_101_in_scalarOperatorBase22451);
            if (this.failed)
              return;
            break;
          case 7:
            this.Match((IIntStream) this.input, 2434, RedShiftSqlParser.FOLLOW_2434_in_scalarOperatorBase22456, RedShiftSqlParser.PHRASE_FOLLOW_2434_in_scalarOperatorBase22456);
            if (this.failed)
              return;
            break;
          // Alternatives 8, 9 and 10 are reached only through the first switch: token 64 or 90,
          // one of the json tokens, or token 71 when MonetaryValue selects 10.
          case 8:
            this.PushFollow(RedShiftSqlParser.FOLLOW_geometryScalarOperator_in_scalarOperatorBase22461);
            this.geometryScalarOperator();
            this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_geometryScalarOperator_in_scalarOperatorBase22461, RedShiftSqlParser.PHRASE_FOLLOW_geometryScalarOperator_in_scalarOperatorBase22461);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
          case 9:
            this.PushFollow(RedShiftSqlParser.FOLLOW_jsonScalarOperator_in_scalarOperatorBase22466);
            this.jsonScalarOperator();
            this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_jsonScalarOperator_in_scalarOperatorBase22466, RedShiftSqlParser.PHRASE_FOLLOW_jsonScalarOperator_in_scalarOperatorBase22466);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
          case 10:
            this.PushFollow(RedShiftSqlParser.FOLLOW_textSearchScalarOperator_in_scalarOperatorBase22471);
            this.textSearchScalarOperator();
            this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_textSearchScalarOperator_in_scalarOperatorBase22471, RedShiftSqlParser.PHRASE_FOLLOW_textSearchScalarOperator_in_scalarOperatorBase22471);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
          // Alternative 11 matches the token type held in PostgreCustomOperator. No token in the
          // first switch maps to 11 directly; only the run-time values of Comment or MonetaryValue
          // can select it.
          case 11:
            this.Match((IIntStream) this.input, PostgreCustomOperator, RedShiftSqlParser.FOLLOW_PostgreCustomOperator_in_scalarOperatorBase22476, RedShiftSqlParser.PHRASE_FOLLOW_PostgreCustomOperator_in_scalarOperatorBase22476);
            if (this.failed)
              return;
            break;
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0)
          {
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Accepts one token from a fixed set of six types and consumes it as a set match, without
    /// calling Match.
    /// </summary>
    public void mathOperator()
    {
      try
      {
        // The set is 69, 77, 78, 80, 85 and 118. The range test covers 77 and 78 together.
        if (this.input.LA(1) == 69 || this.input.LA(1) >= 77 && this.input.LA(1) <= 78 || (this.input.LA(1) == 80 || this.input.LA(1) == 85) || this.input.LA(1) == 118)
        {
          this.EmanateFollowTokens(1, RedShiftSqlParser.FOLLOW_set_in_mathOperator0, RedShiftSqlParser.PHRASE_FOLLOW_set_in_mathOperator0);
          // NextToken consumes the current token. The flags are then reset by hand because no
          // Match call did it, which clears any error-recovery state left by an earlier mismatch.
          this.NextToken(RedShiftSqlParser.CHECK_ARRAY_1283);
          this.errorRecovery = false;
          this.failed = false;
        }
        else
        {
          // The exception carries a null expected set and is passed to ProcessSyntaxError, not
          // thrown, so the token stays unconsumed.
          MismatchedSetException ex = new MismatchedSetException((BitSet) null, (IIntStream) this.input);
          this.ProcessSyntaxError((RecognitionException) ex);
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0)
          {
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Parses token 1838, then token 75, an optional prefix of an identifier followed by token 83,
    /// then one scalarOperatorBase operator, and finally token 76. The scalar operator is therefore
    /// nested inside a 75/76 pair.
    /// </summary>
    public void customScalarOperator()
    {
      try
      {
        this.Match((IIntStream) this.input, 1838, RedShiftSqlParser.FOLLOW_1838_in_customScalarOperator22523, RedShiftSqlParser.PHRASE_FOLLOW_1838_in_customScalarOperator22523);
        if (this.failed)
          return;
        this.Match((IIntStream) this.input, 75, RedShiftSqlParser.FOLLOW_75_in_customScalarOperator22525, RedShiftSqlParser.PHRASE_FOLLOW_75_in_customScalarOperator22525);
        if (this.failed)
          return;
        // The default of 2 means the optional prefix is skipped. Only a lookahead that
        // MetaIdentifier accepts switches it to 1.
        int num = 2;
        int lookaheadSetOption = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1284, true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
        // The lookahead is taken before the expected tokens are emitted. It is compared with the
        // token type that MetaIdentifier reports for position 1 against CHECK_ARRAY_1285, so a
        // token that does not qualify leaves the prefix out.
        if (lookaheadSetOption == this.MetaIdentifier(1, RedShiftSqlParser.CHECK_ARRAY_1285))
          num = 1;
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
          this.ConfirmLookAheadTokens(-1, true);
        // When the prefix is taken, both the identifier and token 83 must match. If token 83 is
        // missing, the rule stops before reaching the operator.
        if (num == 1)
        {
          this.Match((IIntStream) this.input, Identifier, RedShiftSqlParser.FOLLOW_Identifier_in_customScalarOperator22528, RedShiftSqlParser.PHRASE_FOLLOW_Identifier_in_customScalarOperator22528);
          if (this.failed)
            return;
          this.Match((IIntStream) this.input, 83, RedShiftSqlParser.FOLLOW_83_in_customScalarOperator22530, RedShiftSqlParser.PHRASE_FOLLOW_83_in_customScalarOperator22530);
          if (this.failed)
            return;
        }
        // The operator is parsed by the same scalarOperatorBase that scalarOperator uses directly,
        // so the two share one set of accepted operators.
        this.PushFollow(RedShiftSqlParser.FOLLOW_scalarOperatorBase_in_customScalarOperator22534);
        this.scalarOperatorBase();
        this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_scalarOperatorBase_in_customScalarOperator22534, RedShiftSqlParser.PHRASE_FOLLOW_scalarOperatorBase_in_customScalarOperator22534);
        --this.followingStackPointer_;
        if (this.failed)
          return;
        // The closing 76 is required even after a successful operator. A missing one sets failed
        // or is handled by Match's own error processing.
        this.Match((IIntStream) this.input, 76, RedShiftSqlParser.FOLLOW_76_in_customScalarOperator22536, RedShiftSqlParser.PHRASE_FOLLOW_76_in_customScalarOperator22536);
        if (this.failed)
          return;
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0)
          {
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Chooses among three forms of scalar operator using one lookahead token: a built-in operator
    /// via scalarOperatorBase, a customScalarOperator that starts with 1838, or the fixed
    /// three-token sequence 245, 2245, 2428.
    /// </summary>
    public void scalarOperator()
    {
      try
      {
        // The initial 3 is always replaced by the switch or abandoned through the default return,
        // so it has no effect on the result.
        int num = 3;
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1286, true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_467);
        // The 21 tokens listed for alternative 1 are exactly the tokens handled by
        // scalarOperatorBase's first switch, so that rule never reaches its own
        // no-viable-alternative branch from here.
        switch (this.input.LA(1))
        {
          case 45:
          case 63:
          case 64:
          case 65:
          case 66:
          case 67:
          case 69:
          case 70:
          case 71:
          case 77:
          case 78:
          case 80:
          case 81:
          case 82:
          case 85:
          case 90:
          case 91:
          case 101:
          case 118:
          case 2430:
          case 2434:
            num = 1;
            break;
          case 245:
            num = 3;
            break;
          // customScalarOperator matches 1838 itself, so the token is left unconsumed here.
          case 1838:
            num = 2;
            break;
          // An unmatched token is reported for decision 896, and the rule returns without
          // consuming input.
          default:
            NoViableAltException viableAltException = new NoViableAltException("", 896, 0, (IIntStream) this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError((RecognitionException) viableAltException);
            return;
        }
        switch (num)
        {
          case 1:
            this.PushFollow(RedShiftSqlParser.FOLLOW_scalarOperatorBase_in_scalarOperator22547);
            this.scalarOperatorBase();
            this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_scalarOperatorBase_in_scalarOperator22547, RedShiftSqlParser.PHRASE_FOLLOW_scalarOperatorBase_in_scalarOperator22547);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
          case 2:
            this.PushFollow(RedShiftSqlParser.FOLLOW_customScalarOperator_in_scalarOperator22552);
            this.customScalarOperator();
            this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_customScalarOperator_in_scalarOperator22552, RedShiftSqlParser.PHRASE_FOLLOW_customScalarOperator_in_scalarOperator22552);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
          // All three tokens must match in this order; the first failure ends the rule.
          case 3:
            this.Match((IIntStream) this.input, 245, RedShiftSqlParser.FOLLOW_245_in_scalarOperator22557, RedShiftSqlParser.PHRASE_FOLLOW_245_in_scalarOperator22557);
            if (this.failed)
              return;
            this.Match((IIntStream) this.input, 2245, RedShiftSqlParser.FOLLOW_2245_in_scalarOperator22559, RedShiftSqlParser.PHRASE_FOLLOW_2245_in_scalarOperator22559);
            if (this.failed)
              return;
            this.Match((IIntStream) this.input, 2428, RedShiftSqlParser.FOLLOW_2428_in_scalarOperator22561, RedShiftSqlParser.PHRASE_FOLLOW_2428_in_scalarOperator22561);
            if (this.failed)
              return;
            break;
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0)
          {
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Accepts token 64 or 90 as a single set match and consumes it with NextToken.
    /// </summary>
    public void geometryScalarOperator()
    {
      try
      {
        // A token outside the pair produces a MismatchedSetException through ProcessSyntaxError
        // and is not consumed.
        if (this.input.LA(1) == 64 || this.input.LA(1) == 90)
        {
          this.EmanateFollowTokens(1, RedShiftSqlParser.FOLLOW_set_in_geometryScalarOperator0, RedShiftSqlParser.PHRASE_FOLLOW_set_in_geometryScalarOperator0);
          this.NextToken(RedShiftSqlParser.CHECK_ARRAY_1287);
          this.errorRecovery = false;
          this.failed = false;
        }
        else
        {
          MismatchedSetException ex = new MismatchedSetException((BitSet) null, (IIntStream) this.input);
          this.ProcessSyntaxError((RecognitionException) ex);
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0)
          {
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Accepts one token in the range 65 to 67 or 81 to 82, five types in all, using the same
    /// set-match pattern as mathOperator.
    /// </summary>
    public void jsonScalarOperator()
    {
      try
      {
        // The two ranges are inclusive, so for example 66 and 82 are accepted while 68 and 80 are
        // not.
        if (this.input.LA(1) >= 65 && this.input.LA(1) <= 67 || this.input.LA(1) >= 81 && this.input.LA(1) <= 82)
        {
          this.EmanateFollowTokens(1, RedShiftSqlParser.FOLLOW_set_in_jsonScalarOperator0, RedShiftSqlParser.PHRASE_FOLLOW_set_in_jsonScalarOperator0);
          this.NextToken(RedShiftSqlParser.CHECK_ARRAY_1288);
          this.errorRecovery = false;
          this.failed = false;
        }
        else
        {
          MismatchedSetException ex = new MismatchedSetException((BitSet) null, (IIntStream) this.input);
          this.ProcessSyntaxError((RecognitionException) ex);
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0)
          {
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Matches exactly token 71. It is used as alternative 10 of scalarOperatorBase.
    /// </summary>
    public void textSearchScalarOperator()
    {
      try
      {
        this.Match((IIntStream) this.input, 71, RedShiftSqlParser.FOLLOW_71_in_textSearchScalarOperator22619, RedShiftSqlParser.PHRASE_FOLLOW_71_in_textSearchScalarOperator22619);
        if (this.failed)
          return;
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0)
          {
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Parses the operand of an IS test. Token 939 or 2297 leads to boolConstant, while 1811, 2342
    /// and 836 are each matched as a single token.
    /// </summary>
    public void isOperand()
    {
      try
      {
        int num = 4;
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1289, true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
        // The starting value 4 is replaced in every non-error case, so token 836 and the default
        // value both lead to alternative 4.
        switch (this.input.LA(1))
        {
          case 836:
            num = 4;
            break;
          // Both tokens go to boolConstant, which decides between them.
          case 939:
          case 2297:
            num = 1;
            break;
          case 1811:
            num = 2;
            break;
          case 2342:
            num = 3;
            break;
          default:
            // Decision 897 is reported for any other token, and nothing is consumed.
            NoViableAltException viableAltException = new NoViableAltException("", 897, 0, (IIntStream) this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError((RecognitionException) viableAltException);
            return;
        }
        switch (num)
        {
          case 1:
            this.PushFollow(RedShiftSqlParser.FOLLOW_boolConstant_in_isOperand22630);
            this.boolConstant();
            this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_boolConstant_in_isOperand22630, RedShiftSqlParser.PHRASE_FOLLOW_boolConstant_in_isOperand22630);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
          case 2:
            this.Match((IIntStream) this.input, 1811, RedShiftSqlParser.FOLLOW_1811_in_isOperand22635, RedShiftSqlParser.PHRASE_FOLLOW_1811_in_isOperand22635);
            if (this.failed)
              return;
            break;
          case 3:
            this.Match((IIntStream) this.input, 2342, RedShiftSqlParser.FOLLOW_2342_in_isOperand22640, RedShiftSqlParser.PHRASE_FOLLOW_2342_in_isOperand22640);
            if (this.failed)
              return;
            break;
          case 4:
            this.Match((IIntStream) this.input, 836, RedShiftSqlParser.FOLLOW_836_in_isOperand22645, RedShiftSqlParser.PHRASE_FOLLOW_836_in_isOperand22645);
            if (this.failed)
              return;
            break;
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0)
          {
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }

    /// <summary>
    /// Parses the right-hand side of an IN operation. It is either an enclosed subquery or an
    /// expression list wrapped in tokens 75 and 76. Both forms begin with token 75, so the choice
    /// is made from the second token and, when that is also 75, by speculative parsing.
    /// </summary>
    public void inOperationOptions()
    {
      try
      {
        // Alternative 2, the expression list, is the default. The inner switch sets it again
        // explicitly, and any path it does not set ends in an error return.
        int num1 = 2;
        int lookaheadSetOption1 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1290, true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_EMPTY);
        // Any first token other than 75 is rejected at once with state 0 of decision 898.
        if (lookaheadSetOption1 == 75)
        {
          this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_1291, true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_468);
          // CheckIdentifier inspects the token at position 2, using the two check arrays, and
          // returns the token type that the switch below tests.
          int lookaheadSetOption2 = this.CheckIdentifier(2, RedShiftSqlParser.CHECK_ARRAY_1292, RedShiftSqlParser.CHECK_ARRAY_1293);
          switch (lookaheadSetOption2)
          {
            // These four second tokens can only begin the subquery form, so alternative 1 is
            // chosen without backtracking.
            case 2127:
            case 2225:
            case 2368:
            case 2395:
              num1 = 1;
              break;
            // Each of these second tokens selects the expression-list form directly.
            case 6:
            case 7:
            case 8:
            case 9:
            case 16:
            case 18:
            case 20:
            case 28:
            case 45:
            case 59:
            case 63:
            case 78:
            case 80:
            case 86:
            case 107:
            case 109:
            case 111:
            case 112:
            case 114:
            case 190:
            case 194:
            case 195:
            case 269:
            case 283:
            case 299:
            case 302:
            case 326:
            case 328:
            case 330:
            case 498:
            case 527:
            case 536:
            case 538:
            case 612:
            case 616:
            case 657:
            case 665:
            case 666:
            case 667:
            case 680:
            case 683:
            case 685:
            case 687:
            case 688:
            case 691:
            case 692:
            case 693:
            case 772:
            case 786:
            case 840:
            case 921:
            case 928:
            case 937:
            case 939:
            case 979:
            case 980:
            case 1153:
            case 1322:
            case 1506:
            case 1519:
            case 1651:
            case 1656:
            case 1661:
            case 1664:
            case 1665:
            case 1680:
            case 1683:
            case 1684:
            case 1709:
            case 1713:
            case 1726:
            case 1735:
            case 1775:
            case 1799:
            case 1809:
            case 1810:
            case 1811:
            case 1815:
            case 1817:
            case 1821:
            case 1838:
            case 1853:
            case 1869:
            case 1870:
            case 1990:
            case 2030:
            case 2035:
            case 2056:
            case 2057:
            case 2058:
            case 2059:
            case 2060:
            case 2061:
            case 2062:
            case 2063:
            case 2064:
            case 2094:
            case 2101:
            case 2103:
            case 2138:
            case 2160:
            case 2191:
            case 2192:
            case 2193:
            case 2197:
            case 2206:
            case 2212:
            case 2224:
            case 2245:
            case 2247:
            case 2295:
            case 2297:
            case 2360:
            case 2369:
            case 2370:
            case 2374:
            case 2377:
            case 2409:
            case 2412:
            case 2413:
            case 2414:
            case 2415:
            case 2416:
            case 2417:
            case 2418:
            case 2419:
            case 2432:
            case 2435:
            case 2436:
              num1 = 2;
              break;
            // A second 75 fits both forms, so speculation decides. For input 75 75 the subquery is
            // tried first through synpred2002, and only if that fails is the expression form tried
            // through synpred2003.
            case 75:
              this.input.LA(3);
              if (this.synpred2002())
              {
                num1 = 1;
                break;
              }
              // When emanating is suppressed, the expression form is taken without running the
              // second predicate.
              if (this.suppressEmanateTokens || this.synpred2003())
              {
                num1 = 2;
                break;
              }
              // Both predicates failed, so this is state 3 of decision 898.
              NoViableAltException viableAltException1 = new NoViableAltException("", 898, 3, (IIntStream) this.input);
              // In full recovery mode, the actions of the predicates that got furthest are
              // replayed before the error is processed, so their partial work is still reflected
              // at this level.
              if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                this.ExecuteSynpredActions(this.synpredHelper.GetMostSuccessfulPredicates(this.backtracking + 1));
              this.ProcessSyntaxError((RecognitionException) viableAltException1);
              return;
            // A second token outside every listed set gives state 1 of decision 898, and lookahead
            // confirmation starts at position 1 instead of -1.
            default:
              NoViableAltException viableAltException2 = new NoViableAltException("", 898, 1, (IIntStream) this.input);
              this.ConfirmLookAheadTokens(1, false);
              this.ProcessSyntaxError((RecognitionException) viableAltException2);
              return;
          }
        }
        else
        {
          NoViableAltException viableAltException = new NoViableAltException("", 898, 0, (IIntStream) this.input);
          this.ConfirmLookAheadTokens(-1, false);
          this.ProcessSyntaxError((RecognitionException) viableAltException);
          return;
        }
        // By this point num1 is 1 or 2, because every other path has returned.
        switch (num1)
        {
          // The subquery is parsed with RegionStart. existsPredicate passes RegionEnd to the same
          // rule.
          case 1:
            this.PushFollow(RedShiftSqlParser.FOLLOW_enclosedSubQuery_in_inOperationOptions22656);
            this.enclosedSubQuery(RegionStart);
            this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_enclosedSubQuery_in_inOperationOptions22656, RedShiftSqlParser.PHRASE_FOLLOW_enclosedSubQuery_in_inOperationOptions22656);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            break;
          // Here tokens 75 and 76 are matched by this rule around expressionList, and each step
          // returns on failure.
          case 2:
            this.Match((IIntStream) this.input, 75, RedShiftSqlParser.FOLLOW_75_in_inOperationOptions22662, RedShiftSqlParser.PHRASE_FOLLOW_75_in_inOperationOptions22662);
            if (this.failed)
              return;
            this.PushFollow(RedShiftSqlParser.FOLLOW_expressionList_in_inOperationOptions22664);
            this.expressionList();
            this.EmanateFollowTokens(-1, (object) RedShiftSqlParser.FOLLOW_expressionList_in_inOperationOptions22664, RedShiftSqlParser.PHRASE_FOLLOW_expressionList_in_inOperationOptions22664);
            --this.followingStackPointer_;
            if (this.failed)
              return;
            this.Match((IIntStream) this.input, 76, RedShiftSqlParser.FOLLOW_76_in_inOperationOptions22666, RedShiftSqlParser.PHRASE_FOLLOW_76_in_inOperationOptions22666);
            if (this.failed)
              return;
            break;
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0)
          {
            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
              this.synpredHelper.Clear(this.backtracking);
          }
        }
        catch (SourceChangedException ex)
        {
        }
      }
    }
  }

