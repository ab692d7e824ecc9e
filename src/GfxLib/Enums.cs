namespace GfxLib
{
    /// <summary>
    /// Côtés (ou coins) concernés par un dessin arrondi.
    /// </summary>
    public enum TPosition { All, Top, Bottom, Left, Right }

    /// <summary>
    /// Alignement horizontal d'un texte.
    /// </summary>
    public enum TTextAligment { Left, Center, Right }
}
