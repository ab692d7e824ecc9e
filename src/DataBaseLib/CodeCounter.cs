namespace DataBaseLib
{
    /// <summary>
    /// Code automatique des fiches d'un module (tag) du dossier ouvert : un compteur rangé dans les
    /// réglages (BDObject "CodeCounter").
    /// </summary>
    public static class CodeCounter
    {
        private const string ObjectName = "CodeCounter";

        public static bool Enabled(string _Tag)
        {
            return BDObject.GetBoolValue(AppLib.AppData.Id_File, ObjectName, _Tag + "Enabled", true);
        }

        /// <summary>
        /// Le code que prendra la prochaine fiche.
        /// </summary>
        public static string CurrentString(string _Tag)
        {
            return (Value(_Tag) + 1).ToString("000000");
        }

        public static void IncInDataBase(string _Tag)
        {
            BDObject.SetIntValue(AppLib.AppData.Id_File, ObjectName, _Tag, Value(_Tag) + 1);
        }

        public static void ResetInDataBase(string _Tag)
        {
            BDObject.SetIntValue(AppLib.AppData.Id_File, ObjectName, _Tag, 0);
        }

        private static int Value(string _Tag)
        {
            return BDObject.GetIntValue(AppLib.AppData.Id_File, ObjectName, _Tag, 0);
        }
    }
}
