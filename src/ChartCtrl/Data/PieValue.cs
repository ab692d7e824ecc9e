using System.Drawing;

namespace ChartCtrl.Data
{
    /// <summary>
    /// Une part de camembert : sa valeur, sa couleur, son décalage hors du centre (en fraction du
    /// rayon), son texte et son info-bulle.
    /// </summary>
    public class PieValue
    {
        public decimal Value;
        public Color Color;
        public float Displacement;
        public string Text;
        public string ToolTipText;

        public PieValue(decimal aValue, Color aColor, float aDisplacement, string aText, string aToolTipText)
        {
            Value = aValue;
            Color = aColor;
            Displacement = aDisplacement;
            Text = aText;
            ToolTipText = aToolTipText;
        }
    }
}
