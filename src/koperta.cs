using System.Windows.Forms;
using System.Drawing.Printing;
using System.Windows;
using System.Windows.Forms.VisualStyles;
using MySql.Data.MySqlClient;
using System.Drawing.Imaging;
using RM_UI;
using System.Security.Cryptography;
using Microsoft.Win32.SafeHandles;

namespace CYLADEX
{
    /// <summary>
    /// Both parties are created with the envelope, so nadawca and adresat are not null unless
    /// reassigned.
    /// </summary>
    public class koperta
    {
        public CV_ktr nadawca = new CV_ktr();
        public CV_ktr adresat = new CV_ktr();

    }//end of public class koperta
}//end of namespace CYLADEX
