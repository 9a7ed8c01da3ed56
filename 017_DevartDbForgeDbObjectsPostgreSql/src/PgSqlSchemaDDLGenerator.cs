/*
 * Turns script actions on PostgreSQL schemas into CREATE, DROP, RENAME and COMMENT ON text, and
 * gives the synopses and descriptions shown for them. GetActionScript dispatches on the action
 * type. Create and drop take a PgSqlSchema, rename takes a PgSqlSchemaDifference, and a comment
 * change accepts either. Schema names go through the name converter's Validate, with
 * SkipComplexBasicIdentifier for create, drop and rename. The existence-check and CASCADE
 * fragments come from shared helpers driven by the options.
 */
using System;
using System.Globalization;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.LanguageService.Common;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>
	/// Builds create, drop, comment and rename scripts for schemas; a schema has no alter script.
	/// </summary>
	public class PgSqlSchemaDdlGenerator
	{

		public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			switch (action.Type)
			{
				case (int)DbObjectDeltaType.Create:
					return GetCreateSchemaStatement(action.ScriptView as PgSqlSchema, options, serverInformation, nameConverter);
				// Alter yields null rather than text or an exception, so no script is produced for
				// it.
				case (int)DbObjectDeltaType.Alter:
					return null;
				case (int)DbObjectDeltaType.Drop:
					return GetDropSchemaStatement(action.ScriptView as PgSqlSchema, options, serverInformation, nameConverter);
				case (int)DbObjectDeltaType.ChangeComment:
					return GetScriptCommentOn(action.ScriptView, nameConverter);
				case (int)DbObjectDeltaType.Rename:
					return GetRenameSchemaStatement((PgSqlSchemaDifference)action.ScriptView, nameConverter);
				default:
					throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
			}
		}

		public string GetActionSynopsis(ScriptAction action)
		{
			switch (action.Type)
			{
				case (int)DbObjectDeltaType.Create:
					return PgSqlDbObjectSR.CreateSchemas;
				case (int)DbObjectDeltaType.Drop:
					return PgSqlDbObjectSR.DropSchemas;
				case (int)DbObjectDeltaType.Alter:
				case (int)DbObjectDeltaType.ChangeComment:
				case (int)DbObjectDeltaType.Rename:
					return PgSqlDbObjectSR.AlterSchemas;
				default:
					throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
			}
		}

		public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			switch (action.Type)
			{
				case (int)DbObjectDeltaType.Create:
					return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.CreateSchema, ((PgSqlSchema)action.ScriptView).GetFullNameForComments(options));
				// The comment-change description uses the plain Name of the difference's Target or
				// of the schema, not the full comment name the other cases use, and it shares the
				// alter wording.
				case (int)DbObjectDeltaType.ChangeComment:
				{
					var diff = action.ScriptView as PgSqlSchemaDifference;
					return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.AlterSchema, diff != null ? diff.Target.Name : ((PgSqlSchema)action.ScriptView).Name);
				}
				case (int)DbObjectDeltaType.Alter:
					// Alter describes the Source of the difference, while rename and comment
					// changes describe the Target.
					return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.AlterSchema, (action.ScriptView as PgSqlSchemaDifference).Source.GetFullNameForComments(options));
				case (int)DbObjectDeltaType.Drop:
					return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.DropSchema, ((PgSqlSchema)action.ScriptView).GetFullNameForComments(options));
				case (int)DbObjectDeltaType.Rename:
				{
					var diff = (PgSqlSchemaDifference)action.ScriptView;
					return string.Format(CultureInfo.CurrentCulture, DbObjectSR.RenameObject, DbForgeUtils.GetStringResourceByType(diff.Source.ObjectType, false).ToLower(), diff.Target.GetFullNameForComments(options), diff.Source.GetFullNameForComments(options));
				}
				default:
					throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
			}
		}

		internal string GetScriptCommentOn(IScriptActionView v, ISchemaObjectNameConverter objectNameConverter)
		{
			string comment;
			string name;
			// A difference applies the Source's comment under the Target's existing name; a bare
			// schema supplies both. Here the name is validated without SkipComplexBasicIdentifier,
			// unlike in create, drop and rename.
			var diff = v as PgSqlSchemaDifference;
			if (diff != null)
			{
				comment = diff.Source.Comment;
				name = diff.Target.Name;
			}
			else
			{
				var schema = v as PgSqlSchema;
				comment = schema.Comment;
				name = schema.Name;
			}

			return new PgSqlCommentHelper(objectNameConverter).GetCommentScript("SCHEMA", objectNameConverter.Validate(name), comment);
		}

		internal string GetDropSchemaStatement(PgSqlSchema source, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter objectNameConverter)
		{
			// IF EXISTS and CASCADE come from the helpers and are joined with no separator added
			// here, so any spacing they need must come from the fragments themselves. The schema
			// name follows the existence fragment directly.
			var sql = new StringBuilder("DROP");
			sql.Append(" ").Append("SCHEMA")
				.Append(" ").Append(PgSqlCheckExistence.GetIfExists(source.ObjectType, options, serverInformation))
				.Append(objectNameConverter.Validate(source.Name, ValidateOptions.SkipComplexBasicIdentifier))
				.Append(PgSqlDbObjectUtils.GetCascade(options)).Append(";");

			return sql.ToString();
		}

		internal string GetRenameSchemaStatement(PgSqlSchemaDifference difference, ISchemaObjectNameConverter objectNameConverter)
		{
			// The target's schema takes the source's name.
			return "ALTER SCHEMA " + objectNameConverter.Validate(difference.Target.Name, ValidateOptions.SkipComplexBasicIdentifier)
				+ " RENAME TO " + objectNameConverter.Validate(difference.Source.Name, ValidateOptions.SkipComplexBasicIdentifier) + ";";
		}

		internal string GetCreateSchemaStatement(PgSqlSchema source, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter objectNameConverter)
		{
			var sql = new StringBuilder();
			// Same layout as drop: the optional IF NOT EXISTS fragment sits between SCHEMA and the
			// validated name, and no owner or authorization clause is written.
			sql.Append("CREATE").Append(" ").Append("SCHEMA")
				.Append(" ").Append(PgSqlCheckExistence.GetIfNotExists(source.ObjectType, options, serverInformation))
				.Append(objectNameConverter.Validate(source.Name, ValidateOptions.SkipComplexBasicIdentifier))
				.Append(";");
			return sql.ToString();
		}

	}
}
