// Stand-in for the formatter's option framework (Devart.DbForge.LanguageService): the option tree of a formatting
// profile, the option-replacement maps per SQL style, the profile, generator, colorizer and tree-builder services
// the language module registers, the formatter's group captions, and the formatting profile option page. The
// formatter itself is not part of this build: these hold what the parts hand them.
namespace Devart.DbForge.LanguageService
{
	using System;
	using System.Collections.Generic;

	public class OptionTreeNode
	{
		public OptionTreeNode(string name, string text, int order)
		{
			Name = name;
			Text = text;
			Order = order;
		}

		public string Name { get; }
		public string Text { get; }
		public int Order { get; }
		public string ExampleQuery { get; set; }
		public List<OptionTreeNode> Children { get; } = new List<OptionTreeNode>();
	}

	public class ProfileOptionsTreeBuilder
	{
		public List<OptionTreeNode> BuildTree()
		{
			var groups = new List<OptionTreeNode>();
			BuildTreeGroups(groups);
			return groups;
		}

		protected virtual void BuildTreeGroups(List<OptionTreeNode> groups)
		{
		}

		/// <summary>Adds a single-line options group (key, caption, order, example) under <paramref name="node"/>.</summary>
		protected OptionTreeNode CreateSingleLineGroupIn(OptionTreeNode node, string key, string text, int order, string exampleQuery)
		{
			var group = new OptionTreeNode(key ?? node.Name + "_SingleLine", text ?? "Single Line", order) { ExampleQuery = exampleQuery };
			node.Children.Add(group);
			return group;
		}

		/// <summary>Adds the wrapping options group (captioned <paramref name="text"/>) under <paramref name="node"/>.</summary>
		protected OptionTreeNode AddWrappingGroupTo(OptionTreeNode node, string text = null)
		{
			node.Children.Add(new OptionTreeNode(node.Name + "_Wrapping", text ?? "Wrapping", 1000));
			return node;
		}
	}

	public static class FormatterSR
	{
		public static string ArithmeticalOperatorsGroup => "Arithmetical Operators";
		public static string CodeGroup => "Code";
		public static string ColumnListGroup => "Column List";
		public static string CreateTableGroup => "Create Table";
		public static string CteFormatGroup => "Cte Format";
		public static string DeleteGroup => "Delete";
		public static string DelimitersGroup => "Delimiters";
		public static string EventsGroup => "Events";
		public static string ExceptionHandlers => "Exception Handlers";
		public static string ExecuteGroup => "Execute";
		public static string ForQuery => "For Query";
		public static string FromGroup => "From";
		public static string FunctionCallsGroup => "Function Calls";
		public static string GroupByGroup => "Group By";
		public static string HavingGroup => "Having";
		public static string IfGroup => "If";
		public static string IncludeColumnsGroup => "Include Columns";
		public static string InsertGroup => "Insert";
		public static string IntoClauseGroup => "Into Clause";
		public static string JoinGroup => "Join";
		public static string MergeGroup => "Merge";
		public static string OnClauseGroup => "On Clause";
		public static string OrderByGroup => "Order By";
		public static string ParametersGroup => "Parameters";
		public static string PlPgSqlCodeGroup => "Pl Pg Sql Code";
		public static string ReturnsGroup => "Returns";
		public static string RoutineGroup => "Routine";
		public static string SelectGroup => "Select";
		public static string SelectListGroup => "Select List";
		public static string SelectStatementGroup => "Select Statement";
		public static string SetClauseGroup => "Set Clause";
		public static string SingleLineAllAnySomeExists => "Single Line All Any Some Exists";
		public static string SingleLineCteQueries => "Single Line Cte Queries";
		public static string SingleLineFromListSubqueries => "Single Line From List Subqueries";
		public static string SingleLineInOperator => "Single Line In Operator";
		public static string SingleLineOtherSubqueries => "Single Line Other Subqueries";
		public static string SpacingGroup => "Spacing";
		public static string StackedListGroup => "Stacked List";
		public static string StorageParameters => "Storage Parameters";
		public static string SubqueryGroup => "Subquery";
		public static string TextCaseAliasGroup => "Text Case Alias";
		public static string TextCaseBuiltinGroup => "Text Case Builtin";
		public static string TextCaseDataTypeGroup => "Text Case Data Type";
		public static string TextCaseGroup => "Text Case";
		public static string TextCaseIdentifierGroup => "Text Case Identifier";
		public static string TextCaseKeywordGroup => "Text Case Keyword";
		public static string TextCaseVariableGroup => "Text Case Variable";
		public static string ThenClauseGroup => "Then Clause";
		public static string TriggerGroup => "Trigger";
		public static string UpdateGroup => "Update";
		public static string UsingClauseGroup => "Using Clause";
		public static string ValuesGroup => "Values";
		public static string ViewOptions => "View Options";
		public static string WhenClauseGroup => "When Clause";
		public static string WhereGroup => "Where";
		public static string WrapExceptions => "Wrap Exceptions";
	}

