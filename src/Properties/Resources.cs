// Stand-in for the missing Properties/Resources.resx: the images the forms read, as blank placeholders, and the strings, as plain text from their keys.
using System.Drawing;

namespace ObveTra.Properties
{
    /// <summary>
    /// Serves the images and texts the forms read through static properties; nothing is loaded from
    /// a resource file, and every value is created or returned in code.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Makes a new 16 by 16 bitmap on every call, so each read of an image property returns a
        /// separate object owned by the caller; nothing is cached.
        /// </summary>
        static Bitmap Blank() { return new Bitmap(16, 16); }
        internal static Bitmap right { get { return Blank(); } }
        internal static Bitmap right2 { get { return Blank(); } }
        internal static Bitmap left { get { return Blank(); } }
        internal static Bitmap left2 { get { return Blank(); } }
        internal static Bitmap Edit { get { return Blank(); } }
        internal static Bitmap New { get { return Blank(); } }
        internal static Bitmap information { get { return Blank(); } }
        internal static Bitmap LogoProduct { get { return Blank(); } }
        internal static Bitmap VoidWatermark { get { return Blank(); } }
        internal static Bitmap Evnonix { get { return Blank(); } }
        /// <summary>
        /// The string properties return fixed literals on every read, so their text does not change
        /// with culture or settings.
        /// </summary>
        internal static string Code { get { return "Code"; } }
        /// <summary>
        /// The spaces on both sides are part of the value.
        /// </summary>
        internal static string fSOHEdit7 { get { return " - "; } }
        internal static string ErrorInLoad { get { return "Load"; } }
        internal static string ErrorInInit { get { return "InitForm"; } }
        internal static string ErrorInLanguage { get { return "BindLanguage"; } }
        internal static string statUpdate { get { return "Update this record?"; } }
        internal static string statUpdatedBut { get { return "The record was changed but not saved."; } }
        internal static string statSaveNow { get { return "Save now"; } }
        internal static string userAdded { get { return "Saved."; } }
        internal static string actSuccess { get { return "Success"; } }
        internal static string sysZalriNor { get { return "Confirm"; } }
    }
}
