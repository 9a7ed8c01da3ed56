using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 1591

using Antlr.Runtime;
using Devart.DbForge;
using Devart.Shell;



    using Devart.DbForge.LanguageService;
    
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "createSchemaStatement"
		public void createSchemaStatement()
		{
			try
			{
				int alt270 = 2;
				int LA270_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_571, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
				if ( (LA270_0 == 2114) )
				{
					int LA270_1 = input.LA(2);
					
					EmanateFollowTokens(1, suppressEmanateTokens? null : CHECK_ARRAY_572, true, suppressEmanateTokens? null : PHRASE_ARRAY_218);
					if ( (LA270_1 == MetaIdentifier(2, CHECK_ARRAY_573) || LA270_1 == 253) )
					{
						alt270 = 2;
					}
					else if ( (LA270_1 == 1254) )
					{
						alt270 = 1;
					}
					else
					{
						NoViableAltException nvae =
							new NoViableAltException("", 384, 1, input);
						
						base.ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return;
					}
				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", 384, 0, input);
					
					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				
				switch (alt270)
				{
					case 1 :
						{
							Match(input, 2114, FOLLOW_2114_in_createSchemaStatement11893, PHRASE_FOLLOW_2114_in_createSchemaStatement11893);
							if (failed) return ;
							PushFollow(FOLLOW_ifNotExists_in_createSchemaStatement11895);
							ifNotExists();
							EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSchemaStatement11895, PHRASE_FOLLOW_ifNotExists_in_createSchemaStatement11895);
							followingStackPointer_--;
							if (failed) return ;
							
							int alt268 = 2;
							int LA268_0 = input.LA(1);
							
							EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_574, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
							if ( (LA268_0 == MetaIdentifier(1, CHECK_ARRAY_575)) )
							{
								alt268 = 1;
							}
							else if ( (LA268_0 == 253) )
							{
								alt268 = 2;
							}
							else
							{
								NoViableAltException nvae =
									new NoViableAltException("", 380, 0, input);
								
								base.ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return;
							}
							
							switch (alt268)
							{
								case 1 :
									{
										Match(input, Declaration, FOLLOW_Declaration_in_createSchemaStatement11898, PHRASE_FOLLOW_Declaration_in_createSchemaStatement11898);
										if (failed) return ;
										
										int alt267 = 2;
										int LA267_0 = input.LA(1);
										
										EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_576, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
										if ( (LA267_0 == 253) )
										{
											alt267 = 1;
										}
										else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
										{
											base.ConfirmLookAheadTokens(-1, true);
										}
										switch (alt267)
										{
											case 1 :
												{
													PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement11900);
													schemaAuthorization();
													EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement11900, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement11900);
													followingStackPointer_--;
													if (failed) return ;
												}
												break;
												
										}
										
									}
									break;
								case 2 :
									{
										PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement11905);
										schemaAuthorization();
										EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement11905, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement11905);
										followingStackPointer_--;
										if (failed) return ;
									}
									break;
									
							}
							
						}
						break;
					case 2 :
						{
							Match(input, 2114, FOLLOW_2114_in_createSchemaStatement11911, PHRASE_FOLLOW_2114_in_createSchemaStatement11911);
							if (failed) return ;
							
							int alt271 = 2;
							int LA271_0 = input.LA(1);
							
							EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_577, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
							if ( (LA271_0 == MetaIdentifier(1, CHECK_ARRAY_578)) )
							{
								alt271 = 1;
							}
							else if ( (LA271_0 == 253) )
							{
								alt271 = 2;
							}
							else
							{
								NoViableAltException nvae =
									new NoViableAltException("", 382, 0, input);
								
								base.ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return;
							}
							
							switch (alt271)
							{
								case 1 :
									{
										Match(input, Declaration, FOLLOW_Declaration_in_createSchemaStatement11914, PHRASE_FOLLOW_Declaration_in_createSchemaStatement11914);
										if (failed) return ;
										
										int alt269 = 2;
										int LA269_0 = input.LA(1);
										
										EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_579, true, suppressEmanateTokens? null : PHRASE_ARRAY_219);
										if ( (LA269_0 == 253) )
										{
											alt269 = 1;
										}
										else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
										{
											base.ConfirmLookAheadTokens(-1, true);
										}
										switch (alt269)
										{
											case 1 :
												{
													PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement11916);
													schemaAuthorization();
													EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement11916, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement11916);
													followingStackPointer_--;
													if (failed) return ;
												}
												break;
												
										}
										
									}
									break;
								case 2 :
									{
										PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement11921);
										schemaAuthorization();
										EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement11921, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement11921);
										followingStackPointer_--;
										if (failed) return ;
									}
									break;
									
							}
							
							bool loop272 = true;
							do 
							{
								int alt272 = 2;
								int LA272_0 = input.LA(1);
								
								EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_580, true, suppressEmanateTokens? null : PHRASE_ARRAY_220);
								if ( (LA272_0 == 669 || LA272_0 == 1152) )
								{
									alt272 = 1;
								}
								else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
								{
									base.ConfirmLookAheadTokens(-1, true);
								}
								switch (alt272)
								{
									case 1 :
										{
											PushFollow(FOLLOW_schemaElement_in_createSchemaStatement11924);
											schemaElement();
											EmanateFollowTokens(-1, FOLLOW_schemaElement_in_createSchemaStatement11924, PHRASE_FOLLOW_schemaElement_in_createSchemaStatement11924);
											followingStackPointer_--;
											if (failed) return ;
										}
										break;
										
									default:
										loop272 = false;
										break;
								}
							} while (loop272);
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
		
		// $ANTLR start "schemaDefinition"
		public void schemaDefinition()
		{
			IToken schema=null;
			
			try
			{
				int alt274 = 2;
				int LA274_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_581, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
				if ( (LA274_0 == MetaIdentifier(1, CHECK_ARRAY_582)) )
				{
					alt274 = 1;
				}
				else if ( (LA274_0 == 253) )
				{
					alt274 = 2;
				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", 386, 0, input);
					
					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				
				switch (alt274)
				{
					case 1 :
						{
							schema = input.LT(1);
							Match(input, Declaration, FOLLOW_Declaration_in_schemaDefinition11946, PHRASE_FOLLOW_Declaration_in_schemaDefinition11946);
							if (failed) return ;
							
							int alt275 = 2;
							int LA275_0 = input.LA(1);
							
							EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_583, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
							if ( (LA275_0 == 253) )
							{
								alt275 = 1;
							}
							else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
							{
								base.ConfirmLookAheadTokens(-1, true);
							}
							switch (alt275)
							{
								case 1 :
									{
										PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition11948);
										schemaAuthorization();
										EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition11948, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition11948);
										followingStackPointer_--;
										if (failed) return ;
									}
									break;
									
							}
						}
						break;
					case 2 :
						{
							PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition11954);
							schemaAuthorization();
							EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition11954, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition11954);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
						
				}
				
				if (backtracking == 0)
				{
					Do(458761, new object[] { (schema != null? schema.Text : null) ?? "", Devart.DbForge.DeclarationRepository.DeclarationType.Schema });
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
		
		// $ANTLR end "schemaDefinition"
		
		// $ANTLR start "schemaAuthorization"
		public void schemaAuthorization()
		{
			try
			{
				{
					Match(input, 253, FOLLOW_253_in_schemaAuthorization11965, PHRASE_FOLLOW_253_in_schemaAuthorization11965);
					if (failed) return ;
					
					int alt277 = 3;
					
					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_584, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
					switch (CheckIdentifier(1, CHECK_ARRAY_585, CHECK_ARRAY_586))
					{
						case 16:
						case 1154:
							alt277 = 1;
							break;
						case 693:
							alt277 = 2;
							break;
						case 2138:
							alt277 = 3;
							break;
						default:
							NoViableAltException nvae =
								new NoViableAltException("", 388, 0, input);
							
							base.ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return;
					}
					switch (alt277)
					{
						case 1 :
							{
								
								int alt276 = 2;
								int LA276_0 = input.LA(1);
								
								EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_587, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
								if ( (LA276_0 == 1154) )
								{
									alt276 = 1;
								}
								else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
								{
									base.ConfirmLookAheadTokens(-1, true);
								}
								switch (alt276)
								{
									case 1 :
										{
											Match(input, 1154, FOLLOW_1154_in_schemaAuthorization11968, PHRASE_FOLLOW_1154_in_schemaAuthorization11968);
											if (failed) return ;
										}
										break;
										
								}
								
								Match(input, Identifier, FOLLOW_Identifier_in_schemaAuthorization11971, PHRASE_FOLLOW_Identifier_in_schemaAuthorization11971);
								if (failed) return ;
							}
							break;
						case 2 :
							{
								Match(input, 693, FOLLOW_693_in_schemaAuthorization11975, PHRASE_FOLLOW_693_in_schemaAuthorization11975);
								if (failed) return ;
							}
							break;
						case 3 :
							{
								Match(input, 2138, FOLLOW_2138_in_schemaAuthorization11979, PHRASE_FOLLOW_2138_in_schemaAuthorization11979);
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
		
		// $ANTLR start "schemaElement"
		public void schemaElement()
		{
			try
			{
				int alt278 = 2;
				int LA278_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_588, true, suppressEmanateTokens? null : PHRASE_ARRAY_221);
				if ( (LA278_0 == 669) )
				{
					alt278 = 1;
				}
				else if ( (LA278_0 == 1152) )
				{
					alt278 = 2;
				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", 389, 0, input);
					
					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				
				switch (alt278)
				{
					case 1 :
						{
							PushFollow(FOLLOW_schemaElementsCreate_in_schemaElement11991);
							schemaElementsCreate();
							EmanateFollowTokens(-1, FOLLOW_schemaElementsCreate_in_schemaElement11991, PHRASE_FOLLOW_schemaElementsCreate_in_schemaElement11991);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 2 :
						{
							PushFollow(FOLLOW_grantStatement_in_schemaElement11996);
							grantStatement();
							EmanateFollowTokens(-1, FOLLOW_grantStatement_in_schemaElement11996, PHRASE_FOLLOW_grantStatement_in_schemaElement11996);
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
		
		// $ANTLR start "schemaElementsCreate"
		public void schemaElementsCreate()
		{
			CreateDdlNode(DdlAction.Create);
			
			try
			{
				{
					Match(input, 669, FOLLOW_669_in_schemaElementsCreate12013, PHRASE_FOLLOW_669_in_schemaElementsCreate12013);
					if (failed) return ;
					PushFollow(FOLLOW_schemaElementCreate_in_schemaElementsCreate12015);
					schemaElementCreate();
					EmanateFollowTokens(-1, FOLLOW_schemaElementCreate_in_schemaElementsCreate12015, PHRASE_FOLLOW_schemaElementCreate_in_schemaElementsCreate12015);
					followingStackPointer_--;
					if (failed) return ;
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
					
					CloseNode(false);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
		
		// $ANTLR start "schemaElementCreate"
		public void schemaElementCreate()
		{
			try
			{
				int alt281 = 5;
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_589, true, suppressEmanateTokens? null : PHRASE_ARRAY_222);
				switch (input.LA(1))
				{
					case 1269:
					case 2340:
						{
							alt281 = 1;
						}
						break;
					case 2235:
					case 2237:
						{
							EmanateFollowTokens(1, suppressEmanateTokens? null : CHECK_ARRAY_590, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
							switch ( input.LA(2))
							{
								case 2225:
									{
										alt281 = 3;
									}
									break;
								case 2129:
									{
										alt281 = 2;
									}
									break;
								case 2038:
								case 2381:
									{
										alt281 = 5;
									}
									break;
								default:
									{
										NoViableAltException nvae =
											new NoViableAltException("", 390, 2, input);
										
										base.ConfirmLookAheadTokens(1, false);
										ProcessSyntaxError(nvae);
										return;
									}
							}
							
						}
						break;
					case 2344:
						{
							int LA281_3 = input.LA(2);
							
							EmanateFollowTokens(1, suppressEmanateTokens? null : CHECK_ARRAY_591, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
							if ( (LA281_3 == 2225) )
							{
								alt281 = 3;
							}
							else if ( (LA281_3 == 2129) )
							{
								alt281 = 2;
							}
							else
							{
								NoViableAltException nvae =
									new NoViableAltException("", 390, 3, input);
								
								base.ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return;
							}
						}
						break;
					case 2129:
						{
							alt281 = 2;
						}
						break;
					case 1151:
					case 1682:
					case 2225:
						{
							alt281 = 3;
						}
						break;
					case 1842:
						{
							
							int LA281_8 = input.LA(2);
							
							EmanateFollowTokens(1, suppressEmanateTokens? null : CHECK_ARRAY_592, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
							if ( (LA281_8 == 2078) )
							{
								
								int LA281_14 = input.LA(3);
								
								EmanateFollowTokens(2, suppressEmanateTokens? null : CHECK_ARRAY_593, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
								if ( (LA281_14 == 644 || LA281_14 == 2291) )
								{
									alt281 = 4;
								}
								else if ( (LA281_14 == 2038 || LA281_14 == 2235 || LA281_14 == 2237 || LA281_14 == 2381) )
								{
									alt281 = 5;
								}
								else
								{
									NoViableAltException nvae =
										new NoViableAltException("", 390, 9, input);
									
									base.ConfirmLookAheadTokens(2, false);
									ProcessSyntaxError(nvae);
									return;
								}
							}
							else
							{
								NoViableAltException nvae =
									new NoViableAltException("", 390, 6, input);
								
								base.ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return;
							}
						}
						break;
					case 644:
					case 2291:
						{
							alt281 = 4;
						}
						break;
					case 2038:
					case 2381:
						{
							alt281 = 5;
						}
						break;
						
					default:
						NoViableAltException nvae0 =
							new NoViableAltException("", 390, 0, input);
						
						base.ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae0);
						return;
				}
				
				switch (alt281)
				{
					case 1 :
						{
							PushFollow(FOLLOW_createIndexStatement_in_schemaElementCreate12031);
							createIndexStatement();
							EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_schemaElementCreate12031, PHRASE_FOLLOW_createIndexStatement_in_schemaElementCreate12031);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 2 :
						{
							PushFollow(FOLLOW_createSequenceStatement_in_schemaElementCreate12036);
							createSequenceStatement();
							EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_schemaElementCreate12036, PHRASE_FOLLOW_createSequenceStatement_in_schemaElementCreate12036);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 3 :
						{
							PushFollow(FOLLOW_createTableStatement_in_schemaElementCreate12041);
							createTableStatement();
							EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_schemaElementCreate12041, PHRASE_FOLLOW_createTableStatement_in_schemaElementCreate12041);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 4 :
						{
							PushFollow(FOLLOW_createTriggerStatement_in_schemaElementCreate12046);
							createTriggerStatement();
							EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_schemaElementCreate12046, PHRASE_FOLLOW_createTriggerStatement_in_schemaElementCreate12046);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 5 :
						{
							PushFollow(FOLLOW_createViewStatement_in_schemaElementCreate12051);
							createViewStatement();
							EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_schemaElementCreate12051, PHRASE_FOLLOW_createViewStatement_in_schemaElementCreate12051);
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
		
		// $ANTLR end "schemaElementCreate"
		
	}

