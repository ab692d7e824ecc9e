using System.ComponentModel;
using System.Drawing;

namespace SmartTabsControls
{
    /// <summary>
    /// Un onglet de TabsCtrl : ses textes (trois lignes possibles), ses couleurs, son image et une
    /// donnée libre (Tag). Les valeurs sont lues à chaque dessin du contrôle.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TabProperties
    {
        public string Name { get; set; } = "";
        public object Tag { get; set; } = null;
        public bool Visible { get; set; } = true;

        // Couleur de l'onglet (apparence Origin)
        public Color TabColor { get; set; } = Color.White;

        // Texte principal
        public string TabText { get; set; } = "";
        public Font TabTextFont { get; set; } = new Font("Arial", 10);
        public Color TabTextColor { get; set; } = Color.Black;
        // Rectangle propre à cet onglet pour le texte principal, utilisé quand UseThisTabTextBound est vrai
        public Rectangle TabTextBound { get; set; } = new Rectangle(4, 4, 40, 30);
        public bool UseThisTabTextBound { get; set; } = false;

        // Deuxième et troisième lignes de texte
        public string TabText2 { get; set; } = "";
        public Font TabText2Font { get; set; } = new Font("Arial", 10);
        public Color TabText2Color { get; set; } = Color.Black;
        public string TabText3 { get; set; } = "";
        public Font TabText3Font { get; set; } = new Font("Arial", 10);
        public Color TabText3Color { get; set; } = Color.Black;

        // Image de l'onglet
        public Image Image { get; set; } = null;
        // Dessine l'image en niveaux de gris
        public bool ImageGrey { get; set; } = false;
        // Couleur dominante de l'image, utilisée comme couleur d'onglet quand elle n'est pas transparente
        public Color ImageMainColor { get; set; } = Color.Transparent;
        // Opacité de l'image en pourcentage (0 = opaque)
        public int ImageOpacity { get; set; } = 0;
    }
}
