/*
 * Builds PostgreSQL scripts that create, drop, replace and comment on views from a ScriptAction
 * type code, and maps the same codes to synopsis and description strings; other codes throw
 * ArgumentException. Creation and replacement share one text builder that writes the header,
 * indents the stored query body and appends an optional WITH clause. The alter path for type 3
 * either emits only a comment script or rebuilds the Source view's body under the Target's name
 * with CREATE OR REPLACE.
 */
using System;
using System.Globalization;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql;

public class PgSqlViewDdlGenerator
{
	public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
	{
		switch (action.Type)
		{
		case 1:
			return GetCreationText(action.ScriptView as PgSqlView, options, serverInformation);
		case 2:
			return GetDropText(action.ScriptView as PgSqlView, options, serverInformation);
		case 3:
			return GetAlterText(action.ScriptView as PgSqlViewDifference, options, serverInformation, nameConverter, useCreateOrReplaceFragment: true);
		case 400:
			return GetCommentText(action.ScriptView, options, serverInformation, nameConverter);
		default:
			throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", new object[1] { action.Type }));
		}
	}

	public string GetActionSynopsis(ScriptAction action)
	{
		switch (action.Type)
		{
		case 1:
			return DbObjectSR.CreateViews;
		case 2:
			return DbObjectSR.DropViews;
		case 3:
		case 400:
			return DbObjectSR.AlterViews;
		default:
			throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", new object[1] { action.Type }));
		}
	}

	public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
	{
		switch (action.Type)
		{
		case 1:
			return string.Format(CultureInfo.CurrentCulture, DbObjectSR.CreateView, (action.ScriptView as PgSqlView).GetFullNameForComments(options));
		case 2:
			return string.Format(CultureInfo.CurrentCulture, DbObjectSR.DropView, (action.ScriptView as PgSqlView).GetFullNameForComments(options));
		case 3:
		{
			PgSqlViewDifference pgSqlViewDifference = action.ScriptView as PgSqlViewDifference;
			return string.Format(CultureInfo.CurrentCulture, DbObjectSR.AlterView, pgSqlViewDifference.Target.GetFullNameForComments(options));
		}
		case 400:
		{
			PgSqlViewDifference pgSqlViewDifference2 = action.ScriptView as PgSqlViewDifference;
			// The comment description names the Target of a difference, or the view itself when
			// the ScriptView is a single view.
			return string.Format(CultureInfo.CurrentCulture, Devart.DbForge.PostgreSql.PgSqlDbObjectSR.ChangeComment, (((pgSqlViewDifference2 == null) ? (action.ScriptView as PgSqlView) : pgSqlViewDifference2.Target) as DbObject).GetFullNameForComments(options));
		}
		default:
			throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", new object[1] { action.Type }));
		}
	}

	public string GetDropText(PgSqlView view, IOptionGroup options, IServerInformation serverInformation)
	{
		// Unlike the table drop text, this statement already ends with a semicolon.
		return string.Format(CultureInfo.InvariantCulture, "DROP VIEW {0}{1}{2};", PgSqlCheckExistence.GetIfExists(view.ObjectType, options, serverInformation), view.GetFullName(view.Name, options, serverInformation), PgSqlDbObjectUtils.GetCascade(options));
	}

	private string GetCreationText(PgSqlView view, IOptionGroup options, IServerInformation serverInformation, bool useCreateOrReplaceFragment = false)
	{
		return GetCreationText(view, view.GetFullName(view.Name, options, serverInformation), options, serverInformation, useCreateOrReplaceFragment);
	}

	/// <summary>
	/// When only property 8 (the comment) differs, only a COMMENT ON VIEW script is returned and the
	/// view body is not regenerated.
	/// </summary>
	private string GetAlterText(PgSqlViewDifference diff, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter, bool useCreateOrReplaceFragment = false)
	{
		string fullName = diff.Target.GetFullName(diff.Target.Name, options, serverInformation);
		if (diff.IsChangedOnly(8))
		{
			return new PgSqlCommentHelper(nameConverter).GetCommentScript("VIEW", fullName, diff.Source.Comment);
		}
		// Otherwise the whole definition is regenerated from Source while keeping Target's full
		// name, so the statement addresses the existing view.
		return GetCreationText(diff.Source, fullName, options, serverInformation, useCreateOrReplaceFragment);
	}

