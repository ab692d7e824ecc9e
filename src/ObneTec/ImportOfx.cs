/*
 * Shows the entries read from an OFX file in a list control and lets the user pair import fields
 * with database fields. On load, a non-empty XmlDataSetString is pushed into the list control and
 * the control is refreshed. The config button re-reads FileName into that string, but only after
 * the config dialog returns true. Linking moves one item out of each field list into Lb_Link as
 * "import=database", and unlinking splits that text back into both lists. Ok copies ImportText and
 * the link entries into the public arrays Data and Link, then sets DialogResult.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CommonLib;
using GlassCtrl;
using MiscCtrl;
using ObneTec.Components;

namespace ObneTec
{
    public partial class ImportOfx : Form
    {
        /// <summary>
        /// Data and Link are filled only in Btn_Ok_Click, so the caller should read them only after
        /// the dialog returns OK.
        /// </summary>
        public string[] Data;
        public string[] Link;
        private SaveFileDialog saveFileDialog1;
        private Label label20;
        private Label label1;
        private ListBox Lb_ImportFile;
        private Label Lab_ImportFile;
        private Button Btn_Prior;
        private Label label4;
        private ToolTip ToolTip_Hint;
        internal ListBox Lb_ImportFields;
        internal ListBox Lb_DataBaseFields;
        internal ListBox Lb_Link;
        internal CheckBox Check_TestDouble;
        private ModPanel Pan_BottomDlg;
        private GlassBtn Btn_Ok;
        private EmptyCtrl emptyCtrl1;
        private GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private WebFlatBtn Btn_Link;
        private ImageBtn Btn_UnlinkAll;
        private ImageBtn Btn_Unlink;
        private BankWritingXmlListCtrl BankWrittingXmlListCtrl;
        private GlassCtrl.GlassSeparator glassSeparator5;
        private ImageBtn Btn_Config;
        /// <summary>
        /// Path handed to IO.Xml.FromOfx when the config dialog is accepted, so it must be set
        /// before Btn_Config is used.
        /// </summary>
        public String FileName = String.Empty;
        /// <summary>
        /// Set by the caller before showing the form; an empty string makes Enter_Load skip loading
        /// the list control.
        /// </summary>
        public String XmlDataSetString = String.Empty;
        StringsList ImportText = new StringsList();

        public ImportOfx()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            if (XmlDataSetString != "")
            {
                BankWrittingXmlListCtrl.XmlDataSetString = XmlDataSetString;
                BankWrittingXmlListCtrl.RefreshList();
            }
            ControlsState();
        }

        private void Enter_Activated(object sender, EventArgs e)
        {
        }

        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();
            DialogResult = DialogResult.Cancel;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();
            Data = new String[ImportText.Lines.Count];
            Data = ImportText.ToArray();
            // Each entry has the form "importField=databaseField", as built in Btn_Link_Click.
            Link = new String[Lb_Link.Items.Count];
            Lb_Link.Items.CopyTo(Link, 0);
            // Setting DialogResult on a modal form closes it and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }

        private void ControlsState()
        {
        }

        private void Btn_Link_Click(object sender, EventArgs e)
        {
            int ImportIndex = Lb_ImportFields.SelectedIndex;
            int DataBaseIndex = Lb_DataBaseFields.SelectedIndex;
            // A link needs a selection in both field lists; otherwise nothing changes.
            if (ImportIndex < 0 || DataBaseIndex < 0)
                return;
            Lb_Link.Items.Add(Lb_ImportFields.Items[ImportIndex] + "=" + Lb_DataBaseFields.Items[DataBaseIndex]);
            Lb_ImportFields.Items.RemoveAt(Lb_ImportFields.SelectedIndex);
            // The selection stays at the same position, or moves to the new last item when the
            // removed item was last. For example, with 3 items and index 2 selected, the count
            // drops to 2, and 2 > 1 selects index 1.
            if (Lb_ImportFields.Items.Count > 0)
            {
                if (ImportIndex > Lb_ImportFields.Items.Count - 1)
                    Lb_ImportFields.SelectedIndex = Lb_ImportFields.Items.Count - 1;
                else
                    Lb_ImportFields.SelectedIndex = ImportIndex;
            }

            Lb_DataBaseFields.Items.RemoveAt(Lb_DataBaseFields.SelectedIndex);
            if (Lb_DataBaseFields.Items.Count > 0)
            {
                if (DataBaseIndex > Lb_DataBaseFields.Items.Count - 1)
                    Lb_DataBaseFields.SelectedIndex = Lb_DataBaseFields.Items.Count - 1;
                else
                    Lb_DataBaseFields.SelectedIndex = DataBaseIndex;
            }
            ControlsState();
        }

        private void Lb_Link_Click(object sender, EventArgs e)
        {
            ControlsState();
        }

        private void DeleteLink(int AIndx)
        {
            string LinkStr = Lb_Link.Items[AIndx].ToString();
            // The import part is the text before the first "=" and the database part is the text
            // after it, so "A=B" gives "A" and "B".
            string ImportStr = LinkStr.Substring(0, LinkStr.IndexOf("="));
            Lb_ImportFields.Items.Add(ImportStr);
            // IndexOf returns the first matching item, so if the list has duplicates the earlier
            // one is selected.
            Lb_ImportFields.SelectedIndex = Lb_ImportFields.Items.IndexOf(ImportStr);
            string DataBaseStr = LinkStr.Substring(LinkStr.IndexOf("=") + 1, LinkStr.Length - LinkStr.IndexOf("=") - 1);
            Lb_DataBaseFields.Items.Add(DataBaseStr);
            Lb_DataBaseFields.SelectedIndex = Lb_DataBaseFields.Items.IndexOf(DataBaseStr);

            // The link is removed last because AIndx must still point at the entry read above.
            Lb_Link.Items.RemoveAt(AIndx);
        }

        private void Btn_Unlink_Click(object sender, EventArgs e)
        {
            int Linkindex = Lb_Link.SelectedIndex;
            if (Linkindex < 0)
                return;
            DeleteLink(Linkindex);

            // This clamps the selection the same way as in Btn_Link_Click, so the next link can be
            // removed with another click.
            if (Lb_Link.Items.Count > 0)
            {
                if (Linkindex > Lb_Link.Items.Count - 1)
                    Lb_Link.SelectedIndex = Lb_Link.Items.Count - 1;
                else
                    Lb_Link.SelectedIndex = Linkindex;
            }
            ControlsState();
        }

        private void Btn_UnlinkAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Souhaitez-vous supprimer toutes les correspondances ?", "Confirmation",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Deleting index 0 repeatedly empties the list, because each removal shifts the
                // remaining items up.
                while (Lb_Link.Items.Count > 0)
                {
                    DeleteLink(0);
                }
                Lb_ImportFields.SelectedIndex = 0;
                Lb_DataBaseFields.SelectedIndex = 0;
            }
            ControlsState();
        }

        private void Btn_Config_Click(object sender, EventArgs e)
        {
            if (Dialog.ConfigOfx.Show())
            {
                // Re-parses FileName after the settings change; an empty result leaves the list
                // control showing its previous data.
                XmlDataSetString = IO.Xml.FromOfx(FileName);
                if (XmlDataSetString != "")
                {
                    BankWrittingXmlListCtrl.XmlDataSetString = XmlDataSetString;
                    BankWrittingXmlListCtrl.RefreshList();
                }
                ControlsState();
            }
        }
    }
}
