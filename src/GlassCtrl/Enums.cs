namespace GlassCtrl
{
    /// <summary>Sens du dégradé verre (moitiés haut/bas ou gauche/droite) et des séparateurs.</summary>
    public enum TOrientation { Horizontal, Vertical }

    /// <summary>Alignement du contenu (image et textes).</summary>
    public enum TAlignment { MiddleLeft, MiddleCenter }

    /// <summary>Style de dessin.</summary>
    public enum TStyle { Vista }

    /// <summary>Ce qui est dessiné au repos : tout, le bord avec l'image et le texte, ou l'image et le texte.</summary>
    public enum TDefaultRendering { DrawAll, BorderImageText, ImageText }

    /// <summary>Ce qui est dessiné au survol : tout, un halo, ou tout avec un halo.</summary>
    public enum TOverRendering { DrawAll, DrawGlow, DrawAllWithGlow }
}
