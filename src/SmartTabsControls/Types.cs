namespace SmartTabsControls
{
    //////////////////////////////////
    // Types communs aux contrôles d'onglets
    //////////////////////////////////

    // Etat du classeur (TabbedNoteBook)
    public enum State { Open = 0, Close = 1 };

    // Mode de dessin d'un fond : couleur unie ou image en mosaïque
    public enum DrawFillMode { Color = 0, Image = 1 };

    // Eléments du texte des onglets
    public class TabTextElements
    {
        // Orientation du texte dans l'onglet
        public enum Orientation { Horizontal = 0, Vertical = 1 };
    }
}
