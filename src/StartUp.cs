/*
 * Shows a borderless splash screen that starts the application in stages driven by two timers,
 * each of which switches itself off on its first tick. On load it checks whether another copy of
 * the same executable is running; if so, it brings that copy's window forward and asks the
 * application to exit. It then runs the database column checks, reads company 1's language, and
 * lays out and localizes the labels before enabling Timer2. Timer2_Tick settles registration or
 * trial state from values kept in both the registry and the company record, loads the active
 * company and settings into GlobalVariableInfo, and enables Timer1. Timer1_Tick asks for the
 * startup password when security is on, then opens RibbonForm.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Configuration;
using System.Resources;
using System.Globalization;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Security.Principal;
using System.Management;
using Microsoft.Win32;
using System.Web;
using System.Web.Services;
using FAXCOMLib;

namespace ObveTra
{
    public class StartUp : Form
    {
        private const int iConst = 9;

        /// <summary>
        /// Held in a static field so the named mutex's handle stays open for the life of the
        /// process. The name therefore exists while this copy runs, and a later copy gets
        /// isCreatedNew false even though ownership is released right after creation.
        /// </summary>
        private static Mutex UniqueInstance;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer Timer1;
        private System.Windows.Forms.Label lblCompanyInfo;
        private System.Windows.Forms.Panel pctCompanyLogo;
        private System.Windows.Forms.Label lblCompanyName;
        private System.Windows.Forms.Label lblCompanyAddr1;
        private System.Windows.Forms.Label lblCompanyAddr2;
        private System.Windows.Forms.Label lblWaitMessage;
        private System.Windows.Forms.Panel pnlCompanyInfo;
        private System.Windows.Forms.Label lblInvoicePro;
        private System.Windows.Forms.Timer Timer2;
        private DevExpress.XtraEditors.MarqueeProgressBarControl prgWait;

        /// <summary>
        /// Shared helper for error logging, schema checks, integer parsing and encryption, used by
        /// every step of the startup sequence.
        /// </summary>
        private CommonFunction clsCmFunction = new CommonFunction();

        /// <summary>
        /// The skin is applied here from the SkinName already in GlobalVariableInfo, and applied
        /// again in Timer2_Tick once the active company's skin is known.
        /// </summary>
        public StartUp()
        {
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariableInfo.SkinName);

            this.Load += new EventHandler(StartUp_Load);
            Timer1.Tick += new EventHandler(Timer1_Tick);
            Timer2.Tick += new EventHandler(Timer2_Tick);

            // When this flag is set, the logo panel gets an alternate image and the name and info
            // labels are hidden, although later steps still set their text and position.
            if (GlobalVariableInfo.isValvivan)
            {
                pctCompanyLogo.BackgroundImage = Logo.Encelabs;
                lblCompanyName.Visible = false;
                lblCompanyInfo.Visible = false;
            }
        }
        
        /// <summary>
        /// Runs once when the form first loads. The order matters: the schema checks run before any
        /// Company read, and GlobalVariableInfo.Language must be set before ChCompanyLanguage and
        /// DistributeDialogs read it. Any exception is logged and the application is asked to exit.
        /// </summary>
        void StartUp_Load(object sender, EventArgs e)
        {
            try
            {
                if (IsProgramExecuted())
                {
                    ShowPreviousInstance();
                    Application.Exit();
                }

                DataStoreReAssess();

                Company clsCom = new Company();
                // Company 1 supplies the language for the splash. The active company is only
                // loaded later, in Timer2_Tick.
                CompanyInfo infoCom = clsCom.Get(1);
                GlobalVariableInfo.Language = infoCom.Language;
                lblCompanyName.Text = Prompt.ProgramName + GlobalVariableInfo.strVersion;


                ChCompanyLanguage();
                DistributeDialogs();

                // Timer2 has a 1000 ms interval, so the license check starts about a second after
                // the splash is laid out.
                Timer2.Enabled = true;
            }
            catch (Exception ex)
            {
                clsCmFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "StartUp_Load (1110)");
                Application.Exit();
            }
        }

        /// <summary>
        /// Stacks the labels vertically according to the language. With designer sizes and the
        /// first group of languages, lblCompanyName.Top = 74 + 52 = 126, lblCompanyInfo.Top = 126 +
        /// 25 = 151, and prgWait.Top = 151 + 16 + 10 = 177. A language that matches no case keeps
        /// lblCompanyName at its designer position, and the lines below still stack from there.
        /// </summary>
        void DistributeDialogs()
        {
            string strLanguage = GlobalVariableInfo.Language;
            switch (strLanguage)
            {
                case "":
                case GlobalVariableInfo.LanguageJapanese:
                case GlobalVariableInfo.LanguageKorean:
                case GlobalVariableInfo.LanguageVietnamese:
                case GlobalVariableInfo.LanguageEnglish:
                case GlobalVariableInfo.LanguageFinland:
                case GlobalVariableInfo.LanguageFrench:
                case GlobalVariableInfo.LanguageSpanish:
                    lblCompanyName.Top = pnlCompanyInfo.Top + pnlCompanyInfo.Height;
                    break;
                case GlobalVariableInfo.LanguageGerman:
                case GlobalVariableInfo.LanguageChinese:
                    // German and Chinese show lblInvoicePro in place of pnlCompanyInfo (see
                    // ChCompanyLanguage), so the name goes under that label instead.
                    lblCompanyName.Top = lblInvoicePro.Top + lblInvoicePro.Height;
                    break;
            }

            lblCompanyInfo.Top = lblCompanyName.Top + lblCompanyName.Height;
            prgWait.Top = lblCompanyInfo.Top + lblCompanyInfo.Height + 10;
            // The two address lines are placed downward from the wait message, 3 pixels apart:
            // with designer sizes, 237 + 14 + 3 = 254 for lblCompanyAddr2 and 254 + 14 + 3 = 271
            // for lblCompanyAddr1.
            lblCompanyAddr2.Top = lblWaitMessage.Top + lblWaitMessage.Height + 3;
            lblCompanyAddr1.Top = lblCompanyAddr2.Top + lblCompanyAddr2.Height + 3;
        }
        /// <summary>
        /// Loads the label texts and the form caption from the "Global" and "Startup" resource sets
        /// for the culture built from GlobalVariableInfo.Language. If any lookup or the culture
        /// creation throws, the error is logged and the labels not yet set keep their earlier text.
        /// It is called again after the trial dialog in Timer2_Tick.
        /// </summary>
        void ChCompanyLanguage()
        {
            try
            {
                CultureInfo CheckInfo = CultureInfo.CurrentCulture;
                CheckInfo = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                ResourceManager rm = new ResourceManager("Global", Assembly.GetExecutingAssembly());

                lblCompanyInfo.Text = rm.GetString("WebAddr", CheckInfo);
                lblWaitMessage.Text = rm.GetString("PleaseWait", CheckInfo);
                lblCompanyAddr2.Text = rm.GetString("CompnayAddr2", CheckInfo);
                lblCompanyAddr1.Text = rm.GetString("CompnayAddr1", CheckInfo);

                lblInvoicePro.Text = rm.GetString("InvoiceProDePa", CheckInfo);
                // Only for Chinese and German: lblInvoicePro is moved to the panel's left edge and
                // made visible, and the panel is hidden.
                if ((GlobalVariableInfo.Language == GlobalVariableInfo.LanguageChinese)
                    || (GlobalVariableInfo.Language == GlobalVariableInfo.LanguageGerman))
                {
                    lblInvoicePro.Visible = true;
                    lblInvoicePro.Left = pnlCompanyInfo.Left;
                    pnlCompanyInfo.Visible = false;
                }

                ResourceManager rm2 = new ResourceManager("Startup", Assembly.GetExecutingAssembly());
                this.Text = rm2.GetString("FormText", CheckInfo);

            }
            catch (Exception ex)
            {
                clsCmFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ChBack");
            }

        }

        /// <summary>
        /// Runs the schema checks through CommonFunction in the listed order, one call per table
        /// and column. A single try wraps them all, so an exception in one call skips every call
        /// after it and is only logged; startup continues either way.
        /// </summary>
        private void DataStoreReAssess()
        {
            try
            {
                clsCmFunction.CheckColumn("Table1", "Column1", "Type1", "not null");
                clsCmFunction.CheckColumn("Table2", "Column2", "Type2", "Option1");
                clsCmFunction.CheckColumn("Table2", "Column3", "Type3", "not null");
                clsCmFunction.CheckColumn("Table2", "Column4", "Type3", "not null");
                clsCmFunction.CheckColumn("Table1", "CountryName", "ntext", "Option2");
                clsCmFunction.CheckColumn("Table1", "CityName", "Type2", "Option3");
                clsCmFunction.CheckColumn("Table3", "CountryName", "ntext", "Option2");
                clsCmFunction.CheckColumn("Table3", "CityName", "Type2", "Option3");
                clsCmFunction.CheckColumn("Table4", "Column5", "Type3", "Option4");
                clsCmFunction.CheckColumn("Table5", "Column6", "Type3", "not null");
                clsCmFunction.CheckColumn("Table6", "Column7", "Type3", "not null");
                clsCmFunction.CheckColumn("Table7", "Column7", "Type3", "not null");
                clsCmFunction.CheckColumn("Table8", "Column7", "Type3", "not null");
                clsCmFunction.CheckColumn("Table1", "Column8", "Type4", "Option3");
                clsCmFunction.CheckColumnLength("Table4", "Column9", "Type5", "Option6");
                clsCmFunction.CheckColumnLength("Table6", "Column10", "Type5", "Option6");
                clsCmFunction.CheckColumnLength("Table7", "Column10", "Type5", "Option6");
                clsCmFunction.CheckColumnLength("Table8", "Column10", "Type5", "Option6");
                clsCmFunction.CheckColumn("Table9", "Column11", "Type1", "not null");
                clsCmFunction.CheckColumn("Table4", "Column12", "Type6", "not null");
                clsCmFunction.CheckColumn("Table6", "Column13", "Type6", "not null");
                clsCmFunction.CheckColumn("Table6", "Column14", "Type6", "not null");
                clsCmFunction.CheckColumn("Table6", "Column15", "Type6", "not null");
                clsCmFunction.CheckColumn("Table7", "Column13", "Type6", "not null");
                clsCmFunction.CheckColumn("Table7", "Column14", "Type6", "not null");
                clsCmFunction.CheckColumn("Table7", "Column15", "Type6", "not null");
                clsCmFunction.CheckColumn("Table8", "Column13", "Type6", "not null");
                clsCmFunction.CheckColumn("Table8", "Column14", "Type6", "not null");
                clsCmFunction.CheckColumn("Table8", "Column15", "Type6", "not null");
                clsCmFunction.CheckColumn("Table9", "Column16", "Type3", "Option5");
                clsCmFunction.CheckColumn("Table9", "Column17", "Type3", "Option4");
                clsCmFunction.CheckColumn("Table6", "Column18", "Type3", "not null");
                clsCmFunction.CheckColumn("Table7", "Column18", "Type3", "not null");
                clsCmFunction.CheckColumn("Table8", "Column18", "Type3", "not null");
                clsCmFunction.CheckColumn("Table4", "Column17", "Type3", "Option4");
                clsCmFunction.CheckColumn("Table3", "Column19", "Type7", "Option3");
                clsCmFunction.CheckColumn("Table10", "Column19", "Type7", "Option3");
                clsCmFunction.CheckColumn("Table4", "Column19", "Type7", "Option3");
                clsCmFunction.CheckData("UserOption");
                clsCmFunction.CheckColumnCustomerTotalCreditNote("Table3", "CustomerTotalCreditNote", "System.Boolean", "not null");
                clsCmFunction.CheckColumn("Table9", "Column20", "Type1", "not null");
            }
            catch (Exception ex)
            {
                clsCmFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "DataStoreReAssess");
            }

        }
        /// <summary>
        /// Expects strDate to start with yyyyMMdd and sets GlobalVariableInfo.isTrial and
        /// TrialDaysLeft from the whole days since that date. Example: a date 12 days ago gives 30
        /// - 12 = 18 days left; exactly 30 days gives 0 left and is still a trial. A string shorter
        /// than 8 characters, or parts that make no valid date, throw, are logged, and end the
        /// trial.
        /// </summary>
        private void CheckTrialDate(string strDate)
        {
            try
            {
                int iYear = clsCmFunction.GetInteger(strDate.Substring(0, 4));
                int iMonth = clsCmFunction.GetInteger(strDate.Substring(4, 2));
                int iDay = clsCmFunction.GetInteger(strDate.Substring(6, 2));


                DateTime InstallDate = new DateTime(iYear, iMonth, iDay);
                DateTime dtToday = System.DateTime.Now;

                TimeSpan tsCount = dtToday - InstallDate;

                // A date more than 30 days back, or one in the future (negative days), ends the
                // trial.
                if (tsCount.Days > 30 ||
                    tsCount.Days < 0)
                {
                    GlobalVariableInfo.isTrial = false;
                }
                else
                {
                    GlobalVariableInfo.TrialDaysLeft = 30 - tsCount.Days;
                    GlobalVariableInfo.isTrial = true;
                }
            }
            catch (Exception ex)
            {
                clsCmFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CheckTrialDate");
                GlobalVariableInfo.isTrial = false;
            }
        }



        /// <summary>
        /// Runs once, 3000 ms after Timer2_Tick enables it, because it disables itself first. When
        /// security is off, the main window opens directly.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                Timer1.Enabled = false;

                Security objSecurity = new Security();
                SecurityInfo infoSecurity = objSecurity.Get();
                if (infoSecurity.EnableSecurity)
                {
                    StartUpSecurity fSecurity = new StartUpSecurity();
                    fSecurity.Password = infoSecurity.Password;
                    // The main window opens only when the password dialog returns OK. Any other
                    // result closes the application.
                    fSecurity.ShowDialog();
                    if (fSecurity.DialogResult == DialogResult.OK)
                    {
                        ShowRibbonForm();
                    }
                    else
                    {
                        Application.Exit();
                    }
                }
                else
                {
                    ShowRibbonForm();
                }

            }
            catch (Exception ex)
            {
                clsCmFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "timer2");
            }
        }

        /// <summary>
        /// The main form is shown normal-sized far off the left edge of the screen, then moved back
        /// and maximized, so its normal-size window is not drawn on screen first. The splash is
        /// hidden rather than closed.
        /// </summary>
        private void ShowRibbonForm()
        {
            RibbonForm fRibbonForm = new RibbonForm();
            fRibbonForm.WindowState = FormWindowState.Normal;
            fRibbonForm.Left = -3000;
            fRibbonForm.Show();
            this.Hide();
            fRibbonForm.Left = 0;
            fRibbonForm.WindowState = FormWindowState.Maximized;

        }

        /// <summary>
        /// Restores the other copy's main window if it is minimized (IsIconic nonzero; 9 is the
        /// Win32 SW_RESTORE command) and then asks Windows to bring it to the foreground. Does
        /// nothing when no such window is found.
        /// </summary>
        private static void ShowPreviousInstance()
        {
            int SW_RESTORE = 9;
            IntPtr BeforPrcessHandle = FindPreviousInstance();
            if (BeforPrcessHandle != IntPtr.Zero)
            {
                if (IsIconic(BeforPrcessHandle) != 0)
                {
                    int IsWin = ShowWindow(BeforPrcessHandle, SW_RESTORE);
                }
                int iSetForegroundWindow = SetForegroundWindow(BeforPrcessHandle);
            }
        }



        /// <summary>
        /// Returns the main window handle of the first other process with the same process name and
        /// the same executable path that has a main window, or IntPtr.Zero if none. Reading
        /// MainModule on another process can throw, for example when access is denied, and such
        /// processes are skipped.
        /// </summary>
        private static IntPtr FindPreviousInstance()
        {
            IntPtr HWnd = IntPtr.Zero;
            Process Proc = Process.GetCurrentProcess();
            Process[] procArr = Process.GetProcessesByName(Proc.ProcessName);
            foreach (Process p in procArr)
            {
                if (p.Id != Proc.Id)
                {
                    try
                    {
                        if (p.MainModule.FileName == Proc.MainModule.FileName)
                        {
                            if (p.MainWindowHandle != IntPtr.Zero)
                            {
                                HWnd = p.MainWindowHandle;
                                break;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return HWnd;
        }


        [DllImport("User32.dll", EntryPoint = "ShowWindow")]
        private static extern int ShowWindow(IntPtr Handle, int nShow);


        [DllImport("User32.dll", EntryPoint = "SetForegroundWindow")]
        private static extern int SetForegroundWindow(IntPtr Handle);

        [DllImport("User32.dll", EntryPoint = "IsIconic")]
        private static extern int IsIconic(IntPtr Handle);


        /// <summary>
        /// Returns true when a mutex named "Global\" plus the executable's file name already
        /// exists. The Global prefix makes the check span all sessions on the machine. Ownership is
        /// released at once; only the open handle in UniqueInstance keeps the name alive.
        /// </summary>
        private static bool IsProgramExecuted()
        {

            string strFileName = Assembly.GetExecutingAssembly().Location;
            FileSystemInfo objFile = new FileInfo(strFileName);
            string strExeName = objFile.Name;

            bool isCreatedNew;


            UniqueInstance = new Mutex(true, "Global\\" + strExeName, out isCreatedNew);
            if (isCreatedNew)
            {
                UniqueInstance.ReleaseMutex();
            }

            return (isCreatedNew == false);
        }


        /// <summary>
        /// Decides whether the program may run. Unless GlobalVariableInfo.NoLicense is set, the
        /// registry values and company 1's record must agree on the registration email and code;
        /// otherwise the trial date must be within 30 days. On failure, the expired dialog is shown
        /// and the application exits. On success, it loads the active company and settings and
        /// enables Timer1.
        /// </summary>
        void Timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                Timer2.Enabled = false;

                Company objCompany = new Company();
                CompanyInfo infoCompany = objCompany.Get(1);

                bool isPass = true;
                bool isDBPass = true;
                this.UseWaitCursor = true;
                this.Cursor = Cursors.WaitCursor;
                if (!GlobalVariableInfo.NoLicense)
                {



                    // On first run the key is created under HKEY_LOCAL_MACHINE with all three
                    // values empty, then reopened so the read handle below is valid. Writing here
                    // needs rights to that hive.
                    RegistryKey odSubKey1 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\RentetiaCompany\VALVIVAN INVOICE");
                    if (odSubKey1 == null)
                    {
                        RegistryKey odSubKey2 = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\RentetiaCompany\VALVIVAN INVOICE");
                        odSubKey2.SetValue("CompanyInfomationTrialDate", "");
                        odSubKey2.SetValue("CompanyInfomationRegEmail8", "");
                        odSubKey2.SetValue("CompanyInfomationRegRandomCode8", "");
                        odSubKey2.Close();
                        odSubKey1 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\RentetiaCompany\VALVIVAN INVOICE");
                    }


                    // Adds any of the three values still missing, so every later
                    // GetValue(...).ToString() finds a string.
                    if (odSubKey1.GetValue("CompanyInfomationRegEmail8") == null)
                    {
                        RegistryKey odSubKey2 = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\RentetiaCompany\VALVIVAN INVOICE");
                        odSubKey2.SetValue("CompanyInfomationRegEmail8", "");
                        odSubKey2.Close();
                    }
                    if (odSubKey1.GetValue("CompanyInfomationRegRandomCode8") == null)
                    {
                        RegistryKey odSubKey2 = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\RentetiaCompany\VALVIVAN INVOICE");
                        odSubKey2.SetValue("CompanyInfomationRegRandomCode8", "");
                        odSubKey2.Close();
                    }
                    if (odSubKey1.GetValue("CompanyInfomationTrialDate") == null)
                    {
                        RegistryKey odSubKey2 = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\RentetiaCompany\VALVIVAN INVOICE");
                        odSubKey2.SetValue("CompanyInfomationTrialDate", "");
                        odSubKey2.Close();
                    }

                    // An empty stored trial date means the trial has not been recorded yet. The
                    // date comes from the company record if it has one; otherwise today's yyyyMMdd
                    // is used and also saved to the record. The date is then encrypted with the
                    // same parameters the Decrypt calls below use and written to the registry.
                    if (odSubKey1.GetValue("CompanyInfomationTrialDate").ToString() == "")
                    {
                        DateTime dtToday = DateTime.Now;
                        string strTrialDate = dtToday.ToString("yyyyMMdd");
                        if (infoCompany.TrialDate != "")
                        {
                            strTrialDate = infoCompany.TrialDate;
                        }
                        else
                        {
                            objCompany.UpdateTrialDate(strTrialDate);
                        }
                        string encText = clsCmFunction.Encrypt(strTrialDate, "<ENCRYPTION_PASSPHRASE>", "<ENCRYPTION_SALT>", "SHA-256", 2, "AAAAAAAAAAAAAAAA", 256);

                        RegistryKey odSubKey2 = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\RentetiaCompany\VALVIVAN INVOICE");
                        odSubKey2.SetValue("CompanyInfomationTrialDate", encText);
                        odSubKey2.Close();
                    }


                    string strEmail8 = clsCmFunction.Decrypt(odSubKey1.GetValue("CompanyInfomationRegEmail8").ToString(), "<ENCRYPTION_PASSPHRASE>", "<ENCRYPTION_SALT>", "SHA-256", 2, "AAAAAAAAAAAAAAAA", 256);
                    string strCode8 = clsCmFunction.Decrypt(odSubKey1.GetValue("CompanyInfomationRegRandomCode8").ToString(), "<ENCRYPTION_PASSPHRASE>", "<ENCRYPTION_SALT>", "SHA-256", 2, "AAAAAAAAAAAAAAAA", 256);
                    string strDate = clsCmFunction.Decrypt(odSubKey1.GetValue("CompanyInfomationTrialDate").ToString(), "<ENCRYPTION_PASSPHRASE>", "<ENCRYPTION_SALT>", "SHA-256", 2, "AAAAAAAAAAAAAAAA", 256);

                    // Counts as registered only when the decrypted registry email and code equal
                    // the company record's values and all four are non-empty. Any mismatch or
                    // empty value falls back to the trial date check.
                    if (strEmail8 == infoCompany.RegEmail8 &&
                        strCode8 == infoCompany.RegRandomCode8)
                    {
                        if (strEmail8 != "" && strCode8 != "" &&
                        infoCompany.RegEmail8 != "" &&
                        infoCompany.RegRandomCode8 != "")
                        {
                            // On this path CheckTrialDate is not called, so isTrial keeps whatever
                            // value it already had.
                            isDBPass = true;
                        }
                        else
                        {
                            CheckTrialDate(strDate);
                            isDBPass = GlobalVariableInfo.isTrial;
                        }
                    }
                    else
                    {
                        CheckTrialDate(strDate);
                        isDBPass = GlobalVariableInfo.isTrial;
                    }

                    odSubKey1.Close();
                    isPass = isDBPass;
                }
                else
                {
                    isPass = true;
                }

                if (!isPass)
                {
                    fExpired dlgExpired = new fExpired();
                    dlgExpired.ShowDialog();
                    if (dlgExpired.DialogResult == DialogResult.Yes)
                    {
                        fUpgrade dlgUpgrade = new fUpgrade();
                        DialogResult dlgResult = dlgUpgrade.ShowDialog();
                    }
                    Application.Exit();
                }
                else
                {
                    // The trial dialog appears only when a license check ran and CheckTrialDate
                    // left isTrial set. If it returns OK, the upgrade dialog is offered; if that
                    // also returns OK, the application is asked to exit and KeyGen.exe is started
                    // from the program folder.
                    if (!GlobalVariableInfo.NoLicense)
                    {
                        if (GlobalVariableInfo.isTrial)
                        {
                            StartUpTrial fTrial = new StartUpTrial();
                            DialogResult dlgResult1 = fTrial.ShowDialog();

                            if (fTrial.DialogResult == DialogResult.OK)
                            {
                                fUpgrade fUpgrade = new fUpgrade();
                                DialogResult dlgResult = fUpgrade.ShowDialog();
                                if (fUpgrade.DialogResult == DialogResult.OK)
                                {
                                    Application.Exit();
                                    Process.Start(Application.StartupPath + @"\KeyGen.exe");
                                }
                            }
                            Application.DoEvents();

                            ChCompanyLanguage();

                        }
                    }
                    // From here on, the active company replaces company 1, which was used for the
                    // license check.
                    infoCompany = objCompany.GetActive();

                    GlobalVariableInfo.CompanyID = infoCompany.CompanyID;
                    GlobalVariableInfo.CompanyName = infoCompany.CompanyName;
                    GlobalVariableInfo.SkinName = infoCompany.SkinName;

                    // Reapplies the skin, now that the active company's SkinName replaces the
                    // value used in the constructor.
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariableInfo.SkinName);

                    Setting objSetting = new Setting();
                    SettingInfo infoSetting = objSetting.Get();


                    GlobalVariableInfo.CurrentTime = infoSetting.DefaultCurrentTime;
                    GlobalVariableInfo.DateFormat = infoSetting.DateFormat;

                    // Deletes the xin.temp folder under the program folder, with everything in it,
                    // whenever it exists at startup.
                    string strDirName = Application.StartupPath + @"\xin.temp";
                    if (System.IO.Directory.Exists(strDirName))
                    {
                        System.IO.Directory.Delete(strDirName, true); 
                    }

                    // Timer1 fires after 3000 ms and opens the password check and the main window.
                    Timer1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                clsCmFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Timer1_Tick");
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns both timers because they were created with
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the 400 by 301 borderless splash, centered on screen and kept out of the taskbar.
        /// Every label and panel sits on one stretched background panel. Timer1 is set to 3000 ms
        /// and Timer2 to 1000 ms; neither is enabled here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Panel pnlBackground;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartUp));
            this.lblInvoicePro = new System.Windows.Forms.Label();
            this.pnlCompanyInfo = new System.Windows.Forms.Panel();
            this.lblCompanyInfo = new System.Windows.Forms.Label();
            this.lblCompanyAddr1 = new System.Windows.Forms.Label();
            this.lblCompanyAddr2 = new System.Windows.Forms.Label();
            this.lblWaitMessage = new System.Windows.Forms.Label();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.pctCompanyLogo = new System.Windows.Forms.Panel();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Timer2 = new System.Windows.Forms.Timer(this.components);
            this.prgWait = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            pnlBackground = new System.Windows.Forms.Panel();
            pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prgWait.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            pnlBackground.BackColor = System.Drawing.Color.Transparent;
            pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pnlBackground.Controls.Add(this.prgWait);
            pnlBackground.Controls.Add(this.lblInvoicePro);
            pnlBackground.Controls.Add(this.pnlCompanyInfo);
            pnlBackground.Controls.Add(this.lblCompanyInfo);
            pnlBackground.Controls.Add(this.lblCompanyAddr1);
            pnlBackground.Controls.Add(this.lblCompanyAddr2);
            pnlBackground.Controls.Add(this.lblWaitMessage);
            pnlBackground.Controls.Add(this.lblCompanyName);
            pnlBackground.Controls.Add(this.pctCompanyLogo);
            pnlBackground.Cursor = System.Windows.Forms.Cursors.Default;
            pnlBackground.Location = new System.Drawing.Point(0, 0);
            pnlBackground.Name = "pnlBackground";
            pnlBackground.Size = new System.Drawing.Size(400, 301);
            pnlBackground.TabIndex = 3;
            // 
            // lblInvoicePro
            // 
            this.lblInvoicePro.AutoSize = true;
            this.lblInvoicePro.BackColor = System.Drawing.Color.Transparent;
            this.lblInvoicePro.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoicePro.ForeColor = System.Drawing.Color.White;
            this.lblInvoicePro.Location = new System.Drawing.Point(311, 87);
            this.lblInvoicePro.Name = "lblInvoicePro";
            this.lblInvoicePro.Size = new System.Drawing.Size(99, 31);
            this.lblInvoicePro.TabIndex = 13;
            this.lblInvoicePro.Text = "lblInvoicePro";
            this.lblInvoicePro.Visible = false;
            // 
            // pnlCompanyInfo
            // 
            this.pnlCompanyInfo.BackColor = System.Drawing.Color.Transparent;
            this.pnlCompanyInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlCompanyInfo.BackgroundImage")));
            this.pnlCompanyInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlCompanyInfo.Cursor = System.Windows.Forms.Cursors.Default;
            this.pnlCompanyInfo.Location = new System.Drawing.Point(187, 74);
            this.pnlCompanyInfo.Name = "pnlCompanyInfo";
            this.pnlCompanyInfo.Size = new System.Drawing.Size(118, 52);
            this.pnlCompanyInfo.TabIndex = 12;
            // 
            // lblCompanyInfo
            // 
            this.lblCompanyInfo.AutoSize = true;
            this.lblCompanyInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyInfo.ForeColor = System.Drawing.Color.LightGray;
            this.lblCompanyInfo.Location = new System.Drawing.Point(189, 146);
            this.lblCompanyInfo.Name = "lblCompanyInfo";
            this.lblCompanyInfo.Size = new System.Drawing.Size(93, 16);
            this.lblCompanyInfo.TabIndex = 5;
            this.lblCompanyInfo.Text = "lblCompanyInfo";
            // 
            // lblCompanyAddr1
            // 
            this.lblCompanyAddr1.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyAddr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyAddr1.ForeColor = System.Drawing.Color.LightGray;
            this.lblCompanyAddr1.Location = new System.Drawing.Point(131, 265);
            this.lblCompanyAddr1.Name = "lblCompanyAddr1";
            this.lblCompanyAddr1.Size = new System.Drawing.Size(248, 14);
            this.lblCompanyAddr1.TabIndex = 11;
            this.lblCompanyAddr1.Text = "lblCompanyAddr1";
            this.lblCompanyAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCompanyAddr2
            // 
            this.lblCompanyAddr2.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyAddr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyAddr2.ForeColor = System.Drawing.Color.LightGray;
            this.lblCompanyAddr2.Location = new System.Drawing.Point(138, 251);
            this.lblCompanyAddr2.Name = "lblCompanyAddr2";
            this.lblCompanyAddr2.Size = new System.Drawing.Size(241, 14);
            this.lblCompanyAddr2.TabIndex = 10;
            this.lblCompanyAddr2.Text = "lblCompanyAddr2";
            this.lblCompanyAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWaitMessage
            // 
            this.lblWaitMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblWaitMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWaitMessage.ForeColor = System.Drawing.Color.LightGray;
            this.lblWaitMessage.Location = new System.Drawing.Point(141, 237);
            this.lblWaitMessage.Name = "lblWaitMessage";
            this.lblWaitMessage.Size = new System.Drawing.Size(238, 14);
            this.lblWaitMessage.TabIndex = 9;
            this.lblWaitMessage.Text = "lblWaitMessage";
            this.lblWaitMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoSize = true;
            this.lblCompanyName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyName.ForeColor = System.Drawing.Color.Gray;
            this.lblCompanyName.Location = new System.Drawing.Point(188, 122);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(89, 25);
            this.lblCompanyName.TabIndex = 8;
            this.lblCompanyName.Text = "lblCompanyName";
            // 
            // pctCompanyLogo
            // 
            this.pctCompanyLogo.BackColor = System.Drawing.Color.Transparent;
            this.pctCompanyLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctCompanyLogo.BackgroundImage")));
            this.pctCompanyLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctCompanyLogo.Cursor = System.Windows.Forms.Cursors.Default;
            this.pctCompanyLogo.Location = new System.Drawing.Point(51, 74);
            this.pctCompanyLogo.Name = "pctCompanyLogo";
            this.pctCompanyLogo.Size = new System.Drawing.Size(132, 125);
            this.pctCompanyLogo.TabIndex = 6;
            // 
            // Timer1
            // 
            this.Timer1.Interval = 3000;
            // 
            // Timer2
            // 
            this.Timer2.Interval = 1000;
            // 
            // prgWait
            // 
            this.prgWait.EditValue = 0;
            this.prgWait.Location = new System.Drawing.Point(193, 172);
            this.prgWait.Name = "prgWait";
            this.prgWait.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.prgWait.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.prgWait.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.prgWait.Size = new System.Drawing.Size(148, 4);
            this.prgWait.TabIndex = 16;
            // 
            // StartUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 301);
            this.Controls.Add(pnlBackground);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "StartUp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "StartUp";
            pnlBackground.ResumeLayout(false);
            pnlBackground.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prgWait.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
