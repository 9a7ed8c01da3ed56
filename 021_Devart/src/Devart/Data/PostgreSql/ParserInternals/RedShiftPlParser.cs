/*
 * Recursive-descent grammar rules on top of Antlr.Runtime and PgSqlParserBase for call argument
 * lists, literal constants, the type keywords that can prefix a string literal, and interval
 * constants. Each rule peeks with input.LA, reports the token sets expected at that point through
 * EmanateFollowTokens, picks an alternative, then matches tokens or calls sub-rules. Control runs
 * arguments → argumentList → argument → expression, and constant or intervalConstant down into
 * string, type and precision rules. Every rule shares the parser's failed flag, backtracking depth
 * and recoveryMode. A caught RecognitionException is reported and recovered in place, so callers
 * carry on after it.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Parser=Antlr.Runtime.Parser;
using ITokenStream = Antlr.Runtime.ITokenStream;

using Devart.DbForge;
using Devart.Shell;

using Devart.DbForge.LanguageService;
using Antlr.Runtime.Tree;
using Stream=System.IO.Stream;
using Devart.DbForge.LanguageService.PgSql;



	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// Parses token 75, an optional argumentList and a closing token 76.
		/// InsertSpaceBeforeArgumentList runs before the try, so it is called even while
		/// backtracking. InsertSpacesWithinArgumentsListBraces is called with true after the
		/// opening token and with false before the closing one, and only when backtracking is 0, so
		/// speculative passes skip it.
		/// </summary>
		public void arguments()
		{
			InsertSpaceBeforeArgumentList();
			try
			{
				Match(input,75,FOLLOW_75_in_arguments21690, PHRASE_FOLLOW_75_in_arguments21690);
				// While backtracking, Match sets failed instead of throwing, so each step must
				// check the flag and return at once to unwind the speculative attempt.
				if (failed) return ;
				if ( backtracking==0 ) 
				{
				InsertSpacesWithinArgumentsListBraces(true, 0, 0);
				}
				int alt208 = 2;
				int LA208_0 = input.LA(1);
				// Publishes the candidate tokens for this position. When suppressEmanateTokens is
				// set, null is passed for both arrays so nothing is offered.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1242,
						true, suppressEmanateTokens ? null : PHRASE_ARRAY_458);

				// This is the set of token types that can begin an argument, together with
				// whatever MetaIdentifier returns for position 1. For example, a lookahead of 2058
				// falls in the 2056..2064 range and selects argumentList. Any token outside the
				// set leaves alt208 at 2, so the list is treated as empty.
				if ( (LA208_0 >= 6 && LA208_0 <= 9) || LA208_0 == MetaIdentifier(1, CHECK_ARRAY_1243) || LA208_0 == SingleQuotedString || LA208_0 == CustomQuotedString || LA208_0 == Parameter || LA208_0 == PostgreCustomOperator
					|| LA208_0 == 59 || LA208_0 == 63 || LA208_0 == 75 || LA208_0 == 78 || LA208_0 == 80 || LA208_0 == 86 || LA208_0 == 107 || LA208_0 == 109 || (LA208_0 >= 111 && LA208_0 <= 112) || LA208_0 == 114 || LA208_0 == 190 || (LA208_0 >= 194 && LA208_0 <= 195)
					|| LA208_0 == 269 || LA208_0 == 283 || LA208_0 == 299 || LA208_0 == 302 || LA208_0 == 326 || LA208_0 == 328 || LA208_0 == 330 || LA208_0 == 498 || LA208_0 == 527 || LA208_0 == 536 || LA208_0 == 538 || LA208_0 == 612 || LA208_0 == 616 || LA208_0 == 657 || (LA208_0 >= 665 && LA208_0 <= 667)
					|| LA208_0 == 680 || LA208_0 == 683 || LA208_0 == 685 || (LA208_0 >= 687 && LA208_0 <= 688) || (LA208_0 >= 691 && LA208_0 <= 693) || LA208_0 == 772 || LA208_0 == 786 || LA208_0 == 840 || LA208_0 == 921 || LA208_0 == 928 || LA208_0 == 937 || LA208_0 == 939 || (LA208_0 >= 979 && LA208_0 <= 980)
					|| LA208_0 == 1153 || LA208_0 == 1322 || LA208_0 == 1506 || LA208_0 == 1519 || LA208_0 == 1651 || LA208_0 == 1656 || LA208_0 == 1661 || (LA208_0 >= 1664 && LA208_0 <= 1665) || LA208_0 == 1680 || (LA208_0 >= 1683 && LA208_0 <= 1684)
					|| LA208_0 == 1709 || LA208_0 == 1713 || LA208_0 == 1726 || LA208_0 == 1735 || LA208_0 == 1775 || LA208_0 == 1799 || (LA208_0 >= 1809 && LA208_0 <= 1811) || LA208_0 == 1815 || LA208_0 == 1817 || LA208_0 == 1821 || LA208_0 == 1838 || LA208_0 == 1853 || (LA208_0 >= 1869 && LA208_0 <= 1870)
					|| LA208_0 == 1990 || LA208_0 == 2030 || LA208_0 == 2035 || (LA208_0 >= 2056 && LA208_0 <= 2064) || LA208_0 == 2094 || LA208_0 == 2101 || LA208_0 == 2103 || LA208_0 == 2138 || LA208_0 == 2160 || (LA208_0 >= 2191 && LA208_0 <= 2193)
					|| LA208_0 == 2197 || LA208_0 == 2206 || LA208_0 == 2212 || LA208_0 == 2224 || LA208_0 == 2245 || LA208_0 == 2247 || LA208_0 == 2295 || LA208_0 == 2297 || LA208_0 == 2360 || (LA208_0 >= 2369 && LA208_0 <= 2370) || LA208_0 == 2374 || LA208_0 == 2377 || LA208_0 == 2409 || (LA208_0 >= 2412 && LA208_0 <= 2419) || LA208_0 == 2432 || (LA208_0 >= 2435 && LA208_0 <= 2436) ) 
				{
					alt208 = 1;
				}
				else
				{
					// When the optional list is skipped, Full recovery mode still confirms the
					// lookahead. The true argument marks the skipped branch as optional, unlike
					// the false used where no alternative fits.
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}
					if ( alt208 == 1 ) 
					{
						// PushFollow records this call site's follow set for error recovery inside
						// argumentList. The decrement on the line after the call pops it before
						// the failed check, so the follow stack stays balanced on failure too.
						PushFollow(FOLLOW_argumentList_in_arguments21694);
						argumentList();
						EmanateFollowTokens(-1, FOLLOW_argumentList_in_arguments21694, PHRASE_FOLLOW_argumentList_in_arguments21694);
						followingStackPointer_--;
						if (failed) return ;

					}


				if ( backtracking==0 ) 
				{
				InsertSpacesWithinArgumentsListBraces(false, 0, 0);
				}
				// The closing token is required even when no argument was parsed, so the sequence
				// 75 76 is accepted as an empty argument list.
				Match(input,76,FOLLOW_76_in_arguments21701, PHRASE_FOLLOW_76_in_arguments21701);
				if (failed) return ;

			}
			catch (RecognitionException err)
			{
				// ReportError logs the problem and Recover resynchronises the input. The method
				// then returns normally, and the caller continues as if the rule had matched.
				ReportError(err);
				Recover(input,err);
			}
			finally
			{	try {
				// synpredHelper is cleared only at the outermost level (backtracking 0) in Full
				// recovery mode. A SourceChangedException thrown here is swallowed so the cleanup
				// cannot escape the rule.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
			}

			return ;
		}

		/// <summary>
		/// Parses one argument, then loops on pairs of separator token 79 and another argument. For
		/// example, a 79 b 79 c makes three argument calls, and the loop breaks at the first
		/// lookahead that is not 79.
		/// </summary>
		public void argumentList()
		{
			try
			{
				PushFollow(FOLLOW_argument_in_argumentList21712);
				argument();
				EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList21712, PHRASE_FOLLOW_argument_in_argumentList21712);
				followingStackPointer_--;
				if (failed) return ;

				do 
				{
					int alt209 = 2;
					int LA209_0 = input.LA(1);
					// The expected set is re-emitted on every pass of the loop, because each pass
					// is a fresh decision point after an argument.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1244,
							true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA209_0 == 79) ) 
					{
						alt209 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					// Leaving the loop is the only normal exit. Once a 79 has been matched,
					// another argument is mandatory, and its failure returns through the failed
					// check.
					if ( alt209 != 1 ) 
					{
						break;
					}

					Match(input,79,FOLLOW_79_in_argumentList21715, PHRASE_FOLLOW_79_in_argumentList21715);
					if (failed) return ;

					PushFollow(FOLLOW_argument_in_argumentList21717);
					argument();
					EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList21717, PHRASE_FOLLOW_argument_in_argumentList21717);
					followingStackPointer_--;
					if (failed) return ;

				}
			while (true);

			}
			catch (RecognitionException err)
			{
				ReportError(err);
				Recover(input,err);
			}
			finally
			{	try {
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
			}

			return ;
		}

		/// <summary>
		/// Parses an optional name prefix (Identifier followed by token 88) and then an expression.
		/// Choosing the prefix needs two tokens of lookahead: the first must equal MetaIdentifier's
		/// value and the second must be 88.
		/// </summary>
		public void argument()
		{
			try
			{
				int alt210 = 2;
				int LA210_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1245,
						true, suppressEmanateTokens ? null : PHRASE_ARRAY_459);

				if ( (LA210_0 == MetaIdentifier(1, CHECK_ARRAY_1246)) )
				{
					int LA210_1 = input.LA(2);
					// The offset 1 refers to the second lookahead token, which is the one being
					// tested here. ConfirmLookAheadTokens below uses the same offset.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1247,
							true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA210_1 == 88) )
					{
						alt210 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// When the first token looks like a name but is not followed by 88,
							// the confirmation is for the second token only. The first token is
							// then parsed as the start of the expression.
							ConfirmLookAheadTokens(1, true);
						}
					}
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}
				// alt210 stays 2 when there is no name prefix. The switch has no case for 2, so
				// control drops straight to expression.
				switch (alt210) 
				{
				    case 1 :
				    	{
				    	Match(input,Identifier,FOLLOW_Identifier_in_argument21731, PHRASE_FOLLOW_Identifier_in_argument21731);
				    	if (failed) return ;

				    	Match(input,88,FOLLOW_88_in_argument21733, PHRASE_FOLLOW_88_in_argument21733);
				    	if (failed) return ;

				    	}
				    	break;

				}
				// The expression is parsed in every case, so an argument is never just a name.
				// Identifier 88 with no expression after it fails inside expression.
				PushFollow(FOLLOW_expression_in_argument21737);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_argument21737, PHRASE_FOLLOW_expression_in_argument21737);
				followingStackPointer_--;
				if (failed) return ;

			}
			catch (RecognitionException err)
			{
				ReportError(err);
				Recover(input,err);
			}
			finally
			{	try {
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
			}

			return ;
		}

		/// <summary>
		/// Picks one of six literal forms from a single lookahead token. Types 6–9 go to
		/// numberConstant and 18 or 20 go to stringConstant. Type-keyword tokens go to
		/// constantTypes followed by a string, 939 or 2297 go to boolConstant, 1811 is matched
		/// directly, and 86 goes to dynamicParameter.
		/// </summary>
		public void constant()
		{
			try
			{
				int alt211 = 6;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1248,
						true, suppressEmanateTokens ? null : PHRASE_ARRAY_460);

				switch ( input.LA(1) ) 
				{
				case 6:
				case 7:
				case 8:
				case 9:
					{
				    alt211 = 1;
					}
				    break;
				case 18:
				case 20:
					{
				    alt211 = 2;
					}
				    break;
				case 283:
				case 330:
				case 538:
				case 772:
				case 840:
				case 980:
				case 1322:
				case 1506:
				case 1775:
				case 1817:
				case 1821:
				case 2035:
				case 2160:
				case 2245:
				case 2247:
				case 2374:
					{
				    alt211 = 3;
					}
				    break;
				case 939:
				case 2297:
					{
				    alt211 = 4;
					}
				    break;
				case 1811:
					{
				    alt211 = 5;
					}
				    break;
				case 86:
					{
				    alt211 = 6;
					}
				    break;

				// No alternative fits. The NoViableAltException is handed to ProcessSyntaxError
				// rather than thrown, so the catch block below does not run. The false passed to
				// ConfirmLookAheadTokens marks a required position instead of an optional one.
				default:
				    
				    NoViableAltException nvae736 =
				        new NoViableAltException("", 868, 0, input);

					ConfirmLookAheadTokens(-1, false);
				
				    ProcessSyntaxError(nvae736);
				    return ;
				}

				switch (alt211) 
				{
				    case 1 :
				    	{
				    	PushFollow(FOLLOW_numberConstant_in_constant21748);
				    	numberConstant();
				    	EmanateFollowTokens(-1, FOLLOW_numberConstant_in_constant21748, PHRASE_FOLLOW_numberConstant_in_constant21748);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    	}
				    	break;
				    case 2 :
				    	{
				    	PushFollow(FOLLOW_stringConstant_in_constant21753);
				    	stringConstant();
				    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant21753, PHRASE_FOLLOW_stringConstant_in_constant21753);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    	}
				    	break;
				    // This is the typed-literal form: a type keyword immediately followed by a
				    // string constant. For example, lookahead 840 takes this path, and
				    // constantTypes then requires 840 to be followed by 1995.
				    case 3 :
				    	{
				    	PushFollow(FOLLOW_constantTypes_in_constant21758);
				    	constantTypes();
				    	EmanateFollowTokens(-1, FOLLOW_constantTypes_in_constant21758, PHRASE_FOLLOW_constantTypes_in_constant21758);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    	PushFollow(FOLLOW_stringConstant_in_constant21760);
				    	stringConstant();
				    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant21760, PHRASE_FOLLOW_stringConstant_in_constant21760);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    	}
				    	break;
				    case 4 :
				    	{
				    	PushFollow(FOLLOW_boolConstant_in_constant21765);
				    	boolConstant();
				    	EmanateFollowTokens(-1, FOLLOW_boolConstant_in_constant21765, PHRASE_FOLLOW_boolConstant_in_constant21765);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    	}
				    	break;
				    case 5 :
				    	{
				    	Match(input,1811,FOLLOW_1811_in_constant21770, PHRASE_FOLLOW_1811_in_constant21770);
				    	if (failed) return ;

				    	}
				    	break;
				    case 6 :
				    	{
				    	PushFollow(FOLLOW_dynamicParameter_in_constant21775);
				    	dynamicParameter();
				    	EmanateFollowTokens(-1, FOLLOW_dynamicParameter_in_constant21775, PHRASE_FOLLOW_dynamicParameter_in_constant21775);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    	}
				    	break;

				}

			}
			catch (RecognitionException err)
			{
				ReportError(err);
				Recover(input,err);
			}
			finally
			{	try {
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
			}

			return ;
		}

		/// <summary>
		/// Chooses among three type-prefix shapes. The first is one of thirteen tokens handed to
		/// builtInTypesReservedLimited. The second is 840 followed by 1995. The third is 1775 or
		/// 2374 with an optional typeLength. StartTreatAsDataType is paired with EndTreatAsDataType
		/// in the finally block, so that block also runs on the early returns and after a caught
		/// RecognitionException.
		/// </summary>
		public void constantTypes()
		{
			StartTreatAsDataType();
			try
			{

				int alt214 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1249,
						true, suppressEmanateTokens ? null : PHRASE_ARRAY_461);

				switch ( input.LA(1) ) 
				{
				case 283:
				case 330:
				case 538:
				case 772:
				case 980:
				case 1322:
				case 1506:
				case 1817:
				case 1821:
				case 2035:
				case 2160:
				case 2245:
				case 2247:
					{
				    alt214 = 1;
					}
				    break;
				// 840 is the only keyword here that needs a second fixed token, so it has its own
				// alternative rather than joining the builtInTypesReservedLimited set.
				case 840:
					{
				    alt214 = 2;
					}
				    break;
				case 1775:
				case 2374:
					{
				    alt214 = 3;
					}
				    break;

				default:
				    
				    NoViableAltException nvae740 =
				        new NoViableAltException("", 870, 0, input);

					ConfirmLookAheadTokens(-1, false);
				
				    ProcessSyntaxError(nvae740);
				    return ;
				}

				switch (alt214) 
				{
				    case 1 :
				    	{
				    	PushFollow(FOLLOW_builtInTypesReservedLimited_in_constantTypes21792);
				    	builtInTypesReservedLimited();
				    	EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_constantTypes21792, PHRASE_FOLLOW_builtInTypesReservedLimited_in_constantTypes21792);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    	}
				    	break;
				    case 2 :
				    	{
				    	Match(input,840,FOLLOW_840_in_constantTypes21797, PHRASE_FOLLOW_840_in_constantTypes21797);
				    	if (failed) return ;

				    	Match(input,1995,FOLLOW_1995_in_constantTypes21799, PHRASE_FOLLOW_1995_in_constantTypes21799);
				    	if (failed) return ;

				    	}
				    	break;
				    case 3 :
				    	{
				    	// The set is matched by consuming the current token with NextToken and
				    	// then clearing errorRecovery and failed. The else branch reports a
				    	// MismatchedSetException through ProcessSyntaxError and returns.
				    	if ( input.LA(1) == 1775 || input.LA(1) == 2374 ) 
				    	{
				    	    EmanateFollowTokens(1, FOLLOW_set_in_constantTypes21804, PHRASE_FOLLOW_set_in_constantTypes21804);
				    	    NextToken(CHECK_ARRAY_1250);
				    	    errorRecovery=false;failed=false;
				    	}
				    	else 
				    	{
				    	    MismatchedSetException mse = new MismatchedSetException(null,input);
				    	    ProcessSyntaxError(mse); 
				    	    return ;
				    	}

				    	int alt213 = 2;
				    	int LA213_0 = input.LA(1);
				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1251,
				    			true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				    	// typeLength is attempted only when the next token is 75. So 1775 followed
				    	// by 75 parses a length, while 1775 followed by a string leaves the length
				    	// out.
				    	if ( (LA213_0 == 75) ) 
				    	{
				    	    alt213 = 1;
				    	}
				    	else
				    	{
				    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    		{
				    		    ConfirmLookAheadTokens(-1, true);
				    		}
				    	}
				    	switch (alt213) 
				    	{
				    	    case 1 :
				    	    	{
				    	    	PushFollow(FOLLOW_typeLength_in_constantTypes21812);
				    	    	typeLength();
				    	    	EmanateFollowTokens(-1, FOLLOW_typeLength_in_constantTypes21812, PHRASE_FOLLOW_typeLength_in_constantTypes21812);
				    	    	followingStackPointer_--;
				    	    	if (failed) return ;

				    	    	}
				    	    	break;

				    	}

				    	}
				    	break;

				}
			}
			catch (RecognitionException err)
			{
				ReportError(err);
				Recover(input,err);
			}
			finally
			{	try {
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
				    // The data-type mode is ended inside the same inner try as the synpredHelper
				    // cleanup, after it has run.
				    EndTreatAsDataType();
			}
			catch (SourceChangedException)
			{
			}
			}

			return ;
		}

		/// <summary>
		/// Matches the leading token 1519 and then delegates the body to intervalConstantInternal.
		/// That rule decides between the string-first and precision-first shapes.
		/// </summary>
		public void intervalConstant()
		{
			try
			{
				Match(input,1519,FOLLOW_1519_in_intervalConstant21829, PHRASE_FOLLOW_1519_in_intervalConstant21829);
				if (failed) return ;

				PushFollow(FOLLOW_intervalConstantInternal_in_intervalConstant21831);
				intervalConstantInternal();
				EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalConstant21831, PHRASE_FOLLOW_intervalConstantInternal_in_intervalConstant21831);
				followingStackPointer_--;
				if (failed) return ;

			}
			catch (RecognitionException err)
			{
				ReportError(err);
				Recover(input,err);
			}
			finally
			{	try {
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
			}

			return ;
		}

		/// <summary>
		/// Accepts two shapes, chosen by the first token. A quoted string starts the shape string
		/// [intervalType [typePrecision]]. Token 75 starts the shape typePrecision string
		/// [intervalType]. Any other token is reported through ProcessSyntaxError without throwing.
		/// </summary>
		public void intervalConstantInternal()
		{
			try
			{
				int alt215 = 2;
				int LA215_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1252,
						true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA215_0 == SingleQuotedString || LA215_0 == CustomQuotedString) ) 
				{
				    alt215 = 1;
				}
				else if ( (LA215_0 == 75) ) 
				{
				    alt215 = 2;
				}

				else
				{
				    
				    NoViableAltException nvae747 =
				        new NoViableAltException("", 874, 0, input);

					ConfirmLookAheadTokens(-1, false);
				
				    ProcessSyntaxError(nvae747);
				    return ;
				}
				switch (alt215) 
				{
				    case 1 :
				    	{
				    	PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal21842);
				    	stringConstant();
				    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal21842, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal21842);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    	// After the string, an interval type is optional. It is recognised by the
				    	// same six-token set used in the second shape.
				    	int alt216 = 2;
				    	int LA216_0 = input.LA(1);
				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1253,
				    			true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				    	// Example: a string followed by 757 and then 75 parses string,
				    	// intervalType and typePrecision in that order. A string followed by
				    	// anything outside the set ends the rule after the string.
				    	if ( (LA216_0 == 757 || LA216_0 == 1241 || LA216_0 == 1730 || LA216_0 == 1739 || LA216_0 == 2123 || LA216_0 == 2423) ) 
				    	{
				    	    alt216 = 1;
				    	}
				    	else
				    	{
				    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    		{
				    		    ConfirmLookAheadTokens(-1, true);
				    		}
				    	}

				    	switch (alt216) 
				    	{
				    	    case 1 :
				    	    	{
				    	    	PushFollow(FOLLOW_intervalType_in_intervalConstantInternal21845);
				    	    	intervalType();
				    	    	EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal21845, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal21845);
				    	    	followingStackPointer_--;
				    	    	if (failed) return ;

				    	    	int alt217 = 2;
				    	    	int LA217_0 = input.LA(1);
				    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1254,
				    	    			true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				    	    	// Precision is allowed only right after an interval type in this
				    	    	// shape. A string followed by 75 with no type in between leaves
				    	    	// the 75 for the caller.
				    	    	if ( (LA217_0 == 75) ) 
				    	    	{
				    	    	    alt217 = 1;
				    	    	}
				    	    	else
				    	    	{
				    	    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    	    		{
				    	    		    ConfirmLookAheadTokens(-1, true);
				    	    		}
				    	    	}
				    	    	switch (alt217) 
				    	    	{
				    	    	    case 1 :
				    	    	    	{
				    	    	    	PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal21847);
				    	    	    	typePrecision();
				    	    	    	EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal21847, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal21847);
				    	    	    	followingStackPointer_--;
				    	    	    	if (failed) return ;

				    	    	    	}
				    	    	    	break;

				    	    	}


				    	    	}
				    	    	break;

				    	}


				    	}
				    	break;
				    // Here the precision comes first and the string is mandatory after it. Only an
				    // interval type may follow the string, with no second precision.
				    case 2 :
				    	{
				    	PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal21855);
				    	typePrecision();
				    	EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal21855, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal21855);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    	PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal21857);
				    	stringConstant();
				    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal21857, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal21857);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    	int alt218 = 2;
				    	int LA218_0 = input.LA(1);
				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1255,
				    			true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				    	// This is the same six-token start set as the first shape, so both shapes
				    	// recognise the same interval types.
				    	if ( (LA218_0 == 757 || LA218_0 == 1241 || LA218_0 == 1730 || LA218_0 == 1739 || LA218_0 == 2123 || LA218_0 == 2423) ) 
				    	{
				    	    alt218 = 1;
				    	}
				    	else
				    	{
				    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    		{
				    		    ConfirmLookAheadTokens(-1, true);
				    		}
				    	}

				    	switch (alt218) 
				    	{
				    	    case 1 :
				    	    	{
				    	    	PushFollow(FOLLOW_intervalType_in_intervalConstantInternal21859);
				    	    	intervalType();
				    	    	EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal21859, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal21859);
				    	    	followingStackPointer_--;
				    	    	if (failed) return ;

				    	    	}
				    	    	break;

				    	}


				    	}
				    	break;

				}
			}
			catch (RecognitionException err)
			{
				ReportError(err);
				Recover(input,err);
			}
			finally
			{	try {
				// Cleanup matches the other rules: synpredHelper is cleared at backtracking level
				// 0 in Full mode, and a SourceChangedException is ignored.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
			}

			return ;
		}
	}

