/*
 * Recursive-descent rules of a partial parser class that check table-constraint and
 * table-attribute syntax. Each rule reads tokens from the shared `input` stream and chooses an
 * alternative by looking one token ahead with input.LA(1). Sub-rule calls are bracketed by
 * PushFollow and a decrement of followingStackPointer_, and a rule returns at once whenever the
 * shared `failed` flag is set. Before each decision, EmanateFollowTokens receives check and phrase
 * arrays for that point, or nulls when suppressEmanateTokens is true. Each rule handles its own
 * RecognitionException, and its finally block clears synpredHelper only at backtracking depth 0
 * under Full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
//C# RedShiftPlParser
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class RedShiftPlParser : PgSqlParserBase {

	/// <summary>
	/// Requires token 2041 and a foreign key table reference, then two optional parts: a match type
	/// when the next token is 1706, and actions when the next token is 1833. It is the only rule
	/// here that calls Do, passing CodeContexts.Schema, before matching anything.
	/// </summary>
	public void foreignKey_PlPgSql()
	{
		Do(131075u, CodeContexts.Schema, TE(1));
		try {
			{
			// If the match leaves `failed` set, the rule returns here without reaching the catch
			// block, so no recovery runs inside this rule.
			Match(input,2041,FOLLOW_2041_in_foreignKey_PlPgSql38269, PHRASE_FOLLOW_2041_in_foreignKey_PlPgSql38269); if (failed) return ;
			// PushFollow records the follow set for the coming sub-rule call, and the decrement
			// after the call pops it. The pop comes before the `failed` check, so the follow stack
			// stays balanced even when the sub-rule fails.
			PushFollow(FOLLOW_foreignKeyTableReference_in_foreignKey_PlPgSql38271);
			foreignKeyTableReference();
			EmanateFollowTokens(-1, FOLLOW_foreignKeyTableReference_in_foreignKey_PlPgSql38271, PHRASE_FOLLOW_foreignKeyTableReference_in_foreignKey_PlPgSql38271);
			followingStackPointer_--;if (failed) return ;


			// The value 2 means "skip the optional clause"; only lookahead 1706 changes it to 1.
			// For example, if the next token is 1833, this stays 2 and the next decision then
			// picks foreignKeyActions.
			int alt604 = 2;
			int LA604_0 = input.LA(1);
			// The check and phrase arrays describe the tokens that may come at this point; when
			// suppressEmanateTokens is true, nulls are passed in their place.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1646), true, suppressEmanateTokens ? null : PHRASE_ARRAY_574);

			if ((LA604_0 == 1706))
			{
			    alt604 = 1;
			}

			switch (alt604) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_foreignKeyMatchType_in_foreignKey_PlPgSql38273);
			        foreignKeyMatchType();
			        EmanateFollowTokens(-1, FOLLOW_foreignKeyMatchType_in_foreignKey_PlPgSql38273, PHRASE_FOLLOW_foreignKeyMatchType_in_foreignKey_PlPgSql38273);
			        followingStackPointer_--;if (failed) return ;


			        }
			        break;
			    // The optional clause is absent here; in Full recovery mode the lookahead is
			    // confirmed with true, and in other modes nothing is done.
			    default:
			        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            ConfirmLookAheadTokens(-1, true);
			        break;

			}

			int alt605 = 2;
			int LA605_0 = input.LA(1);
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1647), true, suppressEmanateTokens ? null : PHRASE_ARRAY_575);

			// This test runs whether or not the match type was parsed, so a reference followed
			// directly by token 1833 still reaches foreignKeyActions.
			if ((LA605_0 == 1833))
			{
			    alt605 = 1;
			}

			switch (alt605) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_foreignKeyActions_in_foreignKey_PlPgSql38276);
			        foreignKeyActions();
			        EmanateFollowTokens(-1, FOLLOW_foreignKeyActions_in_foreignKey_PlPgSql38276, PHRASE_FOLLOW_foreignKeyActions_in_foreignKey_PlPgSql38276);
			        followingStackPointer_--;if (failed) return ;


			        }
			        break;
			    default:
			        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            ConfirmLookAheadTokens(-1, true);
			        break;

			}


			}

		}
		catch (RecognitionException re ){ ReportError(re);Recover(input,re); }
		finally {
		// The finally block runs after success, after an early return on `failed`, and after
		// recovery. Any SourceChangedException from the clearing step is swallowed so that it
		// cannot escape the finally block.
		try {
		if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{ synpredHelper.Clear(backtracking); }
		} catch (SourceChangedException) {}
		}

	}



// $ANTLR start "tableConstraint_PlPgSql"
	public  void tableConstraint_PlPgSql()
	{
		// Has an optional constraint name when the next token is 644, then a required constraint
		// definition, then optional properties when the next token is 778, 1313 or 1799.
		try 
		{ 
			{
				int alt606 = 2;
				int LA606_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1648), true, suppressEmanateTokens ? null : PHRASE_ARRAY_576);

				// Any token other than 644 skips the name, and the definition is then parsed
				// starting from that same token.
				if ((LA606_0 == 644))
				{
					alt606 = 1;
				}
				
				switch (alt606) 
				{
					case 1:
						{
							PushFollow(FOLLOW_constraintName_in_tableConstraint_PlPgSql38288);
							constraintName();
							EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraint_PlPgSql38288, PHRASE_FOLLOW_constraintName_in_tableConstraint_PlPgSql38288);

							followingStackPointer_--;
							if (failed)
								return;
						}
						break;

					default:
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
						break;

				}


				// This call sits outside any decision, so a definition must follow whether or not
				// a name was parsed; a failure inside it ends the rule before the properties are
				// checked.
				PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint_PlPgSql38291);
				tableConstraintDefinition();
				EmanateFollowTokens(-1, FOLLOW_tableConstraintDefinition_in_tableConstraint_PlPgSql38291, PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint_PlPgSql38291);

				followingStackPointer_--;
				if (failed)
					return;


				int alt607 = 2;
				int LA607_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1649), true, suppressEmanateTokens ? null : PHRASE_ARRAY_577);

				// For example, a definition followed by token 1313 goes on to
				// constraintProperties, while one followed by any token outside these three ends
				// the rule.
				if ((LA607_0 == 778) || (LA607_0 == 1313) || (LA607_0 == 1799))
				{
					alt607 = 1;
				}
				
				switch (alt607) 
				{
					case 1:
						{
							PushFollow(FOLLOW_constraintProperties_in_tableConstraint_PlPgSql38293);
							constraintProperties();
							EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraint_PlPgSql38293, PHRASE_FOLLOW_constraintProperties_in_tableConstraint_PlPgSql38293);

							followingStackPointer_--;
							if (failed)
								return;
						}
						break;

					default:
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{ 
					synpredHelper.Clear(backtracking); 
				}
			} 
			catch (SourceChangedException) 
			{
			}
		}
	}
// $ANTLR end "tableConstraint_PlPgSql"

// $ANTLR start "tableConstraintDefinition_PlPgSql"
	public  void tableConstraintDefinition_PlPgSql()
	{
		try 
		{ 
			// The starting value 5 never reaches the switch unchanged: every accepted token sets
			// alt610 itself, and any other token returns early from the else branch.
			int alt610 = 5;
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1650), true, suppressEmanateTokens ? null : PHRASE_ARRAY_578);
			int LA610 = input.LA(1);

			if ((LA610 == 552)) { alt610 = 1; } else 
			if ((LA610 == 2340)) { alt610 = 2; } else 
			if ((LA610 == 1999)) { alt610 = 3; } else 
			if ((LA610 == 924)) { alt610 = 4; } else 
			if ((LA610 == 1073)) { alt610 = 5; }
			else 
			{
				// No alternative fits the lookahead. The exception records decision 1154 and state
				// 0, and it is passed to ProcessSyntaxError rather than thrown here. The lookahead
				// is confirmed with false and the rule returns without consuming anything.
				NoViableAltException nvae610 = new NoViableAltException("", 1154, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae610);
				return;
			}

			switch (alt610)
			{

			// No token is matched here, so token 552 stays in the stream for checkConstraint to
			// consume.
			case 1:
				{
					PushFollow(FOLLOW_checkConstraint_in_tableConstraintDefinition_PlPgSql38305);
					checkConstraint();
					EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_tableConstraintDefinition_PlPgSql38305, PHRASE_FOLLOW_checkConstraint_in_tableConstraintDefinition_PlPgSql38305);

					followingStackPointer_--;
					if (failed)
						return;
				}
				break;
			// Token 2340 and a column list, optionally followed by index parameters when the next
			// token is 1264 or 2395.
			case 2:
				{
					Match(input,2340,FOLLOW_2340_in_tableConstraintDefinition_PlPgSql38310, PHRASE_FOLLOW_2340_in_tableConstraintDefinition_PlPgSql38310); if (failed) return ;
					PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql38312);
					columnList();
					EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql38312, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql38312);
					followingStackPointer_--;if (failed) return ;
					int alt611 = 2;
					int LA611_0 = input.LA(1);
					// Unlike the outer decisions, these optional parts always pass
					// PHRASE_ARRAY_EMPTY as the phrase array, even when emanation is not
					// suppressed.
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1651), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ((LA611_0 == 1264 || LA611_0 == 2395))
					{
					    alt611 = 1;
					}

					switch (alt611) 
					{
					    case 1 :
					        {
					        PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql38314);
					        indexParameters();
					        EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql38314, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql38314);
					        followingStackPointer_--;if (failed) return ;


					        }
					        break;
					    default:
					        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					            ConfirmLookAheadTokens(-1, true);
					        break;

					}


				}
				break;
			// Two tokens, 1999 then 1650, must both match before the column list; after that the
			// optional index parameters are handled the same way as in case 2.
			case 3:
				{
					Match(input,1999,FOLLOW_1999_in_tableConstraintDefinition_PlPgSql38320, PHRASE_FOLLOW_1999_in_tableConstraintDefinition_PlPgSql38320); if (failed) return ;
					Match(input,1650,FOLLOW_1650_in_tableConstraintDefinition_PlPgSql38322, PHRASE_FOLLOW_1650_in_tableConstraintDefinition_PlPgSql38322); if (failed) return ;
					PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql38324);
					columnList();
					EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql38324, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql38324);
					followingStackPointer_--;if (failed) return ;
					int alt612 = 2;
					int LA612_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1652), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ((LA612_0 == 1264 || LA612_0 == 2395))
					{
					    alt612 = 1;
					}

					switch (alt612) 
					{
					    case 1 :
					        {
					        PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql38326);
					        indexParameters();
					        EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql38326, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql38326);
					        followingStackPointer_--;if (failed) return ;


					        }
					        break;
					    default:
					        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					            ConfirmLookAheadTokens(-1, true);
					        break;

					}


				}
				break;
			// Token 924, then an optional access method when the next token is 2362, then the
			// required exclude elements, then optional index parameters and an optional trailing
			// clause, in that fixed order.
			case 4:
				{
					Match(input,924,FOLLOW_924_in_tableConstraintDefinition_PlPgSql38332, PHRASE_FOLLOW_924_in_tableConstraintDefinition_PlPgSql38332); if (failed) return ;
					int alt613 = 2;
					int LA613_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1653), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ((LA613_0 == 2362))
					{
					    alt613 = 1;
					}

					switch (alt613) 
					{
					    case 1 :
					        {
					        PushFollow(FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PlPgSql38334);
					        indexAccessMethod();
					        EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PlPgSql38334, PHRASE_FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PlPgSql38334);
					        followingStackPointer_--;if (failed) return ;


					        }
					        break;
					    default:
					        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					            ConfirmLookAheadTokens(-1, true);
					        break;

					}

					PushFollow(FOLLOW_excludeElements_in_tableConstraintDefinition_PlPgSql38337);
					excludeElements();
					EmanateFollowTokens(-1, FOLLOW_excludeElements_in_tableConstraintDefinition_PlPgSql38337, PHRASE_FOLLOW_excludeElements_in_tableConstraintDefinition_PlPgSql38337);
					followingStackPointer_--;if (failed) return ;
					int alt614 = 2;
					int LA614_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1654), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ((LA614_0 == 1264 || LA614_0 == 2395))
					{
					    alt614 = 1;
					}

					switch (alt614) 
					{
					    case 1 :
					        {
					        PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql38339);
					        indexParameters();
					        EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql38339, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql38339);
					        followingStackPointer_--;if (failed) return ;


					        }
					        break;
					    default:
					        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					            ConfirmLookAheadTokens(-1, true);
					        break;

					}

					int alt615 = 2;
					int LA615_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1655), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// The trailing clause is parsed only when token 2388 comes next, which can
					// only happen after the index parameters have been taken or skipped.
					if ((LA615_0 == 2388))
					{
					    alt615 = 1;
					}

					switch (alt615) 
					{
					    case 1 :
					        {
					        // Inside the clause, the expression must sit between tokens 75 and 76;
					        // a failure at any of these four steps returns at once.
					        Match(input,2388,FOLLOW_2388_in_tableConstraintDefinition_PlPgSql38343, PHRASE_FOLLOW_2388_in_tableConstraintDefinition_PlPgSql38343); if (failed) return ;
					        Match(input,75,FOLLOW_75_in_tableConstraintDefinition_PlPgSql38345, PHRASE_FOLLOW_75_in_tableConstraintDefinition_PlPgSql38345); if (failed) return ;
					        PushFollow(FOLLOW_expression_in_tableConstraintDefinition_PlPgSql38347);
					        expression();
					        EmanateFollowTokens(-1, FOLLOW_expression_in_tableConstraintDefinition_PlPgSql38347, PHRASE_FOLLOW_expression_in_tableConstraintDefinition_PlPgSql38347);
					        followingStackPointer_--;if (failed) return ;
					        Match(input,76,FOLLOW_76_in_tableConstraintDefinition_PlPgSql38349, PHRASE_FOLLOW_76_in_tableConstraintDefinition_PlPgSql38349); if (failed) return ;

					        }
					        break;
					    default:
					        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					            ConfirmLookAheadTokens(-1, true);
					        break;

					}


				}
				break;
			// Tokens 1073 and 1650, a column list, and then the foreign key rule; all four steps
			// are required, and there is no optional part in this branch.
			case 5:
				{
					Match(input,1073,FOLLOW_1073_in_tableConstraintDefinition_PlPgSql38356, PHRASE_FOLLOW_1073_in_tableConstraintDefinition_PlPgSql38356); if (failed) return ;
					Match(input,1650,FOLLOW_1650_in_tableConstraintDefinition_PlPgSql38358, PHRASE_FOLLOW_1650_in_tableConstraintDefinition_PlPgSql38358); if (failed) return ;
					PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql38360);
					columnList();
					EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql38360, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql38360);
					followingStackPointer_--;if (failed) return ;
					PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition_PlPgSql38362);
					foreignKey();
					EmanateFollowTokens(-1, FOLLOW_foreignKey_in_tableConstraintDefinition_PlPgSql38362, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition_PlPgSql38362);
					followingStackPointer_--;if (failed) return ;

				}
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{ 
					synpredHelper.Clear(backtracking); 
				}
			} 
			catch (SourceChangedException) 
			{
			}
		}
	}
// $ANTLR end "tableConstraintDefinition_PlPgSql"

// $ANTLR start "likeOption_PlPgSql"
	public  void likeOption_PlPgSql()
	{
		// Accepts exactly one token of any of six types and consumes it; no sub-rule is called.
		try 
		{
			{
				if (input.LA(1) == 146 || input.LA(1) == 622 || input.LA(1) == 646 || input.LA(1) == 777 || input.LA(1) == 1275 || input.LA(1) == 2194)
				{
					// The first argument is 1 here rather than the -1 used elsewhere, and the
					// follow arrays describe the whole token set.
					EmanateFollowTokens(1, FOLLOW_set_in_likeOption_PlPgSql0, PHRASE_FOLLOW_set_in_likeOption_PlPgSql0);
					// NextToken consumes the matched token and is given CHECK_ARRAY_1656.
					NextToken(CHECK_ARRAY_1656);
					// After a successful match both flags are reset, so a caller testing `failed`
					// sees success even if an earlier step had set it.
					errorRecovery = false;failed = false;
				}
				else
				{
					{
						// Any other token builds a MismatchedSetException with a null expected set
						// and passes it to ProcessSyntaxError, and the rule returns without
						// consuming anything.
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{ 
					synpredHelper.Clear(backtracking); 
				}
			} 
			catch (SourceChangedException) 
			{
			}
		}

	}


// $ANTLR start "tableAttributes_PlPgSql"
	public  void tableAttributes_PlPgSql()
	{
		// One lookahead token chooses between a partition clause, optionally followed by
		// attributes, and the attributes on their own.
		try 
		{ 
			int alt617 = 2;
			int LA617 = input.LA(1);
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1657), true, suppressEmanateTokens ? null : PHRASE_ARRAY_579);

			// Only token 1863 selects the partition branch; six other tokens select the
			// attributes-only branch, and any other token falls through to the error path.
			if ((LA617 == 1863)) { alt617 = 1; } else 
			if ((LA617 == 271)) { alt617 = 2; } else 
			if ((LA617 == 626)) { alt617 = 2; } else 
			if ((LA617 == 828)) { alt617 = 2; } else 
			if ((LA617 == 829)) { alt617 = 2; } else 
			if ((LA617 == 1512)) { alt617 = 2; } else 
			if ((LA617 == 2166)) { alt617 = 2; }
			else 
			{
				// As in the constraint definition, this exception records its decision number
				// (1156) and is processed rather than thrown, and the rule returns without
				// consuming anything.
				NoViableAltException nvae617 = new NoViableAltException("", 1156, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae617);
				return;
			}

			switch (alt617)
			{

			case 1:
				{
					PushFollow(FOLLOW_tablePartition_in_tableAttributes_PlPgSql38409);
					tablePartition();
					EmanateFollowTokens(-1, FOLLOW_tablePartition_in_tableAttributes_PlPgSql38409, PHRASE_FOLLOW_tablePartition_in_tableAttributes_PlPgSql38409);

					followingStackPointer_--;
					if (failed)
						return;

					int alt616 = 2;
					int LA616_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1658), true, suppressEmanateTokens ? null : PHRASE_ARRAY_580);

					// These are the same six tokens that select alternative 2 above. For example,
					// 1863 followed by 626 parses tablePartition and then createTableAsAttributes,
					// while 1863 followed by any other token stops after the partition.
					if ((LA616_0 == 271) || (LA616_0 == 626) || (LA616_0 == 828) || (LA616_0 == 829) || (LA616_0 == 1512) || (LA616_0 == 2166))
					{
						alt616 = 1;
					}
					
					switch (alt616) 
					{
						case 1:
							{
								PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes_PlPgSql38411);
								createTableAsAttributes();
								EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes_PlPgSql38411, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes_PlPgSql38411);

								followingStackPointer_--;
								if (failed)
									return;
							}
							break;

						default:
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								ConfirmLookAheadTokens(-1, true);
							break;

					}


				}
				break;
			// Without a partition clause, the attributes are required rather than optional, and
			// the first of the six tokens starts them.
			case 2:
				{
					PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes_PlPgSql38417);
					createTableAsAttributes();
					EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes_PlPgSql38417, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes_PlPgSql38417);

					followingStackPointer_--;
					if (failed)
						return;
				}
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
				// As in the other rules, the clearing step is limited to the top level of
				// backtracking and to Full recovery mode.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{ 
					synpredHelper.Clear(backtracking); 
				}
			} 
			catch (SourceChangedException) 
			{
			}
		}
	}
// $ANTLR end "tableAttributes_PlPgSql"

}
