/*
 * Registers a DataGenerator document factory for files with the dgen extension, with its open-file
 * filter text taken from DataGeneratorSR resources, and passes the PostgreSQL provider id to the
 * base DocumentFactory; both attributes carry the same identifier.
 */
using System;
using System.Runtime.InteropServices;
using Devart.Shell;
using Devart.DbForge.Resources;
using Devart.DbForge.Data.PostgreSql;
using Devart.DbForge.DataGeneration;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
    [DocumentFactory("815CC88F-E5A5-43D9-AD77-41B99CA8023E", Feature = "DataGenerator")]
    [DocumentFactoryFilter(Name = "DocumentDataGeneratorFileFilter", Resource = typeof(DataGeneratorSR), Order = 8192, Usage = FilterUsages.Open)]
    [DocumentFactoryExtension(Extension = "dgen", Order = 256)]
    [Guid("815CC88F-E5A5-43D9-AD77-41B99CA8023E")]
    internal class PgSqlDocumentFactory : DocumentFactory
    {
        public PgSqlDocumentFactory() : base(Constants.PgSqlProviderId)
        {
        }
    }
}
