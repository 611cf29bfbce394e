// Stand-in for an Entity Framework 6 provider for PostgreSQL (EntityFramework6.Npgsql), written for this project's queries.
using System;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Text;
using System.Xml;

namespace EntityFramework6.Npgsql
{
    /// <summary>
    /// Store types of PostgreSQL used by the model and their mapping to EDM primitive types, both ways.
    /// </summary>
    public sealed class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        /// <summary>Namespace of the store types (SSDL).</summary>
        public const string StoreNamespace = "Npgsql";

        /// <summary>
        /// The EF6 Npgsql provider also declares further PostgreSQL types, such as timestamptz,
        /// time and interval. This stub lists fewer, and a column of a type that is not listed
        /// fails to map.
        /// </summary>
        private const string ManifestXml =
@"<?xml version=""1.0"" encoding=""utf-8""?>
<ProviderManifest Namespace=""Npgsql"" xmlns=""http://schemas.microsoft.com/ado/2006/04/edm/providermanifest"">
  <Types>
    <Type Name=""bool"" PrimitiveTypeKind=""Boolean"" />
    <Type Name=""int2"" PrimitiveTypeKind=""Int16"" />
    <Type Name=""int4"" PrimitiveTypeKind=""Int32"" />
    <Type Name=""int8"" PrimitiveTypeKind=""Int64"" />
    <Type Name=""tinyint"" PrimitiveTypeKind=""Byte"" />
    <Type Name=""float4"" PrimitiveTypeKind=""Single"" />
    <Type Name=""float8"" PrimitiveTypeKind=""Double"" />
    <Type Name=""numeric"" PrimitiveTypeKind=""Decimal"">
      <FacetDescriptions>
        <Precision Minimum=""1"" Maximum=""38"" DefaultValue=""18"" Constant=""false"" />
        <Scale Minimum=""0"" Maximum=""38"" DefaultValue=""0"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""text"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength DefaultValue=""1073741823"" Constant=""true"" />
        <Unicode DefaultValue=""true"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""varchar"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength Minimum=""1"" Maximum=""10485760"" DefaultValue=""10485760"" Constant=""false"" />
        <Unicode DefaultValue=""true"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""bpchar"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength Minimum=""1"" Maximum=""10485760"" DefaultValue=""1"" Constant=""false"" />
        <Unicode DefaultValue=""true"" Constant=""true"" />
        <FixedLength DefaultValue=""true"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""timestamp"" PrimitiveTypeKind=""DateTime"">
      <FacetDescriptions>
        <Precision Minimum=""0"" Maximum=""6"" DefaultValue=""6"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""date"" PrimitiveTypeKind=""DateTime"">
      <FacetDescriptions>
        <Precision DefaultValue=""0"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""bytea"" PrimitiveTypeKind=""Binary"">
      <FacetDescriptions>
        <MaxLength Minimum=""1"" Maximum=""2147483647"" DefaultValue=""2147483647"" Constant=""false"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""uuid"" PrimitiveTypeKind=""Guid"" />
  </Types>
</ProviderManifest>";

        /// <summary>Shared instance (the manifest has no state per token).</summary>
        public static readonly NpgsqlProviderManifest Instance = new NpgsqlProviderManifest();

        private NpgsqlProviderManifest()
            : base(XmlReader.Create(new StringReader(ManifestXml)))
        {
        }