	private string GetCreationText(PgSqlView view, string name, IOptionGroup options, IServerInformation serverInformation, bool useCreateOrReplaceFragment = false)
	{
		// An empty name falls back to the view's own full name.
		if (string.IsNullOrEmpty(name))
		{
			name = view.GetFullName(view.Name, options, serverInformation);
		}
		StringBuilder stringBuilder = new StringBuilder(256);
		stringBuilder.Append(useCreateOrReplaceFragment ? "CREATE OR REPLACE" : "CREATE").Append(" ").Append("VIEW")
			.Append(" ")
			.AppendLine(name)
			.AppendLine("AS");
		// With CheckInconsistency on, which defaults to off, an empty body throws
		// DbObjectInconsistentException instead of yielding a view with no query.
		if (DbForgeUtils.GetOptionValue(options, "CheckInconsistency", defaultValue: false) && string.IsNullOrEmpty(view.Sql))
		{
			throw new DbObjectInconsistentException(string.Format(CultureInfo.CurrentCulture, PgSqlSR.SourceSqlIsEmpty, view.Name));
		}
		stringBuilder.Append("\t");
		// length is the index of the tab just appended, so the replacement below touches only the
		// body and puts a tab after each line break in it; for 'SELECT 1', newline, 'FROM t;' the
		// body becomes tab 'SELECT 1', newline, tab 'FROM t;'.
		int length = stringBuilder.Length - 1;
		stringBuilder.Append(view.Sql);
		stringBuilder.Replace(Environment.NewLine, Environment.NewLine + "\t", length, stringBuilder.Length - length);
		// Strips trailing spaces and semicolons, so 'FROM t; ' ends as 'FROM t' and exactly one
		// semicolon is added at the end; a tab or line break stops the loop, and the builder is
		// never empty here because the header precedes the body.
		while (true)
		{
			char c = stringBuilder[stringBuilder.Length - 1];
			if (c != ' ' && c != ';')
			{
				break;
			}
			stringBuilder.Remove(stringBuilder.Length - 1, 1);
		}
		// CheckOption takes precedence: NO SCHEMA BINDING is written only when there is no check
		// option, and CASCADED or LOCAL follows the Cascaded flag.
		if (view.CheckOption)
		{
			stringBuilder.AppendLine().Append("WITH").Append(" ").Append(view.Cascaded ? "CASCADED" : "LOCAL")
				.Append(" ")
				.Append("CHECK")
				.Append(" ")
				.Append("OPTION");
		}
		else if (view.NoSchemaBinding)
		{
			stringBuilder.AppendLine().Append("WITH").Append(" ").Append("NO SCHEMA BINDING");
		}
		stringBuilder.Append(";");
		return stringBuilder.ToString();
	}

	private string GetCommentText(IScriptActionView view, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
	{
		string comment;
		string fullName;
		PgSqlViewDifference pgSqlViewDifference = view as PgSqlViewDifference;
		if (pgSqlViewDifference != null)
		{
			comment = pgSqlViewDifference.Source.Comment;
			fullName = pgSqlViewDifference.Target.GetFullName(pgSqlViewDifference.Target.Name, options, serverInformation);
		}
		else
		{
			PgSqlView pgSqlView = view as PgSqlView;
			comment = pgSqlView.Comment;
			fullName = pgSqlView.GetFullName(pgSqlView.Name, options, serverInformation);
		}
		// For a difference, Source's comment goes onto Target's name; the full name passes through
		// Validate before reaching the comment helper.
		return new PgSqlCommentHelper(nameConverter).GetCommentScript("VIEW", nameConverter.Validate(fullName), comment);
	}
}
