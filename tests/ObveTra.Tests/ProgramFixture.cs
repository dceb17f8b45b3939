using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ObveTra.Tests
{
    /// <summary>
    /// The program opens its database at Application.StartupPath\webdata, which under the test host is the
    /// host's own folder: each test lays its own fresh copy there (from the one the build laid beside the
    /// tests), and the folder is removed when the tests end. Tests that touch the licence key remove it.
    /// Runs on one machine share that folder: a lock on a file in it keeps a second run waiting until this one ends.
    /// </summary>
    public class ProgramFixture : IDisposable
    {
        readonly FileStream hostLock = new FileStream(Path.Combine(Application.StartupPath, "ObveTra.Tests.lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);

        public ProgramFixture()
        {
            for (;;)
                try { hostLock.Lock(0, 1); return; }
                catch (IOException) { System.Threading.Thread.Sleep(500); }
        }

        public const string LicenceKey = @"SOFTWARE\RentetiaCompany\VALVIVAN INVOICE";
        static readonly string Fresh = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "webdata", "Invoices_Quotations.sdf");
        static string WebData => Path.Combine(Application.StartupPath, "webdata");

        public static void FreshDatabase()
        {
            // A test whose code ended in Application.Exit leaves a quit message that would end the next dialog at once.
            Application.DoEvents();
            // What earlier tests dropped (forms and their fonts) is finalized now, not beside this test's own drawing:
            // libgdiplus and fontconfig, deleting fonts on the finalizer thread, now and then corrupted the heap.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Connections the code leaves open keep the old file; the fresh copy is a new file beside them.
            Directory.CreateDirectory(WebData);
            string db = Path.Combine(WebData, "Invoices_Quotations.sdf");
            foreach (string f in new[] { db, db + "-wal", db + "-shm" })
                File.Delete(f);
            File.Copy(Fresh, db);
        }

        public static void RemoveLicenceKey()
        {
            if (Registry.LocalMachine.OpenSubKey(LicenceKey) != null)
                Registry.LocalMachine.DeleteSubKeyTree(LicenceKey);
        }

        public void Dispose()
        {
            RemoveLicenceKey();
            if (Directory.Exists(WebData)) Directory.Delete(WebData, true);
            hostLock.Dispose();
        }

        public static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        public static object Call(object o, string name, params object[] args) =>
            o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);

        /// <summary>Answers the next modal dialog of type T (shown by the code under test) with the given action.</summary>
        public static void WhenShown<T>(Action<T> answer, Func<T, bool> which = null) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f is T t && f.Visible && (which == null || which(t)))
                    {
                        timer.Stop();
                        timer.Dispose();
                        answer(t);
                        return;
                    }
            };
            timer.Start();
        }
    }

    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture> { }
}
