/*
 * Builds the PostgreSQL built-in scope from an XML schema stream. The factory overrides swap in
 * PostgreSQL column and data type classes, and the constructor adds a loader for DdlTriggerEvent
 * entries.
 */
using System;
using System.IO;
using System.Xml.Linq;

using Devart.DbForge.DeclarationRepository;
using Devart.Windows.Forms.Drawing;

namespace Devart.DbForge.DeclarationRepository.PostgreSql.PostgreSql.ScopeLoaders
{
  internal sealed class BuiltInScopeProvider : DeclarationRepository.BuiltInScopeProvider
  {
    public BuiltInScopeProvider(Devart.Shell.IIocContainer context, IScopeSettings settings, Stream schema)
    : base(context, settings, schema)
    {
      AddTypeLoader("DdlTriggerEvent", LoadDdlTriggerEvent);
    }

    protected override DeclarationRepository.ColumnDeclaration CreateColumnDeclaration(string name, IDataTypeInfo info, ILocation location)
    {
      return new ColumnDeclaration(name, info, location);
    }

    protected override DataTypeInfo CreateDataType(string name, int maxLength, int precision, int scale)
    {
      return new PgSqlDataTypeInfo(name, maxLength, precision, scale);
    }

    protected override IDeclaration LoadDataType(XElement root, ILocation location)
    {
      IDeclaration d = base.LoadDataType(root, location);
      // A name that starts with an underscore, such as "_abc", gets IgnoreAll priority, while
      // "abc" keeps the priority the base loader set. The name must not be empty, since its first
      // character is read.
      if (d.Name[0] == '_')
        d.Priority = DeclarationPriority.IgnoreAll;
      return d;
    }


    private IDeclaration LoadDdlTriggerEvent(XElement root, ILocation location)
    {
      // The name attribute is required, because XElement.Attribute returns null when it is absent
      // and reading Value would then throw. LoadDescription afterwards fills in the description
      // from the same element.
      DeclarationRepository.Declaration d = new DeclarationRepository.Declaration(root.Attribute("name").Value, DeclarationType.DdlTriggerEvent, new EmbeddedSvgImageResource(DeclarationRepository.Properties.Resources.Event), location);
      LoadDescription(root, d);
      return d;
    }

  }
}
