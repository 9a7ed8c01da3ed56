using System;
using System.Collections.Generic;

namespace Devart.DbForge.QueryProfiler.PostgreSql
{
	/// <summary>
	/// Lists the types this assembly contributes to the shell.
	/// </summary>
	public class ExportModule : Shell.Integration.Interfaces.IExportModule
	{
		public IEnumerable<Type> GetExports()
		{
			return new Type[] { typeof(IocModuleRegistration) };
		}
	}
}
