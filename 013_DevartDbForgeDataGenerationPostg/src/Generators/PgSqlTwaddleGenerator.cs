/*
 * Reuses TwaddleGenerator unchanged for PostgreSQL character and text types, with
 * TwaddleGeneratorOptions. Unlike PgSqlTextGenerator, it declares no match pattern and omits the
 * quoted char name.
 */
using System.Runtime.InteropServices;
using Devart.Common;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {
    [DgOptionsType(typeof(TwaddleGeneratorOptions))]
    [DgGeneratedType("character varying")]
    [DgGeneratedType("text")]
    [DgGeneratedType("character")]
    [DgGeneratedType("varchar")]
    [DgGeneratedType("national character")]
    [DgGeneratedType("nchar")]
    [DgGeneratedType("char")]
    [Guid("C9494EF6-81BE-4FAB-8A2D-AA6743CFF3E9")]
    public class PgSqlTwaddleGenerator : TwaddleGenerator {
        public PgSqlTwaddleGenerator(IGeneratorOptions options) : base(options) { 
        }
    }
}
