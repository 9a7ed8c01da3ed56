/*
 * Recursive-descent parse rules for a sequence-creation statement and its option clauses, built on
 * the ANTLR runtime. createSequenceStatement matches an optional prefix, the required token 2129,
 * an optional ifNotExists and a schema object name. Outside backtracking it records that name as a
 * Sequence declaration. It then loops over option clauses, and sequenceDefinition dispatches each
 * one to a single clause rule. The clause rules share the parser's state: the input stream, the
 * failed flag, the backtracking depth, the follow stack and the recovery mode. Every PushFollow is
 * paired with a followingStackPointer_ decrement. Most clause rules also open a line break and an
 * indent before matching and close the indent after a successful match.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 0162, 0219, 1591

#region "Header"
using System;
using Devart.DbForge.LanguageService;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
#endregion


	public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
		#region "Generated Code"
		/// <summary>
		/// Consumes tokens from input and returns nothing; syntax problems surface through the
		/// failed flag, ReportError/Recover, or ProcessSyntaxError in the subrules rather than
		/// through a return value.
		/// </summary>
		public void createSequenceStatement() {
			// Stays at its default until schemaObjectName returns, and is read only by the
			// declaration action after that call.
			String sequenceName = default;

			// Paired with EndFormatPoint in the finally block, so the format point is closed on
			// every exit path, including the early returns on failed.
			StartFormatPoint(MacrosDirective);
		try {
			// The value 3 means no prefix was seen; the switch below has no case 3, so in that
			// case no token is consumed and parsing goes straight to token 2129.
			int alt1060 = 3;
			int LA1060_0 = input.LA(1);

			// Reports the tokens expected at this decision point; when suppressEmanateTokens is
			// set, nulls are passed instead of the check and phrase arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_520, true, suppressEmanateTokens ? null : PHRASE_ARRAY_212);
			// Tokens 2235 and 2237 both start a temporaryObject, while token 2344 is matched on
			// its own as a single-token prefix.
			if ((((LA1060_0) == (2235)) || ((LA1060_0) == (2237)))) {
				alt1060 = 1;
			}
			else if ((LA1060_0) == (2344)) {
				alt1060 = 2;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
				// Only under full error recovery is the unmatched lookahead confirmed; the prefix
				// stays optional either way, so no error is raised here.
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt1060) {
				case 1:
					PushFollow(FOLLOW_temporaryObject_in_createSequenceStatement9374);
					temporaryObject();
					EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createSequenceStatement9374, PHRASE_FOLLOW_temporaryObject_in_createSequenceStatement9374);
					// Pops the follow set pushed just before the call; skipping this decrement
					// would leave a stale entry that later error recovery would consult.
					followingStackPointer_--;
					// A failed subrule (for example while backtracking) aborts the whole rule at
					// once, so no further tokens are consumed on a path that cannot succeed.
					if (failed) return ;
				
					break;
				case 2:
					Match(input,2344,FOLLOW_2344_in_createSequenceStatement9378,PHRASE_FOLLOW_2344_in_createSequenceStatement9378); if (failed) return ;
				
					break;

			}

			// Token 2129 is the one mandatory keyword of the statement; a mismatch here sets
			// failed or raises a RecognitionException handled below.
			Match(input,2129,FOLLOW_2129_in_createSequenceStatement9382,PHRASE_FOLLOW_2129_in_createSequenceStatement9382); if (failed) return ;
			int alt1061 = 2;
			int LA1061_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_521, true, suppressEmanateTokens ? null : PHRASE_ARRAY_213);
			// Only token 1254 starts the ifNotExists clause; any other token skips it with nothing
			// consumed.
			if ((LA1061_0) == (1254)) {
				alt1061 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
				ConfirmLookAheadTokens(-1, true);
			}
			if ((alt1061 == 1)) {
				PushFollow(FOLLOW_ifNotExists_in_createSequenceStatement9384);
				ifNotExists();
				EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSequenceStatement9384, PHRASE_FOLLOW_ifNotExists_in_createSequenceStatement9384);
				followingStackPointer_--;
				if (failed) return ;
			
			}


			PushFollow(FOLLOW_schemaObjectName_in_createSequenceStatement9391);
			// The returned name becomes the declared sequence; the same rule is called in
			// sequenceOwner, but there its result is discarded.
			sequenceName=schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createSequenceStatement9391, PHRASE_FOLLOW_schemaObjectName_in_createSequenceStatement9391);
			followingStackPointer_--;
			if (failed) return ;
			// Actions run only when not speculating, so a trial parse under backtracking never
			// records a declaration for a path that may be discarded.
			if ( ( backtracking==0 ) ) {
			
			    // Passes the parsed name together with DeclarationType.Sequence to Do, using the
			    // action code given as the first argument.
			    Do(458761u, new object[] { sequenceName, Devart.DbForge.DeclarationRepository.DeclarationType.Sequence });
			
			}

			// Parses zero or more option clauses in any order and with repeats allowed. The nine
			// token types tested below are exactly the ones sequenceDefinition dispatches on, so
			// the loop enters only when that rule has a viable choice. For example, lookahead 487
			// runs one sequenceCache pass, and any other token ends the loop.
			while(true) {
				int alt1062 = 2;
				int LA1062_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_522, true, suppressEmanateTokens ? null : PHRASE_ARRAY_214);
				// Keep this set in step with the first-token switch in sequenceDefinition; a token
				// listed here but missing there would enter the loop and then hit a
				// NoViableAltException.
				if ((LA1062_0 == 236 || LA1062_0 == 487 || LA1062_0 == 704 || LA1062_0 == 1266 || LA1062_0 == 1710 || LA1062_0 == 1732 || LA1062_0 == 1781 || LA1062_0 == 1855 || LA1062_0 == 2185)) {
					alt1062 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt1062) {
					case 1:
						PushFollow(FOLLOW_sequenceDefinition_in_createSequenceStatement9399);
						sequenceDefinition();
						EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_createSequenceStatement9399, PHRASE_FOLLOW_sequenceDefinition_in_createSequenceStatement9399);
						followingStackPointer_--;
						if (failed) return ;
					
						break;

					default:
						// The goto is the only exit from the while loop apart from a failed return
						// or an exception.
						goto loop1062;
				}
			}
			loop1062: ;
		}
		catch (RecognitionException re)
		{
			// The error is reported first and the stream is then resynchronized, so parsing can
			// continue after a malformed statement instead of aborting.
			ReportError(re);
			this.Recover(input, re);
		}
		finally
		{
        		try
				{
		    // Predicate results are cleared only at the outermost level and only in full recovery
		    // mode, so nested speculative parses keep their cached state.
		    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
		    {
					
					this.synpredHelper.Clear(this.backtracking);
			}

					// Any SourceChangedException thrown by these cleanup calls is swallowed, so it
					// cannot replace the return or the exception already under way.
					this.EndFormatPoint();
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
		}
			return ;
		}
		/// <summary>
		/// Selects and parses exactly one option clause. Most clauses are chosen from the first
		/// token alone, but token 1781 is shared by three clauses and needs a second token of
		/// lookahead. On an unknown token it reports a syntax error and returns without consuming
		/// anything.
		/// </summary>
		public void sequenceDefinition() {
try
{
// The initial 8 is never used as is: every case of the switch overwrites it, and every other path
// returns before the second switch.
int alt1063 = 8;
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_523, true, suppressEmanateTokens ? null : PHRASE_ARRAY_215);
switch ( input.LA(1) ) 
			    {
			    case 236:
			    	{
			        alt1063 = 1;
			        }
			        break;
			    case 1266:
			    	{
			        alt1063 = 2;
			        }
			        break;
			    case 1732:
			    	{
			        alt1063 = 3;
			        }
			        break;
			    case 1781:
			    	{
			        // Token 1781 is resolved by the token after it: 1710 selects the max-value
			        // clause (alt 4), 704 the cycle clause (alt 7) and 1732 the min-value clause
			        // (alt 3). For example, 1781 followed by 704 yields alt 7, and sequenceCycle
			        // then matches both tokens.
			        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_524, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        switch ( input.LA(2) ) 
			        {
			        case 1710:
			        	{
			            alt1063 = 4;
			            }
			            break;
			        case 704:
			        	{
			            alt1063 = 7;
			            }
			            break;
			        case 1732:
			        	{
			            alt1063 = 3;
			            }
			            break;
			        default:
			             
			            // The error is built for decision 352, state 4 (the second-token check)
			            // and handed to ProcessSyntaxError rather than thrown, so the catch block
			            // below is not entered.
			            NoViableAltException nvae1063_1 = new NoViableAltException("", 352, 4, (IIntStream)this.input);
			            ConfirmLookAheadTokens(1, false);
			            ProcessSyntaxError(nvae1063_1);
			            return ;
			    }

			    }
			    break;
			    case 1710:
			    	{
			        alt1063 = 4;
			        }
			        break;
			    case 2185:
			    	{
			        alt1063 = 5;
			        }
			        break;
			    case 487:
			    	{
			        alt1063 = 6;
			        }
			        break;
			    case 704:
			    	{
			        alt1063 = 7;
			        }
			        break;
			    case 1855:
			    	{
			        alt1063 = 8;
			        }
			        break;
			default:
				 
			    // Same handling for an unexpected first token, reported as decision 352, state 0;
			    // ConfirmLookAheadTokens gets -1 here instead of the 1 used for the second-token
			    // case.
			    NoViableAltException nvae1063_0 = new NoViableAltException("", 352, 0, (IIntStream)this.input);
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae1063_0);
			    return ;


			}
			// Each alternative delegates to exactly one clause rule, wrapped in its own PushFollow
			// and follow-stack pop.
			switch (alt1063) 
			{
			    case 1:
			    	{
			    PushFollow(FOLLOW_sequenceTypeClause_in_sequenceDefinition9416);
			    sequenceTypeClause();
			    EmanateFollowTokens(-1, FOLLOW_sequenceTypeClause_in_sequenceDefinition9416, PHRASE_FOLLOW_sequenceTypeClause_in_sequenceDefinition9416);
			    followingStackPointer_--;
			    if (failed) return ;

			    }
			    break;
			case 2:
				{
			    PushFollow(FOLLOW_sequenceIncrement_in_sequenceDefinition9421);
			    sequenceIncrement();
			    EmanateFollowTokens(-1, FOLLOW_sequenceIncrement_in_sequenceDefinition9421, PHRASE_FOLLOW_sequenceIncrement_in_sequenceDefinition9421);
			    followingStackPointer_--;
			    if (failed) return ;

			}
			break;
			case 3:
				{
			    PushFollow(FOLLOW_sequenceMinValue_in_sequenceDefinition9426);
			    sequenceMinValue();
			    EmanateFollowTokens(-1, FOLLOW_sequenceMinValue_in_sequenceDefinition9426, PHRASE_FOLLOW_sequenceMinValue_in_sequenceDefinition9426);
			    followingStackPointer_--;
			    if (failed) return ;

			}
			break;
			case 4:
				{
			    PushFollow(FOLLOW_sequenceMaxValue_in_sequenceDefinition9431);
			    sequenceMaxValue();
			    EmanateFollowTokens(-1, FOLLOW_sequenceMaxValue_in_sequenceDefinition9431, PHRASE_FOLLOW_sequenceMaxValue_in_sequenceDefinition9431);
			    followingStackPointer_--;
			    if (failed) return ;

			}
			break;
			case 5:
				{
			    PushFollow(FOLLOW_sequenceStart_in_sequenceDefinition9436);
			    sequenceStart();
			    EmanateFollowTokens(-1, FOLLOW_sequenceStart_in_sequenceDefinition9436, PHRASE_FOLLOW_sequenceStart_in_sequenceDefinition9436);
			    followingStackPointer_--;
			    if (failed) return ;

			}
			break;
			case 6:
				{
			    PushFollow(FOLLOW_sequenceCache_in_sequenceDefinition9441);
			    sequenceCache();
			    EmanateFollowTokens(-1, FOLLOW_sequenceCache_in_sequenceDefinition9441, PHRASE_FOLLOW_sequenceCache_in_sequenceDefinition9441);
			    followingStackPointer_--;
			    if (failed) return ;

			}
			break;
			case 7:
				{
			    PushFollow(FOLLOW_sequenceCycle_in_sequenceDefinition9446);
			    sequenceCycle();
			    EmanateFollowTokens(-1, FOLLOW_sequenceCycle_in_sequenceDefinition9446, PHRASE_FOLLOW_sequenceCycle_in_sequenceDefinition9446);
			    followingStackPointer_--;
			    if (failed) return ;

			}
			break;
			case 8:
				{
			    PushFollow(FOLLOW_sequenceOwner_in_sequenceDefinition9451);
			    sequenceOwner();
			    EmanateFollowTokens(-1, FOLLOW_sequenceOwner_in_sequenceDefinition9451, PHRASE_FOLLOW_sequenceOwner_in_sequenceDefinition9451);
			    followingStackPointer_--;
			    if (failed) return ;

			}
			break;

			}
}
catch (RecognitionException re)
{
			ReportError(re);
			this.Recover(input, re);
}
finally
{
	try
	{
	    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
	    {
		this.synpredHelper.Clear(this.backtracking);
	    }

	}
	catch (Devart.Shell.SourceChangedException)
	{
	}
}
return;
}
/// <summary>
/// Requests a line break and opens an indent, then matches token 236 followed by a sequenceType.
/// The indent is closed only after both parts succeed and only outside backtracking.
/// </summary>
public void sequenceTypeClause()  {
	NL("Sequence_Type_LineBreak", FormatActionPriority.High);
	BeginIndent("Sequence_Type_Indent", null);
  try
	{	
	Match(input,236,FOLLOW_236_in_sequenceTypeClause9474,PHRASE_FOLLOW_236_in_sequenceTypeClause9474); if (failed) return ;
	PushFollow(FOLLOW_sequenceType_in_sequenceTypeClause9476);
	sequenceType();
	EmanateFollowTokens(-1, FOLLOW_sequenceType_in_sequenceTypeClause9476, PHRASE_FOLLOW_sequenceType_in_sequenceTypeClause9476);
	followingStackPointer_--;
	if (failed) return ;
	if ( ( backtracking==0 ) ) {
	// Closes the indent opened at the top of the rule under the same name, so the two calls must
	// keep identical strings.
	EndIndent("Sequence_Type_Indent");
	}
}
catch (RecognitionException re)
{
	ReportError(re);
	this.Recover(input, re);
}
finally
{
	try
	{
	    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
	    {
		this.synpredHelper.Clear(this.backtracking);
	    }

	}
	catch (Devart.Shell.SourceChangedException)
	{
	}
}
return;
}
/// <summary>
/// Matches exactly one token from a fixed set: 283, 1322 to 1323 inclusive, 1382, 1440, 1506 or
/// 2160. The match is bracketed by StartTreatAsDataType and EndTreatAsDataType.
/// </summary>
public void sequenceType() {
			StartTreatAsDataType();
try
{
// The range test covers two adjacent token types; for example, 1323 is accepted through the range
// and 1324 is rejected.
if ((input.LA(1)==283||(input.LA(1)>=1322 && input.LA(1)<=1323)||input.LA(1)==1382||input.LA(1)==1440||input.LA(1)==1506||input.LA(1)==2160)) {
EmanateFollowTokens(1, FOLLOW_set_in_sequenceType0, PHRASE_FOLLOW_set_in_sequenceType0);
// Consumes the matched token, and the flags are then reset so that earlier error-recovery state
// does not carry past this successful match.
NextToken(CHECK_ARRAY_525);
errorRecovery=false;failed=false;
}
else {
// A token outside the set becomes a MismatchedSetException passed to ProcessSyntaxError instead of
// being thrown, and the rule returns with nothing consumed.
MismatchedSetException mse = new MismatchedSetException(null, (IIntStream)this.input);
ProcessSyntaxError(mse);
return ;

}

}
catch (RecognitionException re)
{
	ReportError(re);
	this.Recover(input, re);
}
finally
{
	try
	{
	    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
	    {
		this.synpredHelper.Clear(this.backtracking);
	    }
			// Sits in the finally block so the data-type mode opened at the start is ended on
			// every exit path, including errors.
			EndTreatAsDataType();
	}
	catch (Devart.Shell.SourceChangedException)
	{
	}
}
return;
}
/// <summary>
/// Matches token 1266, an optional token 465 and then an integerValue. Both 1266 465 n and 1266 n
/// are accepted.
/// </summary>
public void sequenceIncrement() {
    NL("Sequence_Increment_LineBreak", FormatActionPriority.High);
    BeginIndent("Sequence_Increment_Indent", null);
  try
  {
    Match(input,1266,FOLLOW_1266_in_sequenceIncrement9551,PHRASE_FOLLOW_1266_in_sequenceIncrement9551);
    if (failed) return ;

    int alt1067 = 2;
    int LA1067_0 = input.LA(1);

    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_526, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    // Only 465 is optional here; any other token leaves the next step to integerValue, which
    // reports the error if it cannot parse a value.
    if ((LA1067_0==465)) {
	    alt1067 = 1;
	}
    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
		ConfirmLookAheadTokens(-1, true);
    }

    switch (alt1067) 
    {
    	case 1:
    		{
	    Match(input,465,FOLLOW_465_in_sequenceIncrement9553,PHRASE_FOLLOW_465_in_sequenceIncrement9553); if (failed) return ;

	    }
	    break;

    }

    PushFollow(FOLLOW_integerValue_in_sequenceIncrement9556);
    integerValue();
    EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceIncrement9556, PHRASE_FOLLOW_integerValue_in_sequenceIncrement9556);
    followingStackPointer_--;
    if (failed) return ;
    if ( ( backtracking==0 ) ) {
    EndIndent("Sequence_Increment_Indent");
    }
  }
  catch (RecognitionException re)
  {
    ReportError(re);
    this.Recover(input, re);
  }
  finally
  {
	try
	{
	    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
	    {
		this.synpredHelper.Clear(this.backtracking);
	    }

	}
	catch (Devart.Shell.SourceChangedException)
	{
	}
  }
	return ;
}
/// <summary>
/// Accepts either token 1732 followed by an integerValue, or the two-token form 1781 1732, which
/// carries no value. The choice is made on the first token alone, and anything else is a
/// NoViableAltException for decision 354.
/// </summary>
public void sequenceMinValue() {
    NL("Sequence_Minvalue_LineBreak", FormatActionPriority.High);
    BeginIndent("Sequence_Minvalue_Indent", null);
  try
  {
    int alt1069 = 2;
    int LA1069_0 = input.LA(1);

    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_527, true, suppressEmanateTokens ? null : PHRASE_ARRAY_216);
    if ((LA1069_0) == (1732)) {
        alt1069 = 1;
    }
    else if ((LA1069_0) == (1781)) {
        alt1069 = 2;
    }
    else {
        NoViableAltException nvae1069_0 = new NoViableAltException("", 354, 0, (IIntStream)this.input);
        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae1069_0);
        return ;
    }
    switch (alt1069) 
    {
    	case 1:
    		{
	    Match(input,1732,FOLLOW_1732_in_sequenceMinValue9579,PHRASE_FOLLOW_1732_in_sequenceMinValue9579); if (failed) return ;

	    PushFollow(FOLLOW_integerValue_in_sequenceMinValue9581);
	    integerValue();
	    EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMinValue9581, PHRASE_FOLLOW_integerValue_in_sequenceMinValue9581);
	    followingStackPointer_--;
	    if (failed) return ;

	    }
	    break;
    	case 2:
    		{
	    Match(input,1781,FOLLOW_1781_in_sequenceMinValue9586,PHRASE_FOLLOW_1781_in_sequenceMinValue9586); if (failed) return ;

	    // The second form ends after the two keywords; no integerValue is parsed for it.
	    Match(input,1732,FOLLOW_1732_in_sequenceMinValue9588,PHRASE_FOLLOW_1732_in_sequenceMinValue9588); if (failed) return ;

	    }
	    break;

    }
    if ( ( backtracking==0 ) ) {
    EndIndent("Sequence_Minvalue_Indent");
    }
  }
  catch (RecognitionException re)
  {
    ReportError(re);
    this.Recover(input, re);
  }
  finally
  {
	try
	{
	    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
	    {
		this.synpredHelper.Clear(this.backtracking);
	    }

	}
	catch (Devart.Shell.SourceChangedException)
	{
	}
  }
	return ;
}
/// <summary>
/// Mirrors sequenceMinValue with token 1710: either 1710 followed by an integerValue, or 1781 1710
/// with no value. Other tokens are reported under decision 355.
/// </summary>
public void sequenceMaxValue() {
    NL("Sequence_Maxvalue_LineBreak", FormatActionPriority.High);
    BeginIndent("Sequence_Maxvalue_Indent", null);
  try
  {
    int alt1070 = 2;
    int LA1070_0 = input.LA(1);

    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_528, true, suppressEmanateTokens ? null : PHRASE_ARRAY_217);
    if ((LA1070_0) == (1710)) {
        alt1070 = 1;
    }
    else if ((LA1070_0) == (1781)) {
        alt1070 = 2;
    }
    else {
        NoViableAltException nvae1070_0 = new NoViableAltException("", 355, 0, (IIntStream)this.input);
        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae1070_0);
        return ;
    }
    switch (alt1070) 
    {
    	case 1:
    		{
	    Match(input,1710,FOLLOW_1710_in_sequenceMaxValue9611,PHRASE_FOLLOW_1710_in_sequenceMaxValue9611); if (failed) return ;

	    PushFollow(FOLLOW_integerValue_in_sequenceMaxValue9613);
	    integerValue();
	    EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMaxValue9613, PHRASE_FOLLOW_integerValue_in_sequenceMaxValue9613);
	    followingStackPointer_--;
	    if (failed) return ;

	    }
	    break;
    	case 2:
    		{
	    Match(input,1781,FOLLOW_1781_in_sequenceMaxValue9618,PHRASE_FOLLOW_1781_in_sequenceMaxValue9618); if (failed) return ;

	    Match(input,1710,FOLLOW_1710_in_sequenceMaxValue9620,PHRASE_FOLLOW_1710_in_sequenceMaxValue9620); if (failed) return ;

	    }
	    break;

    }
    if ( ( backtracking==0 ) ) {
    EndIndent("Sequence_Maxvalue_Indent");
    }
  }
  catch (RecognitionException re)
  {
    ReportError(re);
    this.Recover(input, re);
  }
  finally
  {
	try
	{
	    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
	    {
		this.synpredHelper.Clear(this.backtracking);
	    }

	}
	catch (Devart.Shell.SourceChangedException)
	{
	}
  }
	return ;
}
/// <summary>
/// Matches token 2185, an optional token 2395 and then an integerValue, in that order.
/// </summary>
public void sequenceStart() {
    NL("Sequence_Start_LineBreak", FormatActionPriority.High);
    BeginIndent("Sequence_Start_Indent", null);
  try
  {
    Match(input,2185,FOLLOW_2185_in_sequenceStart9643,PHRASE_FOLLOW_2185_in_sequenceStart9643);
    if (failed) return ;

    int alt1071 = 2;
    int LA1071_0 = input.LA(1);

    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_529, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    if ((LA1071_0==2395)) {
	    alt1071 = 1;
	}
    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
		ConfirmLookAheadTokens(-1, true);
    }

    switch (alt1071) 
    {
    	case 1:
    		{
	    Match(input,2395,FOLLOW_2395_in_sequenceStart9645,PHRASE_FOLLOW_2395_in_sequenceStart9645); if (failed) return ;

	    }
	    break;

    }

    PushFollow(FOLLOW_integerValue_in_sequenceStart9648);
    integerValue();
    EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceStart9648, PHRASE_FOLLOW_integerValue_in_sequenceStart9648);
    followingStackPointer_--;
    if (failed) return ;
    if ( ( backtracking==0 ) ) {
    EndIndent("Sequence_Start_Indent");
    }
  }
  catch (RecognitionException re)
  {
    ReportError(re);
    this.Recover(input, re);
  }
  finally
  {
	try
	{
	    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
	    {
		this.synpredHelper.Clear(this.backtracking);
	    }

	}
	catch (Devart.Shell.SourceChangedException)
	{
	}
  }
	return ;
}
/// <summary>
/// Matches token 487 followed by a single token of type 9. Unlike the other numeric clauses it
/// matches that token directly rather than going through integerValue.
/// </summary>
public void sequenceCache()  {
	NL("Sequence_Cache_LineBreak", FormatActionPriority.High);
	BeginIndent("Sequence_Cache_Indent", null);
  try
	{	
	Match(input,487,FOLLOW_487_in_sequenceCache9671,PHRASE_FOLLOW_487_in_sequenceCache9671); if (failed) return ;
	Match(input,9,FOLLOW_IntegerDecimalNumber_in_sequenceCache9673,PHRASE_FOLLOW_IntegerDecimalNumber_in_sequenceCache9673); if (failed) return ;
	if ( ( backtracking==0 ) ) {
	EndIndent("Sequence_Cache_Indent");
	}
}
catch (RecognitionException re)
{
	ReportError(re);
	this.Recover(input, re);
}
finally
{
	try
	{
	    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
	    {
		this.synpredHelper.Clear(this.backtracking);
	    }

	}
	catch (Devart.Shell.SourceChangedException)
	{
	}
}
return;
}
/// <summary>
/// Matches an optional token 1781 followed by the required token 704, so both 704 and 1781 704 are
/// accepted.
/// </summary>
public void sequenceCycle() {
    NL("Sequence_Cycle_LineBreak", FormatActionPriority.High);
    BeginIndent("Sequence_Cycle_Indent", null);
  try
  {
    int alt1075 = 2;
    int LA1075_0 = input.LA(1);

    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_530, true, suppressEmanateTokens ? null : PHRASE_ARRAY_218);
    // When reached through sequenceDefinition with leading 1781, the second lookahead has already
    // been confirmed as 704, so this branch is taken.
    if ((LA1075_0==1781)) {
	    alt1075 = 1;
	}
    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
		ConfirmLookAheadTokens(-1, true);
    }

    switch (alt1075) 
    {
    	case 1:
    		{
	    Match(input,1781,FOLLOW_1781_in_sequenceCycle9696,PHRASE_FOLLOW_1781_in_sequenceCycle9696); if (failed) return ;

	    }
	    break;

    }

    Match(input,704,FOLLOW_704_in_sequenceCycle9699,PHRASE_FOLLOW_704_in_sequenceCycle9699); if (failed) return ;
    if ( ( backtracking==0 ) ) {
    EndIndent("Sequence_Cycle_Indent");
    }
  }
  catch (RecognitionException re)
  {
    ReportError(re);
    this.Recover(input, re);
  }
  finally
  {
	try
	{
	    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
	    {
		this.synpredHelper.Clear(this.backtracking);
	    }

	}
	catch (Devart.Shell.SourceChangedException)
	{
	}
  }
	return ;
}
/// <summary>
/// Matches tokens 1855 and 465, then either a schema object name or the single token 1793. If
/// neither fits, the error is reported under decision 358.
/// </summary>
public void sequenceOwner() {
    NL("Sequence_Owned_LineBreak", FormatActionPriority.High);
    BeginIndent("Sequence_Owned_Indent", null);
  try
  {
    Match(input,1855,FOLLOW_1855_in_sequenceOwner9722,PHRASE_FOLLOW_1855_in_sequenceOwner9722);
    if (failed) return ;

    Match(input,465,FOLLOW_465_in_sequenceOwner9724,PHRASE_FOLLOW_465_in_sequenceOwner9724); if (failed) return ;

    int alt1076 = 2;
    int LA1076_0 = input.LA(1);

    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_531, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    // The name branch is tested first by comparing the lookahead with the value MetaIdentifier
    // returns for position 1. Token 1793 is checked only when that comparison fails.
    if ((LA1076_0==MetaIdentifier(1, CHECK_ARRAY_532))) {
	    alt1076 = 1;
	}
    else if ((LA1076_0==1793)) {
	    alt1076 = 2;
	}
    else {
	    NoViableAltException nvae1076_0 = new NoViableAltException("", 358, 0, (IIntStream)this.input);
        ConfirmLookAheadTokens(-1, false);
	    ProcessSyntaxError(nvae1076_0);
	    return ;
	}
    switch (alt1076) 
    {
    	case 1:
    		{
	    PushFollow(FOLLOW_schemaObjectName_in_sequenceOwner9727);
	    // The returned name is not stored, and no declaration action is run for it, unlike the
	    // sequence name in createSequenceStatement.
	    schemaObjectName();
	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_sequenceOwner9727, PHRASE_FOLLOW_schemaObjectName_in_sequenceOwner9727);
	    followingStackPointer_--;
	    if (failed) return ;

	    }
	    break;
    	case 2:
    		{
	    Match(input,1793,FOLLOW_1793_in_sequenceOwner9731,PHRASE_FOLLOW_1793_in_sequenceOwner9731); if (failed) return ;

	    }
	    break;

    }
    if ( ( backtracking==0 ) ) {
    // As in the other clause rules, the indent is closed only after the whole clause has matched
    // and only outside backtracking.
    EndIndent("Sequence_Owned_Indent");
    }
  }
  catch (RecognitionException re)
  {
    ReportError(re);
    this.Recover(input, re);
  }
  finally
  {
	try
	{
	    if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
	    {
		this.synpredHelper.Clear(this.backtracking);
	    }

	}
	catch (Devart.Shell.SourceChangedException)
	{
	}
  }
	return ;
}
	#endregion "Generated Code"
}
