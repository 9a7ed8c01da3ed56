/*
 * Parses several table-definition clauses as methods of a partial parser over an ANTLR token
 * stream: a list of storage parameters separated by token 79, a single storage parameter in an
 * int, bool or float form, a clause opened by tokens 1833 and 623, and a clause opened by token
 * 1826 that names a schema object. tableStorageParameters drives the list, tableStorageParameter
 * chooses a form by looking up to three tokens ahead, and the int, bool and float form methods
 * share toastPrefix. Each sub-rule call follows one protocol: PushFollow, the call,
 * EmanateFollowTokens with the same follow set, a decrement of followingStackPointer_, and an
 * early return once the shared failed flag is set. Each method reports and recovers from a
 * RecognitionException. In its finally block it clears synpredHelper when not backtracking and in
 * full recovery mode, ignoring a SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using SecurityException = System.Security.SecurityException;

using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Devart.Shell;



using Devart.DbForge;



using Devart.DbForge.LanguageService;




using Devart.DbForge.LanguageService.PgSql;





public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
	// $ANTLR start tableStorageParameters
	public void tableStorageParameters()
	{   

		// Parses one required parameter, then more parameters for as long as token 79 comes next;
		// for example P 79 P 79 P gives three tableStorageParameter calls. The flag returned here
		// is handed to EndFormatStorageParameters in the finally block, so the end call also runs
		// after an early return or a caught error.
		bool formatStorageParametersStarted = StartFormatStorageParameters();
		try {
			{ PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters11785);
			tableStorageParameter();
			EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters11785, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters11785);

			// Pops the follow set pushed just before the call; PushFollow and this decrement must
			// stay paired, or later rules read the wrong follow entry.
			followingStackPointer_--;
			if (failed) return ;
			do 
			{
				int alt468 = 2;
				int LA468_0 = input.LA(1);
				// Called on each pass before the loop decision, with null arrays when
				// suppressEmanateTokens is set.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_672, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Only token 79 continues the list; any other token leaves alt468 at 2 and exits
				// the loop.
				if ((LA468_0==79)) 
				{
					alt468 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// Reached only when the list ends and recovery mode is Full.
					ConfirmLookAheadTokens(-1, true);
				}


				switch (alt468) 
				{
				case 1 :
					{ if (backtracking == 0) AddStackItem(); 
					// AddStackItem runs only when not backtracking, so a speculative parse does
					// not add an item for each separator it tries.
					Match(input,79,FOLLOW_79_in_tableStorageParameters11790, PHRASE_FOLLOW_79_in_tableStorageParameters11790); if (failed) return ;
					PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters11792);
					tableStorageParameter();
					EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters11792, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters11792);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				default:
					// Exits the do-while through the label below; the loop has no other normal
					// exit.
					goto loop468;
				}
			} while (true);

			loop468:
				;	// Stops C# compiler whining that label 'loop468' has no statements


			}

		}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{ 
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				// Passes this method itself, together with the flag from
				// StartFormatStorageParameters.
				EndFormatStorageParameters(formatStorageParametersStarted, tableStorageParameters);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end tableStorageParameters


	// $ANTLR start tableStorageParameter
	public void tableStorageParameter()
	{   
		try 
		{
			// Chooses one of three forms: 1 for tableStorageIntParameters, 2 for
			// tableStorageBoolParameters and 3 for tableStorageFloatParameters.
			int alt471 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_673, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			int LA471_0 = input.LA(1);

			switch (LA471_0) 
			{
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
				alt471 = 1;
				}
				break;
			// Token 2272 starts all three forms, so one token is not enough to decide. The parser
			// requires token 83 second and decides on the third token. For example, 2272 83 258
			// selects alt 2, 2272 83 267 selects alt 3, and 2272 83 260 selects alt 1.
			case 2272:
				{
				int LA471_2 = input.LA(2);
				// The first argument grows with the depth being examined: -1 for the first token,
				// 1 here for the second token, and 2 for the third token.
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_674, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA471_2==83)) 
				{
					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_675, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					switch ( input.LA(3) ) 
					{
					case 267:
						{
						alt471 = 3;
						}
						break;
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
						alt471 = 1;
						}
						break;
					case 258:
						{
						alt471 = 2;
						}
						break;
					default:
						{
							NoViableAltException nvae_d471s5 =
								new NoViableAltException("", 460, 5, input);

							// The depth passed to ConfirmLookAheadTokens matches how far the
							// decision looked: 2 here after the third token, 1 after the second,
							// and -1 at the first.
							ConfirmLookAheadTokens(2, false);
							ProcessSyntaxError(nvae_d471s5);
							// A failed decision does not throw; the error goes through
							// ProcessSyntaxError and the method returns without consuming any
							// tokens.
							return ;
						}
					}
				}
				else 
				{
					NoViableAltException nvae_d471s2 =
						new NoViableAltException("", 460, 2, input);

					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d471s2);
					return ;
				}
				}
				break;
			case 258:
			case 1830:
			case 2361:
				{
				alt471 = 2;
				}
				break;
			case 256:
			case 267:
				{
				alt471 = 3;
				}
				break;
			default:
				{
					NoViableAltException nvae_d471s0 =
						new NoViableAltException("", 460, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d471s0);
					return ;
				}
			}
			switch (alt471) 
			{
			case 1 :
				{ PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameter11810);
				tableStorageIntParameters();
				EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameter11810, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameter11810);

				followingStackPointer_--;
				if (failed) return ;
				// After an int form, token 98 may add token 9. When token 98 is absent, nothing
				// more is parsed.
				int alt469 = 2;
				int LA469_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_676, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA469_0==98)) 
				{
					alt469 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt469) 
				{
				case 1 :
					{ if (backtracking == 0) AddStackColumn(); 
					// AddStackColumn runs before token 98 is matched, and only when not
					// backtracking.
					Match(input,98,FOLLOW_98_in_tableStorageParameter11815, PHRASE_FOLLOW_98_in_tableStorageParameter11815); if (failed) return ;
					Match(input,9,FOLLOW_IntegerDecimalNumber_in_tableStorageParameter11817, PHRASE_FOLLOW_IntegerDecimalNumber_in_tableStorageParameter11817); if (failed) return ;

					}
					break;

				}


				}
				break;
			case 2 :
				{ PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameter11824);
				tableStorageBoolParameters();
				EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameter11824, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameter11824);

				followingStackPointer_--;
				if (failed) return ;
				// After a bool form, token 98 may add a boolValue sub-rule.
				int alt470 = 2;
				int LA470_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_677, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA470_0==98)) 
				{
					alt470 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt470) 
				{
				case 1 :
					{ if (backtracking == 0) AddStackColumn(); 
					Match(input,98,FOLLOW_98_in_tableStorageParameter11829, PHRASE_FOLLOW_98_in_tableStorageParameter11829); if (failed) return ;
					PushFollow(FOLLOW_boolValue_in_tableStorageParameter11831);
					boolValue();
					EmanateFollowTokens(-1, FOLLOW_boolValue_in_tableStorageParameter11831, PHRASE_FOLLOW_boolValue_in_tableStorageParameter11831);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				}


				}
				break;
			case 3 :
				{ PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameter11838);
				tableStorageFloatParameters();
				EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameter11838, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameter11838);

				followingStackPointer_--;
				if (failed) return ;
				// After a float form, token 98 may add one token that is either 6 or 9.
				int alt472 = 2;
				int LA472_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_678, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA472_0==98)) 
				{
					alt472 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt472) 
				{
				case 1 :
					{ if (backtracking == 0) AddStackColumn(); 
					Match(input,98,FOLLOW_98_in_tableStorageParameter11843, PHRASE_FOLLOW_98_in_tableStorageParameter11843); if (failed) return ;
					// The value is checked as a set instead of with Match. The token is consumed
					// with NextToken, and errorRecovery and failed are then reset by hand.
					if (input.LA(1)==6||input.LA(1)==9) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_tableStorageParameter11845, PHRASE_FOLLOW_set_in_tableStorageParameter11845);
						NextToken(CHECK_ARRAY_679);
						errorRecovery = false;failed = false;
					}
					else 
					{
						// A token outside {6, 9} after 98 becomes a MismatchedSetException, which
						// is processed and ends the rule.
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}


					}
					break;

				}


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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end tableStorageParameter


	// $ANTLR start tableStorageIntParameters
	public void tableStorageIntParameters()
	{   
		try 
		{
			// Tokens 975, 1860 and 257 are complete parameters on their own. Every other accepted
			// token, including 2272, goes to alt 4, which is an optional toastPrefix followed by
			// one token from toastTableIntParameters.
			int alt474 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_680, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) ) 
			{
			case 975:
				{
				alt474 = 1;
				}
				break;
			case 1860:
				{
				alt474 = 2;
				}
				break;
			case 257:
				{
				alt474 = 3;
				}
				break;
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
			// 2272 belongs here because it opens toastPrefix, which alt 4 parses before the
			// parameter token.
			case 2272:
				{
				alt474 = 4;
				}
				break;
			default:
				{
					NoViableAltException nvae_d474s0 =
						new NoViableAltException("", 462, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d474s0);
					return ;
				}
			}

			switch (alt474) 
			{
			case 1 :
				{ Match(input,975,FOLLOW_975_in_tableStorageIntParameters11864, PHRASE_FOLLOW_975_in_tableStorageIntParameters11864); if (failed) return ;

				}
				break;
			case 2 :
				{ Match(input,1860,FOLLOW_1860_in_tableStorageIntParameters11869, PHRASE_FOLLOW_1860_in_tableStorageIntParameters11869); if (failed) return ;

				}
				break;
			case 3 :
				{ Match(input,257,FOLLOW_257_in_tableStorageIntParameters11874, PHRASE_FOLLOW_257_in_tableStorageIntParameters11874); if (failed) return ;

				}
				break;
			case 4 :
				{ 
				int alt473 = 2;
				int LA473_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_681, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The prefix is parsed only when the next token is 2272; otherwise alt 4 goes
				// straight to the parameter token.
				if ((LA473_0==2272)) 
				{
					alt473 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt473) 
				{
				case 1 :
					{ PushFollow(FOLLOW_toastPrefix_in_tableStorageIntParameters11879);
					toastPrefix();
					EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageIntParameters11879, PHRASE_FOLLOW_toastPrefix_in_tableStorageIntParameters11879);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				}

				PushFollow(FOLLOW_toastTableIntParameters_in_tableStorageIntParameters11882);
				toastTableIntParameters();
				EmanateFollowTokens(-1, FOLLOW_toastTableIntParameters_in_tableStorageIntParameters11882, PHRASE_FOLLOW_toastTableIntParameters_in_tableStorageIntParameters11882);

				followingStackPointer_--;
				if (failed) return ;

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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end tableStorageIntParameters


	// $ANTLR start toastTableIntParameters
	public void toastTableIntParameters()
	{   
		try 
		{
			{ if ((input.LA(1)>=259 && input.LA(1)<=266)||input.LA(1)==268||input.LA(1)==1690) 
			{
				// Accepts exactly one token in 259–266, 268 or 1690 and consumes it with
				// NextToken, resetting errorRecovery and failed. Token 267 is not in this set
				// because the float form handles it.
				EmanateFollowTokens(1, FOLLOW_set_in_toastTableIntParameters0, PHRASE_FOLLOW_set_in_toastTableIntParameters0);
				NextToken(CHECK_ARRAY_682);
				errorRecovery = false;failed = false;
			}
			else 
			{
				// Any other token is reported as a MismatchedSetException, and the rule returns
				// without consuming it.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end toastTableIntParameters


	// $ANTLR start tableStorageBoolParameters
	public void tableStorageBoolParameters()
	{   
		try 
		{
			// Token 258, or 2272 as the start of a prefix, selects alt 1, an optionally prefixed
			// 258. Tokens 2361 and 1830 stand alone as alts 2 and 3.
			int alt476 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_683, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) ) 
			{
			case 258:
			case 2272:
				{
				alt476 = 1;
				}
				break;
			case 2361:
				{
				alt476 = 2;
				}
				break;
			case 1830:
				{
				alt476 = 3;
				}
				break;
			default:
				{
					NoViableAltException nvae_d476s0 =
						new NoViableAltException("", 464, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d476s0);
					return ;
				}
			}

			switch (alt476) 
			{
			case 1 :
				{ 
				int alt475 = 2;
				int LA475_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_684, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// If 2272 comes first, toastPrefix must consume 2272 and 83 before token 258 can
				// match. For example, 2272 83 258 and a bare 258 are both accepted.
				if ((LA475_0==2272)) 
				{
					alt475 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt475) 
				{
				case 1 :
					{ PushFollow(FOLLOW_toastPrefix_in_tableStorageBoolParameters11949);
					toastPrefix();
					EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageBoolParameters11949, PHRASE_FOLLOW_toastPrefix_in_tableStorageBoolParameters11949);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				}

				Match(input,258,FOLLOW_258_in_tableStorageBoolParameters11952, PHRASE_FOLLOW_258_in_tableStorageBoolParameters11952); if (failed) return ;

				}
				break;
			case 2 :
				{ Match(input,2361,FOLLOW_2361_in_tableStorageBoolParameters11957, PHRASE_FOLLOW_2361_in_tableStorageBoolParameters11957); if (failed) return ;

				}
				break;
			case 3 :
				{ Match(input,1830,FOLLOW_1830_in_tableStorageBoolParameters11962, PHRASE_FOLLOW_1830_in_tableStorageBoolParameters11962); if (failed) return ;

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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end tableStorageBoolParameters


	// $ANTLR start tableStorageFloatParameters
	public void tableStorageFloatParameters()
	{   
		try 
		{
			int alt478 = 2;
			int LA478_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_685, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Token 256 stands alone. Token 267, or 2272 as a prefix start, selects the optionally
			// prefixed 267.
			if ((LA478_0==256)) 
			{
				alt478 = 1;
			}
			else if ((LA478_0==267||LA478_0==2272)) 
			{
				alt478 = 2;
			}
			else 
			{
				NoViableAltException nvae_d478s0 =
		            new NoViableAltException("", 466, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d478s0);
				return ;
			}
			switch (alt478) 
			{
			case 1 :
				{ Match(input,256,FOLLOW_256_in_tableStorageFloatParameters11973, PHRASE_FOLLOW_256_in_tableStorageFloatParameters11973); if (failed) return ;

				}
				break;
			case 2 :
				{ 
				int alt477 = 2;
				int LA477_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_686, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA477_0==2272)) 
				{
					alt477 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt477) 
				{
				case 1 :
					{ PushFollow(FOLLOW_toastPrefix_in_tableStorageFloatParameters11978);
					toastPrefix();
					EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageFloatParameters11978, PHRASE_FOLLOW_toastPrefix_in_tableStorageFloatParameters11978);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				}

				// After an optional toastPrefix, only 267 is accepted. A prefixed 256 is therefore
				// rejected here, even though the decision above sent 2272 to this branch.
				Match(input,267,FOLLOW_267_in_tableStorageFloatParameters11981, PHRASE_FOLLOW_267_in_tableStorageFloatParameters11981); if (failed) return ;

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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end tableStorageFloatParameters


	// $ANTLR start toastPrefix
	public void toastPrefix()
	{   
		try 
		{
			{ Match(input,2272,FOLLOW_2272_in_toastPrefix11992, PHRASE_FOLLOW_2272_in_toastPrefix11992); if (failed) return ;
			Match(input,83,FOLLOW_83_in_toastPrefix11994, PHRASE_FOLLOW_83_in_toastPrefix11994); if (failed) return ;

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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end toastPrefix


	// $ANTLR start onCommitAction
	public void onCommitAction()
	{ 
		// StartFormatOnCommit is called with true before the opening tokens, and then with false
		// once tokens 1833 and 623 have matched, but only when not backtracking.
		StartFormatOnCommit(true);
		try 
		{
			{ Match(input,1833,FOLLOW_1833_in_onCommitAction12017, PHRASE_FOLLOW_1833_in_onCommitAction12017); if (failed) return ;
			Match(input,623,FOLLOW_623_in_onCommitAction12019, PHRASE_FOLLOW_623_in_onCommitAction12019); if (failed) return ;
			if ( backtracking == 0 ) 
			{
			 StartFormatOnCommit(false); 
			}
			// Three endings are possible: 1998 then 2105, 782 then 2105, or 844 alone. Any other
			// token makes this a no-viable-alternative error.
			int alt479 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_687, true, suppressEmanateTokens ? null : PHRASE_ARRAY_277);
			switch ( input.LA(1) ) 
			{
			case 1998:
				{
				alt479 = 1;
				}
				break;
			case 782:
				{
				alt479 = 2;
				}
				break;
			case 844:
				{
				alt479 = 3;
				}
				break;
			default:
				{
					NoViableAltException nvae_d479s0 =
						new NoViableAltException("", 467, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d479s0);
					return ;
				}
			}

			switch (alt479) 
			{
			case 1 :
				{ Match(input,1998,FOLLOW_1998_in_onCommitAction12024, PHRASE_FOLLOW_1998_in_onCommitAction12024); if (failed) return ;
				Match(input,2105,FOLLOW_2105_in_onCommitAction12026, PHRASE_FOLLOW_2105_in_onCommitAction12026); if (failed) return ;

				}
				break;
			case 2 :
				{ Match(input,782,FOLLOW_782_in_onCommitAction12030, PHRASE_FOLLOW_782_in_onCommitAction12030); if (failed) return ;
				Match(input,2105,FOLLOW_2105_in_onCommitAction12032, PHRASE_FOLLOW_2105_in_onCommitAction12032); if (failed) return ;

				}
				break;
			case 3 :
				{ Match(input,844,FOLLOW_844_in_onCommitAction12036, PHRASE_FOLLOW_844_in_onCommitAction12036); if (failed) return ;

				}
				break;

			}
			// EndFormatOnCommit runs only when every match above has succeeded and the parser is
			// not backtracking. An early return on failure or a caught exception skips it.
			if ( backtracking == 0 ) 
			{
			 EndFormatOnCommit(); 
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end onCommitAction


	// $ANTLR start typeBasedTable
	public void typeBasedTable()
	{   
		try 
		{
			{ Match(input,1826,FOLLOW_1826_in_typeBasedTable12048, PHRASE_FOLLOW_1826_in_typeBasedTable12048); if (failed) return ;
			// The schema object name is required right after token 1826. The two clauses that
			// follow are both optional and are tried in a fixed order.
			PushFollow(FOLLOW_schemaObjectName_in_typeBasedTable12050);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_typeBasedTable12050, PHRASE_FOLLOW_schemaObjectName_in_typeBasedTable12050);

			followingStackPointer_--;
			if (failed) return ;
			int alt480 = 2;
			int LA480_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_688, true, suppressEmanateTokens ? null : PHRASE_ARRAY_278);

			// Token 75 is the only token that starts the enclosed members part.
			if ((LA480_0==75)) 
			{
				alt480 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt480) 
			{
			case 1 :
				{ PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable12052);
				enclosedTypeBasedTableMembers();
				EmanateFollowTokens(-1, FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable12052, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable12052);

				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}

			int alt481 = 2;
			int LA481_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_689, true, suppressEmanateTokens ? null : PHRASE_ARRAY_279);

			// tableAttributes is attempted only when the next token is 271, 626, 828, 829, 873,
			// 1512 or 2166. Any other token ends the rule, after ConfirmLookAheadTokens when
			// recovery is Full.
			if ((LA481_0==271||LA481_0==626||(LA481_0>=828 && LA481_0<=829)||LA481_0==873||LA481_0==1512||LA481_0==2166)) 
			{
				alt481 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt481) 
			{
			case 1 :
				{ PushFollow(FOLLOW_tableAttributes_in_typeBasedTable12055);
				tableAttributes();
				EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_typeBasedTable12055, PHRASE_FOLLOW_tableAttributes_in_typeBasedTable12055);

				followingStackPointer_--;
				if (failed) return ;

				}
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end typeBasedTable
}
