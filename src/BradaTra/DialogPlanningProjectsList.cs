/*
 * Opens the planning project list, with optional year filters set on its embedded list control. It
 * returns that control's Id when the form closes with OK, or -1 otherwise.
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
        public class PlanningProjectsList
        {
            //--------------------------------------------------------------------------------
            public static int Show()
            {
                // Two empty arrays are passed, so no year is filtered or excluded.
                return Show(new string[] { }, new string[] { });
            }
            public static int Show(string[] _YearsFilter, string[] _YearsExclude)
            {
                int Res = -1;

                BradaTra.PlanningProjectsList Win = new BradaTra.PlanningProjectsList();

                // Both filters are set before ShowDialog so the list control has them while the
                // form is shown.
                Win.PlanningProjectListManagerCtrl.YearsFilter = _YearsFilter;
                Win.PlanningProjectListManagerCtrl.YearsExclude = _YearsExclude;

                if (Win.ShowDialog() == DialogResult.OK)
                {                                        
                    Res = Win.PlanningProjectListManagerCtrl.Id;
                }

                Win.Dispose();

                return Res;
            }
        }
    }
}
