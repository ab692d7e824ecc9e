/*
 * Shows a wait message on a separate thread while the caller keeps working. The constructors store
 * the message and the parent form in static fields, shared by all instances. Show starts a thread
 * that builds the wait form, centers it over that parent and shows it modally; Hide aborts that
 * thread, and Dispose or the finalizer calls Hide once.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using CommonLib;

namespace CommonForm
{
	public partial class Dialog
	{
		public class Wait : IDisposable
		{
			public static string MessageInfo;
			public static Color BackColor = Color.White;
			public static Color TextColor = Color.Black;
			private bool m_Disposed;
			private static Form ParentForm = null;
			/// <summary>
			/// Each instance has one thread, and Thread.Start throws if Show is called twice on the
			/// same instance.
			/// </summary>
			private Thread t = new Thread(ThreadProcess);

			public Wait()
			{
				m_Disposed = false;
			}

			public Wait(string AMsg, Form AParentForm)
			{
				MessageInfo = AMsg;
				ParentForm = AParentForm;
				Show();
			}
			public Wait(string AMsg, Form AParentForm, bool aShow)
			{
				MessageInfo = AMsg;
				ParentForm = AParentForm;
				if (aShow) Show();
			}
			public Wait(string _Msg, Color _TextColor, Color _BackColor)
			{
				// Takes the open form that is currently active as the parent; if none is active,
				// ParentForm keeps its previous value.
				for (int i = 0; i < Application.OpenForms.Count; i++)
				{
					if (Application.OpenForms[i] == Form.ActiveForm) ParentForm = Application.OpenForms[i];
				}
				MessageInfo = _Msg;
				Show();
			}
			public void Show()
			{
				t.Start();
			}

			public void Hide()
			{
				t.Abort();
			}

			public static void ThreadProcess()
			{
				// Any exception, such as a null ParentForm, is swallowed and no form is shown.
				try
				{
					CommonForm.Wait InfoForm = new CommonForm.Wait();
					InfoForm.Message = MessageInfo;
					InfoForm.Left = ParentForm.Left + (ParentForm.Width - InfoForm.Width) / 2;
					InfoForm.Top = ParentForm.Top + (ParentForm.Height - InfoForm.Height) / 2;
					InfoForm.ShowDialog();
				}
				catch (Exception)
				{
				}
			}

			~Wait()
			{
				Dispose(false);
			}

			public void Dispose()
			{
				Dispose(true);
			}

			protected void Dispose(bool disposing)
			{
				if (!m_Disposed)
				{
					if (disposing)
					{
						GC.SuppressFinalize(this);
					}

					m_Disposed = true;
					Hide();
				}
			}
		}

	}
}
