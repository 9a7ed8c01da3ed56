/*
 * Turns script actions on PostgreSQL and Amazon Redshift materialized views into SQL text, short
 * synopses and descriptions. GetActionScript picks one builder per delta type. Create and drop
 * receive a PgSqlMaterializedView, while the other deltas receive a
 * PgSqlMaterializedViewDifference, whose Source holds the wanted state and whose Target names the
 * existing view. The create builder branches on the server's IsAmazonRedshift property: Redshift
 * gets BACKUP, distribution, sort key and auto-refresh clauses, and other servers get TABLESPACE
 * and WITH [NO] DATA.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.LanguageService.Common;
using Devart.DbForge.LanguageService.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Utils;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	internal class PgSqlMaterializedViewDDLGenerator
	{
		public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation,
			ISchemaObjectNameConverter nameConverter)
		{
			// Each case casts ScriptView to the type its builder needs, so an action carrying
			// another view type throws InvalidCastException instead of reaching a builder.
			switch (action.Type)
			{
				case (int)DbObjectDeltaType.Create:
					return GetCreateMaterializedViewStatement((PgSqlMaterializedView)action.ScriptView, options,
						serverInformation);
				case (int)DbObjectDeltaType.Drop:
					return GetDropMaterializedViewStatement((PgSqlMaterializedView)action.ScriptView, options,
						serverInformation);
				case (int)DbObjectDeltaType.Rename:
					return GetAlterMaterializedViewStatement((PgSqlMaterializedViewDifference)action.ScriptView, options,
						serverInformation);
				case (int)DbObjectDeltaType.ChangeComment:
					{
						return GetScriptCommentOn((IScriptActionView)action.ScriptView, options, serverInformation, nameConverter);
					}
				case (int)PgSqlDbObjectDeltaType.AlterAutoRefresh:
					return GetAlterAutoRefreshStatement((PgSqlMaterializedViewDifference)action.ScriptView, options, serverInformation);
				case (int)PgSqlDbObjectDeltaType.Refresh:
					return GetRefreshMaterializedView((PgSqlMaterializedViewDifference)action.ScriptView, options, serverInformation);
				// The alter that changes in place what can be: the tablespace.
				case (int)DbObjectDeltaType.Alter when ((PgSqlMaterializedViewDifference)action.ScriptView).ArePropertiesDifferent(PgSqlMaterializedViewDifference.TablespaceState):
					return GetAlterTablespaceStatement((PgSqlMaterializedViewDifference)action.ScriptView, options, serverInformation);
				// An Alter whose difference shows no tablespace change fails the guard above and
				// lands here, so it throws like an unknown type.
				default:
					throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
			}
		}

		public string GetActionSynopsis(ScriptAction action)
		{
			switch (action.Type)
			{
				case (int)DbObjectDeltaType.Create:
					return DbObjectSR.CreateMaterializedViews;
				case (int)DbObjectDeltaType.Drop:
					return DbObjectSR.DropMaterializedViews;
				case (int)PgSqlDbObjectDeltaType.Refresh:
					return DbObjectSR.RefreshMaterializedViews;
				// Alter shares the summary of comment and auto-refresh changes.
				case (int)DbObjectDeltaType.Alter:
				case (int)DbObjectDeltaType.ChangeComment:
				case (int)PgSqlDbObjectDeltaType.AlterAutoRefresh:
					return DbObjectSR.AlterMaterializedViews;
				default:
					throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
			}
		}

		public string GetActionDescription(ScriptAction action, IOptionGroup options,
			IServerInformation serverInformation = null)
		{
			// Names come from GetFullNameForComments: of the view itself for create and drop, and
			// of the difference's Target for alter, auto-refresh and refresh.
			switch (action.Type)
			{
				case (int)DbObjectDeltaType.Create:
					return string.Format(DbObjectSR.CreateMaterializedView,
						((PgSqlMaterializedView)action.ScriptView).GetFullNameForComments(options));
				case (int)DbObjectDeltaType.Drop:
					return string.Format(DbObjectSR.DropMaterializedView,
						((PgSqlMaterializedView)action.ScriptView).GetFullNameForComments(options));
				case (int)DbObjectDeltaType.Alter:
				case (int)PgSqlDbObjectDeltaType.AlterAutoRefresh:
					return string.Format(DbObjectSR.AlterMaterializedView,
						((PgSqlMaterializedViewDifference)action.ScriptView).Target.GetFullNameForComments(options));
				case (int)PgSqlDbObjectDeltaType.Refresh:
					return string.Format(DbObjectSR.RefreshMaterializedView,
						((PgSqlMaterializedViewDifference)action.ScriptView).Target.GetFullNameForComments(options));

				// Rename reads as Target becoming Source: the object type word is lower-cased, and
				// the Target name comes before the Source name in the RenameObject format.
				case (int)DbObjectDeltaType.Rename:
				{
					var diff = (PgSqlMaterializedViewDifference)action.ScriptView;
					return string.Format(DbObjectSR.RenameObject,
						DbForgeUtils.GetStringResourceByType(diff.Source.ObjectType, false).ToLower(),
						diff.Target.GetFullNameForComments(options),
						diff.Source.GetFullNameForComments(options));
				}
				case (int)DbObjectDeltaType.ChangeComment:
				{
					// A comment change may carry either a difference or a bare view; for a
					// difference, the Target is the view named.
					var diff = action.ScriptView as PgSqlMaterializedViewDifference;
					var match = diff != null ? diff.Target : action.ScriptView as PgSqlMaterializedView;
					return string.Format(PgSqlDbObjectSR.ChangeComment, match.GetFullNameForComments(options));
				}
				default:
					throw new ArgumentException(string.Format("Invalid action type {0}", action.Type));
			}
		}

		internal string GetCreateMaterializedViewStatement(PgSqlMaterializedView source, IOptionGroup options,
			IServerInformation serverInformation, bool createIfNotExists = false)
		{
			// A server information object that is not an IPropertyProvider throws
			// InvalidCastException here, before any text is built.
			bool redshift = (bool)((IPropertyProvider)serverInformation).GetProperty("IsAmazonRedshift");
			var viewName = source.GetFullName(source.Name, options, serverInformation);

			var script = new StringBuilder(0x100);
			script.Append("CREATE MATERIALIZED VIEW");
			// createIfNotExists defaults to false, so the create reached through GetActionScript
			// never asks for IF NOT EXISTS.
			script.Append(" IF NOT EXISTS", createIfNotExists);
			script.Append(" ")
				.AppendLine(viewName);

			if (redshift)
			{
				script.Append("BACKUP " + (source.Backup ? "YES" : "NO") + "\r\n");
				// The condition leaves DISTSTYLE out for the KEY style, where the DISTKEY clause
				// written next carries the distribution. GetPgSqlDistributionStyle throws for any
				// value other than EVEN, KEY and ALL.
				script.Append("DISTSTYLE " + GetPgSqlDistributionStyle(source.DistStyle) + "\r\n", source.DistStyle != (int)DistStyle.Key);
				AppendPgSqlDistributionStyleClause(source, script);
				AppendPgSqlSortingKeyClause(source, script);
				script.Append("AUTO REFRESH " + (source.IsAutoRefresh ? "YES" : "NO") + "\r\n");
			}

			if (!redshift && !string.IsNullOrEmpty(source.Tablespace))
			{
				script.Append("\t").Append("TABLESPACE")
					.Append(" ")
					.AppendLine(source.Tablespace);
			}

			script.AppendLine("AS");

			// With CheckInconsistency on, an empty query is rejected before it is written; with it
			// off, the statement is built with nothing after AS.
			if (options.GetOptionValue<bool>("CheckInconsistency", false) && string.IsNullOrEmpty(source.Sql))
			{
				throw new DbObjectInconsistentException(string.Format(CultureInfo.CurrentCulture, PgSqlSR.SourceSqlIsEmpty, source.Name));
			}

			script.Append("\t");
			// The start index points at the tab just appended, so Replace covers the tab and the
			// whole query, and each newline inside the query gains a tab after it: a two-line
			// query comes out with both lines indented once.
			var sqlStartPosition = script.Length - 1;
			script.Append(source.Sql);
			script.Replace(Environment.NewLine, Environment.NewLine + "\t", sqlStartPosition, script.Length - sqlStartPosition);

			// Trailing spaces and semicolons are stripped so that the single ';' added at the end
			// closes the statement and the query's own terminator does not come before WITH DATA.
			// For example, 'SELECT 1; ' becomes 'SELECT 1'. The loop stops no later than the tab
			// before the query, so it cannot empty the builder.
			while (true)
			{
				char lastSymbol = script[script.Length - 1];

				if (lastSymbol != ' ' && lastSymbol != ';')
				{
					break;
				}

				script.Remove(script.Length - 1, 1);
			}

			if (!redshift)
			{
				script.AppendLine().Append("WITH").Append(" ");

				if (!source.IsPopulated)
					script.Append("NO").Append(" ");

				script.Append("DATA"); 
			}

			return script.Append(";").ToString();
		}

		/// <summary>
		/// Maps the stored DistStyle number to its Redshift keyword.
		/// </summary>
		private string GetPgSqlDistributionStyle(int distributionStyle)
		{
			switch (distributionStyle)
			{
				case (int)DistStyle.Even:
					return "EVEN";
				case (int)DistStyle.Key:
					return "KEY";
				case (int)DistStyle.All:
					return "ALL";
				default:
					throw new ArgumentException($"Unexpected DistStyle value: [{distributionStyle}] ");
			}
		}

		private void AppendPgSqlDistributionStyleClause(PgSqlMaterializedView source, StringBuilder script)
		{
			// SingleOrDefault gives null when no column is marked as the distribution key, which
			// writes nothing, and throws InvalidOperationException when more than one column is
			// marked.
			var distributionKey = source.Columns.Cast<PgSqlColumn>().SingleOrDefault(c => c.IsDistKey);

			if (distributionKey == null)
				return;

			script.Append("DISTKEY(" + distributionKey.Name + ")").AppendLine();
		}

		private void AppendPgSqlSortingKeyClause(PgSqlMaterializedView source, StringBuilder script)
		{
			// Only columns with a nonzero SortKeyOrder take part, sorted ascending. The query runs
			// twice: once for the first key and once for the name list.
			var sortKeys = source.Columns.Cast<PgSqlColumn>()
				.Where(n => n.SortKeyOrder != 0)
				.OrderBy(o => o.SortKeyOrder);

			var sortKey = sortKeys.FirstOrDefault();

			if (sortKey == null)
				return;

			// The sign of the smallest order picks the kind. With a=2 and b=1 the result is
			// COMPOUND SORTKEY(b, a). With a=-1 and b=-2 the smallest is -2, so the result is
			// INTERLEAVED SORTKEY(b, a). Any negative order puts a negative key first, so mixed
			// signs give INTERLEAVED.
			var type = sortKey.SortKeyOrder > 0 ? "COMPOUND" : "INTERLEAVED";

			script.Append(type).Append(" ")
				.Append("SORTKEY").Append("(")
				.Append(string.Join(", ", sortKeys.Select(p => p.Name)))
				.Append(")").AppendLine();
		}

		private static string GetScriptCommentOn(IScriptActionView v, IOptionGroup options, IServerInformation serverInformation,
			ISchemaObjectNameConverter objectNameConverter)
		{
			string comment;
			string name;
			// For a difference, the Source's comment is applied under the existing Target's name;
			// a bare view supplies both. Any other view type yields an empty script.
			var diff = v as PgSqlMaterializedViewDifference;
			if (diff != null)
			{
				comment = diff.Source.Comment;
				name = diff.Target.GetFullName(diff.Target.Name, options, serverInformation);
			}
			else
			{
				var view = v as PgSqlMaterializedView;
				if (view != null)
				{
					comment = view.Comment;
					name = view.GetFullName(view.Name, options, serverInformation);
				}
				else
				{
					return string.Empty;
				}
			}

			return new PgSqlCommentHelper(objectNameConverter)
				.GetCommentScript("MATERIALIZED VIEW", objectNameConverter.Validate(name), comment);
		}

		private static string GetAlterAutoRefreshStatement(PgSqlMaterializedViewDifference diff, IOptionGroup options,
			IServerInformation serverInformation)
		{
			var target = diff.Target;
			var sourceSchemaView = diff.Source;
			// The Target's name is qualified through the Source's GetFullName, and the AUTO
			// REFRESH value comes from the Source, which holds the wanted state.
			var sourceViewName = sourceSchemaView.GetFullName(target.Name, options, serverInformation);
			var script = new StringBuilder(0x100);
			script.Append("ALTER").Append(" ")
				.Append("MATERIALIZED VIEW");
			script.Append(" ").AppendLine(sourceViewName);
			script.Append("\t").Append("AUTO REFRESH");
			script.Append(" ").Append(sourceSchemaView.IsAutoRefresh ? "YES" : "NO");
			return script.Append(";").ToString();
		}

		/// <summary>Moves the target view to the source's tablespace (the default one when the source names none).</summary>
		private static string GetAlterTablespaceStatement(PgSqlMaterializedViewDifference diff, IOptionGroup options, IServerInformation serverInformation)
		{
			string tablespace = string.IsNullOrEmpty(diff.Source.Tablespace) ? "pg_default" : diff.Source.Tablespace;
			return "ALTER MATERIALIZED VIEW " + diff.Target.GetFullName(diff.Target.Name, options, serverInformation) + " SET TABLESPACE " + tablespace + ";";
		}

		internal string GetRefreshMaterializedView(PgSqlMaterializedViewDifference diff, IOptionGroup options, IServerInformation serverInformation)
		{
			var source = diff.Source;
			// As in the auto-refresh case, the name comes from Target and the qualification from
			// Source. Source.IsPopulated chooses between WITH DATA and WITH NO DATA.
			var resultName = source.GetFullName(diff.Target.Name, options, serverInformation);
			var script = new StringBuilder(0x100);
			script.AppendFormat("REFRESH MATERIALIZED VIEW {0}", resultName);
			script.Append(" ").Append(source.IsPopulated ? "WITH DATA" : "WITH NO DATA");
			return script.Append(";").ToString();
		}

		internal string GetDropMaterializedViewStatement(PgSqlMaterializedView source, IOptionGroup options, IServerInformation serverInformation)
		{
			// The format puts no spaces between its placeholders, so the IF EXISTS and CASCADE
			// fragments returned by the helpers supply their own spacing. Both depend on the
			// options.
			return string.Format(CultureInfo.InvariantCulture, "DROP MATERIALIZED VIEW {0}{1}{2};",
				PgSqlCheckExistence.GetIfExists(source.ObjectType, options, serverInformation),
				source.GetFullName(source.Name, options, serverInformation),
				PgSqlDbObjectUtils.GetCascade(options));
		}

		internal string GetAlterMaterializedViewStatement(PgSqlMaterializedViewDifference diff, IOptionGroup options,
			IServerInformation serverInformation, bool createIfNotExists = false)
		{
			var target = diff.Target;
			var sourceSchemaView = diff.Source;
			// RENAME TO takes the bare new name: the view stays in its schema.
			var sourceViewName = sourceSchemaView.ValidName;
			// Target, the existing view, is addressed by its full name and renamed to the Source's
			// valid name. createIfNotExists defaults to false, so a rename reached through
			// GetActionScript adds no IF NOT EXISTS.
			var targetViewName = target.GetFullName(target.Name, options, serverInformation);

			var script = new StringBuilder(0x100);
			script.Append("ALTER").Append(" ")
				.Append("MATERIALIZED VIEW");
			script.Append(" IF NOT EXISTS", createIfNotExists);
			script.Append(" ").AppendLine(targetViewName)
				.Append("\t").Append("RENAME")
				.Append(" ").Append("TO")
				.Append(" ").Append(sourceViewName);

			return script.Append(";").ToString();
		}
	}
}
