/*
 * Collects the title texts of every day control showing today: the left page of the two-day view
 * and the seven week days. The texts are read from each control's private DayStrings field. The
 * test checks that they hold today's saint, first for the dossier open at start and then for a
 * dossier just created from the File menu.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests.MainWindow
{
    // The agenda's day titles at a dossier's first opening: the day's saint is drawn from the lists the dossier has just been given.
    public partial class MainWindowTests
    {
        private static string[] TodayTexts(BradaTra.fMain _Form)
        {
            FieldInfo texts = typeof(BradaTra.Components.AgendaDaysCtrl).GetField("DayStrings", BindingFlags.NonPublic | BindingFlags.Instance);
            // Only controls whose date is today are kept, so the result may hold fewer than eight
            // texts.
            return _Form.Controls.Find("AgendaDaysCtrl_Left", true).Concat(Enumerable.Range(1, 7).Select(i => _Form.Controls.Find("AgendaDaysCtrl" + i, true)[0]))
                .Cast<BradaTra.Components.AgendaDaysCtrl>().Where(d => d.Date.Date == DateTime.Today).Select(d => (string)texts.GetValue(d)).ToArray();
        }

        [Fact]
        public void ADossiersFirstOpeningShowsTheDaysSaint()
        {
            BradaTra.fMain f = Start();
            try
            {
                string saint = BradaTra.Agenda.DaysString.Get("AGENDASAINTSDAYS", DateTime.Today);
                // Without this check an empty saint would make every Contains below pass.
                Assert.NotEqual("", saint);
                Assert.All(TodayTexts(f), t => Assert.Contains(saint, t));

                OnDialog("EnterUserFile", d => { d.Controls.Find("Ed_Title", true)[0].Text = "Association"; ((Button)d.Controls.Find("Btn_Ok", true)[0]).PerformClick(); });
                Click(f, "Menu_File_Create");
                // A different Id_File shows that the new dossier became the current one.
                Assert.NotEqual(1, AppLib.AppData.Id_File);
                Assert.All(TodayTexts(f), t => Assert.Contains(saint, t));
                // Assert.All passes on an empty array, so this ensures some control actually
                // showed today.
                Assert.NotEmpty(TodayTexts(f));
            }
            finally { f.Dispose(); }
        }
    }
}
