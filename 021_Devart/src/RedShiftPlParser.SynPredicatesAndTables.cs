/*
 * Holds syntactic predicates for an ANTLR-style backtracking parser. Each public synpredNNNN
 * method tries its matching synpredNNNN_fragment at the current token without consuming input. It
 * raises the backtracking depth, marks the stream and reports the attempt to synpredHelper. It
 * then rewinds, clears failed and returns whether the fragment matched. The fragments call grammar
 * rules with PushFollow before and a follow-stack pop after each call. They also report candidate
 * tokens through EmanateFollowTokens, using the static BitSet and phrase arrays declared here.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;






using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Antlr.Runtime.Tree;

using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftPlParser : PgSqlParserBase
{

	/// <summary>
	/// Passed with PHRASE_ARRAY_600 to EmanateFollowTokens at the decision after performQuery. When
	/// suppressEmanateTokens is set, nulls are passed in place of both arrays.
	/// </summary>
	public			static readonly int[] CHECK_ARRAY_1726;

	public			static readonly int[][] PHRASE_ARRAY_600;

	/// <summary>
	/// Follow set pushed before performQuery in synpred3827_fragment. The matching PHRASE_ array is
	/// handed to EmanateFollowTokens right after the call.
	/// </summary>
	public			static readonly BitSet FOLLOW_performQuery_in_synpred382735086;

	public			static readonly int[][] PHRASE_FOLLOW_performQuery_in_synpred382735086;

	/// <summary>
	/// Follow set for the optional queryTail call in synpred3827_fragment, paired with the PHRASE_
	/// array below.
	/// </summary>
	public			static readonly BitSet FOLLOW_queryTail_in_synpred382735088;

	public			static readonly int[][] PHRASE_FOLLOW_queryTail_in_synpred382735088;

	/// <summary>
	/// Follow set for the raiseLevel call in synpred3834_fragment, paired with the PHRASE_ array
	/// below.
	/// </summary>
	public			static readonly BitSet FOLLOW_raiseLevel_in_synpred383435208;

	public			static readonly int[][] PHRASE_FOLLOW_raiseLevel_in_synpred383435208;

	/// <summary>
	/// Matches performQuery, then decides on one token of lookahead whether an optional queryTail
	/// follows.
	/// </summary>
	public void synpred3827_fragment()
	{
		// PushFollow, the rule call, EmanateFollowTokens and the decrement must stay in this
		// order. The follow set has to be on the stack while performQuery runs, and the decrement
		// removes it once the call ends.
		PushFollow(FOLLOW_performQuery_in_synpred382735086);
		performQuery();
		EmanateFollowTokens(-1, FOLLOW_performQuery_in_synpred382735086, PHRASE_FOLLOW_performQuery_in_synpred382735086);
		followingStackPointer_--;
		// While backtracking, a mismatch sets failed instead of throwing. Returning here leaves
		// failed set, so the wrapper reports false.
		if (failed)
		{
			return;
		}
		// Index 2 means skip queryTail. Only the token types listed in the switch change it to 1.
		int index = 2;
		int num = input.LA(1);
		// Tokens are reported before the switch, so completion candidates are emitted whichever
		// branch is taken.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1726, true, suppressEmanateTokens ? null : PHRASE_ARRAY_600);
		switch (num)
		{
		case 922:
		case 974:
		case 1070:
		case 1518:
		case 1669:
		case 1729:
		case 1828:
		case 1843:
		case 2339:
			index = 1;
			break;
		default:
			// With no queryTail start token, full recovery mode confirms the lookahead tokens. Any
			// other mode does nothing, and the fragment ends after performQuery.
			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			break;
		}
		// Only case 1 does work. With index 2 the switch falls through, and the fragment succeeds
		// on performQuery alone.
		switch (index)
		{
		case 1:
			PushFollow(FOLLOW_queryTail_in_synpred382735088);
			queryTail();
			EmanateFollowTokens(-1, FOLLOW_queryTail_in_synpred382735088, PHRASE_FOLLOW_queryTail_in_synpred382735088);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			break;
		}
	}

	/// <summary>
	/// Matches a single raiseLevel. There is no failed check because nothing follows, and the
	/// wrapper reads failed itself.
	/// </summary>
	public void synpred3834_fragment()
	{
		PushFollow(FOLLOW_raiseLevel_in_synpred383435208);
		raiseLevel();
		EmanateFollowTokens(-1, FOLLOW_raiseLevel_in_synpred383435208, PHRASE_FOLLOW_raiseLevel_in_synpred383435208);
		followingStackPointer_--;
	}

	/// <summary>
	/// Each predicate wrapper in this file follows the same steps. The increment marks the parse as
	/// speculative, so rules set failed rather than raising errors.
	/// </summary>
	public bool synpred1906()
	{
		backtracking++;
		// The mark lets Rewind put the stream back. A predicate therefore reports a match without
		// consuming any token.
		int mark = input.Mark();
		// The helper receives the predicate name, the stream mark and the nesting depth.
		// EndPredicate later gets the outcome at the same depth.
		synpredHelper.StartPredicate("synpred1906", mark, backtracking);
		try
		{
			synpred1906_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		// The result is captured before failed is cleared below. For example, if the fragment sets
		// failed to true, flag becomes false, EndPredicate gets true, and the stream is rewound.
		// Failed is then reset and the method returns false.
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		// The stream is rewound before the depth is lowered, so an enclosing predicate resumes at
		// its own position and depth.
		input.Rewind(mark);
		backtracking--;
		// Clearing failed lets the caller go on parsing normally whatever the speculative attempt
		// found.
		failed = false;
		return flag;
	}

	/// <summary>
	/// True when performQuery, optionally followed by queryTail, matches at the current token. The
	/// stream is left where it was.
	/// </summary>
	public bool synpred3827()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred3827", mark, backtracking);
		try
		{
			synpred3827_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	/// <summary>
	/// Same wrapper steps as synpred1906, around synpred1888_fragment.
	/// </summary>
	public bool synpred1888()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred1888", mark, backtracking);
		try
		{
			synpred1888_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	/// <summary>
	/// Same wrapper steps, around synpred3825_fragment.
	/// </summary>
	public bool synpred3825()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred3825", mark, backtracking);
		try
		{
			synpred3825_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	/// <summary>
	/// Same wrapper steps, around synpred1559_fragment.
	/// </summary>
	public bool synpred1559()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred1559", mark, backtracking);
		try
		{
			synpred1559_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	public bool synpred1999()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred1999", mark, backtracking);
		try
		{
			synpred1999_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	public bool synpred1908()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred1908", mark, backtracking);
		try
		{
			synpred1908_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	public bool synpred1560()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred1560", mark, backtracking);
		try
		{
			synpred1560_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	public bool synpred1890()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred1890", mark, backtracking);
		try
		{
			synpred1890_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	/// <summary>
	/// Same wrapper steps, around synpred2000_fragment.
	/// </summary>
	public bool synpred2000()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred2000", mark, backtracking);
		try
		{
			synpred2000_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	public bool synpred1293()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred1293", mark, backtracking);
		try
		{
			synpred1293_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	public bool synpred1294()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred1294", mark, backtracking);
		try
		{
			synpred1294_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	/// <summary>
	/// Same wrapper steps, around synpred855_fragment.
	/// </summary>
	public bool synpred855()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred855", mark, backtracking);
		try
		{
			synpred855_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	public bool synpred1853()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred1853", mark, backtracking);
		try
		{
			synpred1853_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	/// <summary>
	/// True when a raiseLevel can be matched at the current token. No input is consumed.
	/// </summary>
	public bool synpred3834()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred3834", mark, backtracking);
		try
		{
			synpred3834_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	/// <summary>
	/// Same wrapper steps, around synpred3778_fragment.
	/// </summary>
	public bool synpred3778()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred3778", mark, backtracking);
		try
		{
			synpred3778_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	public bool synpred853()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred853", mark, backtracking);
		try
		{
			synpred853_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	public bool synpred3777()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred3777", mark, backtracking);
		try
		{
			synpred3777_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	public bool synpred3776()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred3776", mark, backtracking);
		try
		{
			synpred3776_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	public bool synpred1891()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred1891", mark, backtracking);
		try
		{
			synpred1891_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	public bool synpred2001()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred2001", mark, backtracking);
		try
		{
			synpred2001_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	/// <summary>
	/// Same wrapper steps, around synpred122_fragment.
	/// </summary>
	public bool synpred122()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred122", mark, backtracking);
		try
		{
			synpred122_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	/// <summary>
	/// Same wrapper steps, around synpred2002_fragment.
	/// </summary>
	public bool synpred2002()
	{
		backtracking++;
		int mark = input.Mark();
		synpredHelper.StartPredicate("synpred2002", mark, backtracking);
		try
		{
			synpred2002_fragment();
		}
		catch (RecognitionException ex)
		{
			Console.Error.WriteLine("impossible: " + ex);
		}
		bool flag = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(mark);
		backtracking--;
		failed = false;
		return flag;
	}

	/// <summary>
	/// Has an empty body, so calling it has no effect.
	/// </summary>
	private void eogP()
	{
	}
}
