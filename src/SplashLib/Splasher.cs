using System;
using System.Threading;
using System.Windows.Forms;

namespace SplashLib
{
	/// <summary>
	/// Ce que la fenêtre d'accueil montre : la jauge du chargement, celle des mises à jour de la
	/// base, un texte d'information.
	/// </summary>
	public interface ISplashForm
	{
		void SetGaugeMin(int _Value);
		void SetGaugeMax(int _Value);
		void SetGaugeValue(int _Value);
		void SetGaugeUpdateMin(int _Value);
		void SetGaugeUpdateMax(int _Value);
		void SetGaugeUpdateValue(int _Value);
		void SetInfoText(string _Value);
	}

	/// <summary>
	/// La fenêtre d'accueil, montrée dans son propre fil pendant que la fenêtre principale se
	/// construit. Sans fenêtre ouverte, les réglages de jauge et de texte ne font rien.
	/// </summary>
	public class Splasher
	{
		private static Form SplashForm = null;
		private static Thread SplashThread = null;

		/// <summary>
		/// Montre une fenêtre du type donné (une Form qui implémente ISplashForm) et rend la main
		/// quand elle est affichée.
		/// </summary>
		public static void Show(Type aFormType)
		{
			if (SplashThread != null) return;
			if (!typeof(Form).IsAssignableFrom(aFormType) || !typeof(ISplashForm).IsAssignableFrom(aFormType))
				throw new ArgumentException("La fenêtre d'accueil doit être une Form qui implémente ISplashForm.");

			ManualResetEvent shown = new ManualResetEvent(false);
			SplashThread = new Thread(() =>
			{
				SplashForm = (Form)Activator.CreateInstance(aFormType);
				SplashForm.Shown += (s, e) => shown.Set();
				System.Windows.Forms.Application.Run(SplashForm);
				shown.Set();
			});
			SplashThread.IsBackground = true;
			SplashThread.SetApartmentState(ApartmentState.STA);
			SplashThread.Start();
			shown.WaitOne();
		}

		public static void Close()
		{
			Form form = SplashForm;
			SplashForm = null;
			if (form != null && form.IsHandleCreated && !form.IsDisposed)
				try { form.Invoke((MethodInvoker)form.Close); } catch (ObjectDisposedException) {} catch (InvalidOperationException) {}
			SplashThread = null;
		}

		private static void Do(Action<ISplashForm> aAction)
		{
			Form form = SplashForm;
			if (form == null || !form.IsHandleCreated || form.IsDisposed) return;
			try { form.Invoke((MethodInvoker)(() => aAction((ISplashForm)form))); } catch (ObjectDisposedException) {} catch (InvalidOperationException) {}
		}

		public static int GaugeMin { set { Do(f => f.SetGaugeMin(value)); } }
		public static int GaugeMax { set { Do(f => f.SetGaugeMax(value)); } }
		public static int GaugeValue { set { Do(f => f.SetGaugeValue(value)); } }
		public static int GaugeUpdateMin { set { Do(f => f.SetGaugeUpdateMin(value)); } }
		public static int GaugeUpdateMax { set { Do(f => f.SetGaugeUpdateMax(value)); } }
		public static int GaugeUpdateValue { set { Do(f => f.SetGaugeUpdateValue(value)); } }
		public static string InfoText { set { Do(f => f.SetInfoText(value)); } }
	}
}
