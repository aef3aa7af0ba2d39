/*
 * Builds and sends an HTML email reporting a failed or reported payment intent for an order. SMTP
 * and mailbox settings live in the static FactorySettingsService.FactorySettings, filled from a
 * JSON file by LoadFromFile. That call must come first: GetSmtpClient and SendPiErrorEmailToHello
 * dereference the settings and throw while they are still null. SendPiErrorEmailToHello builds the
 * body with GetEmailForPaymentIntentError, which uses a template file when one exists and the
 * embedded sctpl otherwise. It then fills placeholders from the order, its ticket and the payment
 * response. A failed send is logged and not rethrown.
 */
using _taltaTiaApiLibs.WebClasses;
using _renriZo.Helpers;
using _taltaTiaDataLayer;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Mail;


namespace _renriZo.AppServices
{
    /// <summary>
    /// JSON shape read by LoadFromFile; a property missing from the JSON keeps the initializer
    /// value given here, and both lists start empty.
    /// </summary>
    public class FactoryEmailSettings
    {
        public string TokenStripe { get; set; }
        public string EmailUserName { get; set; } = "support@customer-care.example";
        public string Password { get; set; } = "<SMTP_PASSWORD>";
        public string SrvSMTP { get; set; } = "mail.infomaniak.com";
        public int PortSMTP { get; set; } = 587;
        public bool UseStripe { get; set; } = false;

        public ERegleTypeProduction RegleTypeProduction { get; set; } = ERegleTypeProduction.Unknown;

        public class EmailToSend
        {
            public string Name { get; set; }
            public string Email { get; set; }
        }
        public List<EmailToSend> EmailAddressesToSendConciergerieMsgs { get; set; } = new List<EmailToSend>();

        public List<EmailToSend> EmailAddressesToSendClientTicketMsgsBCC { get; set; } = new List<EmailToSend>();
    }

    public class FactorySettingsService
    {
        public static FactoryEmailSettings FactorySettings { get; set; }
        /// <summary>
        /// Raw JSON text from the last successful load, kept alongside the deserialized object.
        /// </summary>
        public static string str { get; set; }

        /// <summary>
        /// An empty name or a missing file leaves FactorySettings untouched, which on a first call
        /// means it stays null; invalid JSON lets the deserializer's exception propagate.
        /// </summary>
        public static void LoadFromFile(string FileName)
        {
            if (!String.IsNullOrEmpty(FileName) && File.Exists(FileName))
            {
                FactorySettingsService.str = File.ReadAllText(FileName);
                FactorySettings = Newtonsoft.Json.JsonConvert.DeserializeObject<FactoryEmailSettings>(str);
            }
        }
    }
    public class FactoryStripeEmailService : MyBL
    {
        /// <summary>
        /// Relative path, so it resolves against the process working directory; when absent, the
        /// embedded sctpl template is used instead.
        /// </summary>
        static string TplFileNameCliProdPiErrorNoEmlObj { get; set; } = "Template\\PaymentIntentErrEmailNoEmlObj.html";

        /// <summary>
        /// A new client is created on each call from the current settings, so a reload of
        /// FactorySettings takes effect on the next email.
        /// </summary>
        private static SmtpClient GetSmtpClient()
        {
            FactoryEmailSettings feset = FactorySettingsService.FactorySettings;
            SmtpClient SmtpServer = new SmtpClient(feset.SrvSMTP);
            SmtpServer.Port = feset.PortSMTP;
            SmtpServer.Credentials = new System.Net.NetworkCredential(feset.EmailUserName, feset.Password);
            SmtpServer.EnableSsl = true;
            return SmtpServer;
        }

        /// <summary>
        /// Sends an email to customer care regarding a payment intent error event.
        /// </summary>
        public static void SendPiErrorEmailToHello(PaymentIntentResponse pir, Orders ord)
        {
            // Logs only when the response carries an error message; the email is sent in every
            // case.
            if (pir.error != null && pir.error.message != null)
                FactoryStripeEmailService.log.Debug("Sending email Pi ERROR to conciergerie: " + pir.error.message);

            FactoryEmailSettings feset = FactorySettingsService.FactorySettings;
            // The order's Ticket must be non-null, since both the subject here and the amount in
            // GetEmailForPaymentIntentError read from it.
            Ticket tk = ord.Ticket;

            string str = GetEmailForPaymentIntentError(pir, ord);
            string Subj = String.Format("5àsec Services : commande {0}, ticket {1}, {2} - STRIPE", ord.ord_IDExternal, tk.tck_Numero, ord.ord_CustomerName);

            FactoryStripeEmailService.log.Debug("Sending email Pi ERROR subj: " + Subj);

            SmtpClient SmtpServer = GetSmtpClient();
            MailMessage mail = new MailMessage()
            {
                From = new MailAddress(feset.EmailUserName),
                Subject = Subj,
                Body = str,
                IsBodyHtml = true
            };

            // The main recipient and the first BCC are added only off the named development
            // machine and only when the response holds an error. In any other case the message
            // goes solely to the BCC added next.
            if (System.Environment.MachineName != "DEV-WORKSTATION" && pir.error != null)
            {
                mail.To.Add(new MailAddress("hello@customer-care.example", "Hello"));
                mail.Bcc.Add(new MailAddress("supervisor@customer-care.example", "Supervisor"));
            }
            // Added unconditionally, so every message has at least one recipient even when the
            // block above is skipped.
            mail.Bcc.Add(new MailAddress("developer@customer-care.example", "Developer"));


            // Any send exception is swallowed after logging the subject, so callers cannot tell
            // whether the email left.
            try
            {
                SmtpServer.Send(mail);
            }
            catch (Exception)
            {
                FactoryStripeEmailService.log.Error("ERROR sending error email subj:" + Subj);
            }
        }


