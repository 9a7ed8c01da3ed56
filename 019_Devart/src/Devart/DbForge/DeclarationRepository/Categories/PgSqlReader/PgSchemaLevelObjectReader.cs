/*
 * Serves as the base for PostgreSQL readers of schema-level objects. It provides a default set of
 * object types to load, a helper that files a declaration under its schema, and a mapping from
 * single-character kind codes to declaration types. Derived readers such as FunctionsReader
 * replace the load mask with their own.
 */
using System;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.ScriptSupport;
using Devart.Shell.Common;

namespace Devart.DbForge.DeclarationRepository.Categories.PgSqlReader
{
	internal abstract class PgSchemaLevelObjectReader : SchemaLevelObjectReader
	{
		public override BitSet LoadUpMask
		{
			get
			{
				return DeclarationType.Table | DeclarationType.Sequence |
					DeclarationType.View | DeclarationType.MaterializedView |
					DeclarationType.UserTableType;
			}
		}

		#region Protected Methods

		/// <summary>
		/// Returns null and adds nothing when GetSchema finds no schema. Otherwise the item also
		/// takes the schema's priority, which replaces any priority it was given before, such as
		/// the High priority FunctionsReader sets on built-ins.
		/// </summary>
		protected ICompositeDeclaration AddToSchema(int schemaId, IDeclaration item)
		{
			var result = GetSchema(schemaId, item);

			if (result != null)
			{
				result.Members.Add(item);

				item.Priority = ((IDeclaration)result).Priority;
			}

			return result;
		}

		/// <summary>
		/// For example, 'm' gives MaterializedView and 'p' gives Table, while any code not listed
		/// throws NotSupportedException.
		/// </summary>
		protected static BitSet TypeFromKind(char kind)
		{
			switch (kind)
			{
				case 'r':
				case 'p':
				case 'f':
				case 't':
					return DeclarationType.Table;

				case 'S':
					return DeclarationType.Sequence;

				case 'v':
					return DeclarationType.View;

				case 'm':
					return DeclarationType.MaterializedView;

				case 'c':
					return DeclarationType.UserTableType;

				case 'i':
					return DeclarationType.Index;

				default:
					throw new NotSupportedException(
						string.Format("Objects of type '{0}' isn't supported by SchemaObjectsReader!", kind));
			}
		}

		protected override bool AvoidUsingSchemas
		{
			get { return false; }
		}

		#endregion
	}
}
