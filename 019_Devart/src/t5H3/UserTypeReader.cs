/*
 * Reads user-defined PostgreSQL types by column position and sorts each into a collection, plain
 * user, composite or table type declaration before adding it to its schema. Read classifies a row
 * by its kind character and its base type name. Composite kinds go through
 * CreateCompositeTypeDeclaration, which checks the kind of the related relation. Once the schema
 * is known, types with a base name get a PgSqlDataTypeInfo qualified by that schema, and composite
 * references get schema-qualified reference names.
 */
using System;
using System.Data;

using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.DeclarationRepository.Categories.PgSqlReader;
using Devart.DbForge.DeclarationRepository.PostgreSql;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Drawing;

namespace t5H3
{
	internal class UserTypeReader : PgSchemaLevelObjectReader
	{
		public override Devart.Shell.Common.BitSet LoadUpMask
		{
			get
			{
				return DeclarationType.CollectionType | DeclarationType.UserDataType | DeclarationType.UserTableType;
			}
		}

		public override string GetQuery(string databaseName)
		{
			// The newer query needs a server that is not Redshift and has a version number of at
			// least 8040000. Here the Redshift property is cast directly, so it must be a bool.
			if (!(bool)((IPropertyProvider)base.Context.ServerInfo).GetProperty("IsAmazonRedshift") && base.Context.ServerInfo.ServerVersionNumber >= 8040000)
			{
				return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetDataTypesQueryBase;
			}
			return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetOldDataTypesQueryBase;
		}

		public override void Read(IDataReader reader)
		{
			// Columns are read by position: 0 id, 1 name, 2 schema id, 3 kind, 4 description, 5
			// value passed to TableUdtDeclaration, 6 relation kind, 7 base type name.
			int id = reader.GetInt32(0);
			string name = reader.GetString(1);
			char typeKind = reader.GetChar(3);
			string baseTypeName = reader.GetString(7);
			// Kind 'A' marks a collection, and every other kind starts as a user data type. For
			// example, kind 'C' with an empty base name becomes a composite declaration.
			Devart.Shell.Common.BitSet declarationType = ((typeKind == 'A') ? DeclarationType.CollectionType : DeclarationType.UserDataType);
			IDeclaration declaration;
			if (string.IsNullOrEmpty(baseTypeName))
			{
				if (typeKind != 'C')
				{
					declaration = new Declaration(id, name, declarationType, new ImageDescriptor(base.Renderer.GetImageIndex(declarationType)), base.Location);
				}
				else
				{
					declaration = CreateCompositeTypeDeclaration(id, name, reader);
				}
			}
			else
			{
				// A base type name produces a typed declaration. Collections start at low
				// priority, and every typed declaration is lowered to low again once the schema is
				// found.
				declaration = new TypedDeclaration(id, name, declarationType, null, new ImageDescriptor(base.Renderer.GetImageIndex(declarationType)), base.Location)
				{
					Priority = ((typeKind == 'A') ? DeclarationPriority.Low : DeclarationPriority.Normal)
				};
			}
			declaration.Description = reader.GetString(4);
			// When AddToSchema yields no schema, the data type and reference names are not set.
			ICompositeDeclaration schema = AddToSchema(reader.GetInt32(2), declaration);
			if (schema == null)
			{
				return;
			}
			if (!string.IsNullOrEmpty(baseTypeName))
			{
				ITypedDeclaration typedDeclaration = declaration as ITypedDeclaration;
				if (typedDeclaration != null)
				{
					typedDeclaration.Priority = DeclarationPriority.Low;
					ITypedDeclaration target = typedDeclaration;
					PgSqlDataTypeInfo dataTypeInfo = new PgSqlDataTypeInfo(baseTypeName, schema.Name);
					// Collections get one array dimension and other types get none; for example,
					// base int4 in schema public becomes public-qualified info with Dimensions 1.
					dataTypeInfo.Dimensions = (declaration.Type == DeclarationType.CollectionType) ? 1 : 0;
					target.DataTypeInfo = dataTypeInfo;
				}
			}
			if (typeKind == 'C')
			{
				ReferenceDeclaration referenceDeclaration = declaration as ReferenceDeclaration;
				if (referenceDeclaration != null)
				{
					// The reference names become schema and name, in place of the name-only list
					// given at creation.
					referenceDeclaration.SetReferenceNames(new string[]
					{
						schema.Name,
						name
					});
					declaration.Priority = DeclarationPriority.Low;
				}
			}
		}

		private IDeclaration CreateCompositeTypeDeclaration(int id, string name, IDataReader reader)
		{
			Devart.Shell.Common.BitSet relationType = PgSchemaLevelObjectReader.TypeFromKind(reader.GetChar(6));
			ImageDescriptor image = new ImageDescriptor(base.Renderer.GetImageIndex(DeclarationType.UserTableType));
			Devart.Shell.Common.BitSet declarationType = DeclarationType.UserTableType;
			// Only a relation kind that maps to UserTableType yields a TableUdtDeclaration, set up
			// to load Column members. Any other kind gives a reference declaration that carries
			// that relation type.
			if (declarationType == relationType)
			{
				TableUdtDeclaration tableType = new TableUdtDeclaration(id, reader.GetInt32(5), name, image, base.Location);
				tableType.Members.AddLoadUpType(DeclarationType.Column);
				return tableType;
			}
			return new ReferenceDeclaration(id, name, declarationType, image, base.Location, new string[]
			{
				name
			}, relationType);
		}
	}
}