        /// <summary>
        /// Returns the filled HTML body. str1 is the payment intent id to show and str2 the error
        /// message, or empty when there is none. The initial "NO ERROR" is always replaced, because
        /// both branches below assign str1.
        /// </summary>
        public static string GetEmailForPaymentIntentError(PaymentIntentResponse pir, Orders ord)
        {

            string str1 = "NO ERROR";
            string str2 = "";
            if (pir.error != null)
            {
                // With an error, the id comes from the intent attached to the error, or the marker
                // "spir vid" when none is attached.
                if (pir.error.payment_intent != null)
                    str1 = pir.error.payment_intent?.id;
                else
                    str1 = "spir vid";
                if (pir.error.message != null)
                    str2 = pir.error.message;
            }
            else
            {
                // Without an error, the id comes from the response's own intent, or "spir null"
                // when it is absent.
                if (pir.payment_intent != null)
                    str1 = pir.payment_intent.id;
                else
                    str1 = "spir null";
            }

            string str = sctpl;
            // A template file on disk takes precedence over the embedded text, so its content can
            // change without rebuilding.
            if (File.Exists(TplFileNameCliProdPiErrorNoEmlObj))
                str = File.ReadAllText(TplFileNameCliProdPiErrorNoEmlObj);
            // Total is service value minus service discount plus product value minus product
            // discount plus the additional fee. For example 20 − 2 + 5 − 0 + 3 gives 26, written
            // "26.00" in an invariant-like culture or "26,00" under French culture, since the
            // format follows the current culture.
            decimal num = ord.Ticket.tck_ValorTotalServicos - ord.Ticket.tck_DescontoTotalServicos + ord.Ticket.tck_ValorTotalProdutos - ord.Ticket.tck_DescontoTotalProdutos + ord.Ticket.tck_ValorTaxaAdicional;
            str = str.ReplaceProp("Montant_Total", ((num)).ToString("0.00"));
            // The order number comes from ord_IDExternal and the ticket number from ord_NumTicket,
            // whereas the subject line uses the ticket's tck_Numero.
            str = str.ReplaceProp("NrCommande", ord.ord_IDExternal.ToString());
            str = str.ReplaceProp("NrTicket", ord.ord_NumTicket.ToString());
            str = str.ReplaceProp("Nom", ord.ord_CustomerName);
            str = str.ReplaceProp("Contact", ord.ord_DeliveryContact);
            str = str.ReplaceProp("payment_intent_id", str1);
            str = str.ReplaceProp("Reponse", str2); ;

            return str;
        }

        /// <summary>
        /// Embedded fallback template carrying, in braces, the same placeholder names the
        /// ReplaceProp calls fill, plus a {Title} block inside an HTML comment.
        /// </summary>
        static string sctpl = @"<!DOCTYPE html><html lang = 'fr' xmlns='http://www.w3.org/1999/xhtml'><head>    <meta charset = 'utf-8' />    <title> 5àsec Services : commande {NrCommande}, ticket {NrTicket}, {Nom} - STRIPE</title>    <!--        {Title}5àsec Services : commande {NrCommande}, ticket {NrTicket}, {Nom} - STRIPE{/Title}    -->    <style>        html* {            font-family: Arial, Helvetica, sans-serif;        }    </style></head><body>    <h1> Bonjour, </h1>    <h3> Informations client</h3>    <ul>        <li>{Nom}</li>        <li>{Contact}</li>    </ul>    <h3> Informations ticket</h3>    <ul>        <li>Montant {Montant_Total}€</li>    </ul>    <h3> Stripe</h3>    <ul>        <li>payment_intent_id {payment_intent_id}</li>        <li>Réponse {Reponse}</li>    </ul>    <br>    <div style = 'padding:10px;color:#fe6100; background-color: #3b1347; font-family:Arial' >        <div>            <span style='padding:5px;'>Usine de Bezons</span>            <br /><span style = 'color:white; margin-left:20px; margin-top:5px; font-size: 14px' > Powered by 5net Factory</span>            </div>    </div></body></html>            ";

    }
}
