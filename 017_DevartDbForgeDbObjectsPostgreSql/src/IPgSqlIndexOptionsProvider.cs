using System.Collections.Generic;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>What an index or a unique key gives its DDL: key prefix lengths by column, and its comment.</summary>
	public interface IPgSqlIndexOptionsProvider
	{
		Dictionary<string, int> KeyLengths { get; }

		string Comment { get; }
	}
}
