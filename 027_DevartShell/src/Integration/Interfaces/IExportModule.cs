namespace Devart.Shell.Integration.Interfaces {
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Interface provides methods for returning types to push from module.
	/// </summary>
	public interface IExportModule {
		/// <summary>
		/// Gets a sequence with types for export.
		/// </summary>
		/// <returns>Types for export</returns>
		IEnumerable<Type> GetExports();
	}
}
