namespace ObveTra
{
    /// <summary>
    /// The session values the About box reads under these names; they hand on to GlobalVariableInfo
    /// and Common.AppInfo. Registration online is never made here, so it stays false with no e-mail or code.
    /// </summary>
    public static class CommonVariables
    {
        public static class Package
        {
            public const int std = 1;
            public const int pkl = 2;
            public const int adv = 3;
            public const int pro = 4;
            public const int ent = 5;
            public const int reg = 8;
        }

        public static int PackageID { get { return Common.AppInfo.PackageID; } }
        public static string CurUICultureID { get { return GlobalVariableInfo.Language; } }
        public static string CurrentSkin { get { return GlobalVariableInfo.SkinName; } }
        public static string CurrentPassport { get { return GlobalVariableInfo.CompanyName; } }
        public static string MachineCode { get { return System.Environment.MachineName; } }
        public static string EncryptPassPhrase { get { return ""; } }
        public static bool IsOnlineRegistered { get { return false; } }
        public static string RegisteredEmail { get { return ""; } }
        public static string RegisteredCode { get { return ""; } }
    }
}
