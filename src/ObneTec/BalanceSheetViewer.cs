/*
 * Hosts a balance sheet control that fills the window, above a bottom button bar, with a wait
 * panel shown during refreshes. Load sizes the spacer panel, turns on not-budgeted items and
 * refreshes once, then enables a timer whose single tick sets the current year and quarter and
 * refreshes again. The control's BeforeRefresh and AfterRefresh events show and hide the wait
 * panel.
 */
using System;
using System.Windows.Forms;

namespace ObneTec {
    public partial class BalanceSheetViewer : System.Windows.Forms.Form {
        private NJFLib.Controls.CollapsibleSplitter Splitter_Tree;
        private System.Windows.Forms.ImageList ImgList_Icon;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel Pan_Wait;
        private MiscCtrl.LabelPlus Lab_Message;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Timer Timer_Start;
        private Components.BalanceSheetCtrl BalanceSheetCtrl;
        private CheckBox CheckBox_NotBudgeted;
        private CheckBox CheckBox_ShowSubItems;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private MiscCtrl.ImageBtn imageBtn1;
        private MiscCtrl.ImageBtn Btn_Print;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private GlassCtrl.GlassSeparator glassSeparator5;
        private Panel Pan_Space;
        /// <summary>
        /// Stays true until Analysis_Load ends, so the checkbox handlers do nothing before then.
        /// </summary>
        private bool Loading = true;
        private int Year = DateTime.Now.Year;
        /// <summary>
        /// Maps the month to a quarter 1 to 4: August gives (8 - 1) / 3 + 1 = 3.
        /// </summary>
        private int QuarterYear = ((DateTime.Now.Month - 1) / 3) + 1;


        public BalanceSheetViewer() {
            InitializeComponent();
        }

        private void Analysis_Load(object sender, EventArgs e) {
            ControlsResize();
            BalanceSheetCtrl.NotBudgeted = true;
            BalanceSheetCtrl.RefreshData();
            // The tick handler disables the timer first, so it runs once, after Load has returned.
            Timer_Start.Enabled = true;
            Loading = false;
        }

        private void ControlsState() {
        }

        private void ControlsResize() {
            // Half of the form width left after subtracting 270: a width of 1008 gives (1008 -
            // 270) / 2 = 369.
            Pan_Space.Width = ((this.Width - 160) - 110) / 2;
        }

        private void AnalysisHtmlViewer_Resize(object sender, EventArgs e) {
            ControlsResize();
        }

        private void Btn_Close_Click(object sender, EventArgs e) {
            Close();
        }

        private void Btn_Ok_Click(object sender, EventArgs e) {
        }

        private void Btn_Cancel_Click(object sender, EventArgs e) {
           
        }

        private void Timer_Start_Tick(System.Object sender, EventArgs e) {
            Timer_Start.Enabled = false;
            BalanceSheetCtrl.Year = Year;
            BalanceSheetCtrl.Quarter = QuarterYear;
            BalanceSheetCtrl.RefreshData();
        }

        private void BalanceSheetCtrl_AfterRefresh(object sender, EventArgs e) {
            // Centers the panel before hiding it, so the next BeforeRefresh shows it centered:
            // (1008 - 243) / 2 = 382.
            Pan_Wait.Left = (this.Width - Pan_Wait.Width) / 2;
            Pan_Wait.Top = (this.Height - Pan_Wait.Height) / 2;
            Pan_Wait.Visible = false;
        }

        private void BalanceSheetCtrl_BeforeRefresh(object sender, EventArgs e) {
            Pan_Wait.Visible = true;
        }

        private void BalanceSheetCtrl_QuarterChanged(object sender, EventArgs e) {
        }

        private void CheckBox_NotBudgeted_CheckedChanged(object sender, EventArgs e) {
            if (!Loading) {
            }
        }

        private void CheckBox_ShowSubItems_CheckedChanged(object sender, EventArgs e) {
            if (!Loading) {
                // Copies the checkbox into the control, then refreshes so the change appears.
                BalanceSheetCtrl.ShowSubItems = CheckBox_ShowSubItems.Checked;
                BalanceSheetCtrl.RefreshData();
            }
        }
    }
}
