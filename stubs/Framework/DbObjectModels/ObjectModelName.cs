// Stand-in for the framework's ObjectModelName (Devart.DbForge.DbObjectModels): a model's name as ordered parts
// ("Database", "Schema", "Table", ...), the last part being the object's own name; valid (quoted when needed) forms
// come from the name converter.
namespace Devart.DbForge.DbObjectModels
{
	using System.Collections.Generic;
	using System.Linq;

	public interface IObjectModelName
	{
		NameParts Parts { get; }
		string Name { get; set; }
		ISchemaObjectNameConverter NameConverter { get; }
		string ValidName { get; }
		string ValidFullName { get; }
		IObjectModelName Clone();
	}

	/// <summary>Ordered name parts keyed by kind; a missing key reads as null.</summary>
	public class NameParts : IEnumerable<KeyValuePair<string, string>>
	{
		private readonly List<KeyValuePair<string, string>> parts = new List<KeyValuePair<string, string>>();

		public int Count => parts.Count;

		public IEnumerable<string> Keys => parts.Select(p => p.Key);

		public IEnumerable<string> Values => parts.Select(p => p.Value);

		public string Get(string key) => parts.FirstOrDefault(p => p.Key == key).Value;

		public static implicit operator System.Collections.Specialized.NameValueCollection(NameParts nameParts)
		{
			var collection = new System.Collections.Specialized.NameValueCollection();
			foreach (var part in nameParts.parts)
				collection[part.Key] = part.Value;
			return collection;
		}

		public void Add(string key, string value)
		{
			int i = parts.FindIndex(p => p.Key == key);
			if (i >= 0)
				parts[i] = new KeyValuePair<string, string>(key, value);
			else
				parts.Add(new KeyValuePair<string, string>(key, value));
		}

		public bool ContainsKey(string key) => parts.Any(p => p.Key == key);

		public bool Remove(string key) => parts.RemoveAll(p => p.Key == key) > 0;

		public bool TryGetValue(string key, out string value)
		{
			int i = parts.FindIndex(p => p.Key == key);
			value = i >= 0 ? parts[i].Value : null;
			return i >= 0;
		}

		public string this[string key]
		{
			get { TryGetValue(key, out string value); return value; }
			set => Add(key, value);
		}

		public KeyValuePair<string, string> Last() => parts.Count == 0 ? default : parts[parts.Count - 1];

		internal void SetLast(string value)
		{
			if (parts.Count == 0)
				parts.Add(new KeyValuePair<string, string>("Name", value));
			else
				parts[parts.Count - 1] = new KeyValuePair<string, string>(parts[parts.Count - 1].Key, value);
		}

		public IEnumerator<KeyValuePair<string, string>> GetEnumerator() => parts.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class ObjectModelName : IObjectModelName
	{
		public ObjectModelName(ISchemaObjectNameConverter converter, IServerInformation serverInformation = null)
		{
			NameConverter = converter;
			ServerInformation = serverInformation;
		}

		public NameParts Parts { get; } = new NameParts();

		public ISchemaObjectNameConverter NameConverter { get; }

		public IServerInformation ServerInformation { get; }

		public string Name
		{
			get => Parts.Last().Value;
			set => Parts.SetLast(value);
		}

		/// <summary>The parts that make up the full name: all but the database and, for an index, its table (an index is named in its schema).</summary>
		public IEnumerable<string> FullNameParts => Parts.Where(p => p.Key != "Database" && (p.Key != "Table" || Parts.Last().Key != "Index")).Select(p => p.Value);

		public string ValidName => Validate(Name);

		public string ValidFullName => string.Join(".", FullNameParts.Where(p => !string.IsNullOrEmpty(p)).Select(Validate));

		private string Validate(string part) => NameConverter == null || part == null ? part : NameConverter.Validate(part, ValidateOptions.Name, ServerInformation);

		/// <summary>Drops what was derived from the parts (the parts stay).</summary>
		public void Reset()
		{
		}

		public IObjectModelName Clone()
		{
			var copy = new ObjectModelName(NameConverter, ServerInformation);
			foreach (var p in Parts)
				copy.Parts.Add(p.Key, p.Value);
			return copy;
		}

		public override string ToString() => string.Join(".", FullNameParts);
	}
}
