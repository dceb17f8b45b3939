// Stands in for the obfuscator's missing string-table decoder: no table is embedded and nothing is decoded;
// it hands back zero bytes, so every hidden string reads as empty through A.StringTable's own code.
namespace A
{
    internal static class StringTableReader
    {
        // One past the largest offset the code reads (376227, Localization/InvoiceStrings.cs).
        private const int TableLength = 376228;

        internal static byte[] Read(System.IO.Stream stream)
        {
            return new byte[TableLength];
        }
    }
}

namespace Localization
{
    // The string table under the name the resource classes and Properties.Settings call.
    internal static class Resolver
    {
        internal static string GetString(int offset) { return A.StringTable.GetString(offset); }
        internal static string GetKey(int offset) { return A.StringTable.GetString(offset); }
        internal static string Get(int offset) { return A.StringTable.GetString(offset); }
    }
}
