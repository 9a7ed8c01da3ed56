/*
 * Recognizes a parenthesized list of column entries and a partition clause with its bound
 * specification, one recursive-descent method per rule of the partial PlPgSqlParser.
 * partitionTable matches tokens 1863 and 1826, a schemaObjectName, an optional
 * enclosedTypeBasedTableMembers group, partitionBounds and optional tableAttributes.
 * partitionBounds leads down through partitionBoundsSpec and partitionBoundList to partitionBound.
 * Every sub-rule call is bracketed by PushFollow and a decrement of followingStackPointer_, with
 * EmanateFollowTokens reporting expected tokens in between. The shared failed flag is checked
 * after each step so that a failed match unwinds the whole chain, and side effects such as
 * AddStackColumn run only when backtracking is 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
//#line 1179 "PlPgSqlParser.g"

	using Antlr.Runtime;
	
	using Hashtable	= System.Collections.Hashtable;
	
	using Devart.DbForge.LanguageService;
	
	using AuxBaseParser	= Devart.DbForge.LanguageService.PgSql.PgSqlParserBase;
	
	


//#line default
//#line hidden

	using System.Text.RegularExpressions;
	
	

	/// <summary>Main parser implementation class.</summary>
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		#region Rule Methods
		#region - enclosedTypeBasedTableMembers
		/// <summary>
		/// Matches token 75, one typeBasedTableMembers list and token 76, wrapping the list between
		/// StartFormatTableColumnList and EndFormatTableColumnList calls.
		/// </summary>
		public void enclosedTypeBasedTableMembers()
		{
			// Runs before the try block, so an exception thrown here is not handled by the
			// RecognitionException catch below.
			StartFormatTableColumnList();
			try
			{
				// Match sets failed rather than throwing while backtracking, so every match is
				// followed by a failed check that returns at once and leaves the flag set for the
				// caller to see.
				Match(input,75,FOLLOW_75_in_enclosedTypeBasedTableMembers14116, PHRASE_FOLLOW_75_in_enclosedTypeBasedTableMembers14116); if( failed ) return ;
				// PushFollow and the decrement of followingStackPointer_ must stay paired around
				// each sub-rule call, or the follow stack used for error recovery drifts out of
				// step.
				PushFollow(FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers14118);
				typeBasedTableMembers();
				EmanateFollowTokens( -1, FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers14118, PHRASE_FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers14118);
				// The pop happens before the failed check, so the follow stack is restored even
				// when the sub-rule failed.
				followingStackPointer_--;
				if( failed ) return ;
				Match(input,76,FOLLOW_76_in_enclosedTypeBasedTableMembers14120, PHRASE_FOLLOW_76_in_enclosedTypeBasedTableMembers14120); if( failed ) return ;

				// Reached only after the closing token has matched. An early return on failed or a
				// caught RecognitionException skips it, so the start and end calls pair up only on
				// a complete parse that is not backtracking.
				if( backtracking == 0 )  EndFormatTableColumnList();

			}
			catch (RecognitionException reError)
			{
				#region Catch
				// The error is reported first and Recover then resynchronizes the input, so the
				// method returns normally instead of propagating the exception to its caller.
				ReportError(reError);
				this.Recover( input, reError );
				#endregion Catch
			}
			finally
			{
				#region Cleanup
				try
				{
					// Lookahead state in synpredHelper is cleared only at backtracking depth 0
					// under full recovery. A SourceChangedException raised during cleanup is
					// swallowed so that it cannot hide the rule's own outcome.
					if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
				#endregion Cleanup
			}
		}
		#endregion - enclosedTypeBasedTableMembers
		#region - typeBasedTableMembers
		/// <summary>
		/// Parses one or more typeBasedTableMember entries separated by token 79. For input "a, b,
		/// c" the first member is parsed directly, the loop runs twice on the two separators, and
		/// exits when the third lookahead is not 79.
		/// </summary>
		public void typeBasedTableMembers()
		{
			// The flag returned here is handed back to EndFormatColumnList in the finally block
			// together with tableMembers, so the closing call runs on every exit path, including
			// early returns and caught errors.
			bool wasDirty144 = StartFormatColumnList();
			try
			{
				PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers14137);
				typeBasedTableMember();
				EmanateFollowTokens( -1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers14137, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers14137);
				followingStackPointer_--;
				if( failed ) return ;
				do
				{
					// Defaults to 2, meaning leave the loop; only a lookahead of token 79 switches
					// it to another iteration.
					int alt152 = 2;
					#region Predict
					{
					int LA152_0 = input.LA(1);
					// When suppressEmanateTokens is set, null arrays are passed so that no
					// expected-token information is reported for this decision.
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_723, true, suppressEmanateTokens ?null: PHRASE_ARRAY_EMPTY );
					// On any token other than 79, full recovery mode confirms the lookahead tokens
					// before the loop ends.
					if ( (LA152_0==79) )
					{
						alt152 = 1;
					}
					else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
						ConfirmLookAheadTokens( -1, true );

					}
					#endregion Predict

					switch ( alt152 ) 
					{
					case 1 :
						#region Alternative(s)

						// Called only for the second and later members. The first member, parsed
						// above, gets no AddStackItem call from this method.
						if( backtracking == 0 ) { AddStackItem(); }

						Match(input,79,FOLLOW_79_in_typeBasedTableMembers14142, PHRASE_FOLLOW_79_in_typeBasedTableMembers14142); if( failed ) return ;
						PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers14144);
						typeBasedTableMember();
						EmanateFollowTokens( -1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers14144, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers14144);
						followingStackPointer_--;
						if( failed ) return ;
						#endregion Alternative(s)
						break;

					default:
						// Leaves the do-while loop through the label. The while (!failed)
						// condition also stops the loop after a failed member, although the return
						// before the break usually exits first.
						goto loop152;
					}
				} while (!failed);
				loop152:
					;

			}
			catch (RecognitionException reError)
			{
				#region Catch
				ReportError(reError);
				this.Recover( input, reError );
				#endregion Catch
			}
			finally
			{
				#region Cleanup
				try
				{
					if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

					EndFormatColumnList( wasDirty144, tableMembers );
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
				#endregion Cleanup
			}
		}
		#endregion - typeBasedTableMembers
		#region - typeBasedTableMember
		/// <summary>
		/// Parses either a column entry (Identifier, an optional token pair 2395 1841, then zero or
		/// more columnConstraint) or a tableConstraint. The first lookahead token decides which.
		/// </summary>
		public void typeBasedTableMember()
		{
			try
			{
				int alt157 = 2;
				#region Predict
				{
				int LA157_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_724, true, suppressEmanateTokens ?null: PHRASE_ARRAY_279 );
				// The value from MetaIdentifier is compared with the lookahead token type. This
				// test comes before the fixed token set of the tableConstraint branch, so a token
				// matching both would take the column branch.
				if ( (LA157_0==MetaIdentifier( 1, CHECK_ARRAY_725 )) )
				{
					alt157 = 1;
				}
				else if ( (LA157_0==552||LA157_0==644||LA157_0==924||LA157_0==1073||LA157_0==1999||LA157_0==2340) )
				{
					alt157 = 2;
				}
				else 
				{
					#region Decision Error
					// Decision 489 has no viable alternative. The exception goes to
					// ProcessSyntaxError and is never thrown, so the catch block is bypassed and
					// the method simply returns.
					NoViableAltException nvae = new NoViableAltException("", 489, 0, input);
					ConfirmLookAheadTokens( -1, false );
					ProcessSyntaxError(nvae);
					return ;
					#endregion Decision Error
				}
				}
				#endregion Predict

				switch ( alt157 ) 
				{
				case 1 :
					#region Alternative(s)

					// Matched as an Identifier token type even though the prediction above used
					// MetaIdentifier.
					Match(input,Identifier,FOLLOW_Identifier_in_typeBasedTableMember14162, PHRASE_FOLLOW_Identifier_in_typeBasedTableMember14162); if( failed ) return ;

					// Registers the column only after its name matched and only outside
					// backtracking, so speculative parses leave the column stack unchanged.
					if( backtracking == 0 )  AddStackColumn();

					int alt155 = 2;
					#region Predict
					{
					int LA155_0 = input.LA(1);
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_726, true, suppressEmanateTokens ?null: PHRASE_ARRAY_280 );
					// The optional pair is entered only when token 2395 comes next; token 1841 is
					// then required right after it.
					if ( (LA155_0==2395) )
					{
						alt155 = 1;
					}
					else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
						ConfirmLookAheadTokens( -1, true );

					}
					#endregion Predict

					switch ( alt155 ) 
					{
					case 1 :
						#region Alternative(s)

						Match(input,2395,FOLLOW_2395_in_typeBasedTableMember14167, PHRASE_FOLLOW_2395_in_typeBasedTableMember14167); if( failed ) return ;
						Match(input,1841,FOLLOW_1841_in_typeBasedTableMember14169, PHRASE_FOLLOW_1841_in_typeBasedTableMember14169); if( failed ) return ;
						#endregion Alternative(s)
						break;

					}
					#region Loop logic
					do
					{
						int alt156 = 2;
						#region Predict
						{
						int LA156_0 = input.LA(1);
						EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_727, true, suppressEmanateTokens ?null: PHRASE_ARRAY_281 );
						// Nine token types can start a columnConstraint. Any other lookahead
						// leaves alt156 at 2 and ends the loop, so a column with no constraints is
						// accepted.
						switch ( LA156_0 )
						{
							case 552:
							case 644:
							case 776:
							case 1095:
							case 1799:
							case 1811:
							case 1999:
							case 2041:
							case 2340:
							{
								alt156 = 1;
							}
							break;

						}
						if( alt156 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens( -1, true );
						}
						#endregion Predict

						switch ( alt156 )
						{
							case 1 :
								#region Alternative(s)

								PushFollow(FOLLOW_columnConstraint_in_typeBasedTableMember14173);
								columnConstraint();
								EmanateFollowTokens( -1, FOLLOW_columnConstraint_in_typeBasedTableMember14173, PHRASE_FOLLOW_columnConstraint_in_typeBasedTableMember14173);
								followingStackPointer_--;
								// A failed constraint jumps to the loop label instead of
								// returning. Execution then reaches the break and leaves the
								// method with failed still set, so the caller still sees the
								// failure.
								if( failed ) goto loop156 ;
								#endregion Alternative(s)
								break;

							default:
								goto loop156;
						}
					} while (!failed);
					loop156:
						;

					#endregion Loop logic
					#endregion Alternative(s)
					break;
				case 2 :
					#region Alternative(s)

					// Reached only for the six token types listed in the prediction above.
					PushFollow(FOLLOW_tableConstraint_in_typeBasedTableMember14179);
					tableConstraint();
					EmanateFollowTokens( -1, FOLLOW_tableConstraint_in_typeBasedTableMember14179, PHRASE_FOLLOW_tableConstraint_in_typeBasedTableMember14179);
					followingStackPointer_--;
					if( failed ) return ;
					#endregion Alternative(s)
					break;

				}
			}
			catch (RecognitionException reError)
			{
				#region Catch
				ReportError(reError);
				this.Recover( input, reError );
				#endregion Catch
			}
			finally
			{
				#region Cleanup
				try
				{
					if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
				#endregion Cleanup
			}
		}
		#endregion - typeBasedTableMember
		#region - partitionTable
		/// <summary>
		/// Parses the partition clause in a fixed order: tokens 1863 and 1826, the parent name, an
		/// optional member list, mandatory bounds and optional table attributes.
		/// </summary>
		public void partitionTable()
		{
			try
			{
				Match(input,1863,FOLLOW_1863_in_partitionTable14190, PHRASE_FOLLOW_1863_in_partitionTable14190); if( failed ) return ;
				Match(input,1826,FOLLOW_1826_in_partitionTable14192, PHRASE_FOLLOW_1826_in_partitionTable14192); if( failed ) return ;
				PushFollow(FOLLOW_schemaObjectName_in_partitionTable14194);
				// Parses the name that follows the two leading tokens; a failure here ends the
				// rule before any bounds are read.
				schemaObjectName();
				EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_partitionTable14194, PHRASE_FOLLOW_schemaObjectName_in_partitionTable14194);
				followingStackPointer_--;
				if( failed ) return ;

				int alt159 = 2;
				#region Predict
				{
				int LA159_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_728, true, suppressEmanateTokens ?null: PHRASE_ARRAY_282 );
				// The optional member group is tried only when the lookahead is token 75, which is
				// also the first token enclosedTypeBasedTableMembers matches.
				if ( (LA159_0==75) )
				{
					alt159 = 1;
				}
				else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
					ConfirmLookAheadTokens( -1, true );

				}
				#endregion Predict

				switch ( alt159 ) 
				{
				case 1 :
					#region Alternative(s)

					PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable14196);
					enclosedTypeBasedTableMembers();
					EmanateFollowTokens( -1, FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable14196, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable14196);
					followingStackPointer_--;
					if( failed ) return ;
					#endregion Alternative(s)
					break;

				}
				// Always required. A missing bound specification is reported from inside
				// partitionBounds through its decision error.
				PushFollow(FOLLOW_partitionBounds_in_partitionTable14199);
				partitionBounds();
				EmanateFollowTokens( -1, FOLLOW_partitionBounds_in_partitionTable14199, PHRASE_FOLLOW_partitionBounds_in_partitionTable14199);
				followingStackPointer_--;
				if( failed ) return ;

				int alt160 = 2;
				#region Predict
				{
				int LA160_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_729, true, suppressEmanateTokens ?null: PHRASE_ARRAY_283 );
				// tableAttributes is parsed only when one of these six token types follows the
				// bounds; otherwise the clause ends after partitionBounds.
				switch ( LA160_0 )
				{
					case 1833:
					case 1863:
					case 2232:
					case 2362:
					case 2395:
					case 2398:
					{
						alt160 = 1;
					}
					break;

				}
				if( alt160 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens( -1, true );
				}
				#endregion Predict

				switch ( alt160 ) 
				{
				case 1 :
					#region Alternative(s)

					PushFollow(FOLLOW_tableAttributes_in_partitionTable14201);
					tableAttributes();
					EmanateFollowTokens( -1, FOLLOW_tableAttributes_in_partitionTable14201, PHRASE_FOLLOW_tableAttributes_in_partitionTable14201);
					followingStackPointer_--;
					if( failed ) return ;
					#endregion Alternative(s)
					break;

				}

			}
			catch (RecognitionException reError)
			{
				#region Catch
				ReportError(reError);
				this.Recover( input, reError );
				#endregion Catch
			}
			finally
			{
				#region Cleanup
				try
				{
					if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
				#endregion Cleanup
			}
		}
		#endregion - partitionTable
		#region - partitionBounds
		/// <summary>
		/// Accepts either token 1070 followed by token 2368 and a partitionBoundsSpec, or the
		/// single token 776. Any other first token is a decision error.
		/// </summary>
		public void partitionBounds()
		{
			try
			{
				int alt161 = 2;
				#region Predict
				{
				int LA161_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_730, true, suppressEmanateTokens ?null: PHRASE_ARRAY_284 );
				if ( (LA161_0==1070) )
				{
					alt161 = 1;
				}
				else if ( (LA161_0==776) )
				{
					alt161 = 2;
				}
				else 
				{
					#region Decision Error
					// Decision 492 failed. As elsewhere, ProcessSyntaxError handles it without
					// throwing and the method returns.
					NoViableAltException nvae = new NoViableAltException("", 492, 0, input);
					ConfirmLookAheadTokens( -1, false );
					ProcessSyntaxError(nvae);
					return ;
					#endregion Decision Error
				}
				}
				#endregion Predict

				switch ( alt161 ) 
				{
				case 1 :
					#region Alternative(s)

					Match(input,1070,FOLLOW_1070_in_partitionBounds14213, PHRASE_FOLLOW_1070_in_partitionBounds14213); if( failed ) return ;
					Match(input,2368,FOLLOW_2368_in_partitionBounds14215, PHRASE_FOLLOW_2368_in_partitionBounds14215); if( failed ) return ;
					PushFollow(FOLLOW_partitionBoundsSpec_in_partitionBounds14217);
					partitionBoundsSpec();
					EmanateFollowTokens( -1, FOLLOW_partitionBoundsSpec_in_partitionBounds14217, PHRASE_FOLLOW_partitionBoundsSpec_in_partitionBounds14217);
					followingStackPointer_--;
					if( failed ) return ;
					#endregion Alternative(s)
					break;
				case 2 :
					#region Alternative(s)

					// This alternative consumes exactly one token and parses nothing after it.
					Match(input,776,FOLLOW_776_in_partitionBounds14222, PHRASE_FOLLOW_776_in_partitionBounds14222); if( failed ) return ;
					#endregion Alternative(s)
					break;

				}
			}
			catch (RecognitionException reError)
			{
				#region Catch
				ReportError(reError);
				this.Recover( input, reError );
				#endregion Catch
			}
			finally
			{
				#region Cleanup
				try
				{
					if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
				#endregion Cleanup
			}
		}
		#endregion - partitionBounds
		#region - partitionBoundsSpec
		/// <summary>
		/// Chooses one of three bound forms by the first token alone. Token 1259 starts a
		/// parenthesized expressionList. Token 1080 starts two parenthesized partitionBoundLists
		/// joined by token 2261. Token 2395 starts a fixed sequence holding two integer literals.
		/// </summary>
		public void partitionBoundsSpec()
		{
			try
			{
				// The initial value is never used: every case of the switch below either assigns
				// alt163 or returns.
				int alt163 = 3;
				#region Predict
				{
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_731, true, suppressEmanateTokens ?null: PHRASE_ARRAY_EMPTY );
				// For example, a lookahead of 1080 sets alt163 to 2, which then matches 1080, 75,
				// a partitionBoundList, 76, 2261, 75, a second partitionBoundList and 76.
				switch ( input.LA(1) )
				{
				case 1259:
				{
					alt163 = 1;
				}
				break;
				case 1080:
				{
					alt163 = 2;
				}
				break;
				case 2395:
				{
					alt163 = 3;
				}
				break;
					default:
						#region Decision Error
						// Decision 493 failed; every first token other than 1259, 1080 and 2395
						// ends here.
						NoViableAltException nvae = new NoViableAltException("", 493, 0, input);
						ConfirmLookAheadTokens( -1, false );
						ProcessSyntaxError(nvae);
						return ;
						#endregion Decision Error
				}
				}
				#endregion Predict

				switch ( alt163 ) 
				{
				case 1 :
					#region Alternative(s)

					Match(input,1259,FOLLOW_1259_in_partitionBoundsSpec14233, PHRASE_FOLLOW_1259_in_partitionBoundsSpec14233); if( failed ) return ;
					Match(input,75,FOLLOW_75_in_partitionBoundsSpec14235, PHRASE_FOLLOW_75_in_partitionBoundsSpec14235); if( failed ) return ;
					PushFollow(FOLLOW_expressionList_in_partitionBoundsSpec14237);
					// An expressionList is used here, unlike the partitionBoundList of the second
					// form.
					expressionList();
					EmanateFollowTokens( -1, FOLLOW_expressionList_in_partitionBoundsSpec14237, PHRASE_FOLLOW_expressionList_in_partitionBoundsSpec14237);
					followingStackPointer_--;
					if( failed ) return ;
					Match(input,76,FOLLOW_76_in_partitionBoundsSpec14239, PHRASE_FOLLOW_76_in_partitionBoundsSpec14239); if( failed ) return ;
					#endregion Alternative(s)
					break;
				case 2 :
					#region Alternative(s)

					Match(input,1080,FOLLOW_1080_in_partitionBoundsSpec14244, PHRASE_FOLLOW_1080_in_partitionBoundsSpec14244); if( failed ) return ;
					Match(input,75,FOLLOW_75_in_partitionBoundsSpec14246, PHRASE_FOLLOW_75_in_partitionBoundsSpec14246); if( failed ) return ;
					PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec14248);
					partitionBoundList();
					EmanateFollowTokens( -1, FOLLOW_partitionBoundList_in_partitionBoundsSpec14248, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec14248);
					followingStackPointer_--;
					if( failed ) return ;
					Match(input,76,FOLLOW_76_in_partitionBoundsSpec14250, PHRASE_FOLLOW_76_in_partitionBoundsSpec14250); if( failed ) return ;
					// Both lists must be present. The second is reached only after the first
					// closing token 76 and token 2261 have matched.
					Match(input,2261,FOLLOW_2261_in_partitionBoundsSpec14252, PHRASE_FOLLOW_2261_in_partitionBoundsSpec14252); if( failed ) return ;
					Match(input,75,FOLLOW_75_in_partitionBoundsSpec14254, PHRASE_FOLLOW_75_in_partitionBoundsSpec14254); if( failed ) return ;
					PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec14256);
					partitionBoundList();
					EmanateFollowTokens( -1, FOLLOW_partitionBoundList_in_partitionBoundsSpec14256, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec14256);
					followingStackPointer_--;
					if( failed ) return ;
					Match(input,76,FOLLOW_76_in_partitionBoundsSpec14258, PHRASE_FOLLOW_76_in_partitionBoundsSpec14258); if( failed ) return ;
					#endregion Alternative(s)
					break;
				case 3 :
					#region Alternative(s)

					Match(input,2395,FOLLOW_2395_in_partitionBoundsSpec14263, PHRASE_FOLLOW_2395_in_partitionBoundsSpec14263); if( failed ) return ;
					Match(input,75,FOLLOW_75_in_partitionBoundsSpec14265, PHRASE_FOLLOW_75_in_partitionBoundsSpec14265); if( failed ) return ;
					Match(input,1737,FOLLOW_1737_in_partitionBoundsSpec14267, PHRASE_FOLLOW_1737_in_partitionBoundsSpec14267); if( failed ) return ;
					// Only an IntegerDecimalNumber token is accepted at both number positions, so
					// an expression or identifier there fails the match.
					Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec14269, PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec14269); if( failed ) return ;
					// Token 79 separates the two token-number pairs; their order is fixed, 1737
					// before 2071.
					Match(input,79,FOLLOW_79_in_partitionBoundsSpec14271, PHRASE_FOLLOW_79_in_partitionBoundsSpec14271); if( failed ) return ;
					Match(input,2071,FOLLOW_2071_in_partitionBoundsSpec14273, PHRASE_FOLLOW_2071_in_partitionBoundsSpec14273); if( failed ) return ;
					Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec14275, PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec14275); if( failed ) return ;
					Match(input,76,FOLLOW_76_in_partitionBoundsSpec14277, PHRASE_FOLLOW_76_in_partitionBoundsSpec14277); if( failed ) return ;
					#endregion Alternative(s)
					break;

				}
			}
			catch (RecognitionException reError)
			{
				#region Catch
				ReportError(reError);
				this.Recover( input, reError );
				#endregion Catch
			}
			finally
			{
				#region Cleanup
				try
				{
					if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
				#endregion Cleanup
			}
		}
		#endregion - partitionBoundsSpec
		#region - partitionBoundList
		/// <summary>
		/// Parses one or more partitionBound entries separated by token 79. Unlike
		/// typeBasedTableMembers, it adds no stack items and calls no formatting hooks.
		/// </summary>
		public void partitionBoundList()
		{
			try
			{
				PushFollow(FOLLOW_partitionBound_in_partitionBoundList14288);
				partitionBound();
				EmanateFollowTokens( -1, FOLLOW_partitionBound_in_partitionBoundList14288, PHRASE_FOLLOW_partitionBound_in_partitionBoundList14288);
				followingStackPointer_--;
				if( failed ) return ;
				do
				{
					int alt165 = 2;
					#region Predict
					{
					int LA165_0 = input.LA(1);
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_732, true, suppressEmanateTokens ?null: PHRASE_ARRAY_EMPTY );
					// Any lookahead other than token 79 ends the list after the current bound.
					if ( (LA165_0==79) )
					{
						alt165 = 1;
					}
					else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
						ConfirmLookAheadTokens( -1, true );

					}
					#endregion Predict

					switch ( alt165 ) 
					{
					case 1 :
						#region Alternative(s)

						// A separator must be followed by another bound, so a trailing token 79
						// makes partitionBound fail on whatever comes next.
						Match(input,79,FOLLOW_79_in_partitionBoundList14291, PHRASE_FOLLOW_79_in_partitionBoundList14291); if( failed ) return ;
						PushFollow(FOLLOW_partitionBound_in_partitionBoundList14293);
						partitionBound();
						EmanateFollowTokens( -1, FOLLOW_partitionBound_in_partitionBoundList14293, PHRASE_FOLLOW_partitionBound_in_partitionBoundList14293);
						followingStackPointer_--;
						if( failed ) return ;
						#endregion Alternative(s)
						break;

					default:
						goto loop165;
					}
				} while (!failed);
				loop165:
					;

			}
			catch (RecognitionException reError)
			{
				#region Catch
				ReportError(reError);
				this.Recover( input, reError );
				#endregion Catch
			}
			finally
			{
				#region Cleanup
				try
				{
					if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
				#endregion Cleanup
			}
		}
		#endregion - partitionBoundList
		#region - partitionBound
		/// <summary>
		/// Parses a single bound: a general expression, or one of the two single tokens 1732 and
		/// 1710.
		/// </summary>
		public void partitionBound()
		{
			try
			{
				int alt166 = 3;
				#region Predict
				{
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_733, true, suppressEmanateTokens ?null: PHRASE_ARRAY_285 );
				// The switch keys on the value CheckIdentifier returns for the first lookahead
				// position, not on input.LA(1) directly. Each value in this long list leads to the
				// expression alternative.
				switch ( CheckIdentifier( 1, CHECK_ARRAY_734, CHECK_ARRAY_735 ) )
				{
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
				case 75:
				case 78:
				case 80:
				case 86:
				case 107:
				case 109:
				case 111:
				case 112:
				case 114:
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
				case 1078:
				case 1153:
				case 1322:
				case 1506:
				case 1519:
				case 1651:
				case 1656:
				case 1661:
				case 1664:
				case 1665:
				case 1683:
				case 1684:
				case 1709:
				case 1726:
				case 1735:
				case 1773:
				case 1775:
				case 1799:
				case 1809:
				case 1810:
				case 1811:
				case 1815:
				case 1817:
				case 1838:
				case 1853:
				case 1869:
				case 1870:
				case 1871:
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
				{
					alt166 = 1;
				}
				break;
				// For example, when CheckIdentifier returns 1732, alt166 becomes 2 and the rule
				// consumes that one token and returns without parsing an expression.
				case 1732:
				{
					alt166 = 2;
				}
				break;
				case 1710:
				{
					alt166 = 3;
				}
				break;
					default:
						#region Decision Error
						// Decision 495 failed; a value outside all three groups is reported
						// through ProcessSyntaxError and the method returns.
						NoViableAltException nvae = new NoViableAltException("", 495, 0, input);
						ConfirmLookAheadTokens( -1, false );
						ProcessSyntaxError(nvae);
						return ;
						#endregion Decision Error
				}
				}
				#endregion Predict

				switch ( alt166 ) 
				{
				case 1 :
					#region Alternative(s)

					PushFollow(FOLLOW_expression_in_partitionBound14306);
					// Parsing of the whole bound expression is handed to expression, and its
					// failure is passed up through the failed flag.
					expression();
					EmanateFollowTokens( -1, FOLLOW_expression_in_partitionBound14306, PHRASE_FOLLOW_expression_in_partitionBound14306);
					followingStackPointer_--;
					if( failed ) return ;
					#endregion Alternative(s)
					break;
				case 2 :
					#region Alternative(s)

					Match(input,1732,FOLLOW_1732_in_partitionBound14311, PHRASE_FOLLOW_1732_in_partitionBound14311); if( failed ) return ;
					#endregion Alternative(s)
					break;
				case 3 :
					#region Alternative(s)

					// Like the 1732 branch, this consumes exactly one token and nothing more.
					Match(input,1710,FOLLOW_1710_in_partitionBound14316, PHRASE_FOLLOW_1710_in_partitionBound14316); if( failed ) return ;
					#endregion Alternative(s)
					break;

				}
			}
			catch (RecognitionException reError)
			{
				#region Catch
				ReportError(reError);
				this.Recover( input, reError );
				#endregion Catch
			}
			finally
			{
				#region Cleanup
				try
				{
					if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
				#endregion Cleanup
			}
		}
		#endregion - partitionBound
		#endregion Rule Methods
	}
 // namespace Devart.DbForge.LanguageService.PgSql
