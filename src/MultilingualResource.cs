// Stands in for the string table under the name ReportManage calls: it hands on to A.StringTable.
namespace ObveTra
{
    internal static class MultilingualResource
    {
        internal static string Decode(int offset) { return A.StringTable.GetString(offset); }
    }
}
