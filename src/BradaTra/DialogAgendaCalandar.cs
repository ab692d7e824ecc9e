/*
 * Opens the calendar form modally, seeded with the current year and the half-year that
 * DatesTimes.GetHalf gives for the current month. It returns the form's Date when the form closes
 * with OK.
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
        public class AgendaCalandar
        {
            //--------------------------------------------------------------------------------
            public static DateTime Show(bool aShowAnniversary)
            {
                // DateTime.MinValue is returned when the dialog is not confirmed, so callers can
                // test for it as "no date chosen".
                DateTime Res = DateTime.MinValue;
                
                AgendaCalendar Win = new AgendaCalendar();

                Win.ShowAnniversary = aShowAnniversary;
                Win.HalfYear = DatesTimes.GetHalf(DateTime.Now.Month);
                Win.Year = DateTime.Now.Year;

                if (Win.ShowDialog() == DialogResult.OK)
                {
                    Res = Win.Date;
                }

                Win.Dispose();

                return Res;

            }
        }
    }
}
