namespace ChartCtrl
{
    // Couleur des arêtes des parts : celle de leur surface
    public enum EdgeColorType { SurfaceColor = 0 };
    // Ombre des flancs d'un camembert en relief : de plus en plus sombre vers le bas
    public enum ShadowStyle { GradualShadow = 0 };
    // Emplacement de la légende
    public enum TPosition { Bottom = 0 };
    // Type d'un axe de graphique
    public enum TAxisType { Numeric = 0 };
    // Type de graphique : courbe avec ombre
    public enum TChartType { LineShadow = 0 };
}
