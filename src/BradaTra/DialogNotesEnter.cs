/*
 * Opens the note entry form through three chained overloads; only the last one creates the form.
 * The shorter overloads supply defaults of 0 for both indexes and false for Locked.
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
        public class NotesEnter 
        {
            //--------------------------------------------------------------------------------
            public static bool Show()
            {
                int _BackgroundIndex = 0;
                int _PinIndex = 0;

                // The locals are discarded after the call, so this overload gives its caller only
                // the OK or cancel result.
                return Show(ref _BackgroundIndex, ref _PinIndex);
            }
            //--------------------------------------------------------------------------------
            public static bool Show(ref int _BackgroundIndex, ref int _PinIndex)
            {
                bool _Locked = false;

                return Show(ref _BackgroundIndex, ref _PinIndex, ref _Locked);
            }
            /// <summary>
            /// Passes the caller's values into the form; only when the form closes with OK are the
            /// three values copied back, otherwise the ref arguments keep what the caller passed.
            /// </summary>
            public static bool Show(ref int _BackgroundIndex, ref int _PinIndex, ref bool _Locked)
            {
                bool Res = false;

                BradaTra.NotesEnter Win = new BradaTra.NotesEnter();

                Win.BackgroundIndex = _BackgroundIndex;
                Win.PinIndex = _PinIndex;
                Win.Locked = _Locked;

                if (Win.ShowDialog() == DialogResult.OK)
                {
                    Res = true;
                    _BackgroundIndex = Win.BackgroundIndex;
                    _PinIndex = Win.PinIndex;
                    _Locked = Win.Locked;
                }

                Win.Dispose();

                return Res;
            }
        }
    }
}
