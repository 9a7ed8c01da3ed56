namespace Devart.Shell.Integration.Interfaces {
	/// <summary>
	/// Interface provides methods for module initialization.
	/// </summary>
	public interface IModuleBase {
		/// <summary>
		/// Attaches module to <see cref="IShellIntegration"/>.
		/// </summary>
		/// <param name="shellIntegration"><see cref="IShellIntegration"/> object.</param>
		void Attach(IShellIntegration shellIntegration);

		/// <summary>
		/// Detatches module from <see cref="IShellIntegration"/>.
		/// </summary>
		void Detach();
	}
}
