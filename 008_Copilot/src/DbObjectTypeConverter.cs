/*
 * Maps object-type names coming from chat tool calls to DbObjectType values, matching
 * case-insensitively with the invariant culture and falling back to Unknown.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Devart.ComponentModel;
using Devart.DbForge;
using Devart.DbForge.Copilot.Data.Chat;
using Devart.DbForge.Copilot.Metadata;

internal class DbObjectTypeConverter : IDbObjectTypeConverter
{
	/// <summary>
	/// Keys come from the enum's own names, so "table" and "TABLE" both find Table; the keys also
	/// feed a tool parameter's allowed values.
	/// </summary>
	public static readonly IDictionary<string, DbObjectType> ObjectTypesByName = new Dictionary<string, DbObjectType>(StringComparer.InvariantCultureIgnoreCase)
	{
		{ DbObjectType.Table.ToString(), DbObjectType.Table },
		{ DbObjectType.View.ToString(), DbObjectType.View },
		{ DbObjectType.MaterializedView.ToString(), DbObjectType.MaterializedView },
		{ DbObjectType.Procedure.ToString(), DbObjectType.Procedure },
		{ DbObjectType.Function.ToString(), DbObjectType.Function },
		{ DbObjectType.Sequence.ToString(), DbObjectType.Sequence },
	};

	public DbObjectType FromString(string dbObjectType)
	{
		if (!ObjectTypesByName.TryGetValue(dbObjectType, out var value))
		{
			return DbObjectType.Unknown;
		}
		return value;
	}
}
