// Stand-in for the shell's licence information contract (what the product info tells of its licence; no check here).
namespace Devart.Shell
{
	using System;

	public interface ILicenseInfo
	{
		ILicenseOwner Owner { get; }
		DateTime? ExpirationDate { get; }
		string AnalyticsLicenseType { get; }
		string Edition { get; }
		string HardwareId { get; }
	}

	public interface ILicenseOwner
	{
		string LicenseNumber { get; }
	}
}
