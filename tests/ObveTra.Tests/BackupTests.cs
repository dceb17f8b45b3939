using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    [Collection("Program")]
    public class BackupTests
    {
        readonly string zip = Path.Combine(Path.GetTempPath(), "backup-" + Guid.NewGuid() + ".zip");

        public BackupTests() { FreshDatabase(); GlobalVariableInfo.CompanyID = 1; }

        // Connections earlier tests left open keep the stand-in's write-ahead log beside the file; the program's
        // adapters close theirs, which folds the log into the file. This folds it as that last close would.
        static void FoldLog() => new DbAdapter().ExecuteNonQuery("PRAGMA wal_checkpoint(TRUNCATE)");

        static void AnswerBoxes(params DialogResult[] answers)
        {
            if (answers.Length > 0)
                WhenShown<Form>(f => { f.DialogResult = answers[0]; f.Close(); AnswerBoxes(answers.Skip(1).ToArray()); }, f => f.GetType().Name == "MessageBoxForm");
        }

        // Backup as the ribbon's Backup / Restore window runs it, to a path the file dialog gives with '/'.
        void Backup(fBackupRestore f, string password)
        {
            FoldLog();
            Field<TextEdit>(f, "txtBackupFile").Text = zip;
            Field<TextEdit>(f, "txtBackupPassword").Text = password;
            AnswerBoxes(DialogResult.OK);
            Call(f, "BackupClick", null, EventArgs.Empty);
        }

        // The archive lands at the chosen path, needs the password and holds the database.
        [Fact]
        public void Backup_WritesPasswordedZipHoldingTheDatabase()
        {
            using (var f = new fBackupRestore())
            {
                f.Show();
                Backup(f, "pw1");
            }
            try
            {
                using (var z = new ZipFile(zip))
                {
                    z.Password = "pw1";
                    ZipEntry e = z.GetEntry("BackupTemp/Invoices_Quotations.sdf");
                    Assert.NotNull(e);
                    Assert.True(e.IsCrypted);
                    using (var s = z.GetInputStream(e))
                        Assert.Equal(new FileInfo(Path.Combine(Application.StartupPath, "webdata", "Invoices_Quotations.sdf")).Length, ReadAll(s));
                }
            }
            finally { File.Delete(zip); }
        }

        // A file in a chosen folder that can't be read (held locked) fails the backup: no archive is written, and
        // the chosen path stays for another try.
        [Fact]
        public void Backup_UnreadableFileFailsIt()
        {
            string folder = Path.Combine(Application.StartupPath, "STSFILE");
            Directory.CreateDirectory(folder);
            using (var f = new fBackupRestore())
            using (new FileStream(Path.Combine(folder, "a.txt"), FileMode.Create, FileAccess.ReadWrite, FileShare.None))
            {
                f.Show();
                Backup(f, "");
                Assert.False(File.Exists(zip));
                Assert.Equal(zip, Field<TextEdit>(f, "txtBackupFile").Text);
            }
            Directory.Delete(folder, true);
        }

        static long ReadAll(Stream s)
        {
            long n = 0; int r; byte[] b = new byte[8192];
            while ((r = s.Read(b, 0, b.Length)) > 0) n += r;
            return n;
        }

        static int Customers() => new DbAdapter().GetDataSet("SELECT * FROM Customer").Tables[0].Rows.Count;

        // A customer added after the backup is gone once the backup is restored; a wrong password
        // leaves the data and says so in a second box after the confirmation.
        [Fact]
        public void Restore_BringsBackTheBackedUpData()
        {
            using (var f = new fBackupRestore())
            {
                f.Show();
                Backup(f, "pw2");
                new Customer().Add(new CustomerInfo { CustomerName = "After Backup" });
                foreach (string password in new[] { "wrong", "pw2" })
                {
                    Field<TextEdit>(f, "txtRestoreFile").Text = zip;
                    Field<TextEdit>(f, "txtRestorePassword").Text = password;
                    FoldLog();
                    AnswerBoxes(DialogResult.Yes, DialogResult.OK);
                    Call(f, "RestoreClick", null, EventArgs.Empty);
                    Application.DoEvents();
                    Assert.Equal(password == "wrong" ? 1 : 0, Customers());
                }
            }
            File.Delete(zip);
        }
    }
}
