/*
 * Parses interval type specifications, two spatial type tokens with an optional modifier, and
 * single-token geometric, networking and full-text search type names, reading tokens through
 * lookahead on input. interval calls typePrecision and intervalType. postGisTypes calls
 * spatialTypeModifier, which calls openGeospatialTypes. Each sub-call is bracketed by PushFollow
 * and a decrement of followingStackPointer_. All methods share the parser's failed, backtracking
 * and recoveryMode state. Result text is built only when backtracking is zero, and a set failed
 * flag after a match or sub-call causes an immediate return while return_value is still null.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Parses a lead-in token followed by an optional precision and an optional interval qualifier,
	/// in either order, and returns the lead-in joined with the qualifier text; the value of the
	/// typePrecision call is not kept, so precision tokens never reach the result.
	/// </summary>
	public string interval()
	{
		string return_value = null;

		// Stays null when no intervalType call is made, so Join then receives null as its second
		// part.
		string type = null;

		IToken iLeadIn=null;

		try
		{
			// The lead-in token is captured before Match consumes it, so its text can still be
			// joined into the result at the end.
			iLeadIn = input.LT(1); 
			Match( input, -2301, FOLLOW_1519_in_interval24201, PHRASE_FOLLOW_1519_in_interval24201); if ( failed ) return return_value;
			// Alternative 3 is the fallback when neither token 75 nor a qualifier token follows;
			// it matches nothing more and leaves type null.
			int alt464 = 3;
			int LA464_0 = input.LA(1);
			// When suppressEmanateTokens is set, null is passed in place of the check and phrase
			// arrays at this decision point.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1352, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// These six qualifier token types are exactly the leading tokens accepted by the
			// switch in intervalType, so a change to one list needs the same change in the other.
			if ( (LA464_0 == 75) )
			{
				alt464 = 1;
			}
			else if ( (LA464_0 == 757) || (LA464_0 == 1730) || (LA464_0 == 2123) || (LA464_0 == 2423) || (LA464_0 == 1739) || (LA464_0 == 1241) )
			{
				alt464 = 2;
			}
			else
			{
				// Lookahead tokens are confirmed only under Full recovery; the rule still
				// continues normally through alternative 3.
				if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
			}
			switch (alt464) 
			{
			case 1 :
				{
					// The follow set is pushed before the sub-rule and popped right after it,
					// ahead of the failed check, so an early return still leaves
					// followingStackPointer_ balanced.
					PushFollow(FOLLOW_typePrecision_in_interval24204);
					typePrecision();
					EmanateFollowTokens(-1, FOLLOW_typePrecision_in_interval24204, PHRASE_FOLLOW_typePrecision_in_interval24204);
					followingStackPointer_--;
					if ( failed ) return return_value;
					int alt463 = 2;
					int LA463_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1353, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// After a precision the qualifier is optional; for example lookahead 757 sets
					// alt463 to 1 and intervalType parses it, while any other token ends the rule.
					if ( (LA463_0 == 757) || (LA463_0 == 1730) || (LA463_0 == 2123) || (LA463_0 == 2423) || (LA463_0 == 1739) || (LA463_0 == 1241) )
					{
						alt463 = 1;
					}
					else
					{
						if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					switch (alt463) 
					{
					case 1 :
						{
							PushFollow(FOLLOW_intervalType_in_interval24210);
							type = intervalType();
							EmanateFollowTokens(-1, FOLLOW_intervalType_in_interval24210, PHRASE_FOLLOW_intervalType_in_interval24210);
							followingStackPointer_--;
							if ( failed ) return return_value;
						}
						break;
					}

				}
				break;
			case 2 :
				{
					PushFollow(FOLLOW_intervalType_in_interval24219);
					// Here the qualifier comes first and a precision starting with token 75 may
					// follow it.
					type = intervalType();
					EmanateFollowTokens(-1, FOLLOW_intervalType_in_interval24219, PHRASE_FOLLOW_intervalType_in_interval24219);
					followingStackPointer_--;
					if ( failed ) return return_value;
					int alt465 = 2;
					int LA465_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1354, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA465_0 == 75) )
					{
						alt465 = 1;
					}
					else 
					{
						if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					switch (alt465) 
					{
					case 1 :
						{
							PushFollow(FOLLOW_typePrecision_in_interval24221);
							typePrecision();
							EmanateFollowTokens(-1, FOLLOW_typePrecision_in_interval24221, PHRASE_FOLLOW_typePrecision_in_interval24221);
							followingStackPointer_--;
							if ( failed ) return return_value;
						}
						break;
					}

				}
				break;
			}
			// The result is built only outside backtracking, so speculative passes return null and
			// do no string work.
			if ( backtracking == 0 )
			{
				return_value = SqlParser.Join(" ", iLeadIn, type);
			}
		}
		catch (RecognitionException re) 
		{
			// Recover resynchronizes the input, and the method then returns null because
			// return_value is assigned only at the end of the try block.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		    try
		    {
			    // synpredHelper is cleared only at the outermost level and under Full recovery; a
			    // SourceChangedException thrown while clearing is swallowed, so it does not escape
			    // from the finally block.
			    if ( backtracking == 0 ) 
			    {
				    if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    {
					    synpredHelper.Clear(backtracking); 
				    }
			    }			    
		    }
		    catch (Devart.Shell.SourceChangedException) { }
		}
		return return_value;
	}

	/// $ANTLR start "intervalType"
	public string intervalType()
	{
		// Returns the source text of the tokens consumed between StartTrackTokens and
		// EndTrackTokens: one leading token, optionally followed by token 2261 and a second token.
		string return_value = null;

		// Tracking starts before any token is consumed, so the tracked text covers the whole
		// qualifier.
		StartTrackTokens();
		try 
		{
			// The initial 6 is overwritten by every case of the switch below, and the default case
			// returns, so it is never used as chosen.
			int alt467 = 6;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1355, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Case order differs from alternative numbering, so the value assigned to alt467
			// decides the branch below, not the position of the case.
			switch(input.LA(1))
			{
				case 757:
					alt467 = 1;
					break;
				case 2423:
					alt467 = 5;
					break;
				case 1730:
					alt467 = 3;
					break;
				case 2123:
					alt467 = 2;
					break;
				case 1739:
					alt467 = 6;
					break;
				case 1241:
					alt467 = 4;
					break;
				// Any other token raises a no-viable-alternative error for decision 943, confirms
				// lookahead with false, and returns null.
				default:
					NoViableAltException nvae469 =
					new NoViableAltException("", 943, 0, input);

					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae469);
					return return_value;
			}

			switch (alt467) 
			{
				case 1 :
					{
						// Token 757 may be followed by 2261, and after that only token 2123 is
						// accepted.
						Match(input,757,FOLLOW_2423_in_intervalType24251, PHRASE_FOLLOW_2423_in_intervalType24251); if (failed) return return_value;
						int alt466 = 2;
						int LA466_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1356, true, suppressEmanateTokens ? null : PHRASE_ARRAY_477);
						if ( (LA466_0 == 2261) )
						{
							alt466 = 1;
						}
						else
						{
							if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
							{
								ConfirmLookAheadTokens(-1, true);
							}
						}
						switch (alt466) 
						{
							case 1 :
								{
									Match(input,2261,FOLLOW_2261_in_intervalType24254, PHRASE_FOLLOW_2261_in_intervalType24254); if (failed) return return_value;
									Match(input,2123,FOLLOW_1739_in_intervalType24256, PHRASE_FOLLOW_1739_in_intervalType24256); if (failed) return return_value;
								}
								break;
						}

					}
					break;
				case 2 :
					{
						Match(input,2123,FOLLOW_1739_in_intervalType24263, PHRASE_FOLLOW_1739_in_intervalType24263); if (failed) return return_value;
					}
					break;
				case 3 :
					{
						// Token 1730 accepts the widest set after 2261: 1241, 2423 or 1739.
						Match(input,1730,FOLLOW_757_in_intervalType24268, PHRASE_FOLLOW_757_in_intervalType24268); if (failed) return return_value;
						int alt468 = 2;
						int LA468_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1357, true, suppressEmanateTokens ? null : PHRASE_ARRAY_478);
						if ( (LA468_0 == 2261) )
						{
							alt468 = 1;
						}
						else
						{
							if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
							{
								ConfirmLookAheadTokens(-1, true);
							}
						}
						switch (alt468) 
						{
							case 1 :
								{
									Match(input,2261,FOLLOW_2261_in_intervalType24271, PHRASE_FOLLOW_2261_in_intervalType24271); if (failed) return return_value;
									// A token set is matched with NextToken rather than Match, so
									// errorRecovery and failed are reset explicitly; for example
									// input 1730 2261 2423 takes alternative 3, sees 2261, and
									// consumes 2423 here.
									if ( input.LA(1) == 1241 || input.LA(1) == 2423 || input.LA(1) == 1739 ) 
									{
										EmanateFollowTokens(1, FOLLOW_set_in_intervalType24273, PHRASE_FOLLOW_set_in_intervalType24273);
										NextToken(CHECK_ARRAY_1358);
										errorRecovery = false;failed = false;
									}
									else 
									{
										MismatchedSetException mse = new MismatchedSetException(null,input);
										ProcessSyntaxError(mse);
										return return_value;
									}
								}
								break;
						}

					}
					break;
				case 4 :
					{
						// Token 1241 accepts only 2423 or 1739 after 2261, which is one token
						// fewer than the set for 1730.
						Match(input,1241,FOLLOW_1241_in_intervalType24290, PHRASE_FOLLOW_1241_in_intervalType24290); if (failed) return return_value;
						int alt470 = 2;
						int LA470_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1359, true, suppressEmanateTokens ? null : PHRASE_ARRAY_479);
						if ( (LA470_0 == 2261) )
						{
							alt470 = 1;
						}
						else
						{
							if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
							{
								ConfirmLookAheadTokens(-1, true);
							}
						}
						switch (alt470) 
						{
							case 1 :
								{
									Match(input,2261,FOLLOW_2261_in_intervalType24293, PHRASE_FOLLOW_2261_in_intervalType24293); if (failed) return return_value;
									if ( input.LA(1) == 2423 || input.LA(1) == 1739 ) 
									{
										// Same set-match pattern as alternative 3, with 1241 left
										// out of the accepted set.
										EmanateFollowTokens(1, FOLLOW_set_in_intervalType24295, PHRASE_FOLLOW_set_in_intervalType24295);
										NextToken(CHECK_ARRAY_1360);
										errorRecovery = false;failed = false;
									}
									else 
									{
										MismatchedSetException mse = new MismatchedSetException(null,input);
										ProcessSyntaxError(mse);
										return return_value;
									}
								}
								break;
						}

					}
					break;
				case 5 :
					{
						// Token 2423 accepts only 1739 after 2261, while tokens 2123 and 1739 in
						// alternatives 2 and 6 take no suffix at all.
						Match(input,2423,FOLLOW_1730_in_intervalType24308, PHRASE_FOLLOW_1730_in_intervalType24308); if (failed) return return_value;
						int alt471 = 2;
						int LA471_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1361, true, suppressEmanateTokens ? null : PHRASE_ARRAY_480);
						if ( (LA471_0 == 2261) )
						{
							alt471 = 1;
						}
						else
						{
							if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
							{
								ConfirmLookAheadTokens(-1, true);
							}
						}
						switch (alt471) 
						{
							case 1 :
								{
									Match(input,2261,FOLLOW_2261_in_intervalType24311, PHRASE_FOLLOW_2261_in_intervalType24311); if (failed) return return_value;
									Match(input,1739,FOLLOW_2123_in_intervalType24313, PHRASE_FOLLOW_2123_in_intervalType24313); if (failed) return return_value;
								}
								break;
						}

					}
					break;
				case 6 :
					{
						Match(input,1739,FOLLOW_2123_in_intervalType24320, PHRASE_FOLLOW_2123_in_intervalType24320); if (failed) return return_value;
					}
					break;

			}

			// The tracked text is read only outside backtracking; for example input 757 2261 2123
			// yields the source text of those three tokens.
			if ( backtracking == 0 )
			{EndTrackTokens();
			return_value = GetTrackedText(true, true);}
		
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
			    if ( backtracking == 0 ) 
			    {
				    if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    {
					    synpredHelper.Clear(backtracking); 
				    }
			    }                
            }
		    catch (Devart.Shell.SourceChangedException) { }
        }
        return return_value;
    }
    /// $ANTLR end "intervalType"

    public string postGisTypes()
    {
        // Returns text for one of two spatial type tokens, 1097 or 1098, and records it as the
        // Type property; the optional modifier is parsed, but its tokens are not passed to TT.
        string return_value = null;

        IToken geotype = null;
        try
        {
            int alt472 = 2;
            int LA472_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1362, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA472_0 == 1097) )
            {
                alt472 = 1;
            }
            else if ( (LA472_0 == 1098) )
            {
                alt472 = 2;
            }
            else
            {
                // If the lookahead is neither token, a no-viable-alternative error for decision
                // 944 is raised and the method returns null; unlike interval, this rule has no
                // empty alternative.
                NoViableAltException nvae472 =
                    new NoViableAltException("", 944, 0, input);

                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae472);
                return return_value;
            }
            switch (alt472) 
            {
                case 1 :
                    {
                        // geotype is read with LT(1) before Match consumes it, so it holds the
                        // type token itself rather than the token that follows it.
                        geotype=(IToken)input.LT(1);
                        Match(input,1097,FOLLOW_1098_in_postGisTypes24346, PHRASE_FOLLOW_1098_in_postGisTypes24346); if (failed) return return_value;
                    }
                    break;
                case 2 :
                    {
                        geotype=(IToken)input.LT(1);
                        Match(input,1098,FOLLOW_1097_in_postGisTypes24354, PHRASE_FOLLOW_1097_in_postGisTypes24354); if (failed) return return_value;
                    }
                    break;
            }

            int alt473 = 2;
            int LA473_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1363, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The modifier is attempted only when token 75 follows; otherwise the rule ends after
            // the type token.
            if ( (LA473_0 == 75) )
            {
                alt473 = 1;
            }
            else
            {
                if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    ConfirmLookAheadTokens(-1, true);
                }
            }
            switch (alt473) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_spatialTypeModifier_in_postGisTypes24357);
                        spatialTypeModifier();
                        EmanateFollowTokens(-1, FOLLOW_spatialTypeModifier_in_postGisTypes24357, PHRASE_FOLLOW_spatialTypeModifier_in_postGisTypes24357);
                        followingStackPointer_--;
                        if ( failed ) return return_value;
                    }
                    break;
            }
            // Text and the Type property are produced only outside backtracking, so a speculative
            // parse records no property.
            if ( backtracking == 0 )
            {
                return_value = TT(geotype); AddTypeProperty(DataTypeModelProperty.Type, return_value);
            }
        }
		catch (RecognitionException re) 
		{
			// A recognition error leaves return_value null and skips AddTypeProperty, so a failed
			// parse records no type.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		    try
		    {
			    if ( backtracking == 0 ) 
			    {
				    if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    {
					    synpredHelper.Clear(backtracking); 
				    }
			    }			    
		    }
		    catch (Devart.Shell.SourceChangedException) { }
		}
		return return_value;
	}

	/// <summary>
	/// Parses token 75, one subtype from openGeospatialTypes, an optional pair of token 79 and an
	/// IntegerDecimalNumber, and then token 76; it returns nothing, so its caller gets no text from
	/// it.
	/// </summary>
	public void spatialTypeModifier()
	{
		try 
		{
			Match(input, 75, FOLLOW_75_in_spatialTypeModifier24369, PHRASE_FOLLOW_75_in_spatialTypeModifier24369); if ( failed ) return;
			PushFollow(FOLLOW_openGeospatialTypes_in_spatialTypeModifier24371);
			openGeospatialTypes();
			EmanateFollowTokens(-1, FOLLOW_openGeospatialTypes_in_spatialTypeModifier24371, PHRASE_FOLLOW_openGeospatialTypes_in_spatialTypeModifier24371);
			followingStackPointer_--;
			if ( failed ) return;
			int alt477 = 2;
			int LA477_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1364, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// For example, input 75, subtype, 79, integer, 76 takes the optional branch, while
			// input 75, subtype, 76 skips it.
			if ( (LA477_0 == 79) )
			{
				alt477 = 1;
			}
			else
			{
				if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
			}
			switch (alt477) 
			{
				case 1 :
					{
						Match(input,79,FOLLOW_79_in_spatialTypeModifier24374, PHRASE_FOLLOW_79_in_spatialTypeModifier24374); if (failed) return;
						Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier24376, PHRASE_FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier24376); if (failed) return;
					}
					break;
			}

			// The closing token 76 is matched whether or not the optional pair was present.
			Match(input, 76, FOLLOW_76_in_spatialTypeModifier24381, PHRASE_FOLLOW_76_in_spatialTypeModifier24381); if (failed) return;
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
			    if ( backtracking == 0 ) 
			    {
				    if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    {
					    synpredHelper.Clear(backtracking); 
				    }
			    }                
            }
		    catch (Devart.Shell.SourceChangedException) { }
        }
        return;
    }

	/// <summary>
	/// Accepts and consumes exactly one token whose type lies in one of eleven inclusive ranges; no
	/// text is returned.
	/// </summary>
	public void openGeospatialTypes()
	{
		try 
		{
			// The ranges leave gaps, such as 1980 and 2258, so for example 1979 and 1981 match but
			// 1980 takes the mismatched-set path; token 1098 lies in the range 1098 to 1102 and is
			// also one of the two type tokens in postGisTypes.
			if ( (input.LA(1) >= 596 && input.LA(1) <= 599) || (input.LA(1) >= 627 && input.LA(1) <= 630) || (input.LA(1) >= 700 && input.LA(1) <= 703) || (input.LA(1) >= 1098 && input.LA(1) <= 1102) || (input.LA(1) >= 1671 && input.LA(1) <= 1678) || (input.LA(1) >= 1749 && input.LA(1) <= 1768) || (input.LA(1) >= 1976 && input.LA(1) <= 1979) || (input.LA(1) >= 1981 && input.LA(1) <= 1988) || (input.LA(1) >= 2256 && input.LA(1) <= 2257) || (input.LA(1) >= 2259 && input.LA(1) <= 2260) || (input.LA(1) >= 2287 && input.LA(1) <= 2290) ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_openGeospatialTypes0, PHRASE_FOLLOW_set_in_openGeospatialTypes0);
				NextToken(CHECK_ARRAY_1365);
				errorRecovery = false;failed = false;
			}
			else 
			{
				// A non-member token produces a MismatchedSetException that is passed to
				// ProcessSyntaxError rather than thrown here, and the method then returns.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return;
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
			    if ( backtracking == 0 ) 
			    {
				    if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    {
					    synpredHelper.Clear(backtracking); 
				    }
			    }                
            }
		    catch (Devart.Shell.SourceChangedException) { }
        }
        return;
    }
    /// $ANTLR end "openGeospatialTypes"

    public string geometricTypes()
    {
        // Accepts one of seven token types and returns TT(-1), which is evaluated after NextToken
        // has consumed the token; postGisTypes instead captures its token before matching.
        string return_value = null;

        try
        {
            {
                // Token types 1976 and 1981 also fall in ranges of openGeospatialTypes, so the
                // same token can be accepted by either rule, depending on the caller.
                if ( input.LA(1) == 344 || input.LA(1) == 566 || input.LA(1) == 1670 || input.LA(1) == 1699 || input.LA(1) == 1867 || input.LA(1) == 1976 || input.LA(1) == 1981 ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_geometricTypes0, PHRASE_FOLLOW_set_in_geometricTypes0);
                    NextToken(CHECK_ARRAY_1366);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return return_value;
                }

                if ( backtracking == 0 )
                {
                return_value = TT(-1);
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
			    if ( backtracking == 0 ) 
			    {
				    if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    {
					    synpredHelper.Clear(backtracking); 
				    }
			    }                
            }
		    catch (Devart.Shell.SourceChangedException) { }
        }
        return return_value;
    }
    /// $ANTLR end "geometricTypes"

    public string networkingTypes()
    {
        // Accepts token 559, 1277, 1702 or 1703 as a single token and returns TT(-1) outside
        // backtracking; any other token returns null after a mismatched-set error.
        string return_value = null;

        try
        {
            {
                if ( input.LA(1) == 559 || input.LA(1) == 1277 || (input.LA(1) >= 1702 && input.LA(1) <= 1703) ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_networkingTypes0, PHRASE_FOLLOW_set_in_networkingTypes0);
                    NextToken(CHECK_ARRAY_1367);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return return_value;
                    }
                if ( backtracking == 0 )
                {
                return_value = TT(-1);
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
			    if ( backtracking == 0 ) 
			    {
				    if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    {
					    synpredHelper.Clear(backtracking); 
				    }
			    }                
            }
		    catch (Devart.Shell.SourceChangedException) { }
        }
        return return_value;
    }
    /// $ANTLR end "networkingTypes"

    public string fullTextSearchTypes()
    {
        // Uses the same single-token pattern with the set 1163, 2311 and 2314, returning null on a
        // mismatch or while backtracking.
        string return_value = null;

        try
        {
            {
                if ( input.LA(1) == 1163 || input.LA(1) == 2311 || input.LA(1) == 2314 ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_fullTextSearchTypes0, PHRASE_FOLLOW_set_in_fullTextSearchTypes0);
                    NextToken(CHECK_ARRAY_1368);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return return_value;
                    }
                if ( backtracking == 0 )
                {
                return_value = TT(-1);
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
			    if ( backtracking == 0 ) 
			    {
				    if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    {
					    synpredHelper.Clear(backtracking); 
				    }
			    }                
            }
		    catch (Devart.Shell.SourceChangedException) { }
        }
        return return_value;
    }
    /// $ANTLR end "fullTextSearchTypes"

}
