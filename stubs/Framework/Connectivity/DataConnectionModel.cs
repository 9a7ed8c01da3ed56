// Stand-in for the framework's connection model (Devart.DbForge and Devart.DbForge.Provider): a connection string with
// its execution timeout, named parameters and secured parameters (credentials), the builder that makes one, the
// comparer that names the server it points at, and the serialization model that stores one.
namespace Devart.DbForge
{
	using System.Collections.Generic;
	using System.Linq;

	public interface IDataConnectionModel
	{
		string ConnectionString { get; }
		int ExecutionTimeout { get; }
		IDictionary<string, object> Parameters { get; }
		IDictionary<string, string> SecuredParameters { get; }
		bool TryGetParameter<T>(string key, out T value);
		bool EqualTo(IDataConnectionModel other);
	}

	public class DataConnectionModel : IDataConnectionModel
	{
		public DataConnectionModel(string connectionString, int executionTimeout, IDictionary<string, object> parameters, IDictionary<string, string> securedParameters)
		{
			ConnectionString = connectionString ?? string.Empty;
			ExecutionTimeout = executionTimeout;
			Parameters = new Dictionary<string, object>(parameters);
			SecuredParameters = new Dictionary<string, string>(securedParameters);
		}

		public string ConnectionString { get; }
		public int ExecutionTimeout { get; }
		public IDictionary<string, object> Parameters { get; }
		public IDictionary<string, string> SecuredParameters { get; }

		/// <summary>A secured parameter (which may be stored as null: not saved) or a named one.</summary>
		public bool TryGetParameter<T>(string key, out T value)
		{
			if (SecuredParameters.TryGetValue(key, out string secured) && (secured == null || secured is T))
			{
				value = secured == null ? default(T) : (T)(object)secured;
				return true;
			}
			if (Parameters.TryGetValue(key, out object parameter) && (parameter == null || parameter is T))
			{
				value = parameter == null ? default(T) : (T)parameter;
				return true;
			}
			value = default(T);
			return false;
		}

		public bool EqualTo(IDataConnectionModel other) =>
			other != null && ConnectionString == other.ConnectionString && ExecutionTimeout == other.ExecutionTimeout &&
			SecuredParameters.Count == other.SecuredParameters.Count && !SecuredParameters.Except(other.SecuredParameters).Any() &&
			Parameters.Count == other.Parameters.Count && Parameters.All(p => other.Parameters.TryGetValue(p.Key, out object v) && Equals(p.Value, v));
	}
}

namespace Devart.DbForge.Data.Interfaces.ConnectionModel
{
	using System.Collections.Generic;

	public interface IConnectionModelComparer
	{
		string GetServerIdentity(IDataConnectionModel model);
		bool Equals(IDataConnectionModel x, IDataConnectionModel y);
	}
}

namespace Devart.DbForge.Provider
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Devart.DbForge.Data.Interfaces.ConnectionModel;
	using Devart.Shell;

	public interface IConnectionModelBuilder
	{
		int ExecutionTimeout { get; set; }
		string ConnectionString { get; set; }
		IDictionary<string, object> Parameters { get; }
		IDictionary<string, string> SecuredParameters { get; }
		void SetConnectionString(string connectionString);
		void SetParameter(string key, object value);
		void SetSecuredParameter(string key, string value);
		List<string> GetCredentialsKeys(string connectionString);
		IDataConnectionModel Build();
	}

	public interface IDataConnectionSerializationModel
	{
		IDataConnectionModel ToDataConnectionModel();
	}

	public class ConnectionModelBuilder : IConnectionModelBuilder
	{
		private string connectionString = string.Empty;

		public ConnectionModelBuilder(IIocContainer container)
		{
		}

		public ConnectionModelBuilder(IDataConnectionModel sample)
		{
			connectionString = sample.ConnectionString;
			ExecutionTimeout = sample.ExecutionTimeout;
			foreach (var p in sample.Parameters)
				Parameters[p.Key] = p.Value;
			foreach (var p in sample.SecuredParameters)
				SecuredParameters[p.Key] = p.Value;
		}

		public int ExecutionTimeout { get; set; }
		public IDictionary<string, object> Parameters { get; } = new Dictionary<string, object>();
		public IDictionary<string, string> SecuredParameters { get; } = new Dictionary<string, string>();

		/// <summary>The credentials the provider names (<see cref="GetCredentialsKeys"/>) that the string holds become secured parameters.</summary>
		public void SetConnectionString(string value)
		{
			connectionString = value ?? string.Empty;
			var builder = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = connectionString };
			foreach (string key in GetCredentialsKeys(connectionString))
				if (builder.TryGetValue(key, out object secret))
					SecuredParameters[key] = secret?.ToString();
		}

		public string ConnectionString { get => connectionString; set => SetConnectionString(value); }

		public void SetParameter(string key, object value) => Parameters[key] = value;

		public void SetSecuredParameter(string key, string value) => SecuredParameters[key] = value;

		public virtual List<string> GetCredentialsKeys(string connectionString) => new List<string>();

		public IDataConnectionModel Build() => new DataConnectionModel(connectionString, ExecutionTimeout, Parameters, SecuredParameters);
	}

	public class ConnectionModelComparer : IConnectionModelComparer
	{
		protected readonly IIocContainer container;

		public ConnectionModelComparer(IIocContainer container)
		{
			this.container = container;
		}

		public string GetServerIdentity(IDataConnectionModel model) => GetServerIdentityInternal(model);

		protected virtual string GetServerIdentityInternal(IDataConnectionModel model) => model.ConnectionString;

		public bool Equals(IDataConnectionModel x, IDataConnectionModel y) => x == null ? y == null : x.EqualTo(y);
	}

	[DataContract]
	public class DataConnectionSerializationModel : IDataConnectionSerializationModel
	{
		public DataConnectionSerializationModel()
		{
		}

		/// <summary>The model's connection string without its secured parameters: a derived model keeps those it may save.</summary>
		public DataConnectionSerializationModel(IDataConnectionModel model)
		{
			var connection = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = model.ConnectionString };
			foreach (string key in model.SecuredParameters.Keys)
				connection.Remove(key);
			ConnectionString = connection.ConnectionString;
			ExecutionTimeout = model.ExecutionTimeout;
		}

		[DataMember]
		public Guid Provider { get; set; }

		[DataMember]
		public string ConnectionString { get; set; }

		[DataMember]
		public int ExecutionTimeout { get; set; }

		protected virtual void FillProperties(IConnectionModelBuilder builder)
		{
			builder.SetConnectionString(ConnectionString);
			builder.ExecutionTimeout = ExecutionTimeout;
		}

		public IDataConnectionModel ToDataConnectionModel()
		{
			IIocContainer container = ServiceManager.GetContainer(Provider);
			IConnectionModelBuilder builder = container.IsRegistered<IConnectionModelBuilder>()
				? container.Resolve<IConnectionModelBuilder>()
				: new ConnectionModelBuilder(container);
			FillProperties(builder);
			// a secret the provider names that was not saved comes back as a null entry: not saved, asked for at connect
			foreach (string key in builder.GetCredentialsKeys(builder.ConnectionString))
				if (!builder.SecuredParameters.ContainsKey(key))
					builder.SetSecuredParameter(key, null);
			return builder.Build();
		}
	}
}
