namespace Devart.Shell.Integration.Interfaces {
	/// <summary>
	/// Interface provides methods for services integration.
	/// </summary>
	public interface IServicesIntegration {

	#region Services

		
		/// <summary>
		/// Register the service.
		/// </summary>
		/// <typeparam name="TInterface">Service interface.</typeparam>
		/// <typeparam name="TService">Service implementation.</typeparam>
		void RegisterService<TInterface, TService>();

		/// <summary>
		/// Register the service.
		/// </summary>
		/// <typeparam name="TInterface">Service interface.</typeparam>
		/// <param name="instance">Service instance.</param>
		void RegisterService<TInterface>(object instance);

	#endregion

	}
}
