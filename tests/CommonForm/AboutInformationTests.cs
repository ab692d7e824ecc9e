using System.Windows.Forms;
using Xunit;
using static Tests.CommonForm.MessageFormsTests;

namespace Tests.CommonForm
{
    // ? > A propos, as the main window opens it (CommonForm.Dialog.AboutBox).
    [Collection("DataBase")]
    public class AboutInformationTests
    {
        // With no connection the main window never makes SLib's version table (DownTable.Create):
        // the Information button shows its message and the program goes on.
        [Fact]
        public void InformationGoesOnWithNoConnection()
        {
            bool wentOn = false;
            OnDialog<global::CommonForm.About>(d =>
            {
                CloseMessageBox();
                Ctl<Button>(d, "Btn_SysInfo").PerformClick();
                wentOn = true;
                d.Close();
            });
            global::CommonForm.Dialog.AboutBox.Show();
            Assert.True(wentOn);
            Assert.False(SLib.DownTable.Exist());
        }
    }
}
