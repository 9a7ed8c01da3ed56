namespace Devart.Shell.Integration.Interfaces {
	/// <summary>
	/// Interface provides methods for services registration.
	/// </summary>
	public interface IModuleServices {
		/// <summary>
		/// Call this method to register services.
		/// </summary>
		/// <param name="services"><see cref="IServicesIntegration"/> object.</param>
		void RegisterServices(IServicesIntegration services);
	}
}
