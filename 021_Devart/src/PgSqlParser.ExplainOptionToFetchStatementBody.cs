/*
 * Recognizes the items of an EXPLAIN option list, the statement that EXPLAIN may wrap, and FETCH
 * statements, as recursive-descent rule methods of PgSqlParser. Each rule peeks at the next token
 * type with LA(1), picks an alternative by token number, and then matches tokens or calls
 * sub-rules. Every sub-rule call sits between PushFollow and a decrement of
 * followingStackPointer_, so the follow stack stays balanced whether the call succeeds or not.
 * Errors go through ProcessSyntaxError and the shared failed flag, which each caller tests right
 * after a call and returns on. ddlToExplain and fetchStatement also open a node at entry that
 * their finally block closes.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using IToken = Antlr.Runtime.IToken;
using Devart.DbForge.LanguageService.PgSql;

public partial class PgSqlParser : PgSqlParserBase
{
	// $ANTLR start explainOption
	// parser/PgSqlSyntax.g:13994:1: explainOption : ( ANALYZE booleanOptionValue | ANALYSE booleanOptionValue | VERBOSE booleanOptionValue | CALLGRAPH booleanOptionValue | TIMING booleanOptionValue | BUFFERS booleanOptionValue | COSTS booleanOptionValue | FORMAT ( TEXT | XML | JSON | YAML ) );
	public void explainOption() // throws RecognitionException [1]
	{
		try
        {
			// Starts at the last alternative, but every path that reaches the second switch has
			// set it: the default case returns before that switch.
			int alt546 = 8;
			// Passes the check and phrase arrays for this decision point to EmanateFollowTokens,
			// or nulls in their place when suppressEmanateTokens is set.
			this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_791, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_311);
			// Cases follow the order of the rule comment, so 157 selects alternative 1 (ANALYZE)
			// and 1075 selects alternative 8 (FORMAT). One token of lookahead is enough because
			// each keyword starts exactly one alternative.
			switch ( ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) ) 
			{
			case 157:
				{
				alt546 = 1;
				}
				break;
			case 2379:
				{
				alt546 = 2;
				}
				break;
			case 662:
				{
				alt546 = 3;
				}
				break;
			case 464:
				{
				alt546 = 4;
				}
				break;
			case 2255:
				{
				alt546 = 5;
				}
				break;
			case 2147:
				{
				alt546 = 6;
				}
				break;
			case 2213:
				{
				alt546 = 7;
				}
				break;
			case 1075:
				{
				alt546 = 8;
				}
				break;
			// Any other token is a syntax error. The lookahead is confirmed with false, the error
			// goes to ProcessSyntaxError instead of being thrown, and the rule returns without
			// consuming input.
			default:
				NoViableAltException nvae_d546s0 =
					new NoViableAltException("", 546, 0, (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);
				this.ConfirmLookAheadTokens( -1, false);
				ProcessSyntaxError(nvae_d546s0);
				return ;
			}

			switch (alt546) 
			{
			case 1 :
			{ 
				// Consumes the option keyword. On a mismatch Match sets failed, and the rule
				// returns before it looks for a value.
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 157, FOLLOW_157_in_explainOption13995, PHRASE_FOLLOW_157_in_explainOption13995); 
				if (failed)
				{
					return ;
				}

				// The value after the keyword is optional. Alternative 1 is chosen only when the
				// next token is one of 9, 939, 1827, 1833 and 2297, the same set
				// booleanOptionValue switches on. Otherwise alt547 stays 2, which matches nothing.
				int alt547 = 2;
   				int LA547_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
   				this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_792, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
   				if ( (LA547_0 == 9 || LA547_0 == 939 || LA547_0 == 1827 || LA547_0 == 1833 || LA547_0 == 2297) ) 
   				{
   					alt547 = 1;
   				}
                else
                {
                    // With no value present, full recovery mode confirms the lookahead with true.
                    // A bare option such as ANALYZE is therefore accepted rather than reported.
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					    this.ConfirmLookAheadTokens( -1, true);
				}
				switch (alt547) 
				{
				case 1 :
				{ 
					// Pushes the follow set for this call site so that recovery inside
					// booleanOptionValue knows what may come after it.
					this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption13997);
					this.booleanOptionValue();
					this.EmanateFollowTokens( -1, FOLLOW_booleanOptionValue_in_explainOption13997, PHRASE_FOLLOW_booleanOptionValue_in_explainOption13997);
					// Pops the entry pushed above. It runs before the failed check, so the stack
					// is restored even when the sub-rule failed.
					this.followingStackPointer_--;
					if (failed)
					{
						return ;
					}
				}
				break;

				}

			}
			break;
			case 2 :
			{ 
				// Same shape as alternative 1 for token 2379: match the keyword, then take an
				// optional booleanOptionValue.
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 2379, FOLLOW_2379_in_explainOption14003, PHRASE_FOLLOW_2379_in_explainOption14003); 
				if (failed)
				{
					return ;
				}

				int alt548 = 2;
   				int LA548_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
   				this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_793, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
   				// Same five-token test as the other boolean options. Only the CHECK_ARRAY passed
   				// above differs per option.
   				if ( (LA548_0 == 9 || LA548_0 == 939 || LA548_0 == 1827 || LA548_0 == 1833 || LA548_0 == 2297) ) 
   				{
   					alt548 = 1;
   				}
                else
                {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					    this.ConfirmLookAheadTokens( -1, true);
				}
				switch (alt548) 
				{
				case 1 :
				{ 
					this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption14005);
					this.booleanOptionValue();
					this.EmanateFollowTokens( -1, FOLLOW_booleanOptionValue_in_explainOption14005, PHRASE_FOLLOW_booleanOptionValue_in_explainOption14005);
					this.followingStackPointer_--;
					if (failed)
					{
						return ;
					}
				}
				break;

				}

			}
			break;
			case 3 :
			{ 
				// Alternative 3, token 662: keyword followed by an optional value, decided by the
				// same token set.
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 662, FOLLOW_662_in_explainOption14011, PHRASE_FOLLOW_662_in_explainOption14011); 
				if (failed)
				{
					return ;
				}

				int alt549 = 2;
   				int LA549_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
   				this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_794, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
   				if ( (LA549_0 == 9 || LA549_0 == 939 || LA549_0 == 1827 || LA549_0 == 1833 || LA549_0 == 2297) ) 
   				{
   					alt549 = 1;
   				}
                else
                {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					    this.ConfirmLookAheadTokens( -1, true);
				}
				switch (alt549) 
				{
				case 1 :
				{ 
					this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption14013);
					this.booleanOptionValue();
					this.EmanateFollowTokens( -1, FOLLOW_booleanOptionValue_in_explainOption14013, PHRASE_FOLLOW_booleanOptionValue_in_explainOption14013);
					this.followingStackPointer_--;
					if (failed)
					{
						return ;
					}
				}
				break;

				}

			}
			break;
			case 4 :
			{ 
				// Alternative 4, token 464, handled exactly like the other boolean options.
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 464, FOLLOW_464_in_explainOption14019, PHRASE_FOLLOW_464_in_explainOption14019); 
				if (failed)
				{
					return ;
				}

				int alt550 = 2;
   				int LA550_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
   				this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_795, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
   				if ( (LA550_0 == 9 || LA550_0 == 939 || LA550_0 == 1827 || LA550_0 == 1833 || LA550_0 == 2297) ) 
   				{
   					alt550 = 1;
   				}
                else
                {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					    this.ConfirmLookAheadTokens( -1, true);
				}
				switch (alt550) 
				{
				case 1 :
				{ 
					this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption14021);
					this.booleanOptionValue();
					this.EmanateFollowTokens( -1, FOLLOW_booleanOptionValue_in_explainOption14021, PHRASE_FOLLOW_booleanOptionValue_in_explainOption14021);
					this.followingStackPointer_--;
					if (failed)
					{
						return ;
					}
				}
				break;

				}

			}
			break;
			case 5 :
			{ 
				// Alternative 5, token 2255: keyword, then an optional value.
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 2255, FOLLOW_2255_in_explainOption14027, PHRASE_FOLLOW_2255_in_explainOption14027); 
				if (failed)
				{
					return ;
				}

				int alt551 = 2;
   				int LA551_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
   				this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_796, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
   				if ( (LA551_0 == 9 || LA551_0 == 939 || LA551_0 == 1827 || LA551_0 == 1833 || LA551_0 == 2297) ) 
   				{
   					alt551 = 1;
   				}
                else
                {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					    this.ConfirmLookAheadTokens( -1, true);
				}
				switch (alt551) 
				{
				case 1 :
				{ 
					this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption14029);
					this.booleanOptionValue();
					this.EmanateFollowTokens( -1, FOLLOW_booleanOptionValue_in_explainOption14029, PHRASE_FOLLOW_booleanOptionValue_in_explainOption14029);
					this.followingStackPointer_--;
					if (failed)
					{
						return ;
					}
				}
				break;

				}

			}
			break;
			case 6 :
			{ 
				// Alternative 6, token 2147: keyword, then an optional value.
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 2147, FOLLOW_2147_in_explainOption14035, PHRASE_FOLLOW_2147_in_explainOption14035); 
				if (failed)
				{
					return ;
				}

				int alt552 = 2;
   				int LA552_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
   				this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_797, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
   				if ( (LA552_0 == 9 || LA552_0 == 939 || LA552_0 == 1827 || LA552_0 == 1833 || LA552_0 == 2297) ) 
   				{
   					alt552 = 1;
   				}
                else
                {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					    this.ConfirmLookAheadTokens( -1, true);
				}
				switch (alt552) 
				{
				case 1 :
				{ 
					this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption14037);
					this.booleanOptionValue();
					this.EmanateFollowTokens( -1, FOLLOW_booleanOptionValue_in_explainOption14037, PHRASE_FOLLOW_booleanOptionValue_in_explainOption14037);
					this.followingStackPointer_--;
					if (failed)
					{
						return ;
					}
				}
				break;

				}

			}
			break;
			case 7 :
			{ 
				// Alternative 7, token 2213, the last boolean option before FORMAT.
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 2213, FOLLOW_2213_in_explainOption14043, PHRASE_FOLLOW_2213_in_explainOption14043); 
				if (failed)
				{
					return ;
				}

				int alt553 = 2;
   				int LA553_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
   				this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_798, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
   				if ( (LA553_0 == 9 || LA553_0 == 939 || LA553_0 == 1827 || LA553_0 == 1833 || LA553_0 == 2297) ) 
   				{
   					alt553 = 1;
   				}
                else
                {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					    this.ConfirmLookAheadTokens( -1, true);
				}
				switch (alt553) 
				{
				case 1 :
				{ 
					this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption14045);
					this.booleanOptionValue();
					this.EmanateFollowTokens( -1, FOLLOW_booleanOptionValue_in_explainOption14045, PHRASE_FOLLOW_booleanOptionValue_in_explainOption14045);
					this.followingStackPointer_--;
					if (failed)
					{
						return ;
					}
				}
				break;

				}

			}
			break;
			case 8 :
			{ 
				// FORMAT is the only option whose argument is required.
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 1075, FOLLOW_1075_in_explainOption14051, PHRASE_FOLLOW_1075_in_explainOption14051); 
				if (failed)
				{
					return ;
				}

				// The argument must be one of 1606, 2239, 2407 and 2422, the TEXT | XML | JSON |
				// YAML set of the rule. A missing or other token is a mismatched-set error, unlike
				// the optional boolean values.
				if ( ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 1606 || ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 2239 || ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 2407 || ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 2422 ) 
				{
					this.EmanateFollowTokens( 1, FOLLOW_set_in_explainOption14053, PHRASE_FOLLOW_set_in_explainOption14053);
					// Consumes the set member with NextToken instead of Match. Because a token was
					// accepted, errorRecovery and failed are both cleared.
					this.NextToken(CHECK_ARRAY_799);
					errorRecovery=false;failed=false;
				}
				else 
				{
					// The mismatch is reported through ProcessSyntaxError, and the rule returns
					// with the offending token still unconsumed.
					MismatchedSetException mse = new MismatchedSetException(null, (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);
					ProcessSyntaxError(mse);
					return ;
				}

			}
			break;

			}
		}
		catch ( RecognitionException re )
		{
			// Thrown recognition errors are reported, and Recover resynchronizes the input. The
			// method then returns normally, so callers see only the failed flag.
			ReportError(re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, re);
		}
		finally 
		{
			try
			{
				// The synpredHelper entries at this backtracking level are cleared only outside
				// backtracking and in full recovery mode. A SourceChangedException raised here is
				// swallowed so that it cannot escape the rule.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) 
			{ }
		}
		return ;
	}
	// $ANTLR end explainOption

	// $ANTLR start booleanOptionValue
	// parser/PgSqlSyntax.g:14069:1: booleanOptionValue : ( boolConstant | OFF | ON | IntegerDecimalNumber );
	public void booleanOptionValue() // throws RecognitionException [1]
	{
		try
        {
			// A local of its own, unrelated to the same-named local in explainOption.
			int alt547 = 4;
   			this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_800, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
   			// 939 and 2297 both lead to boolConstant. 1833, 1827 and 9 are matched directly, in
   			// rule order, as OFF, ON and IntegerDecimalNumber.
   			switch ( ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) ) 
			{
			case 939:
			case 2297:
				{
				alt547 = 1;
				}
				break;
			case 1833:
				{
				alt547 = 2;
				}
				break;
			case 1827:
				{
				alt547 = 3;
				}
				break;
			case 9:
				{
				alt547 = 4;
				}
				break;
			// No other token can start a value. The error is reported and the rule returns, which
			// explainOption then sees through failed.
			default:
				NoViableAltException nvae_d547s0 =
					new NoViableAltException("", 547, 0, (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);
				this.ConfirmLookAheadTokens( -1, false);
				ProcessSyntaxError(nvae_d547s0);
				return ;
			}

			switch (alt547) 
			{
			case 1 :
			{ 
				// boolConstant is a full sub-rule, so it gets the PushFollow and pop pair; the
				// three single-token alternatives below only call Match.
				this.PushFollow(FOLLOW_boolConstant_in_booleanOptionValue14078);
				this.boolConstant();
				this.EmanateFollowTokens( -1, FOLLOW_boolConstant_in_booleanOptionValue14078, PHRASE_FOLLOW_boolConstant_in_booleanOptionValue14078);
				this.followingStackPointer_--;
				if (failed)
				{
					return ;
				}
			}
			break;
			case 2 :
			{ 
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 1833, FOLLOW_1833_in_booleanOptionValue14083, PHRASE_FOLLOW_1833_in_booleanOptionValue14083); 
				if (failed)
				{
					return ;
				}

			}
			break;
			case 3 :
			{ 
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 1827, FOLLOW_1827_in_booleanOptionValue14088, PHRASE_FOLLOW_1827_in_booleanOptionValue14088); 
				if (failed)
				{
					return ;
				}

			}
			break;
			case 4 :
			{ 
				// Token 9 is the integer literal, so a value such as 0 or 1 passes on syntax
				// alone; its range is not checked here.
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 9, FOLLOW_IntegerDecimalNumber_in_booleanOptionValue14093, PHRASE_FOLLOW_IntegerDecimalNumber_in_booleanOptionValue14093); 
				if (failed)
				{
					return ;
				}

			}
			break;

			}
		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, re);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) 
			{ }
		}
		return ;
	}
	// $ANTLR end booleanOptionValue

	// $ANTLR start statementToExplain
	// parser/PgSqlSyntax.g:14075:1: statementToExplain : ( ddlToExplain | declareCursorStatement | dmlStatement | executeStatement | selectStatement );
	public void statementToExplain() // throws RecognitionException [1]
	{
		try
        {
			// The next token alone picks which kind of statement follows EXPLAIN; no sub-rule is
			// tried speculatively.
			int alt548 = 5;
			this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_801, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_312);
			// 669 selects ddlToExplain, which matches 669 itself as CREATE. 773 selects
			// declareCursorStatement, four tokens select dmlStatement, 927 selects
			// executeStatement and five tokens select selectStatement. A token must appear in only
			// one case, or the earlier case would win.
			switch ( ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) ) 
			{
			case 669:
				{
				alt548 = 1;
				}
				break;
			case 773:
				{
				alt548 = 2;
				}
				break;
			case 782:
			case 1318:
			case 1714:
			case 2352:
				{
				alt548 = 3;
				}
				break;
			case 927:
				{
				alt548 = 4;
				}
				break;
			case 75:
			case 2127:
			case 2225:
			case 2368:
			case 2395:
				{
				alt548 = 5;
				}
				break;
			// Anything else is reported as no viable alternative, and the rule returns without
			// consuming input.
			default:
				NoViableAltException nvae_d548s0 =
					new NoViableAltException("", 548, 0, (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);
				this.ConfirmLookAheadTokens( -1, false);
				ProcessSyntaxError(nvae_d548s0);
				return ;
			}

			switch (alt548) 
			{
			case 1 :
			{ 
				// Each branch delegates the whole statement to one sub-rule and only checks failed
				// afterwards.
				this.PushFollow(FOLLOW_ddlToExplain_in_statementToExplain14104);
				this.ddlToExplain();
				this.EmanateFollowTokens( -1, FOLLOW_ddlToExplain_in_statementToExplain14104, PHRASE_FOLLOW_ddlToExplain_in_statementToExplain14104);
				this.followingStackPointer_--;
				if (failed)
				{
					return ;
				}
			}
			break;
			case 2 :
			{ 
				this.PushFollow(FOLLOW_declareCursorStatement_in_statementToExplain14109);
				this.declareCursorStatement();
				this.EmanateFollowTokens( -1, FOLLOW_declareCursorStatement_in_statementToExplain14109, PHRASE_FOLLOW_declareCursorStatement_in_statementToExplain14109);
				this.followingStackPointer_--;
				if (failed)
				{
					return ;
				}
			}
			break;
			case 3 :
			{ 
				this.PushFollow(FOLLOW_dmlStatement_in_statementToExplain14114);
				this.dmlStatement();
				this.EmanateFollowTokens( -1, FOLLOW_dmlStatement_in_statementToExplain14114, PHRASE_FOLLOW_dmlStatement_in_statementToExplain14114);
				this.followingStackPointer_--;
				if (failed)
				{
					return ;
				}
			}
			break;
			case 4 :
			{ 
				this.PushFollow(FOLLOW_executeStatement_in_statementToExplain14119);
				this.executeStatement();
				this.EmanateFollowTokens( -1, FOLLOW_executeStatement_in_statementToExplain14119, PHRASE_FOLLOW_executeStatement_in_statementToExplain14119);
				this.followingStackPointer_--;
				if (failed)
				{
					return ;
				}
			}
			break;
			case 5 :
			{ 
				this.PushFollow(FOLLOW_selectStatement_in_statementToExplain14124);
				this.selectStatement();
				this.EmanateFollowTokens( -1, FOLLOW_selectStatement_in_statementToExplain14124, PHRASE_FOLLOW_selectStatement_in_statementToExplain14124);
				this.followingStackPointer_--;
				if (failed)
				{
					return ;
				}
			}
			break;

			}
		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, re);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) 
			{ }
		}
		return ;
	}
	// $ANTLR end statementToExplain

	// $ANTLR start ddlToExplain
	// parser/PgSqlSyntax.g:14142:1: ddlToExplain : CREATE ( createMaterializedView | createTableStatement );
	public void ddlToExplain() // throws RecognitionException [1]
	{
		// Opens a DDL node with action Create before any token is read. The finally block closes
		// it with CloseNode(false), so every exit path, including early returns on failure, keeps
		// opens and closes paired.
		this.CreateDdlNode((Devart.DbForge.LanguageService.DdlAction)(Devart.DbForge.LanguageService.DdlAction.Create)); 
		try
        {
			{
				// Matches CREATE (669), the token statementToExplain used to choose this rule.
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 669, FOLLOW_669_in_ddlToExplain14141, PHRASE_FOLLOW_669_in_ddlToExplain14141); 
				if (failed)
				{
					return ;
				}

				int alt549 = 2;
   				int LA549_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
   				this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_802, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_313);
   				// 1708 selects createMaterializedView, and six other tokens select
   				// createTableStatement. Unlike the optional parts elsewhere, an unknown token here
   				// is an error that returns without consuming.
   				if ( (LA549_0 == 1708) ) 
   				{
   					alt549 = 1;
   				}
   				else if ( (LA549_0 == 1151 || LA549_0 == 1682 || LA549_0 == 2225 || LA549_0 == 2235 || LA549_0 == 2237 || LA549_0 == 2344) ) 
   				{
   					alt549 = 2;
   				}
   				else 
   				{
   					NoViableAltException nvae_d549s0 =
   						new NoViableAltException("", 549, 0, (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);
   					this.ConfirmLookAheadTokens( -1, false);
   					ProcessSyntaxError(nvae_d549s0);
   					return ;
   				}

				switch (alt549) 
				{
				case 1 :
				{ 
					this.PushFollow(FOLLOW_createMaterializedView_in_ddlToExplain14144);
					this.createMaterializedView();
					this.EmanateFollowTokens( -1, FOLLOW_createMaterializedView_in_ddlToExplain14144, PHRASE_FOLLOW_createMaterializedView_in_ddlToExplain14144);
					this.followingStackPointer_--;
					if (failed)
					{
						return ;
					}
				}
				break;
				case 2 :
				{ 
					this.PushFollow(FOLLOW_createTableStatement_in_ddlToExplain14148);
					this.createTableStatement();
					this.EmanateFollowTokens( -1, FOLLOW_createTableStatement_in_ddlToExplain14148, PHRASE_FOLLOW_createTableStatement_in_ddlToExplain14148);
					this.followingStackPointer_--;
					if (failed)
					{
						return ;
					}
				}
				break;

				}

			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, re);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					synpredHelper.Clear(backtracking);
				}
				// Closes the node opened at entry. It sits in the finally block so that it runs
				// after both normal and failed parses.
				this.CloseNode(false); 
			}
			catch (Devart.Shell.SourceChangedException) 
			{ }
		}
		return ;
	}
	// $ANTLR end ddlToExplain

	// $ANTLR start fetchStatement
	// parser/PgSqlSyntax.g:14154:1: fetchStatement : fetchStatementBody ;
	public void fetchStatement() // throws RecognitionException [1]
	{
		// Opens a hidden node (first argument 2, empty int array) around the whole statement. The
		// finally block closes it.
		this.CreateNode(2, false, (Devart.DbForge.VisibilityState)(VisibilityState.Hidden), System.Array.Empty<int>()); 
		try
        {
			// The statement consists only of fetchStatementBody; this rule adds only the node
			// around it.
			this.PushFollow(FOLLOW_fetchStatementBody_in_fetchStatement14171);
			this.fetchStatementBody();
			this.EmanateFollowTokens( -1, FOLLOW_fetchStatementBody_in_fetchStatement14171, PHRASE_FOLLOW_fetchStatementBody_in_fetchStatement14171);
			this.followingStackPointer_--;
			if (failed)
			{
				return ;
			}
		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, re);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					synpredHelper.Clear(backtracking);
				}
				this.CloseNode(false); 
			}
			catch (Devart.Shell.SourceChangedException) 
			{ }
		}
		return ;
	}
	// $ANTLR end fetchStatement

	// $ANTLR start fetchStatementBody
	// parser/PgSqlSyntax.g:14174:1: fetchStatementBody : FETCH ( fetchDirection )? ( IN | FROM )? Identifier ;
	public void fetchStatementBody() // throws RecognitionException [1]
	{
		// Runs before FETCH is matched, passing the OraWrapped code context and TE(1) to Do.
		this.Do(131075U, new object[]{ (Devart.DbForge.SqlComplete.CodeContexts.OraWrapped), this.TE(1)}); 
		try
        {
			{
				// Matches the FETCH token (974). On failure nothing after it is attempted.
				this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 974, FOLLOW_974_in_fetchStatementBody14193, PHRASE_FOLLOW_974_in_fetchStatementBody14193); 
				if (failed)
				{
					return ;
				}

				// fetchDirection is optional and is taken only when the next token is one of the
				// twelve listed. Otherwise parsing moves on to the IN/FROM check.
				int alt550 = 2;
   				int LA550_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
   				this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_803, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
   				if ( (LA550_0 == 9 || LA550_0 == 78 || LA550_0 == 80 || LA550_0 == 121 || LA550_0 == 146 || LA550_0 == 272 || LA550_0 == 978 || LA550_0 == 1077 || LA550_0 == 1655 || LA550_0 == 1779 || LA550_0 == 2000 || LA550_0 == 2069) ) 
   				{
   					alt550 = 1;
   				}
                else
                {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					    this.ConfirmLookAheadTokens( -1, true);
				}
				switch (alt550) 
				{
				case 1 :
				{ 
					this.PushFollow(FOLLOW_fetchDirection_in_fetchStatementBody14195);
					this.fetchDirection();
					this.EmanateFollowTokens( -1, FOLLOW_fetchDirection_in_fetchStatementBody14195, PHRASE_FOLLOW_fetchDirection_in_fetchStatementBody14195);
					this.followingStackPointer_--;
					if (failed)
					{
						return ;
					}
				}
				break;

				}

				// Optional IN or FROM, recognized as tokens 1080 and 1259. Neither is in the
				// fetchDirection set, so the two decisions never compete for the same token.
				int alt551 = 2;
   				int LA551_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
   				this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_804, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
   				if ( (LA551_0 == 1080 || LA551_0 == 1259) ) 
   				{
   					alt551 = 1;
   				}
                else
                {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					    this.ConfirmLookAheadTokens( -1, true);
				}
				switch (alt551) 
				{
				case 1 :
				{ 
					if ( ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 1080 || ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 1259 ) 
					{
						this.EmanateFollowTokens( 1, FOLLOW_set_in_fetchStatementBody14198, PHRASE_FOLLOW_set_in_fetchStatementBody14198);
						// Consumes the IN or FROM token, then clears errorRecovery and failed
						// because a token was accepted.
						this.NextToken(CHECK_ARRAY_805);
						errorRecovery=false;failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null, (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);
						ProcessSyntaxError(mse);
						return ;
					}

				}
				break;

				}

			}
			// The cursor name must be an Identifier. For FETCH FROM c1: 974 is matched, and the
			// next token is not in the fetchDirection set, so alt550 stays 2. The IN/FROM branch
			// then consumes it, and c1 is matched here.
			this.Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, Identifier, FOLLOW_Identifier_in_fetchStatementBody14207, PHRASE_FOLLOW_Identifier_in_fetchStatementBody14207); 
			if (failed)
			{
				return ;
			}

		}
		catch ( RecognitionException re )
		{
			// As in the other rules, a thrown error is reported and recovered from here, and the
			// rule returns normally.
			ReportError(re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, re);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					// The same conditional synpredHelper clearing as in the other rules; this rule
					// opens no node, so it has nothing else to clean up.
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) 
			{ }
		}
		return ;
	}
	// $ANTLR end fetchStatementBody
} // end class PgSqlParser
