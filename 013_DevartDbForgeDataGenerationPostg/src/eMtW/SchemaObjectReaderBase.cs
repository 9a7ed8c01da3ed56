/*
 * Gives readers a shared way to look up schema objects by name during a fetch. BeforeFetch wraps
 * the context's collection for this reader, and the lookup methods search it by name, by schema
 * and name, or by parent, schema and name, passing its QMag field by reference so the helper can
 * update it between calls.
 */
namespace eMtW
{
    using System.Diagnostics.CodeAnalysis;
    using Devart.Common;
    using Devart.DbForge;
    using Devart.DbForge.Compare;
    using Devart.DbForge.DbObjects;
    using Devart.DbForge.Interfaces;
    using Devart.DbForge.PostgreSql.DbObjectModels;
    using Devart.DbForge.PostgreSql.DbObjectModels.Common;
    using Devart.DbForge.PostgreSql.DbObjects;
    using Devart.DbForge.PostgreSql.DbObjects.Common;
    using Devart.DbForge.PostgreSql.DbObjects.Data;
    using Devart.DbForge.Repository;
    using Devart.DbForge.Repository.Data;

    internal abstract class SchemaObjectReaderBase : OMDR
    {
        /// <summary>
        /// Assigned only in BeforeFetch, so the lookups below rely on that call having run first.
        /// </summary>
        private OMDR.GMaZ objectCollection;

        protected SchemaObjectReaderBase(IDbObjectModel context, string name)
            : base(context, name)
        {
        }

        protected SchemaObjectReaderBase(DbObjectType objectType, string name)
            : base(objectType, name)
        {
        }

        public override void BeforeFetch()
        {
            base.BeforeFetch();
            // Base setup runs before the wrapper is replaced, so each new fetch gets a fresh
            // collection wrapper.
            this.objectCollection = new GMaZ(this.Context.GetCollection((IServerReader)this, eMD5), 0);
        }

        protected override IDbObjectModel nMI5(string name, string schema = null)
        {
            // A null schema selects the name-only search instead.
            if (schema != null)
            {
                return RMDW.cMaS(this.objectCollection.UMaF, schema, name, ref this.objectCollection.QMag);
            }

            return RMDW.jMaq(this.objectCollection.UMaF, name, ref this.objectCollection.QMag);
        }

        protected IDbObjectModel FindChildObject(string name, string schema, string parent)
        {
            return RMDW.BMal(this.objectCollection.UMaF, parent, schema, name, ref this.objectCollection.QMag);
        }
    }
}
