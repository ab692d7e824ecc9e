using System;
using System.Windows.Forms;

namespace ObneTec.Components
{
    public partial class BankAccountOperationListCtrl : UserControl
    {
        /// <summary>
        /// BeforeDelete : événement déclenché avant la suppression d'une opération
        /// </summary>
        /// <exemple>private void refListCtrl_BeforeDelete(object sender, BankAccountOperationListCtrl.BeforeDeleteEventArgs e) {}</exemple>
        public event BeforeDeleteEventHandler BeforeDelete;

        /// <summary>
        ///  OnBeforeDelete : Evennement qui "remonte" l'evennement "BeforeDelete" au parent
        /// </summary>
        protected virtual void OnBeforeDelete(BeforeDeleteEventArgs e)
        {
            // An event with no subscribers is null, so invoking it unchecked would throw a
            // NullReferenceException. The same check guards every raiser below.
            if (this.BeforeDelete != null)
                this.BeforeDelete(this, e);
        }

        public event AfterDeleteEventHandler AfterDelete;

        /// <summary>
        /// Raisers are protected virtual so a derived control can act before or after subscribers
        /// run. An override that skips the base call stops the event from reaching them.
        /// </summary>
        protected virtual void OnAfterDelete(AfterDeleteEventArgs e)
        {
            if (this.AfterDelete != null)
                this.AfterDelete(this, e);
        }

        public event CopyToOtherFileEventHandler CopyToOtherFile;

        protected virtual void OnCopyToOtherFile(CopyToOtherFileEventArgs e)
        {
            if (this.CopyToOtherFile != null)
                this.CopyToOtherFile(this, e);
        }

        /// <summary>
        /// Evennement lorsque l'année est modifié
        /// </summary>
        public event EventHandler YearChanged;

        protected virtual void OnYearChanged(EventArgs e)
        {
            if (this.YearChanged != null)
                this.YearChanged(this, e);
        }

        ///<summary>
        /// Evennement lorsque BankWrittingChecked
        ///</summary>
        public event EventHandler BankWrittingCheckedChange;

        ///<summary>
        /// Evennement lorsque BankWrittingChecked
        ///</summary>
        protected virtual void OnBankWrittingCheckedChange(EventArgs e)
        {
            if (this.BankWrittingCheckedChange != null)
                this.BankWrittingCheckedChange(this, e);
        }

        ///<summary>
        /// Evennement avant BankWrittingChecked
        ///</summary>
        public event EventHandler BeforeBankWrittingChecked;

        ///<summary>
        /// Evennement avant BankWrittingChecked
        ///</summary>
        protected virtual void OnBeforeBankWrittingChecked(EventArgs e)
        {
            if (this.BeforeBankWrittingChecked != null)
                this.BeforeBankWrittingChecked(this, e);
        }

        ///<summary>
        /// Evennement Apres BankWrittingChecked
        ///</summary>
        public event EventHandler AfterBankWrittingChecked;

        ///<summary>
        /// Evennement Apres BankWrittingChecked
        ///</summary>
        protected virtual void OnAfterBankWrittingChecked(EventArgs e)
        {
            if (this.AfterBankWrittingChecked != null)
                this.AfterBankWrittingChecked(this, e);
        }

        ///<summary>
        /// Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {

            // Other managed objects are released only when disposing is true, because on the
            // finalizer path they may already be finalized. components is checked since it can be
            // null.
            if (disposing && components != null)
                components.Dispose();
            // Runs on both paths so the base control always releases its own resources.
            base.Dispose(disposing);
        }
    }
}
