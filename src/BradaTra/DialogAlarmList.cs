/*
 * Opens the alarm list for one date and hands its results back through ref parameters. The results
 * are copied from the form however it was closed.
 */
using System;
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
        public class AlarmList 
        {
            //--------------------------------------------------------------------------------
            public static bool Show(DateTime _Date, ref bool _AlarmChanged, ref int _Id, ref Alarm.Source.Item _Source)
            {
                // Res is never changed, so Show returns false on every path; callers get the
                // outcome only through the ref values.
                bool Res = false;

                BradaTra.AlarmList Win = new BradaTra.AlarmList();

                Win.Date = _Date;

                // The DialogResult is ignored, so a cancelled dialog still overwrites the caller's
                // AlarmChanged, Id and Source.
                Win.ShowDialog();

                _AlarmChanged = Win.AlarmChanged;
                _Id = Win.Id;
                _Source = Win.Source;                
                
                Win.Dispose();

                return Res;
            }        
        }
    }
}
