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
    /// Name starts as "brak" rather than empty, so a printer that was never chosen still carries a
    /// non-empty name.
    /// </summary>
    public class drukarka
    {
        public string symbol = "";
        public string nazwa = "brak";//nazwa drukarki
        public int ilosc = 1;//ile egzemplarzy zostanie wydrukowane (domyślnie 1)
    }//end of public class drukarka
}//end of namespace CYLADEX
