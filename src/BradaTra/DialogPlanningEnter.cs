/*
 * Opens the planning entry form for a planning id and returns true when it closes with OK.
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
        //--------------------------------------------------------------------------------
        public class EnterPlanning 
        {
            //--------------------------------------------------------------------------------
            public static bool Show(int _Id)
            {
                // The id is copied into a local, so any id the form produces is discarded and the
                // caller sees only the bool.
                int Id = _Id;


                return Show(ref Id);
            }
            //--------------------------------------------------------------------------------
            public static bool Show(ref int _Id)
            {
                bool Res = false;

                BradaTra.EnterPlanning Win = new BradaTra.EnterPlanning();

                Win.Id_Planning = _Id;

                if (Win.ShowDialog() == DialogResult.OK)
                {
                    // On OK the caller receives the form's Id_Planning, which can differ from the
                    // id passed in; on cancel the ref argument keeps its value.
                    _Id = Win.Id_Planning;
                    Res = true;
                }

                Win.Dispose();

                return Res;
            }
        }
    }
}
