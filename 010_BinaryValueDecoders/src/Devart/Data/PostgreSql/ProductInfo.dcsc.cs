using System;

namespace Devart.Data.PostgreSql 
{
	/// <summary>
	/// Constants are compiled into calling assemblies, so changing these values requires rebuilding
	/// callers.
	/// </summary>
	public class ProductInfo 
	{
        /// <summary>
        /// Represents the version of the PostgreSQL .NET Data Provider.
        /// </summary>
		public const string Version	= "2025.1.60.0";

        /// <summary>
        /// Represents the name of the product, which is "dotConnect for PostgreSQL".
        /// </summary>
		public const string Product	= "dotConnect for PostgreSQL";
	}
}
