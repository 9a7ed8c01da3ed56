// Stand-in for the provider UI resource strings (Devart.DbForge.ProviderSR): one plain entry per key the parts read.
namespace Devart.DbForge
{
	public static partial class ProviderSR
	{
		public static string CategoryDevelopment => "Development";
		public static string CategoryProduction => "Production";
		public static string CategorySandbox => "Sandbox";
		public static string CategoryTest => "Test";
		public static string SecurityFilesFilter_KeyCertificate => "Key and certificate files (*.key;*.crt;*.pem)|*.key;*.crt;*.pem";
		public static string SecurityFilesFilter_Pem => "PEM files (*.pem)|*.pem";
		public static string SecurityFilesFilter_Putty => "PuTTY key files (*.ppk)|*.ppk";
	}
}
