/*
 * Exposes PostTrackingNumberGenerator to PostgreSQL under a fixed Guid; the constructor only
 * passes the options on to the base class unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("78BCC389-1E48-43EF-A425-9DA11FE63C18")]
	public class PgSqlPostTrackingNumberGenerator : PostTrackingNumberGenerator
	{
        public PgSqlPostTrackingNumberGenerator(IGeneratorOptions options) : base(options) { }
	}
}
