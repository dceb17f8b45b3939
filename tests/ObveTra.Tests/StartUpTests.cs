using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    [Collection("Program")]
    public class StartUpTests
    {
        public StartUpTests()
        {
            FreshDatabase();
            RemoveLicenceKey();
        }

        // The splash loads the company on a fresh install and starts the licence timer.
        [Fact]
        public void Load_OnFreshInstall_ReadsCompanyAndStartsLicenceTimer()
        {
            using (var splash = new StartUp())
            {
                Call(splash, "StartUp_Load", splash, EventArgs.Empty);
                Assert.True(Field<Timer>(splash, "Timer2").Enabled);
            }
        }

        // A second start finds the name the first one holds.
        [Fact]
        public void SecondStart_IsDetected()
        {
            Call(new StartUp(), "IsProgramExecuted");
            Assert.True((bool)Call(new StartUp(), "IsProgramExecuted"));
        }

        // A fresh install stores its trial date encrypted, shows the trial dialog, and Cancel goes on.
        [Fact]
        public void FreshInstall_ShowsTrialAndGoesOn()
        {
            using (var splash = new StartUp())
            {
                bool shown = false;
                WhenShown<StartUpTrial>(f => { shown = true; Field<Button>(f, "btnCancel").PerformClick(); });
                Call(splash, "Timer2_Tick", splash, EventArgs.Empty);

                Assert.True(shown);
                Assert.True(GlobalVariableInfo.isTrial);
                Assert.Equal(30, GlobalVariableInfo.TrialDaysLeft);
                Assert.True(Field<Timer>(splash, "Timer1").Enabled);
                string stored = Registry.LocalMachine.OpenSubKey(LicenceKey).GetValue("CompanyInfomationTrialDate").ToString();
                Assert.NotEqual("", stored);
                Assert.NotEqual(DateTime.Now.ToString("yyyyMMdd"), stored);
            }
        }

        // Past 30 days the expired dialog shows and the program does not go on.
        [Fact]
        public void ExpiredTrial_ShowsExpiredAndStops()
        {
            new Company().UpdateTrialDate(DateTime.Now.AddDays(-40).ToString("yyyyMMdd"));
            using (var splash = new StartUp())
            {
                bool expired = false, trial = false;
                WhenShown<fExpired>(f => { expired = true; f.DialogResult = DialogResult.No; });
                WhenShown<StartUpTrial>(f => { trial = true; f.DialogResult = DialogResult.Cancel; });
                Call(splash, "Timer2_Tick", splash, EventArgs.Empty);

                Assert.True(expired);
                Assert.False(trial);
                Assert.False(GlobalVariableInfo.isTrial);
                Assert.False(Field<Timer>(splash, "Timer1").Enabled);
            }
        }

        // The trial rule: day 0 and day 30 pass, day 31, a future date and an unreadable date fail.
        [Theory]
        [InlineData(0, true)]
        [InlineData(30, true)]
        [InlineData(31, false)]
        [InlineData(-2, false)]
        public void TrialRule(int daysAgo, bool valid)
        {
            Call(new StartUp(), "CheckTrialDate", DateTime.Now.AddDays(-daysAgo).ToString("yyyyMMdd"));
            Assert.Equal(valid, GlobalVariableInfo.isTrial);
            if (valid) Assert.Equal(30 - daysAgo, GlobalVariableInfo.TrialDaysLeft);
        }

        [Fact]
        public void TrialRule_UnreadableDate_Fails()
        {
            Call(new StartUp(), "CheckTrialDate", DateTime.Now.ToString("yyyyMMdd"));
            Call(new StartUp(), "CheckTrialDate", "");
            Assert.False(GlobalVariableInfo.isTrial);
        }

        // With security on, the right password opens the main window and a wrong one does not.
        [Theory]
        [InlineData("secret", true)]
        [InlineData("guess", false)]
        public void Password_OpensMainWindowOnlyWhenRight(string typed, bool opens)
        {
            new Security().Update(new SecurityInfo(true, "secret"));
            using (var splash = new StartUp())
            {
                WhenShown<StartUpSecurity>(f =>
                {
                    Field<DevExpress.XtraEditors.TextEdit>(f, "txtPassword").Text = typed;
                    if (!opens) WhenShown<Form>(box => box.Close(), box => box.GetType().Name.Contains("MessageBox"));
                    Field<Button>(f, "btnOk").PerformClick();
                    if (!opens) WhenShown<StartUpSecurity>(again => again.DialogResult = DialogResult.Cancel);
                });
                Call(splash, "Timer1_Tick", splash, EventArgs.Empty);

                var main = Application.OpenForms.OfType<RibbonForm>().FirstOrDefault();
                Assert.Equal(opens, main != null);
                main?.Close();
            }
        }

        // Closing the password dialog by its close box ends the program instead of leaving the splash up.
        [Fact]
        public void Password_DialogClosed_EndsProgram()
        {
            new Security().Update(new SecurityInfo(true, "secret"));
            using (var splash = new StartUp())
            {
                // The splash as it stands after loading, without the load's own single-instance check.
                splash.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), splash, "StartUp_Load");
                splash.Show();
                WhenShown<StartUpSecurity>(f => f.Close());
                Call(splash, "Timer1_Tick", splash, EventArgs.Empty);

                Assert.False(splash.Visible);
                Assert.Empty(Application.OpenForms.OfType<RibbonForm>());
            }
        }
    }
}
