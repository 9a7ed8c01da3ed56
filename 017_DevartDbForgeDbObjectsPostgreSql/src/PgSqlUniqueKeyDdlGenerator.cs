/*
 * Builds ALTER TABLE scripts that add, drop, rename and comment on unique-key constraints of
 * PostgreSQL tables, keyed by the ScriptAction type, while GetActionSynopsis and
 * GetActionDescription map the same codes to display strings. Every statement except the comment
 * script starts from PreparePropertyValues, which writes the owning table's full name and an
 * indented second line, and the action-specific clause is appended to that same builder. Create
 * and drop expect a single PgSqlUniqueKey as the ScriptView, rename expects a
 * PgSqlUniqueKeyDifference, and the comment paths accept either; any other type code throws
 * ArgumentException.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql;

public class PgSqlUniqueKeyDdlGenerator
{
	public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
	{
		string result;
		switch (action.Type)
		{
		case 1:
			result = GetCreationText(action.ScriptView, options, serverInformation, nameConverter);
			break;
		case 2:
			result = GetDropText(action.ScriptView, options, serverInformation, nameConverter);
			break;
		case 400:
			result = GetCommentText(action.ScriptView, options, serverInformation, nameConverter);
			break;
		case 4:
			result = GetRenameText(action.ScriptView, options, serverInformation, nameConverter);
			break;
		default:
			throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", new object[1] { action.Type }));
		}
		return result;
	}

	public string GetActionSynopsis(ScriptAction action)
	{
		string result;
		switch (action.Type)
		{
		case 1:
			result = DbObjectSR.CreateUniqueKeys;
			break;
		case 2:
			result = DbObjectSR.DropUniqueKeys;
			break;
		case 400:
			result = Devart.DbForge.PostgreSql.PgSqlDbObjectSR.AlterKeys;
			break;
		case 4:
			result = DbObjectSR.RenameObjects;
			break;
		default:
			throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", new object[1] { action.Type }));
		}
		return result;
	}

	public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
	{
		switch (action.Type)
		{
		case 1:
		case 2:
			return GetCreationDropDescription(action, options);
		case 4:
			return GetRenameKeyDescription(action, options);
		case 400:
			return GetCommentDescription(action, options);
		default:
			throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", new object[1] { action.Type }));
		}
	}

	private string GetCreationText(IScriptActionView view, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
	{
		PgSqlUniqueKey pgSqlUniqueKey = (PgSqlUniqueKey)view;
		// Gives, for example, 'ALTER TABLE s.t ' then a newline and '  ADD CONSTRAINT uk UNIQUE(a,
		// b);', with the deferrability clauses placed before the semicolon.
		return PreparePropertyValues(pgSqlUniqueKey, options, serverInformation).AppendFormat("ADD {0}", GetPrimaryKeyConstraint(pgSqlUniqueKey, options, serverInformation, nameConverter)).Append(";").ToString();
	}

	private string GetDropText(IScriptActionView view, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
	{
		PgSqlUniqueKey pgSqlUniqueKey = (PgSqlUniqueKey)view;
		StringBuilder value = PreparePropertyValues(pgSqlUniqueKey, options, serverInformation);
		// The IF EXISTS clause depends on the server reporting SupportsIfExists for the key's
		// object type, and the constraint is named by its ValidName rather than through the name
		// converter.
		string ifExists = (((bool)serverInformation.GetProperty("SupportsIfExists", pgSqlUniqueKey.ObjectType)) ? "IF EXISTS " : string.Empty);
		return value.AppendFormat("DROP {0}", new object[1] { "CONSTRAINT" }).Append(" ").Append(ifExists)
			.Append(pgSqlUniqueKey.ValidName)
			.Append(";")
			.ToString();
	}

	private string GetRenameText(IScriptActionView view, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
	{
		PgSqlUniqueKeyDifference pgSqlUniqueKeyDifference = (PgSqlUniqueKeyDifference)view;
		// Renames the constraint from Target's name to Source's name, both passed through the name
		// converter, on the table that owns Target.
		return PreparePropertyValues(pgSqlUniqueKeyDifference.Target, options, serverInformation).AppendFormat("RENAME CONSTRAINT {0} TO {1};", new object[2]
		{
			nameConverter.Validate(pgSqlUniqueKeyDifference.Target.Name),
			nameConverter.Validate(pgSqlUniqueKeyDifference.Source.Name)
		}).ToString();
	}

	private string GetCreationDropDescription(ScriptAction action, IOptionGroup options)
	{
		PgSqlUniqueKey pgSqlUniqueKey = (PgSqlUniqueKey)action.ScriptView;
		// Type 1 picks a creation format and any other type a drop format; IsPrimary then chooses
		// between the primary-key and unique-key wording.
		string format = ((action.Type != 1) ? ((!pgSqlUniqueKey.IsPrimary) ? DbObjectSR.DropUniqueKey : DbObjectSR.DropPrimaryKey) : ((!pgSqlUniqueKey.IsPrimary) ? DbObjectSR.CreateUniqueKey : DbObjectSR.CreatePrimaryKey));
		return string.Format(CultureInfo.CurrentCulture, format, new object[1] { pgSqlUniqueKey.GetFullNameForComments(options) });
	}

	private string GetRenameKeyDescription(ScriptAction action, IOptionGroup options)
	{
		PgSqlUniqueKeyDifference pgSqlUniqueKeyDifference = (PgSqlUniqueKeyDifference)action.ScriptView;
		// The format receives the glossary word for a unique key, the Target and Source short
		// names, the owner's object kind in lower case and the owner's full name.
		return string.Format(CultureInfo.CurrentCulture, DbObjectSR.RenameSubobject, GlossaryRes.UniqueKey.ToLower(), pgSqlUniqueKeyDifference.Target.GetShortNameForComments(), pgSqlUniqueKeyDifference.Source.GetShortNameForComments(), DbForgeUtils.GetStringResourceByType(pgSqlUniqueKeyDifference.Target.OwnerObject.ObjectType).ToLower(CultureInfo.CurrentCulture), pgSqlUniqueKeyDifference.Target.OwnerObject.GetFullNameForComments(options));
	}

	private string GetCommentDescription(ScriptAction action, IOptionGroup options)
	{
		PgSqlUniqueKeyDifference pgSqlUniqueKeyDifference = action.ScriptView as PgSqlUniqueKeyDifference;
		// A difference is described by its Target; anything else is treated as the key itself.
		DbObject dbObject = ((pgSqlUniqueKeyDifference != null) ? pgSqlUniqueKeyDifference.Target : (DbObject)action.ScriptView);
		return string.Format(CultureInfo.CurrentCulture, Devart.DbForge.PostgreSql.PgSqlDbObjectSR.ChangeComment, dbObject.GetFullNameForComments(options));
	}

	internal string GetPrimaryKeyConstraint(PgSqlUniqueKey key, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.AppendFormat("CONSTRAINT {0} UNIQUE", nameConverter.Validate(key.Name));
		AppendColumnList(stringBuilder, key);
		// The flag given with INITIALLY DEFERRED is true only when the key is both Deferrable and
		// Deferred.
		stringBuilder.Append(" DEFERRABLE", key.Deferrable).Append(" INITIALLY DEFERRED", key.Deferrable && key.Deferred);
		return stringBuilder.ToString();
	}

	private StringBuilder PreparePropertyValues(PgSqlUniqueKey key, IOptionGroup options, IServerInformation serverInformation)
	{
		// Returns the builder positioned after a line break and two spaces, so the caller's clause
		// lands on an indented second line.
		StringBuilder obj = new StringBuilder(256);
		obj.AppendFormat("ALTER TABLE {0} ", key.OwnerObject.GetFullName(key.OwnerObject.Name, options, serverInformation)).AppendLine();
		obj.Append("  ");
		return obj;
	}

	private void AppendColumnList(StringBuilder builder, PgSqlUniqueKey key)
	{
		// Columns are joined by ValidName in the key's column order, giving for example (a, b); a
		// key with no columns yields ().
		builder.Append("(").Append(string.Join(", ", from DbColumn column in key.Columns
			select column.ValidName)).Append(")");
	}

	private string GetCommentText(IScriptActionView view, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
	{
		string comment;
		string name;
		string ownerName;
		// A difference applies Source's comment to Target's constraint on Target's owner table;
		// otherwise the key itself supplies comment, name and owner.
		PgSqlUniqueKeyDifference pgSqlUniqueKeyDifference = view as PgSqlUniqueKeyDifference;
		if (pgSqlUniqueKeyDifference != null)
		{
			comment = pgSqlUniqueKeyDifference.Source.Comment;
			name = pgSqlUniqueKeyDifference.Target.Name;
			DbObject ownerObject = pgSqlUniqueKeyDifference.Target.OwnerObject;
			ownerName = ownerObject.GetFullName(ownerObject.Name, options, serverInformation);
		}
		else
		{
			PgSqlUniqueKey pgSqlUniqueKey = view as PgSqlUniqueKey;
			comment = pgSqlUniqueKey.Comment;
			name = pgSqlUniqueKey.Name;
			DbObject ownerObject2 = pgSqlUniqueKey.OwnerObject;
			ownerName = ownerObject2.GetFullName(ownerObject2.Name, options, serverInformation);
		}
		// Only the constraint name goes through the converter's Validate; the owner name is used
		// as GetFullName returned it.
		return new PgSqlCommentHelper(nameConverter).GetConstraintCommentScript(nameConverter.Validate(name), ownerName, comment);
	}
}
