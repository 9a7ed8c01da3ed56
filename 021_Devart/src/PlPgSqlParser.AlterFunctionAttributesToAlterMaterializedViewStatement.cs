/*
 * Recursive-descent rule methods that recognize the forms of several ALTER statements. Each method
 * reads token types ahead with input.LA, reports the expected token sets through
 * EmanateFollowTokens, and then picks one alternative. The chosen alternative either consumes
 * tokens with Match or calls another rule, wrapping each call in PushFollow and a later decrement
 * of followingStackPointer_. All methods share the parser's input stream, the failed flag, the
 * backtracking depth and recoveryMode, and each returns as soon as failed is set.
 * alterIndexStatement and alterMaterializedViewStatement also pass what they recognize to Do.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using Devart.DbForge.DeclarationRepository;



public partial class PlPgSqlParser
	: PgSqlParserBase
{
	// $ANTLR start "alterFunctionAttributes"
	public void alterFunctionAttributes()
	{
		// Any RecognitionException thrown by Match or by a called rule is reported and recovered
		// from in the catch below, so the caller sees a normal return.
		try
		{
			// The default of 2 is never used: every path below either sets the alternative or
			// returns.
			int altOM12c = 2;
			int LAOM12c_0 = input.LA(1);
			{
				// Offset -1 reports the expected tokens at the current position. When
				// suppressEmanateTokens is true, null is passed in place of both arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : 
					CHECK_ARRAY_230
					, true, 
					suppressEmanateTokens ? null : PHRASE_ARRAY_84);
			}

			// Any of these fourteen token types leads to functionAttributeBase, and 2082 leads to
			// the second alternative. For example, if LA(1) is 934, altOM12c becomes 1.
			if ((LAOM12c_0 == 489 || LAOM12c_0 == 661 || LAOM12c_0 == 934 || LAOM12c_0 == 1257 || LAOM12c_0 == 1663 || LAOM12c_0 == 1799 || LAOM12c_0 == 1859 || LAOM12c_0 == 2091 || LAOM12c_0 == 2105 || LAOM12c_0 == 2125 || LAOM12c_0 == 2139 || LAOM12c_0 == 2181 || LAOM12c_0 == 2196 || LAOM12c_0 == 2383))
			{
				altOM12c = 1;
			}
			else
			{
				if (LAOM12c_0 == 2082)
				{
					altOM12c = 2;
				}
				else
				{
					// Any other token does not throw. The exception (decision 168, state 0) goes
					// to ProcessSyntaxError after the lookahead is confirmed, and the method
					// returns without consuming anything.
					NoViableAltException nvae = new NoViableAltException("", 168, 0, input);
					{
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
					}
				}
			}

			switch (altOM12c) 
			{
				case 1:
				{
					// PushFollow and the decrement after the call must stay paired. The stack is
					// popped before the failed check, so an early return does not leave an extra
					// entry behind.
					PushFollow(FOLLOW_functionAttributeBase_in_alterFunctionAttributes6707); 
					functionAttributeBase();

					{
						// Once the called rule returns, the tokens that may follow this call site
						// are reported.
						EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_alterFunctionAttributes6707, PHRASE_FOLLOW_functionAttributeBase_in_alterFunctionAttributes6707);
					}

					followingStackPointer_--;
					// failed is set by the called rule when it cannot match, so parsing stops here
					// instead of going on.
					if (failed) return ;

				}
				break;
				case 2:
				{
					// In this alternative 2082 is consumed first, and then a second decision
					// chooses between a parameter name and token 146.
					Match(input,2082,FOLLOW_2082_in_alterFunctionAttributes6712, PHRASE_FOLLOW_2082_in_alterFunctionAttributes6712);
					if (failed) return ;
					int altOM12b = 2;
					int LAOM12b_0 = input.LA(1);
					{
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : 
							CHECK_ARRAY_231
							, true, 
							suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					}

					// MetaIdentifier is asked for position 1 and its result is compared with
					// LA(1). This test comes first, so if it returns 146 the name alternative
					// wins.
					if ((LAOM12b_0 == base.MetaIdentifier(1, CHECK_ARRAY_232)))
					{
						altOM12b = 1;
					}
					else
					{
						if ((LAOM12b_0 == 146))
						{
							altOM12b = 2;
						}
						else
						{
							// Decision 167 fails here in the same way as decision 168 above.
							NoViableAltException nvae = new NoViableAltException("", 167, 0, input);
							{
								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return;
							}
						}
					}

					switch (altOM12b) 
					{
						case 1:
						{
							PushFollow(FOLLOW_configurationParameterName_in_alterFunctionAttributes6715); 
							configurationParameterName();

							{
								EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterFunctionAttributes6715, PHRASE_FOLLOW_configurationParameterName_in_alterFunctionAttributes6715);
							}

							followingStackPointer_--;
							if (failed) return ;

						}
						break;
						case 2:
						{
							Match(input,146,FOLLOW_146_in_alterFunctionAttributes6719, PHRASE_FOLLOW_146_in_alterFunctionAttributes6719);
							if (failed) return ;
						}
						break;
					}

				}
				break;
			}

		}
		catch(RecognitionException e) { ReportError(e);  Recover(input,e); }
		finally 
		{
			// synpredHelper is cleared only at the outermost backtracking level and only in Full
			// recovery mode. A SourceChangedException thrown by Clear is swallowed, so the finally
			// block never throws.
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
				try
				{
					synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {} 
			{ }
		}
		return ;
	}// $ANTLR end "alterFunctionAttributes"


	// $ANTLR start "alterIndexStatement"
	public void alterIndexStatement()
	{
		// tableName keeps the identifier token for the Do call at the end. It stays null when the
		// tablespace alternative is taken.
		IToken tableName = null;

		try
		{
			int altOM19 = 2;
			int LAOM19_0 = input.LA(1);
			{
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : 
					CHECK_ARRAY_233
					, true, 
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			}

			// Both alternatives begin with 1269, so LA(2) decides. Token 146 leads to the
			// tablespace form, and an identifier-like token or 1254 leads to the single-index
			// form.
			if ((LAOM19_0 == 1269))
			{
				int LAOM19_1 = input.LA(2);
				{
					// Offset 1 reports the expected tokens for the second position, after the
					// shared 1269.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : 
						CHECK_ARRAY_234
						, true, 
						suppressEmanateTokens ? null : PHRASE_ARRAY_85);
				}

				if (((LAOM19_1 == base.MetaIdentifier(2, CHECK_ARRAY_235) || LAOM19_1 == 1254)))
				{
					altOM19 = 1;
				}
				else
				{
					if ((LAOM19_1 == 146))
					{
						altOM19 = 2;
					}
					else
					{
						// The error refers to the second token, so the lookahead is confirmed at
						// offset 1 rather than -1.
						NoViableAltException nvae = new NoViableAltException("", 170, 1, input);
						{
							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae);
							return;
						}
					}
				}
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 170, 0, input);
				{
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
			}

			switch (altOM19) 
			{
				case 1:
				{
					Match(input,1269,FOLLOW_1269_in_alterIndexStatement6737, PHRASE_FOLLOW_1269_in_alterIndexStatement6737);
					if (failed) return ;
					int altOM16 = 2;
					int LAOM16_0 = input.LA(1);
					{
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : 
							CHECK_ARRAY_236
							, true, 
							suppressEmanateTokens ? null : PHRASE_ARRAY_86);
					}

					// ifExists is optional and runs only when LA(1) is 1254. Otherwise altOM16
					// stays 2, which has no case below, so nothing is consumed.
					if ((LAOM16_0 == 1254))
					{
						altOM16 = 1;
					}
					else if(base.recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }
					switch (altOM16) 
					{
						case 1:
						{
							PushFollow(FOLLOW_ifExists_in_alterIndexStatement6739);
							ifExists();

							{
								EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterIndexStatement6739, PHRASE_FOLLOW_ifExists_in_alterIndexStatement6739);
							}

							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}

					// LT(1) is read before Match consumes the token, so tableName refers to the
					// identifier that was just matched.
					tableName = input.LT(1);
					Match(input,Identifier,FOLLOW_Identifier_in_alterIndexStatement6746, PHRASE_FOLLOW_Identifier_in_alterIndexStatement6746);
					if (failed) return ;
					PushFollow(FOLLOW_alterIndexAction_in_alterIndexStatement6748);
					alterIndexAction();

					{
						EmanateFollowTokens(-1, FOLLOW_alterIndexAction_in_alterIndexStatement6748, PHRASE_FOLLOW_alterIndexAction_in_alterIndexStatement6748);
					}

					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				// Here the 1269 token is followed by the tablespace clause shared with
				// alterMaterializedViewStatement.
				case 2:
				{
					Match(input,1269,FOLLOW_1269_in_alterIndexStatement6753, PHRASE_FOLLOW_1269_in_alterIndexStatement6753);
					if (failed) return ;
					PushFollow(FOLLOW_alterAllTablespace_in_alterIndexStatement6755);
					alterAllTablespace();

					{
						EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterIndexStatement6755, PHRASE_FOLLOW_alterAllTablespace_in_alterIndexStatement6755);
					}

					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			}

			// Do runs only at backtracking 0, so speculative parses record nothing. It is also
			// skipped whenever an earlier failed return or a caught exception leaves the try.
			if ( backtracking==0 )
			{    Do(458761, tableName != null ? tableName.Text : null, DeclarationType.Index, DdlAction.Alter);
			}
		}
		catch(RecognitionException e) { ReportError(e);  Recover(input,e); }
		finally 
		{
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
				try
				{
					synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {} 
		}
		return ;
	}// $ANTLR end "alterIndexStatement"


	// $ANTLR start "alterAllTablespace"
	public void alterAllTablespace()
	{
		try
		{
			// Four tokens are required in this order: 146, 1259, 2232 and an Identifier. Each
			// Match is followed by a check of failed.
			Match(input,146,FOLLOW_146_in_alterAllTablespace6766, PHRASE_FOLLOW_146_in_alterAllTablespace6766);
			if (failed) return ;
			Match(input,1259,FOLLOW_1259_in_alterAllTablespace6768, PHRASE_FOLLOW_1259_in_alterAllTablespace6768);
			if (failed) return ;
			Match(input,2232,FOLLOW_2232_in_alterAllTablespace6770, PHRASE_FOLLOW_2232_in_alterAllTablespace6770);
			if (failed) return ;
			Match(input,Identifier,FOLLOW_Identifier_in_alterAllTablespace6772, PHRASE_FOLLOW_Identifier_in_alterAllTablespace6772);
			if (failed) return ;
			int altOM17 = 2;
			int LAOM17_0 = input.LA(1);
			{
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : 
					CHECK_ARRAY_237
					, true, 
					suppressEmanateTokens ? null : PHRASE_ARRAY_87);
			}

			// The group 1855, 465, identifierList is optional and is entered only when the next
			// token is 1855. Otherwise parsing goes straight to 2139.
			if ((LAOM17_0 == 1855))
			{
				altOM17 = 1;
			}
			else if(base.recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }
			switch (altOM17) 
			{
				case 1:
				{
					Match(input,1855,FOLLOW_1855_in_alterAllTablespace6775, PHRASE_FOLLOW_1855_in_alterAllTablespace6775);
					if (failed) return ;
					Match(input,465,FOLLOW_465_in_alterAllTablespace6777, PHRASE_FOLLOW_465_in_alterAllTablespace6777);
					if (failed) return ;
					PushFollow(FOLLOW_identifierList_in_alterAllTablespace6779);
					identifierList();

					{
						EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterAllTablespace6779, PHRASE_FOLLOW_identifierList_in_alterAllTablespace6779);
					}

					followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}

			// Token 2139 and the tablespace rule are required after the optional group.
			Match(input,2139,FOLLOW_2139_in_alterAllTablespace6783, PHRASE_FOLLOW_2139_in_alterAllTablespace6783);
			if (failed) return ;
			PushFollow(FOLLOW_tablespace_in_alterAllTablespace6785);
			tablespace();

			{
				EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterAllTablespace6785, PHRASE_FOLLOW_tablespace_in_alterAllTablespace6785);
			}

			followingStackPointer_--;
			if (failed) return ;

			int altOM18 = 2;
			int LAOM18_0 = input.LA(1);
			{
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : 
					CHECK_ARRAY_238
					, true, 
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			}

			// A trailing 1807 is optional. When it is absent, the method ends without consuming
			// anything more.
			if ((LAOM18_0 == 1807))
			{
				altOM18 = 1;
			}
			else if(base.recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }
			switch (altOM18) 
			{
				case 1:
				{

					Match(input,1807,FOLLOW_1807_in_alterAllTablespace6787, PHRASE_FOLLOW_1807_in_alterAllTablespace6787);
					if (failed) return ;

				}
				break;

			}

		}
		catch(RecognitionException e) { ReportError(e);  Recover(input,e); }
		finally 
		{
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
				try
				{
					synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {} 
			{ }
		}
		return ;
	}// $ANTLR end "alterAllTablespace"


	// $ANTLR start "alterIndexAction"
	public void alterIndexAction()
	{
		try
		{
			// The default of 5 is always replaced by the switch below, or the method returns
			// first.
			int altOM21 = 5;
			int LAOM21_0 = input.LA(1);
			{
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : 
					CHECK_ARRAY_239
					, true, 
					suppressEmanateTokens ? null : PHRASE_ARRAY_88);
			}

			// Most alternatives are chosen from LA(1) alone: 2075 leads to renameAction, 790 or
			// 1781 to dependsExtensionAction, and 2082 to the parameter-name list. Token 2139
			// begins two alternatives and needs LA(2).
			switch (LAOM21_0) 
			{
			case 2075:
				{
					altOM21 = 1;
				}
				break;
			case 2139:
				{
					int LAOM21_2 = input.LA(2);
					{
						EmanateFollowTokens(1, suppressEmanateTokens ? null : 
							CHECK_ARRAY_240
							, true, 
							suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					}

					// If LA(2) is 75, the storage-parameter form is chosen. For example, 2139 75
					// gives altOM21 = 4, while 2139 2232 gives the tablespace form.
					if ((LAOM21_2 == 75))
					{
						altOM21 = 4;
					}
					else
					{
						if ((LAOM21_2 == 2232))
						{
							altOM21 = 2;
						}
						else
						{
							// The failing token is the second one, so the lookahead is confirmed
							// at offset 1.
							NoViableAltException nvae = new NoViableAltException("", 174, 2, input);
							{
								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return;
							}
						}
					}
				}
				break;
			case 790:
			case 1781:
				{
					altOM21 = 3;
				}
				break;
			case 2082:
				{
					altOM21 = 5;
				}
				break;
			default:
				{
					NoViableAltException nvae = new NoViableAltException("", 174, 0, input);
					{
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
					}
				}
			}
			switch (altOM21) 
			{
				case 1:
				{
					PushFollow(FOLLOW_renameAction_in_alterIndexAction6799);
					renameAction();

					{
						EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterIndexAction6799, PHRASE_FOLLOW_renameAction_in_alterIndexAction6799);
					}

					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 2:
				{
					Match(input,2139,FOLLOW_2139_in_alterIndexAction6804, PHRASE_FOLLOW_2139_in_alterIndexAction6804);
					if (failed) return ;
					PushFollow(FOLLOW_tablespace_in_alterIndexAction6806);
					tablespace();

					{
						EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterIndexAction6806, PHRASE_FOLLOW_tablespace_in_alterIndexAction6806);
					}

					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 3:
				{
					PushFollow(FOLLOW_dependsExtensionAction_in_alterIndexAction6811);
					dependsExtensionAction();

					{
						EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterIndexAction6811, PHRASE_FOLLOW_dependsExtensionAction_in_alterIndexAction6811);
					}

					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 4:
				{
					Match(input,2139,FOLLOW_2139_in_alterIndexAction6816, PHRASE_FOLLOW_2139_in_alterIndexAction6816);
					if (failed) return ;
					Match(input,75,FOLLOW_75_in_alterIndexAction6818, PHRASE_FOLLOW_75_in_alterIndexAction6818);
					if (failed) return ;
					PushFollow(FOLLOW_indexStorageParameters_in_alterIndexAction6820);
					indexStorageParameters();

					{
						EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_alterIndexAction6820, PHRASE_FOLLOW_indexStorageParameters_in_alterIndexAction6820);
					}

					followingStackPointer_--;
					if (failed) return ;

					// Token 76 must close the list after indexStorageParameters returns.
					Match(input,76,FOLLOW_76_in_alterIndexAction6822, PHRASE_FOLLOW_76_in_alterIndexAction6822);
					if (failed) return ;
				}
				break;
				case 5:
				{
					// This form starts with 2082 and 75, then takes one or more parameter names
					// separated by 79, and ends with 76.
					Match(input,2082,FOLLOW_2082_in_alterIndexAction6827, PHRASE_FOLLOW_2082_in_alterIndexAction6827);
					if (failed) return ;
					Match(input,75,FOLLOW_75_in_alterIndexAction6829, PHRASE_FOLLOW_75_in_alterIndexAction6829);
					if (failed) return ;
					PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction6831);
					indexStorageParameterName();

					{
						EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction6831, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction6831);
					}

					followingStackPointer_--;
					if (failed) return ;

                    // Each pass matches a 79 followed by another name. For example, the input 2082
                    // 75 n 79 n 76 runs the loop body once and leaves on the second check.
                    while (true)
                    {

                        int alt20 = 2;
                        int LA20_0 = input.LA(1);
                        {
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null :
                                CHECK_ARRAY_241
                                , true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        }

                        if ((LA20_0 == 79))
                        {
                            alt20 = 1;
                        }
                        else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }
                        // Any token other than 79 ends the list. Then 76 must match.
                        if (alt20 != 1)
                            break;

						Match(input,79,FOLLOW_79_in_alterIndexAction6834, PHRASE_FOLLOW_79_in_alterIndexAction6834);
						if (failed) return ;
						PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction6836);
						indexStorageParameterName();

						{
							EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction6836, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction6836);
						}

						followingStackPointer_--;
						if (failed) return ;
					}

					Match(input,76,FOLLOW_76_in_alterIndexAction6840, PHRASE_FOLLOW_76_in_alterIndexAction6840);
					if (failed) return ;
				}
				break;
			}
		}
		catch(RecognitionException e) { ReportError(e);  Recover(input,e); }
		finally 
		{
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
				try
				{
					synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {} 
			{ }
		}
		return ;
	}// $ANTLR end "alterIndexAction"


	// $ANTLR start "indexStorageParameterName"
	public void indexStorageParameterName()
	{
		try
		{
			int altOM22 = 3;
			int LAOM22_0 = input.LA(1);
			{
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : 
					CHECK_ARRAY_242
					, true, 
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			}

			// Token types 255, 775 and 941 lead to the Bool rule, and 975, 1123 and 1857 to the
			// Int rule. Token 463 is matched here directly, and any other token fails at decision
			// 175.
			switch (LAOM22_0) 
			{
			case 255:
			case 775:
			case 941:
				{
					altOM22 = 1;
				}
				break;
			case 975:
			case 1123:
			case 1857:
				{
					altOM22 = 2;
				}
				break;
			case 463:
				{
					altOM22 = 3;
				}
				break;
			default:
				{
					NoViableAltException nvae = new NoViableAltException("", 175, 0, input);
					{
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
					}
				}
			}
			switch (altOM22) 
			{
				case 1:
				{
					PushFollow(FOLLOW_indexStorageParameterBool_in_indexStorageParameterName6851);
					indexStorageParameterBool();

					{
						EmanateFollowTokens(-1, FOLLOW_indexStorageParameterBool_in_indexStorageParameterName6851, PHRASE_FOLLOW_indexStorageParameterBool_in_indexStorageParameterName6851);
					}

					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 2:
				{
					PushFollow(FOLLOW_indexStorageParameterInt_in_indexStorageParameterName6856);
					indexStorageParameterInt();

					{
						EmanateFollowTokens(-1, FOLLOW_indexStorageParameterInt_in_indexStorageParameterName6856, PHRASE_FOLLOW_indexStorageParameterInt_in_indexStorageParameterName6856);
					}

					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 3:
				{
					Match(input,463,FOLLOW_463_in_indexStorageParameterName6861, PHRASE_FOLLOW_463_in_indexStorageParameterName6861);
					if (failed) return ;
				}
				break;
			}
		}
		catch(RecognitionException e) { ReportError(e);  Recover(input,e); }
		finally 
		{
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
				try
				{
					synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {} 
			{ }
		}
		return ;
	}// $ANTLR end "indexStorageParameterName"


	// $ANTLR start "alterMaterializedViewStatement"
	public void alterMaterializedViewStatement()
	{
		// Do is called before any token is checked and outside the backtracking test, so it runs
		// on every call, even when the input does not match.
		Do(131075, CodeContexts.DDL_ALTER_MATERIALIZED_VIEW, TE(1));
		try
		{
			int altOM25 = 2;
			int LAOM25_0 = input.LA(1);
			{
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : 
					CHECK_ARRAY_243
					, true, 
					suppressEmanateTokens ? null : PHRASE_ARRAY_89);
			}

			// Both alternatives share the leading 1708 and 2381, so a third token is needed. The
			// checks go one level at a time, and each failure confirms the lookahead at its own
			// depth: -1, 1 or 2.
			if ((LAOM25_0 == 1708))
			{
				int LAOM25_1 = input.LA(2);
				{
					EmanateFollowTokens(1, suppressEmanateTokens ? null : 
						CHECK_ARRAY_244
						, true, 
						suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				}

				if ((LAOM25_1 == 2381))
				{
					int LAOM25_3 = input.LA(3);
					{
						EmanateFollowTokens(2, suppressEmanateTokens ? null : 
							CHECK_ARRAY_245
							, true, 
							suppressEmanateTokens ? null : PHRASE_ARRAY_90);
					}

					// At the third token, 146 leads to the tablespace form. MetaIdentifier(3, ...)
					// or 1254 leads to alterSingleMaterialzedView.
					if ((LAOM25_3 == 146))
					{
						altOM25 = 2;
					}
					else
					{
						if ((LAOM25_3 == base.MetaIdentifier(3, CHECK_ARRAY_246) || LAOM25_3 == 1254))
						{
							altOM25 = 1;
						}
						else
						{
							NoViableAltException nvae = new NoViableAltException("", 176, 2, input);
							{
								ConfirmLookAheadTokens(2, false);
								ProcessSyntaxError(nvae);
								return;
							}
						}
					}
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 176, 1, input);
					{
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return;
					}
				}
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 176, 0, input);
				{
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
			}

			switch (altOM25) 
			{
				case 1:
				{
					// The two shared tokens are matched again in each case, because the decision
					// above only looked ahead without consuming them.
					Match(input,1708,FOLLOW_1708_in_alterMaterializedViewStatement6878, PHRASE_FOLLOW_1708_in_alterMaterializedViewStatement6878);
					if (failed) return ;
					Match(input,2381,FOLLOW_2381_in_alterMaterializedViewStatement6880, PHRASE_FOLLOW_2381_in_alterMaterializedViewStatement6880);
					if (failed) return ;
					PushFollow(FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement6882);
					alterSingleMaterialzedView();

					{
						EmanateFollowTokens(-1, FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement6882, PHRASE_FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement6882);
					}

					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 2:
				{
					Match(input,1708,FOLLOW_1708_in_alterMaterializedViewStatement6887, PHRASE_FOLLOW_1708_in_alterMaterializedViewStatement6887);
					if (failed) return ;
					Match(input,2381,FOLLOW_2381_in_alterMaterializedViewStatement6889, PHRASE_FOLLOW_2381_in_alterMaterializedViewStatement6889);
					if (failed) return ;
					// alterAllTablespace is reused here with the same expected token sequence as
					// in the index form.
					PushFollow(FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement6891);
					alterAllTablespace();

					{
						EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement6891, PHRASE_FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement6891);
					}

					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			}

		}
		catch(RecognitionException e) { ReportError(e);  Recover(input,e); }
		finally 
		{
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
				try
				{
					synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException) {} 
			{ }
		}
		// All paths end here, even after a reported error, because errors are recorded rather than
		// thrown to the caller.
		return ;
	}// $ANTLR end "alterMaterializedViewStatement"

}
