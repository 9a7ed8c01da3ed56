/*
 * Describes how PostgreSQL-specific column types are laid out in the comparison cache. The
 * constructor fixes the set of provider types and resolves a serializer from the container.
 * IsProviderType tests a schema row against that set. CreateColumnsInfo uses that test to either
 * defer to the base builder or build one CacheColumnInfo whose type code and size come from the
 * serializer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Devart.Data.PostgreSql;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.Cache;
using Devart.DbForge.Data;
using Devart.DbForge.Resources;
using Devart.Shell;
using Devart.Shell.Resources;

namespace Devart.DbForge.Compare.Cache.PostgreSql {
	internal sealed class PgSqlCacheBuilder : CacheBuilder
	{
		/// <summary>
		/// Provider-specific types that get their own single cache column; List.Contains compares
		/// Types by equality, so a type derived from one of these does not match.
		/// </summary>
		private readonly List<Type> providerTypes;

		private readonly IDataSerializer serializer;

		public override IDataSerializer Serializer
		{
			get
			{
				return this.serializer;
			}
		}

		public PgSqlCacheBuilder(IIocContainer container)
		{
			this.providerTypes = new List<Type>
			{
				typeof(PgSqlTime),
				typeof(PgSqlTimeStamp),
				typeof(PgSqlInterval),
				typeof(global::System.Collections.BitArray),
				typeof(global::System.DateTimeOffset),
				typeof(PgSqlArray),
				typeof(PgSqlInet),
				typeof(PgSqlMacAddr),
				typeof(PgSqlIntRange),
				typeof(PgSqlBigIntRange),
				typeof(PgSqlNumericRange),
				typeof(PgSqlTimeStampRange),
				typeof(PgSqlTimeStampTZRange),
				typeof(PgSqlDateRange)
			};
			this.serializer = container.Resolve<IDataSerializer>(new object[0]);
		}

		public sealed override bool IsProviderType(DataRow column)
		{
			// A DBNull or non-Type value becomes null here, so the method returns false instead of
			// throwing.
			Type type = column["ProviderSpecificDataType"] as Type;
			return type != null && this.providerTypes.Contains(type);
		}

		protected override bool IsFixedSize(DataRow row)
		{
			// Only a provider type code of exactly 1042 counts as fixed size; the cast throws if
			// the cell is not a boxed int.
			return (int)row[SchemaTableColumn.ProviderType] == 1042;
		}

		protected override IList<CacheColumnInfo> CreateColumnsInfo(DataRow column, DataRow providerSpecificColumn)
		{
			IList<CacheColumnInfo> result;
			if (!this.IsProviderType(providerSpecificColumn))
			{
				result = base.CreateColumnsInfo(column, providerSpecificColumn);
			}
			else
			{
				// The column is nullable if either schema row allows nulls; the sizes are then
				// taken from the serializer and adjusted for type codes 22 to 25.
				CacheColumnInfo cacheColumnInfo = new CacheColumnInfo
				{
					DataType = this.Serializer.TypeToDataType((Type)providerSpecificColumn["ProviderSpecificDataType"]),
					IsFixedSize = true,
					IsNullable = ((bool)providerSpecificColumn[SchemaTableColumn.AllowDBNull] | (bool)column[SchemaTableColumn.AllowDBNull])
				};
				int size = this.Serializer.GetDataTypeSize(cacheColumnInfo.DataType);
				if (cacheColumnInfo.DataType == 22)
				{
					long providerColumnSize = (int)providerSpecificColumn[SchemaTableColumn.ColumnSize];
					long columnSize = (int)column[SchemaTableColumn.ColumnSize];
					size = (int)Math.Max(providerColumnSize, columnSize);
					// Type 22 takes the larger declared size. For example, 100 and 50 give 100,
					// stored as fixed with size 104, while 9000 or a negative size becomes
					// variable with size 16.
					cacheColumnInfo.IsFixedSize = (size >= 0 && size < 8000);
					if (cacheColumnInfo.IsFixedSize)
					{
						size += 4;
					}
					else
					{
						size = 16;
					}
				}
				cacheColumnInfo.DataSize = size;
				cacheColumnInfo.MaxSize = size;
				// Codes 23, 24 and 25 always end up variable-length with MaxSize -1 and DataSize
				// 16, whatever the serializer returned.
				if (cacheColumnInfo.DataType == 23)
				{
					cacheColumnInfo.IsFixedSize = false;
					cacheColumnInfo.MaxSize = -1L;
					cacheColumnInfo.DataSize = 16;
				}
				if (cacheColumnInfo.DataType == 24 || cacheColumnInfo.DataType == 25)
				{
					cacheColumnInfo.IsFixedSize = false;
					cacheColumnInfo.MaxSize = -1L;
					cacheColumnInfo.DataSize = 16;
				}
				result = new List<CacheColumnInfo>(1)
				{
					cacheColumnInfo
				};
			}
			return result;
		}
	}
}