	public enum SqlStyleType { Block, Case, CreateIndex, CreateView, Delete, Exception, If, Insert, InsertStatementInMerge, MaterializedView, Merge,
		Subquery, Trigger, Update }

	/// <summary>Which profile options stand in for others (by name prefix) under one SQL style, and which are off.</summary>
	public class FormatOptionMap
	{
		public FormatOptionMap(Type profileType, string switchOption)
		{
			ProfileType = profileType;
			SwitchOption = switchOption;
		}

		public Type ProfileType { get; }
		public string SwitchOption { get; }
		public Dictionary<string, string> Replacements { get; } = new Dictionary<string, string>();
		public List<string> Disabled { get; } = new List<string>();
		public List<FormatOptionMap> NestedMaps { get; } = new List<FormatOptionMap>();

		/// <summary>Options named <paramref name="targetPrefix"/>... take the values of <paramref name="sourcePrefix"/>...; the
		/// <paramref name="extraOptions"/> are carried over too.</summary>
		public void Fill(string sourcePrefix, string targetPrefix, params string[] extraOptions)
		{
			Replacements[targetPrefix] = sourcePrefix;
			foreach (string option in extraOptions)
				Replacements[option] = option;
		}
		public void Add(string source, string target) => Replacements[target] = source;
		public void Disable(string prefix) => Disabled.Add(prefix);
		public void AddNestedMap(FormatOptionMap map) => NestedMaps.Add(map);
	}

	public class SqlFormatOptionProvider
	{
		public SqlFormatOptionProvider(Devart.Shell.IOptionGroup profile)
		{
			Profile = profile;
		}

		public Devart.Shell.IOptionGroup Profile { get; }

		private static readonly Dictionary<int, List<FormatOptionMap>> maps = new Dictionary<int, List<FormatOptionMap>>();

		protected static void AddReplacementMap(int styleType, FormatOptionMap map)
		{
			if (!maps.TryGetValue(styleType, out List<FormatOptionMap> list))
				maps[styleType] = list = new List<FormatOptionMap>();
			list.Add(map);
		}

		public IList<FormatOptionMap> GetReplacementMaps(int styleType) =>
			maps.TryGetValue(styleType, out List<FormatOptionMap> list) ? list : (IList<FormatOptionMap>)new FormatOptionMap[0];
	}

	public class FormatProfile
	{
		public string Name { get; set; }
	}

	public class FormatProfileEditDialog
	{
	}

	public class CodeColorizer
	{
	}

	public class SyntaxTreeBuilder
	{
	}

	public class SqlGenerator
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class TextEditorOptionPageCategoryAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class FormattingOptionPageCategoryAttribute : Attribute
	{
	}
}

namespace Devart.DbForge.LanguageService.StatementExpressions
{
	public class Operators
	{
	}

	public class Functions
	{
	}
}

namespace Devart.DbForge.LanguageService.OptionsProfileDialog
{
	using Devart.Shell;

	/// <summary>The formatting profiles option page: its container is the provider's; it shows the container's formatting profile.</summary>
	public class FormattingProfileOptionPage : System.Windows.Forms.UserControl
	{
		public FormattingProfileOptionPage(IIocContainer container)
		{
			Container = container;
			Dock = System.Windows.Forms.DockStyle.Fill;
			Controls.Add(new OptionGroupGrid(null, container.IsRegistered<Devart.DbForge.LanguageService.FormatProfile>() ? container.Resolve<Devart.DbForge.LanguageService.FormatProfile>() : null));
		}

		public IIocContainer Container { get; }
	}
}
