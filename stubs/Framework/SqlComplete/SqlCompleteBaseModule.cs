// Stand-in for the code completion host (Devart.DbForge.SqlComplete): the provider's completion module (attached by
// the start, it keeps its provider and option group, and its command opens the option pages its part exports, gates
// applied; where none is available it tells so and opens none) and the option pages under Text Editor > Completion,
// plain Windows Forms pages over the option group.
namespace Devart.DbForge.SqlComplete
{
	using System;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using Devart.Shell;
	using Devart.Shell.Integration.Interfaces;

	public abstract class SqlCompleteBaseModule : IModuleBase, IModuleCommands
	{
		public const string OptionsCommand = "SqlCompleteOptions";

		protected SqlCompleteBaseModule(Guid providerId)
		{
			ProviderId = providerId;
		}

		public Guid ProviderId { get; }

		protected abstract string OptionGroupId { get; }

		/// <summary>The option group the module's pages edit.</summary>
		public string OptionGroup => OptionGroupId;

		public bool IsAttached { get; private set; }

		public virtual void Attach(IShellIntegration shellIntegration) => IsAttached = true;

		public virtual void Detach() => IsAttached = false;

		public virtual void RegisterCommands(ICommandsIntegration commands)
		{
			commands.Add(OptionsCommand, "Tools", "Options", "Completion Options", null, 0, CommandBehaviour.None);
			ShellCommands.SetHandler(OptionsCommand, () => ShowOptionPages());
		}

		/// <summary>
		/// Opens the option pages the module's part exports (those whose feature is available) on tabs, with a Close
		/// button that Escape presses; where no page is available it tells so and opens none.
		/// </summary>
		public Form ShowOptionPages()
		{
			var tabs = new TabControl { Dock = DockStyle.Fill };
			Assembly part = GetType().Assembly;
			Type exportType = part.GetTypes().First(t => typeof(IExportModule).IsAssignableFrom(t) && !t.IsAbstract);
			foreach (Type page in ((IExportModule)Activator.CreateInstance(exportType)).GetExports().Where(t => typeof(OptionPage).IsAssignableFrom(t)))
			{
				OptionPageAttribute attribute = page.GetCustomAttribute<OptionPageAttribute>();
				if (attribute?.Feature != null && !ServiceManager.Features.IsAvailable(attribute.Feature))
					continue;
				var tab = new TabPage(attribute?.Id ?? page.Name);
				tab.Controls.Add((Control)Activator.CreateInstance(page, true));
				tabs.TabPages.Add(tab);
			}
			if (tabs.TabCount == 0)
			{
				tabs.Dispose();
				ServiceManager.Messages.ShowInformation(null, "The completion options are not available in this edition.");
				return null;
			}
			var form = new Form { Name = "SqlCompleteOptionsForm", Text = "Options - Text Editor - Completion", Width = 600, Height = 400 };
			var close = new Button { Text = "Close", Dock = DockStyle.Bottom, Name = "Close" };
			close.Click += (s, e) => form.Close();
			form.CancelButton = close;
			form.Controls.Add(tabs);
			form.Controls.Add(close);
			form.Show();
			return form;
		}
	}

	/// <summary>An option page: a control over the options of its group (a grid of the group's settings).</summary>
	public class OptionPage : UserControl
	{
		public OptionPage(string optionGroupId)
		{
			OptionGroupId = optionGroupId;
			Dock = DockStyle.Fill;
			Controls.Add(new OptionGroupGrid(optionGroupId));
		}

		public string OptionGroupId { get; }
	}

	public class AdvancedOptionPage : OptionPage
	{
		public AdvancedOptionPage(string optionGroupId) : base(optionGroupId)
		{
			IncludeSchema = new CheckBox { AutoSize = true, Top = 8, Left = 8, Dock = DockStyle.Top };
			Controls.Add(IncludeSchema);
		}

		public CheckBox IncludeSchema { get; }

		protected virtual string GetIncludeSchemaText() => string.Empty;

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			IncludeSchema.Text = GetIncludeSchemaText();
		}
	}

	public class AliasOptionsPage : OptionPage
	{
		public AliasOptionsPage(string optionGroupId, bool showUpperCase) : base(optionGroupId)
		{
		}
	}

	public class GeneralOptionPage : OptionPage
	{
		public GeneralOptionPage(string optionGroupId) : base(optionGroupId)
		{
		}
	}

	public class ListMembersOptionsPage : OptionPage
	{
		public ListMembersOptionsPage(string optionGroupId) : base(optionGroupId)
		{
		}
	}

	public class SuggestionsOptionPage : OptionPage
	{
		public SuggestionsOptionPage(string optionGroupId) : base(optionGroupId)
		{
		}
	}

	/// <summary>The completion host's resource strings (the option pages' names).</summary>
	public static class SqlCompleteSR
	{
	}
}

namespace Devart.Shell
{
	using System;

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class OptionPageCategoryAttribute : Attribute
	{
		public OptionPageCategoryAttribute(string id)
		{
			Id = id;
		}

		public string Id { get; }
		public string Name { get; set; }
		public Type Resource { get; set; }
		public string Parent { get; set; }
		public int Order { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class TextEditorUserSettingsCategoryAttribute : Attribute
	{
	}
}
