/*
 * Shows the AgendaQueryList form modally with the select and double-click-edit flags, and returns
 * the form's Id when it closes with OK, or -1 otherwise.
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
        public class AgendaQueryList
        {
            //--------------------------------------------------------------------------------
            public static int Show(bool aSelect, bool aDoubleClickEdit)
            {
                int Res = -1;

                BradaTra.AgendaQueryList Win = new BradaTra.AgendaQueryList();

                Win.SelectMode = aSelect;
                Win.DoubleClickEdit = aDoubleClickEdit;

                if (Win.ShowDialog() == DialogResult.OK)
                    Res = Win.Id;

                // Id has already been read, so disposing here is done on every path before
                // returning.
                Win.Dispose();

                return Res;
            }
        }
    }
}
