// Stand-in for the compare wizards' source/target control (Devart.DbForge.Controls): the two destinations chosen
// (storage type, connection, database, script text) that a page turns into metadata providers.
namespace Devart.DbForge.Controls
{
	using System.Collections.Generic;
	using Devart.DbForge.Compare;

	public interface IDestination
	{
		StorageTypes Type { get; }

		object GetProperty(DestinationProperty property);
	}

	public class Destination : IDestination
	{
		private readonly Dictionary<DestinationProperty, object> properties = new Dictionary<DestinationProperty, object>();

		public Destination(StorageTypes type) { Type = type; }

		public StorageTypes Type { get; }

		public object GetProperty(DestinationProperty property) => properties.TryGetValue(property, out object value) ? value : null;

		public Destination SetProperty(DestinationProperty property, object value)
		{
			properties[property] = value;
			return this;
		}
	}

	public class SourceTargetControl : System.Windows.Forms.UserControl
	{
		public SourceTargetControl(StorageTypes supportedTypes, bool allowEditConnections, bool allowChangeDatabase)
		{
			SupportedTypes = supportedTypes;
		}

		public StorageTypes SupportedTypes { get; }

		public IDestination Source { get; set; }

		public IDestination Target { get; set; }

		public bool MappingChanged { get; set; }
	}
}
