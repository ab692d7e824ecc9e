/*
 * Opens the agenda configuration form modally and returns true only when it closes with OK; the
 * form is disposed in either case and no values are read back.
 */
using System.IO.Compression;
using System.Security.Cryptography;
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.SQLite;
using GlassCtrl;
using CommonLib;
using DataBaseLib;
using AppLib;
using GfxLib;

namespace BradaTra
{
    public partial class Dialog
    {
        public class AgendaConfig
        {
            //--------------------------------------------------------------------------------
            public static bool Show()
            {
                bool Res = false;
                
                BradaTra.AgendaConfig Win = new BradaTra.AgendaConfig();

                if (Win.ShowDialog() == DialogResult.OK)
                {
                    Res = true;
                }

                Win.Dispose();

                return Res;
            }
        }
    }
}
