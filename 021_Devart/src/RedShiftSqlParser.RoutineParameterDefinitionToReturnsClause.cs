/*
 * Recognizes routine parameter definitions, their types and modes, default values, a trigger type
 * keyword and a returns clause, as recursive-descent rules of a partial parser class. Each rule
 * peeks at upcoming token types with input.LA, publishes the tokens expected at that point through
 * EmanateFollowTokens, picks an alternative and calls sub-rules, bracketing each call with
 * PushFollow and a decrement of followingStackPointer_. Failure travels through the shared failed
 * flag: after every Match or sub-rule call the rule returns at once if it is set. Side effects
 * such as AddTypeProperty, ChangeTokenType, AddStackColumn in routineParameterDefinition and
 * EndIndent run only when backtracking is zero. routineParameterTypeDefinition and
 * routineParameterType open a type definition with StartTypeDefinition and close it in their
 * finally block. Every rule reports and recovers from RecognitionException and, outside
 * backtracking in full recovery mode, clears synpredHelper in finally.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class RedShiftSqlParser : PgSqlParserBase
{

	public IToken routineParameterDefinition()
	{
		// Stays null on every early return; it is assigned only after the whole parameter has been
		// parsed, so a caller gets null whenever parsing stopped part way.
		IToken returnToken = null;
		// Set only by the Declaration alternative, so a parameter that starts with a plain
		// Identifier also ends with a null result.
		IToken declarationToken = null;

		try
		{
			int alt294 = 2;
			// LA(1) peeks at the type of the next token without consuming it; the choice between a
			// named parameter and a bare built-in type rests on this one token.
			int LA294_0 = input.LA(1);

			// When suppressEmanateTokens is set, null is passed in place of the check and phrase
			// arrays, so the published expected-token information is dropped for this point.
			EmanateFollowTokens(
					-1, 
					(suppressEmanateTokens ? null : CHECK_ARRAY_436), 
					true, 
					suppressEmanateTokens ? null : PHRASE_ARRAY_182);

			// The MetaIdentifier tests run before the long list of built-in type token numbers, so
			// a token that satisfies both is treated as the start of a named parameter
			// (alternative 1).
			if ( (LA294_0 == MetaIdentifier(1, CHECK_ARRAY_437) || LA294_0 == MetaIdentifier(1, CHECK_ARRAY_438)) )
			{
				alt294 = 1;
			}
			else if ( (LA294_0 == 283 || LA294_0 == 285 || LA294_0 == 298 || LA294_0 == 322 || LA294_0 == 330 || LA294_0 == 376 || LA294_0 == 536 || LA294_0 == 538 || LA294_0 == 715 || LA294_0 == 772 || LA294_0 == 840 || (LA294_0 >= 980 && LA294_0 <= 981) || LA294_0 == 1012 || (LA294_0 >= 1097 && LA294_0 <= 1098) || LA294_0 == 1237 || (LA294_0 >= 1322 && LA294_0 <= 1323) || LA294_0 == 1382 || LA294_0 == 1440 || LA294_0 == 1506 || LA294_0 == 1519 || LA294_0 == 1775 || LA294_0 == 1817 || LA294_0 == 1821 || LA294_0 == 2035 || LA294_0 == 2160 || LA294_0 == 2214 || LA294_0 == 2239 || LA294_0 == 2245 || (LA294_0 >= 2247 && LA294_0 <= 2249) || LA294_0 == 2371 || (LA294_0 >= 2373 && LA294_0 <= 2374)) )
			{
				alt294 = 2;
			}
			else 
			{
				// No alternative fits: the lookahead is confirmed as not matching, the error goes
				// to ProcessSyntaxError instead of being thrown, and the rule returns null.
				NoViableAltException nvae0658 = new NoViableAltException("", 294, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae0658);


				return returnToken;
			}
			switch (alt294) 
			{
			    case 1 :
			    	// Chooses between the Declaration and Identifier forms of the parameter name;
			    	// the first test that matches decides.
			    	int alt291 = 2;
			    	int LA291_0 = input.LA(1);

			    	EmanateFollowTokens(
			    			-1, 
			    			(suppressEmanateTokens ? null : CHECK_ARRAY_439), 
			    			true, 
			    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	if ( (LA291_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
			    	{
			    		alt291 = 1;
			    	}
			    	else if ( (LA291_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
			    	{
			    		alt291 = 2;
			    	}
			    	else 
			    	{
			    		NoViableAltException nvae0656 = new NoViableAltException("", 291, 0, input);
			    		ConfirmLookAheadTokens(-1, false);
			    		ProcessSyntaxError(nvae0656);


			    		return returnToken;
			    	}
			    	switch (alt291) 
			    	{
			    	    case 1 :
			    	    	// LT(1) is captured before Match consumes the token, so the token
			    	    	// object itself survives to become the rule's return value.
			    	    	declarationToken=(IToken)input.LT(1);


			    	    	Match(input,Declaration,FOLLOW_Declaration_in_routineParameterDefinition7691,PHRASE_FOLLOW_Declaration_in_routineParameterDefinition7691);
			    	    	if (failed)
			    	    		return returnToken;

			    	    	break;
			    	    case 2 :

			    	    	Match(input,Identifier,FOLLOW_Identifier_in_routineParameterDefinition7695,PHRASE_FOLLOW_Identifier_in_routineParameterDefinition7695);
			    	    	if (failed)
			    	    		return returnToken;

			    	    	break;

			    	}

			    	int alt292 = 2;
			    	int LA292_0 = input.LA(1);


			    	EmanateFollowTokens(
			    			-1, 
			    			(suppressEmanateTokens ? null : CHECK_ARRAY_440), 
			    			true, 
			    			suppressEmanateTokens ? null : PHRASE_ARRAY_183);

			    	// The optional type is entered only when the next token can start one: a
			    	// MetaIdentifier, 69, 83 or a built-in type number, which overlaps the starts
			    	// routineParameterTypeDefinition switches on. For example, a 69 after the name
			    	// sets alt292 to 1 and that sub-rule then takes its typeAnchor branch.
			    	if ( (LA292_0 == MetaIdentifier(1, CHECK_ARRAY_441) || LA292_0 == 69 || LA292_0 == 83 || LA292_0 == 283 || LA292_0 == 285 || LA292_0 == 298 || LA292_0 == 322 || LA292_0 == 330 || LA292_0 == 376 || LA292_0 == 536 || LA292_0 == 538 || LA292_0 == 715 || LA292_0 == 772 || LA292_0 == 840 || (LA292_0 >= 980 && LA292_0 <= 981) || LA292_0 == 1012 || (LA292_0 >= 1097 && LA292_0 <= 1098) || LA292_0 == 1237 || (LA292_0 >= 1322 && LA292_0 <= 1323) || LA292_0 == 1382 || LA292_0 == 1440 || LA292_0 == 1506 || LA292_0 == 1519 || LA292_0 == 1775 || LA292_0 == 1817 || LA292_0 == 1821 || LA292_0 == 2035 || LA292_0 == 2160 || LA292_0 == 2214 || LA292_0 == 2239 || LA292_0 == 2245 || (LA292_0 >= 2247 && LA292_0 <= 2249) || LA292_0 == 2371 || (LA292_0 >= 2373 && LA292_0 <= 2374)) )
			    	{
			    		alt292 = 1;
			    	}
			    	else 
			    	{
			    		// No type follows the name: alt292 stays 2, which has no case, so the
			    		// parameter consists of the name alone; in full recovery mode the
			    		// lookahead is confirmed first.
			    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    		{
			    			ConfirmLookAheadTokens(-1, true);
			    		}
			    	}
			    	switch (alt292) 
			    	{
			    	    case 1 :

			    	    	// The stack column is added only outside backtracking, so speculative
			    	    	// parses leave this state untouched.
			    	    	if (backtracking == 0)
			    	    	{ AddStackColumn(); }

			    	    	// PushFollow records where parsing resumes after the sub-rule; the
			    	    	// decrement of followingStackPointer_ after the call pops it again,
			    	    	// and the two must stay paired or later follow sets would be read from
			    	    	// the wrong slot.
			    	    	PushFollow(FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition7701);
			    	    	routineParameterTypeDefinition();

			    	    	EmanateFollowTokens(-1, (object)FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition7701, PHRASE_FOLLOW_routineParameterTypeDefinition_in_routineParameterDefinition7701);
			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return returnToken;

			    	    	break;

			    	}

			    	break;
			    case 2 :

			    	PushFollow(FOLLOW_builtInTypes_in_routineParameterDefinition7708);
			    	builtInTypes();

			    	EmanateFollowTokens(-1, (object)FOLLOW_builtInTypes_in_routineParameterDefinition7708, PHRASE_FOLLOW_builtInTypes_in_routineParameterDefinition7708);
			    	followingStackPointer_--;
			    	if (failed)
			    		return returnToken;
			    	// After a bare built-in type an array suffix is optional; only tokens 116 and
			    	// 194 start it, anything else leaves alt293 at 2 and skips it.
			    	int alt293 = 2;
			    	int LA293_0 = input.LA(1);


			    	EmanateFollowTokens(
			    			-1, 
			    			(suppressEmanateTokens ? null : CHECK_ARRAY_442), 
			    			true, 
			    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	if ( (LA293_0 == 116 || LA293_0 == 194) )
			    	{
			    		alt293 = 1;
			    	}
			    	else 
			    	{
			    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    		{
			    			ConfirmLookAheadTokens(-1, true);
			    		}
			    	}
			    	switch (alt293) 
			    	{
			    	    case 1 :

			    	    	PushFollow(FOLLOW_arrayDefinition_in_routineParameterDefinition7710);
			    	    	arrayDefinition();

			    	    	EmanateFollowTokens(-1, (object)FOLLOW_arrayDefinition_in_routineParameterDefinition7710, PHRASE_FOLLOW_arrayDefinition_in_routineParameterDefinition7710);
			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return returnToken;

			    	    	break;

			    	}

			    	break;

			}

			// Reached only when every part matched; the assignment is skipped during backtracking,
			// so speculative parses also return null.
			if ( backtracking == 0 ) { returnToken = declarationToken; }
        }
        catch (RecognitionException re)
    	{
    		// A thrown recognition error is reported and the input resynchronized; returnToken is
    		// still null at this point.
    		ReportError(re);
    		Recover(input,re);
        }
        finally
    	{
            // SourceChangedException from clearing the suppression stack is swallowed so the
            // cleanup never throws out of the finally block.
            try
    		{
    			// Kill error suppression stack
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
    	
        }
        return returnToken;
    }
    // $ANTLR end "routineParameterDefinition"

	public void routineParameterTypeDefinition()
	{
		// Opens a type definition that the finally block closes with EndTypeDefinition(true), so
		// the pair holds on early returns and caught errors, unless the preceding clear throws
		// SourceChangedException.
		StartTypeDefinition();
		try 
		{
			int alt296 = 3;

			EmanateFollowTokens(
					-1, 
					(suppressEmanateTokens ? null : CHECK_ARRAY_443), 
					true, 
					suppressEmanateTokens ? null : PHRASE_ARRAY_184);

			// CheckIdentifier yields a token number for the next token using the two check arrays;
			// built-in type numbers go to alternative 1, 69 to a type anchor, and 16 or 83 to the
			// named-type branch.
			switch ( CheckIdentifier(1, CHECK_ARRAY_444,CHECK_ARRAY_445) ) 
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
			{
				alt296 = 1;
			}
			break;
			case 69:
			{
				alt296 = 2;
			}
			break;
			case 16:
			case 83:
			{
				alt296 = 3;
			}
			break;
			default:
			{
				// An unrecognized token ends the rule with a reported syntax error; the type
				// definition is still closed in finally.
				NoViableAltException nvae0659 = new NoViableAltException("", 298, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae0659);


				return;
			}
			}

			switch (alt296) 
			{
			    case 1 :

			    	PushFollow(FOLLOW_builtInTypes_in_routineParameterTypeDefinition7728);
			    	builtInTypes();

			    	EmanateFollowTokens(-1, (object)FOLLOW_builtInTypes_in_routineParameterTypeDefinition7728, PHRASE_FOLLOW_builtInTypes_in_routineParameterTypeDefinition7728);
			    	followingStackPointer_--;
			    	if (failed)
			    		return;
			    	// A built-in type may carry an array suffix that starts with token 116 or 194.
			    	int alt295 = 2;
			    	int LA295_0 = input.LA(1);


			    	EmanateFollowTokens(
			    			-1, 
			    			(suppressEmanateTokens ? null : CHECK_ARRAY_446), 
			    			true, 
			    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	if ( (LA295_0 == 116 || LA295_0 == 194) )
			    	{
			    		alt295 = 1;
			    	}
			    	else 
			    	{
			    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    		{
			    			ConfirmLookAheadTokens(-1, true);
			    		}
			    	}
			    	switch (alt295) 
			    	{
			    	    case 1 :

			    	    	PushFollow(FOLLOW_arrayDefinition_in_routineParameterTypeDefinition7730);
			    	    	arrayDefinition();

			    	    	EmanateFollowTokens(-1, (object)FOLLOW_arrayDefinition_in_routineParameterTypeDefinition7730, PHRASE_FOLLOW_arrayDefinition_in_routineParameterTypeDefinition7730);
			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return;

			    	    	break;

			    	}

			    	break;
			    case 2 :

			    	// Alternative 2: the type is given only as a type anchor, with no preceding
			    	// type name.
			    	PushFollow(FOLLOW_typeAnchor_in_routineParameterTypeDefinition7736);
			    	typeAnchor();

			    	EmanateFollowTokens(-1, (object)FOLLOW_typeAnchor_in_routineParameterTypeDefinition7736, PHRASE_FOLLOW_typeAnchor_in_routineParameterTypeDefinition7736);
			    	followingStackPointer_--;
			    	if (failed)
			    		return;
			    	break;
			    case 3 :

			    	// In the named-type branch, 83 leads to complexParameterType and a
			    	// MetaIdentifier match leads to userTypeName; a 16 that satisfies neither test
			    	// ends in a syntax error here.
			    	int alt298 = 2;
			    	int LA298_0 = input.LA(1);


			    	EmanateFollowTokens(
			    			-1, 
			    			(suppressEmanateTokens ? null : CHECK_ARRAY_447), 
			    			true, 
			    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	if ( (LA298_0 == 83) )
			    	{
			    		alt298 = 1;
			    	}
			    	else if ( (LA298_0 == MetaIdentifier(1, CHECK_ARRAY_448)) )
			    	{
			    		alt298 = 2;
			    	}
			    	else 
			    	{
			    		NoViableAltException nvae0660 = new NoViableAltException("", 296, 0, input);
			    		ConfirmLookAheadTokens(-1, false);
			    		ProcessSyntaxError(nvae0660);


			    		return;
			    	}
			    	switch (alt298) 
			    	{
			    	    case 1 :

			    	    	PushFollow(FOLLOW_complexParameterType_in_routineParameterTypeDefinition7742);
			    	    	complexParameterType();

			    	    	EmanateFollowTokens(-1, (object)FOLLOW_complexParameterType_in_routineParameterTypeDefinition7742, PHRASE_FOLLOW_complexParameterType_in_routineParameterTypeDefinition7742);
			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return;

			    	    	break;
			    	    case 2 :

			    	    	PushFollow(FOLLOW_userTypeName_in_routineParameterTypeDefinition7746);
			    	    	userTypeName();

			    	    	EmanateFollowTokens(-1, (object)FOLLOW_userTypeName_in_routineParameterTypeDefinition7746, PHRASE_FOLLOW_userTypeName_in_routineParameterTypeDefinition7746);
			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return;

			    	    	break;

			    	}

			    	// After the named type at most one suffix is accepted: an array (116 or 194)
			    	// or a type anchor (69); any other token leaves alt297 at 3, which has no
			    	// case.
			    	int alt297 = 3;
			    	int LA297_0 = input.LA(1);


			    	EmanateFollowTokens(
			    			-1, 
			    			(suppressEmanateTokens ? null : CHECK_ARRAY_449), 
			    			true, 
			    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	if ( (LA297_0 == 116 || LA297_0 == 194) )
			    	{
			    		alt297 = 1;
			    	}
			    	else if ( (LA297_0 == 69) )
			    	{
			    		alt297 = 2;
			    	}
			    	else 
			    	{
			    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    		{
			    			ConfirmLookAheadTokens(-1, true);
			    		}
			    	}
			    	switch (alt297) 
			    	{
			    	    case 1 :

			    	    	PushFollow(FOLLOW_arrayDefinition_in_routineParameterTypeDefinition7750);
			    	    	arrayDefinition();

			    	    	EmanateFollowTokens(-1, (object)FOLLOW_arrayDefinition_in_routineParameterTypeDefinition7750, PHRASE_FOLLOW_arrayDefinition_in_routineParameterTypeDefinition7750);
			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return;

			    	    	break;
			    	    case 2 :

			    	    	PushFollow(FOLLOW_typeAnchor_in_routineParameterTypeDefinition7754);
			    	    	typeAnchor();

			    	    	EmanateFollowTokens(-1, (object)FOLLOW_typeAnchor_in_routineParameterTypeDefinition7754, PHRASE_FOLLOW_typeAnchor_in_routineParameterTypeDefinition7754);
			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return;

			    	    	break;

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
    			// Kill error suppression stack
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				synpredHelper.Clear(backtracking);
    			}
    			EndTypeDefinition(true);
    		}
    		catch (SourceChangedException)
    		{
    		}
    	
        }
        return;
    }
    // $ANTLR end "routineParameterTypeDefinition"

	public void complexParameterType()
	{
		// Both tokens are captured with LT(1) before their Identifier is matched; attributeToken
		// stays null when the optional second part is absent.
		IToken typeToken = null;
		IToken attributeToken = null;

		// Before anything is consumed, the token just before this rule, TT(-1), is recorded as a
		// Schema property of the type.
		if (backtracking == 0)
		{ AddTypeProperty(DataTypeModelProperty.Schema, TT(-1)); }
		try 
		{
			{
			// The required shape is 83 followed by an Identifier, optionally repeated once more;
			// for input 83 A 83 B, typeToken is A and attributeToken is B.
			Match(input,83,FOLLOW_83_in_complexParameterType7784,PHRASE_FOLLOW_83_in_complexParameterType7784);
			if (failed)
				return;
			typeToken=(IToken)input.LT(1);


			Match(input,Identifier,FOLLOW_Identifier_in_complexParameterType7790,PHRASE_FOLLOW_Identifier_in_complexParameterType7790);
			if (failed)
				return;
			int alt299 = 2;
			int LA299_0 = input.LA(1);


			EmanateFollowTokens(
					-1, 
					(suppressEmanateTokens ? null : CHECK_ARRAY_450), 
					true, 
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Only another 83 starts the optional second pair; otherwise alt299 stays 2 and the
			// rule ends after the first identifier.
			if ( (LA299_0 == 83) )
			{
				alt299 = 1;
			}
			else 
			{
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			}
			switch (alt299) 
			{
			    case 1 :
			    	{
			    	Match(input,83,FOLLOW_83_in_complexParameterType7793,PHRASE_FOLLOW_83_in_complexParameterType7793);
			    	if (failed)
			    		return;
			    	attributeToken=(IToken)input.LT(1);


			    	Match(input,Identifier,FOLLOW_Identifier_in_complexParameterType7799,PHRASE_FOLLOW_Identifier_in_complexParameterType7799);
			    	if (failed)
			    		return;

			    	}
			    	break;

			}


			}


			// Both captured tokens are added as Schema properties, outside backtracking only; when
			// the second pair was absent, attributeToken is passed as null.
			if ( backtracking == 0 ) { AddTypeProperty(DataTypeModelProperty.Schema, typeToken); AddTypeProperty(DataTypeModelProperty.Schema, attributeToken); }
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
    			// Kill error suppression stack
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
    	
        }
        return;
    }
    // $ANTLR end "complexParameterType"


	public void routineParameterType()
	{
		// Accepts a narrower set than routineParameterTypeDefinition: a built-in type or a user
		// type name, with no leading 69 or 83 alternative, and it opens and closes its own type
		// definition.
		StartTypeDefinition();
		try 
		{
			int alt302 = 2;
			int LA302_0 = input.LA(1);

			EmanateFollowTokens(
					-1, 
					(suppressEmanateTokens ? null : CHECK_ARRAY_451), 
					true, 
					suppressEmanateTokens ? null : PHRASE_ARRAY_185);

			// The built-in type numbers are tested before the MetaIdentifier check, so a token in
			// that list always takes the built-in branch.
			if ( (LA302_0 == 283 || LA302_0 == 285 || LA302_0 == 298 || LA302_0 == 322 || LA302_0 == 330 || LA302_0 == 376 || LA302_0 == 536 || LA302_0 == 538 || LA302_0 == 715 || LA302_0 == 772 || LA302_0 == 840 || (LA302_0 >= 980 && LA302_0 <= 981) || LA302_0 == 1012 || (LA302_0 >= 1097 && LA302_0 <= 1098) || LA302_0 == 1237 || (LA302_0 >= 1322 && LA302_0 <= 1323) || LA302_0 == 1382 || LA302_0 == 1440 || LA302_0 == 1506 || LA302_0 == 1519 || LA302_0 == 1775 || LA302_0 == 1817 || LA302_0 == 1821 || LA302_0 == 2035 || LA302_0 == 2160 || LA302_0 == 2214 || LA302_0 == 2239 || LA302_0 == 2245 || (LA302_0 >= 2247 && LA302_0 <= 2249) || LA302_0 == 2371 || (LA302_0 >= 2373 && LA302_0 <= 2374)) )
			{
				alt302 = 1;
			}
			else if ( (LA302_0 == MetaIdentifier(1, CHECK_ARRAY_452)) )
			{
				alt302 = 2;
			}
			else 
			{
				NoViableAltException nvae0662 = new NoViableAltException("", 302, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae0662);


				return;
			}
			switch (alt302) 
			{
			    case 1 :

			    	PushFollow(FOLLOW_builtInTypes_in_routineParameterType7818);
			    	builtInTypes();

			    	EmanateFollowTokens(-1, (object)FOLLOW_builtInTypes_in_routineParameterType7818, PHRASE_FOLLOW_builtInTypes_in_routineParameterType7818);
			    	followingStackPointer_--;
			    	if (failed)
			    		return;
			    	// A built-in type may be followed by an array suffix starting with 116 or 194.
			    	int alt301 = 2;
			    	int LA301_0 = input.LA(1);

			    	EmanateFollowTokens(
			    			-1, 
			    			(suppressEmanateTokens ? null : CHECK_ARRAY_453), 
			    			true, 
			    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	if ( (LA301_0 == 116 || LA301_0 == 194) )
			    	{
			    		alt301 = 1;
			    	}
			    	else 
			    	{
			    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    		{
			    			ConfirmLookAheadTokens(-1, true);
			    		}
			    	}
			    	switch (alt301) 
			    	{
			    	    case 1 :

			    	    	PushFollow(FOLLOW_arrayDefinition_in_routineParameterType7820);
			    	    	arrayDefinition();

			    	    	EmanateFollowTokens(-1, (object)FOLLOW_arrayDefinition_in_routineParameterType7820, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType7820);
			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return;

			    	    	break;

			    	}

			    	break;
			    case 2 :

			    	PushFollow(FOLLOW_userTypeName_in_routineParameterType7826);
			    	userTypeName();

			    	EmanateFollowTokens(-1, (object)FOLLOW_userTypeName_in_routineParameterType7826, PHRASE_FOLLOW_userTypeName_in_routineParameterType7826);
			    	followingStackPointer_--;
			    	if (failed)
			    		return;
			    	// A user type name may be followed by either an array suffix (116 or 194) or a
			    	// type anchor (69), but not both.
			    	int alt303 = 3;
			    	int LA303_0 = input.LA(1);

			    	EmanateFollowTokens(
			    			-1, 
			    			(suppressEmanateTokens ? null : CHECK_ARRAY_454), 
			    			true, 
			    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			    	if ( (LA303_0 == 116 || LA303_0 == 194) )
			    	{
			    		alt303 = 1;
			    	}
			    	else if ( (LA303_0 == 69) )
			    	{
			    		alt303 = 2;
			    	}
			    	else 
			    	{
			    		if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    		{
			    			ConfirmLookAheadTokens(-1, true);
			    		}
			    	}
			    	switch (alt303) 
			    	{
			    	    case 1 :

			    	    	PushFollow(FOLLOW_arrayDefinition_in_routineParameterType7829);
			    	    	arrayDefinition();

			    	    	EmanateFollowTokens(-1, (object)FOLLOW_arrayDefinition_in_routineParameterType7829, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType7829);
			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return;

			    	    	break;
			    	    case 2 :

			    	    	PushFollow(FOLLOW_typeAnchor_in_routineParameterType7833);
			    	    	typeAnchor();

			    	    	EmanateFollowTokens(-1, (object)FOLLOW_typeAnchor_in_routineParameterType7833, PHRASE_FOLLOW_typeAnchor_in_routineParameterType7833);
			    	    	followingStackPointer_--;
			    	    	if (failed)
			    	    		return;

			    	    	break;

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
    			// Kill error suppression stack
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				synpredHelper.Clear(backtracking);
    			}
    			EndTypeDefinition(true);
    		}
    		catch (SourceChangedException)
    		{
    		}
    	
        }
        return;
    }
    // $ANTLR end "routineParameterType"


	public string routineParameterMode()
	{
		// The value is read from TT(1) before the token is checked, so it is returned even when
		// the token is not one of the accepted modes and a syntax error is reported.
		string returnString = null;
		returnString = TT(1);
		try 
		{
			// Four token types are accepted as a mode; NextToken consumes the token, and the error
			// flags are reset because a single-token set match leaves nothing to recover.
			if ( input.LA(1) == 1259 || input.LA(1) == 1315 || input.LA(1) == 1847 || input.LA(1) == 2376 )
			{
				EmanateFollowTokens(1, (object)FOLLOW_set_in_routineParameterMode0, PHRASE_FOLLOW_set_in_routineParameterMode0);
				NextToken(CHECK_ARRAY_455);

				errorRecovery=false;failed=false;
			}
			else 
			{
				// Any other token is reported as a mismatched set without consuming it.
				MismatchedSetException mse = new MismatchedSetException(null,input);

				ProcessSyntaxError(mse);


				return returnString;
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
    			// Kill error suppression stack
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
    	
        }
        return returnString;
    }
    // $ANTLR end "routineParameterMode"


	public void parameterDefaultExpression()
	{
		// Do is called with code 131075 and the DmlStatement context plus TE(1) before parsing,
		// and with code 131077 after it; the closing call runs only when the expression parsed
		// without failure.
		Do(131075u, new object[]{CodeContexts.DmlStatement, TE(1)});
		AddStackColumn();
		try 
		{
			// Either of two token types introduces the default value; the token is consumed and an
			// expression must follow.
			if ( input.LA(1) == 98 || input.LA(1) == 776 )
			{
				EmanateFollowTokens(1, (object)FOLLOW_set_in_parameterDefaultExpression7899, PHRASE_FOLLOW_set_in_parameterDefaultExpression7899);
				NextToken(CHECK_ARRAY_456);

				errorRecovery=false;failed=false;
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);

				ProcessSyntaxError(mse);


				return;
			}
			{
				PushFollow(FOLLOW_expression_in_parameterDefaultExpression7907);
				expression();

				EmanateFollowTokens(-1, (object)FOLLOW_expression_in_parameterDefaultExpression7907, PHRASE_FOLLOW_expression_in_parameterDefaultExpression7907);
				followingStackPointer_--;
				if (failed)
					return;


			}


			// Skipped on every early return above, so only a complete default expression reaches
			// this closing call.
			Do(131077u);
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
    			// Kill error suppression stack
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
    	
        }
        return;
    }
    // $ANTLR end "parameterDefaultExpression"


	public void triggerType()
	{
		try 
		{
			{
			// Matches exactly token 2291 and nothing else.
			Match(input,2291,FOLLOW_2291_in_triggerType7924,PHRASE_FOLLOW_2291_in_triggerType7924);
			if (failed)
				return;

			// Outside backtracking the token just consumed, TT(-1), is retyped as DataType.
			if ( backtracking == 0 ) { ChangeTokenType(-1, DataType); }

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
    			// Kill error suppression stack
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
    	
        }
        return;
    }
    // $ANTLR end "triggerType"


	public void returnsClause()
	{
		// Requests a line break before the next token and opens an indent before any token is
		// matched.
		NL("ProcedureFunction_Returns_LineBreakBeforeReturns", FormatActionPriority.LineBreakBeforeToken);
		BeginIndent("ProcedureFunction_Returns_IndentReturns", null);
		try 
		{
			{
			// The clause is token 2091 followed by the returnsType rule; a failure in either
			// returns at once.
			Match(input,2091,FOLLOW_2091_in_returnsClause7947,PHRASE_FOLLOW_2091_in_returnsClause7947);
			if (failed)
				return;
			PushFollow(FOLLOW_returnsType_in_returnsClause7949);
			returnsType();

			EmanateFollowTokens(-1, (object)FOLLOW_returnsType_in_returnsClause7949, PHRASE_FOLLOW_returnsType_in_returnsClause7949);
			followingStackPointer_--;
			if (failed)
				return;

			}


			// The indent is closed only after both parts matched and only outside backtracking.
			if ( backtracking == 0 ) { EndIndent("ProcedureFunction_Returns_IndentReturns"); }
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
    			// Kill error suppression stack
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
    	
        }
        return;
    }
    // $ANTLR end "returnsClause"
}
