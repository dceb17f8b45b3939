// Missing direct mailer of the e-mail server type 1 ("use the default email program"), written from its callers
// (InvoiceForm; QuotationForm, CreditNoteForm, DeliveryNoteForm and StatementForm call the same thing under other names).
// The message goes out through System.Net.Mail with the stored e-mail server settings.
using System;
using System.Net;
using System.Net.Mail;

namespace ObveTra
{
    public class SendEmail
    {
        private readonly MailMessage message = new MailMessage();

        public void AddAttachment(string pFileName)
        {
            message.Attachments.Add(new System.Net.Mail.Attachment(pFileName));
        }

        public void AddRecipientTo(string pAddresses)
        {
            message.To.Add(pAddresses.Replace(';', ','));
        }

        public void AddRecipientCc(string pAddresses)
        {
            message.CC.Add(pAddresses.Replace(';', ','));
        }

        // Returns 1 when the message was handed to the server.
        public int Send(string pSubject, string pBody)
        {
            EmailServerInfo server = new EmailServer().Get();
            message.From = new MailAddress(server.EmailFrom);
            message.Subject = pSubject;
            message.Body = pBody;
            Send(message, server.SMTPServer, server.Port, server.UseSSL, server.NeedAuthentication, server.UserID, server.Password);
            return 1;
        }

        // Shared by fSendEmail, which carries its own copy of the server settings.
        public static void Send(MailMessage pMessage, string pServer, int pPort, bool pUseSSL, bool pNeedAuthentication, string pUserID, string pPassword)
        {
            using (SmtpClient client = new SmtpClient(pServer, pPort))
            {
                client.EnableSsl = pUseSSL;
                if (pNeedAuthentication) client.Credentials = new NetworkCredential(pUserID, pPassword);
                client.Send(pMessage);
            }
            pMessage.Dispose();
        }
    }
}
