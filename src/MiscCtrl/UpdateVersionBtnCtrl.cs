using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Bouton "nouvelle version" de la barre de menu. Check lance la recherche d'une mise à jour dans CheckThread,
    /// puis AfterCheck est déclenché sur le fil de l'interface ; un clic déclenche ClickToUpdate.
    /// Le serveur de mises à jour n'existe pas ici : la recherche répond toujours qu'il n'y a pas de nouvelle version.
    /// </summary>
    public class UpdateVersionBtnCtrl : Control
    {
        public delegate void AfterCheckHandler(object sender, EventArgs e);
        public delegate void ClickToUpdateHandler(object sender, EventArgs e);

        public event AfterCheckHandler AfterCheck;
        public event ClickToUpdateHandler ClickToUpdate;

        private bool IsOver = false;

        public UpdateVersionBtnCtrl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            Cursor = Cursors.Hand;
            Text = "Une nouvelle version est disponible";
        }

        /// <summary>Fil de la dernière recherche.</summary>
        public Thread CheckThread { get; private set; }
        /// <summary>Informations de la version trouvée (adresse de téléchargement).</summary>
        public AppLib.Update.Data Data { get; private set; } = new AppLib.Update.Data();
        public bool IsNewVersion { get; set; } = false;
        /// <summary>La recherche est terminée.</summary>
        public bool VersionChecked { get; set; } = false;

        /// <summary>
        /// Lance la recherche d'une nouvelle version.
        /// </summary>
        public void Check()
        {
            VersionChecked = false;
            CheckThread = new Thread(CheckVersion) { IsBackground = true, Name = "UpdateVersionCheck" };
            CheckThread.Start();
        }

        private void CheckVersion()
        {
            // Sans serveur de mises à jour, aucune version plus récente n'est connue.
            IsNewVersion = false;
            VersionChecked = true;
            if (IsHandleCreated && !IsDisposed)
                try { BeginInvoke((MethodInvoker)(() => AfterCheck?.Invoke(this, EventArgs.Empty))); } catch (InvalidOperationException) { }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ClickToUpdate?.Invoke(this, e);
        }

        protected override void OnMouseEnter(EventArgs e) { IsOver = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { IsOver = false; Invalidate(); base.OnMouseLeave(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Font f = new Font(Font, IsOver ? FontStyle.Bold | FontStyle.Underline : FontStyle.Bold))
                GfxLib.Draw.TextRectWithShadow(e.Graphics, Text, f, Color.OrangeRed, Color.FromArgb(30, 0, 0, 0), 1, ClientRectangle,
                    ContentAlignment.MiddleCenter, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
        }
    }
}
