/*
 * Declares the data generation module for PostgreSQL, which hands DgModule the PostgreSQL provider
 * id under a fixed GUID.
 */
using Devart.DbForge;
using Devart.Shell;
using System.Runtime.InteropServices;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
	[Module("E66A68BC-0051-4C77-874A-C6A400ACC56C", false, Feature = "DataGenerator")]
	[Guid("E66A68BC-0051-4C77-874A-C6A400ACC56C")]
	public class Module : DgModule
	{
		public Module() : base(Devart.DbForge.Constants.PgSqlProviderId)
		{ }		
	}
}
