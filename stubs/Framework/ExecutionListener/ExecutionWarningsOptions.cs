// Stand-in for the framework's execution-warning option group: the largest script checked and, per connection
// category, the rules that warn (every rule for a category that is not safe, once the category is added), which the
// user's settings keep.
namespace Devart.DbForge.ExecutionListener.ExecutionWarnings
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.Shell.Services;

	public class ExecutionWarningsOptions : OptionGroup, IExecutionWarningsOptions
	{
		private readonly Dictionary<Guid, HashSet<string>> rules = new Dictionary<Guid, HashSet<string>>();

		/// <summary>The rules that the providers' parsers check.</summary>
		public static readonly string[] Rules = { "DeleteWithoutWhere", "UpdateWithoutWhere", "Drop", "Truncate" };

		public int MaxScriptSize { get; set; } = 1024;

		/// <summary>The rules per category as the settings file keeps them: "category:rule,rule", the categories joined by ';' (one
		/// whose category is no id is passed over).</summary>
		[Persistent]
		public string CategoryRules
		{
			get => string.Join(";", rules.Select(r => r.Key + ":" + string.Join(",", r.Value)));
			set
			{
				foreach (string[] category in value.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Split(':')).Where(c => Guid.TryParse(c[0], out _)))
					SetCategoryRules(Guid.Parse(category[0]), category.Last().Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
			}
		}

		public ICollection<string> GetCategoryRules(Guid categoryId) => rules.TryGetValue(categoryId, out HashSet<string> r) ? r : new HashSet<string>();

		public void SetCategoryRules(Guid categoryId, params string[] ruleNames) => rules[categoryId] = new HashSet<string>(ruleNames);

		public void AddCategory(ICategory category)
		{
			if (!rules.ContainsKey(category.Id))
				rules[category.Id] = new HashSet<string>(category.IsSafe ? new string[0] : Rules);
		}

		public void RemoveCategory(ICategory category) => rules.Remove(category.Id);

		public void RemoveCategoryRule(Guid categoryId, string ruleName)
		{
			if (rules.TryGetValue(categoryId, out HashSet<string> r))
				r.Remove(ruleName);
		}
	}

	/// <summary>The notifications after a run: the finished-query toast (from a minimum run time, shown for a while) and
	/// the open-transaction reminder.</summary>
	public class ExecutionNotificationsOptions : OptionGroup
	{
		public ExecutionNotificationsOptions()
		{
			SetValue("EnableNotifications", true);
			SetValue("NotificationsMinTime", 10);
			SetValue("NotificationsDuration", 5);
			SetValue("EnableTransactionReminder", true);
		}
	}
}
