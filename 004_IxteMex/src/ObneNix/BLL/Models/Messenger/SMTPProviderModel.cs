/*
 * SMTP settings: server, port, sender address and password, and an SSL flag.
 */
namespace ObneNix.BLL.Models.Messenger
{
    public class SMTPProviderModel
    {
        public string SmtpServer { get; set; }
        public int PortNumber { get; set; }
        public string EmailSender { get; set; }
        public string PasswordSender { get; set; }
        public bool IsSSL { get; set; }
    }
}
