// Missing session holder: the one static set of values start-up fills (company, language, skin, trial, formats), written from StartUp and its other callers.
using System.Drawing;

namespace ObveTra
{
    public static class GlobalVariableInfo
    {
        // Culture names, as stored in company.Language and passed to CultureInfo.CreateSpecificCulture.
        public const string LanguageEnglish = "en-US";
        public const string LanguageJapanese = "ja-JP";
        public const string LanguageKorean = "ko-KR";
        public const string LanguageVietnamese = "vi-VN";
        public const string LanguageFinland = "fi-FI";
        public const string LanguageFrench = "fr-FR";
        public const string LanguageSpanish = "es-ES";
        public const string LanguageGerman = "de-DE";
        public const string LanguageChinese = "zh-CN";

        // Nothing sets it: the licence check always runs.
        public const bool NoLicense = false;
        public const bool isValvivan = false;
        public static string strVersion = "";

        public static int CompanyID;
        public static string CompanyName = "";
        public static string Language = "";
        public static string SkinName = "";
        public static bool CurrentTime;
        public static bool isTrial;
        public static int TrialDaysLeft;
        public static bool SendErrorEmail;
        // Display formats of dates (edit masks, grid columns) and amounts.
        public static string DateFormat = "d";
        public static string AmountFormat = "n2";
        // The vendor's trial web address is not in the code.
        public static string TrialDomain = "";
        // The one user of this single-password program.
        public static int UserID = 1;
    }

    // fUpgrade's name for the session values.
    public static class clsVariable
    {
        public static string Skin { get { return GlobalVariableInfo.SkinName; } }
        public static bool VALVIVANLabs { get { return GlobalVariableInfo.isValvivan; } }
        public static string LangCulture { get { return GlobalVariableInfo.Language; } }
        public const string RegEmail8 = "RegEmail8";
        public const string RegRandomCode8 = "RegRandomCode8";
        public const string PassPhrase = "";
        public const int OutFlag = 1;
        public const string C_id = "";
    }

    public static class Prompt
    {
        public static string ProgramName { get { return Common.AppInfo.ProductName; } }
    }

    public static class DbInfo
    {
        // The stand-in database is not encrypted.
        public const string Password = "";
    }

    public static class Logo
    {
        // Blank placeholder for the missing logo image.
        public static Image Encelabs { get { return new Bitmap(1, 1); } }
    }
}
