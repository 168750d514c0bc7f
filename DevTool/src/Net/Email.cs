/*
 * E-mail helpers: a pattern check of address syntax, and a sender that posts a plain message
 * through the SMTP host and port in the application settings.
 */
using System;
using System.Net.Mail;
using System.Text.RegularExpressions;

namespace DevTool.Net
{
    public class Email
    {
        public static bool IsEmail(string email)
        {
            string pattern = @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";
            Regex reg = new Regex(pattern);
            return reg.IsMatch(email);
        }
        
        public static void SendMessage(string subject, string messageBody, string fromAddress, string toAddress)
        {
            MailMessage message = new MailMessage();
            message.From = new MailAddress(fromAddress);
            
            // Semicolons separate several recipients. A blank or whitespace-only list adds no
            // recipients.
            if(toAddress.Trim().Length>0)
            {
                foreach(string email in toAddress.Split(';'))
                    message.To.Add(new MailAddress(email));
            }
            
            message.Subject = subject;
            message.Body = messageBody;
            using (SmtpClient smtp = new SmtpClient())
            {
                smtp.Host = Properties.Settings.Default.SmtpHost;
                smtp.Port = Properties.Settings.Default.SmtpPort;
                smtp.Send(message);
            }
        }
    }
}
