/*
 * Adapts the built-in scope loader to PostgreSQL. Columns and data types are created as
 * PostgreSQL-specific classes, type names that start with an underscore are ranked low, and
 * DdlTriggerEvent elements get their own loader.
 */
using System;
using System.IO;
using System.Xml.Linq;

using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.DeclarationRepository.PostgreSql;
using Devart.DbForge.DeclarationRepository.Properties;
using Devart.Shell;
using Devart.Windows.Forms.Drawing;
using ILocation = Devart.DbForge.DeclarationRepository.ILocation;

namespace t5H3
{
	internal sealed class PgSqlBuiltInScopeProvider : BuiltInScopeProvider
	{
		public PgSqlBuiltInScopeProvider(IIocContainer container, IScopeSettings settings, Stream stream) : base(container, settings, stream)
		{
			// Elements of type DdlTriggerEvent in the built-in stream are routed to
			// LoadDdlTriggerEvent, together with their location.
			base.AddTypeLoader("DdlTriggerEvent", new Func<XElement, ILocation, IDeclaration>(LoadDdlTriggerEvent));
		}

		protected override ColumnDeclaration CreateColumnDeclaration(string name, IDataTypeInfo dataType, ILocation location)
		{
			return new PostgreSqlColumnDeclaration(name, dataType, location);
		}

		protected override DataTypeInfo CreateDataType(string name, int precision, int scale, int length)
		{
			return new PgSqlDataTypeInfo(name, precision, scale, length);
		}

		protected override IDeclaration LoadDataType(XElement element, ILocation location)
		{
			IDeclaration declaration = base.LoadDataType(element, location);
			// The name must be non-empty, because it is indexed at 0. PostgreSQL names its
			// implicit array types with a leading underscore, so _int4 ranks below int4 in
			// completion.
			if (declaration.Name[0] == '_')
			{
				declaration.Priority = DeclarationPriority.Low;
			}
			return declaration;
		}

		private IDeclaration LoadDdlTriggerEvent(XElement element, ILocation location)
		{
			// The element must carry a name attribute, or reading Value throws. LoadDescription
			// then fills the description from the same element.
			Declaration declaration = new Declaration(element.Attribute("name").Value, DeclarationType.DdlTriggerEvent, new EmbeddedSvgImageResource(Resources.Event), location);
			LoadDescription(element, declaration);
			return declaration;
		}
	}
}
