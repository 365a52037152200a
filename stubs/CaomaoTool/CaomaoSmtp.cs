// Replacement for the CaomaoTool helper library (not served by any package registry).
using System.Net.Mail;
using MailKit.Security;
using MimeKit;

namespace CaomaoTool
{
    /// <summary>
    /// Sends mail through one SMTP account. With ssl the connection is TLS from the start (port
    /// 465); without it, STARTTLS is used when the server offers it.
    /// </summary>
    public class CaomaoSmtp
    {
        readonly string host;
        readonly int port;
        readonly bool ssl;
        readonly string userName;
        readonly string password;

        public CaomaoSmtp(string host, int port, bool ssl, string userName, string password)
        {
            this.host = host;
            this.port = port;
            this.ssl = ssl;
            this.userName = userName;
            this.password = password;
        }

        /// <summary>
        /// Connects, logs in, sends and disconnects; throws when any step fails.
        /// </summary>
        public void SendMail(MailMessage mail)
        {
            using (var client = new MailKit.Net.Smtp.SmtpClient())
            {
                client.Connect(host, port, ssl ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.StartTlsWhenAvailable);
                client.Authenticate(userName, password);
                client.Send(MimeMessage.CreateFromMailMessage(mail));
                client.Disconnect(true);
            }
        }
    }
}
