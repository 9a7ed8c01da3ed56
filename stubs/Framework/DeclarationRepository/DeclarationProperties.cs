// Stand-in for the named properties a declaration carries (Devart.DbForge.DeclarationRepository), which the parsers
// set on the declarations their actions return.
namespace Devart.DbForge.DeclarationRepository
{
	using System;
	using System.Collections.Generic;

	public class DeclarationProperties
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.Ordinal);
		private readonly Dictionary<string, PropertyStatus> statuses = new Dictionary<string, PropertyStatus>(StringComparer.Ordinal);

		public void SetProperty(string name, object value) => values[name] = value;

		public void SetProperty<T>(string name, T value) => values[name] = value;

		public object GetProperty(string name) => values.TryGetValue(name, out object value) ? value : null;

		public T GetProperty<T>(string name) => values.TryGetValue(name, out object value) && value is T typed ? typed : default(T);

		public void SetPropertyStatus(string name, PropertyStatus status) => statuses[name] = status;

		/// <summary>The declaration has the property: a value or a status (to be fetched) of it.</summary>
		public bool IsPropertySupported(string name) => values.ContainsKey(name) || statuses.ContainsKey(name);

		public PropertyStatus GetPropertyStatus(string name) => statuses.TryGetValue(name, out PropertyStatus status) ? status : PropertyStatus.None;

		public IEnumerable<KeyValuePair<string, object>> Values => values;
	}

	public partial interface IDeclaration
	{
		DeclarationProperties Properties { get; }
	}

	public partial class Declaration
	{
		public DeclarationProperties Properties { get; private set; } = new DeclarationProperties();
	}
}