        /// <summary>Schema descriptions are not offered (no reverse engineering).</summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            // The EF6 Npgsql provider answers the store schema definition and mapping requests
            // with XML it carries. This stub throws for every information type, so anything in EF
            // that asks the provider for these descriptions fails here.
            throw new ProviderIncompatibleException("Npgsql stand-in: " + informationType + " is not available.");
        }

        /// <summary>LIKE escapes use '~', as the generator writes ESCAPE '~'.</summary>
        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = '~';
            return true;
        }

        /// <summary>Escapes %, _ and ~ with ~.</summary>
        public override string EscapeLikeArgument(string argument)
        {
            var sb = new StringBuilder(argument.Length);
            foreach (var c in argument)
            {
                if (c == '~' || c == '%' || c == '_')
                {
                    sb.Append('~');
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>Contains over lists becomes IN (...).</summary>
        public override bool SupportsInExpression()
        {
            return true;
        }

        /// <summary>Store type -> EDM type.</summary>
        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var name = storeType.EdmType.Name.ToLowerInvariant();
            switch (name)
            {
                case "bool": return Edm(PrimitiveTypeKind.Boolean);
                case "int2": return Edm(PrimitiveTypeKind.Int16);
                case "int4": return Edm(PrimitiveTypeKind.Int32);
                case "int8": return Edm(PrimitiveTypeKind.Int64);
                case "tinyint": return Edm(PrimitiveTypeKind.Byte);
                case "float4": return Edm(PrimitiveTypeKind.Single);
                case "float8": return Edm(PrimitiveTypeKind.Double);
                case "uuid": return Edm(PrimitiveTypeKind.Guid);
                case "numeric":
                    {
                        var edm = PrimitiveType.GetEdmPrimitiveType(PrimitiveTypeKind.Decimal);
                        if (TryGetByte(storeType, PrecisionFacetName, out var p) && TryGetByte(storeType, ScaleFacetName, out var s))
                        {
                            return TypeUsage.CreateDecimalTypeUsage(edm, p, s);
                        }
                        return TypeUsage.CreateDecimalTypeUsage(edm);
                    }
                case "text":
                case "varchar":
                case "bpchar":
                    {
                        var edm = PrimitiveType.GetEdmPrimitiveType(PrimitiveTypeKind.String);
                        var fixedLength = name == "bpchar";
                        if (name != "text" && TryGetInt(storeType, MaxLengthFacetName, out var len))
                        {
                            return TypeUsage.CreateStringTypeUsage(edm, true, fixedLength, len);
                        }
                        return TypeUsage.CreateStringTypeUsage(edm, true, fixedLength);
                    }
                case "timestamp":
                case "date":
                    return TypeUsage.CreateDateTimeTypeUsage(PrimitiveType.GetEdmPrimitiveType(PrimitiveTypeKind.DateTime), null);
                case "bytea":
                    return TypeUsage.CreateBinaryTypeUsage(PrimitiveType.GetEdmPrimitiveType(PrimitiveTypeKind.Binary), false);
            }
            throw new NotSupportedException("Npgsql stand-in: store type " + name + " is not mapped.");
        }

        /// <summary>EDM type -> store type.</summary>
        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            if (!(edmType.EdmType is PrimitiveType primitive))
            {
                throw new NotSupportedException("Npgsql stand-in: type " + edmType + " is not primitive.");
            }
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean: return Store("bool");
                case PrimitiveTypeKind.Byte: return Store("tinyint");
                case PrimitiveTypeKind.SByte: return Store("int2");
                case PrimitiveTypeKind.Int16: return Store("int2");
                case PrimitiveTypeKind.Int32: return Store("int4");
                case PrimitiveTypeKind.Int64: return Store("int8");
                case PrimitiveTypeKind.Single: return Store("float4");
                case PrimitiveTypeKind.Double: return Store("float8");
                case PrimitiveTypeKind.Guid: return Store("uuid");
                case PrimitiveTypeKind.Decimal:
                    {
                        var store = StoreTypeNameToStorePrimitiveType["numeric"];
                        if (TryGetByte(edmType, PrecisionFacetName, out var p) && TryGetByte(edmType, ScaleFacetName, out var s))
                        {
                            return TypeUsage.CreateDecimalTypeUsage(store, p, s);
                        }
                        return TypeUsage.CreateDecimalTypeUsage(store);
                    }
                case PrimitiveTypeKind.String:
                    {
                        var fixedLength = edmType.Facets.TryGetValue(FixedLengthFacetName, false, out var f)
                                          && f.Value is bool b && b;
                        var hasLength = TryGetInt(edmType, MaxLengthFacetName, out var len);
                        if (fixedLength)
                        {
                            return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["bpchar"], true, true, hasLength ? len : 1);
                        }
                        if (hasLength)
                        {
                            return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["varchar"], true, false, len);
                        }
                        return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["text"], true, false);
                    }
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDateTimeTypeUsage(StoreTypeNameToStorePrimitiveType["timestamp"], null);
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(StoreTypeNameToStorePrimitiveType["bytea"], false);
            }
            throw new NotSupportedException("Npgsql stand-in: EDM type " + primitive.PrimitiveTypeKind + " is not mapped.");
        }

        private static TypeUsage Edm(PrimitiveTypeKind kind)
        {
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(kind));
        }

        private TypeUsage Store(string name)
        {
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[name]);
        }

        private static bool TryGetByte(TypeUsage type, string facetName, out byte value)
        {
            value = 0;
            if (type.Facets.TryGetValue(facetName, false, out var facet) && !facet.IsUnbounded && facet.Value != null)
            {
                value = Convert.ToByte(facet.Value);
                return true;
            }
            return false;
        }

        private static bool TryGetInt(TypeUsage type, string facetName, out int value)
        {
            value = 0;
            if (type.Facets.TryGetValue(facetName, false, out var facet) && !facet.IsUnbounded && facet.Value is int i)
            {
                value = i;
                return true;
            }
            return false;
        }
    }
}
