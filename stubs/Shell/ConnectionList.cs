// Stand-in for the host's list of the program's connections (those made with New Connection…): the Database Explorer,
// the SQL documents, the profiler and the comparison wizards take theirs from it. The program's list is kept in the
// user's settings folder (Connections.xml beside Options.xml): each connection by its provider's registered
// serialization model (which keeps only the secrets the user chose to save), with its name and Show-all flag; it is
// read at start and written again when a connection is added, removed or changed. It is also the stored-connections
// service that finds a kept connection for a connection model.
namespace Devart.Shell.Host
{
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.IO;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml.Linq;
	using Devart.ComponentModel;
	using Devart.DbForge;
	using Devart.DbForge.CommonServices.Connections;
	using Devart.DbForge.Provider;

	public sealed class ConnectionList : Devart.Data.Storage.IConnectionList, IDataConnectionService
	{
		private readonly List<IDataConnectionSupport> connections = new List<IDataConnectionSupport>();
		private string file;

		public event EventHandler<EventArgs<IDataConnectionSupport>> ConnectionAdded;

		public event EventHandler<EventArgs<IDataConnectionSupport>> ConnectionRemoved;

		public IEnumerable<IDataConnectionSupport> Connections => connections;

		/// <summary>The file that keeps the program's connections, beside the settings file.</summary>
		public static string SettingsFile => Path.Combine(Path.GetDirectoryName(OptionService.SettingsFile), "Connections.xml");

		public void Add(IDataConnectionSupport connection)
		{
			connections.Add(connection);
			Store();
			ConnectionAdded?.Invoke(this, new EventArgs<IDataConnectionSupport>(connection));
		}

		public void Remove(IDataConnectionSupport connection)
		{
			if (!connections.Remove(connection))
				return;
			Store();
			ConnectionRemoved?.Invoke(this, new EventArgs<IDataConnectionSupport>(connection));
		}

		/// <summary>
		/// Reads the connections the file keeps (of providers that are loaded; one that cannot be read is left out) and
		/// keeps the list there from now on.
		/// </summary>
		public void Keep(string fileName)
		{
			file = fileName;
			XElement list;
			try
			{
				list = File.Exists(file) ? XElement.Load(file) : new XElement("Connections");
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is System.Xml.XmlException)
			{
				return;
			}
			foreach (XElement kept in list.Elements("Connection"))
				try
				{
					Read(kept);
				}
				catch (Exception e) when (e is FormatException || e is ArgumentException || e is SerializationException || e is System.Xml.XmlException || e is InvalidOperationException)
				{
					// a connection that cannot be read is not listed
				}
		}

		/// <summary>
		/// Lists the connection of a Connection element: its provider's serialization model, name, Show-all flag and
		/// category (its provider's CategoryHelper mapping of the server and database).
		/// </summary>
		private void Read(XElement kept)
		{
			IIocContainer container = ServiceManager.GetContainer(Guid.Parse((string)kept.Attribute("Provider")));
			if (!container.IsRegistered<IDataConnectionSerializationModel>())
				return;
			Type type = container.Resolve<IDataConnectionSerializationModel>().GetType();
			var model = (IDataConnectionSerializationModel)new DataContractSerializer(type).ReadObject(kept.Elements().First().CreateReader());
			// a model made from a connection model names no provider: the entry's is its (whose model builder names the secrets to ask for)
			if (model is DataConnectionSerializationModel stored)
				stored.Provider = container.Id;
			var support = container.Resolve<IDataConnectionSupport>(model.ToDataConnectionModel());
			var connection = new DataConnection(support) { Name = (string)kept.Attribute("Name"), ShowAllObjects = (bool?)kept.Attribute("ShowAllObjects") ?? false };
			if (support is DataConnectionSupport named)
			{
				named.Name = connection.Name;
				named.DataConnection = connection;
			}
			if (kept.Attribute("Category") != null)
				CategoryHelper.Instances[support.Provider].MapCategory((Guid)kept.Attribute("Category"), support.ServerIdentity, support.Database);
			connections.Add(support);
		}

		/// <summary>Writes the list to its file (a list not kept in a file writes nothing).</summary>
		private void Store()
		{
			if (file == null)
				return;
			var list = new XElement("Connections");
			foreach (IDataConnectionSupport connection in connections)
			{
				IIocContainer container = ServiceManager.GetContainer(connection.Provider);
				var model = container.Resolve<IDataConnectionSerializationModel>(connection.DataConnectionModel, true);
				Guid category = CategoryHelper.Instances[connection.Provider].GetCategoryId(connection.ServerIdentity, connection.Database, false);
				var serialized = new StringWriter();
				using (var writer = System.Xml.XmlWriter.Create(serialized))
					new DataContractSerializer(model.GetType()).WriteObject(writer, model);
				list.Add(new XElement("Connection", new XAttribute("Provider", connection.Provider), new XAttribute("Name", connection.Name ?? string.Empty),
					new XAttribute("ShowAllObjects", (connection.DataConnection as IDataConnection)?.ShowAllObjects ?? false),
					category == Guid.Empty ? null : new XAttribute("Category", category), XElement.Parse(serialized.ToString())));
			}
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			list.Save(file);
		}

		/// <summary>
		/// The kept connection to the model's host, port, user and database (those not ignored), read by its provider's
		/// connection string builder; one with saved credentials first.
		/// </summary>
		public IDataConnection FindConnection(IDataConnectionModel model, IEnumerable<string> ignoredParameters)
		{
			string[] keys = new[] { "Host", "Port", "User Id", "Database" }.Except(ignoredParameters ?? Enumerable.Empty<string>(), StringComparer.OrdinalIgnoreCase).ToArray();
			bool Matches(IDataConnectionSupport connection)
			{
				IIocContainer container = ServiceManager.GetContainer(connection.Provider);
				DbConnectionStringBuilder wanted = container.Resolve<DbConnectionStringBuilder>(), candidate = container.Resolve<DbConnectionStringBuilder>();
				wanted.ConnectionString = model.ConnectionString;
				candidate.ConnectionString = connection.DataConnectionModel.ConnectionString;
				return keys.All(k => string.Equals(Convert.ToString(wanted.TryGetValue(k, out object a) ? a : null), Convert.ToString(candidate.TryGetValue(k, out object b) ? b : null), StringComparison.OrdinalIgnoreCase));
			}
			IDataConnectionSupport found = connections.Where(Matches).OrderBy(c => c.DataConnectionModel.SecuredParameters.Values.Any(v => v != null) ? 0 : 1).FirstOrDefault();
			return found == null ? null : found.DataConnection as IDataConnection ?? new DataConnection(found) { Name = found.Name };
		}
	}
}
