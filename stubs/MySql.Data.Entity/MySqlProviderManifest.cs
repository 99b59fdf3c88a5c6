// Stand-in for Entity Framework 6's MySQL provider, written for the TorriRo project.
//
// MySqlProviderManifest: the store types EF may map the model to, read from the ProviderManifest
// XML below, and the mapping between EDM types and those store types.
//   bool -> tinyint(1) in DDL (MySql.Data reads tinyint(1) as Boolean), tinyint (unsigned, Byte),
//   smallint, int, bigint, float, double, decimal(p,s) (EF's default 18,2), datetime (datetime(p) when a precision is set),
//   varchar(n) for bounded strings (also [Column(TypeName = "varchar")] + MaxLength),
//   longtext for unbounded strings, varbinary(n) / longblob for binary data (the Model column of
//   EF's __MigrationHistory table is longblob).
// No store functions are declared: EF's canonical functions are translated by SqlGenerator.
using System;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Xml;

namespace MySql.Data.Entity
{
    /// <summary>
    /// Maps model types to the store types declared in the embedded XML and back, filling missing
    /// length, precision and scale with 255 and 18,2, and gives the CREATE TABLE column text.
    /// GetStoreType takes varchar only up to 16383 characters and varbinary up to 8000 bytes, and
    /// falls back to longtext or longblob. Unlike the public MySQL provider, it declares no store
    /// functions and fewer store types.
    /// </summary>
    sealed class MySqlProviderManifest : DbXmlEnabledProviderManifest
    {
        const int MaxVarchar = 16383; // 65535 bytes a row / 4 bytes a character (utf8mb4)
        const int MaxVarbinary = 8000;

        const string Xml = @"<?xml version=""1.0"" encoding=""utf-8""?>
<ProviderManifest Namespace=""MySql"" xmlns=""http://schemas.microsoft.com/ado/2006/04/edm/providermanifest"">
  <Types>
    <Type Name=""bool"" PrimitiveTypeKind=""Boolean"" />
    <Type Name=""tinyint"" PrimitiveTypeKind=""Byte"" />
    <Type Name=""smallint"" PrimitiveTypeKind=""Int16"" />
    <Type Name=""int"" PrimitiveTypeKind=""Int32"" />
    <Type Name=""bigint"" PrimitiveTypeKind=""Int64"" />
    <Type Name=""float"" PrimitiveTypeKind=""Single"" />
    <Type Name=""double"" PrimitiveTypeKind=""Double"" />
    <Type Name=""decimal"" PrimitiveTypeKind=""Decimal"">
      <FacetDescriptions>
        <Precision Minimum=""1"" Maximum=""65"" DefaultValue=""18"" Constant=""false"" />
        <Scale Minimum=""0"" Maximum=""30"" DefaultValue=""2"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""datetime"" PrimitiveTypeKind=""DateTime"">
      <FacetDescriptions>
        <Precision Minimum=""0"" Maximum=""6"" DefaultValue=""0"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""varchar"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength Minimum=""1"" Maximum=""16383"" DefaultValue=""255"" Constant=""false"" />
        <Unicode DefaultValue=""true"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""longtext"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength DefaultValue=""2147483647"" Constant=""true"" />
        <Unicode DefaultValue=""true"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""varbinary"" PrimitiveTypeKind=""Binary"">
      <FacetDescriptions>
        <MaxLength Minimum=""1"" Maximum=""8000"" DefaultValue=""255"" Constant=""false"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""longblob"" PrimitiveTypeKind=""Binary"">
      <FacetDescriptions>
        <MaxLength DefaultValue=""2147483647"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
  </Types>
</ProviderManifest>";

        public MySqlProviderManifest() : base(XmlReader.Create(new StringReader(Xml))) { }

        PrimitiveType Store(string name) { return StoreTypeNameToStorePrimitiveType[name]; }

        static int? MaxLength(TypeUsage t)
        {
            Facet f;
            return t.Facets.TryGetValue(MaxLengthFacetName, false, out f) && !f.IsUnbounded && f.Value != null ? (int?)(int)f.Value : null;
        }

