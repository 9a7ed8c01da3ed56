/*
 * Supplies PostgreSQL-specific settings for the JSON generator. It sets a maximum string length
 * chosen by the column type name, and it provides a default template expression.
 */
using System;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgSqlJsonGeneratorOptions : JSonGeneratorOptions
    {
        public PgSqlJsonGeneratorOptions()
            : this(null, null)
        {
        }

        public PgSqlJsonGeneratorOptions(DgColumn column, DgSettings settings) 
            : base(column, settings)
        {
        }

        /// <summary>
        /// Compares the type name case-insensitively. "json" gives 255000000, "jsonb" gives
        /// 1000000000 and "text" gives 1073741824. Any other name, such as "character varying",
        /// uses the base limit. The code reads column.DataType.Name without a null check, so column
        /// must be non-null.
        /// </summary>
        protected override int GetMaxStringAllowedLenght(DgColumn column)
        {
            if (column.DataType.Name.Equals("json", StringComparison.InvariantCultureIgnoreCase))
            {
                return 255000000;
            }
            else if(column.DataType.Name.Equals("jsonb", StringComparison.InvariantCultureIgnoreCase))
            {
                return 1000000000;
            }
            else if (column.DataType.Name.Equals("text", StringComparison.InvariantCultureIgnoreCase))
            {
                return 1073741824;
            }

            return base.GetMaxStringAllowedLenght(column);
        }

        /// <summary>
        /// Returns the same template whatever dbColumnType is. It is a verbatim string, so each
        /// doubled quote becomes one double quote in the result. The double-brace placeholders are
        /// left for the generator to expand.
        /// </summary>
        protected override string GetDefaultExpression(DgColumnType dbColumnType)
        {
            return
                @"[
  ""{{repeat(2,9)}}"",
  ""{{sort(id)}}"",
  {
      ""id"": ""{{ID (composite sequential)()}}"",
      ""name"": ""{{Full Name()}}"",
      ""gender"": ""{{Gender()}}"",
      ""language"": ""{{Language()}}"",
      ""company"": ""{{Company()}}"",
      ""phone"": ""{{Phone Number (international)()}}"",
      ""email"": ""{{Email()}}"",
      ""photo"": ""placehold.it/350x150"",
      ""isemployed"": ""{{int(0,1)}}"",
      ""mstatus"": ""{{Marital Status()}}"",
      ""dob"": ""{{Birth Date()}}"",
      ""address"": ""{{US Address Full()}}"",
      ""latitude"": ""{{int(-90,90)}}"",
      ""longitude"": ""{{real(-180, 180)}}"",
      ""children"": [
        ""{{repeat(1,3)}}"",
        ""{{sort(name)}}"",
         {
             ""name"": ""{{Full Name()}}"",
             ""gender"": ""{{Gender()}}"",
         }
      ]
  }
]";
        }
    }
}
