/*
 * A WinForms timer on the UI thread polls the open forms every 50 ms, including while a modal
 * dialog runs its own loop. Each visible form is handled once, and its handling is posted with
 * BeginInvoke so it runs from the message loop rather than inside the tick. Actions are registered
 * with On before the job runs inside a using block, and Dispose stops the polling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests.Bank
{
    // Plays the user's part in the dialogs that a bank job opens: message boxes are answered Yes,
    // file dialogs get _File, and a form of a given type gets its own action. The actions run
    // from the dialogs' own modal loops.
    internal sealed class BankUi : IDisposable
    {
        private readonly Timer Timer = new Timer { Interval = 50 };
        /// <summary>
        /// HashSet.Add returns false for a form already seen, so a form that stays visible is not
        /// played again on later ticks.
        /// </summary>
        private readonly HashSet<Form> Seen = new HashSet<Form>();
        /// <summary>
        /// Keyed by exact runtime type, so a form whose type merely derives from a registered one
        /// is not matched. A second On for the same type replaces the first.
        /// </summary>
        private readonly Dictionary<Type, Action<Form>> Acts = new Dictionary<Type, Action<Form>>();
        public readonly List<string> Messages = new List<string>();
        public string File = "";

        public BankUi()
        {
            Timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f.Visible && Seen.Add(f)) f.BeginInvoke((Action)(() => Play(f)));
            };
            Timer.Start();
        }

        public BankUi On<T>(Action<T> _Act) where T : Form
        {
            Acts[typeof(T)] = f => _Act((T)f);
            return this;
        }

        private void Play(Form _Form)
        {
            // Message boxes are recognised by type name. Their control texts are kept in Messages,
            // and each one is answered Yes.
            if (_Form.GetType().Name == "MessageBoxForm")
            {
                Messages.Add(string.Join(" ", _Form.Controls.Cast<Control>().Select(c => c.Text)));
                _Form.DialogResult = DialogResult.Yes;
            }
            else if (_Form.GetType().Name == "DialogForm")
            {
                // File dialogs receive the path in their first editable combo box, and then Save
                // or Open is pressed.
                _Form.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = File;
                _Form.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            }
            else if (Acts.TryGetValue(_Form.GetType(), out Action<Form> act)) act(_Form);
        }

        public static T Ctl<T>(Control _Parent, string _Name) where T : Control
        {
            // Find searches all descendants by name, and [0] throws if no control has that name.
            return (T)_Parent.Controls.Find(_Name, true)[0];
        }

        public static void Click(Control _Parent, string _Name)
        {
            Control c = _Parent.Controls.Find(_Name, true)[0];
            // Calls the protected OnClick, which raises Click without checking whether the control
            // is visible or enabled.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        public void Dispose()
        {
            Timer.Dispose();
        }
    }
}
