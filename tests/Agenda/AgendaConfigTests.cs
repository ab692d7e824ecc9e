/*
 * Opens the agenda settings dialog from the Parameters menu with an answer registered in advance.
 * The answer sets the first and last hours and the left page's bottom text colour, then presses
 * Ok. The test then reads the main window's day controls to check that the new values took effect
 * straight away.
 */
using System.Drawing;
using System.Windows.Forms;
using BradaTra.Components;
using Tests.CommonForm;
using Xunit;

namespace Tests.MainWindow
{
    // Paramètres > Agenda > Options d'affichage: the agenda's view settings, drawn at once on Ok.
    public partial class MainWindowTests
    {
        [Fact]
        public void TheAgendaViewOptionsSetFromTheParametersMenuAreDrawnOnOk()
        {
            BradaTra.fMain f = Start();
            try
            {
                // The answer is registered before the menu click because the dialog is modal and
                // the click returns only once the dialog has closed.
                Modal.Answer(Modal.On("Configuration de l'agenda", d =>
                {
                    d.Get<NumericUpDown>("Num_FirstHour").Value = 6;
                    d.Get<NumericUpDown>("Num_LastHour").Value = 21;
                    d.Get<MiscCtrl.ColorComboBoxCtrl>("Color_BottomTextLeftPage").Color = Color.Red;
                    d.Press("Btn_Ok");
                }));
                Click(f, "Menu_Parameters_Agenda_Config");
                // TimedOut stays false only if a dialog with that title actually appeared and the
                // answer ran.
                Assert.False(Modal.TimedOut);

                AgendaDaysCtrl monday = (AgendaDaysCtrl)Field(f, "AgendaDaysCtrl1");
                Assert.Equal(6, monday.FirstHour);
                Assert.Equal(21, monday.LastHour);
                // The colours are compared by ToArgb because Color equality also compares whether
                // a colour is named, and a colour read back from a control may not carry the name
                // Red.
                Assert.Equal(Color.Red.ToArgb(), ((Control)Field(f, "DayWeekCountCtrl_Left")).ForeColor.ToArgb());
            }
            finally { f.Dispose(); }
        }
    }
}
