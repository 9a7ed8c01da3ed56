/*
 * Parses one action of an alter-table statement as a recursive-descent recognizer built from three
 * rule methods. Each method first peeks at up to three upcoming token types with input.LA and
 * picks an alternative number, then consumes the tokens of that alternative with Match and
 * descends into other rule methods. Before each lookahead decision the candidate tokens are passed
 * to EmanateFollowTokens, unless suppressEmanateTokens is set. alterTableAction hands its last
 * alternative to alterTableActionBase. One alternative of alterTableActionBase calls
 * tableStorageParameterName repeatedly, so the three methods nest in that order. All three share
 * the same handling of errors, the failed flag and cleanup.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge;

using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
	// $ANTLR start alterTableAction
	public void alterTableAction() //throws RecognitionException [1]
	{
		try
		{        
			// The starting value 13 never decides anything, because every branch of the switch
			// below either assigns alt156 or returns.
			int alt156 = 13;
			// The first argument matches the lookahead depth being examined: -1 here while LA(1)
			// is read, 1 when LA(2) is read and 2 for LA(3). With suppressEmanateTokens set, both
			// arrays are passed as null.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_235, true, suppressEmanateTokens ? null : PHRASE_ARRAY_101);
			switch ( input.LA(1) ) 
			{
			case 138 :
				{
					alt156 = 1;
				}
				break;
			case 149 :
				{
					alt156 = 2;
				}
				break;
			case 844 :
				{
					alt156 = 3;
				}
				break;
			case 802 :
				{
					// Tokens 802 and 872 can each begin two alternatives, so the second token
					// decides. For example, 802 then 2101 selects alternative 7, while 802 then
					// 2109 or 2291 selects alternative 4.
					int LA156_4 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_236, true, suppressEmanateTokens ? null : PHRASE_ARRAY_102);
					if ( (LA156_4 == 2101 ) )
					{
						alt156 = 7;
					}
					else if ( (LA156_4 == 2109 || LA156_4 == 2291 ) )
					{
						alt156 = 4;
					}
					else 
					{
						// The NoViableAltException is handed to ProcessSyntaxError instead of
						// being thrown, so the catch block below never sees it and the method just
						// returns. The second and third arguments are the decision number 156 and
						// the state in which the lookahead failed.
						var nvae = new Antlr.Runtime.NoViableAltException("", 156, 4, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return;
					}

				}
				break;
			case 872 :
				{
					int LA156_5 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_237, true, suppressEmanateTokens ? null : PHRASE_ARRAY_103);
					if ( (LA156_5 == 150 || LA156_5 == 2079 || LA156_5 == 2109 || LA156_5 == 2291 ) )
					{
						alt156 = 5;
					}
					else if ( (LA156_5 == 2101 ) )
					{
						alt156 = 7;
					}
					else 
					{
						var nvae = new Antlr.Runtime.NoViableAltException("", 156, 5, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return;
					}

				}
				break;
			case 2139 :
				{
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_238, true, suppressEmanateTokens ? null : PHRASE_ARRAY_104);
					int LA156_8 = input.LA(2);
					// Token 2139 begins both alternative 6 and alternative 13, because
					// alterTableActionBase can also start with 2139. Up to three tokens are read
					// to tell them apart: 2139 2398 611 and 2139 75 go to 13, while 2139 2398 1830
					// and 2139 followed by 1691, 2232, 2344 or 2395 go to 6.
					switch (LA156_8)
					{
					case 2398 :
						{
							int LA156_31 = input.LA(3);
							EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_239, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ( (LA156_31 == 611 ) )
							{
								alt156 = 13;
							}
							else if ( (LA156_31 == 1830) )
							{
								alt156 = 6;
							}
							else 
							{
								var nvae = new Antlr.Runtime.NoViableAltException("", 156, Delimiter, input);
								// The depth passed here is 2 because the mismatch was found at the
								// third token, one level deeper than in the other error branches.
								ConfirmLookAheadTokens(2, false);
								ProcessSyntaxError(nvae);
								return;
							}

						}
						break;
					case 75 :
						{
							alt156 = 13;
						}
						break;
					case 1691 :
					case 2232 :
					case 2344 :
					case 2395 :
						{
							alt156 = 6;
						}
						break;
					default:
						{
							var nvae = new Antlr.Runtime.NoViableAltException("", 156, 6, input);
							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae);
							return;
						}
					}
				}
				break;
			case 1781 :
				{
					// Token 1781 is shared by alternatives 7 and 9: 1781 1071 selects 7 and 1781
					// 1307 selects 9. A leading 1071 or 1307 with no 1781 reaches the same
					// alternatives directly in the cases below.
					int LA156_16 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_240, true, suppressEmanateTokens ? null : PHRASE_ARRAY_105);
					if ( (LA156_16 == 1071) )
					{
						alt156 = 7;
					}
					else if ( (LA156_16 == 1307 ) )
					{
						alt156 = 9;
					}
					else 
					{
						var nvae = new Antlr.Runtime.NoViableAltException("", 156, 7, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return;
					}

				}
				break;
			case 1071 :
				{
					alt156 = 7;
				}
				break;
			case 2366 :
				{
					alt156 = 8;
				}
				break;
			case 1307 :
				{
					alt156 = 9;
				}
				break;
			case 1826 :
				{
					alt156 = 10;
				}
				break;
			case 1799 :
				{
					alt156 = 11;
				}
				break;
			case 2079 :
				{
					alt156 = 12;
				}
				break;
			// These three tokens, together with the 2139 sequences above, are the starts that lead
			// into alterTableActionBase.
			case 611 :
			case 1856 :
			case 2082 :
				{
					alt156 = 13;
				}
				break;
			default:
				{
					// State 0 means that the very first token matched no alternative, so the depth
					// given is -1.
					var nvae = new Antlr.Runtime.NoViableAltException("", 156, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
			}
			// In this second phase the chosen alternative is consumed. Every Match is followed by
			// a check of failed, so a match that fails ends the rule at that token.
			switch (alt156) 
			{
				case 1 :
					{
					Match(input,138,FOLLOW_138_in_alterTableAction4455, PHRASE_FOLLOW_138_in_alterTableAction4455); if (failed) return;
					// PushFollow records the follow set before the sub-rule runs. Afterwards that
					// set is reported and followingStackPointer_ is decremented before failed is
					// tested, so the push and the pop stay paired even when the sub-rule failed.
					PushFollow(FOLLOW_alterTableAddAction_in_alterTableAction4457);
					alterTableAddAction();
					EmanateFollowTokens(-1, FOLLOW_alterTableAddAction_in_alterTableAction4457, PHRASE_FOLLOW_alterTableAddAction_in_alterTableAction4457);
					followingStackPointer_--;
					if (failed) return;

					}
					break;
				case 2 :
					{
					Match(input,149,FOLLOW_149_in_alterTableAction4462, PHRASE_FOLLOW_149_in_alterTableAction4462); if (failed) return;
					PushFollow(FOLLOW_alterTableAlterAction_in_alterTableAction4464);
					alterTableAlterAction();
					EmanateFollowTokens(-1, FOLLOW_alterTableAlterAction_in_alterTableAction4464, PHRASE_FOLLOW_alterTableAlterAction_in_alterTableAction4464);
					followingStackPointer_--;
					if (failed) return;

					}
					break;
				case 3 :
					{
					Match(input,844,FOLLOW_844_in_alterTableAction4469, PHRASE_FOLLOW_844_in_alterTableAction4469); if (failed) return;
					PushFollow(FOLLOW_alterTableDropAction_in_alterTableAction4471);
					alterTableDropAction();
					EmanateFollowTokens(-1, FOLLOW_alterTableDropAction_in_alterTableAction4471, PHRASE_FOLLOW_alterTableDropAction_in_alterTableAction4471);
					followingStackPointer_--;
					if (failed) return;

					}
					break;
				case 4 :
					{
					Match(input,802,FOLLOW_802_in_alterTableAction4476, PHRASE_FOLLOW_802_in_alterTableAction4476); if (failed) return;
					PushFollow(FOLLOW_alterTableDisableAction_in_alterTableAction4478);
					alterTableDisableAction();
					EmanateFollowTokens(-1, FOLLOW_alterTableDisableAction_in_alterTableAction4478, PHRASE_FOLLOW_alterTableDisableAction_in_alterTableAction4478);
					followingStackPointer_--;
					if (failed) return;

					}
					break;
				case 5 :
					{
					Match(input,872,FOLLOW_872_in_alterTableAction4483, PHRASE_FOLLOW_872_in_alterTableAction4483); if (failed) return;
					PushFollow(FOLLOW_alterTableEnableAction_in_alterTableAction4485);
					alterTableEnableAction();
					EmanateFollowTokens(-1, FOLLOW_alterTableEnableAction_in_alterTableAction4485, PHRASE_FOLLOW_alterTableEnableAction_in_alterTableAction4485);
					followingStackPointer_--;
					if (failed) return;

					}
					break;
				case 6 :
					{
					Match(input,2139,FOLLOW_2139_in_alterTableAction4490, PHRASE_FOLLOW_2139_in_alterTableAction4490); if (failed) return;
					PushFollow(FOLLOW_alterTableSetAction_in_alterTableAction4492);
					alterTableSetAction();
					EmanateFollowTokens(-1, FOLLOW_alterTableSetAction_in_alterTableAction4492, PHRASE_FOLLOW_alterTableSetAction_in_alterTableAction4492);
					followingStackPointer_--;
					if (failed) return;

					}
					break;
				case 7 :
					{
					// This alternative matches no token itself. The leading 802, 872, 1781 or 1071
					// that chose it is left in the input for rowLevelSecurityAction to consume.
					PushFollow(FOLLOW_rowLevelSecurityAction_in_alterTableAction4497);
					rowLevelSecurityAction();
					EmanateFollowTokens(-1, FOLLOW_rowLevelSecurityAction_in_alterTableAction4497, PHRASE_FOLLOW_rowLevelSecurityAction_in_alterTableAction4497);
					followingStackPointer_--;
					if (failed) return;

					}
					break;
				case 8 :
					{
					// A fixed three-token sequence: 2366, then 644, then an Identifier.
					Match(input,2366,FOLLOW_2366_in_alterTableAction4502, PHRASE_FOLLOW_2366_in_alterTableAction4502); if (failed) return;
					Match(input,644,FOLLOW_644_in_alterTableAction4504, PHRASE_FOLLOW_644_in_alterTableAction4504); if (failed) return;
					Match(input,Identifier,FOLLOW_Identifier_in_alterTableAction4506, PHRASE_FOLLOW_Identifier_in_alterTableAction4506); if (failed) return;
					}
					break;
				case 9 :
					{
					// Token 1781 is optional here. alt157 starts at 2 (skip) and becomes 1 only
					// when the next token is 1781, so both 1781 1307 name and 1307 name are
					// accepted. In Full recovery mode a different token is first confirmed with
					// ConfirmLookAheadTokens(-1, true).
					int alt157 = 2;
					int LA157_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_241, true, suppressEmanateTokens ? null : PHRASE_ARRAY_106);
					if ( (LA157_1 == 1781) )
					{
						alt157 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt157) 
					{
						case 1 :
							{
							Match(input,1781,FOLLOW_1781_in_alterTableAction4511, PHRASE_FOLLOW_1781_in_alterTableAction4511); if (failed) return;

							}
							break;

					}

					Match(input,1307,FOLLOW_1307_in_alterTableAction4514, PHRASE_FOLLOW_1307_in_alterTableAction4514); if (failed) return;
					PushFollow(FOLLOW_schemaObjectName_in_alterTableAction4516);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction4516, PHRASE_FOLLOW_schemaObjectName_in_alterTableAction4516);
					followingStackPointer_--;
					if (failed) return;

					}
					break;
				case 10 :
					{
					Match(input,1826,FOLLOW_1826_in_alterTableAction4521, PHRASE_FOLLOW_1826_in_alterTableAction4521); if (failed) return;
					PushFollow(FOLLOW_schemaObjectName_in_alterTableAction4523);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction4523, PHRASE_FOLLOW_schemaObjectName_in_alterTableAction4523);
					followingStackPointer_--;
					if (failed) return;

					}
					break;
				case 11 :
					{
					// Unlike alternative 10, the 1826 that follows 1799 here takes no
					// schemaObjectName after it.
					Match(input,1799,FOLLOW_1799_in_alterTableAction4528, PHRASE_FOLLOW_1799_in_alterTableAction4528); if (failed) return;
					Match(input,1826,FOLLOW_1826_in_alterTableAction4530, PHRASE_FOLLOW_1826_in_alterTableAction4530); if (failed) return;
					}
					break;
				case 12 :
					{
					Match(input,2079,FOLLOW_2079_in_alterTableAction4535, PHRASE_FOLLOW_2079_in_alterTableAction4535); if (failed) return;
					Match(input,1252,FOLLOW_1252_in_alterTableAction4537, PHRASE_FOLLOW_1252_in_alterTableAction4537); if (failed) return;
					// After the fixed 2079 1252, one of four endings is required. Only ending 2
					// takes further tokens, 1269 and then an Identifier.
					int alt158 = 4;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_242, true, suppressEmanateTokens ? null : PHRASE_ARRAY_107);
					switch ( input.LA(1) ) 
					{
					case 776:
						{
							alt158 = 1;
						}
						break;
					case 2362:
						{
							alt158 = 2;
						}
						break;
					case 1083:
						{
							alt158 = 3;
						}
						break;
					case 1802:
						{
							alt158 = 4;
						}
						break;
					default:
						{
							var nvae = new Antlr.Runtime.NoViableAltException("", 155, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return;
						}
					}
					// Endings 1, 3 and 4 each consume a single token. For example, 2079 1252 1083
					// finishes the action by taking alternative 3.
					switch (alt158) 
					{
						case 1 :
							{
							Match(input,776,FOLLOW_776_in_alterTableAction4540, PHRASE_FOLLOW_776_in_alterTableAction4540); if (failed) return;

							}
							break;
						case 2 :
							{
							Match(input,2362,FOLLOW_2362_in_alterTableAction4544, PHRASE_FOLLOW_2362_in_alterTableAction4544); if (failed) return;
							Match(input,1269,FOLLOW_1269_in_alterTableAction4546, PHRASE_FOLLOW_1269_in_alterTableAction4546); if (failed) return;
							Match(input,Identifier,FOLLOW_Identifier_in_alterTableAction4548, PHRASE_FOLLOW_Identifier_in_alterTableAction4548); if (failed) return;

							}
							break;
						case 3 :
							{
							Match(input,1083,FOLLOW_1083_in_alterTableAction4552, PHRASE_FOLLOW_1083_in_alterTableAction4552); if (failed) return;

							}
							break;
						case 4 :
							{
							Match(input,1802,FOLLOW_1802_in_alterTableAction4556, PHRASE_FOLLOW_1802_in_alterTableAction4556); if (failed) return;

							}
							break;

					}

					}
					break;
				case 13 :
					{
					// Nothing is consumed here. alterTableActionBase repeats its own lookahead on
					// the same tokens that alterTableAction has just inspected.
					PushFollow(FOLLOW_alterTableActionBase_in_alterTableAction4562);
					alterTableActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterTableAction4562, PHRASE_FOLLOW_alterTableActionBase_in_alterTableAction4562);
					followingStackPointer_--;
					if (failed) return;

					}
					break;

			}
		}
		catch (Antlr.Runtime.RecognitionException ex) 
		{
			// A RecognitionException thrown by Match or by a nested rule ends up here. ReportError
			// records it, and Recover then moves the input forward, so the method returns normally
			// instead of propagating the exception.
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{
			try
			{
				// The finally block runs on every exit, including the early returns. The
				// synpredHelper state is cleared only at backtracking level 0 in Full recovery
				// mode. A SourceChangedException raised while clearing is swallowed so that it
				// cannot escape the cleanup.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end alterTableAction

	// $ANTLR start alterTableActionBase
	public void alterTableActionBase() //throws RecognitionException [1]
	{		
		try
		{        
			// alterTableActionBase accepts the five forms that alterTableAction routes to its
			// alternative 13. Token 2139 is shared by two of them and needs a second token to tell
			// them apart.
			int alt158 = 5;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_243, true, suppressEmanateTokens ? null : PHRASE_ARRAY_108);
			switch ( input.LA(1) ) 
			{
			case 611:
				{
					alt158 = 1;
				}
				break;
			case 2139:
				{
					// For example, 2139 2398 selects alternative 2 and 2139 75 selects alternative
					// 4. Any other second token is reported as a syntax error in state 2.
					int LA158_2 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_244, true, suppressEmanateTokens ? null : PHRASE_ARRAY_109);
					if ( (LA158_2 == 2398) )
					{
						alt158 = 2;
					}
					else if ( (LA158_2 == 75) )
					{
						alt158 = 4;
					}
					else 
					{
						var nvae = new Antlr.Runtime.NoViableAltException("", 158, 2, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return;
					}

				}
				break;
			case 1856:
				{
					alt158 = 3;
				}
				break;
			case 2082:
				{
					alt158 = 5;
				}
				break;
			default:
				{
					var nvae = new Antlr.Runtime.NoViableAltException("", 158, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
			}
			switch (alt158) 
			{
				case 1 :
					{
					// A fixed sequence: 611, then 1833, then an Identifier.
					Match(input,611,FOLLOW_611_in_alterTableActionBase4573, PHRASE_FOLLOW_611_in_alterTableActionBase4573); if (failed) return;
					Match(input,1833,FOLLOW_1833_in_alterTableActionBase4575, PHRASE_FOLLOW_1833_in_alterTableActionBase4575); if (failed) return;
					Match(input,Identifier,FOLLOW_Identifier_in_alterTableActionBase4577, PHRASE_FOLLOW_Identifier_in_alterTableActionBase4577); if (failed) return;
					}
					break;
				case 2 :
					{
					// A fixed three-token sequence with no sub-rule: 2139, 2398, 611.
					Match(input,2139,FOLLOW_2139_in_alterTableActionBase4582, PHRASE_FOLLOW_2139_in_alterTableActionBase4582); if (failed) return;
					Match(input,2398,FOLLOW_2398_in_alterTableActionBase4584, PHRASE_FOLLOW_2398_in_alterTableActionBase4584); if (failed) return;
					Match(input,611,FOLLOW_611_in_alterTableActionBase4586, PHRASE_FOLLOW_611_in_alterTableActionBase4586); if (failed) return;
					}
					break;
				case 3 :
					{
					// The leading 1856 is left in the input for changeOwnerAction to consume.
					PushFollow(FOLLOW_changeOwnerAction_in_alterTableActionBase4591);
					changeOwnerAction();
					EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterTableActionBase4591, PHRASE_FOLLOW_changeOwnerAction_in_alterTableActionBase4591);
					followingStackPointer_--;
					if (failed) return;
					}
					break;
				case 4 :
					{
					// Token 75 opens the list and token 76 closes it, with tableStorageParameters
					// parsing everything between them.
					Match(input,2139,FOLLOW_2139_in_alterTableActionBase4596, PHRASE_FOLLOW_2139_in_alterTableActionBase4596); if (failed) return;
					Match(input,75,FOLLOW_75_in_alterTableActionBase4598, PHRASE_FOLLOW_75_in_alterTableActionBase4598); if (failed) return;
					PushFollow(FOLLOW_tableStorageParameters_in_alterTableActionBase4600);
					tableStorageParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_alterTableActionBase4600, PHRASE_FOLLOW_tableStorageParameters_in_alterTableActionBase4600);
					followingStackPointer_--;
					if (failed) return;
					Match(input,76,FOLLOW_76_in_alterTableActionBase4602, PHRASE_FOLLOW_76_in_alterTableActionBase4602); if (failed) return;
					}
					break;
				case 5 :
					{
					// The list here holds one or more tableStorageParameterName entries separated
					// by token 79. The first entry is required and is parsed before the loop.
					Match(input,2082,FOLLOW_2082_in_alterTableActionBase4607, PHRASE_FOLLOW_2082_in_alterTableActionBase4607); if (failed) return;
					Match(input,75,FOLLOW_75_in_alterTableActionBase4609, PHRASE_FOLLOW_75_in_alterTableActionBase4609); if (failed) return;
					PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase4611);
					tableStorageParameterName();
					EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase4611, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase4611);
					followingStackPointer_--;
					if (failed) return;
					// Each pass reads one token. A 79 means another entry follows, and anything
					// else ends the loop without consuming that token. For example, 2082 75 p 79 p
					// 79 p 76 runs the body twice, and 2082 75 p 76 runs it zero times.
					do 
					{
						int alt159 = 2;
						int LA159_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_245, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA159_1 == 79) )
						{
							alt159 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						// The loop only exits through this break or through a failed return, since
						// the loop condition is always true.
						if (alt159 != 1)
							break;

						Match(input,79,FOLLOW_79_in_alterTableActionBase4614, PHRASE_FOLLOW_79_in_alterTableActionBase4614); if (failed) return;
						PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase4616);
						tableStorageParameterName();
						EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase4616, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase4616);
						followingStackPointer_--;
						if (failed) return;
					} while (true);

					// After the loop the closing 76 must follow; any other token fails the match
					// here.
					Match(input,76,FOLLOW_76_in_alterTableActionBase4620, PHRASE_FOLLOW_76_in_alterTableActionBase4620); if (failed) return;
					}
					break;

			}
		}
		catch (Antlr.Runtime.RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end alterTableActionBase

	// $ANTLR start tableStorageParameterName
	public void tableStorageParameterName() //throws RecognitionException [1]
	{
		try
		{
			// One parameter name is sorted into one of three groups, and each group is handled by
			// its own sub-rule: alternative 1 goes to tableStorageIntParameters, 2 to
			// tableStorageBoolParameters and 3 to tableStorageFloatParameters.
			int alt159 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_246, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) ) 
			{
			// Of these starts, 257, 975 and 1860 select the first group only without a prefix. The
			// 2272 83 prefix checked below does not accept them.
			case 257:
			case 259:
			case 260:
			case 261:
			case 262:
			case 263:
			case 264:
			case 265:
			case 266:
			case 268:
			case 975:
			case 1690:
			case 1860:
				{
					alt159 = 1;
				}
				break;
			case 2272:
				{
					// Token 2272 can begin a name from any of the three groups, so a required 83
					// is checked first and then the third token decides. For example, 2272 83 259
					// selects 1, 2272 83 258 selects 2 and 2272 83 267 selects 3.
					int LA159_2 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_247, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA159_2 == 83 ) )
					{
						// The depth passed here is 2 because the decision now rests on LA(3).
						EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_248, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						switch ( input.LA(3) ) 
						{
						case 259:
						case 260:
						case 261:
						case 262:
						case 263:
						case 264:
						case 265:
						case 266:
						case 268:
						case 1690:
							{
								alt159 = 1;
							}
							break;
						case 258:
							{
								alt159 = 2;
							}
							break;
						case 267:
							{
								alt159 = 3;
							}
							break;
						default:
							{
								var nvae = new Antlr.Runtime.NoViableAltException("", 159, 5, input);
								ConfirmLookAheadTokens(2, false);
								ProcessSyntaxError(nvae);
								return;
							}
						}
					}
					else 
					{
						// The error is raised in state 2 when 2272 is followed by anything other
						// than 83. A bad third token is raised in state 5, as above.
						var nvae = new Antlr.Runtime.NoViableAltException("", 159, 2, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return;
					}
				}
				break;
			// Tokens 258 and 267 select the same groups with or without the 2272 83 prefix, while
			// 1830, 2361 and 256 select their groups only without it.
			case 258:
			case 1830:
			case 2361:
				{
					alt159 = 2;
				}
				break;
			case 256:
			case 267:
				{
					alt159 = 3;
				}
				break;
			default:
				{
					var nvae = new Antlr.Runtime.NoViableAltException("", 159, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
			}
			// None of these alternatives matches a token here. Any 2272 83 prefix is left in the
			// input for the chosen sub-rule to consume along with the rest of the name.
			switch (alt159) 
			{
				case 1 :
					{
					PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameterName4631);
					tableStorageIntParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameterName4631, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameterName4631);
					followingStackPointer_--;
					if (failed) return;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName4636);
					tableStorageBoolParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName4636, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName4636);
					followingStackPointer_--;
					if (failed) return;

					}
					break;
				case 3 :
					{
					PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName4641);
					tableStorageFloatParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName4641, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName4641);
					followingStackPointer_--;
					if (failed) return;

					}
					break;

			}
		}
		catch (Antlr.Runtime.RecognitionException ex) 
		{
			// Errors are handled as in the two rules above: the error is reported, the input is
			// recovered and the method returns normally.
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end tableStorageParameterName

}
