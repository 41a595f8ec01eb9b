using System;
using System.Collections.Generic;
using System.Net.Mail;

namespace TeldeNo.Common.Data
{
    /// <summary>
    /// Sends system mail through the SMTP server named in the settings ("Global Settings", section
    /// "Email": "SMTP Server", "SMTP Port", "From Address", "Alert Recipients"). Without a server
    /// or recipients nothing is sent and ErrorMessage says why.
    /// </summary>
    public static class Mail
    {
        public static bool SendMail(Connection DataConnection, string Subject, string Body, List<string> Attachments, ref string ErrorMessage)
        {
            try
            {
                string server = GetSetting(DataConnection, "SMTP Server", "");
                string recipients = GetSetting(DataConnection, "Alert Recipients", "");

                if (string.IsNullOrWhiteSpace(server) || string.IsNullOrWhiteSpace(recipients))
                {
                    ErrorMessage = "No mail server or recipients are set up.";
                    return false;
                }

                using (MailMessage message = new MailMessage())
                using (SmtpClient client = new SmtpClient(server, int.Parse(GetSetting(DataConnection, "SMTP Port", "25"))))
                {
                    message.From = new MailAddress(GetSetting(DataConnection, "From Address", "manifest@localhost"));
                    message.To.Add(recipients.Replace(';', ','));
                    message.Subject = Subject;
                    message.Body = Body;

                    foreach (string attachment in Attachments ?? new List<string>())
                    {
                        message.Attachments.Add(new Attachment(attachment));
                    }

                    client.Send(message);
                }

                ErrorMessage = "";
                return true;
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
                return false;
            }
        }

        private static string GetSetting(Connection DataConnection, string Key, string DefaultValue)
        {
            return Registry.GetSettingData(DataConnection, "Global Settings", "Email", Key, DefaultValue, Registry.pgSettingKeys.SystemSetting, "", "", true, "", "BASELINE");
        }
    }
}
