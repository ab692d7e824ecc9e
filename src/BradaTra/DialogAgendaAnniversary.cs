/*
 * Opens the anniversary form modally and reports only whether it closed with OK; nothing else is
 * read back from the form, which is disposed before returning.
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
        public class AgendaAnniversary
        {
            public static bool Show()
            {
                bool Res = false;

                BradaTra.AgendaAnniversary Win = new BradaTra.AgendaAnniversary();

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
