/*
 * Exception type for PostgreSQL model errors that has only a parameterless constructor.
 */
using Devart.Common;
using System;

namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  internal class PostgreSqlModelException : Exception
  {
    public PostgreSqlModelException()
    {
    }
  }
}
