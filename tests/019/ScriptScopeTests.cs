using System.Collections.Generic;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete.Core.Features.Common.Interfaces;
using Devart.DbForge.SqlComplete.Core.Features.MemberList;
using Devart.Shell;
using Tests.Part022;
using Xunit;

namespace Tests.Part019
{
	public class ScriptScopeTests
	{
		/// <summary>The registered parser declares a routine's parameters in the script scope: a type with no name
		/// becomes $n by its position (inserted unquoted); a type's name stands as a parameter name when a type follows it.
		/// The PL/pgSQL body's parser declares its variables there too and names its places.</summary>
		[Fact]
		public void ARoutinesBodyOffersItsParametersAndUnnamedOnesByPosition()
		{
			IIocContainer container = Provider022.Start();
			var list = (MemberListViewModelProvider)container.Resolve<ISqlCompleteViewModelProvider>("MemberListViewModelProvider");
			var owners = new DefaultNameMap();
			owners.SetCurrentOwner(DeclarationType.Schema, "public");
			const string text = "CREATE FUNCTION f(int, numeric(5,2)[], name text, OUT named timestamp with time zone) RETURNS int LANGUAGE sql AS $$ SELECT  $$;";
			IEnumerable<string> parameters = list.GetMembers(text, text.IndexOf("SELECT") + 7, new List<IDeclaration>(), owners)
				.Where(i => i.Declaration?.Type == DeclarationType.Parameter).Select(i => i.Text);
			Assert.Equal(new[] { "$1", "$2", "name", "named" }, parameters.OrderBy(n => n));

			// A PL/pgSQL body (LANGUAGE after it) offers the parameters and its DECLAREd variables in its select lists and statements.
			const string pl = "CREATE FUNCTION g(a int) RETURNS int AS $$ DECLARE v int; BEGIN SELECT  ; v :=  ; RETURN  ; END $$ LANGUAGE plpgsql;";
			foreach (int caret in new[] { pl.IndexOf("SELECT") + 7, pl.IndexOf(":=") + 3, pl.LastIndexOf("RETURN") + 7 })
				Assert.Equal(new[] { "a", "g", "v" }, list.GetMembers(pl, caret, new List<IDeclaration>(), owners).Where(i => i.Declaration != null).Select(i => i.Text).OrderBy(t => t));
			// a SELECT's FROM item with an alias: its columns in the select list and after the alias
			const string select = "CREATE TABLE tab (c1 int, c2 text);\nCREATE FUNCTION g(a int) RETURNS int AS $$ BEGIN SELECT  FROM tab o; SELECT o. FROM tab o; END $$ LANGUAGE plpgsql;";
			Assert.Equal(new[] { "c1", "c2" }, list.GetMembers(select, select.IndexOf("SELECT") + 7, new List<IDeclaration>(), owners).Take(2).Select(i => i.Text));
			Assert.Equal(new[] { "c1", "c2" }, list.GetMembers(select, select.IndexOf("o.") + 2, new List<IDeclaration>(), owners).Select(i => i.Text));
			// PERFORM's WHERE: the FROM item's columns beside the parameters.
			const string perform = "CREATE TABLE tab (c1 int, c2 text);\nCREATE FUNCTION g(a int) RETURNS int AS $$ BEGIN PERFORM 1 FROM tab WHERE  ; END $$ LANGUAGE plpgsql;";
			Assert.Equal(new[] { "a", "c1", "c2", "g" }, list.GetMembers(perform, perform.IndexOf("WHERE") + 6, new List<IDeclaration>(), owners).Where(i => i.Declaration != null).Select(i => i.Text).OrderBy(t => t));
			// UPDATE's target (a place named by its token number): the tables; its WHERE condition: the target's columns beside the parameters.
			const string update = "CREATE TABLE tab (c1 int, c2 text); CREATE TABLE other (o1 int);\nCREATE FUNCTION g(a int) RETURNS int AS $$ BEGIN UPDATE  SET c1 = a; END $$ LANGUAGE plpgsql;";
			Assert.Equal(new[] { "other", "tab" }, list.GetMembers(update, update.IndexOf("UPDATE") + 7, new List<IDeclaration>(), owners).Where(i => i.Declaration != null).Select(i => i.Text));
			string where = update.Replace("UPDATE  SET c1 = a;", "UPDATE tab SET c1 = a WHERE  ;");
			Assert.Equal(new[] { "a", "c1", "c2", "g" }, list.GetMembers(where, where.IndexOf("WHERE") + 6, new List<IDeclaration>(), owners).Where(i => i.Declaration != null).Select(i => i.Text).OrderBy(t => t));
		}
	}
}
