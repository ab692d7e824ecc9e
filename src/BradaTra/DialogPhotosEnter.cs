/*
 * Opens the photo entry form for a photo id at a screen position and returns true when it closes
 * with OK.
 */
using System.Drawing;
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
        public class PhotosEnter 
        {
            //--------------------------------------------------------------------------------
            public static bool Show(int _Id)
            {
                // The id is copied into a local, so the caller's variable is unchanged and the
                // form is placed at (0, 0).
                int Id = _Id;


                return Show(ref Id, new Point(0, 0));
            }
            //--------------------------------------------------------------------------------
            public static bool Show(ref int _Id, Point _Position)
            {
                bool Res = false;

                BradaTra.PhotosEnter Win = new BradaTra.PhotosEnter();
                                
                Win.Id_Photo = _Id;
                Win.Position = _Position;

                if (Win.ShowDialog() == DialogResult.OK)
                {
                    // On OK the caller receives the form's Id_Photo, which can differ from the id
                    // passed in; on cancel the ref argument is left as it was.
                    _Id = Win.Id_Photo;
                    Res = true;
                }

                Win.Dispose();

                return Res;
            }
        }
    }
}