        static byte? ByteFacet(TypeUsage t, string name)
        {
            Facet f;
            return t.Facets.TryGetValue(name, false, out f) && f.Value != null ? (byte?)(byte)f.Value : null;
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            string name = storeType.EdmType.Name.ToLowerInvariant();
            PrimitiveType edm = StoreTypeNameToEdmPrimitiveType[name];
            switch (name)
            {
                case "varchar": return TypeUsage.CreateStringTypeUsage(edm, true, false, MaxLength(storeType) ?? 255);
                case "longtext": return TypeUsage.CreateStringTypeUsage(edm, true, false);
                case "varbinary": return TypeUsage.CreateBinaryTypeUsage(edm, false, MaxLength(storeType) ?? 255);
                case "longblob": return TypeUsage.CreateBinaryTypeUsage(edm, false);
                case "decimal":
                    return TypeUsage.CreateDecimalTypeUsage(edm, ByteFacet(storeType, PrecisionFacetName) ?? 18, ByteFacet(storeType, ScaleFacetName) ?? 2);
                default: return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var primitive = edmType.EdmType as PrimitiveType;
            if (primitive == null) throw new NotSupportedException("No MySQL store type for " + edmType.EdmType.FullName + ".");
            int? length = MaxLength(edmType);
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean: return TypeUsage.CreateDefaultTypeUsage(Store("bool"));
                case PrimitiveTypeKind.Byte: return TypeUsage.CreateDefaultTypeUsage(Store("tinyint"));
                case PrimitiveTypeKind.Int16: return TypeUsage.CreateDefaultTypeUsage(Store("smallint"));
                case PrimitiveTypeKind.Int32: return TypeUsage.CreateDefaultTypeUsage(Store("int"));
                case PrimitiveTypeKind.Int64: return TypeUsage.CreateDefaultTypeUsage(Store("bigint"));
                case PrimitiveTypeKind.Single: return TypeUsage.CreateDefaultTypeUsage(Store("float"));
                case PrimitiveTypeKind.Double: return TypeUsage.CreateDefaultTypeUsage(Store("double"));
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDefaultTypeUsage(Store("datetime"));
                case PrimitiveTypeKind.Decimal:
                    return TypeUsage.CreateDecimalTypeUsage(Store("decimal"),
                        ByteFacet(edmType, PrecisionFacetName) ?? 18, ByteFacet(edmType, ScaleFacetName) ?? 2);
                case PrimitiveTypeKind.String:
                    return length != null && length <= MaxVarchar
                        ? TypeUsage.CreateStringTypeUsage(Store("varchar"), true, false, length.Value)
                        : TypeUsage.CreateStringTypeUsage(Store("longtext"), true, false);
                case PrimitiveTypeKind.Binary:
                    return length != null && length <= MaxVarbinary
                        ? TypeUsage.CreateBinaryTypeUsage(Store("varbinary"), false, length.Value)
                        : TypeUsage.CreateBinaryTypeUsage(Store("longblob"), false);
            }
            // Guid, Time and the other kinds with no case above end here. The public MySQL
            // provider maps Guid and Time to store types instead of throwing.
            throw new NotSupportedException("No MySQL store type for " + primitive.PrimitiveTypeKind + ".");
        }

        /// <summary>Schema-discovery documents (database-first tooling) are not provided.</summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException("This MySQL provider does not provide " + informationType + ".");
        }

        public override bool SupportsInExpression() { return true; }

        /// <summary>The column type for CREATE TABLE.</summary>
        public static string DdlType(EdmProperty p)
        {
            string name = p.TypeName.ToLowerInvariant();
            switch (name)
            {
                case "bool": return "tinyint(1)";
                case "tinyint": return "tinyint unsigned";
                case "varchar": case "varbinary": return name + "(" + (p.MaxLength ?? 255) + ")";
                case "decimal": return "decimal(" + (p.Precision ?? 18) + "," + (p.Scale ?? 2) + ")";
                case "datetime": return p.Precision > 0 ? "datetime(" + p.Precision + ")" : name;
                default: return name;
            }
        }
    }
}
