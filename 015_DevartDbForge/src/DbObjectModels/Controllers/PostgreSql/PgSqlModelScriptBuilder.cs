/*
 * Builds PostgreSQL and Amazon Redshift DDL text from database object models: create scripts, drop
 * scripts, drop-then-create scripts and bare constraint definitions. GetDdlText is the entry
 * point. It calls GetCreateText or GetDropText, which branch on the model's object type to
 * per-type builders. Those builders append pieces to a StringBuilder through shared helpers for
 * names, collations, WITH options, index options and constraints. Names are quoted by the name
 * converter and prefixed with their schema unless it is public or pg_catalog. Server capability
 * flags, such as if-exists support and the Redshift flag, switch the syntax, and the result is
 * passed through the code formatter. Model properties are read through the numeric keys held in
 * the constants at the end of the class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectModels.Controllers.PostgreSql
{
	/// <summary>
	/// Holds no per-script state; every builder method creates or receives its own StringBuilder,
	/// so one instance can produce many scripts in a row.
	/// </summary>
	internal class PgSqlModelScriptBuilder : IModelScriptBuilder
	{
		#region Constructor

		/// <summary>
		/// Resolves the formatter and the name converter from the container once and keeps them.
		/// The container itself is kept because every CodeFormatterSettings instance is built from
		/// it.
		/// </summary>
		public PgSqlModelScriptBuilder(IIocContainer container, IServerInformation serverInformation)
		{
			this.container = container;
			this.codeFormatter = container.Resolve<ICodeFormatter>(Array.Empty<object>());
			this.nameConverter = container.Resolve<ISchemaObjectNameConverter>(Array.Empty<object>());
			this.serverInformation = serverInformation;
		}

		#endregion
		#region Create/Alter parts

		/// <summary>
		/// Writes one COMMENT ON statement, separated from the preceding text by a blank line. The
		/// target comes from GetCommentTarget, and the comment text is passed through
		/// GetQuotedString so that it becomes a quoted string literal.
		/// </summary>
		private void AppendComment(StringBuilder builder, IDbObjectModel model)
		{
			builder.AppendLine();
			builder.AppendLine();
			builder.Append("COMMENT ON ");
			builder.Append(this.GetCommentTarget(model));
			builder.Append(" IS ");
			string value = this.GetComment(model);
			builder.Append(this.nameConverter.GetQuotedString(value));
			builder.Append(";");
		}

		/// <summary>
		/// Emits a COMMENT ON statement for the model and for every nested member that carries a
		/// non-empty comment, in the depth-first order produced by GetCommentedObjects.
		/// </summary>
		private void AppendComments(StringBuilder builder, IDbObjectModel model)
		{
			this.GetCommentedObjects(model).ForEach(delegate(IDbObjectModel cm)
			{
				this.AppendComment(builder, cm);
			});
		}

		/// <summary>
		/// Column names and column comments are two parallel arrays read from the model's
		/// properties. This differs from the member-based comments used for tables and is what
		/// materialized views use for their column comments.
		/// </summary>
		private void AppendColumnComments(StringBuilder builder, IDbObjectModel model)
		{
			PgSqlArray columns = model.Properties.GetProperty<PgSqlArray>(ColumnNamesProperty, default(PgSqlArray));
			PgSqlArray comments = model.Properties.GetProperty<PgSqlArray>(ColumnCommentsProperty, default(PgSqlArray));
			// PgSqlArray indexing is 1-based, so the loop runs from 1 to Length inclusive. For
			// example, columns {a, b} with comments {null, "x"} produce only COMMENT ON COLUMN
			// name.b IS 'x'.
			for (int j = 1; j <= columns.Length; j++)
			{
				string comment = comments[new int[]
				{
					j
				}] as string;
				// Columns with a null or empty comment are skipped, so no COMMENT statement is
				// written for them.
				if (!string.IsNullOrEmpty(comment))
				{
					builder.AppendLine().AppendLine();
					builder.Append(string.Format("COMMENT ON COLUMN {0}.{1} IS {2};", this.GetModelName(model), columns[new int[]
					{
						j
					}], this.nameConverter.GetQuotedString(comment)));
				}
			}
		}

		/// <summary>
		/// Returns null when the model has no comment property value, which callers treat the same
		/// as an empty comment.
		/// </summary>
		private string GetComment(IDbObjectModel model)
		{
			return model.Properties.GetProperty<string>(CommentProperty, null);
		}

		/// <summary>
		/// Picks the object phrase that follows COMMENT ON. A column is written as its type name,
		/// then its table's name and its own name joined by a dot. A constraint is written as
		/// "constraint X on T". An index name is prefixed by the name of the reference two levels
		/// up its parent chain. Anything else is written as its type word plus its qualified name.
		/// </summary>
		private string GetCommentTarget(IDbObjectModel model)
		{
			if (model.Type == DbObjectType.Column)
			{
				return string.Format("{0} {1}.{2}", model.Type, this.GetModelName(model.Parent.Object), this.GetModelName(model));
			}
			if (DbObjectType.Constraints.Contains(model.Type))
			{
				return "constraint " + this.GetModelName(model) + " on " + this.GetModelName(model.Parent.Object);
			}
			if (model.Type == DbObjectType.Index)
			{
				return string.Format("{0} {1}.{2}", model.Type, this.GetReferenceName(model.Parent.Parent), this.GetModelName(model));
			}
			return this.GetObjectTypeName(model.Type) + " " + this.GetModelName(model);
		}

		/// <summary>
		/// Every type except a materialized view uses the enum name as it stands. A materialized
		/// view becomes "materialized view", or plain "view" when the server reports Amazon
		/// Redshift.
		/// </summary>
		private string GetObjectTypeName(DbObjectType type)
		{
			if (type != DbObjectType.MaterializedView)
			{
				return type.ToString();
			}
			if (!(bool)((IPropertyProvider)this.serverInformation).GetProperty("IsAmazonRedshift"))
			{
				return "materialized view";
			}
			return "view";
		}

		/// <summary>
		/// Recursive iterator that yields the model itself first, if it has a comment, and then
		/// walks each member subtree in order. It is pre-order, so a table's comment comes before
		/// its columns' comments.
		/// </summary>
		private IEnumerable<IDbObjectModel> GetCommentedObjects(IDbObjectModel model)
		{
			if (!string.IsNullOrEmpty(this.GetComment(model)))
			{
				yield return model;
			}
			foreach (IDbObjectModel member in model.Members.GetMembers())
			{
				foreach (IDbObjectModel commented in this.GetCommentedObjects(member))
				{
					yield return commented;
				}
			}
		}
		#endregion
		#region Interface implementation

		/// <summary>
		/// Wraps the formatter field so that every formatting call inside the class goes through
		/// one accessor.
		/// </summary>
		protected ICodeFormatter GetCodeFormatter()
		{
			return this.codeFormatter;
		}

		/// <summary>
		/// Dispatches on the requested content type. Create yields create text, Drop yields drop
		/// text, DropCreate joins both, and any other value throws InvalidOperationException.
		/// </summary>
		public string GetDdlText(IDbObjectModel model, GenerateContentType contentType)
		{
			// The constraint DDL providers ask for a constraint's definition ("CONSTRAINT name ...") to add it to its table.
			if (contentType == GenerateContentType.DefinitionText && DbObjectType.Constraints.Contains(model.Type))
			{
				// Returns the bare constraint clause without the formatting that GetCreateText
				// applies.
				return this.GetConstraintText(model);
			}
			GenerateContentType generateContentType;
			if (contentType != GenerateContentType.Create)
			{
				if (contentType != GenerateContentType.Drop)
				{
					if (contentType != GenerateContentType.DropCreate)
					{
						throw new InvalidOperationException("The value '" + Enum.GetName(typeof(GenerateContentType), contentType) + "' of the 'contentType' param is not supported.");
					}
					// When GetDropText returns null or empty for an unsupported type, Append adds
					// nothing and the length check skips the separating newline, so only the
					// create text is returned.
					StringBuilder stringBuilder = new StringBuilder();
					stringBuilder.Append(this.GetDropText(model));
					if (stringBuilder.Length > 0)
					{
						stringBuilder.AppendLine();
					}
					stringBuilder.Append(this.GetCreateText(model));
					return stringBuilder.ToString();
				}
				else
				{
					generateContentType = GenerateContentType.Drop;
				}
			}
			else
			{
				generateContentType = GenerateContentType.Create;
			}
			// At this point contentType is either Create or Drop and generateContentType equals
			// it, so Create gives GetCreateText and Drop gives GetDropText.
			return (contentType == generateContentType && contentType == GenerateContentType.Create) ? this.GetCreateText(model) : this.GetDropText(model);
		}

		/// <summary>
		/// Functions, procedures and the four constraint types count as formattable only when the
		/// full-text-body-compatible flag is set. Every other object type is always formattable.
		/// The result decides both whether create text is reformatted and how a routine body is
		/// written.
		/// </summary>
		private static bool IsFormattable(IDbObjectModel model)
		{
			return (model.Type != DbObjectType.Function && model.Type != DbObjectType.Procedure && model.Type != DbObjectType.CheckConstraint && model.Type != DbObjectType.ExclusionConstraint && model.Type != DbObjectType.ForeignKey && model.Type != DbObjectType.UniqueKey) || model.Properties.GetProperty<bool>(FullTextBodyCompatibleProperty, false);
		}

		/// <summary>
		/// Maps each supported object type to its builder with a cast to the matching PostgreSQL
		/// model class. An unsupported type returns null before any formatting takes place.
		/// </summary>
		private string GetCreateText(IDbObjectModel model)
		{
			string result;
			if (model.Type == DbObjectType.Function)
			{
				result = this.GetFunctionText((PgSqlFunctionModel)model);
			}
			else if (model.Type == DbObjectType.Index)
			{
				result = this.GetIndexText((PgSqlIndexModel)model);
			}
			else if (model.Type == DbObjectType.MaterializedView)
			{
				result = this.GetMaterializedViewText((PgSqlMaterializedViewModel)model);
			}
			else if (model.Type == DbObjectType.Procedure)
			{
				result = this.GetProcedureText((PgSqlProcedureModel)model);
			}
			else if (model.Type == DbObjectType.Sequence)
			{
				result = this.GetSequenceText((PgSqlSequenceModel)model);
			}
			else if (model.Type == DbObjectType.Table)
			{
				result = this.GetTableText((PgSqlTableModel)model);
			}
			else if (model.Type == DbObjectType.Trigger)
			{
				result = this.GetTriggerText((PgSqlTriggerModel)model);
			}
			else if (model.Type == DbObjectType.DdlTrigger)
			{
				result = this.GetEventTriggerText((PgSqlTriggerModel)model);
			}
			else if (model.Type == DbObjectType.View)
			{
				result = this.GetViewText((PgSqlViewModel)model);
			}
			else if (model.Type == DbObjectType.CheckConstraint || model.Type == DbObjectType.ExclusionConstraint || model.Type == DbObjectType.ForeignKey || model.Type == DbObjectType.UniqueKey)
			{
				result = this.GetConstraintText(model);
			}
			else
			{
				return null;
			}
			// Applies the code formatter to the whole create text, including any comment and index
			// statements that the builder appended.
			return this.FormatCreateText(result, model);
		}

		/// <summary>
		/// Non-formattable models are returned verbatim so that their bodies keep their exact text.
		/// All other models are reformatted, with the legal scopes limited to the model's own
		/// location moniker.
		/// </summary>
		private string FormatCreateText(string text, IDbObjectModel model)
		{
			if (!PgSqlModelScriptBuilder.IsFormattable(model))
			{
				return text;
			}
			CodeFormatterSettings settings = new CodeFormatterSettings(this.container, this.serverInformation)
			{
				LegalScopes = new List<string>
				{
					model.Location.Moniker
				}
			};
			return this.GetCodeFormatter().FormatText(text, null, settings);
		}

		/// <summary>
		/// Builds a DROP statement for routines, materialized views, triggers, event triggers,
		/// sequences, tables and views. It returns null for any other type, and every text it does
		/// build is run through the formatter with default settings.
		/// </summary>
		private string GetDropText(IDbObjectModel model)
		{
			string text;
			if (model.Type == DbObjectType.Function || model.Type == DbObjectType.Procedure)
			{
				text = this.GetDropRoutineText(model);
			}
			else if (model.Type == DbObjectType.MaterializedView)
			{
				// The if-exists support flag is looked up under the key "MaterializedView", so the
				// clause appears only when the server reports support for it.
				text = "drop materialized view " + this.GetIfExists("MaterializedView") + this.GetModelName(model) + ";";
			}
			else if (model.Type == DbObjectType.Trigger)
			{
				text = this.GetDropTriggerText((PgSqlTriggerModel)model);
			}
			else if (model.Type == DbObjectType.DdlTrigger)
			{
				text = this.GetDropEventTriggerText((PgSqlTriggerModel)model);
			}
			else
			{
				if (!this.IsSimpleDropType(model.Type))
				{
					return null;
				}
				// The enum name doubles as the SQL keyword. For example, a Table with if-exists
				// support gives "drop table if exists s.t;".
				string s = model.Type.ToString();
				text = "drop " + s.ToLower() + " " + this.GetIfExists(s) + this.GetModelName(model) + ";";
			}
			return this.GetCodeFormatter().FormatText(text, null, new CodeFormatterSettings(this.container, this.serverInformation));
		}

		private bool IsSimpleDropType(DbObjectType type)
		{
			return type == DbObjectType.Sequence || type == DbObjectType.Table || type == DbObjectType.View;
		}

		/// <summary>
		/// Writes nothing for a null collation or for pg_catalog."default", since that collation
		/// needs no clause. The getBuilder callback runs only when a clause will actually be
		/// written, which lets each caller decide on its own separator, usually a leading space.
		/// </summary>
		private void AppendCollation(IDbObjectReference collation, Func<StringBuilder> getBuilder)
		{
			if (collation != null)
			{
				if (collation.Name != "default" || collation.Parent.Name != "pg_catalog")
				{
					getBuilder().Append("collate " + this.GetReferenceName(collation));
				}
			}
		}

		/// <summary>
		/// Writes each entry as a "set key = value" line, in the dictionary's enumeration order.
		/// The values are inserted as they are, without quoting.
		/// </summary>
		private void AppendConfigurationParameters(StringBuilder builder, IDictionary<string, string> parameters)
		{
			if (parameters != null)
			{
				foreach (KeyValuePair<string, string> keyValuePair in parameters)
				{
					builder.AppendLine("set " + keyValuePair.Key + " = " + keyValuePair.Value);
				}
			}
		}

		/// <summary>
		/// Writes nothing at all on Amazon Redshift. Otherwise it joins the options into a single
		/// WITH (k = v, ...) clause. For example, {fillfactor: 70} gives "WITH (fillfactor = 70)".
		/// The getBuilder callback is invoked only when there is at least one option, so the
		/// separator it writes never appears on its own.
		/// </summary>
		private void AppendWithOptions(IDictionary<string, string> options, Func<StringBuilder> getBuilder)
		{
			if (((IPropertyProvider)this.serverInformation)?.GetProperty("IsAmazonRedshift") is bool isRedshift && isRedshift)
			{
				return;
			}
			if (options != null && options.Count > 0)
			{
				getBuilder().Append("WITH (" + string.Join(", ", from o in options
				select o.Key + " = " + o.Value) + ")");
			}
		}

		/// <summary>
		/// A schema is written as a name prefix only when the reference really points to a schema
		/// and the schema is neither public nor pg_catalog. Objects in those two schemas are
		/// therefore emitted unqualified.
		/// </summary>
		private static bool IsQualifiedSchema(IDbObjectReference schema)
		{
			return schema != null && schema.ObjectType == DbObjectType.Schema && schema.Name != "public" && schema.Name != "pg_catalog";
		}

		/// <summary>
		/// Quoting and escaping are delegated to the name converter's Validate method with the Name
		/// option.
		/// </summary>
		private string QuoteName(string name)
		{
			return this.nameConverter.Validate(name, ValidateOptions.Name, null);
		}

		/// <summary>
		/// The owner is the reference's own parent or, if that is null, the parent of the
		/// referenced object. For example, a reference to table t in schema sales gives "sales.t",
		/// while a table in public gives just "t".
		/// </summary>
		private string GetReferenceName(IDbObjectReference reference)
		{
			IDbObjectReference owner = reference.Parent ?? reference.Object?.Parent;
			if (!PgSqlModelScriptBuilder.IsQualifiedSchema(owner))
			{
				return this.QuoteName(reference.Name);
			}
			return this.QuoteName(owner.Name) + "." + this.QuoteName(reference.Name);
		}

		/// <summary>
		/// Same schema rule as GetReferenceName, but it reads the parent of the model directly.
		/// </summary>
		private string GetModelName(IDbObjectModel model)
		{
			if (!PgSqlModelScriptBuilder.IsQualifiedSchema(model.Parent))
			{
				return this.QuoteName(model.Name);
			}
			return this.QuoteName(model.Parent.Name) + "." + this.QuoteName(model.Name);
		}

		/// <summary>
		/// Prefers the string form of the referenced type object and falls back to the reference's
		/// bare name when the object is not resolved or its ToString returns null.
		/// </summary>
		private string GetTypeName(IDbObjectReference reference)
		{
			IDbObjectModel @object = reference.Object;
			return ((@object != null) ? @object.ToString() : null) ?? reference.Name;
		}

		/// <summary>
		/// Asks the server information whether IF NOT EXISTS is supported for the given object type
		/// key, and returns the clause with a trailing space so that it can be concatenated
		/// directly before a name.
		/// </summary>
		private string GetIfNotExists(string objectType)
		{
			if (!(bool)this.serverInformation.GetProperty("SupportsIfNotExists", objectType))
			{
				return string.Empty;
			}
			return "if not exists ";
		}

		/// <summary>
		/// Counterpart of GetIfNotExists for IF EXISTS. It returns an empty string when the server
		/// does not report support, so drop statements then fail on a missing object.
		/// </summary>
		private string GetIfExists(string objectType)
		{
			if (!(bool)this.serverInformation.GetProperty("SupportsIfExists", objectType))
			{
				return string.Empty;
			}
			return "if exists ";
		}

		/// <summary>
		/// Event triggers are database-wide, so only the bare quoted name is used, with no schema.
		/// The executed routine keyword comes from the routine's object type in lower case, for
		/// example "execute function".
		/// </summary>
		private string GetEventTriggerText(PgSqlTriggerModel trigger)
		{
			StringBuilder stringBuilder = new StringBuilder();
			string text = this.QuoteName(trigger.Name);
			stringBuilder.AppendLine(string.Format("create event trigger {0} on {1}", text, trigger.ExecutionEvents));
			string condition = trigger.Properties.GetProperty<string>(TriggerConditionProperty, null);
			if (!string.IsNullOrEmpty(condition))
			{
				stringBuilder.Append("when ").AppendLine(condition);
			}
			IDbObjectReference routine = trigger.GetReference(DbObjectReferenceType.Routine);
			stringBuilder.Append("execute " + routine.ObjectType.ToString().ToLower() + " " + this.GetReferenceName(routine) + "();");
			// The owner is set in a separate ALTER EVENT TRIGGER statement placed after a blank
			// line, because the create statement has no owner clause.
			if (!string.IsNullOrEmpty(trigger.Owner))
			{
				stringBuilder.AppendLine().AppendLine();
				stringBuilder.AppendLine("alter event trigger " + text);
				stringBuilder.Append("owner to " + this.QuoteName(trigger.Owner) + ";");
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Always writes "if exists", without consulting the server capability flag that the other
		/// drop statements use.
		/// </summary>
		private string GetDropEventTriggerText(PgSqlTriggerModel trigger)
		{
			return "drop event trigger if exists " + this.QuoteName(trigger.Name) + ";";
		}

		/// <summary>
		/// Writes only the attributes that differ from the server defaults. Volatility is omitted
		/// when it is "volatile", parallel mode when it is "unsafe", cost when it equals the
		/// default for the language, and rows when it is 1000.
		/// </summary>
		private static void AppendFunctionAttributes(StringBuilder builder, PgSqlFunctionModel function, string language)
		{
			if (function.Properties.GetProperty<bool>(FunctionWindowProperty, false))
			{
				builder.AppendLine("window");
			}
			string volatility = function.Properties.GetProperty<string>(FunctionVolatilityProperty, null);
			if (!volatility.Equals("volatile", StringComparison.InvariantCultureIgnoreCase))
			{
				builder.AppendLine(volatility ?? "");
			}
			if (function.Properties.GetProperty<bool>(FunctionLeakproofProperty, false))
			{
				builder.AppendLine("leakproof");
			}
			if (function.Properties.GetProperty<bool>(FunctionStrictProperty, false))
			{
				builder.AppendLine("strict");
			}
			if (function.Properties.GetProperty<bool>(RoutineSecurityDefinerProperty, false))
			{
				builder.AppendLine("security definer");
			}
			string parallel = function.Properties.GetProperty<string>(FunctionParallelProperty, null);
			// Unsafe is the default parallel mode and is omitted; a null value (servers without
			// parallel modes) is omitted as well.
			if (parallel != null && !parallel.Equals("unsafe", StringComparison.InvariantCultureIgnoreCase))
			{
				builder.AppendLine("parallel " + parallel);
			}
			// The default cost depends on the language. It is 1 for internal and C functions and
			// 100 otherwise. For example, cost 100 in plpgsql is omitted, while cost 100 in C
			// produces "cost 100".
			bool isNative = language.Equals("internal", StringComparison.InvariantCultureIgnoreCase) || language.Equals("c", StringComparison.InvariantCultureIgnoreCase);
			int cost = function.Properties.GetProperty<int>(FunctionCostProperty, 0);
			if (cost > 0)
			{
				if ((cost != 100 && !isNative) || (cost != 1 && isNative))
				{
					builder.AppendLine(string.Format("cost {0}", cost));
				}
			}
			// Rows are written only when the property is supported for this model, and a value of
			// 0 is still written because only 1000 is treated as the default.
			if (function.Properties.IsPropertySupported(FunctionRowsProperty))
			{
				int rows = function.Properties.GetProperty<int>(FunctionRowsProperty, 0);
				if (rows != 1000)
				{
					builder.AppendLine(string.Format("rows {0}", rows));
				}
			}
		}

		/// <summary>
		/// When the return type resolves to an object with columns, the function is written as
		/// RETURNS TABLE (...), with one indented "name type" line per column. Otherwise the single
		/// type name is written, prefixed by "setof " when the returns-set flag is on.
		/// </summary>
		private void AppendReturnType(StringBuilder builder, ITypedObjectModel model)
		{
			IDbObjectReference t = model.DataType;
			IList<IDbObjectModel> list = t.Object?.Members.GetMembersOfType(DbObjectType.Column);
			if (list == null || list.Count == 0)
			{
				if (((IDbObjectModel)model).Properties.GetProperty<bool>(FunctionReturnsSetProperty, false))
				{
					builder.Append("setof ");
				}
				builder.AppendLine(this.GetTypeName(t));
				return;
			}
			builder.AppendLine("table (");
			int count = 0;
			foreach (ITypedObjectModel typedObjectModel in list)
			{
				// The pre-increment means that a comma and line break are written before every
				// column except the first.
				if (++count > 1)
				{
					builder.AppendLine(",");
				}
				builder.Append("  " + this.QuoteName(((IDbObjectModel)typedObjectModel).Name) + " " + this.GetTypeName(typedObjectModel.DataType));
			}
			builder.AppendLine(")");
		}

		/// <summary>
		/// A formattable body is appended inline directly after the language clause and ends with a
		/// semicolon. Otherwise the body is quoted according to the language by AppendExternalBody.
		/// In both cases the finished text of the whole builder is returned.
		/// </summary>
		private string AppendLanguageAndBody(StringBuilder builder, SourceObjectModel model, string language)
		{
			builder.Append("language " + language + " ");
			if (!PgSqlModelScriptBuilder.IsFormattable(model))
			{
				return this.AppendExternalBody(builder, model, language);
			}
			return builder.Append(model.DefinitionText).Append(";").ToString();
		}

		/// <summary>
		/// The header is formatted with an empty literal '' appended, and the last two characters
		/// (that literal) are then cut off, so the formatted header ends just after "as". For C,
		/// the binary file and the symbol are written as two quoted strings. If the symbol equals
		/// the routine name, only the file is written. For internal functions the symbol is
		/// single-quoted. For any other language the body is dollar-quoted with the language name
		/// as the tag, for example $plpython3u$...$plpython3u$.
		/// </summary>
		private string AppendExternalBody(StringBuilder builder, SourceObjectModel model, string language)
		{
			string text = this.GetCodeFormatter().FormatText(builder.Append("as ''").ToString());
			text = text.Substring(0, text.Length - 2);
			if (language.Equals("c", StringComparison.InvariantCultureIgnoreCase))
			{
				string binaryFile = model.Properties.GetProperty<string>(RoutineBinaryFileProperty, null);
				return string.Format((model.Name != model.DefinitionText) ? "{0}'{1}', '{2}';" : "{0}'{1}';", new object[]
				{
					text,
					binaryFile,
					model.DefinitionText
				});
			}
			if (language.Equals("internal", StringComparison.InvariantCultureIgnoreCase))
			{
				return text + "'" + model.DefinitionText + "';";
			}
			return string.Concat(new string[]
			{
				text,
				"$",
				language,
				"$",
				model.DefinitionText,
				"$",
				language,
				"$;"
			});
		}

		/// <summary>
		/// Writes a comma-separated parameter list in member order. Each parameter is written as an
		/// optional mode, an optional name, the type, and optionally a default value. The drop
		/// statement passes withDefaults false because DROP FUNCTION signatures cannot contain
		/// defaults.
		/// </summary>
		private void AppendParameters(StringBuilder builder, IEnumerable<IDbObjectModel> parameters, bool withDefaults = true)
		{
			int count = 0;
			foreach (IDbObjectModel dbObjectModel in parameters)
			{
				PgSqlParameterModel p = (PgSqlParameterModel)dbObjectModel;
				if (++count > 1)
				{
					builder.Append(", ");
				}
				string text = PgSqlModelScriptBuilder.GetParameterMode(p);
				if (!string.IsNullOrEmpty(text))
				{
					builder.Append(text + " ");
				}
				string s = p.Name;
				// Names that start with '$' are positional placeholders and are omitted, leaving
				// only the type. An empty name is omitted as well.
				if (!string.IsNullOrEmpty(s) && s[0] != '$')
				{
					builder.Append(this.QuoteName(s) + " ");
				}
				builder.Append(this.GetTypeName(p.DataType));
				if (withDefaults)
				{
					string defaultValue = p.DefaultValue;
					if (!string.IsNullOrEmpty(defaultValue))
					{
						builder.Append(" default " + defaultValue);
					}
				}
			}
		}

		/// <summary>
		/// Collects the function-transform references into one "transform FOR TYPE a, FOR TYPE b"
		/// line. Nothing is written when the function has none.
		/// </summary>
		private void AppendTransforms(StringBuilder builder, IDbObjectModel model)
		{
			IEnumerable<IDbObjectReference> t = from r in model.References
			where r.ReferenceType == DbObjectReferenceType.FunctionTransform
			select r;
			string text = string.Join(", ", from reference in t
			select this.GetTransformText(reference));
			if (!string.IsNullOrEmpty(text))
			{
				builder.AppendLine("transform " + text);
			}
		}

		/// <summary>
		/// The order of the clauses is parameters, return type, transforms, attributes, SET lines
		/// and then the language and body. The language value is read once and shared by the
		/// attribute and body steps.
		/// </summary>
		private string GetFunctionText(PgSqlFunctionModel function)
		{
			StringBuilder stringBuilder = new StringBuilder("create or replace function " + this.GetModelName(function) + "(");
			this.AppendParameters(stringBuilder, function.Members.GetMembersOfType(DbObjectType.Parameter), true);
			stringBuilder.Append(") returns ");
			this.AppendReturnType(stringBuilder, function);
			this.AppendTransforms(stringBuilder, function);
			string language = function.Properties.GetProperty<string>(RoutineLanguageProperty, null);
			PgSqlModelScriptBuilder.AppendFunctionAttributes(stringBuilder, function, language);
			this.AppendConfigurationParameters(stringBuilder, function.Properties.GetProperty<IDictionary<string, string>>(RoutineConfigurationProperty, null));
			return this.AppendLanguageAndBody(stringBuilder, function, language);
		}

		/// <summary>
		/// Procedures have no return type or function attributes. Only security definer, transforms
		/// and configuration settings are written before the language and body.
		/// </summary>
		private string GetProcedureText(PgSqlProcedureModel procedure)
		{
			StringBuilder stringBuilder = new StringBuilder("create or replace procedure " + this.GetModelName(procedure) + "(");
			this.AppendParameters(stringBuilder, procedure.Members.GetMembersOfType(DbObjectType.Parameter), true);
			stringBuilder.AppendLine(")");
			this.AppendTransforms(stringBuilder, procedure);
			if (procedure.Properties.GetProperty<bool>(RoutineSecurityDefinerProperty, false))
			{
				stringBuilder.AppendLine("security definer");
			}
			this.AppendConfigurationParameters(stringBuilder, procedure.Properties.GetProperty<IDictionary<string, string>>(RoutineConfigurationProperty, null));
			string language = procedure.Properties.GetProperty<string>(RoutineLanguageProperty, null);
			return this.AppendLanguageAndBody(stringBuilder, procedure, language);
		}

		private string GetDropRoutineText(IDbObjectModel routine)
		{
			// Both functions and procedures look up if-exists support under the "Function" key.
			// The parameter list carries only modes, names and types, so the statement matches the
			// routine's signature.
			StringBuilder stringBuilder = new StringBuilder(string.Format("drop {0} {1}{2}(", routine.Type.ToString().ToLower(), this.GetIfExists("Function"), this.GetModelName(routine)));
			this.AppendParameters(stringBuilder, routine.Members.GetMembersOfType(DbObjectType.Parameter), false);
			return stringBuilder.Append(");").ToString();
		}

		/// <summary>
		/// Output maps to "out" and InputOutput to "inout". Any other direction gives "variadic"
		/// when the parameter is variadic, and null otherwise, which means no mode is written.
		/// </summary>
		private static string GetParameterMode(PgSqlParameterModel parameter)
		{
			switch (parameter.Direction)
			{
				
				case ParameterDirection.Output:
				{
					return "out";
				}
				
				case ParameterDirection.InputOutput:
				{
					return "inout";
				}
			}
			if (!parameter.IsVariadic)
			{
				return null;
			}
			return "variadic";
		}

		/// <summary>
		/// The layout is "create [unique] index name" followed by a new line with "on table", an
		/// optional access method, the column list, the options and a terminating semicolon. The
		/// index name is not schema-qualified, because an index always lives in its table's schema.
		/// </summary>
		private string GetIndexText(PgSqlIndexModel index)
		{
			StringBuilder stringBuilder = new StringBuilder("create " + (index.IsUnique ? "unique " : string.Empty) + "index " + this.GetIfNotExists("Index") + this.QuoteName(index.Name));
			bool recursive = index.Properties.GetProperty<bool>(IndexRecursiveProperty, true);
			// When the recursive flag is false (the server's index was made with ON ONLY) the index is
			// built with "on only", so it is not applied to child tables; when true or unset (an
			// ordinary index) only a space is written.
			stringBuilder.AppendLine().Append("on " + (recursive ? " " : "only ") + this.GetReferenceName(index.Parent));
			IDbObjectReference dbObjectReference = index.References.FirstOrDefault((IDbObjectReference r) => r.ObjectType == DbObjectType.AccessMethod);
			// btree is the default access method, so a USING clause is written only for other
			// methods such as gist or hash.
			if (dbObjectReference != null && dbObjectReference.Name != "btree")
			{
				stringBuilder.Append(" using " + this.GetReferenceName(dbObjectReference));
			}
			this.AppendIndexColumns(stringBuilder, index);
			this.AppendIndexOptions(stringBuilder, index);
			return stringBuilder.Append(';').ToString();
		}

		/// <summary>
		/// Expression columns are written verbatim and plain columns by their quoted name.
		/// Exclusion constraints call this with withCollation false, so no collate clause is
		/// written for them.
		/// </summary>
		private void AppendIndexColumn(StringBuilder builder, PgSqlIndexColumnReference column, bool withCollation)
		{
			builder.Append(column.IsExpression ? column.Name : this.GetReferenceName(column) ?? "");
			if (withCollation)
			{
				this.AppendCollation(column.Collation, delegate
				{
					builder.Append(" ");
					return builder;
				});
			}
			PgSqlOperatorClassModel pgSqlOperatorClassModel = column.OperatorClass?.Object as PgSqlOperatorClassModel;
			// Only non-default operator classes are written, because the default class for the
			// column type applies implicitly.
			if (pgSqlOperatorClassModel != null && !pgSqlOperatorClassModel.IsDefault)
			{
				builder.Append(" " + this.GetModelName(column.OperatorClass?.Object));
			}
			bool descending = string.Equals(column.SortOrder, "desc", StringComparison.OrdinalIgnoreCase);
			if (descending)
			{
				builder.Append(" desc");
			}
			// Only a nulls order that differs from the sort direction's default is written. A
			// descending column defaults to nulls first, so only "nulls last" is added. An
			// ascending column defaults to nulls last, so only "nulls first" is added. For
			// example, desc with nulls first gives just " desc".
			if (descending && string.Equals(column.NullsOrder, "last", StringComparison.OrdinalIgnoreCase))
			{
				builder.Append(" nulls last");
				return;
			}
			if (!descending && string.Equals(column.NullsOrder, "first", StringComparison.OrdinalIgnoreCase))
			{
				builder.Append(" nulls first");
			}
		}

		/// <summary>
		/// Places the parenthesised column list on a new line after the ON clause, with columns
		/// separated by ", ".
		/// </summary>
		private void AppendIndexColumns(StringBuilder builder, PgSqlIndexModel index)
		{
			builder.AppendLine().Append('(');
			int count = 0;
			foreach (PgSqlIndexColumnReference column in index.Columns)
			{
				if (++count > 1)
				{
					builder.Append(", ");
				}
				this.AppendIndexColumn(builder, column, true);
			}
			builder.Append(')');
		}

		/// <summary>
		/// Shared by standalone indexes, primary and unique keys, and exclusion constraints. The
		/// order of the tail is INCLUDE, WITH, TABLESPACE and then WHERE.
		/// </summary>
		private void AppendIndexOptions(StringBuilder builder, PgSqlIndexModel index)
		{
			string text = string.Join(", ", from r in index.References
			where r.ReferenceType == DbObjectReferenceType.IndexInclude
			select this.GetReferenceName(r));
			if (!string.IsNullOrEmpty(text))
			{
				builder.Append(" INCLUDE (" + text + ")");
			}
			this.AppendWithOptions(index.Properties.GetProperty<IDictionary<string, string>>(IndexStorageParametersProperty, null), delegate
			{
				builder.Append(" ");
				return builder;
			});
			IDbObjectReference reference = index.GetReference(DbObjectReferenceType.IndexTablespace);
			if (reference != null)
			{
				// An index that backs a key constraint is being written inside a constraint
				// clause, where the syntax is USING INDEX TABLESPACE. A standalone index uses
				// plain TABLESPACE.
				if (index.RelatedKeys.Any<IDbObjectModel>())
				{
					builder.Append(" USING INDEX TABLESPACE " + this.GetReferenceName(reference));
				}
				else
				{
					builder.Append(" TABLESPACE " + this.GetReferenceName(reference));
				}
			}
			string predicate = index.Properties.GetProperty<string>(IndexPredicateProperty, null);
			if (!string.IsNullOrEmpty(predicate))
			{
				builder.Append(" WHERE " + predicate);
			}
		}

		/// <summary>
		/// On Redshift the stored definition text is used as the whole statement. Either way,
		/// comments for the view and its members and then column comments are appended after it.
		/// </summary>
		private string GetMaterializedViewText(PgSqlMaterializedViewModel view)
		{
			StringBuilder stringBuilder = new StringBuilder(128);
			if ((bool)((IPropertyProvider)this.serverInformation).GetProperty("IsAmazonRedshift"))
			{
				stringBuilder.Append(view.DefinitionText);
			}
			else
			{
				this.AppendMaterializedViewDefinition(stringBuilder, view);
			}
			this.AppendComments(stringBuilder, view);
			this.AppendColumnComments(stringBuilder, view);
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Writes the header, then WITH options and a tablespace on separate lines, then the AS
		/// query. After that it trims the query's trailing spaces and semicolons so that the WITH
		/// [NO] DATA clause can close the statement.
		/// </summary>
		private void AppendMaterializedViewDefinition(StringBuilder builder, PgSqlMaterializedViewModel view)
		{
			builder.Append("create materialized view " + this.GetIfNotExists("MaterializedView") + this.GetModelName(view));
			string text = view.Properties.GetProperty<string>(MaterializedViewTablespaceProperty, null);
			this.AppendWithOptions(view.Properties.GetProperty<IDictionary<string, string>>(MaterializedViewStorageParametersProperty, null), delegate
			{
				builder.AppendLine();
				return builder;
			});
			// PostgreSQL takes TABLESPACE after WITH (...).
			if (!string.IsNullOrEmpty(text))
			{
				builder.AppendLine().Append("tablespace " + text);
			}
			builder.AppendLine().Append("as " + view.DefinitionText);
			// Removes characters from the end until the last one is neither a space nor a
			// semicolon. For example, "select 1; " becomes "select 1". The builder always starts
			// with "create materialized view", so the loop cannot empty it.
			while (true)
			{
				char last = builder[builder.Length - 1];
				if (last != ' ' && last != ';')
				{
					break;
				}
				builder.Remove(builder.Length - 1, 1);
			}
			// A missing property reads as false, which produces "with no data;".
			bool withData = view.Properties.GetProperty<bool>(MaterializedViewWithDataProperty, false);
			builder.AppendLine().AppendFormat("with {0}data;", withData ? string.Empty : "no ");
		}

		/// <summary>
		/// bigint is the default sequence type, so an AS clause is written only for other types.
		/// The options follow after a single space, which is written only when at least one option
		/// exists.
		/// </summary>
		private string GetSequenceText(PgSqlSequenceModel sequence)
		{
			StringBuilder result = new StringBuilder("create sequence " + this.GetIfNotExists("Sequence") + this.GetModelName(sequence));
			if (!"bigint".Equals(sequence.DataType.Name, StringComparison.OrdinalIgnoreCase))
			{
				result.Append(" as " + this.GetTypeName(sequence.DataType));
			}
			this.AppendSequenceOptions(sequence, delegate
			{
				result.Append(' ');
				return result;
			}, null);
			return result.Append(';').ToString();
		}

		/// <summary>
		/// Joins the non-default options with spaces. getBuilder is called only when the text is
		/// non-empty, and onAppended then runs to close whatever getBuilder opened. For example,
		/// the identity-column caller wraps the options in " (" and ")".
		/// </summary>
		private void AppendSequenceOptions(PgSqlSequenceModel sequence, Func<StringBuilder> getBuilder, Action onAppended = null)
		{
			string text = string.Join(" ", this.GetSequenceOptions(sequence));
			if (!string.IsNullOrEmpty(text))
			{
				getBuilder().Append(text);
				Action action = onAppended;
				if (action == null)
				{
					return;
				}
				action();
			}
		}

		/// <summary>
		/// Yields only the options that differ from the defaults: an increment other than 1, a
		/// minimum or maximum other than the model's defaults, a cache other than 1, cycle when it
		/// is set, and OWNED BY when there is an owner column.
		/// </summary>
		private IEnumerable<string> GetSequenceOptions(PgSqlSequenceModel sequence)
		{
			if (sequence.Increment != 1L)
			{
				yield return string.Format("increment {0}", sequence.Increment);
			}
			if (sequence.MinValue != sequence.DefaultMinValue)
			{
				yield return string.Format("minvalue {0}", sequence.MinValue);
			}
			if (sequence.MaxValue != sequence.DefaultMaxValue)
			{
				yield return string.Format("maxvalue {0}", sequence.MaxValue);
			}
			// The start value is written only when it differs from the natural start for the
			// direction, which is the minimum for ascending sequences and the maximum for
			// descending ones. For example, with increment 1, minimum 1 and start 5, "start 5" is
			// written, while start 1 is omitted.
			if ((sequence.Increment > 0L && sequence.Start > sequence.MinValue) || (sequence.Increment < 0L && sequence.Start < sequence.MaxValue))
			{
				yield return string.Format("start {0}", sequence.Start);
			}
			if (sequence.Cache != 1L)
			{
				yield return string.Format("cache {0}", sequence.Cache);
			}
			if (sequence.Cycled)
			{
				yield return "cycle";
			}
			if (sequence.OwnerColumn != null)
			{
				// The owner column is built as a three-part name from the column's grandparent,
				// its parent and its own name, using the NameOnly format.
				SchemaObjectNameFormat format = SchemaObjectNameFormat.NameOnly;
				string[] names = new string[]
				{
					sequence.OwnerColumn.Parent.Parent.Name,
					sequence.OwnerColumn.Parent.Name,
					sequence.OwnerColumn.Name
				};
				yield return "owned by " + this.nameConverter.Build(format, names);
			}
			yield break;
		}

		/// <summary>
		/// Indexes that back a key are skipped here because they are already written through their
		/// constraint clause. Every other index follows the table as a separate CREATE INDEX
		/// statement after a blank line, and comment statements come last.
		/// </summary>
		private string GetTableText(PgSqlTableModel table)
		{
			StringBuilder builder = new StringBuilder(this.GetTableDefinition(table));
			foreach (PgSqlIndexModel index in from candidate in table.Members.GetMembersOfType(DbObjectType.Index).OfType<PgSqlIndexModel>()
			where !candidate.RelatedKeys.Any<IDbObjectModel>()
			select candidate)
			{
				builder.AppendLine().AppendLine().Append(this.GetIndexText(index));
			}
			this.AppendComments(builder, table);
			return builder.ToString();
		}

		private string GetTableDefinition(PgSqlTableModel table)
		{
			// The table kind character selects the TEMPORARY or UNLOGGED prefix. Any other value,
			// including the default '\0', selects no prefix.
			string text = this.GetTableKindPrefix(table.Properties.GetProperty<char>(TableKindProperty, default(char)));
			StringBuilder stringBuilder = new StringBuilder("CREATE " + text + "TABLE " + this.GetIfNotExists("Table") + this.GetModelName(table));
			IDbObjectReference reference = table.GetReference(DbObjectReferenceType.OfType);
			// For a typed table (OF type), the columns take their types from the composite type,
			// so AppendColumns is told not to write data types.
			if (reference != null)
			{
				stringBuilder.Append(" OF " + this.GetReferenceName(reference));
			}
			stringBuilder.Append(" (").AppendLine();
			// hasItems is passed through each constraint group so that a comma is placed before an
			// item only when something already precedes it in the list. The result of the last
			// group is not needed.
			bool hasItems = this.AppendColumns(stringBuilder, table.Members.GetMembersOfType(DbObjectType.Column), reference != null);
			hasItems = this.AppendConstraints(stringBuilder, table.Members.GetMembersOfType(DbObjectType.UniqueKey), hasItems);
			hasItems = this.AppendConstraints(stringBuilder, table.Members.GetMembersOfType(DbObjectType.ForeignKey), hasItems);
			hasItems = this.AppendConstraints(stringBuilder, table.Members.GetMembersOfType(DbObjectType.CheckConstraint), hasItems);
			this.AppendConstraints(stringBuilder, table.Members.GetMembersOfType(DbObjectType.ExclusionConstraint), hasItems);
			stringBuilder.AppendLine().Append(")");
			// After the closing parenthesis, Redshift receives its distribution and sort options
			// and PostgreSQL receives INHERITS, PARTITION BY, USING, WITH and TABLESPACE.
			if ((bool)((IPropertyProvider)this.serverInformation).GetProperty("IsAmazonRedshift"))
			{
				this.AppendRedshiftTableOptions(stringBuilder, table);
			}
			else
			{
				this.AppendPostgreSqlTableOptions(stringBuilder, table);
			}
			return stringBuilder.Append(';').ToString();
		}

		/// <summary>
		/// Writes INHERITS (a, b) on a new line using the ancestors' qualified names, and writes
		/// nothing when there are no ancestors.
		/// </summary>
		private void AppendInherits(StringBuilder builder, IEnumerable<IDbObjectReference> ancestors)
		{
			string text = string.Join(", ", from ancestor in ancestors
			select this.GetAncestorName(ancestor));
			if (!string.IsNullOrEmpty(text))
			{
				builder.AppendLine().Append("INHERITS (" + text + ")");
			}
		}

		/// <summary>
		/// Each element is written as "column WITH operator", with no collation, for example "(room
		/// WITH =, during WITH &amp;&amp;)".
		/// </summary>
		private void AppendExclusionColumns(StringBuilder builder, PgSqlExclusionConstraintModel constraint)
		{
			builder.Append('(');
			int count = 0;
			foreach (PgSqlExcludeColumnReference pgSqlExcludeColumnReference in constraint.Columns)
			{
				if (++count > 1)
				{
					builder.Append(", ");
				}
				this.AppendIndexColumn(builder, pgSqlExcludeColumnReference, false);
				builder.Append(" WITH " + this.GetOperatorName(pgSqlExcludeColumnReference.Operator));
			}
			builder.Append(')');
		}

		private void AppendPostgreSqlTableOptions(StringBuilder builder, PgSqlTableModel table)
		{
			this.AppendInherits(builder, table.Ancestors);
			// Only the first partition member is used, because a table has at most one PARTITION
			// BY clause.
			IDbObjectModel dbObjectModel = table.Members.GetMembersOfType(DbObjectType.Partition).FirstOrDefault<IDbObjectModel>();
			if (dbObjectModel != null)
			{
				this.AppendPartition(builder, (PgSqlPartitionModel)dbObjectModel);
			}
			IDbObjectReference accessMethod = table.References.FirstOrDefault((IDbObjectReference r) => r.ObjectType == DbObjectType.AccessMethod);
			if (accessMethod != null)
			{
				builder.AppendLine().Append("USING " + this.GetReferenceName(accessMethod));
			}
			this.AppendWithOptions(table.Properties.GetProperty<IDictionary<string, string>>(TableStorageParametersProperty, null), delegate
			{
				builder.AppendLine();
				return builder;
			});
			IDbObjectReference tablespace = table.References.FirstOrDefault((IDbObjectReference r) => r.ObjectType == DbObjectType.Tablespace);
			if (tablespace != null)
			{
				builder.AppendLine().Append("TABLESPACE " + this.GetReferenceName(tablespace));
			}
		}

		/// <summary>
		/// Writes PARTITION BY with the strategy and a key list made from the partition's column
		/// references, each with an optional collation and a non-default operator class. Expression
		/// keys are written verbatim.
		/// </summary>
		private void AppendPartition(StringBuilder builder, PgSqlPartitionModel partition)
		{
			builder.AppendLine().Append("PARTITION BY " + partition.Strategy + " (");
			int count = 0;
			foreach (PgSqlPartitionColumnReference pgSqlPartitionColumnReference in from r in partition.References
			where r.ObjectType == DbObjectType.Column
			select r)
			{
				if (++count > 1)
				{
					builder.Append(", ");
				}
				StringBuilder stringBuilder = builder;
				string value;
				if (!pgSqlPartitionColumnReference.IsExpression)
				{
					value = this.GetReferenceName(pgSqlPartitionColumnReference);
				}
				else
				{
					value = pgSqlPartitionColumnReference.Name;
				}
				stringBuilder.Append(value ?? "");
				this.AppendCollation(pgSqlPartitionColumnReference.Collation, () => builder.Append(" "));
				PgSqlOperatorClassModel pgSqlOperatorClassModel = pgSqlPartitionColumnReference.OperatorClass.Object as PgSqlOperatorClassModel;
				if (pgSqlOperatorClassModel != null && !pgSqlOperatorClassModel.IsDefault)
				{
					builder.Append(" " + this.GetModelName(pgSqlOperatorClassModel));
				}
			}
			builder.Append(")");
		}

		private void AppendRedshiftTableOptions(StringBuilder builder, PgSqlTableModel table)
		{
			// BACKUP NO is written only when the property is supported and explicitly false. An
			// unsupported property writes nothing.
			if (table.Properties.IsPropertySupported(TableBackupProperty) && !table.Properties.GetProperty<bool>(TableBackupProperty, false))
			{
				builder.AppendLine().Append("BACKUP NO");
			}
			string distributionStyle = table.Properties.IsPropertySupported(TableDistributionStyleProperty) ? table.Properties.GetProperty<string>(TableDistributionStyleProperty, null) : null;
			// AUTO is the distribution default, so DISTSTYLE is written only for other non-empty
			// values.
			if (!string.IsNullOrEmpty(distributionStyle) && !distributionStyle.Equals("AUTO", StringComparison.OrdinalIgnoreCase))
			{
				builder.AppendLine().Append("DISTSTYLE " + distributionStyle);
			}
			// Columns with a sort-key order of 0 are not part of the key. The others are ordered
			// by their position. For example, column a with order 2 and column b with order 1 give
			// "SORTKEY (b, a)", prefixed by the sort style of the first column in that order.
			IOrderedEnumerable<IColumnModel> orderedEnumerable = from column in table.Columns
			where column.Properties.GetProperty<int>(ColumnSortKeyOrderProperty, 0) != 0
			orderby column.Properties.GetProperty<int>(ColumnSortKeyOrderProperty, 0)
			select column;
			string sortKey = string.Join(", ", from column in orderedEnumerable
			select this.GetSortKeyColumnName(column));
			if (!string.IsNullOrEmpty(sortKey))
			{
				builder.AppendLine().Append(orderedEnumerable.First<IColumnModel>().Properties.GetProperty<string>(ColumnSortKeyStyleProperty, null) + " SORTKEY (" + sortKey + ")");
			}
		}

		/// <summary>
		/// Writes the column definitions separated by ",\n" and returns whether any column was
		/// written. The caller uses that result to decide whether the first constraint needs a
		/// leading comma.
		/// </summary>
		private bool AppendColumns(StringBuilder builder, IList<IDbObjectModel> columns, bool isTyped)
		{
			for (int index = 0; index < columns.Count; index++)
			{
				if (index > 0)
				{
					builder.AppendLine(",");
				}
				this.AppendColumn(builder, columns[index] as PgSqlColumnModel, isTyped);
			}
			return columns.Count > 0;
		}

		/// <summary>
		/// Writes the name, then the type and collation unless the table is typed, then DISTKEY,
		/// NOT NULL, and finally either a generated expression or a default or identity clause.
		/// Redshift and PostgreSQL branch apart for the default.
		/// </summary>
		private void AppendColumn(StringBuilder builder, PgSqlColumnModel column, bool isTyped)
		{
			// An inherited column is written after a "--" prefix. SQL treats that as a line
			// comment, so the column stays visible in the script without being defined a second
			// time.
			if (column.IsInherited)
			{
				PgSqlColumnModel ancestor = column.Ancestor;
				builder.Append("-- inherited from " + ((ancestor == null) ? "<unknown>" : this.GetReferenceName(ancestor.Parent)) + ": ");
			}
			builder.Append(this.GetModelName(column) ?? "");
			if (!isTyped)
			{
				builder.Append(" " + this.GetTypeName(column.DataType));
				this.AppendCollation(column.GetReference(DbObjectReferenceType.Collation), () => builder.Append(" "));
			}
			if (column.Properties.IsPropertySupported(ColumnDistributionKeyProperty) && column.Properties.GetProperty<bool>(ColumnDistributionKeyProperty, false))
			{
				builder.Append(" DISTKEY");
			}
			char valueType = column.Properties.GetProperty<char>(ColumnValueTypeProperty, default(char));
			// Value type 'a' and 'd' mark identity columns, for which NOT NULL is implied and
			// therefore not written.
			if (valueType != 'a' && valueType != 'd' && !column.Properties.GetProperty<bool>(ColumnNullableProperty, false))
			{
				builder.Append(" NOT NULL");
			}
			string expression = column.Properties.GetProperty<string>(ColumnExpressionProperty, null);
			// A stored generated column ends here, so no default or identity clause is added after
			// the expression.
			if (valueType == 's' && expression != null)
			{
				builder.Append(" GENERATED ALWAYS AS (" + expression + ") STORED");
				return;
			}
			string text = column.Properties.GetProperty<string>(ColumnDefaultValueProperty, null);
			if ((bool)((IPropertyProvider)this.serverInformation).GetProperty("IsAmazonRedshift"))
			{
				this.AppendRedshiftEncoding(column, builder);
				this.AppendRedshiftDefault(text, column, builder);
				return;
			}
			this.AppendPostgreSqlDefault(text, valueType, column, builder);
		}

		/// <summary>
		/// Writes " encode RAW" for raw encodings and " encode X" for any other encoding that is
		/// not the default. A null encoding or a default non-raw encoding writes nothing.
		/// </summary>
		private void AppendRedshiftEncoding(PgSqlColumnModel column, StringBuilder builder)
		{
			string encoding = column.Properties.GetProperty<string>(ColumnEncodingProperty, null);
			if (encoding != null)
			{
				bool isRaw = this.IsRawEncoding(encoding, column.DataType.Name);
				bool isExplicit = !this.IsDefaultEncoding(column, encoding) && !isRaw;
				string value = string.Empty;
				if (isExplicit)
				{
					value = encoding;
				}
				else if (isRaw)
				{
					value = "RAW";
				}
				if (isExplicit || isRaw)
				{
					builder.Append(" encode ").Append(value);
				}
			}
		}

		/// <summary>
		/// An encoding counts as raw when it is NONE or RAW, or when it is empty and the column is
		/// boolean, real or double precision.
		/// </summary>
		private bool IsRawEncoding(string encoding, string dataType)
		{
			return string.Equals(encoding, "NONE", StringComparison.OrdinalIgnoreCase) || string.Equals(encoding, "RAW", StringComparison.OrdinalIgnoreCase) || (StringExtensions.IsNullOrEmpty(encoding) && (string.Equals(dataType, "boolean", StringComparison.OrdinalIgnoreCase) || string.Equals(dataType, "real", StringComparison.OrdinalIgnoreCase) || string.Equals(dataType, "double precision", StringComparison.OrdinalIgnoreCase)));
		}

		/// <summary>
		/// For tables of kind 't' and for sort-key columns, RAW is the only default encoding. For
		/// other columns the decision goes to PgSqlDataTypeHelper using the lower-cased type name.
		/// </summary>
		private bool IsDefaultEncoding(PgSqlColumnModel column, string encoding)
		{
			if (column.Parent.Object.Properties.GetProperty<char>(TableKindProperty, default(char)) == 't')
			{
				return string.Equals(encoding, "RAW", StringComparison.OrdinalIgnoreCase);
			}
			if (column.Properties.GetProperty<int>(ColumnSortKeyOrderProperty, 0) != 0)
			{
				return string.Equals(encoding, "RAW", StringComparison.OrdinalIgnoreCase);
			}
			return PgSqlDataTypeHelper.IsDefaultEncoding(column.DataType.Name.ToLowerInvariant(), encoding);
		}

		/// <summary>
		/// An explicit default wins. Without one, any non-zero value type writes an identity
		/// clause: 'a' gives ALWAYS and every other value gives BY DEFAULT. The backing sequence's
		/// non-default options are added in parentheses, for example " GENERATED BY DEFAULT AS
		/// IDENTITY (increment 2)".
		/// </summary>
		private void AppendPostgreSqlDefault(string defaultValue, char valueType, PgSqlColumnModel column, StringBuilder builder)
		{
			if (defaultValue != null)
			{
				builder.Append(" DEFAULT " + defaultValue);
				return;
			}
			if (valueType != '\0')
			{
				builder.Append(" GENERATED " + ((valueType == 'a') ? "ALWAYS" : "BY DEFAULT") + " AS IDENTITY");
				PgSqlSequenceModel pgSqlSequenceModel = column.References.FirstOrDefault((IDbObjectReference r) => r.ObjectType == DbObjectType.Sequence)?.Object as PgSqlSequenceModel;
				if (pgSqlSequenceModel != null)
				{
					this.AppendSequenceOptions(pgSqlSequenceModel, () => builder.Append(" ("), delegate
					{
						builder.Append(")");
					});
				}
			}
		}

		/// <summary>
		/// For integer columns, an identity call stored as a default is turned back into identity
		/// syntax. For example, identity(100, 0, '1,1'::text) becomes " IDENTITY (1,1)", and
		/// default_identity(...) becomes GENERATED BY DEFAULT AS IDENTITY. Any other default is
		/// written as a plain DEFAULT.
		/// </summary>
		private void AppendRedshiftDefault(string defaultValue, PgSqlColumnModel column, StringBuilder builder)
		{
			if (string.IsNullOrEmpty(defaultValue))
			{
				return;
			}
			string name = column.DataType.Name;
			if (name == "int" || name == "integer" || name == "int4" || name == "bigint" || name == "int8")
			{
				Regex regex = new Regex("^\\s*(?<Type>default_identity|identity|\"identity\")\\s*\\(\\d+,\\s*\\d+,\\s*\\(?'(?<SeedAndStep>\\d+,\\s*\\d+)'::", RegexOptions.IgnoreCase);
				Match match = regex.Match(defaultValue);
				if (match.Success)
				{
					string type = match.Groups["Type"].Value;
					string seedAndStep = match.Groups["SeedAndStep"].Value;
					switch (type.ToLower())
					{
						case "default_identity":
							builder.Append(" GENERATED BY DEFAULT AS IDENTITY (" + seedAndStep + ")");
							return;
						case "identity":
						case "\"identity\"":
							builder.Append(" IDENTITY (" + seedAndStep + ")");
							return;
					}
				}
			}
			builder.Append(" DEFAULT " + defaultValue);
		}

		/// <summary>
		/// Writes each constraint clause and returns true once anything has been written. Inherited
		/// check constraints start on a new line after a "-- inherited from" comment prefix instead
		/// of a comma.
		/// </summary>
		private bool AppendConstraints(StringBuilder builder, IEnumerable<IDbObjectModel> constraints, bool hasItems = true)
		{
			foreach (IDbObjectModel dbObjectModel in constraints)
			{
				PgSqlCheckConstraintModel pgSqlCheckConstraintModel = dbObjectModel as PgSqlCheckConstraintModel;
				if (pgSqlCheckConstraintModel != null && pgSqlCheckConstraintModel.IsInherited)
				{
					PgSqlCheckConstraintModel ancestor = pgSqlCheckConstraintModel.Ancestor;
					builder.AppendLine().Append("-- inherited from " + ((ancestor == null) ? "unknown" : this.GetReferenceName(ancestor.Parent)) + ": ");
				}
				else if (hasItems)
				{
					builder.AppendLine(",");
				}
				builder.Append(this.GetConstraintText(dbObjectModel));
				hasItems = true;
			}
			return hasItems;
		}

		/// <summary>
		/// The check expression is written as stored in the model, with no parentheses or CHECK
		/// keyword added.
		/// </summary>
		private void AppendCheckConstraint(StringBuilder builder, PgSqlCheckConstraintModel constraint)
		{
			builder.Append(constraint.LogicalExpression);
		}

		/// <summary>
		/// Access method and index options come from the index that backs the constraint. That
		/// index must be resolvable and must be a PgSqlIndexModel, so it supplies both the USING
		/// method and the WITH, TABLESPACE and WHERE tail.
		/// </summary>
		private void AppendExclusionConstraint(StringBuilder builder, PgSqlExclusionConstraintModel constraint)
		{
			builder.Append("EXCLUDE ");
			IDbObjectModel @object = constraint.GetReference(DbObjectReferenceType.Index).Object;
			IDbObjectReference dbObjectReference = @object.References.FirstOrDefault((IDbObjectReference r) => r.ObjectType == DbObjectType.AccessMethod);
			if (dbObjectReference != null && dbObjectReference.Name != "btree")
			{
				builder.Append("USING " + this.GetReferenceName(dbObjectReference) + " ");
			}
			this.AppendExclusionColumns(builder, constraint);
			this.AppendIndexOptions(builder, (PgSqlIndexModel)@object);
		}

		/// <summary>
		/// Writes the column lists and target table, then adds MATCH, ON UPDATE and ON DELETE only
		/// when they differ from their defaults (simple, no action and no action). For example, a
		/// delete action of "cascade" gives " ON DELETE CASCADE".
		/// </summary>
		private void AppendForeignKey(StringBuilder builder, PgSqlForeignKeyModel foreignKey)
		{
			string ownColumns = string.Join(", ", from r in foreignKey.GetOwnColumns()
			select this.GetReferenceName(r));
			string referencedColumns = string.Join(", ", from r in foreignKey.GetReferencedColumns()
			select this.GetReferenceName(r));
			builder.Append("FOREIGN KEY (" + ownColumns + ") REFERENCES " + this.GetReferenceName(foreignKey.TargetTable) + " (" + referencedColumns + ")");
			PgSqlModelScriptBuilder.AppendRule(builder, "MATCH", foreignKey.Properties.GetProperty<string>(ForeignKeyMatchProperty, null), "simple");
			PgSqlModelScriptBuilder.AppendRule(builder, "ON UPDATE", foreignKey.UpdateAction, "no action");
			if (!string.IsNullOrEmpty(foreignKey.DeleteAction) && !"no action".Equals(foreignKey.DeleteAction, StringComparison.OrdinalIgnoreCase))
			{
				builder.Append(" ON DELETE " + foreignKey.DeleteAction.ToUpper());
				// When the flag is set, ON DELETE is restricted to a column subset, written as a
				// parenthesised list after the action.
				if (foreignKey.UseDeleteRuleColumns)
				{
					string deleteRuleColumns = string.Join(", ", from r in foreignKey.GetDeleteRuleColumns()
					select this.GetReferenceName(r));
					builder.Append(" (" + deleteRuleColumns + ")");
				}
			}
		}

		/// <summary>
		/// Writes the keyword and the upper-cased value only when the value is non-empty and
		/// differs from the default, ignoring case.
		/// </summary>
		private static void AppendRule(StringBuilder builder, string keyword, string value, string defaultValue)
		{
			if (!string.IsNullOrEmpty(value) && !defaultValue.Equals(value, StringComparison.OrdinalIgnoreCase))
			{
				builder.Append(" " + keyword + " " + value.ToUpper());
			}
		}

		/// <summary>
		/// Primary and unique keys share one clause shape. The backing index supplies the INCLUDE,
		/// WITH and tablespace options, and the tablespace is written as USING INDEX TABLESPACE
		/// because the index has related keys.
		/// </summary>
		private void AppendUniqueKey(StringBuilder builder, PgSqlUniqueKeyModel key)
		{
			string text = string.Join(", ", from r in key.Columns
			select this.GetKeyColumnName(r));
			builder.Append((key.IsPrimary ? "PRIMARY KEY" : "UNIQUE") + " (" + text + ")");
			IDbObjectModel @object = key.GetReference(DbObjectReferenceType.Index).Object;
			this.AppendIndexOptions(builder, (PgSqlIndexModel)@object);
		}

		/// <summary>
		/// An operator in a schema other than public or pg_catalog must be written as OPERATOR
		/// (schema.op). Otherwise the bare operator symbol is used.
		/// </summary>
		private string GetOperatorName(IDbObjectReference reference)
		{
			if (!PgSqlModelScriptBuilder.IsQualifiedSchema(reference.Parent))
			{
				return reference.Name;
			}
			return "OPERATOR (" + this.GetReferenceName(reference.Parent) + "." + reference.Name + ")";
		}

		/// <summary>
		/// Writes "CONSTRAINT name " and then the clause for the concrete constraint class,
		/// followed by DEFERRABLE and INITIALLY DEFERRED when those flags are set. Used both inside
		/// CREATE TABLE and as the bare definition text requested through GetDdlText.
		/// </summary>
		private string GetConstraintText(IDbObjectModel constraint)
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("CONSTRAINT " + this.GetModelName(constraint) + " ");
			PgSqlCheckConstraintModel pgSqlCheckConstraintModel = constraint as PgSqlCheckConstraintModel;
			if (pgSqlCheckConstraintModel != null)
			{
				this.AppendCheckConstraint(stringBuilder, pgSqlCheckConstraintModel);
			}
			else
			{
				PgSqlForeignKeyModel pgSqlForeignKeyModel = constraint as PgSqlForeignKeyModel;
				if (pgSqlForeignKeyModel != null)
				{
					this.AppendForeignKey(stringBuilder, pgSqlForeignKeyModel);
				}
				else
				{
					PgSqlUniqueKeyModel pgSqlUniqueKeyModel = constraint as PgSqlUniqueKeyModel;
					if (pgSqlUniqueKeyModel != null)
					{
						this.AppendUniqueKey(stringBuilder, pgSqlUniqueKeyModel);
					}
					else
					{
						PgSqlExclusionConstraintModel pgSqlExclusionConstraintModel = constraint as PgSqlExclusionConstraintModel;
						if (pgSqlExclusionConstraintModel != null)
						{
							this.AppendExclusionConstraint(stringBuilder, pgSqlExclusionConstraintModel);
						}
					}
				}
			}
			if (constraint.Properties.GetProperty<bool>(ConstraintDeferrableProperty, false))
			{
				stringBuilder.Append(" DEFERRABLE");
			}
			if (constraint.Properties.GetProperty<bool>(ConstraintDeferredProperty, false))
			{
				stringBuilder.Append(" INITIALLY DEFERRED");
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Only 't' (temporary) and 'u' (unlogged) produce a prefix. Each prefix ends with a space
		/// so that it can sit directly before TABLE.
		/// </summary>
		private string GetTableKindPrefix(char kind)
		{
			switch (kind)
			{
				
				case 't':
				{
					return "TEMPORARY ";
				}
				
				case 'u':
				{
					return "UNLOGGED ";
				}
				
				default:
				{
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// Clause order: name and timing, then the events on the table, then the constraint-trigger
		/// options (deferrable and FROM table), transition tables, FOR EACH ROW, WHEN, and the
		/// routine call.
		/// </summary>
		private string GetTriggerText(PgSqlTriggerModel trigger)
		{
			bool isConstraint = trigger.Properties.GetProperty<bool>(TriggerConstraintProperty, false);
			string text = isConstraint ? "constraint " : string.Empty;
			StringBuilder stringBuilder = new StringBuilder("create " + text + "trigger " + this.QuoteName(trigger.Name) + " " + trigger.ExecutionTime);
			stringBuilder.AppendLine().AppendLine(string.Format("{0} on {1}", trigger.ExecutionEvents, this.GetReferenceName(trigger.Parent)));
			if (isConstraint)
			{
				if (trigger.Properties.GetProperty<bool>(TriggerDeferrableProperty, false))
				{
					stringBuilder.Append("deferrable");
					if (trigger.Properties.GetProperty<bool>(TriggerDeferredProperty, false))
					{
						stringBuilder.AppendLine(" initially deferred");
					}
					else
					{
						stringBuilder.AppendLine();
					}
				}
				IDbObjectReference dbObjectReference = trigger.GetReference(DbObjectReferenceType.FromTable);
				if (dbObjectReference != null)
				{
					stringBuilder.AppendLine("from " + this.GetReferenceName(dbObjectReference));
				}
			}
			this.AppendTransitionTables(stringBuilder, trigger);
			if (trigger.Properties.GetProperty<bool>(TriggerForEachRowProperty, false))
			{
				stringBuilder.AppendLine("for each row");
			}
			string condition = trigger.Properties.GetProperty<string>(TriggerConditionProperty, null);
			if (!string.IsNullOrEmpty(condition))
			{
				stringBuilder.AppendLine("when " + condition);
			}
			this.AppendTriggerRoutine(stringBuilder, trigger);
			return stringBuilder.ToString();
		}

		/// <summary>
		/// The trigger name is qualified through GetModelName and the table through
		/// GetReferenceName. IF EXISTS is always written.
		/// </summary>
		private string GetDropTriggerText(PgSqlTriggerModel trigger)
		{
			return "drop trigger if exists " + this.GetModelName(trigger) + " on " + this.GetReferenceName(trigger.Parent) + ";";
		}

		/// <summary>
		/// The routine is invoked with "execute procedure" and its stored argument strings joined
		/// by commas. Without arguments it writes empty parentheses.
		/// </summary>
		private void AppendTriggerRoutine(StringBuilder builder, IDbObjectModel trigger)
		{
			IDbObjectReference reference = trigger.GetReference(DbObjectReferenceType.Routine);
			builder.Append("execute procedure " + this.GetReferenceName(reference));
			IEnumerable<string> arguments = trigger.Properties.GetProperty<IEnumerable<string>>(TriggerArgumentsProperty, null);
			string value = (arguments != null) ? string.Join(", ", arguments) : string.Empty;
			builder.Append("(" + value + ");");
		}

		/// <summary>
		/// Writes a single REFERENCING line with an OLD TABLE and/or NEW TABLE alias. Nothing is
		/// written when both names are empty.
		/// </summary>
		private void AppendTransitionTables(StringBuilder builder, PgSqlTriggerModel trigger)
		{
			string oldTable = trigger.Properties.GetProperty<string>(TriggerOldTableProperty, null);
			string newTable = trigger.Properties.GetProperty<string>(TriggerNewTableProperty, null);
			if (string.IsNullOrEmpty(oldTable) && string.IsNullOrEmpty(newTable))
			{
				return;
			}
			builder.Append("referencing");
			if (!string.IsNullOrEmpty(oldTable))
			{
				builder.Append(" old table " + this.QuoteName(oldTable));
			}
			if (!string.IsNullOrEmpty(newTable))
			{
				builder.Append(" new table " + this.QuoteName(newTable));
			}
			builder.AppendLine();
		}

		/// <summary>
		/// A recursive view is returned as its stored definition text. Other views are rebuilt as
		/// CREATE OR REPLACE [TEMP] VIEW, with WITH options and then the AS query on its own line.
		/// </summary>
		private string GetViewText(PgSqlViewModel view)
		{
			if (view.Properties.GetProperty<bool>(ViewRecursiveProperty, false))
			{
				return view.DefinitionText;
			}
			string value = view.Properties.GetProperty<bool>(ViewTemporaryProperty, false) ? "temp " : string.Empty;
			StringBuilder stringBuilder = new StringBuilder("create or replace " + value + "view " + this.GetModelName(view));
			this.AppendWithOptions(view.Properties.GetProperty<IDictionary<string, string>>(ViewStorageParametersProperty, null), delegate
			{
				stringBuilder.AppendLine();
				return stringBuilder;
			});
			stringBuilder.AppendLine().Append("as " + view.DefinitionText);
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Writes the FOR TYPE element that AppendTransforms joins into the transform clause.
		/// </summary>
		private string GetTransformText(IDbObjectReference reference)
		{
			return "FOR TYPE " + this.GetTypeName(reference);
		}

		private string GetAncestorName(IDbObjectReference reference)
		{
			return this.GetReferenceName(reference);
		}

		private string GetSortKeyColumnName(IColumnModel column)
		{
			return this.GetModelName(column);
		}

		private string GetKeyColumnName(IDbObjectReference reference)
		{
			return this.GetReferenceName(reference);
		}
		#endregion
		#region Fields

		/// <summary>
		/// Property keys passed to GetProperty and IsPropertySupported on a model's property set.
		/// The same number appears under different names, for example 11 for index storage
		/// parameters, materialized view tablespace and table storage parameters. Each name is read
		/// only from its own kind of model.
		/// </summary>
		private const byte CommentProperty = 3;

		private const byte FullTextBodyCompatibleProperty = 47;

		private const byte ColumnNamesProperty = 15;

		private const byte ColumnCommentsProperty = 16;

		private const byte RoutineLanguageProperty = 20;

		private const byte RoutineSecurityDefinerProperty = 21;

		private const byte RoutineBinaryFileProperty = 23;

		private const byte RoutineConfigurationProperty = 24;

		private const byte FunctionReturnsSetProperty = 25;

		private const byte FunctionCostProperty = 40;

		private const byte FunctionRowsProperty = 41;

		private const byte FunctionVolatilityProperty = 42;

		private const byte FunctionLeakproofProperty = 43;

		private const byte FunctionStrictProperty = 44;

		private const byte FunctionParallelProperty = 45;

		private const byte FunctionWindowProperty = 46;

		private const byte IndexStorageParametersProperty = 11;

		private const byte IndexPredicateProperty = 12;

		private const byte IndexRecursiveProperty = 13;

		private const byte MaterializedViewStorageParametersProperty = 10;

		private const byte MaterializedViewTablespaceProperty = 11;

		private const byte MaterializedViewWithDataProperty = 14;

		private const byte TableKindProperty = 10;

		private const byte TableStorageParametersProperty = 11;

		private const byte TableBackupProperty = 12;

		private const byte TableDistributionStyleProperty = 13;

		private const byte ColumnDefaultValueProperty = 14;

		private const byte ColumnNullableProperty = 16;

		private const byte ColumnExpressionProperty = 18;

		private const byte ColumnValueTypeProperty = 20;

		private const byte ColumnDistributionKeyProperty = 23;

		private const byte ColumnSortKeyStyleProperty = 24;

		private const byte ColumnSortKeyOrderProperty = 25;

		private const byte ColumnEncodingProperty = 26;

		private const byte ConstraintDeferrableProperty = 20;

		private const byte ConstraintDeferredProperty = 21;

		private const byte ForeignKeyMatchProperty = 22;

		private const byte TriggerForEachRowProperty = 21;

		private const byte TriggerArgumentsProperty = 22;

		private const byte TriggerConstraintProperty = 24;

		private const byte TriggerDeferrableProperty = 25;

		private const byte TriggerDeferredProperty = 26;

		private const byte TriggerOldTableProperty = 27;

		private const byte TriggerNewTableProperty = 28;

		private const byte TriggerConditionProperty = 29;

		private const byte ViewTemporaryProperty = 20;

		private const byte ViewStorageParametersProperty = 21;

		private const byte ViewRecursiveProperty = 22;

		/// <summary>
		/// Kept so that every CodeFormatterSettings instance can be created with the same
		/// container.
		/// </summary>
		private readonly IIocContainer container;

		private readonly ISchemaObjectNameConverter nameConverter;

		private readonly IServerInformation serverInformation;

		/// <summary>
		/// Resolved once in the constructor and returned by GetCodeFormatter for all formatting of
		/// create and drop text.
		/// </summary>
		private readonly ICodeFormatter codeFormatter;
		#endregion
	}
}
