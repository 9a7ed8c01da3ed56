/*
 * Fills in the data types of function parameters that FunctionsReader created without types.
 * IsSkipped fetches the parameter collection that FunctionsReader publishes in AfterFetch, so this
 * reader does nothing unless that one ran first. Each row gives a type id in column 0 and its type
 * text in column 1, and every parameter stored under that id receives the parsed type.
 */
using System.Collections.Generic;
using System.Data;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.DeclarationRepository.Categories.PgSqlReader;
using Devart.DbForge.ScriptSupport;
using Devart.Shell.Common;
using t5H3;

namespace Devart.DbForge.DeclarationRepository.Categories.PgSqlReader
{
	internal class FunctionParametersReader : ServerScopeReader
	{
		#region Private Fields

		private FunctionsReader.ParameterCollection _parameters;

		#endregion

		#region Public Properties

		public override BitSet LoadUpMask
		{
			get { return DeclarationType.None; }
		}

		#endregion

		#region Public Methods

		public override bool IsSkipped()
		{
			// Read depends on this assignment, so IsSkipped must be called before any row is read.
			_parameters = (FunctionsReader.ParameterCollection)Context.GetDeclarations(DeclarationType.Parameter);

			return _parameters == null;
		}

		public override string GetQuery(string p)
		{
			return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetBuiltinDataTypesQuery;
		}

		public override void Read(IDataReader row)
		{
			int parentId = row.GetInt32(0);

			List<TypedDeclaration> parameters = _parameters.GetParameters(parentId);

			if (parameters == null)
			{
				return;
			}

			// The type is parsed once per row and the same instance is shared by all matching
			// parameters.
			PgSqlDataTypeInfo typeInfo = PgSqlDataTypeInfo.Parse(row.GetString(1), Context);

			foreach (var item in parameters)
			{
				item.DataTypeInfo = typeInfo;
			}
		}

		#endregion
	}
}
