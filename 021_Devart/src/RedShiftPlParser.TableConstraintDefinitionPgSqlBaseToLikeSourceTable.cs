/*
 * Recursive-descent parse routines for a table constraint definition and its sub-rules: exclusion
 * elements and their operators, per-column index options, and a LIKE source-table clause. Each
 * method reads the next token type with input.LA(1) and picks an alternative. It then matches
 * tokens or calls other rule methods, wrapping each call in PushFollow, EmanateFollowTokens and a
 * decrement of followingStackPointer_ so the shared follow stack stays balanced. After each step
 * the shared failed flag is checked, and the method returns at once if it is set. Syntax errors
 * reach ReportError and Recover through RecognitionException or, when no required alternative
 * matches, ProcessSyntaxError; a finally block clears synpredHelper on top-level parses in full
 * recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Antlr.Runtime.Tree;
using Devart.DbForge;
using Devart.Shell;
using PgSql = Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftPlParser : PgSql.PgSqlParserBase {
  /// <summary>
  /// Parses one table constraint in one of five forms, chosen only by the first token. 552 runs
  /// checkConstraint. 2340 takes a column list. 1999 and 1073 each need 1650 followed by a column
  /// list, and 1073 then requires foreignKey. 924 starts a form built from an optional
  /// indexAccessMethod, excludeElements, optional index parameters and an optional 2388 clause. For
  /// example, input starting 1999 1650 selects alternative 3, which parses columnList and then, if
  /// the next token is 1264 or 2395, indexParameters.
  /// </summary>
  public void tableConstraintDefinition_PgSqlBase()
    {   
        try
        {
          // The initial value 5 never decides anything on its own: the switch below overwrites it
          // for every accepted token, and the default branch returns.
          int alt439=5;
          // Passes the candidate tokens and phrases for this decision to EmanateFollowTokens
          // before the lookahead is read; when suppressEmanateTokens is set, null is passed for
          // both arrays instead.
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_641, true, suppressEmanateTokens ? null : PHRASE_ARRAY_268);
          // One token of lookahead is enough because each of the five alternatives begins with a
          // different token type.
          switch ( input.LA(1) ) 
          {
          case 552:
          	{
          	alt439=1;
          	}
              break;
          case 2340:
          	{
          	alt439=2;
          	}
              break;
          case 1999:
          	{
          	alt439=3;
          	}
              break;
          case 924:
          	{
          	alt439=4;
          	}
              break;
          case 1073:
          	{
          	alt439=5;
          	}
              break;
          default:
              // A token outside the five start tokens is a syntax error. It is reported through
              // ProcessSyntaxError and the method returns without throwing, so the catch block is
              // skipped but the finally block still runs.
              NoViableAltException nvae = new NoViableAltException("", 439, 0, input);
              ConfirmLookAheadTokens(-1, false);
              ProcessSyntaxError(nvae);
              return;
          }
          switch (alt439) 
          {
              case 1 :
                  // Every sub-rule call follows a fixed four-step pattern: push the follow set,
                  // run the rule, report its follow tokens, then pop with
                  // followingStackPointer_--. The pop comes before the failed check, so the follow
                  // stack is unwound even when the sub-rule failed; without it a stale entry would
                  // stay on the stack for later rules.
                  PushFollow(FOLLOW_checkConstraint_in_tableConstraintDefinition_PgSqlBase11219);
                  checkConstraint();
                  EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_tableConstraintDefinition_PgSqlBase11219, PHRASE_FOLLOW_checkConstraint_in_tableConstraintDefinition_PgSqlBase11219);
                  followingStackPointer_--;
                  if (failed) return ;

                  break;
              case 2 :
                  Match(input, 2340, FOLLOW_2340_in_tableConstraintDefinition_PgSqlBase11224, PHRASE_FOLLOW_2340_in_tableConstraintDefinition_PgSqlBase11224);
                  if (failed) return ;
                  PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11226);
                  columnList();
                  EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11226, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11226);
                  followingStackPointer_--;
                  if (failed) return ;
                  // Optional part. alt440 starts at 2, meaning skip, and becomes 1 only when the
                  // next token is 1264 or 2395, the tokens on which indexParameters is entered.
                  // Any other token ends the constraint after the column list.
                  int alt440=2;
                  int LA440_16 = input.LA(1);

                  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_642, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                  if ( (LA440_16 == 1264||LA440_16 == 2395) ) {
                      alt440 = 1;
                  }
                  else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                  {
                  	// ConfirmLookAheadTokens(-1, true) is called only in full recovery mode and
                  	// only when the optional part is skipped; parsing goes on the same way in both
                  	// modes.
                  	ConfirmLookAheadTokens(-1, true);
                  }
                  switch (alt440) 
                  {
                      case 1 :
                          PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11228);
                          indexParameters();
                          EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11228, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11228);
                          followingStackPointer_--;
                          if (failed) return ;

                          break;

                  }


                  break;
              case 3 :
                  // Alternative 3 needs two fixed tokens, 1999 and then 1650, before the column
                  // list; if either Match sets failed, the rule stops before columnList is called.
                  Match(input, 1999, FOLLOW_1999_in_tableConstraintDefinition_PgSqlBase11234, PHRASE_FOLLOW_1999_in_tableConstraintDefinition_PgSqlBase11234);
                  if (failed) return ;
                  Match(input, 1650, FOLLOW_1650_in_tableConstraintDefinition_PgSqlBase11236, PHRASE_FOLLOW_1650_in_tableConstraintDefinition_PgSqlBase11236);
                  if (failed) return ;
                  PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11238);
                  columnList();
                  EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11238, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11238);
                  followingStackPointer_--;
                  if (failed) return ;
                  // Same optional index-parameters tail as alternative 2, tested on the same two
                  // tokens, 1264 and 2395.
                  int alt441=2;
                  int LA441_18 = input.LA(1);

                  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_643, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                  if ( (LA441_18 == 1264||LA441_18 == 2395) ) {
                      alt441 = 1;
                  }
                  else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                  {
                  	ConfirmLookAheadTokens(-1, true);
                  }
                  switch (alt441) 
                  {
                      case 1 :
                          PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11240);
                          indexParameters();
                          EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11240, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11240);
                          followingStackPointer_--;
                          if (failed) return ;

                          break;

                  }


                  break;
              case 4 :
                  // Alternative 4 is the only form with several optional parts, and their order is
                  // fixed: access method, element list, index parameters, then the 2388 clause.
                  // Each part is tested on a single lookahead token, so when a later part starts,
                  // the earlier optional parts are simply skipped.
                  Match(input, 924, FOLLOW_924_in_tableConstraintDefinition_PgSqlBase11246, PHRASE_FOLLOW_924_in_tableConstraintDefinition_PgSqlBase11246);
                  if (failed) return ;
                  int alt442=2;
                  int LA442_23 = input.LA(1);

                  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_644, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                  // indexAccessMethod is entered only when the token after 924 is 2362; otherwise
                  // parsing goes straight to excludeElements, which must itself start with token
                  // 75.
                  if ( (LA442_23 == 2362) ) {
                      alt442 = 1;
                  }
                  else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                  {
                  	ConfirmLookAheadTokens(-1, true);
                  }
                  switch (alt442) 
                  {
                      case 1 :
                          PushFollow(FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PgSqlBase11248);
                          indexAccessMethod();
                          EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PgSqlBase11248, PHRASE_FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PgSqlBase11248);
                          followingStackPointer_--;
                          if (failed) return ;

                          break;

                  }

                  // The element list is mandatory in this form, unlike the optional parts on
                  // either side of it.
                  PushFollow(FOLLOW_excludeElements_in_tableConstraintDefinition_PgSqlBase11251);
                  excludeElements();
                  EmanateFollowTokens(-1, FOLLOW_excludeElements_in_tableConstraintDefinition_PgSqlBase11251, PHRASE_FOLLOW_excludeElements_in_tableConstraintDefinition_PgSqlBase11251);
                  followingStackPointer_--;
                  if (failed) return ;
                  int alt443=2;
                  int LA443_26 = input.LA(1);

                  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_645, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                  if ( (LA443_26 == 1264||LA443_26 == 2395) ) {
                      alt443 = 1;
                  }
                  else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                  {
                  	ConfirmLookAheadTokens(-1, true);
                  }
                  switch (alt443) 
                  {
                      case 1 :
                          PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11253);
                          indexParameters();
                          EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11253, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase11253);
                          followingStackPointer_--;
                          if (failed) return ;

                          break;

                  }

                  // Optional trailing clause: token 2388, then 75, an expression and 76. For
                  // example, the sequence 2388 75 expression 76 sets alt444 to 1 and matches all
                  // four; any other next token ends the constraint after the element list or the
                  // index parameters.
                  int alt444=2;
                  int LA444_28 = input.LA(1);

                  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_646, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                  if ( (LA444_28 == 2388) ) {
                      alt444 = 1;
                  }
                  else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                  {
                  	ConfirmLookAheadTokens(-1, true);
                  }
                  switch (alt444) 
                  {
                      case 1 :
                          Match(input, 2388, FOLLOW_2388_in_tableConstraintDefinition_PgSqlBase11257, PHRASE_FOLLOW_2388_in_tableConstraintDefinition_PgSqlBase11257);
                          if (failed) return ;
                          Match(input, 75, FOLLOW_75_in_tableConstraintDefinition_PgSqlBase11259, PHRASE_FOLLOW_75_in_tableConstraintDefinition_PgSqlBase11259);
                          if (failed) return ;
                          PushFollow(FOLLOW_expression_in_tableConstraintDefinition_PgSqlBase11261);
                          expression();
                          EmanateFollowTokens(-1, FOLLOW_expression_in_tableConstraintDefinition_PgSqlBase11261, PHRASE_FOLLOW_expression_in_tableConstraintDefinition_PgSqlBase11261);
                          followingStackPointer_--;
                          if (failed) return ;
                          Match(input, 76, FOLLOW_76_in_tableConstraintDefinition_PgSqlBase11263, PHRASE_FOLLOW_76_in_tableConstraintDefinition_PgSqlBase11263);
                          if (failed) return ;

                          break;

                  }


                  break;
              case 5 :
                  // Alternative 5 matches 1073 and 1650, a column list, and then requires
                  // foreignKey; it has no optional parts.
                  Match(input, 1073, FOLLOW_1073_in_tableConstraintDefinition_PgSqlBase11270, PHRASE_FOLLOW_1073_in_tableConstraintDefinition_PgSqlBase11270);
                  if (failed) return ;
                  Match(input, 1650, FOLLOW_1650_in_tableConstraintDefinition_PgSqlBase11272, PHRASE_FOLLOW_1650_in_tableConstraintDefinition_PgSqlBase11272);
                  if (failed) return ;
                  PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11274);
                  columnList();
                  EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11274, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase11274);
                  followingStackPointer_--;
                  if (failed) return ;
                  PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition_PgSqlBase11276);
                  foreignKey();
                  EmanateFollowTokens(-1, FOLLOW_foreignKey_in_tableConstraintDefinition_PgSqlBase11276, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition_PgSqlBase11276);
                  followingStackPointer_--;
                  if (failed) return ;

                  break;

          }
        }
      	catch(RecognitionException re) {
        	// ReportError records the exception and Recover is called on the input stream. The
        	// exception is not rethrown, so the caller continues after this method returns.
        	ReportError(re);
        	Recover(input, re);
        }
         
        finally 
        {
        	try {
            	// The helper is cleared only at the outermost level (backtracking is 0) and only
            	// in full recovery mode, so speculative parses do not clear it from this rule. A
            	// SourceChangedException thrown while clearing is swallowed, so cleanup never
            	// replaces the method's own outcome.
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                	synpredHelper.Clear(backtracking);
              	}
            }
            catch(SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Parses a list of exclusion elements that is opened by token 75 and closed by token 76. One
    /// excludeElement is required, and it may be followed by any number of pairs made of token 79
    /// and another element.
    /// </summary>
    public void excludeElements()
    {   

        try
        {
            Match(input, 75, FOLLOW_75_in_excludeElements11287, PHRASE_FOLLOW_75_in_excludeElements11287);
            if (failed) return ;
            PushFollow(FOLLOW_excludeElement_in_excludeElements11289);
            excludeElement();
            EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements11289, PHRASE_FOLLOW_excludeElement_in_excludeElements11289);
            followingStackPointer_--;
            if (failed) return ;
            int alt445;
            // The loop resets alt445 to 2 on every pass and repeats only while the next token is
            // 79. For the sequence 75 e 79 e 79 e 76 the body runs three times: it parses two
            // extra elements and exits on 76.
            do 
            {
                alt445=2;
                int LA445_33 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_647, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA445_33 == 79) ) {
                    alt445 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                	ConfirmLookAheadTokens(-1, true);
                }


                switch (alt445) 
                {
            		case 1 :
            		    Match(input, 79, FOLLOW_79_in_excludeElements11292, PHRASE_FOLLOW_79_in_excludeElements11292);
            		    if (failed) return ;
            		    PushFollow(FOLLOW_excludeElement_in_excludeElements11294);
            		    excludeElement();
            		    EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements11294, PHRASE_FOLLOW_excludeElement_in_excludeElements11294);
            		    followingStackPointer_--;
            		    if (failed) return ;

            		    break;
                }
            } while (alt445 == 1);

            // The closing 76 is matched after the loop, so a token other than 79 or 76 after an
            // element is rejected by this Match.
            Match(input, 76, FOLLOW_76_in_excludeElements11298, PHRASE_FOLLOW_76_in_excludeElements11298);
            if (failed) return ;

        }
      	catch(RecognitionException re) {
        	ReportError(re);
        	Recover(input, re);
        }
         
        finally 
        {
        	try {
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                	synpredHelper.Clear(backtracking);
              	}
            }
            catch(SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// Parses one exclusion element in a fixed order with no alternatives: an expression, the
    /// per-column index options, token 2395 and then an operator. indexColumnOptions can match
    /// nothing, so 2395 may come directly after the expression.
    /// </summary>
    public void excludeElement()
    {   

        try
        {
            PushFollow(FOLLOW_expression_in_excludeElement11309);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_excludeElement11309, PHRASE_FOLLOW_expression_in_excludeElement11309);
            followingStackPointer_--;
            if (failed) return ;
            PushFollow(FOLLOW_indexColumnOptions_in_excludeElement11311);
            indexColumnOptions();
            EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_excludeElement11311, PHRASE_FOLLOW_indexColumnOptions_in_excludeElement11311);
            followingStackPointer_--;
            if (failed) return ;
            // 2395 is mandatory here between the column options and the operator, although
            // tableConstraintDefinition also treats this token as a start of indexParameters.
            Match(input, 2395, FOLLOW_2395_in_excludeElement11313, PHRASE_FOLLOW_2395_in_excludeElement11313);
            if (failed) return ;
            PushFollow(FOLLOW_excludeElementOperator_in_excludeElement11315);
            excludeElementOperator();
            EmanateFollowTokens(-1, FOLLOW_excludeElementOperator_in_excludeElement11315, PHRASE_FOLLOW_excludeElementOperator_in_excludeElement11315);
            followingStackPointer_--;
            if (failed) return ;

        }
      	catch(RecognitionException re) {
        	ReportError(re);
        	Recover(input, re);
        }
         
        finally 
        {
        	try {
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                	synpredHelper.Clear(backtracking);
              	}
            }
            catch(SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// Chooses between a bare operator and a form that starts with token 1838. The bare-operator
    /// test accepts PostgreCustomOperator and the token ranges that excludeElementOperatorBase
    /// dispatches on. Token 1838 instead places an operator between 75 and 76, optionally preceded
    /// by an Identifier and token 83.
    /// </summary>
    public void excludeElementOperator()
    {   

        try
        {
            int alt447=2;
            int LA447_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_648, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // For example, a next token of 93 falls in the 92-to-100 range and selects alternative
            // 1, while 1838 falls through to the next test and selects alternative 2.
            if ( (LA447_0 == PostgreCustomOperator || (LA447_0 >= 60 && LA447_0 <= 62) || (LA447_0 >= 71 && LA447_0 <= 74) || LA447_0 == 89 || (LA447_0 >= 92 && LA447_0 <= 100) || (LA447_0 >= 102 && LA447_0 <= 110) || (LA447_0 >= 113 && LA447_0 <= 115) || LA447_0 == 2431 || LA447_0 == 2433 || (LA447_0 >= 2436 && LA447_0 <= 2438)) ) {
                alt447 = 1;
            }
            else if ( (LA447_0 == 1838) ) {
                alt447 = 2;
            }
            else {
                // A token that is neither a bare-operator token nor 1838 is reported as a syntax
                // error without throwing, and the method returns before matching anything.
                NoViableAltException nvae = new NoViableAltException("", 442, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt447) 
            {
                case 1 :
                    PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator11326);
                    excludeElementOperatorBase();
                    EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator11326, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator11326);
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                case 2 :
                    Match(input, 1838, FOLLOW_1838_in_excludeElementOperator11331, PHRASE_FOLLOW_1838_in_excludeElementOperator11331);
                    if (failed) return ;
                    Match(input, 75, FOLLOW_75_in_excludeElementOperator11333, PHRASE_FOLLOW_75_in_excludeElementOperator11333);
                    if (failed) return ;
                    int alt446=2;
                    int LA446_4 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_649, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The Identifier-and-83 prefix is optional. It is taken only when the next
                    // token equals the value MetaIdentifier returns for position 1 and
                    // CHECK_ARRAY_650; otherwise parsing goes straight to the operator.
                    if ( (LA446_4 == MetaIdentifier(1, CHECK_ARRAY_650)) ) {
                        alt446 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    	ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt446) 
                    {
                        case 1 :
                            Match(input, Identifier, FOLLOW_Identifier_in_excludeElementOperator11336, PHRASE_FOLLOW_Identifier_in_excludeElementOperator11336);
                            if (failed) return ;
                            Match(input, 83, FOLLOW_83_in_excludeElementOperator11338, PHRASE_FOLLOW_83_in_excludeElementOperator11338);
                            if (failed) return ;

                            break;

                    }

                    // After the optional prefix, the inner operator is parsed by the same
                    // excludeElementOperatorBase used by alternative 1, and the form must end with
                    // token 76.
                    PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator11342);
                    excludeElementOperatorBase();
                    EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator11342, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator11342);
                    followingStackPointer_--;
                    if (failed) return ;
                    Match(input, 76, FOLLOW_76_in_excludeElementOperator11344, PHRASE_FOLLOW_76_in_excludeElementOperator11344);
                    if (failed) return ;

                    break;

            }
        }
      	catch(RecognitionException re) {
        	ReportError(re);
        	Recover(input, re);
        }
         
        finally 
        {
        	try {
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                	synpredHelper.Clear(backtracking);
              	}
            }
            catch(SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// Dispatches one operator token three ways: the listed tokens go to comparisonOperator, 71
    /// goes to textSearchScalarOperator, and 45 selects a direct Match of a PostgreCustomOperator
    /// token. Every other token is rejected.
    /// </summary>
    public void excludeElementOperatorBase()
    {   

        try
        {
            // alt448 starts at 3, but every listed token overwrites it and every other token
            // returns from the default branch.
            int alt448=3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_651, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // For example, a next token of 105 is in the first case list and selects
            // comparisonOperator, 71 selects textSearchScalarOperator, and 200 falls to the
            // default branch.
            switch ( input.LA(1) ) 
            {
            case 60:
            case 61:
            case 62:
            case 72:
            case 73:
            case 74:
            case 89:
            case 92:
            case 93:
            case 94:
            case 95:
            case 96:
            case 97:
            case 98:
            case 99:
            case 100:
            case 102:
            case 103:
            case 104:
            case 105:
            case 106:
            case 107:
            case 108:
            case 109:
            case 110:
            case 113:
            case 114:
            case 115:
            case 2431:
            case 2433:
            case 2436:
            case 2437:
            case 2438:
            	{
            	alt448=1;
            	}
                break;
            case 71:
            	{
            	alt448=2;
            	}
                break;
            case 45:
            	{
            	alt448=3;
            	}
                break;
            // An unlisted token is reported through ProcessSyntaxError, and the method returns
            // before matching anything.
            default:
                NoViableAltException nvae = new NoViableAltException("", 443, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt448) 
            {
                case 1 :
                    PushFollow(FOLLOW_comparisonOperator_in_excludeElementOperatorBase11355);
                    comparisonOperator();
                    EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_excludeElementOperatorBase11355, PHRASE_FOLLOW_comparisonOperator_in_excludeElementOperatorBase11355);
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                case 2 :
                    PushFollow(FOLLOW_textSearchScalarOperator_in_excludeElementOperatorBase11360);
                    textSearchScalarOperator();
                    EmanateFollowTokens(-1, FOLLOW_textSearchScalarOperator_in_excludeElementOperatorBase11360, PHRASE_FOLLOW_textSearchScalarOperator_in_excludeElementOperatorBase11360);
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                case 3 :
                    Match(input, PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase11365, PHRASE_FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase11365);
                    if (failed) return ;

                    break;

            }
        }
      	catch(RecognitionException re) {
        	ReportError(re);
        	Recover(input, re);
        }
         
        finally 
        {
        	try {
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                	synpredHelper.Clear(backtracking);
              	}
            }
            catch(SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// Parses up to four optional index-column modifiers in a fixed order: collation on token 615,
    /// schemaObjectName when the lookahead equals MetaIdentifier's result, sortOrder on 237 or 793,
    /// and nullsPosition on 1816. Each is tested once, so none can repeat or appear out of order.
    /// Input with none of them is accepted without matching any token.
    /// </summary>
    public void indexColumnOptions()
    {
        // Registers 237, 793 and 1816 as expected keywords at position 1 before any lookahead is
        // checked; these are the tokens tested below for sortOrder and nullsPosition, and 615 for
        // collation is not among them.
        AddExpectedKeywords(1, new int[] { 237, 793, 1816 });
        try
        {
          	int alt449=2;
          	int LA449_0 = input.LA(1);

          	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_652, true, suppressEmanateTokens ? null : PHRASE_ARRAY_269);
          	if ( (LA449_0 == 615) ) {
          	    alt449 = 1;
          	}
          	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          	{
          		ConfirmLookAheadTokens(-1, true);
          	}
          	switch (alt449) 
          	{
          	    case 1 :
          	        PushFollow(FOLLOW_collation_in_indexColumnOptions11382);
          	        collation();
          	        EmanateFollowTokens(-1, FOLLOW_collation_in_indexColumnOptions11382, PHRASE_FOLLOW_collation_in_indexColumnOptions11382);
          	        followingStackPointer_--;
          	        if (failed) return ;

          	        break;

          	}

          	// Each later decision reads LA(1) again, so it sees the token after whatever the
          	// earlier optional part consumed; if collation was absent, it sees the same token the
          	// first test saw.
          	int alt450=2;
          	int LA450_12 = input.LA(1);

          	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_653, true, suppressEmanateTokens ? null : PHRASE_ARRAY_270);
          	if ( (LA450_12 == MetaIdentifier(1, CHECK_ARRAY_654)) ) {
          	    alt450 = 1;
          	}
          	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          	{
          		ConfirmLookAheadTokens(-1, true);
          	}
          	switch (alt450) 
          	{
          	    case 1 :
          	        PushFollow(FOLLOW_schemaObjectName_in_indexColumnOptions11385);
          	        schemaObjectName();
          	        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexColumnOptions11385, PHRASE_FOLLOW_schemaObjectName_in_indexColumnOptions11385);
          	        followingStackPointer_--;
          	        if (failed) return ;

          	        break;

          	}

          	// sortOrder is entered on either 237 or 793; both tokens lead into the same sub-rule.
          	int alt451=2;
          	int LA451_13 = input.LA(1);

          	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_655, true, suppressEmanateTokens ? null : PHRASE_ARRAY_271);
          	if ( (LA451_13 == 237 || LA451_13 == 793) ) {
          	    alt451 = 1;
          	}
          	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          	{
          		ConfirmLookAheadTokens(-1, true);
          	}
          	switch (alt451) 
          	{
          	    case 1 :
          	        PushFollow(FOLLOW_sortOrder_in_indexColumnOptions11388);
          	        sortOrder();
          	        EmanateFollowTokens(-1, FOLLOW_sortOrder_in_indexColumnOptions11388, PHRASE_FOLLOW_sortOrder_in_indexColumnOptions11388);
          	        followingStackPointer_--;
          	        if (failed) return ;

          	        break;

          	}

          	// nullsPosition is the last option. After it, or after it is skipped, the method
          	// returns; when it is called from excludeElement, token 2395 must come next.
          	int alt452=2;
          	int LA452_19 = input.LA(1);

          	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_656, true, suppressEmanateTokens ? null : PHRASE_ARRAY_272);
          	if ( (LA452_19 == 1816) ) {
          	    alt452 = 1;
          	}
          	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          	{
          		ConfirmLookAheadTokens(-1, true);
          	}
          	switch (alt452) 
          	{
          	    case 1 :
          	        PushFollow(FOLLOW_nullsPosition_in_indexColumnOptions11391);
          	        nullsPosition();
          	        EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_indexColumnOptions11391, PHRASE_FOLLOW_nullsPosition_in_indexColumnOptions11391);
          	        followingStackPointer_--;
          	        if (failed) return ;

          	        break;

          	}
        }
      	catch(RecognitionException re) {
        	ReportError(re);
        	Recover(input, re);
        }
         
        finally 
        {
        	try {
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                	synpredHelper.Clear(backtracking);
              	}
            }
            catch(SourceChangedException) {}
        }
        return ;
    }
    /// <summary>
    /// Parses token 1668 followed by a schema object name, then zero or more likeOptions, each
    /// started by token 925 or 1265. For example, 1668 name 925 … 1265 … runs likeOptions twice and
    /// stops at the first token that is neither.
    /// </summary>
    public void likeSourceTable()
    {   

        try
        {
            Match(input, 1668, FOLLOW_1668_in_likeSourceTable11403, PHRASE_FOLLOW_1668_in_likeSourceTable11403);
            if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_likeSourceTable11405);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_likeSourceTable11405, PHRASE_FOLLOW_schemaObjectName_in_likeSourceTable11405);
            followingStackPointer_--;
            if (failed) return ;
            // AddStackColumn runs only when backtracking is 0, so it does not run during
            // speculative parsing. It is called after the name is parsed and before any options.
            if (backtracking == 0)
            {
            	AddStackColumn();
            }
            int alt453;
            // The do-while body always runs at least once, but an empty option list is still
            // accepted: on that first pass only the lookahead is read, and the loop exits when the
            // token is neither 925 nor 1265.
            do 
            {
                alt453=2;
                int LA453_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_657, true, suppressEmanateTokens ? null : PHRASE_ARRAY_273);
                if ( (LA453_0 == 925 || LA453_0 == 1265) ) {
                    alt453 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                	ConfirmLookAheadTokens(-1, true);
                }


                switch (alt453) 
                {
            		case 1 :
            		    PushFollow(FOLLOW_likeOptions_in_likeSourceTable11409);
            		    likeOptions();
            		    EmanateFollowTokens(-1, FOLLOW_likeOptions_in_likeSourceTable11409, PHRASE_FOLLOW_likeOptions_in_likeSourceTable11409);
            		    followingStackPointer_--;
            		    if (failed) return ;

            		    break;
                }
            } while (alt453 == 1);
        }
      	catch(RecognitionException re) {
        	ReportError(re);
        	Recover(input, re);
        }
         
        finally 
        {
        	try {
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                	synpredHelper.Clear(backtracking);
              	}
            }
            catch(SourceChangedException) {}
        }
        return ;
    }
}
