/*
 * Holds keyword strings as constants. Each value is its field name after the prefix
 * "Devart.DbForge.PostgreSql.", which is not the class's own namespace.
 */
using Devart.DbForge.Core;

namespace Devart.DbForge
{
	public sealed class HelpKeywords
	{
		/// <summary>
		/// The private constructor and the sealed modifier keep the type from being created or
		/// derived; members are read through the type name.
		/// </summary>
		private HelpKeywords()
		{}

		public const string ConnectionEditorGeneral = "Devart.DbForge.PostgreSql.ConnectionEditorGeneral";
		public const string ConnectionEditorAdvanced = "Devart.DbForge.PostgreSql.ConnectionEditorAdvanced";
		public const string ConnectionEditorSecurity = "Devart.DbForge.PostgreSql.ConnectionEditorSecurity";
		public const string ConnectionPrompt = "Devart.DbForge.PostgreSql.ConnectionPrompt";
		public const string ServerBrowseDialog = "Devart.DbForge.PostgreSql.ServerBrowseDialog";
		public const string ParametersEditor = "Devart.DbForge.PostgreSql.ParametersEditor";
		public const string SecurityManager = "Devart.DbForge.PostgreSql.SecurityManager";
		public const string MappingOwnersForm = "Devart.DbForge.PostgreSql.MappingOwnersForm";
	}
}
