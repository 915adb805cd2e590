/*
 * Checks an e-mail address format with a regular expression and sends plain-text mail
 * synchronously through an SMTP host, returning failures as text instead of throwing. The static
 * fields hold the outcome recorded by SendCompletedCallback when an asynchronous send finishes.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace ZENDERO.CL.Helpers
{
    public class Mail
    {
        static bool mailSent = false;
        static string mailMessage = "";

        public static bool IsMailAddressValid(string mailAddr)
        {
            if (String.IsNullOrWhiteSpace(mailAddr))
            {
                return false;
            }

            string pattern = @"^\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$";
            Match m = Regex.Match(mailAddr, pattern);
            return m.Success;
        }

        private static void SendCompletedCallback(Object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Both fields are reset first, so each completion reports only its own outcome.
            mailSent = false;
            mailMessage = "";

            String token = (string)e.UserState;

            if (e.Cancelled)
            {
                mailMessage = mailMessage + String.Format("[{0}] Send canceled.", token) + Environment.NewLine;
            }
            // Error decides the final state: when it is null the else branch clears the text and
            // sets mailSent to true.
            if (e.Error != null)
            {
                mailMessage = mailMessage + String.Format("[{0}] {1}", token, e.Error.ToString()) + Environment.NewLine;
            }
            else
            {
                mailMessage = "";
                mailSent = true;
            }
        }

        /// <summary>
        /// Returns an empty string on success; any exception from building or sending is caught and
        /// returned as its message plus stack trace.
        /// </summary>
        public static string Send(string from, string to, string subject, string body, string smtp)
        {
            try
            {
                using (MailMessage message = new MailMessage(from, to, subject, body))
                {
                    message.IsBodyHtml = false;

                    // Set up the mail client
                    using (SmtpClient mailer = new SmtpClient(smtp))
                    {
                        // Blocks until the SMTP server accepts the message; the using blocks
                        // dispose client and message afterwards.
                        mailer.Send(message);
                    }
                }
                return "";
            }
            catch (Exception e)
            {
                return "notification error: " + e.Message + Environment.NewLine + e.StackTrace;
            }
        }
    }
}
