/*
 * Exposes ISBN13Generator to PostgreSQL under its own Guid, adding nothing beyond a constructor
 * that forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("88805ECE-D9B5-4FA4-9F3B-1CD9D97D16EA")]
	public class PgSqlISBN13Generator : ISBN13Generator
	{
        public PgSqlISBN13Generator(IGeneratorOptions options) : base(options) { }
	}
}
