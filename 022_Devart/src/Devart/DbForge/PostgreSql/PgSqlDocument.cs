/*
 * Extends the SQL document for PostgreSQL. When the QueryProfilerModule feature is available, a
 * .sqlplan file (extension matched case-insensitively) opens in the profiler view instead of as
 * script text, and any other file uses the base loading. It also makes "public" the current schema
 * and adds "pg_catalog" to the default owners.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Devart.Shell;
using Devart.DbForge;
using Devart.DbForge.QueryProfiler;
using Devart.Shell.Common.Utils;

namespace Devart.DbForge.PostgreSql
{
	public class PgSqlDocument : SqlDocument
	{
		public PgSqlDocument(IIocContainer container, string fileName, IDocumentData docData)
			: base(container, fileName, docData)
		{
		}

		protected override Stream GetCodeStream(string moniker)
		{
			if (ServiceManager.Features.IsAvailable("QueryProfilerModule") && string.Equals(Path.GetExtension(moniker), ".sqlplan", StringComparison.InvariantCultureIgnoreCase))
			{
				// Plan elements go into the control of the "Profiler" view. EndUpdate sits in
				// finally, so the control leaves update mode even if reading the plan throws.
				var profilerControl = CreateProfilerControl(Window.Views.Find("Profiler"));
				profilerControl.BeginUpdate();
				string content = string.Empty;
				try
				{
					foreach (IQueryProfilerElement rootItem in GetPlan(moniker))
					{
						profilerControl.AddItem(rootItem);
						// content is overwritten for each root item, so the returned text is the
						// last root's data, or empty when there are no roots or that data is null.
						content = rootItem.Data?.ToString() ?? string.Empty;
					}
				}
				finally { profilerControl.EndUpdate(); }
				return new MemoryStream(FileUtils.GetFileEncoding(moniker).GetBytes(content));
			}

			return base.GetCodeStream(moniker);
		}

		private IEnumerable<IQueryProfilerElement> GetPlan(string fileName)
		{
			CreateProfiler();
			return Profiler.ReadPlan(fileName);
		}

		protected override void InitProfilerControl(SqlProfilerDocumentViewControl profilerControl)
		{
			profilerControl.OptionGroupId = "PostgreSqlProfiler";
		}
		
		protected override void SetDefaultOwners(IDefaultNameMap defaultOwners)
		{
			base.SetDefaultOwners(defaultOwners);
			defaultOwners.SetCurrentOwner(DeclarationRepository.DeclarationType.Schema, "public");
			defaultOwners.Add(DeclarationRepository.DeclarationType.Schema, "pg_catalog");
		}
	}
}
