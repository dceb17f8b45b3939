using System.Text;
namespace A
{
    /// <summary>
    /// Table of UTF-16 strings, each prefixed by a big-endian length of 1, 2 or 4 bytes chosen by
    /// the top bits of the first byte.
    /// </summary>
    internal class StringTable
    {
        internal static readonly byte[] Data = null;
        static StringTable()
        {
            if (StringTable.Data == null)
            {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.IO.Stream stream = assembly.GetManifestResourceStream(assembly.GetName().Name + assembly.GetName().Name);
                StringTable.Data = StringTableReader.Read(stream);
            }
        }
        internal static string Get(int offset) { return GetString(offset); }
        internal static string GetString(int offset)
        {
            int length = 0;
            if ((StringTable.Data[offset] & 128) == 0) {
                length = StringTable.Data[offset++];
            } else if ((StringTable.Data[offset] & 64) == 0) {
                // Top bit set, second bit clear: two-byte length, 0x80 0x10 gives 16.
                length = (StringTable.Data[offset] & ~128) << 8;
                length |= StringTable.Data[offset + 1];
                offset += 2;
            } else {
                // Both top bits set: four-byte length with those two bits masked off.
                length = (StringTable.Data[offset] & ~192) << 24;
                length |= StringTable.Data[offset + 1] << 16;
                length |= StringTable.Data[offset + 2] << 8;
                length |= StringTable.Data[offset + 3];
                offset += 4;
            }
            // Zero length returns empty without decoding.
            if (length < 1) {
                return string.Empty;
            }
            // Length counts bytes, so a length of 10 decodes five characters.
            string text = System.Text.Encoding.Unicode.GetString(
                StringTable.Data,
                offset,
                length);
            // Interned so repeated lookups share one instance.
            return string.Intern(text);
        }
    }
}
