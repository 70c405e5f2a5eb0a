/*
 * Names the kinds of value a parameter can hold, each member tied by OriginalName to its protobuf
 * enum name so the protobuf runtime can map between the two.
 */
using Google.Protobuf.Reflection;

namespace BelneVan.Euc.Options
{
    public enum ParameterType
    {
        [OriginalName("PARAMETER_TYPE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("PARAMETER_TYPE_STRING")] String = 1,
        [OriginalName("PARAMETER_TYPE_INTEGER")] Integer = 2,
        [OriginalName("PARAMETER_TYPE_DECIMAL")] Decimal = 3,
        [OriginalName("PARAMETER_TYPE_BOOLEAN")] Boolean = 4,
        [OriginalName("PARAMETER_TYPE_LIST")] List = 5,
    }
}
