// Stand-in for the framework's server information contract (Devart.DbForge.IServerInformation), continued: the
// members a provider's server information answers (version, flavour, per-object property lookups).
namespace Devart.DbForge
{
	using System;
	using Devart.DbForge.Data;

	public partial interface IServerInformation
	{
		string ServerVersion { get; }
		Guid Provider { get; }
		bool IsDatabaseNameCaseSensitive { get; }
		bool SingleDatabase { get; }
		void SetProperty(string propertyName, object propertyValue);
		void Refresh(IDbConnectionExtension connection);
		void CopyTo(IServerInformation destination);
		bool IsSystemDatabase(string database, bool enforceCaseInsensitiveComparison);
	}
}
