namespace Devart.Shell.Integration.Interfaces {
	/// <summary>
	/// The host shell as a module sees it when it is attached; modules only keep and pass it on.
	/// </summary>
	public interface IShellIntegration {
	}
}
