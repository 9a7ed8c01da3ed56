/*
 * Each public synpred method passes its name and fragment to EvaluateSynpred, which runs the
 * fragment speculatively, reports the attempt to synpredHelper, and rewinds the input so no tokens
 * stay consumed.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;


using Antlr.Runtime;

public partial class PgSqlParser : PgSqlParserBase
{
	#region Synpreds

	/// <summary>
	/// Every method below differs only in its name string and fragment delegate, which must stay
	/// paired.
	/// </summary>
	public bool synpred1808() { return EvaluateSynpred("synpred1808", synpred1808_fragment); }
	public bool synpred1460() { return EvaluateSynpred("synpred1460", synpred1460_fragment); }
	public bool synpred1194() { return EvaluateSynpred("synpred1194", synpred1194_fragment); }
	public bool synpred1790() { return EvaluateSynpred("synpred1790", synpred1790_fragment); }
	public bool synpred1791() { return EvaluateSynpred("synpred1791", synpred1791_fragment); }
	public bool synpred1193() { return EvaluateSynpred("synpred1193", synpred1193_fragment); }
	public bool synpred1788() { return EvaluateSynpred("synpred1788", synpred1788_fragment); }
	public bool synpred1899() { return EvaluateSynpred("synpred1899", synpred1899_fragment); }
	public bool synpred1900() { return EvaluateSynpred("synpred1900", synpred1900_fragment); }
	public bool synpred755() { return EvaluateSynpred("synpred755", synpred755_fragment); }
	public bool synpred753() { return EvaluateSynpred("synpred753", synpred753_fragment); }
	public bool synpred1753() { return EvaluateSynpred("synpred1753", synpred1753_fragment); }

	private bool EvaluateSynpred(string name, Action fragment) {
		// The backtracking depth rises before the fragment runs and falls after, so nested
		// predicates are counted correctly.
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate(name, start, backtracking);
		try {
			fragment();
		}
		catch (RecognitionException re) {
			Console.Error.WriteLine("impossible: " + re);
		}
		// Success comes from the failed flag, not from an exception.
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		// Rewinding to the entry mark undoes whatever the fragment consumed.
		input.Rewind(start);
		backtracking--;
		// Clearing failed keeps a failed test from affecting the caller's parse.
		failed = false;
		return success;
	}
	#endregion Synpreds
}

