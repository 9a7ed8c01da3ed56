// Stand-ins for the framework pieces the connection editors use: the extra-parameters editor, connection
// categories, recent-item lists, database and active-item combo boxes, plink arguments, connection names,
// stored secrets, serialization attributes.
namespace Devart.DbForge
{
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Linq;
	using System.Windows.Forms;

	public interface IAdditionalConnectionParamsPresenter
	{
		void LoadParameters(DbConnectionStringBuilder builder);
		void SetParameters(DbConnectionStringBuilder builder);
	}

	/// <summary>A text box of extra "keyword=value;" pairs; <see cref="OldParameters"/> is the text as loaded.</summary>
	public class AdditionalConnectionParamsEditor : UserControl
	{
		private readonly TextBox box = new TextBox { Multiline = true, Dock = DockStyle.Fill, Name = "edParameters" };
		private string oldParameters;

		public AdditionalConnectionParamsEditor()
		{
			Dock = DockStyle.Fill;
			Controls.Add(box);
		}

		public IAdditionalConnectionParamsPresenter Presenter { get; set; }

		public string Parameters
		{
			get { return box.Text; }
			set
			{
				box.Text = value;
				oldParameters = value;
			}
		}

		public string OldParameters => oldParameters;
	}

	public static class LinqExtensions
	{
		public static bool IsNullOrEmpty<T>(IEnumerable<T> source) => source == null || !source.Any();
	}

	public static class ConnectionDbForgeUtils
	{
	}
}

namespace Devart.DbForge.CommonServices.Connections
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows.Forms;

	/// <summary>Maps servers and databases to connection categories, per provider.</summary>
	public class CategoryHelper
	{
		private readonly Dictionary<string, Guid> map = new Dictionary<string, Guid>();

		public static DefaultDictionary Instances { get; } = new DefaultDictionary();

		public event EventHandler Changed;

		public Guid GetCategoryId(string serverIdentity, string database, bool inherit) =>
			map.TryGetValue(serverIdentity + "/" + database, out Guid id) || (inherit && map.TryGetValue(serverIdentity + "/", out id)) ? id : Guid.Empty;

		public void MapCategory(Guid categoryId, string serverIdentity, string database)
		{
			map[serverIdentity + "/" + database] = categoryId;
			Changed?.Invoke(this, EventArgs.Empty);
		}

		public sealed class DefaultDictionary : Dictionary<Guid, CategoryHelper>
		{
			public new CategoryHelper this[Guid id]
			{
				get
				{
					if (!TryGetValue(id, out CategoryHelper helper))
						Add(id, helper = new CategoryHelper());
					return helper;
				}
			}
		}
	}

	/// <summary>
	/// Picks a connection's category among the provider's (its registered default configuration); the last item opens
	/// the option page at <see cref="EditOptionsPath"/> (Category\Id of the page).
	/// </summary>
	public class CategorySelectorControl : ComboBox
	{
		private readonly List<Devart.DbForge.ConnectionCategory.CategoryConfiguration> categories;
		private readonly Guid providerId;
		private int selected;

		public CategorySelectorControl(Guid providerId)
		{
			this.providerId = providerId;
			DropDownStyle = ComboBoxStyle.DropDownList;
			categories = Categories(providerId);
			Items.Add("(no category)");
			foreach (var category in categories)
				Items.Add(category.Name);
			Items.Add("Edit Categories...");
			SelectedIndex = 0;
		}

		/// <summary>The categories of the provider: what its registered default configuration gives.</summary>
		public static List<Devart.DbForge.ConnectionCategory.CategoryConfiguration> Categories(Guid providerId)
		{
			Devart.Shell.IIocContainer container = Devart.Shell.ServiceManager.GetContainer(providerId);
			return container != null && container.IsRegistered<Devart.DbForge.ConnectionCategory.ICategoriesDefaultConfiguration>()
				? new List<Devart.DbForge.ConnectionCategory.CategoryConfiguration>(container.Resolve<Devart.DbForge.ConnectionCategory.ICategoriesDefaultConfiguration>().GetDefaultCategories().Values)
				: new List<Devart.DbForge.ConnectionCategory.CategoryConfiguration>();
		}

		public Guid CategoryId
		{
			get => SelectedIndex > 0 && SelectedIndex <= categories.Count ? categories[SelectedIndex - 1].Id : Guid.Empty;
			set => SelectedIndex = categories.FindIndex(c => c.Id == value) + 1;
		}

		public string EditOptionsPath { get; set; }

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			if (SelectedIndex == Items.Count - 1)
			{
				SelectedIndex = selected;
				ShowOptionPage();
				return;
			}
			selected = SelectedIndex;
			base.OnSelectedIndexChanged(e);
		}

		/// <summary>Opens the loaded option page at <see cref="EditOptionsPath"/> for the provider, when its feature is available.</summary>
		public Form ShowOptionPage()
		{
			Type page = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a =>
			{
				try { return a.GetTypes(); }
				catch (System.Reflection.ReflectionTypeLoadException ex) { return ex.Types.Where(t => t != null).ToArray(); }
			}).FirstOrDefault(t => typeof(Control).IsAssignableFrom(t) && !t.IsAbstract
				&& Attribute.GetCustomAttribute(t, typeof(Devart.Shell.OptionPageAttribute)) is Devart.Shell.OptionPageAttribute a
				&& System.IO.Path.Combine(a.Category ?? "", a.Id ?? "") == EditOptionsPath
				&& (a.Feature == null || Devart.Shell.ServiceManager.Features.IsAvailable(a.Feature)));
			if (page == null)
				return null;
			var control = (Control)Activator.CreateInstance(page, true);
			control.Dock = DockStyle.Fill;
			var form = new Form { Name = "OptionsForm", Text = "Options - " + EditOptionsPath, Width = 520, Height = 360 };
			form.Controls.Add(control);
			form.Show(FindForm());
			return form;
		}
	}
}

