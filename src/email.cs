/*
 * Holds one e-mail's data as public fields with defaults, so a new instance starts with empty
 * texts, a zero amount, system set to "CRM", mail_error false and no attachments.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Net.Mail;

namespace CYLADEX
{
    public class email
    {
        public CV_ktr adresat = new CV_ktr();
        public CV_ktr nadawca = new CV_ktr();
        public string system = "CRM";
        public CV_user akt_user = new CV_user();
        public string subject = "";
        public string body = "";
        public string footer = "";
        public string opis = "";
        public decimal kwota = 0;
        public string waluta = "";
        public string typ_oper = "";
        public int zlecenie = 0;
        /// <summary>
        /// Starts as an empty list rather than null, so items can be added right away.
        /// </summary>
        public List<zalacznik> zals = new List<zalacznik>();
        public bool mail_error = false;

    }// end of public class email
}// end of namespace CYLADEX
