/*
 * Builds PostgreSQL DDL text for functions and procedures from script actions that carry either a
 * single PgSqlFunction or a PgSqlFunctionDifference. GetActionScript picks the generator by action
 * type. In a difference, Target supplies the existing name that statements address, and Source
 * supplies the wanted definition, name, flags and comment. Create, drop, rename, alter and
 * ownership statements refer to the routine through GetScriptFullName: the full name followed by a
 * parenthesised parameter signature, because PostgreSQL identifies routines by name plus argument
 * types. A shared name converter, resolved once in the constructor, quotes identifiers throughout,
 * and GetActionSynopsis and GetActionDescription supply the matching group and per-object
 * captions.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.DdlGenerate;
using Devart.DbForge.PostgreSql;
using Devart.Common;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
    public class PgSqlFunctionDdlGenerator
    {
        /// <summary>
        /// Quotes object, parameter and result-column names, and is also passed to the comment
        /// generator and to the static helpers.
        /// </summary>
        private readonly ISchemaObjectNameConverter nameConverter;
        /// <summary>
        /// Creates SP DDL generator instance
        /// </summary>
        /// <param name="container"></param>
        public PgSqlFunctionDdlGenerator(
            IIocContainer container) {
            // Resolved once here and used by every generator method, so the container must be able
            // to supply ISchemaObjectNameConverter.
            nameConverter = container.Resolve<ISchemaObjectNameConverter>();
        }

        /// <summary>
        /// Gets script for actions
        /// </summary>
        /// <param name="action">Action to generate script</param>
        /// <param name="options">Script generation options</param>
        /// <param name="serverInformation">Server information</param>
        /// <returns></returns>
        public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation) {
            // Null when the view is a plain PgSqlFunction, that is, when the action concerns a
            // single object rather than a comparison.
            PgSqlFunctionDifference actionView = action.ScriptView as PgSqlFunctionDifference;

            // Defaults to the difference's Target, the existing object, or to the lone object.
            // Only Create switches to Source below, because it must script the wanted definition.
            var function = (actionView != null) ? actionView.Target : (action.ScriptView as PgSqlFunction);
            var isArgsChanged = false;
            switch (action.Type) {
                case ScriptActionType.Create:
                    if (actionView != null) {
                        function = actionView.Source;
                        // CREATE OR REPLACE is used only when the body is the only change.
                        isArgsChanged = actionView.IsChangedOnly(PgSqlFunctionDifference.BodyState);
                    }
                    // isArgsChanged starts false, so a lone object, or a difference with other
                    // changes, gets a plain CREATE.
                    return GetCreateText(function, options, serverInformation, isArgsChanged);
                case ScriptActionType.Drop:
                    return GetDropText(function, options, serverInformation);
                case ScriptActionType.Alter:
                    return GetAlterActionScript(actionView, options, serverInformation);
                case ScriptActionType.Rename:
                    return GetRenameActionScript(actionView, options, serverInformation);
                case ScriptActionType.Comment:
                    return GetCommentActionText(action.ScriptView, options, serverInformation);
                case ScriptActionType.Ownership:
                    return GetOwnershipText(action, options, serverInformation);
                default:
                    // Unhandled action types yield null here rather than throwing, unlike the
                    // synopsis and description methods.
                    return null;
            }
        }

        /// <summary>
        /// Gets synopsis for actions
        /// </summary>
        /// <param name="isFunction">Specifies whether the object is function</param>
        /// <param name="actionType">Action type to generate synopsis</param>
        /// <returns></returns>
        public string GetActionSynopsis(bool isFunction, int actionType) {
            // Alter and Comment share one caption, and Ownership has one caption for both
            // functions and procedures. Any other type throws.
            switch (actionType) {
                case ScriptActionType.Create:
                    return isFunction ? DbObjectSR.CreateFunctions : DbObjectSR.CreateProcedures;
                case ScriptActionType.Drop:
                    return isFunction ? DbObjectSR.DropFunctions : DbObjectSR.DropProcedures;
                case ScriptActionType.Alter:
                case ScriptActionType.Comment:
                    return isFunction ? DbObjectSR.AlterFunctions : DbObjectSR.AlterProcedures;
                case ScriptActionType.Rename:
                    return isFunction ? DbObjectSR.RenameFunctions : DbObjectSR.RenameProcedures;
                case ScriptActionType.Ownership:
                    return PgSqlDbObjectSR.AlterDatabaseObjectOwners;
                default:
                    throw new System.ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture,
                                                                    "Invalid action type {0}", actionType));
            }
        }

        /// <summary>
        /// Gets description for required action
        /// </summary>
        /// <param name="isFunction">Specifies whether the object is function</param>
        /// <param name="action">Action to generate description</param>
        /// <param name="options">Generation options</param>
        /// <returns></returns>
        public string GetActionDescription(bool isFunction, ScriptAction action, IOptionGroup options) {
            PgSqlFunctionDifference diff = action.ScriptView as PgSqlFunctionDifference;
            // Descriptions name the Target, or the lone object, so a renamed routine is described
            // by its current name.
            var target = (diff != null) ? diff.Target : (action.ScriptView as PgSqlFunction);
            switch (action.Type) {
                case ScriptActionType.Alter:
                    return string.Format(isFunction ? DbObjectSR.AlterFunction : DbObjectSR.AlterProcedure, target.GetFullNameForComments(options));
                case ScriptActionType.Create:
                    return string.Format(isFunction ? DbObjectSR.CreateFunction : DbObjectSR.CreateProcedure, target.GetFullNameForComments(options));
                case ScriptActionType.Drop:
                    return string.Format(isFunction ? DbObjectSR.DropFunction : DbObjectSR.DropProcedure, target.GetFullNameForComments(options));
                case ScriptActionType.Comment:
                    return string.Format(PgSqlDbObjectSR.ChangeComment, target.GetFullNameForComments(options));
                case ScriptActionType.Rename:
                    return string.Format(isFunction ? DbObjectSR.RenameFunction : DbObjectSR.RenameProcedure, target.GetFullNameForComments(options));
                case ScriptActionType.Ownership:
                    return string.Format(PgSqlDbObjectSR.AlterDatabaseObjectOwner, target.GetFullNameForComments(options));
                default:
                    throw new System.ArgumentException(string.Format("Invalid action type {0}", action.Type));
            }
        }

        #region private

        #region Actions' script generator

		/// <summary>
		/// Emits CREATE [OR REPLACE] FUNCTION|PROCEDURE with the name and signature including
		/// defaults. Functions then get RETURNS; every routine gets LANGUAGE, then volatility and
		/// STRICT for functions or SECURITY for procedures, followed by SET lines, the body, a
		/// semicolon and the comment statement from PgSqlCommentDdlGenerator. Example: a plpgsql
		/// function with string body b ends with "AS $plpgsql$b$plpgsql$;".
		/// </summary>
		internal string GetCreateText(PgSqlFunction function, IOptionGroup options, IServerInformation serverInformation, bool isArgChanged = false) {
			// On Amazon Redshift, a function whose language contains python in any case is written
			// as plpythonu; elsewhere the stored language is kept. The nullable cast makes a
			// missing property count as false.
			var language = ((bool?)serverInformation.GetProperty("IsAmazonRedshift") == true && function.IsFunction && function.Language.Contains("python", StringComparison.OrdinalIgnoreCase)) ? 
				"plpythonu" : function.Language;
			// The dollar-quote tag comes from the lower-cased language, e.g. plpgsql gives
			// $plpgsql$, so quotes inside the body need no escaping.
			string delimeter = "$" + language.ToLower() + "$";
			// Passing true adds parameter defaults to the signature; only CREATE does this.
			string scriptFullName = GetScriptFullName(function, function.GetFullName(function.Name, options, serverInformation), serverInformation, nameConverter, true);
            StringBuilder result = new StringBuilder();
            AppendHead(result, function.IsFunction, isArgChanged ? "CREATE OR REPLACE" : "CREATE", scriptFullName);
            result.AppendLine();
            if (function.IsFunction) {
                result.Append("RETURNS ");
                // A function with result columns returns TABLE (...), e.g. "TABLE (id integer,
                // name text)"; otherwise the ReturnType text is written verbatim.
                if (function.Columns.Count > 0) {
                    result.AppendLine("TABLE (" + Columns(function) + ")");
                } else {
                    result.AppendLine(function.ReturnType);
                }
            }

            result.AppendLine("LANGUAGE " + language);

            if (function.IsFunction) {
                // Volatility is written as the enum member name upper-cased. STRICT follows only
                // when set; nothing is written otherwise, since non-strict is the PostgreSQL
                // default.
                result.AppendLine(function.VolatileType.ToString().ToUpperInvariant());
                if (function.IsStrict) {
                    result.AppendLine("STRICT");
                }
            } else {
                // Procedures get no RETURNS, volatility or strictness, only their SECURITY mode.
                result.AppendFormat("SECURITY {0}", function.Security.ToString().ToUpperInvariant()).AppendLine();
            }

            if (function.Config != null && function.Config.Count > 0)
            {
                result.AppendLine(GetConfigurationParameters(function));
            }

            // When the body is not a string definition, Body is appended raw with no AS and no
            // delimiters.
            if (function.IsStringBodyDefinition) {
                result.Append("AS").Append(" ").Append(delimeter);
            }

            result.Append(function.Body);
            if (function.IsStringBodyDefinition){
                result.Append(delimeter);
            }

            result.Append(";");

            // The comment statement uses the same signature-bearing name, since COMMENT ON
            // FUNCTION also needs the argument types.
            new PgSqlCommentDdlGenerator(nameConverter).AppendComment(result, GetSchemaObject(function.IsFunction), scriptFullName, function.Comment);

            return result.ToString();
        }

        /// <summary>
        /// Produces DROP FUNCTION|PROCEDURE, the if-exists text, the name with its parameter types,
        /// and the cascade text. Defaults are left out of this signature.
        /// </summary>
        public string GetDropText(PgSqlFunction func, IOptionGroup options, IServerInformation serverInformation) {
            StringBuilder result = new StringBuilder();
            AppendHead(result, func.IsFunction, "DROP", GetScriptFullName(func, func.GetFullName(func.Name, options, serverInformation), serverInformation, nameConverter), PgSqlCheckExistence.GetIfExists(func.ObjectType, options, serverInformation));
            result.Append(PgSqlDbObjectUtils.GetCascade(options));
            result.Append(";");
            return result.ToString();
        }

        /// <summary>
        /// Addresses the Target signature and renames it to Source.Name, validated alone without a
        /// schema. Returns an empty string when the name did not change.
        /// </summary>
        internal string GetRenameActionScript(PgSqlFunctionDifference diff, IOptionGroup options, IServerInformation serverInformation) {
			if (diff.IsChanged(PgSqlFunctionDifference.NameState)) {
				var source = diff.Source;
				var target = diff.Target;

				string scriptFullName = GetScriptFullName(target, target.GetFullName(target.Name, options, serverInformation), serverInformation, nameConverter);

                return AppendHead(null, source.IsFunction, "ALTER", scriptFullName)
                    .AppendLine()
					.Append("RENAME TO " + Validate(source.Name))
                    .Append(";")
                    .ToString();
            }
            return string.Empty;
        }

        internal string GetAlterActionScript(PgSqlFunctionDifference diff, IOptionGroup options, IServerInformation serverInformation) {
            var source = diff.Source;
            var target = diff.Target;

            StringBuilder result = new StringBuilder();

            string scriptFullName = GetScriptFullName(target, target.GetFullName(target.Name, options, serverInformation), serverInformation, nameConverter);
			// ALTER is written only when security, volatility or strictness differ; otherwise the
			// result is empty. Each changed setting goes on its own line and takes its value from
			// Source.
			if (diff.ArePropertiesDifferent(new[] {
				PgSqlFunctionDifference.SecurityState, 
				PgSqlFunctionDifference.VolatileTypeState, 
				PgSqlFunctionDifference.StrictState })) {

                AppendHead(result, source.IsFunction, "ALTER", scriptFullName);

                if (diff.IsChanged(PgSqlFunctionDifference.VolatileTypeState)) {
                    result.AppendLine().Append(source.VolatileType.ToString().ToUpperInvariant());
                }
                if (diff.IsChanged(PgSqlFunctionDifference.StrictState)){
                    // Switching strictness off has to be spelled out as CALLED ON NULL INPUT,
                    // because merely omitting STRICT in an ALTER leaves the setting unchanged.
                    string strictMedifier = source.IsStrict ? "STRICT" : "CALLED ON NULL INPUT";
                    result.AppendLine().Append(strictMedifier);
                }
				if (diff.IsChanged(PgSqlFunctionDifference.SecurityState)) {
					result.AppendLine().AppendFormat("SECURITY {0}", source.Security.ToString().ToUpperInvariant());
				}
                result.Append(";");
            }

            return result.ToString();
        }

        /// <summary>
        /// For a difference, the Target's owner is scripted by default; the Source owner is used
        /// only when IgnoreDatabaseObjectOwners is set to false (its default is true). The object
        /// name is taken from Source, and the lambda gives the ownership helper the ALTER
        /// FUNCTION|PROCEDURE head.
        /// </summary>
        internal string GetOwnershipText(ScriptAction action, IOptionGroup options, IServerInformation ifServer)
        {
            PgSqlFunctionDifference diff = action.ScriptView as PgSqlFunctionDifference;
            var source = diff != null ? diff.Source : ((PgSqlFunction)action.ScriptView);
            var target = diff != null ? diff.Target : ((PgSqlFunction)action.ScriptView);

            if(diff != null)
            {
                if (!DbForgeUtils.GetOptionValue<bool>(options, "IgnoreDatabaseObjectOwners", true)) {
					target = source;
                }
            }

            string scriptFullName = GetScriptFullName(source, source.GetFullName(source.Name, options, ifServer), ifServer, nameConverter);

            StringBuilder result = new StringBuilder(85);

            PgSqlDbObjectUtils.AppendDatabaseObjectOwnership(result, target, sbuilder =>
                AppendHead(sbuilder, target.IsFunction, "ALTER", scriptFullName));
            return result.ToString();
        }

        #endregion Actions' script generator


        private string GetSchemaObject(bool isFunction) {
            return isFunction ? "FUNCTION" : "PROCEDURE";
        }

        /// <summary>
        /// Starts a new builder when result is null. ifexists goes directly before the name with no
        /// separator, and null adds nothing, e.g. "DROP FUNCTION " + ifexists + "public.f
        /// (integer)".
        /// </summary>
        private StringBuilder AppendHead(StringBuilder result, bool isFunction, string action, string scriptFullName, string ifexists = null) {
            return (result ?? new StringBuilder()).Append(action).Append(" ")
                .Append(GetSchemaObject(isFunction)).Append(" ")
                .Append(ifexists).Append(scriptFullName);
        }

        /// <summary>
        /// Example: newName public.f with one unnamed integer parameter gives "public.f (integer)";
        /// with no parameters it gives "public.f ()".
        /// </summary>
        internal static string GetScriptFullName(PgSqlFunction function, string newName, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter, bool appendDefault = false)
        {
            return string.Format("{0} ({1})", newName, GetParameters(function, appendDefault, serverInformation, nameConverter));
        }

        /// <summary>
        /// For a difference, the comment text comes from Source while the name comes from Target.
        /// This name carries no parameter list.
        /// </summary>
        private string GetCommentActionText(IScriptActionView actionView, IOptionGroup options, IServerInformation serverInformation) {
            string comment;
            string fullName;
            bool isFunction;

            var diff = actionView as PgSqlFunctionDifference;
            if (diff != null) {
                comment = diff.Source.Comment;
                fullName = diff.Target.GetFullName(diff.Target.Name, options, serverInformation);
                isFunction = diff.Target.IsFunction;
            }
            else {
                var function = (PgSqlFunction)actionView;
                comment = function.Comment;
                fullName = function.GetFullName(function.Name, options, serverInformation);
                isFunction = function.IsFunction;
            }

            return new PgSqlCommentDdlGenerator(nameConverter).GetActionDescription(GetSchemaObject(isFunction), nameConverter.Validate(fullName, null),
                                                          comment);
        }

        private string Columns(PgSqlFunction func) {
            return string.Join(", ", 
				func.Columns.Cast<PgSqlColumn>().Select(x => nameConverter.Validate(x.Name, null) + " " + x.DataType.Name));
        }

        private static string GetParameters(PgSqlFunction function, bool appendDefault, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter) {
            // Each parameter is direction + name + type + optional default, joined by ", ". For
            // example, an input parameter x of type integer with default 0 gives "IN x integer
            // DEFAULT 0" when defaults apply, with the name as returned by the converter.
            return string.Join(", ", function.Parameters.Cast<PgSqlParameter>().Select(x => GetParameterDirectionName(x)
                + GetParameterNameOptional(x, nameConverter) + GetParameterTypeName(x) + GetParameterDefaultValueOptional(x, appendDefault, serverInformation)));
        }

        private string GetConfigurationParameters(PgSqlFunction function)
        {
            // Writes one SET line per config pair, with Item1 as the parameter and Item2 as the
            // value, separated by newlines.
            return string.Join(Environment.NewLine, function.Config.Select(x => "SET " + x.Item1 + " TO " + x.Item2));
        }

        private string Validate(string name) { return nameConverter.Validate(name); }

        internal static string GetParameterDirectionName(PgSqlParameter parameter) {
            // Unnamed parameters get no direction keyword, matching GetParameterNameOptional,
            // which also drops the name.
            if (parameter.IsEmptyName) {
                return string.Empty;
            }
            switch (parameter.Direction) {
                case ParameterDirection.Input: return "IN ";
                case ParameterDirection.Output: return "OUT ";
                case ParameterDirection.InputOutput: return "INOUT ";
                // Other directions, such as ReturnValue, write nothing.
                default: return string.Empty;
            }
        }

        internal static string GetParameterTypeName(PgSqlParameter parameter)
        {
            return parameter.DataType;
        }

        internal static string GetParameterNameOptional(PgSqlParameter parameter, ISchemaObjectNameConverter nameConverter) {
            if (!parameter.IsEmptyName) {
                return nameConverter.Validate(parameter.ParameterName) + " ";
            }
            return string.Empty;
        }

        /// <summary>
        /// A default is added only when all three hold: the caller asks for defaults, the value is
        /// non-empty, and the server reports SupportsProcedureParametersDefaults.
        /// </summary>
        internal static string GetParameterDefaultValueOptional(PgSqlParameter parameter, bool appendDefault, IServerInformation serverInformation) {
            return appendDefault &&
                   !string.IsNullOrEmpty(parameter.DefaultValue) &&
                   serverInformation.IsPropertySupported("SupportsProcedureParametersDefaults") ? 
				" DEFAULT " + parameter.DefaultValue: 
				   string.Empty;
        }

        #endregion private
    }
}
