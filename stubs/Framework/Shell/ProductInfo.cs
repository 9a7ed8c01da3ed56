// Stand-in for the shell's product information (Devart.Shell): the product's named strings.
namespace Devart.Shell
{
	using System.Collections.Generic;

	public partial class ProductInfo : IProductInfo
	{
		public Dictionary<string, string> Strings { get; } = new Dictionary<string, string>
		{
			{ "ProductName", "PostgreSQL IDE" },
			{ "CompanyName", "PostgreSqlIde" },
			{ "ConfigFolderName", "PostgreSqlIde" },
			{ "CustomerPortalLink", "https://www.vendor.example/customer-portal" },
		};

		public string BuildType { get; set; } = "Release";

		public System.Version Version { get; set; } = new System.Version(1, 0);

		public string GetString(string name) => Strings.TryGetValue(name, out string value) ? value : null;
	}
}
