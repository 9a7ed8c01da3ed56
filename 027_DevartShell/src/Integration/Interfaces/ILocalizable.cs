namespace Devart.Shell.Integration.Interfaces {
	using System.Globalization;

	/// <summary>
	/// Interface provides methods for localization components.
	/// </summary>
	public interface ILocalizable {
		/// <summary>
		/// Changes culture information for resources.
		/// </summary>
		/// <param name="lang">Culture info</param>
		void Localize(CultureInfo lang);
	}
}
