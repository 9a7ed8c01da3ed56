/*
 * Recognizes, token by token, a rule made of two fixed tokens, a schema object name, an optional
 * bracketed list of members, a required bounds clause and optional table attributes.
 * partitionTable calls enclosedTypeBasedTableMembers, which calls typeBasedTableMembers, which
 * loops over typeBasedTableMember; partitionBounds reaches partitionBoundsSpec, which uses
 * partitionBoundList and, through it, partitionBound. Every rule shares the parser's input stream,
 * the failed and backtracking flags and the follow stack, so each sub-rule call sits between a
 * PushFollow and a decrement of followingStackPointer_. Formatting and stack-building hooks run
 * only when backtracking is zero. A RecognitionException is caught, reported and recovered inside
 * each rule, and dead-end lookahead goes to ProcessSyntaxError.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class RedShiftSqlParser
	: PgSqlParserBase
{
	/// <summary>
	/// Matches token 75, a typeBasedTableMembers list and then token 76, with the work bracketed by
	/// StartFormatTableColumnList and EndFormatTableColumnList.
	/// </summary>
	public void enclosedTypeBasedTableMembers()
	{
		// The start call runs before any token is matched, but the end call below runs only on the
		// success path with backtracking at zero, so an early return on failure or a caught
		// exception leaves it uncalled.
		StartFormatTableColumnList();
		try 
		{
			// While backtracking, a failed Match sets failed instead of throwing, so every step
			// checks failed and returns at once to let the caller's speculative attempt unwind.
			Match(input,75,FOLLOW_75_in_enclosedTypeBasedTableMembers12118, PHRASE_FOLLOW_75_in_enclosedTypeBasedTableMembers12118); if (failed) return;
			// PushFollow records the follow set for the sub-rule and the decrement of
			// followingStackPointer_ pops it again; the pop comes before the failed check so the
			// stack stays balanced even when the sub-rule fails.
			PushFollow(FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers12120);
			typeBasedTableMembers();
			EmanateFollowTokens(-1, FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers12120, PHRASE_FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers12120);
			followingStackPointer_--;
			if (failed) return;
			Match(input,76,FOLLOW_76_in_enclosedTypeBasedTableMembers12122, PHRASE_FOLLOW_76_in_enclosedTypeBasedTableMembers12122); if (failed) return;
			if (backtracking == 0) 
			{
				EndFormatTableColumnList();
			}
		}
		catch (RecognitionException ex) 
		{
			// ReportError and then Recover resynchronize the input, so parsing carries on after
			// the exception instead of passing it to the caller.
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{
			// synpredHelper is cleared only at the outermost level, where backtracking is zero,
			// and only in full recovery mode; a SourceChangedException during this cleanup is
			// discarded so it cannot escape the finally block.
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			catch (SourceChangedException) {}
		}
	}

	/// <summary>
	/// Parses one or more typeBasedTableMember entries separated by token 79. For member 79 member
	/// 79 member, the first member is parsed directly, the loop runs twice, and the third
	/// lookahead, which is not 79, ends the loop.
	/// </summary>
	public void typeBasedTableMembers()
	{
		// suppress is handed to EndFormatColumnList in the finally block together with
		// tableMembers, so the column-list formatting is closed after success, failure, an early
		// return or a caught exception alike.
		bool suppress = StartFormatColumnList();
		try 
		{
			PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers12139);
			typeBasedTableMember();
			EmanateFollowTokens(-1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers12139, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers12139);
			followingStackPointer_--;
			if (failed) return;
			do 
			{
				// alt28 starts at 2, the exit branch, and only a lookahead of token 79 selects
				// another iteration.
				int alt28 = 2;
				int LA28_0 = input.LA(1);
				// When suppressEmanateTokens is set, null is passed in place of the check and
				// phrase arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_693, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA28_0 == 79)
				{
					alt28 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// In full recovery mode the lookahead is still confirmed when the loop is
					// about to end.
					ConfirmLookAheadTokens(-1, true);
				}


				switch (alt28) 
				{
				case 1 :
					// AddStackItem runs once for each separator, before the member after it is
					// parsed, and only outside backtracking, so the three-member example adds two
					// stack items.
					if (backtracking == 0) AddStackItem();
					Match(input,79,FOLLOW_79_in_typeBasedTableMembers12144, PHRASE_FOLLOW_79_in_typeBasedTableMembers12144); if (failed) return;
					PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers12146);
					// A failed member is not checked here; the while condition stops the loop
					// instead.
					typeBasedTableMember();
					EmanateFollowTokens(-1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers12146, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers12146);
					followingStackPointer_--;
					break;

				default:
				// Returning from inside the loop still passes through finally, which ends the
				// column-list formatting.
				return;
				}
			}
			while (!failed);
		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				EndFormatColumnList(suppress, tableMembers);
			}
			catch (SourceChangedException) {}
		}
	}

	/// <summary>
	/// Chooses by one token of lookahead between an identifier-led member and a single
	/// tableConstraint. The identifier-led form is Identifier, an optional 2395 1841 pair, then
	/// zero or more columnConstraint entries.
	/// </summary>
	public void typeBasedTableMember()
	{
		try 
		{
			int alt123 = 2;
			int LA123_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_694, true, suppressEmanateTokens ? null : PHRASE_ARRAY_281);
			// The identifier test through MetaIdentifier comes first. Lookahead 644, 1073, 1999 or
			// 2340 selects tableConstraint, and any other token reports decision 476 and returns
			// before anything is matched.
			if ((LA123_0 == MetaIdentifier(1, CHECK_ARRAY_695)))
			{
				alt123 = 1;
			}
			else if (LA123_0 == 644 || LA123_0 == 1073 || LA123_0 == 1999 || LA123_0 == 2340) 
			{
				alt123 = 2;
			}
			else 
			{
				NoViableAltException nvae_d123s0 =
					new NoViableAltException("", 476, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d123s0);
				return ;
			}
			switch (alt123) 
			{
			case 1 :
				Match(input,Identifier,FOLLOW_Identifier_in_typeBasedTableMember12164, PHRASE_FOLLOW_Identifier_in_typeBasedTableMember12164); if (failed) return;
				// AddStackColumn runs right after the identifier is matched and only outside
				// backtracking.
				if (backtracking == 0) AddStackColumn();
				int alt124 = 2;
				int LA124_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_696, true, suppressEmanateTokens ? null : PHRASE_ARRAY_282);
				// Tokens 2395 and 1841 are matched as a pair, so 2395 followed by any other token
				// sets failed at the second Match.
				if ((LA124_0 == 2395))
				{
					alt124 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt124) 
				{
				case 1 :
					Match(input,2395,FOLLOW_2395_in_typeBasedTableMember12169, PHRASE_FOLLOW_2395_in_typeBasedTableMember12169); if (failed) return;
					Match(input,1841,FOLLOW_1841_in_typeBasedTableMember12171, PHRASE_FOLLOW_1841_in_typeBasedTableMember12171); if (failed) return;
					break;

				}
				do 
				{
					int alt125 = 2;
					int LA125_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_697, true, suppressEmanateTokens ? null : PHRASE_ARRAY_283);
					// Nine token types can start a columnConstraint. For Identifier 2395 1841
					// followed by two constraints, the loop calls columnConstraint twice, and the
					// next lookahead outside the set leaves the method.
					if (LA125_0 == 552 || LA125_0 == 644 || LA125_0 == 776 || LA125_0 == 1095 || LA125_0 == 1799 || LA125_0 == 1811 || LA125_0 == 1999 || LA125_0 == 2041 || LA125_0 == 2340) 
					{
						alt125 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}


					switch (alt125) 
					{
					case 1 :
						PushFollow(FOLLOW_columnConstraint_in_typeBasedTableMember12175);
						columnConstraint();
						EmanateFollowTokens(-1, FOLLOW_columnConstraint_in_typeBasedTableMember12175, PHRASE_FOLLOW_columnConstraint_in_typeBasedTableMember12175);
						followingStackPointer_--;
						break;

					default:
					// This return leaves the whole method, not just the loop, so the break after
					// the loop is reached only when failed ends the do-while.
					return;
					}
				}
				while (!failed);
				break;
			case 2 :
				// A table constraint takes no identifier and triggers no AddStackColumn.
				PushFollow(FOLLOW_tableConstraint_in_typeBasedTableMember12181);
				tableConstraint();
				EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_typeBasedTableMember12181, PHRASE_FOLLOW_tableConstraint_in_typeBasedTableMember12181);
				followingStackPointer_--;
				if (failed) return;
				break;

			}
		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			catch (SourceChangedException) {}
		}
	}

	/// <summary>
	/// Matches tokens 1863 and 1826, a schemaObjectName, an optional member list, a required
	/// partitionBounds clause and optional tableAttributes, in that order.
	/// </summary>
	public void partitionTable()
	{
		try 
		{
			Match(input,1863,FOLLOW_1863_in_partitionTable12192, PHRASE_FOLLOW_1863_in_partitionTable12192); if (failed) return;
			Match(input,1826,FOLLOW_1826_in_partitionTable12194, PHRASE_FOLLOW_1826_in_partitionTable12194); if (failed) return;
			PushFollow(FOLLOW_schemaObjectName_in_partitionTable12196);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_partitionTable12196, PHRASE_FOLLOW_schemaObjectName_in_partitionTable12196);
			followingStackPointer_--;
			if (failed) return;
			int alt126 = 2;
			int LA126_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_698, true, suppressEmanateTokens ? null : PHRASE_ARRAY_284);
			// Only token 75 starts the optional member list, and it is the same token that
			// enclosedTypeBasedTableMembers matches first.
			if ((LA126_0 == 75))
			{
				alt126 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt126) 
			{
			case 1 :
				PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable12198);
				enclosedTypeBasedTableMembers();
				EmanateFollowTokens(-1, FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable12198, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable12198);
				followingStackPointer_--;
				if (failed) return;
				break;

			}
			// partitionBounds is always parsed once the optional list has been handled, so a
			// bounds clause must follow the name or the list.
			PushFollow(FOLLOW_partitionBounds_in_partitionTable12201);
			partitionBounds();
			EmanateFollowTokens(-1, FOLLOW_partitionBounds_in_partitionTable12201, PHRASE_FOLLOW_partitionBounds_in_partitionTable12201);
			followingStackPointer_--;
			if (failed) return;
			int alt127 = 2;
			int LA127_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_699, true, suppressEmanateTokens ? null : PHRASE_ARRAY_285);
			// Seven token types start the optional attributes, with 828 and 829 given as a range;
			// any other lookahead ends the rule right after the bounds.
			if (LA127_0 == 271 || LA127_0 == 626 || (LA127_0 >= 828 && LA127_0 <= 829) || LA127_0 == 873 || LA127_0 == 1512 || LA127_0 == 2166) 
			{
				alt127 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt127) 
			{
			case 1 :
				PushFollow(FOLLOW_tableAttributes_in_partitionTable12203);
				tableAttributes();
				EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_partitionTable12203, PHRASE_FOLLOW_tableAttributes_in_partitionTable12203);
				followingStackPointer_--;
				if (failed) return;
				break;

			}
		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			catch (SourceChangedException) {}
		}
	}

	/// <summary>
	/// Chooses by one token: 1070 must be followed by 2368 and a partitionBoundsSpec, while 776
	/// alone is the whole clause. Anything else reports decision 479 and returns.
	/// </summary>
	public void partitionBounds()
	{
		try 
		{
			int alt130 = 2;
			int LA130_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_700, true, suppressEmanateTokens ? null : PHRASE_ARRAY_286);
			if ((LA130_0 == 1070))
			{
				alt130 = 1;
			}
			else if ((LA130_0 == 776))
			{
				alt130 = 2;
			}
			else 
			{
				NoViableAltException nvae_d130s0 =
					new NoViableAltException("", 479, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d130s0);
				return ;
			}
			switch (alt130) 
			{
			case 1 :
				Match(input,1070,FOLLOW_1070_in_partitionBounds12215, PHRASE_FOLLOW_1070_in_partitionBounds12215); if (failed) return;
				Match(input,2368,FOLLOW_2368_in_partitionBounds12217, PHRASE_FOLLOW_2368_in_partitionBounds12217); if (failed) return;
				PushFollow(FOLLOW_partitionBoundsSpec_in_partitionBounds12219);
				partitionBoundsSpec();
				EmanateFollowTokens(-1, FOLLOW_partitionBoundsSpec_in_partitionBounds12219, PHRASE_FOLLOW_partitionBoundsSpec_in_partitionBounds12219);
				followingStackPointer_--;
				if (failed) return;
				break;
			case 2 :
				Match(input,776,FOLLOW_776_in_partitionBounds12224, PHRASE_FOLLOW_776_in_partitionBounds12224); if (failed) return;
				break;

			}
		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			catch (SourceChangedException) {}
		}
	}

	/// <summary>
	/// Three forms, chosen by the first token: 1259 with a bracketed expressionList, 1080 with two
	/// bracketed partitionBoundList entries joined by 2261, and 2395 with a bracketed pair of
	/// integer literals.
	/// </summary>
	public void partitionBoundsSpec()
	{
		try 
		{
			int alt131 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_701, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// A switch on input.LA(1) picks the branch, and the default case reports decision 480
			// and returns before matching.
			switch ( input.LA(1) ) 
			{
				case 1259:
					alt131 = 1;
					break;
				case 1080:
					alt131 = 2;
					break;
				case 2395:
					alt131 = 3;
					break;
				default:
					NoViableAltException nvae_d131s0 =
						new NoViableAltException("", 480, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d131s0);
					return ;
			}
			switch (alt131) 
			{
			case 1 :
				Match(input,1259,FOLLOW_1259_in_partitionBoundsSpec12235, PHRASE_FOLLOW_1259_in_partitionBoundsSpec12235); if (failed) return;
				Match(input,75,FOLLOW_75_in_partitionBoundsSpec12237, PHRASE_FOLLOW_75_in_partitionBoundsSpec12237); if (failed) return;
				PushFollow(FOLLOW_expressionList_in_partitionBoundsSpec12239);
				expressionList();
				EmanateFollowTokens(-1, FOLLOW_expressionList_in_partitionBoundsSpec12239, PHRASE_FOLLOW_expressionList_in_partitionBoundsSpec12239);
				followingStackPointer_--;
				if (failed) return;
				Match(input,76,FOLLOW_76_in_partitionBoundsSpec12241, PHRASE_FOLLOW_76_in_partitionBoundsSpec12241); if (failed) return;
				break;
			case 2 :
				// Both bound lists in this branch go through the same partitionBoundList rule, so
				// each accepts one or more bounds separated by token 79.
				Match(input,1080,FOLLOW_1080_in_partitionBoundsSpec12246, PHRASE_FOLLOW_1080_in_partitionBoundsSpec12246); if (failed) return;
				Match(input,75,FOLLOW_75_in_partitionBoundsSpec12248, PHRASE_FOLLOW_75_in_partitionBoundsSpec12248); if (failed) return;
				PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec12250);
				partitionBoundList();
				EmanateFollowTokens(-1, FOLLOW_partitionBoundList_in_partitionBoundsSpec12250, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec12250);
				followingStackPointer_--;
				if (failed) return;
				Match(input,76,FOLLOW_76_in_partitionBoundsSpec12252, PHRASE_FOLLOW_76_in_partitionBoundsSpec12252); if (failed) return;
				Match(input,2261,FOLLOW_2261_in_partitionBoundsSpec12254, PHRASE_FOLLOW_2261_in_partitionBoundsSpec12254); if (failed) return;
				Match(input,75,FOLLOW_75_in_partitionBoundsSpec12256, PHRASE_FOLLOW_75_in_partitionBoundsSpec12256); if (failed) return;
				PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec12258);
				partitionBoundList();
				EmanateFollowTokens(-1, FOLLOW_partitionBoundList_in_partitionBoundsSpec12258, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec12258);
				followingStackPointer_--;
				if (failed) return;
				Match(input,76,FOLLOW_76_in_partitionBoundsSpec12260, PHRASE_FOLLOW_76_in_partitionBoundsSpec12260); if (failed) return;
				break;
			case 3 :
				// The exact sequence 2395 75 1737 integer 79 2071 integer 76 is required. The two
				// IntegerDecimalNumber values are only matched as tokens, not checked for range or
				// order, and a missing piece sets failed at that Match.
				Match(input,2395,FOLLOW_2395_in_partitionBoundsSpec12265, PHRASE_FOLLOW_2395_in_partitionBoundsSpec12265); if (failed) return;
				Match(input,75,FOLLOW_75_in_partitionBoundsSpec12267, PHRASE_FOLLOW_75_in_partitionBoundsSpec12267); if (failed) return;
				Match(input,1737,FOLLOW_1737_in_partitionBoundsSpec12269, PHRASE_FOLLOW_1737_in_partitionBoundsSpec12269); if (failed) return;
				Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec12271, PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec12271); if (failed) return;
				Match(input,79,FOLLOW_79_in_partitionBoundsSpec12273, PHRASE_FOLLOW_79_in_partitionBoundsSpec12273); if (failed) return;
				Match(input,2071,FOLLOW_2071_in_partitionBoundsSpec12275, PHRASE_FOLLOW_2071_in_partitionBoundsSpec12275); if (failed) return;
				Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec12277, PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec12277); if (failed) return;
				Match(input,76,FOLLOW_76_in_partitionBoundsSpec12279, PHRASE_FOLLOW_76_in_partitionBoundsSpec12279); if (failed) return;
				break;

			}
		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			catch (SourceChangedException) {}
		}
	}

	/// <summary>
	/// Has the same shape as typeBasedTableMembers, without stack or formatting hooks: one
	/// partitionBound, then one more after each token 79. For bound 79 bound, two bounds are parsed
	/// and the next non-79 lookahead stops the loop.
	/// </summary>
	public void partitionBoundList()
	{
		try 
		{
			PushFollow(FOLLOW_partitionBound_in_partitionBoundList12290);
			partitionBound();
			EmanateFollowTokens(-1, FOLLOW_partitionBound_in_partitionBoundList12290, PHRASE_FOLLOW_partitionBound_in_partitionBoundList12290);
			followingStackPointer_--;
			if (failed) return;
			do 
			{
				int alt132 = 2;
				int LA132_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_702, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA132_0 == 79)
				{
					alt132 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}


				switch (alt132) 
				{
				case 1 :
					// Once token 79 has been matched, a bound is required after it, so a trailing
					// separator fails inside partitionBound.
					Match(input,79,FOLLOW_79_in_partitionBoundList12293, PHRASE_FOLLOW_79_in_partitionBoundList12293); if (failed) return;
					PushFollow(FOLLOW_partitionBound_in_partitionBoundList12295);
					partitionBound();
					EmanateFollowTokens(-1, FOLLOW_partitionBound_in_partitionBoundList12295, PHRASE_FOLLOW_partitionBound_in_partitionBoundList12295);
					followingStackPointer_--;
					break;

				default:
				return;
				}
			}
			while (!failed);
		}
		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			catch (SourceChangedException) {}
		}
	}

	/// <summary>
	/// Picks the alternative through CheckIdentifier on the first lookahead token instead of a
	/// plain LA. The listed token types select expression, 1732 and 1710 are each matched as a
	/// single token, and anything else reports decision 482.
	/// </summary>
	public void partitionBound()
	{
		try 
		{
			int alt133 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_703, true, suppressEmanateTokens ? null : PHRASE_ARRAY_287);
			// Only the case labels below lead to expression, so a token type that should start an
			// expression bound has to be added here before the expression branch can be reached.
			switch ( CheckIdentifier(1, CHECK_ARRAY_704, CHECK_ARRAY_705) ) 
			{
				case 6:
				case 7:
				case 8:
				case 9:
				case 16:
				case 18:
				case 20:
				case 28:
				case 45:
				case 59:
				case 63:
				case 75:
				case 78:
				case 80:
				case 86:
				case 107:
				case 109:
				case 111:
				case 112:
				case 114:
				case 190:
				case 194:
				case 195:
				case 269:
				case 283:
				case 299:
				case 302:
				case 326:
				case 328:
				case 330:
				case 498:
				case 527:
				case 536:
				case 538:
				case 612:
				case 616:
				case 657:
				case 665:
				case 666:
				case 667:
				case 680:
				case 683:
				case 685:
				case 687:
				case 688:
				case 691:
				case 692:
				case 693:
				case 772:
				case 786:
				case 840:
				case 921:
				case 928:
				case 937:
				case 939:
				case 979:
				case 980:
				case 1153:
				case 1322:
				case 1506:
				case 1519:
				case 1651:
				case 1656:
				case 1661:
				case 1664:
				case 1665:
				case 1680:
				case 1683:
				case 1684:
				case 1709:
				case 1713:
				case 1726:
				case 1735:
				case 1775:
				case 1799:
				case 1809:
				case 1810:
				case 1811:
				case 1815:
				case 1817:
				case 1821:
				case 1838:
				case 1853:
				case 1869:
				case 1870:
				case 1990:
				case 2030:
				case 2035:
				case 2056:
				case 2057:
				case 2058:
				case 2059:
				case 2060:
				case 2061:
				case 2062:
				case 2063:
				case 2064:
				case 2094:
				case 2101:
				case 2103:
				case 2138:
				case 2160:
				case 2191:
				case 2192:
				case 2193:
				case 2197:
				case 2206:
				case 2212:
				case 2224:
				case 2245:
				case 2247:
				case 2295:
				case 2297:
				case 2360:
				case 2369:
				case 2370:
				case 2374:
				case 2377:
				case 2409:
				case 2412:
				case 2413:
				case 2414:
				case 2415:
				case 2416:
				case 2417:
				case 2418:
				case 2419:
				case 2432:
				case 2435:
				case 2436:
					alt133 =1;
					break;
				case 1732:
					alt133 =2;
					break;
				case 1710:
					alt133 =3;
					break;
				default:
					NoViableAltException nvae_d133s0 =
						new NoViableAltException("", 482, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d133s0);
					return ;
			}
			switch (alt133) 
			{
			case 1 :
				PushFollow(FOLLOW_expression_in_partitionBound12308);
				// An expression bound may consume several tokens, and partitionBoundList continues
				// only if the token after it is 79.
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_partitionBound12308, PHRASE_FOLLOW_expression_in_partitionBound12308);
				followingStackPointer_--;
				if (failed) return;
				break;
			case 2 :
				Match(input,1732,FOLLOW_1732_in_partitionBound12313, PHRASE_FOLLOW_1732_in_partitionBound12313); if (failed) return;
				break;
			case 3 :
				Match(input,1710,FOLLOW_1710_in_partitionBound12318, PHRASE_FOLLOW_1710_in_partitionBound12318); if (failed) return;
				break;

			}
		}
		catch (RecognitionException ex) 
		{
			// As in the other rules, an exception from expression or from a Match is recovered
			// here, and the enclosing list loop then goes on with whatever lookahead is left.
			ReportError(ex);
			Recover(input,ex);
		}
		finally 
		{
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			catch (SourceChangedException) {}
		}
	}
}
