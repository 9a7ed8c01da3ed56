namespace Devart.DbForge.PostgreSql.DdlGeneration
{
	/// <summary>Names of server information properties read by the DDL generators.</summary>
	public static class ServerInformationProperties
	{
		public const string DefaultSchema = "DefaultSchema";
	}
}
