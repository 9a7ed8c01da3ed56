/*
 * Generic PostgreSQL difference that switches to drop-and-create whenever the DropCreateOnly
 * option is on. It also builds, on demand, the privilege-syncing common difference for the
 * compared pair.
 */
using Devart.DbForge;
using Devart.Shell;

#pragma warning disable 1591

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgCommonDifference<T> : Difference<T> where T : DbObject
  {
    private PgSqlCommonActionDifference commonDifference;

    public PgCommonDifference(T source, T target, IOptionGroup options)
      : base(source, target, options)
    {
    }

    public override RebuildType RebuildType
    {
      get
      {
        return DbForgeUtils.GetOptionValue(options, "DropCreateOnly", false) 
          ? RebuildType.DropCreate 
          : base.RebuildType;
      }
    }

    public override IDbCommonDifference CommonDifference
    {
      get
      {
        // Built on first read and cached in the field, so every later read returns the same
        // instance.
        return this.commonDifference ?? (this.commonDifference = new PgSqlCommonActionDifference(this, options));
      }
    }
  }
}
