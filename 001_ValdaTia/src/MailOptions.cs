namespace ValdaTia
{
    /// <summary>The "Mail" section of appsettings.json, bound by ParametrageBase.</summary>
    public class MailOptions
    {
        public string SmtpHost { get; set; }
        public int SmtpPort { get; set; }
        public bool SmtpEnableSsl { get; set; }
        public string SmtpUsername { get; set; }
        public string SmtpPassword { get; set; }
        public string EmailRecipients { get; set; }
    }
}
