namespace DataBaseLib
{
    /// <summary>
    /// Mise à jour du schéma de la base ouverte : les tables et les colonnes du schéma qui lui
    /// manquent sont ajoutées (une base d'une version plus ancienne passe ainsi à la version du
    /// programme).
    /// </summary>
    public static class UpDate
    {
        public static void Execute()
        {
            Schema.Update();
        }
    }
}
