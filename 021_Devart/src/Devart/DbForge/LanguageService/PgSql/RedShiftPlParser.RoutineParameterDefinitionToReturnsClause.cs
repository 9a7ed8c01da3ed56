/*
 * Parses routine parameters for this dialect: a parameter's optional name and its type, a user or
 * schema-qualified type, a mode keyword, a default-value expression, a trigger type keyword and a
 * returns clause. Each rule peeks at the next token type with input.LA(1) or a
 * Check/MetaIdentifier helper to pick an alternative. It wraps every sub-rule call in PushFollow
 * and followingStackPointer_-- so the follow stack stays balanced, and it tests the shared failed
 * flag after each match. Most semantic actions run only when backtracking is 0. Every rule's
 * finally block clears synpredHelper at top level in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;



	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// Returns the Declaration token when the parameter starts with a declared name, otherwise
		/// null (the default of the IToken interface). For example, a named parameter followed by a
		/// type returns its name token, while a bare built-in type returns null.
		/// </summary>
		public IToken routineParameterDefinition()
		{
			IToken result = default(IToken);
			IToken id = default(IToken);
			try
			{
				// alt297 picks between two forms. Form 1 is a name, optionally followed by a type,
				// and is chosen when either meta-identifier check matches. Form 2 is a nameless
				// built-in type, possibly an array, and is chosen when the token is one of the
				// listed built-in type tokens.
				int alt297 = 2;
				int LA297_0 = input.LA(1);
				// Publishes the candidate tokens and phrases for this position before the
				// decision. When suppressEmanateTokens is set, it passes null arrays instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_433, true, suppressEmanateTokens ? null : PHRASE_ARRAY_181);
				if ((LA297_0 == MetaIdentifier(1, CHECK_ARRAY_434) || LA297_0 == MetaIdentifier(1, CHECK_ARRAY_435)))
				{
					alt297 = 1;
				}
				else if ((LA297_0 == 283 || LA297_0 == 285 || LA297_0 == 298 || LA297_0 == 322 || LA297_0 == 330 || LA297_0 == 376 || LA297_0 == 536 || LA297_0 == 538 || LA297_0 == 715 || LA297_0 == 772 || LA297_0 == 840 || (LA297_0 >= 980 && LA297_0 <= 981) || LA297_0 == 1012 || (LA297_0 >= 1097 && LA297_0 <= 1098) || LA297_0 == 1237 || (LA297_0 >= 1322 && LA297_0 <= 1323) || LA297_0 == 1382 || LA297_0 == 1440 || LA297_0 == 1506 || LA297_0 == 1519 || LA297_0 == 1775 || LA297_0 == 1817 || LA297_0 == 1821 || LA297_0 == 2035 || LA297_0 == 2160 || LA297_0 == 2214 || LA297_0 == 2239 || LA297_0 == 2245 || (LA297_0 >= 2247 && LA297_0 <= 2249) || LA297_0 == 2371 || (LA297_0 >= 2373 && LA297_0 <= 2374)))
				{
					alt297 = 2;
				}
				else
				{
					// The error is handled without throwing: the syntax error is processed and the
					// method returns, so the catch block is skipped and result stays null.
					NoViableAltException nvae = new NoViableAltException("", 291, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return result;
				}

				switch (alt297) 
				{
				case 1 :
					int alt296 = 2;
					int LA296_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_436, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA296_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
					{
						alt296 = 1;
					}
					else if ((LA296_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
					{
						alt296 = 2;
					}
					else
					{
						NoViableAltException nvae = new NoViableAltException("", 288, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return result;
					}

					switch (alt296) 
					{
					// The token is read with LT(1) before Match because Match consumes it. This is
					// the only branch that assigns id, so it alone determines the non-null return
					// value.
					case 1 :
						id=input.LT(1);
						Match(input, Declaration, FOLLOW_Declaration_in_routineParameterDefinition7652, PHRASE_FOLLOW_Declaration_in_routineParameterDefinition7652);
						if (failed) return result;
						break;
					case 2 :
						Match(input, Identifier, FOLLOW_Identifier_in_routineParameterDefinition7656, PHRASE_FOLLOW_Identifier_in_routineParameterDefinition7656);
						if (failed) return result;
						break;
					}

					// The type after a name is optional; alt293 stays 2 unless the next token can
					// start routineParameterTypeDefinition. In full recovery mode, a missing type
					// still confirms the lookahead, so a parameter that has only a name is
					// accepted.
					int alt293 = 2;
					int LA293_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_437, true, suppressEmanateTokens ? null : PHRASE_ARRAY_182);
					if ((LA293_0 == MetaIdentifier(1, CHECK_ARRAY_438) || LA293_0 == 69 || LA293_0 == 83 || LA293_0 == 283 || LA293_0 == 285 || LA293_0 == 298 || LA293_0 == 322 || LA293_0 == 330 || LA293_0 == 376 || LA293_0 == 536 || LA293_0 == 538 || LA293_0 == 715 || LA293_0 == 772 || LA293_0 == 840 || (LA293_0 >= 980 && LA293_0 <= 981) || LA293_0 == 1012 || (LA293_0 >= 1097 && LA293_0 <= 1098) || LA293_0 == 1237 || (LA293_0 >= 1322 && LA293_0 <= 1323) || LA293_0 == 1382 || LA293_0 == 1440 || LA293_0 == 1506 || LA293_0 == 1519 || LA293_0 == 1775 || LA293_0 == 1817 || LA293_0 == 1821 || LA293_0 == 2035 || LA293_0 == 2160 || LA293_0 == 2214 || LA293_0 == 2239 || LA293_0 == 2245 || (LA293_0 >= 2247 && LA293_0 <= 2249) || LA293_0 == 2371 || (LA293_0 >= 2373 && LA293_0 <= 2374)))
					{
						alt293 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt293 == 1) 
					{
						// The stack column is added only on a real parse, not while backtracking,
						// so speculative attempts leave no column behind.
						if ( (backtracking == 0) )
						{
							AddStackColumn();
						}
						// followingStackPointer_ is decremented before failed is checked. This
						// keeps the push paired with its pop even when the sub-rule fails and the
						// method returns early.
						PushFollow(FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition7662);
						this.routineParameterTypeDefinition();
						EmanateFollowTokens(-1, FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition7662, PHRASE_FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition7662);
						followingStackPointer_--;
						if (failed) return result;

					}
					break;
				case 2 :
					{
						// This is the nameless form: a built-in type, then an optional array
						// suffix when the next token is 116 or 194. id is never set on this path,
						// so the method returns null.
						PushFollow(FOLLOW_builtInTypes_in_routineParameterDefinition7669);
						this.builtInTypes();
						EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterDefinition7669, PHRASE_FOLLOW_builtInTypes_in_routineParameterDefinition7669);
						followingStackPointer_--;
						if (failed) return result;

						int alt295 = 2;
						int LA295_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_439, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA295_0 == 116 || LA295_0 == 194))
						{
							alt295 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt295 == 1) 
						{
							PushFollow(FOLLOW_arrayDefinition_in_routineParameterDefinition7671);
							this.arrayDefinition();
							EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterDefinition7671, PHRASE_FOLLOW_arrayDefinition_in_routineParameterDefinition7671);
							followingStackPointer_--;
							if (failed) return result;

						}
					}
					break;
				}

				// During backtracking, result is left at null even if id was captured, so
				// speculative runs never report a declaration.
				if ( (backtracking == 0) )
				{
					result =  id;
				}
			}
			catch (RecognitionException x)	{ ReportError(x); Recover(input, x); }
			finally
			{
				// This block runs on every exit, including the early error returns. Catching
				// SourceChangedException here stops it from escaping the finally block and
				// replacing the method's normal return.
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return result;
		}

		/// <summary>
		/// Parses a parameter type in three forms: a built-in type with an optional array suffix, a
		/// type anchor, or a schema-qualified or user type with an optional array or anchor suffix.
		/// StartTypeDefinition is paired with EndTypeDefinition(true) in finally, so the end call
		/// runs on every exit path unless synpredHelper.Clear throws SourceChangedException first.
		/// </summary>
		public void routineParameterTypeDefinition()
		{
			StartTypeDefinition();
			try
			{
				int alt299 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_440, true, suppressEmanateTokens ? null : PHRASE_ARRAY_183);
				// CheckIdentifier returns the token type used for the switch. Built-in type tokens
				// select alternative 1, 69 selects 2, and 16 or 83 select 3. For example, if the
				// next token is 69, typeAnchor is parsed directly, with no base type.
				switch (CheckIdentifier(1, CHECK_ARRAY_441, CHECK_ARRAY_442))
				{
					case 283:
					case 285:
					case 298:
					case 322:
					case 330:
					case 376:
					case 536:
					case 538:
					case 715:
					case 772:
					case 840:
					case 980:
					case 981:
					case 1012:
					case 1097:
					case 1098:
					case 1237:
					case 1322:
					case 1323:
					case 1382:
					case 1440:
					case 1506:
					case 1519:
					case 1775:
					case 1817:
					case 1821:
					case 2035:
					case 2160:
					case 2214:
					case 2239:
					case 2245:
					case 2247:
					case 2248:
					case 2249:
					case 2371:
					case 2373:
					case 2374:
						alt299 = 1;
						break;
					case 69:
						alt299 = 2;
						break;
					case 16:
					case 83:
						alt299 = 3;
						break;
				default:
					// An unexpected token reports NoViableAlt and returns. EndTypeDefinition still
					// runs in finally.
					NoViableAltException nvae = new NoViableAltException("", 295, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}

				switch (alt299) 
				{
				case 1 :
					PushFollow(FOLLOW_builtInTypes_in_routineParameterTypeDefinition7689);
					this.builtInTypes();
					EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterTypeDefinition7689, PHRASE_FOLLOW_builtInTypes_in_routineParameterTypeDefinition7689);
					followingStackPointer_--;
					if (failed) return;
					int alt297 = 2;
					int LA297_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_443, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The array suffix is optional. A 116 or 194 token enters arrayDefinition; any
					// other token leaves the built-in type as parsed.
					if ((LA297_0 == 116 || LA297_0 == 194))
					{
						alt297 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt297 == 1) 
					{
						PushFollow(FOLLOW_arrayDefinition_in_routineParameterTypeDefinition7691);
						this.arrayDefinition();
						EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterTypeDefinition7691, PHRASE_FOLLOW_arrayDefinition_in_routineParameterTypeDefinition7691);
						followingStackPointer_--;
						if (failed) return;

					}
					break;
				case 2 :
					PushFollow(FOLLOW_typeAnchor_in_routineParameterTypeDefinition7697);
					this.typeAnchor();
					EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterTypeDefinition7697, PHRASE_FOLLOW_typeAnchor_in_routineParameterTypeDefinition7697);
					followingStackPointer_--;
					if (failed) return;

					break;
				// The first choice is between two sub-rules. A token of 83 enters
				// complexParameterType for a qualified name, a meta identifier enters
				// userTypeName, and anything else is a syntax error.
				case 3 :
					int alt300 = 2;
					int LA300_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_444, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA300_0 == 83))
					{
						alt300 = 1;
					}
					else if ((LA300_0 == MetaIdentifier(1, CHECK_ARRAY_445)))
					{
						alt300 = 2;
					}
					else
					{
						NoViableAltException nvae = new NoViableAltException("", 293, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
					}

					switch (alt300) 
					{
					case 1 :
						PushFollow(FOLLOW_complexParameterType_in_routineParameterTypeDefinition7703);
						this.complexParameterType();
						EmanateFollowTokens(-1, FOLLOW_complexParameterType_in_routineParameterTypeDefinition7703, PHRASE_FOLLOW_complexParameterType_in_routineParameterTypeDefinition7703);
						followingStackPointer_--;
						if (failed) return;

						break;
					case 2 :
						PushFollow(FOLLOW_userTypeName_in_routineParameterTypeDefinition7707);
						this.userTypeName();
						EmanateFollowTokens(-1, FOLLOW_userTypeName_in_routineParameterTypeDefinition7707, PHRASE_FOLLOW_userTypeName_in_routineParameterTypeDefinition7707);
						followingStackPointer_--;
						if (failed) return;

						break;
					}

					// alt298 starts at 3, which matches no case. So when the next token is neither
					// an array start (116/194) nor 69, no suffix is parsed and the type ends after
					// its name.
					int alt298 = 3;
					int LA298_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_446, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA298_0 == 116 || LA298_0 == 194))
					{
						alt298 = 1;
					}
					else if ((LA298_0 == 69))
					{
						alt298 = 2;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt298) 
					{
					case 1 :
						PushFollow(FOLLOW_arrayDefinition_in_routineParameterTypeDefinition7711);
						this.arrayDefinition();
						EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterTypeDefinition7711, PHRASE_FOLLOW_arrayDefinition_in_routineParameterTypeDefinition7711);
						followingStackPointer_--;
						if (failed) return;

						break;
					case 2 :
						PushFollow(FOLLOW_typeAnchor_in_routineParameterTypeDefinition7715);
						this.typeAnchor();
						EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterTypeDefinition7715, PHRASE_FOLLOW_typeAnchor_in_routineParameterTypeDefinition7715);
						followingStackPointer_--;
						if (failed) return;

						break;
					}

					break;
				}
			}
			catch (RecognitionException x)	{ ReportError(x); Recover(input, x); }
			finally
			{
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
					EndTypeDefinition(true);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// Reads a token 83, then an Identifier as schema, then optionally a second 83 and an
		/// Identifier as type. Both captured tokens are then recorded as the Schema and Name type
		/// properties. With one part only, type stays null and Name is recorded as null. For
		/// example, the sequence 83 a 83 b yields schema a and name b.
		/// </summary>
		public void complexParameterType()
		{
			IToken schema = null;
			IToken type = null;
			if ( (backtracking == 0) )
			{
				AddTypeProperty(Devart.DbForge.DataTypeModelProperty.Schema, TT(-1));
			}
			try
			{
				Match(input, 83, FOLLOW_83_in_complexParameterType7745, PHRASE_FOLLOW_83_in_complexParameterType7745);
				if (failed) return;
				// The token is captured with LT(1) before Match consumes it. The same pattern
				// captures the type token below.
				schema=input.LT(1);
				Match(input, Identifier, FOLLOW_Identifier_in_complexParameterType7751, PHRASE_FOLLOW_Identifier_in_complexParameterType7751);
				if (failed) return;
				int alt301 = 2;
				int LA301_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_447, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// A second 83 token is the only trigger for the name part. Otherwise, in full
				// recovery mode, the lookahead is confirmed and parsing ends after the schema.
				if ((LA301_0 == 83))
				{
					alt301 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt301 == 1) 
				{
					Match(input, 83, FOLLOW_83_in_complexParameterType7754, PHRASE_FOLLOW_83_in_complexParameterType7754);
					if (failed) return;
					type=input.LT(1);
					Match(input, Identifier, FOLLOW_Identifier_in_complexParameterType7760, PHRASE_FOLLOW_Identifier_in_complexParameterType7760);
					if (failed) return;
				}
				// Properties are added only outside backtracking, so speculative parses do not
				// change the type model opened by StartTypeDefinition.
				if ( (backtracking == 0) )
				{
					AddTypeProperty(Devart.DbForge.DataTypeModelProperty.Schema, schema);
					AddTypeProperty(Devart.DbForge.DataTypeModelProperty.Name, type);
				}
			}
			catch (RecognitionException x)	{ ReportError(x); Recover(input, x); }
			finally
			{
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// Works like routineParameterTypeDefinition but allows only two starts: a built-in type
		/// with an optional array, or a user type name with an optional array or anchor suffix. A
		/// leading type anchor or an 83-led qualified type falls into the error branch here. The
		/// type-definition bracket is again closed in finally.
		/// </summary>
		public void routineParameterType()
		{
			StartTypeDefinition();
			try
			{
				int alt302 = 2;
				int LA302_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_448, true, suppressEmanateTokens ? null : PHRASE_ARRAY_184);
				if ((LA302_0 == 283 || LA302_0 == 285 || LA302_0 == 298 || LA302_0 == 322 || LA302_0 == 330 || LA302_0 == 376 || LA302_0 == 536 || LA302_0 == 538 || LA302_0 == 715 || LA302_0 == 772 || LA302_0 == 840 || (LA302_0 >= 980 && LA302_0 <= 981) || LA302_0 == 1012 || (LA302_0 >= 1097 && LA302_0 <= 1098) || LA302_0 == 1237 || (LA302_0 >= 1322 && LA302_0 <= 1323) || LA302_0 == 1382 || LA302_0 == 1440 || LA302_0 == 1506 || LA302_0 == 1519 || LA302_0 == 1775 || LA302_0 == 1817 || LA302_0 == 1821 || LA302_0 == 2035 || LA302_0 == 2160 || LA302_0 == 2214 || LA302_0 == 2239 || LA302_0 == 2245 || (LA302_0 >= 2247 && LA302_0 <= 2249) || LA302_0 == 2371 || (LA302_0 >= 2373 && LA302_0 <= 2374)))
				{
					alt302 = 1;
				}
				else if ((LA302_0 == MetaIdentifier(1, CHECK_ARRAY_449)))
				{
					alt302 = 2;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 299, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}

				switch (alt302) 
				{
				case 1 :
					PushFollow(FOLLOW_builtInTypes_in_routineParameterType7779);
					this.builtInTypes();
					EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterType7779, PHRASE_FOLLOW_builtInTypes_in_routineParameterType7779);
					followingStackPointer_--;
					if (failed) return;
					int alt303 = 2;
					int LA303_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_450, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA303_0 == 116 || LA303_0 == 194))
					{
						alt303 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt303 == 1) 
					{
						PushFollow(FOLLOW_arrayDefinition_in_routineParameterType7781);
						this.arrayDefinition();
						EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType7781, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType7781);
						followingStackPointer_--;
						if (failed) return;

					}
					break;
				case 2 :
					PushFollow(FOLLOW_userTypeName_in_routineParameterType7787);
					this.userTypeName();
					EmanateFollowTokens(-1, FOLLOW_userTypeName_in_routineParameterType7787, PHRASE_FOLLOW_userTypeName_in_routineParameterType7787);
					followingStackPointer_--;
					if (failed) return;
					// alt304 starts at 3, which no case handles, so the user type name stands
					// alone when no 116/194 or 69 token follows.
					int alt304 = 3;
					int LA304_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_451, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA304_0 == 116 || LA304_0 == 194))
					{
						alt304 = 1;
					}
					else if ((LA304_0 == 69))
					{
						alt304 = 2;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					switch (alt304) 
					{
					case 1 :
						PushFollow(FOLLOW_arrayDefinition_in_routineParameterType7790);
						this.arrayDefinition();
						EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType7790, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType7790);
						followingStackPointer_--;
						if (failed) return;

						break;
					case 2 :
						PushFollow(FOLLOW_typeAnchor_in_routineParameterType7794);
						this.typeAnchor();
						EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterType7794, PHRASE_FOLLOW_typeAnchor_in_routineParameterType7794);
						followingStackPointer_--;
						if (failed) return;

						break;
					}

					break;
				}
			}
			catch (RecognitionException x)	{ ReportError(x); Recover(input, x); }
			finally
			{
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
					EndTypeDefinition(true);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// Returns the text of the mode token. The text is taken with TT(1) before the token is
		/// checked, so result holds the next token's text even when that token is not one of the
		/// four accepted types.
		/// </summary>
		public string routineParameterMode()
		{
			string result = null;
			result = TT(1);
			try
			{
				// A matching token is consumed through NextToken. errorRecovery and failed are
				// then reset, so a match here ends any recovery state left by earlier rules.
				if ((input.LA(1) == 1259 || input.LA(1) == 1315 || input.LA(1) == 1847 || input.LA(1) == 2376))
				{
					EmanateFollowTokens(1, FOLLOW_set_in_routineParameterMode0, PHRASE_FOLLOW_set_in_routineParameterMode0);
					NextToken(CHECK_ARRAY_452);
					errorRecovery = false;
					failed = false;
				}
				else 
				{
					// A mismatch is processed as a syntax error without consuming input. The
					// method returns early, and the token text captured above is returned.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return result;
				}
			}
			catch (RecognitionException x)	{ ReportError(x); Recover(input, x); }
			finally
			{
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return result;
		}

		/// <summary>
		/// Parses a default value: one token of type 98 or 776, then an expression. The Do calls
		/// bracket the expression. The opening call and AddStackColumn run unconditionally, even
		/// while backtracking. The closing Do(131077u) runs only after the expression succeeds.
		/// </summary>
		public void parameterDefaultExpression()
		{
			Do(131075u, CodeContexts.Default, TE(1));
			AddStackColumn();
			try
			{
				if ((input.LA(1) == 98 || input.LA(1) == 776))
				{
					EmanateFollowTokens(1, FOLLOW_set_in_parameterDefaultExpression7860, PHRASE_FOLLOW_set_in_parameterDefaultExpression7860);
					NextToken(CHECK_ARRAY_453);
					errorRecovery = false;
					failed = false;
				}
				else 
				{
					// When the leading token is missing, the method returns before the expression
					// is parsed. The closing Do call is then never made.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return;
				}

				PushFollow(FOLLOW_expression_in_parameterDefaultExpression7868);
				this.expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_parameterDefaultExpression7868, PHRASE_FOLLOW_expression_in_parameterDefaultExpression7868);
				followingStackPointer_--;
				if (failed) return;
				Do(131077u);
			}
			catch (RecognitionException x)	{ ReportError(x); Recover(input, x); }
			finally
			{
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// Matches a single token of type 2291 and, outside backtracking, changes the type of the
		/// consumed token (offset -1) to DataType.
		/// </summary>
		public void triggerType()
		{
			try
			{
				{
					Match(input, 2291, FOLLOW_2291_in_triggerType7885, PHRASE_FOLLOW_2291_in_triggerType7885);
					if (failed) return;
					if ( backtracking == 0 )
					{
						ChangeTokenType(-1, DataType);
					}

				}

			}
			catch (RecognitionException x)	{ ReportError(x); Recover(input, x); }
			finally
			{
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// Parses a returns clause: token 2091 followed by returnsType. The NL and BeginIndent
		/// formatting calls are made before matching and are keyed by option names. The matching
		/// EndIndent is made only when returnsType succeeds outside backtracking.
		/// </summary>
		public void returnsClause()
		{
			NL("ProcedureFunction_Returns_LineBreakBeforeReturns");
			BeginIndent("ProcedureFunction_Returns_IndentReturns", null);
			try
			{
				Match(input, 2091, FOLLOW_2091_in_returnsClause7908, PHRASE_FOLLOW_2091_in_returnsClause7908);
				if (failed) return;
				PushFollow(FOLLOW_returnsType_in_returnsClause7910);
				this.returnsType();
				EmanateFollowTokens(-1, FOLLOW_returnsType_in_returnsClause7910, PHRASE_FOLLOW_returnsType_in_returnsClause7910);
				// The follow stack is popped before failed is tested, so a failed returnsType
				// still leaves the stack balanced when the method returns.
				followingStackPointer_--;
				if (failed) return;
				if ( backtracking == 0 )
				{
					EndIndent("ProcedureFunction_Returns_IndentReturns");
				}

			}
			catch (RecognitionException x)	{ ReportError(x); Recover(input, x); }
			finally
			{
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return;
		}
	}

