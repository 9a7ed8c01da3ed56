/*
 * Adds no PostgreSQL-specific document conversion: NeedConvert always reports false, and Convert
 * leaves the XDocument unchanged.
 */
using System.Xml.Linq;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
    public class PgSqlDgDocumentConverter : DgDocumentConverter
    {
        public PgSqlDgDocumentConverter(IIocContainer container) : base(container)
        {
        }

        public override void Convert(XDocument document)
        {
        }

        public override bool NeedConvert(XDocument document)
        {
            return false;
        }
    }
}
