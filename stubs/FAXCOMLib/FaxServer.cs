// Stand-in for the Windows fax service (FAXCOMLib): Send copies the document into an outbox folder
// (FAX_OUTBOX, else fax-outbox beside the program) with a text file naming its recipient.
using System;
using System.IO;

namespace FAXCOMLib
{
    public interface FaxServer
    {
        void Connect(string serverName);
        object CreateDocument(string fileName);
        void Disconnect();
    }

    public interface FaxDoc
    {
        string RecipientName { get; set; }
        string FaxNumber { get; set; }
        string DisplayName { get; set; }
        int Send();
    }

    public class FaxServerClass : FaxServer
    {
        /// <summary>
        /// Connect does nothing in this stub, while the Windows fax service's Connect opens a
        /// connection to the named fax server.
        /// </summary>
        public void Connect(string serverName) { }
        public object CreateDocument(string fileName) { return new FaxDocClass(fileName); }
        public void Disconnect() { }
    }

    public class FaxDocClass : FaxDoc
    {
        static int lastJob;
        readonly string fileName;
        public FaxDocClass(string fileName) { this.fileName = fileName; }
        public string RecipientName { get; set; }
        public string FaxNumber { get; set; }
        public string DisplayName { get; set; }

        public int Send()
        {
            string outbox = Environment.GetEnvironmentVariable("FAX_OUTBOX")
                ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fax-outbox");
            Directory.CreateDirectory(outbox);
            int job = ++lastJob;
            string name = job + "-" + Path.GetFileName(fileName);
            File.Copy(fileName, Path.Combine(outbox, name), true);
            File.WriteAllText(Path.Combine(outbox, name + ".txt"),
                "To: " + RecipientName + "\r\nFax: " + FaxNumber + "\r\nDocument: " + DisplayName + "\r\n");
            return job;
        }
    }
}
