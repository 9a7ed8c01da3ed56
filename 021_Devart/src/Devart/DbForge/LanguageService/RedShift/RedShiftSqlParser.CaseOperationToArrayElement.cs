/*
 * Parses two expression forms for the RedShift parser, a case operation and an array constructor,
 * as recursive-descent rule methods that match token types from the shared input stream.
 * caseOperation matches token 498, an optional operand expression, one or more caseOption branches
 * (each 2387, expression, caseOptionThen), an optional caseOptionDefault and a closing 876.
 * arrayConstructor matches 194 and 116, then arrayConstructorArgs, then 117, and
 * arrayConstructorArgs, arrayElements and arrayElement call each other so element lists can nest
 * inside 116…117 pairs to any depth. All rules share the parser's failed flag, backtracking depth,
 * follow stack and recovery mode: each subrule call pushes a follow set, pops it afterwards, and
 * the caller returns at once when failed is set.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;


	public partial class RedShiftSqlParser : PgSqlParserBase
	{

	// $ANTLR start "caseOperation"
	public void caseOperation()
	{
		// Opens the node for the whole case form before any token is matched, so every branch and
		// default parsed below is created while it is open; the matching CloseNode runs only after
		// the closing token succeeds.
		CreateNode(0 /* ExpressionType.CaseOperator */, false);
		// Marks the innermost enclosing select-list scope, if there is one, so it does not expand
		// asterisks; skipped while backtracking so speculative parses leave the scope unchanged.
		if (backtracking == 0 && SelectListScope_stack.Count > 0)
		{
			((SelectListScope_scope) SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
		}
		try
		{
			// The opening token must be 498; on a mismatch Match sets failed and the rule stops at
			// the next check.
			Match(input, 498, FOLLOW_498_in_caseOperation22182, PHRASE_FOLLOW_498_in_caseOperation22182);
			if (failed)
				return ;
			// alt888 stays 2 (skip the operand) unless the next token is in the expression start
			// set below.
			int alt888 = 2;
			int LA888_0 = input.LA(1);
			// Reports the tokens that may follow at this point; when suppressEmanateTokens is set,
			// null arrays are passed instead of the check and phrase arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1273, true, suppressEmanateTokens? null :PHRASE_ARRAY_464);
			// Start set for expression. It includes 498 and 194, the first tokens matched by
			// caseOperation and arrayConstructor, so those forms can appear as the operand; any
			// token outside the set means no operand, e.g. 2387 goes straight to the branch loop.
			if ((LA888_0 >= 6 && LA888_0 <= 9) || LA888_0 == MetaIdentifier(1, CHECK_ARRAY_1274) || LA888_0 == SingleQuotedString || LA888_0 == CustomQuotedString || LA888_0 == Parameter || LA888_0 == PostgreCustomOperator
				|| LA888_0 == 59 || LA888_0 == 63 || LA888_0 == 75 || LA888_0 == 78 || LA888_0 == 80 || LA888_0 == 86 || LA888_0 == 107 || LA888_0 == 109 || (LA888_0 >= 111 && LA888_0 <= 112) || LA888_0 == 114 || LA888_0 == 190 || (LA888_0 >= 194 && LA888_0 <= 195)
				|| LA888_0 == 269 || LA888_0 == 283 || LA888_0 == 299 || LA888_0 == 302 || LA888_0 == 326 || LA888_0 == 328 || LA888_0 == 330 || LA888_0 == 498 || LA888_0 == 527 || LA888_0 == 536 || LA888_0 == 538 || LA888_0 == 612 || LA888_0 == 616 || LA888_0 == 657
				|| (LA888_0 >= 665 && LA888_0 <= 667) || LA888_0 == 680 || LA888_0 == 683 || LA888_0 == 685 || (LA888_0 >= 687 && LA888_0 <= 688) || (LA888_0 >= 691 && LA888_0 <= 693)
				|| LA888_0 == 772 || LA888_0 == 786 || LA888_0 == 840 || LA888_0 == 921 || LA888_0 == 928 || LA888_0 == 937 || LA888_0 == 939 || (LA888_0 >= 979 && LA888_0 <= 980)
				|| LA888_0 == 1153 || LA888_0 == 1322 || LA888_0 == 1506 || LA888_0 == 1519 || LA888_0 == 1651 || LA888_0 == 1656 || LA888_0 == 1661 || (LA888_0 >= 1664 && LA888_0 <= 1665) || LA888_0 == 1680 || (LA888_0 >= 1683 && LA888_0 <= 1684)
				|| LA888_0 == 1709 || LA888_0 == 1713 || LA888_0 == 1726 || LA888_0 == 1735 || LA888_0 == 1775 || LA888_0 == 1799 || (LA888_0 >= 1809 && LA888_0 <= 1811)
				|| LA888_0 == 1815 || LA888_0 == 1817 || LA888_0 == 1821 || LA888_0 == 1838 || LA888_0 == 1853 || (LA888_0 >= 1869 && LA888_0 <= 1870)
				|| LA888_0 == 1990 || LA888_0 == 2030 || LA888_0 == 2035 || (LA888_0 >= 2056 && LA888_0 <= 2064)
				|| LA888_0 == 2094 || LA888_0 == 2101 || LA888_0 == 2103 || LA888_0 == 2138 || LA888_0 == 2160 || (LA888_0 >= 2191 && LA888_0 <= 2193)
				|| LA888_0 == 2197 || LA888_0 == 2206 || LA888_0 == 2212 || LA888_0 == 2224 || LA888_0 == 2245 || LA888_0 == 2247 || LA888_0 == 2295 || LA888_0 == 2297 || LA888_0 == 2360 || (LA888_0 >= 2369 && LA888_0 <= 2370)
				|| LA888_0 == 2374 || LA888_0 == 2377 || LA888_0 == 2409 || (LA888_0 >= 2412 && LA888_0 <= 2419) || LA888_0 == 2432 || (LA888_0 >= 2435 && LA888_0 <= 2436)) {
				alt888 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
				// In full recovery mode an untaken optional part still confirms the lookahead
				// tokens before parsing moves on.
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt888)
			{
			case 1 :
				// PushFollow and the decrement of followingStackPointer_ after the call must stay
				// paired; the decrement comes before the failed check so the follow stack stays
				// balanced even when the subrule fails.
				PushFollow(FOLLOW_expression_in_caseOperation22184);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_caseOperation22184, PHRASE_FOLLOW_expression_in_caseOperation22184);
				followingStackPointer_--;
				if (failed)
					return ;
				break;

			}

			// cnt889 counts parsed branches so the loop can tell a normal end from a case form
			// with no branch at all.
			int cnt889 = 0;
			do 
			{
				int alt889 = 2;
				int LA889_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1275, true, suppressEmanateTokens? null :PHRASE_ARRAY_EMPTY);
				// Each branch starts with token 2387; any other token ends the loop or, if no
				// branch was seen yet, raises the early-exit error.
				if (LA889_0 == 2387) {
					alt889 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt889)
				{
				case 1 :
					PushFollow(FOLLOW_caseOption_in_caseOperation22187);
					caseOption();
					EmanateFollowTokens(-1, FOLLOW_caseOption_in_caseOperation22187, PHRASE_FOLLOW_caseOption_in_caseOperation22187);
					followingStackPointer_--;
					if (failed)
						return ;
					break;

				default:
					// With at least one branch parsed, a token other than 2387 simply ends the
					// loop, e.g. after two branches cnt889 is 2 and control jumps to loop889.
					if (cnt889 >= 1)
						goto loop889;
					// While backtracking, a missing first branch only sets failed so the caller
					// can try another alternative without an error being reported.
					if (backtracking > 0) {
						failed = true; return ;
					}
					// Outside backtracking, zero branches is a syntax error: it is handed to
					// ProcessSyntaxError and the rule returns without matching the closing token
					// or closing the node.
					EarlyExitException eee889 =
						new EarlyExitException(889, input);
					ProcessSyntaxError(eee889);
					return ;
				}
				cnt889++;
			} while (true);

			loop889:
				;
			// The default part is optional and is taken only when the next token is 869.
			int alt890 = 2;
			int LA890_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1276, true, suppressEmanateTokens? null :PHRASE_ARRAY_EMPTY);
			if (LA890_0 == 869) {
				alt890 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt890)
			{
			case 1 :
				PushFollow(FOLLOW_caseOptionDefault_in_caseOperation22190);
				caseOptionDefault();
				EmanateFollowTokens(-1, FOLLOW_caseOptionDefault_in_caseOperation22190, PHRASE_FOLLOW_caseOptionDefault_in_caseOperation22190);
				followingStackPointer_--;
				if (failed)
					return ;
				break;

			}

			// Closing token 876 is required after the branches and optional default.
			Match(input, 876, FOLLOW_876_in_caseOperation22193, PHRASE_FOLLOW_876_in_caseOperation22193);
			if (failed)
				return ;
			// The node is closed only on the success path outside backtracking, mirroring the
			// guarded work elsewhere in these rules.
			if (backtracking == 0)
			{
				CloseNode(false);
			}

		}
		catch (RecognitionException ex) {
			// A thrown RecognitionException is reported and then recovered from in the input; no
			// rethrow, so callers continue with whatever state Recover leaves.
			this.ReportError(ex);
			this.Recover(input, ex);
		}
		finally {
			// At backtracking depth 0 in full recovery mode the synpred helper's state for this
			// level is cleared; a SourceChangedException raised while clearing is ignored.
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
				synpredHelper.Clear(backtracking);
				}
			} catch (Devart.Shell.SourceChangedException) { }
		}

		return ;
	}
	// $ANTLR end "caseOperation"

	// $ANTLR start "caseOption"
	public void caseOption()
	{
		// Node for one branch; caseOptionThen opens its own nested node for the result part.
		CreateNode(0 /* ExpressionType.CaseOption */, false);
		try
		{
			// A branch is token 2387, the condition expression, then the result part;
			// caseOperation has already checked 2387 before calling this.
			Match(input, 2387, FOLLOW_2387_in_caseOption22216, PHRASE_FOLLOW_2387_in_caseOption22216);
			if (failed)
				return ;
			PushFollow(FOLLOW_expression_in_caseOption22218);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_caseOption22218, PHRASE_FOLLOW_expression_in_caseOption22218);
			followingStackPointer_--;
			if (failed)
				return ;
			// The result part is a separate rule so its token and expression get their own node
			// inside the branch node.
			PushFollow(FOLLOW_caseOptionThen_in_caseOption22220);
			caseOptionThen();
			EmanateFollowTokens(-1, FOLLOW_caseOptionThen_in_caseOption22220, PHRASE_FOLLOW_caseOptionThen_in_caseOption22220);
			followingStackPointer_--;
			if (failed)
				return ;
			if (backtracking == 0)
			{
				CloseNode(false);
			}

		}
		catch (RecognitionException ex) {
			this.ReportError(ex);
			this.Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
				synpredHelper.Clear(backtracking);
				}
			} catch (Devart.Shell.SourceChangedException) { }
		}

		return ;
	}
	// $ANTLR end "caseOption"

	// $ANTLR start "caseOptionThen"
	public void caseOptionThen()
	{
		// Node for the result part of a branch, nested inside the node opened by caseOption.
		CreateNode(0 /* ExpressionType.CaseOption */, false);
		try
		{
			// Result part is token 2242 followed by one expression.
			Match(input, 2242, FOLLOW_2242_in_caseOptionThen22243, PHRASE_FOLLOW_2242_in_caseOptionThen22243);
			if (failed)
				return ;
			PushFollow(FOLLOW_expression_in_caseOptionThen22245);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_caseOptionThen22245, PHRASE_FOLLOW_expression_in_caseOptionThen22245);
			followingStackPointer_--;
			if (failed)
				return ;
			if (backtracking == 0)
			{
				CloseNode(false);
			}

		}
		catch (RecognitionException ex) {
			this.ReportError(ex);
			this.Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
				synpredHelper.Clear(backtracking);
				}
			} catch (Devart.Shell.SourceChangedException) { }
		}

		return ;
	}
	// $ANTLR end "caseOptionThen"

	// $ANTLR start "caseOptionDefault"
	public void caseOptionDefault()
	{
		// Node for the default part, a direct child of the case node rather than of any branch.
		CreateNode(0 /* ExpressionType.CaseOption */, false);
		try
		{
			// Default part is token 869 followed by one expression; caseOperation calls this only
			// after seeing 869.
			Match(input, 869, FOLLOW_869_in_caseOptionDefault22268, PHRASE_FOLLOW_869_in_caseOptionDefault22268);
			if (failed)
				return ;
			PushFollow(FOLLOW_expression_in_caseOptionDefault22270);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_caseOptionDefault22270, PHRASE_FOLLOW_expression_in_caseOptionDefault22270);
			followingStackPointer_--;
			if (failed)
				return ;
			if (backtracking == 0)
			{
				CloseNode(false);
			}

		}
		catch (RecognitionException ex) {
			this.ReportError(ex);
			this.Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
				synpredHelper.Clear(backtracking);
				}
			} catch (Devart.Shell.SourceChangedException) { }
		}

		return ;
	}
	// $ANTLR end "caseOptionDefault"

	// $ANTLR start "arrayConstructor"
	public void arrayConstructor()
	{
		// Same select-list marking as caseOperation: an array constructor inside a select list
		// suppresses asterisk expansion there.
		if (backtracking == 0 && SelectListScope_stack.Count > 0)
		{
			((SelectListScope_scope) SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
		}
		try
		{
			Match(input, 194, FOLLOW_194_in_arrayConstructor22287, PHRASE_FOLLOW_194_in_arrayConstructor22287);
			if (failed)
				return ;
			// Spacing before the argument list is applied only on a real parse, after the leading
			// 194 has matched and before the 116 that opens the list.
			if (backtracking == 0)
			{
				InsertSpaceBeforeArgumentList();
			}

			// Element list is enclosed by 116 and 117; arrayConstructorArgs parses what lies
			// between them and does not consume either token.
			Match(input, 116, FOLLOW_116_in_arrayConstructor22291, PHRASE_FOLLOW_116_in_arrayConstructor22291);
			if (failed)
				return ;
			PushFollow(FOLLOW_arrayConstructorArgs_in_arrayConstructor22293);
			arrayConstructorArgs();
			EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayConstructor22293, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayConstructor22293);
			followingStackPointer_--;
			if (failed)
				return ;
			Match(input, 117, FOLLOW_117_in_arrayConstructor22295, PHRASE_FOLLOW_117_in_arrayConstructor22295);
			if (failed)
				return ;

		}
		catch (RecognitionException ex) {
			this.ReportError(ex);
			this.Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
				synpredHelper.Clear(backtracking);
				}
			} catch (Devart.Shell.SourceChangedException) { }
		}

		return ;
	}
	// $ANTLR end "arrayConstructor"

	// $ANTLR start "arrayConstructorArgs"
	public void arrayConstructorArgs()
	{
		// Called before the try and outside any backtracking check, so it runs on every entry,
		// including speculative ones and nested lists reached from arrayElement.
		InsertSpacesWithinArgumentsListBraces(true, 0, 117);
		try
		{
			int alt891 = 2;
			int LA891_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1277, true, suppressEmanateTokens? null :PHRASE_ARRAY_465);
			// Same start set as for an expression plus 116, so a list may begin with a nested
			// list; any other token, such as the closing 117, leaves the list empty.
			if ((LA891_0 >= 6 && LA891_0 <= 9) || LA891_0 == MetaIdentifier(1, CHECK_ARRAY_1278) || LA891_0 == SingleQuotedString || LA891_0 == CustomQuotedString || LA891_0 == Parameter || LA891_0 == PostgreCustomOperator
				|| LA891_0 == 59 || LA891_0 == 63 || LA891_0 == 75 || LA891_0 == 78 || LA891_0 == 80 || LA891_0 == 86 || LA891_0 == 107 || LA891_0 == 109 || (LA891_0 >= 111 && LA891_0 <= 112) || LA891_0 == 114 || LA891_0 == 116 || LA891_0 == 190 || (LA891_0 >= 194 && LA891_0 <= 195)
				|| LA891_0 == 269 || LA891_0 == 283 || LA891_0 == 299 || LA891_0 == 302 || LA891_0 == 326 || LA891_0 == 328 || LA891_0 == 330 || LA891_0 == 498 || LA891_0 == 527 || LA891_0 == 536 || LA891_0 == 538 || LA891_0 == 612 || LA891_0 == 616 || LA891_0 == 657
				|| (LA891_0 >= 665 && LA891_0 <= 667) || LA891_0 == 680 || LA891_0 == 683 || LA891_0 == 685 || (LA891_0 >= 687 && LA891_0 <= 688) || (LA891_0 >= 691 && LA891_0 <= 693)
				|| LA891_0 == 772 || LA891_0 == 786 || LA891_0 == 840 || LA891_0 == 921 || LA891_0 == 928 || LA891_0 == 937 || LA891_0 == 939 || (LA891_0 >= 979 && LA891_0 <= 980)
				|| LA891_0 == 1153 || LA891_0 == 1322 || LA891_0 == 1506 || LA891_0 == 1519 || LA891_0 == 1651 || LA891_0 == 1656 || LA891_0 == 1661 || (LA891_0 >= 1664 && LA891_0 <= 1665) || LA891_0 == 1680 || (LA891_0 >= 1683 && LA891_0 <= 1684)
				|| LA891_0 == 1709 || LA891_0 == 1713 || LA891_0 == 1726 || LA891_0 == 1735 || LA891_0 == 1775 || LA891_0 == 1799 || (LA891_0 >= 1809 && LA891_0 <= 1811)
				|| LA891_0 == 1815 || LA891_0 == 1817 || LA891_0 == 1821 || LA891_0 == 1838 || LA891_0 == 1853 || (LA891_0 >= 1869 && LA891_0 <= 1870)
				|| LA891_0 == 1990 || LA891_0 == 2030 || LA891_0 == 2035 || (LA891_0 >= 2056 && LA891_0 <= 2064)
				|| LA891_0 == 2094 || LA891_0 == 2101 || LA891_0 == 2103 || LA891_0 == 2138 || LA891_0 == 2160 || (LA891_0 >= 2191 && LA891_0 <= 2193)
				|| LA891_0 == 2197 || LA891_0 == 2206 || LA891_0 == 2212 || LA891_0 == 2224 || LA891_0 == 2245 || LA891_0 == 2247 || LA891_0 == 2295 || LA891_0 == 2297 || LA891_0 == 2360 || (LA891_0 >= 2369 && LA891_0 <= 2370)
				|| LA891_0 == 2374 || LA891_0 == 2377 || LA891_0 == 2409 || (LA891_0 >= 2412 && LA891_0 <= 2419) || LA891_0 == 2432 || (LA891_0 >= 2435 && LA891_0 <= 2436)) {
				alt891 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt891)
			{
			case 1 :
				PushFollow(FOLLOW_arrayElements_in_arrayConstructorArgs22318);
				arrayElements();
				EmanateFollowTokens(-1, FOLLOW_arrayElements_in_arrayConstructorArgs22318, PHRASE_FOLLOW_arrayElements_in_arrayConstructorArgs22318);
				followingStackPointer_--;
				if (failed)
					return ;
				break;

			}

			// Second spacing call runs after the elements, only outside backtracking, and is
			// passed both bracket tokens 116 and 117.
			if (backtracking == 0)
			{
				InsertSpacesWithinArgumentsListBraces(false, 116, 117);
			}

		}
		catch (RecognitionException ex) {
			this.ReportError(ex);
			this.Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
				synpredHelper.Clear(backtracking);
				}
			} catch (Devart.Shell.SourceChangedException) { }
		}

		return ;
	}
	// $ANTLR end "arrayConstructorArgs"

	// $ANTLR start "arrayElements"
	public void arrayElements()
	{
		try
		{
			// At least one element is required once this rule is entered; arrayConstructorArgs
			// calls it only when the next token can start one.
			PushFollow(FOLLOW_arrayElement_in_arrayElements22330);
			arrayElement();
			EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements22330, PHRASE_FOLLOW_arrayElement_in_arrayElements22330);
			followingStackPointer_--;
			if (failed)
				return ;
			// Separator loop: each 79 must be followed by another element, e.g. x 79 y 79 z yields
			// three elements and the loop ends at the token after z.
			do 
			{
				int alt892 = 2;
				int LA892_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1279, true, suppressEmanateTokens? null :PHRASE_ARRAY_EMPTY);
				if (LA892_0 == 79) {
					alt892 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt892)
				{
				case 1 :
					Match(input, 79, FOLLOW_79_in_arrayElements22333, PHRASE_FOLLOW_79_in_arrayElements22333);
					if (failed)
						return ;
					PushFollow(FOLLOW_arrayElement_in_arrayElements22335);
					arrayElement();
					EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements22335, PHRASE_FOLLOW_arrayElement_in_arrayElements22335);
					followingStackPointer_--;
					if (failed)
						return ;
					break;

				default:
					// Any token other than 79 ends the list without error; the caller then expects
					// 117.
					goto loop892;
				}
			} while (true);

			loop892:
				;
		}
		catch (RecognitionException ex) {
			this.ReportError(ex);
			this.Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
				synpredHelper.Clear(backtracking);
				}
			} catch (Devart.Shell.SourceChangedException) { }
		}

		return ;
	}
	// $ANTLR end "arrayElements"

	// $ANTLR start "arrayElement"
	public void arrayElement()
	{
		try
		{
			// No default branch is left open here: an element is either an expression or a nested
			// list, otherwise the rule reports an error.
			int alt893 = 2;
			int LA893_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null :CHECK_ARRAY_1280, true, suppressEmanateTokens? null :PHRASE_ARRAY_466);
			// Expression start set as in caseOperation; it does not include 116, so a 116 here
			// always selects the nested-list branch.
			if ((LA893_0 >= 6 && LA893_0 <= 9) || LA893_0 == MetaIdentifier(1, CHECK_ARRAY_1281) || LA893_0 == SingleQuotedString || LA893_0 == CustomQuotedString || LA893_0 == Parameter || LA893_0 == PostgreCustomOperator
				|| LA893_0 == 59 || LA893_0 == 63 || LA893_0 == 75 || LA893_0 == 78 || LA893_0 == 80 || LA893_0 == 86 || LA893_0 == 107 || LA893_0 == 109 || (LA893_0 >= 111 && LA893_0 <= 112) || LA893_0 == 114 || LA893_0 == 190 || (LA893_0 >= 194 && LA893_0 <= 195)
				|| LA893_0 == 269 || LA893_0 == 283 || LA893_0 == 299 || LA893_0 == 302 || LA893_0 == 326 || LA893_0 == 328 || LA893_0 == 330 || LA893_0 == 498 || LA893_0 == 527 || LA893_0 == 536 || LA893_0 == 538 || LA893_0 == 612 || LA893_0 == 616 || LA893_0 == 657
				|| (LA893_0 >= 665 && LA893_0 <= 667) || LA893_0 == 680 || LA893_0 == 683 || LA893_0 == 685 || (LA893_0 >= 687 && LA893_0 <= 688) || (LA893_0 >= 691 && LA893_0 <= 693)
				|| LA893_0 == 772 || LA893_0 == 786 || LA893_0 == 840 || LA893_0 == 921 || LA893_0 == 928 || LA893_0 == 937 || LA893_0 == 939 || (LA893_0 >= 979 && LA893_0 <= 980)
				|| LA893_0 == 1153 || LA893_0 == 1322 || LA893_0 == 1506 || LA893_0 == 1519 || LA893_0 == 1651 || LA893_0 == 1656 || LA893_0 == 1661 || (LA893_0 >= 1664 && LA893_0 <= 1665) || LA893_0 == 1680 || (LA893_0 >= 1683 && LA893_0 <= 1684)
				|| LA893_0 == 1709 || LA893_0 == 1713 || LA893_0 == 1726 || LA893_0 == 1735 || LA893_0 == 1775 || LA893_0 == 1799 || (LA893_0 >= 1809 && LA893_0 <= 1811)
				|| LA893_0 == 1815 || LA893_0 == 1817 || LA893_0 == 1821 || LA893_0 == 1838 || LA893_0 == 1853 || (LA893_0 >= 1869 && LA893_0 <= 1870)
				|| LA893_0 == 1990 || LA893_0 == 2030 || LA893_0 == 2035 || (LA893_0 >= 2056 && LA893_0 <= 2064)
				|| LA893_0 == 2094 || LA893_0 == 2101 || LA893_0 == 2103 || LA893_0 == 2138 || LA893_0 == 2160 || (LA893_0 >= 2191 && LA893_0 <= 2193)
				|| LA893_0 == 2197 || LA893_0 == 2206 || LA893_0 == 2212 || LA893_0 == 2224 || LA893_0 == 2245 || LA893_0 == 2247 || LA893_0 == 2295 || LA893_0 == 2297 || LA893_0 == 2360 || (LA893_0 >= 2369 && LA893_0 <= 2370)
				|| LA893_0 == 2374 || LA893_0 == 2377 || LA893_0 == 2409 || (LA893_0 >= 2412 && LA893_0 <= 2419) || LA893_0 == 2432 || (LA893_0 >= 2435 && LA893_0 <= 2436)) {
				alt893 = 1;
			}
			else if ((LA893_0 == 116)) {
				alt893 = 2;
			}
			else {
				// A token that starts neither form is a no-viable-alternative error; lookahead is
				// confirmed with false and the error goes to ProcessSyntaxError rather than being
				// thrown.
				NoViableAltException nvae893 =
					new NoViableAltException(@"", 893, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae893);
				return ;
			}
			switch (alt893)
			{
			case 1 :
				PushFollow(FOLLOW_expression_in_arrayElement22348);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_arrayElement22348, PHRASE_FOLLOW_expression_in_arrayElement22348);
				followingStackPointer_--;
				if (failed)
					return ;
				break;
			case 2 :
				Match(input, 116, FOLLOW_116_in_arrayElement22353, PHRASE_FOLLOW_116_in_arrayElement22353);
				if (failed)
					return ;
				// Recursion point: arrayConstructorArgs may call arrayElements and arrayElement
				// again, so nesting depth follows the input and each level needs its own matching
				// 117.
				PushFollow(FOLLOW_arrayConstructorArgs_in_arrayElement22355);
				arrayConstructorArgs();
				EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayElement22355, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayElement22355);
				followingStackPointer_--;
				if (failed)
					return ;
				Match(input, 117, FOLLOW_117_in_arrayElement22357, PHRASE_FOLLOW_117_in_arrayElement22357);
				if (failed)
					return ;
				break;

			}

		}
		catch (RecognitionException ex) {
			this.ReportError(ex);
			this.Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
				synpredHelper.Clear(backtracking);
				}
			} catch (Devart.Shell.SourceChangedException) { }
		}

		return ;
	}
	// $ANTLR end "arrayElement"
	}