namespace Devart.Shell.Preferences
{
	using System.Collections.Generic;
	using Microsoft.Win32;

	/// <summary>A most-recently-used list kept in the registry.</summary>
	public class MruList
	{
		public string ItemName { get; set; }
		public int MaxCount { get; set; } = 10;
		public List<string> ItemList { get; } = new List<string>();

		public void AddItem(string item)
		{
			ItemList.Remove(item);
			ItemList.Insert(0, item);
			if (ItemList.Count > MaxCount)
				ItemList.RemoveAt(ItemList.Count - 1);
		}

		public void SaveToRegistry(RegistryKey key, string name) => key.SetValue(name, ItemList.ToArray(), RegistryValueKind.MultiString);

		public void LoadFromRegistry(RegistryKey key, string name)
		{
			ItemList.Clear();
			if (key.GetValue(name) is string[] items)
				ItemList.AddRange(items);
		}
	}
}

namespace Devart.DbForge.Utils.Controls
{
	using System;
	using Devart.DbForge.UI.Presenters;
	using Devart.Windows.Forms.XtraEditors;

	/// <summary>A combo box whose first item is a placeholder ("active item") that stands for no value.</summary>
	public class ComboBoxWithActiveItem : DComboBoxEdit
	{
	}

	/// <summary>A combo box of the server's databases, filled by its presenter when dropped down.</summary>
	public class DatabaseComboBox : ComboBoxWithActiveItem
	{
		public IDatabaseComboBoxPresenter Presenter { get; set; }

		public bool Initialized { get; set; }

		public void SetValue(string value) => Text = value;

		public void Clear()
		{
			Properties.Items.Clear();
			Text = string.Empty;
			Initialized = false;
		}
	}
}

namespace Devart.DbForge.Provider.Plink
{
	/// <summary>The arguments of a plink (PuTTY) tunnel.</summary>
	public class PlinkArgument
	{
		public string Arguments { get; set; }
	}

	public class PlinkArgumentSerializationModel
	{
		public PlinkArgumentSerializationModel()
		{
		}

		public PlinkArgumentSerializationModel(PlinkArgument argument)
		{
			Arguments = argument.Arguments;
		}

		public string Arguments { get; set; }

		public PlinkArgument ToPlinkArgument() => new PlinkArgument { Arguments = Arguments };
	}
}

namespace Devart.Shell.UI.Helpers
{
	using System.Linq;

	public static class ConnectionNameUtils
	{
		/// <summary>The name without characters a connection name cannot hold.</summary>
		public static string Validate(string name) => new string((name ?? string.Empty).Where(c => !char.IsControl(c) && c != '\\').ToArray());
	}
}

namespace Devart.Shell.UI.HelpSystem
{
	public static class HelpTopics
	{
	}
}

namespace Devart.Shell.IO
{
	public static class PathUtils
	{
	}
}

namespace Devart.DbForge.Interfaces
{
	public interface IConnectionEditorHost
	{
	}
}

namespace Devart.DbForge.Common.PostgreSql.Data
{
	public static class PgSqlDataNamespace
	{
	}
}

namespace Devart.DbForge.Common.PostgreSql.Data.PgSql
{
	public static class PgSqlDataPgSqlNamespace
	{
	}
}

namespace Devart.DbForge.Common.PostgreSql.Providers
{
	public static class PgSqlProvidersNamespace
	{
	}
}

namespace Devart.DbForge.Connectivity
{
	public static class ConnectivityNamespace
	{
	}
}

namespace Devart.Shell.Core
{
	using System;
	using System.Globalization;
	using System.Text;

	/// <summary>The formatter of secrets stored by older versions.</summary>
	public class LegacyFormatter : ICustomFormatter
	{
		public static readonly LegacyFormatter Default = new LegacyFormatter();

		public string Format(string format, object arg, IFormatProvider formatProvider) => arg?.ToString();
	}

	/// <summary>Stores a secret option (a password) as bytes; here the bytes are the text's UTF-8 form.</summary>
	public static class StoredOption
	{
		/// <summary>A saved empty value (a password not needed) is one zero byte: no bytes would read back as not saved.</summary>
		public static byte[] Format(string value, object[] args, bool compress, CompareOptions options, ICustomFormatter formatter) =>
			value == null ? null : value.Length == 0 ? new byte[1] : Encoding.UTF8.GetBytes(value);

		public static string Parse(byte[] data, Encoding encoding, ICustomFormatter formatter) =>
			data == null ? null : data.Length == 1 && data[0] == 0 ? string.Empty : (encoding ?? Encoding.UTF8).GetString(data);
	}
}

namespace Devart.ComponentModel
{
	using System;

	/// <summary>Marks a member the settings serializer stores.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class PersistentAttribute : Attribute
	{
	}

	/// <summary>Marks a member whose value the settings serializer stores as an object of its own.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class SerializableClassAttribute : Attribute
	{
	}
}
