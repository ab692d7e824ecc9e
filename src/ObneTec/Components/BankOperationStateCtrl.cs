/*
 * A titled drop-down for picking a bank operation state. RefreshComboBox fills the list with an
 * entry for each integer from 1 up to one less than the number of enum values, preceded by a None
 * entry when NoneVisible is true. When None is hidden, list indexes are one lower than the enum
 * values. The Value setter and the TextChanged handler convert between the two using that offset,
 * and every text change raises Change.
 */
using System;

using System.ComponentModel;
using System.Windows.Forms;


namespace ObneTec.Components {
	public partial class BankOperationStateCtrl : UserControl {
		#region Fields (4) 

		private bool _NoneVisible = true;

		private bool _ReadOnly = false;

		private Types.BankOperationState _Value = Types.BankOperationState.Checked;

		#endregion Fields 

		#region Constructors (1) 

		public BankOperationStateCtrl() {
			InitializeComponent();
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.SetStyle(ControlStyles.Selectable, true);
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			this.SetStyle(ControlStyles.UserPaint, true);
			this.TabStop = true;
			RefreshComboBox();
		}
		#endregion Constructors 

		#region Properties (4) 

		public bool ReadOnly {
			get { return _ReadOnly; }
			set {
				_ReadOnly = value;

				if (ReadOnly) {
				}
				else {
				}
			}
		}
		public bool NoneVisible {
			get { return _NoneVisible; }
			set {
				// Returning early when the setting is unchanged avoids clearing and refilling the
				// list.
				if (_NoneVisible == value)
					return;
				_NoneVisible = value;
				RefreshComboBox();
			}
		}
		public string Title {
			get { return Lab_Title.Text; }
			set { Lab_Title.Text = value; }
		}

		public Types.BankOperationState Value {
			get { return _Value; }
			set {
				_Value = value;

				// With None hidden, a state whose integer value is 2 selects index 1. With None
				// shown, it selects index 2.
				if (!this.DesignMode)
					Cb_List.SelectedIndex = Convert.ToInt32(_Value) - (NoneVisible?0:1);
			}
		}

		#endregion Properties 

		#region Events (1) 
		public delegate void ChangeHandler(object sender, EventArgs e);
		public event ChangeHandler Change;


		protected virtual void OnChange(EventArgs e) {
   			if (Change != null) {
   	    		Change(this, e); 
	   		}
		}
		#endregion Events 

		#region METHODS (4) 

		// Protected Methods (1) 

		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
			this.Lab_Title.Height = 15;
			this.Lab_Title.BackColor = base.BackColor;

			// Scale
			this.Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(this.Lab_Title.Height);
			this.Cb_List.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(this.Cb_List.ItemHeight);

			// The height is recomputed after scaling so the control exactly fits the label and the
			// list.
			this.Height = this.Lab_Title.Height + this.Cb_List.Height;
		}
		// Private Methods (3) 

		private void Cb_List_KeyPress(object sender, KeyPressEventArgs e) {
			// Marking every key press as handled stops typed characters from reaching the list.
			e.Handled = true;
		}

		private void Cb_List_TextChanged(object sender, EventArgs e) {
			// event champ modifié
			if (Cb_List.SelectedItem != null) {
				// This reverses the setter's offset. Index 0 maps to None only when None is shown.
				_Value = (Types.BankOperationState)(Cb_List.SelectedIndex + (NoneVisible ? 0 : 1));
	
			}
			// Change is raised even when no item is selected and _Value is left as it was.
			OnChange(e);
		}

		private void RefreshComboBox() {
			Cb_List.Items.Clear();
			if (NoneVisible)
				Cb_List.Items.Add(Types.ToString(Types.BankOperationState.None));

			// The loop starts at 1 because None is added separately above.
			for (int i = 1; i < Enum.GetValues(typeof(Types.BankOperationState)).Length; i++) {
				Cb_List.Items.Add(Types.ToString((Types.BankOperationState)i));
			}

		}
		#endregion METHODS 
	}
}
