// Stand-in for the shell's option service: option groups by id (the shell's own, and those a part's settings provider
// names, made on the provider's load); an edit of a group, once committed, raises OptionsChanged and stores the group's
// [Persistent] values in the user's settings file (application data), which gives them back to the group of that id
// when it is made or added on a later start (an option never stored keeps its default). Also the typed read of an
// option value, and an option group's values as XML (the settings file's and the comparison files').
namespace Devart.Shell
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Xml.Linq;

	public partial class OptionService : IOptionService
	{
		private readonly Dictionary<string, IOptionGroup> groups = new Dictionary<string, IOptionGroup>(StringComparer.OrdinalIgnoreCase);

		public event EventHandler<OptionsChangedEventArgs> OptionsChanged;

		public OptionService()
		{
			var shell = new Devart.DbForge.OptionGroup();
			shell.SetValue("AnalyticsEnabled", true);
			groups["Shell"] = shell;
		}

		/// <summary>The user's settings file: one Group element (Id) per stored group.</summary>
		public static string SettingsFile => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PostgreSqlIde", "Options.xml");

		public void AddGroup(string id, IOptionGroup group) => groups[id] = Load(id, group);

		/// <summary>Makes the group a settings provider names, of the framework's class for it, unless it exists.</summary>
		public void CreateGroup(string id)
		{
			if (groups.ContainsKey(id))
				return;
			switch (id)
			{
				case "ExecutionWarningsOptions":
					AddGroup(id, new Devart.DbForge.ExecutionListener.ExecutionWarnings.ExecutionWarningsOptions());
					break;
				case "ExecutionNotificationsOptions":
					AddGroup(id, new Devart.DbForge.ExecutionListener.ExecutionWarnings.ExecutionNotificationsOptions());
					break;
				case "ProfilerPageSettings":
					AddGroup(id, new Devart.DbForge.Diagramming.PageSettingsOptionGroup());
					break;
				default:
					AddGroup(id, new Devart.DbForge.OptionGroup());
					break;
			}
		}

		public IOptionGroup GetOptionGroup(string id) => groups.TryGetValue(id, out IOptionGroup group) ? group : null;

		public IOptionGroup StartEditGroup(string id) => GetOptionGroup(id);

		public void FinishEditGroup(string id, bool commit)
		{
			if (!commit)
				return;
			Save(id, GetOptionGroup(id));
			OptionsChanged?.Invoke(this, new OptionsChangedEventArgs(id, GetOptionGroup(id)));
		}

		private static bool Persistent(MemberInfo member) => member.IsDefined(typeof(Devart.DbForge.PersistentAttribute), true);

		/// <summary>The group with the values the settings file stores for its id.</summary>
		private static IOptionGroup Load(string id, IOptionGroup group)
		{
			// a value the group cannot take is left at its default, the group's other values are set
			OptionGroupValues.Apply(Stored().Elements("Group").FirstOrDefault(g => (string)g.Attribute("Id") == id), group, Persistent,
				e => e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException);
			return group;
		}

		/// <summary>Stores the group's values under its id in the settings file (a group with no [Persistent] value stores none).</summary>
		private static void Save(string id, IOptionGroup group)
		{
			XElement values = OptionGroupValues.ToXml(group, "Group", Persistent);
			if (!values.HasElements)
				return;
			XElement file = Stored();
			file.Elements("Group").Where(g => (string)g.Attribute("Id") == id).Remove();
			file.Add(new XElement("Group", new XAttribute("Id", id), values.Elements()));
			Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
			file.Save(SettingsFile);
		}

		/// <summary>The settings file's groups; none where there is no file or it cannot be read.</summary>
		private static XElement Stored()
		{
			try
			{
				return File.Exists(SettingsFile) ? XElement.Load(SettingsFile) : new XElement("Options");
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is System.Xml.XmlException)
			{
				return new XElement("Options");
			}
		}
	}

	public static class OptionGroupValues
	{
		public static T GetValue<T>(this IOptionGroup group, string name) => (T)group.GetValue(name);

		/// <summary>Whether an option of the type is one value (as opposed to an object holding options of its own).</summary>
		public static bool IsValue(Type type) => type.IsPrimitive || type.IsEnum || type == typeof(string);

		/// <summary>
		/// The element of the name with one Option element (Name, Value) per public field or property of the group that
		/// <paramref name="stored"/> picks; a picked member that holds an object has the Option elements of that object's
		/// picked members instead of a Value.
		/// </summary>
		public static XElement ToXml(object group, string name, Func<MemberInfo, bool> stored)
			=> new XElement(name, Members(group, stored).Select(m => IsValue(TypeOf(m))
				? new XElement("Option", new XAttribute("Name", m.Name), new XAttribute("Value", Convert.ToString(ValueOf(m, group), CultureInfo.InvariantCulture) ?? string.Empty))
				: new XElement("Option", new XAttribute("Name", m.Name), ToXml(ValueOf(m, group), "Option", stored).Elements())));

		/// <summary>
		/// Sets the group's members that <paramref name="stored"/> picks to the values the element (of <see cref="ToXml"/>) has for them;
		/// a member whose value fails with an exception that <paramref name="skip"/> accepts (a setter's own, unwrapped) is left as it was.
		/// </summary>
		public static void Apply(XElement options, object group, Func<MemberInfo, bool> stored, Func<Exception, bool> skip = null)
		{
			if (options == null || group == null)
				return;
			Dictionary<string, MemberInfo> members = Members(group, stored).ToDictionary(m => m.Name);
			foreach (XElement option in options.Elements("Option"))
				if (members.TryGetValue((string)option.Attribute("Name"), out MemberInfo member))
				{
					Type type = TypeOf(member);
					if (!IsValue(type))
					{
						Apply(option, ValueOf(member, group), stored, skip);
						continue;
					}
					string value = (string)option.Attribute("Value");
					try
					{
						object typed = type.IsEnum ? Enum.Parse(type, value) : type == typeof(string) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
						if (member is PropertyInfo property)
							property.SetValue(group, typed);
						else
							((FieldInfo)member).SetValue(group, typed);
					}
					catch (Exception e) when (skip != null && skip(e is TargetInvocationException t ? t.InnerException : e))
					{
					}
				}
		}

		/// <summary>The picked members: values that can be set, and objects that are there.</summary>
		private static IEnumerable<MemberInfo> Members(object group, Func<MemberInfo, bool> stored) => group == null ? Enumerable.Empty<MemberInfo>() : group.GetType()
			.GetMembers(BindingFlags.Public | BindingFlags.Instance)
			.Where(m => (m is PropertyInfo p && p.CanRead && p.GetIndexParameters().Length == 0 && (p.CanWrite || !IsValue(p.PropertyType)) || m is FieldInfo f && (!f.IsInitOnly || !IsValue(f.FieldType))) && stored(m))
			.Where(m => IsValue(TypeOf(m)) || ValueOf(m, group) != null);

		/// <summary>The type of a group's field or property.</summary>
		public static Type TypeOf(MemberInfo member) => member is PropertyInfo p ? p.PropertyType : ((FieldInfo)member).FieldType;

		private static object ValueOf(MemberInfo member, object group) => member is PropertyInfo p ? p.GetValue(group) : ((FieldInfo)member).GetValue(group);
	}
}
