// Stands in for the string table under the names Report13, Report16 and ReportManage call: each hands on to A.StringTable.
namespace A
{
    internal static class c5cc54a622509a38c7731f342616236f1
    {
        internal static string c989a7cf4a4080df132538dddc5a05b72(int offset) { return StringTable.GetString(offset); }
    }
}

namespace ObveTra
{
    internal static class MultilingualResource
    {
        internal static string Decode(int offset) { return A.StringTable.GetString(offset); }
    }
}
