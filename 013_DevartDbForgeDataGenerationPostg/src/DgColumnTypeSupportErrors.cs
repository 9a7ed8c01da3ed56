/*
 * Gives the PostgreSQL namespace its own column-type support errors type, which inherits the
 * shared one and adds no members.
 */
using Devart.DbForge.Common.PostgreSql;
using Devart.DbForge.DataGeneration.Extentions;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
	internal class DgColumnTypeSupportErrors : global::Devart.DbForge.DataGeneration.DgColumnTypeSupportErrors
	{
	}
}
