// Stand-in for the shell's licence information event: published when the product's licence information changes.
namespace Devart.Shell
{
	using System;

	public class LicenseInfoEvent : CompositePresentationEvent<LicenseInfoEventArgs>
	{
	}

	public class LicenseInfoEventArgs : EventArgs
	{
		public LicenseInfoEventArgs(bool needRestart, bool isTerminating)
		{
			NeedRestart = needRestart;
			IsTerminating = isTerminating;
		}

		public bool NeedRestart { get; }
		public bool IsTerminating { get; }
	}
}
