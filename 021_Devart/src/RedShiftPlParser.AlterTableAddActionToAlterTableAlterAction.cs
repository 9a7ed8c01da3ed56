/*
 * Parses the ALTER TABLE ADD and ALTER actions, check-constraint options, and constraints built on
 * an existing index, as methods of RedShiftPlParser. Each rule peeks at tokens with input.LA,
 * CheckIdentifier or MetaIdentifier and picks an alternative number. It then consumes tokens with
 * Match, or calls sub-rules between PushFollow and a decrement of followingStackPointer_, and
 * returns as soon as failed is set. When the lookahead fits no alternative, the rule builds a
 * NoViableAltException, calls ConfirmLookAheadTokens and ProcessSyntaxError, and returns without
 * throwing. alterTableAddAction reaches tableConstraintUsingIndex, and checkConstraintOptions is
 * the only caller shown for notValid and noInherit.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class RedShiftPlParser : PgSqlParserBase
{
/// <summary>
/// Chooses one of three alternatives: 1 is an optional 618 token, an optional ifNotExists and a
/// columnDefinition; 2 is tableConstraint; 3 is tableConstraintUsingIndex. The decision can need up
/// to five tokens, because 644, 2340 and 1999 can start both constraint forms.
/// </summary>
public void alterTableAddAction() {
	try 	{
	// Every path through the following switch either sets alt345 or returns, so this starting
	// value of 3 is never used as it stands.
	int alt345 = 3;

	EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_294, true, suppressEmanateTokens ? null : PHRASE_ARRAY_129);

	// The value CheckIdentifier returns for position 1 is switched on like a token type.
	int LA345_1 = CheckIdentifier(1, CHECK_ARRAY_295, CHECK_ARRAY_296);
	switch ( LA345_1 ) 
	{
	// Tokens 618 and 1254 are also the ones the optional parts of alternative 1 test for.
	case 53 :
	case 618 :
	case 1254 :
		{
		alt345 = 1;
		}
		break;
	// After 644, position 2 must equal what MetaIdentifier returns, and the token after that
	// decides. For example, 644 x 2340 2362 gives 3, 644 x 2340 75 gives 2, and 644 x 1073 gives
	// 2.
	case 644 :
		{
		int LA345_5 = this.input.LA(2);

		EmanateFollowTokens(1, suppressEmanateTokens ? null: CHECK_ARRAY_297, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if (LA345_5 == MetaIdentifier(2, CHECK_ARRAY_EMPTY))
		{
		EmanateFollowTokens(2, suppressEmanateTokens ? null: CHECK_ARRAY_298, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		int LA345_9 = this.input.LA(3);

		switch ( LA345_9 ) 
		{
		// 1999 must be followed by 1650, and position 5 then decides: 2362 selects the using-index
		// form, and 75 selects tableConstraint. This matches tableConstraintUsingIndex, which
		// consumes 1999 1650 and then 2362.
		case 1999 :
			{
			int LA345_10 = this.input.LA(4);

			EmanateFollowTokens(3, suppressEmanateTokens ? null: CHECK_ARRAY_300, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (LA345_10 == 1650)
			{
			int LA345_12 = this.input.LA(5);

			EmanateFollowTokens(4, suppressEmanateTokens ? null: CHECK_ARRAY_301, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (LA345_12 == 2362)
			{
			alt345 = 3;
			}
			else if ((LA345_12 == 75))
			{
			alt345 = 2;
			}
			else 
			{
				// The first argument to ConfirmLookAheadTokens repeats the offset given to the
				// latest EmanateFollowTokens call (-1 for position 1). Returning here skips the
				// catch block, but the finally block still runs.
				NoViableAltException nvae =
				new NoViableAltException("", 207, 8, this.input);
				ConfirmLookAheadTokens(4, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			}
			else 
			{
				NoViableAltException nvae =
				new NoViableAltException("", 207, 4, this.input);
				ConfirmLookAheadTokens(3, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			}
			break;
		case 1073 :
			{
			alt345 = 2;
			}
			break;
		case 2340 :
			{
			int LA345_13 = this.input.LA(4);

			EmanateFollowTokens(3, suppressEmanateTokens ? null: CHECK_ARRAY_299, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (LA345_13 == 2362)
			{
			alt345 = 3;
			}
			else if ((LA345_13 == 75))
			{
			alt345 = 2;
			}
			else 
			{
				NoViableAltException nvae =
				new NoViableAltException("", 207, 3, this.input);
				ConfirmLookAheadTokens(3, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			}
			break;
		default :
			{
				NoViableAltException nvae =
				new NoViableAltException("", 207, 6, this.input);
				ConfirmLookAheadTokens(2, false);
				ProcessSyntaxError(nvae);
				return ;
			}
		}
		}
		else 
		{
			NoViableAltException nvae =
			new NoViableAltException("", 207, 2, this.input);
			ConfirmLookAheadTokens(1, false);
			ProcessSyntaxError(nvae);
			return ;
		}
		}
		break;
	// Without a leading 644, 2340 2362 selects alternative 3 and 2340 75 selects alternative 2.
	case 2340 :
		{
		int LA345_4 = this.input.LA(2);

		EmanateFollowTokens(1, suppressEmanateTokens ? null: CHECK_ARRAY_302, true, suppressEmanateTokens ? null : PHRASE_ARRAY_130);
		if (LA345_4 == 2362)
		{
		alt345 = 3;
		}
		else if ((LA345_4 == 75))
		{
		alt345 = 2;
		}
		else 
		{
			NoViableAltException nvae =
			new NoViableAltException("", 207, 3, this.input);
			ConfirmLookAheadTokens(1, false);
			ProcessSyntaxError(nvae);
			return ;
		}
		}
		break;
	case 1999 :
		{
		int LA345_7 = this.input.LA(2);

		EmanateFollowTokens(1, suppressEmanateTokens ? null: CHECK_ARRAY_303, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if (LA345_7 == 1650)
		{
		int LA345_8 = this.input.LA(3);

		EmanateFollowTokens(2, suppressEmanateTokens ? null: CHECK_ARRAY_304, true, suppressEmanateTokens ? null : PHRASE_ARRAY_131);
		if (LA345_8 == 2362)
		{
		alt345 = 3;
		}
		else if ((LA345_8 == 75))
		{
		alt345 = 2;
		}
		else 
		{
			NoViableAltException nvae =
			new NoViableAltException("", 207, 8, this.input);
			ConfirmLookAheadTokens(2, false);
			ProcessSyntaxError(nvae);
			return ;
		}
		}
		else 
		{
			NoViableAltException nvae =
			new NoViableAltException("", 207, 4, this.input);
			ConfirmLookAheadTokens(1, false);
			ProcessSyntaxError(nvae);
			return ;
		}
		}
		break;
	// 1073 decides alternative 2 from a single token.
	case 1073 :
		{
		alt345 = 2;
		}
		break;
	// Any other first token is reported with offset -1, and nothing is consumed.
	default :
		{
			NoViableAltException nvae =
			new NoViableAltException("", 207, 0, this.input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae);
			return ;
		}
	}

	switch (alt345) 
	{
	case 1 :
		{

		// alt347 defaults to 2, which skips the token. In Full recovery mode, a token other than
		// 618 calls ConfirmLookAheadTokens with true, whereas the failing paths pass false.
		int alt347 = 2;
		int LA347_1 = this.input.LA(1);

		EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_305, true, suppressEmanateTokens ? null : PHRASE_ARRAY_132);
		if (LA347_1 == 618)
		{
		alt347 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
			ConfirmLookAheadTokens(-1, true);
		}

		if (alt347 == 1)
		{
		// If Match sets failed, the rule returns at once and the rest of the alternative is not
		// parsed.
		Match(input,618,FOLLOW_618_in_alterTableAddAction5816
		, PHRASE_FOLLOW_618_in_alterTableAddAction5816
		); if (failed) return ;

		}

		int alt348 = 2;
		int LA348_1 = this.input.LA(1);

		EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_306, true, suppressEmanateTokens ? null : PHRASE_ARRAY_133);
		if (LA348_1 == 1254)
		{
		alt348 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
			ConfirmLookAheadTokens(-1, true);
		}

		if (alt348 == 1)
		{
		// The same follow set is passed to PushFollow and then to EmanateFollowTokens. The
		// decrement comes before the failed check, so the pointer is lowered even when the
		// sub-rule failed.
		PushFollow(FOLLOW_ifNotExists_in_alterTableAddAction5819);
		ifNotExists();

		EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTableAddAction5819, PHRASE_FOLLOW_ifNotExists_in_alterTableAddAction5819);
		followingStackPointer_--;
		if (failed) return ;

		}

		// columnDefinition is required, so input of 618 alone ends in a failure inside
		// columnDefinition.
		PushFollow(FOLLOW_columnDefinition_in_alterTableAddAction5822);
		columnDefinition();

		EmanateFollowTokens(-1, FOLLOW_columnDefinition_in_alterTableAddAction5822, PHRASE_FOLLOW_columnDefinition_in_alterTableAddAction5822);
		followingStackPointer_--;
		if (failed) return ;

		}
		break;
	case 2 :
		{
		PushFollow(FOLLOW_tableConstraint_in_alterTableAddAction5827);
		tableConstraint();

		EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_alterTableAddAction5827, PHRASE_FOLLOW_tableConstraint_in_alterTableAddAction5827);
		followingStackPointer_--;
		if (failed) return ;

		}
		break;
	case 3 :
		{
		PushFollow(FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction5832);
		tableConstraintUsingIndex();

		EmanateFollowTokens(-1, FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction5832, PHRASE_FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction5832);
		followingStackPointer_--;
		if (failed) return ;

		}
		break;

	}
	} 	catch (RecognitionException re) 	{
		// A RecognitionException from Match or a sub-rule is reported, the input is recovered, and
		// the method returns normally to its caller.
		ReportError(re); Recover(input, re);
	} 
finally 	{
		try
		{
			// synpredHelper is cleared only at backtracking level 0 in Full recovery mode, and a
			// SourceChangedException from Clear is swallowed. Every rule below ends with this same
			// block.
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(this.backtracking);
		}
		catch (SourceChangedException) { }
	}
	return ;
}

/// <summary>
/// Requires notValid (1799 2365) or noInherit (1781 1307), in either order, with each at most once.
/// For example, "1799 2365", "1799 2365 1781 1307" and "1781 1307 1799 2365" are all accepted, and
/// any other first token fails with decision 210.
/// </summary>
public void checkConstraintOptions() {
	try 	{
	int alt352 = 2;

	int LA352_1 = this.input.LA(1);

	EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_307, true, suppressEmanateTokens ? null : PHRASE_ARRAY_134);
	if (LA352_1 == 1799)
	{
	alt352 = 1;
	}
	else if ((LA352_1 == 1781))
	{
	alt352 = 2;
	}
	else 
	{
		NoViableAltException nvae =
		new NoViableAltException("", 210, 0, this.input);
		ConfirmLookAheadTokens(-1, false);
		ProcessSyntaxError(nvae);
		return ;
	}

	switch (alt352) 
	{
	case 1 :
		{
		PushFollow(FOLLOW_notValid_in_checkConstraintOptions5843);
		notValid();

		EmanateFollowTokens(-1, FOLLOW_notValid_in_checkConstraintOptions5843, PHRASE_FOLLOW_notValid_in_checkConstraintOptions5843);
		followingStackPointer_--;
		if (failed) return ;

		int alt350 = 2;
		int LA350_1 = this.input.LA(1);

		EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_308, true, suppressEmanateTokens ? null : PHRASE_ARRAY_135);
		// After notValid, the rule tests for a following 1781 to decide whether noInherit is also
		// present.
		if (LA350_1 == 1781)
		{
		alt350 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
			ConfirmLookAheadTokens(-1, true);
		}

		if (alt350 == 1)
		{
		PushFollow(FOLLOW_noInherit_in_checkConstraintOptions5845);
		noInherit();

		EmanateFollowTokens(-1, FOLLOW_noInherit_in_checkConstraintOptions5845, PHRASE_FOLLOW_noInherit_in_checkConstraintOptions5845);
		followingStackPointer_--;
		if (failed) return ;

		}
		}
		break;
	case 2 :
		{
		PushFollow(FOLLOW_noInherit_in_checkConstraintOptions5851);
		noInherit();

		EmanateFollowTokens(-1, FOLLOW_noInherit_in_checkConstraintOptions5851, PHRASE_FOLLOW_noInherit_in_checkConstraintOptions5851);
		followingStackPointer_--;
		if (failed) return ;
		int alt351 = 2;
		int LA351_1 = this.input.LA(1);

		EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_309, true, suppressEmanateTokens ? null : PHRASE_ARRAY_136);
		// A 1799 alone is not enough here: position 2 must be 2365. A 1799 followed by anything
		// else leaves alt351 at 2, so the rule ends and leaves 1799 for the caller.
		if (LA351_1 == 1799)
		{
		int LA351_2 = this.input.LA(2);

		EmanateFollowTokens(1, suppressEmanateTokens ? null: CHECK_ARRAY_310, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if (LA351_2 == 2365)
		{
		alt351 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
			ConfirmLookAheadTokens(1, true);
		}

		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
			ConfirmLookAheadTokens(-1, true);
		}

		if (alt351 == 1)
		{
		PushFollow(FOLLOW_notValid_in_checkConstraintOptions5853);
		notValid();

		EmanateFollowTokens(-1, FOLLOW_notValid_in_checkConstraintOptions5853, PHRASE_FOLLOW_notValid_in_checkConstraintOptions5853);
		followingStackPointer_--;
		if (failed) return ;

		}
		}
		break;

	}
	} 	catch (RecognitionException re) 	{
		ReportError(re); Recover(input, re);
	} 
finally 	{
		try
		{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(this.backtracking);
		}
		catch (SourceChangedException) { }
	}
	return ;
}

/// <summary>
/// Matches 1799 and then 2365, and returns after the first Match that sets failed.
/// </summary>
public void notValid() {
	try 	{
	Match(input,1799,FOLLOW_1799_in_notValid5865
	, PHRASE_FOLLOW_1799_in_notValid5865
	); if (failed) return ;

	Match(input,2365,FOLLOW_2365_in_notValid5867
	, PHRASE_FOLLOW_2365_in_notValid5867
	); if (failed) return ;

	} catch (RecognitionException re) 	{
		ReportError(re); Recover(input, re);
	} 
finally 	{
		try
		{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(this.backtracking);
		}
		catch (SourceChangedException) { }
	}
	return ;
}

/// <summary>
/// Matches 1781 and then 1307, in that order.
/// </summary>
public void noInherit() {
	try 	{
	Match(input,1781,FOLLOW_1781_in_noInherit5878
	, PHRASE_FOLLOW_1781_in_noInherit5878
	); if (failed) return ;

	Match(input,1307,FOLLOW_1307_in_noInherit5880
	, PHRASE_FOLLOW_1307_in_noInherit5880
	); if (failed) return ;

	} catch (RecognitionException re) 	{
		ReportError(re); Recover(input, re);
	} 
finally 	{
		try
		{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(this.backtracking);
		}
		catch (SourceChangedException) { }
	}
	return ;
}

/// <summary>
/// Accepts an optional constraintName when the first token is 644, then either 2340 or 1999 1650,
/// then 2362 1269 and an Identifier, then optional constraintProperties. For example, 644 x 2340
/// 2362 1269 y consumes six tokens.
/// </summary>
public void tableConstraintUsingIndex() {
	try 	{
	int alt356 = 2;
	int LA356_1 = this.input.LA(1);

	EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_311, true, suppressEmanateTokens ? null : PHRASE_ARRAY_137);
	if (LA356_1 == 644)
	{
	alt356 = 1;
	}
	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	{
		ConfirmLookAheadTokens(-1, true);
	}

	if (alt356 == 1)
	{
	PushFollow(FOLLOW_constraintName_in_tableConstraintUsingIndex5891);
	constraintName();

	EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraintUsingIndex5891, PHRASE_FOLLOW_constraintName_in_tableConstraintUsingIndex5891);
	followingStackPointer_--;
	if (failed) return ;

	}

	int alt357 = 2;
	int LA357_1 = this.input.LA(1);

	EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_312, true, suppressEmanateTokens ? null : PHRASE_ARRAY_138);
	// This choice is mandatory. Any token other than 2340 or 1999 fails with decision 212, and the
	// 2362 1269 Identifier tail is not attempted.
	if (LA357_1 == 2340)
	{
	alt357 = 1;
	}
	else if ((LA357_1 == 1999))
	{
	alt357 = 2;
	}
	else 
	{
		NoViableAltException nvae =
		new NoViableAltException("", 212, 0, this.input);
		ConfirmLookAheadTokens(-1, false);
		ProcessSyntaxError(nvae);
		return ;
	}

	switch (alt357) 
	{
	case 1 :
		{
		Match(input,2340,FOLLOW_2340_in_tableConstraintUsingIndex5895
		, PHRASE_FOLLOW_2340_in_tableConstraintUsingIndex5895
		); if (failed) return ;

		}
		break;
	case 2 :
		{
		Match(input,1999,FOLLOW_1999_in_tableConstraintUsingIndex5899
		, PHRASE_FOLLOW_1999_in_tableConstraintUsingIndex5899
		); if (failed) return ;

		Match(input,1650,FOLLOW_1650_in_tableConstraintUsingIndex5901
		, PHRASE_FOLLOW_1650_in_tableConstraintUsingIndex5901
		); if (failed) return ;

		}
		break;

	}

	Match(input,2362,FOLLOW_2362_in_tableConstraintUsingIndex5904
	, PHRASE_FOLLOW_2362_in_tableConstraintUsingIndex5904
	); if (failed) return ;

	Match(input,1269,FOLLOW_1269_in_tableConstraintUsingIndex5906
	, PHRASE_FOLLOW_1269_in_tableConstraintUsingIndex5906
	); if (failed) return ;

	Match(input,Identifier,FOLLOW_Identifier_in_tableConstraintUsingIndex5908
	, PHRASE_FOLLOW_Identifier_in_tableConstraintUsingIndex5908
	); if (failed) return ;

		int alt358 = 2;
		int LA358_1 = this.input.LA(1);

		EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_313, true, suppressEmanateTokens ? null : PHRASE_ARRAY_139);
		// constraintProperties is entered only on 778, 1313 or 1799, the same three tokens that
		// gate it in alterTableAlterAction.
		if (LA358_1 == 778 || LA358_1 == 1313 || LA358_1 == 1799)
		{
		alt358 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
			ConfirmLookAheadTokens(-1, true);
		}

		if (alt358 == 1)
		{
		PushFollow(FOLLOW_constraintProperties_in_tableConstraintUsingIndex5910);
		constraintProperties();

		EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraintUsingIndex5910, PHRASE_FOLLOW_constraintProperties_in_tableConstraintUsingIndex5910);
		followingStackPointer_--;
		if (failed) return ;

		}
	} 	catch (RecognitionException re) 	{
		ReportError(re); Recover(input, re);
	} 
finally 	{
		try
		{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(this.backtracking);
		}
		catch (SourceChangedException) { }
	}
	return ;
}

/// <summary>
/// Has two forms: an optional 618, an Identifier and alterColumnAction; or 644, an Identifier and
/// optional constraintProperties.
/// </summary>
public void alterTableAlterAction() {
	// This call runs before any decision when the first token is not 644, so it also runs when the
	// rule then fails with decision 216.
	if ( (this.input.LA(1) != 644) ) {
	this.Do(131075,
	(object)SqlOperator,
	this.TS(-1)
	);

	}
	try 	{
	int alt363 = 2;
	int LA363_1 = this.input.LA(1);

	EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_314, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	// Alternative 1 is taken on 618 or on the value MetaIdentifier returns. Because 618 is
	// optional there, input that starts with the identifier goes straight to the Identifier match.
	if (LA363_1 == MetaIdentifier(1, CHECK_ARRAY_315) || LA363_1 == 618)
	{
	alt363 = 1;
	}
	else if ((LA363_1 == 644))
	{
	alt363 = 2;
	}
	else 
	{
		NoViableAltException nvae =
		new NoViableAltException("", 216, 0, this.input);
		ConfirmLookAheadTokens(-1, false);
		ProcessSyntaxError(nvae);
		return ;
	}

	switch (alt363) 
	{
	case 1 :
		{

		int alt361 = 2;
		int LA361_1 = this.input.LA(1);

		EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_316, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if (LA361_1 == 618)
		{
		alt361 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
			ConfirmLookAheadTokens(-1, true);
		}

		if (alt361 == 1)
		{
		Match(input,618,FOLLOW_618_in_alterTableAlterAction5928
		, PHRASE_FOLLOW_618_in_alterTableAlterAction5928
		); if (failed) return ;

		}
		Match(input,Identifier,FOLLOW_Identifier_in_alterTableAlterAction5931
		, PHRASE_FOLLOW_Identifier_in_alterTableAlterAction5931
		); if (failed) return ;
				// Do(131077) runs only when backtracking is 0, so speculative parsing skips it.
				// Both alternatives make this call right after their Identifier match.
				if ( this.backtracking == 0 ) {
				this.Do(131077);

				}
		PushFollow(FOLLOW_alterColumnAction_in_alterTableAlterAction5935);
		alterColumnAction();

		EmanateFollowTokens(-1, FOLLOW_alterColumnAction_in_alterTableAlterAction5935, PHRASE_FOLLOW_alterColumnAction_in_alterTableAlterAction5935);
		followingStackPointer_--;
		if (failed) return ;

		}
		break;
	case 2 :
		{
		Match(input,644,FOLLOW_644_in_alterTableAlterAction5940
		, PHRASE_FOLLOW_644_in_alterTableAlterAction5940
		); if (failed) return ;

		Match(input,Identifier,FOLLOW_Identifier_in_alterTableAlterAction5942
		, PHRASE_FOLLOW_Identifier_in_alterTableAlterAction5942
		); if (failed) return ;
				if ( this.backtracking == 0 ) {
				this.Do(131077);

				}
		int alt362 = 2;
		int LA362_1 = this.input.LA(1);

		EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_317, true, suppressEmanateTokens ? null : PHRASE_ARRAY_140);
		// A constraint name that is not followed by 778, 1313 or 1799 ends the rule after the
		// Identifier.
		if (LA362_1 == 778 || LA362_1 == 1313 || LA362_1 == 1799)
		{
		alt362 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
			ConfirmLookAheadTokens(-1, true);
		}

		if (alt362 == 1)
		{
		PushFollow(FOLLOW_constraintProperties_in_alterTableAlterAction5946);
		constraintProperties();

		EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_alterTableAlterAction5946, PHRASE_FOLLOW_constraintProperties_in_alterTableAlterAction5946);
		followingStackPointer_--;
		if (failed) return ;

		}
		}
		break;

	}
	} 	catch (RecognitionException re) 	{
		ReportError(re); Recover(input, re);
	} 
finally 	{
		try
		{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(this.backtracking);
		}
		catch (SourceChangedException) { }
	}
	return ;
}
}
