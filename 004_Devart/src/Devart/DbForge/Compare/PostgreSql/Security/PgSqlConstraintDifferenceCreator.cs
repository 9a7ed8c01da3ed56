using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using System;

namespace Devart.DbForge.Compare.PostgreSql.Security
{

internal class PgSqlConstraintDifferenceCreator : PgSqlDifferenceCreator

{

internal PgSqlConstraintDifferenceCreator(IOptionGroup options) : base(options)

{

}

/// <summary>

/// Create difference between the two constraints..

/// </summary>

/// <param name="source">Object from source schema.</param>

/// <param name="target">Object from target schema.</param>

/// <param name="context">Object comparer.</param>

/// <returns>Difference between the source constraint and the target one.</returns>

public override IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)

{

// Dispatch goes by the runtime type of source only; target is assumed to be the same constraint
// kind.
if (source is PgSqlForeignKey)

{
    return this.DifferenceCreatorFactory
        .GetDifferenceCreator("ForeignKey", this.options).GetDifference(source, target, context);
}

if (source is PgSqlUniqueKey)

{
    return this.DifferenceCreatorFactory
        .GetDifferenceCreator("UniqueKey", this.options).GetDifference(source, target, context);
}

if (source is PgSqlCheckConstraint)

{
    return this.DifferenceCreatorFactory
        .GetDifferenceCreator("CheckConstraint", this.options).GetDifference(source, target, context);
}

// Any other constraint type stops the comparison with an exception rather than producing an empty
// difference.
throw new NotImplementedException(string.Format("Constraint type {0} hasn't been supported yet", source.GetType()));

}

}

}
