using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Dessin d'un texte RTF dans un rectangle (le texte d'une note du tableau quand son éditeur est
    /// caché) : le texte est lu par un RichTextBox, puis chaque caractère est dessiné à la place que
    /// le RichTextBox lui donne, avec sa police et sa couleur.
    /// </summary>
    public static class Graphics_DrawRtfText
    {
        public static void DrawRtfText(Graphics g, string aRtf, Rectangle aRect)
        {
            using (RichTextBox rtb = new RichTextBox())
            {
                rtb.BorderStyle = BorderStyle.None;
                rtb.ScrollBars = RichTextBoxScrollBars.None;
                rtb.Size = aRect.Size;
                rtb.CreateControl();
                if (aRtf != null && aRtf.StartsWith(@"{\rtf")) rtb.Rtf = aRtf; else rtb.Text = aRtf ?? "";
                Region clip = g.Clip;
                g.SetClip(aRect);
                for (int i = 0; i < rtb.TextLength; i++)
                {
                    char c = rtb.Text[i];
                    if (char.IsWhiteSpace(c)) continue;
                    rtb.Select(i, 1);
                    Point p = rtb.GetPositionFromCharIndex(i);
                    using (Brush b = new SolidBrush(rtb.SelectionColor))
                        g.DrawString(c.ToString(), rtb.SelectionFont ?? rtb.Font, b, aRect.Left + p.X, aRect.Top + p.Y, StringFormat.GenericTypographic);
                }
                g.Clip = clip;
            }
        }
    }
}
