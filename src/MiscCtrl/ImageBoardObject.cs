/*
 * Describes the pieces shown on an image board. Item holds one picture with its placement, size,
 * lock flag and caption settings. ItemsCollection keeps the items in an ordered list tied to one
 * ImageBoardCtrl, and items are reached through it by index. Order changes only by moving an entry
 * to a new index. Adding an item asks the owning control to repaint, while the reordering methods
 * and Remove change the list without calling Invalidate. The two enums give caption alignment and
 * placement and are numbered from 1.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace MiscCtrl
{
    /// <summary>
    /// Classe help pour ImageBoardCtrl
    /// </summary>
    public class ImageBoardObject
    {
        /// <summary>
        /// Constructeur
        /// </summary>
        public ImageBoardObject()
        {
        }
        /// <summary>
        /// Classe d'un item de la liste
        /// </summary>
        public class Item
        {
            /// <summary>
            /// Id
            /// </summary>
            [Description("Id")]
            private int _Id = -1;
            /// <summary>
            /// Starts at -1 until a value is assigned; nothing in this class checks that ids are
            /// unique.
            /// </summary>
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }
            /// <summary>
            /// Texte
            /// </summary>
            [Description("Texte")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
            [Editor(typeof(MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
            private string _Text = "";
            public string Text
            {
                get { return _Text; }
                set { _Text = value; }
            }
            /// <summary>
            /// Police du texte
            /// </summary>
            [Description("Police du texte")]
            private Font _TextFont = new Font("Arial", 8f, FontStyle.Bold);
            public Font TextFont
            {
                // The setter stores the font as given, but each read returns what
                // GfxLib.Screen.Scale.Factor.ToFont makes of the stored font rather than the field
                // itself.
                get { return GfxLib.Screen.Scale.Factor.ToFont(_TextFont); }
                set { _TextFont = value; }
            }
            /// <summary>
            /// Couleur du texte
            /// </summary>
            [Description("Couleur du texte")]
            private Color _TextColor = Color.Black;
            public Color TextColor
            {
                get { return _TextColor; }
                set { _TextColor = value; }
            }
            /// <summary>
            /// Alignement du texte
            /// </summary>
            [Description("Alignement du texte")]
            private TextAlignment _TextAlignment = TextAlignment.Center;
            public TextAlignment TextAlignment
            {
                get { return _TextAlignment; }
                set { _TextAlignment = value; }
            }
            /// <summary>
            /// Position du texte
            /// </summary>
            [Description("Position du texte")]
            private TextPosition _TextPosition = TextPosition.Below;
            /// <summary>
            /// Below by default, set explicitly because neither caption enum has a member for 0.
            /// </summary>
            public TextPosition TextPosition
            {
                get { return _TextPosition; }
                set { _TextPosition = value; }
            }
            /// <summary>
            /// Image
            /// </summary>
            [Description("Image")]
            private Image _Image = null;
            /// <summary>
            /// Null by default; nothing here loads or disposes the image.
            /// </summary>
            public Image Image
            {
                get { return _Image; }
                set { _Image = value; }
            }
            /// <summary>
            /// Position
            /// </summary>
            [Description("Position")]
            private Point _Location = new Point(0, 0);
            /// <summary>
            /// Top-left corner that Bound pairs with Size; defaults to the origin.
            /// </summary>
            public Point Location
            {
                get { return _Location; }
                set { _Location = value; }
            }
            /// <summary>
            /// Taille
            /// </summary>
            [Description("Taille")]
            private Size _Size = new Size(0, 0);
            /// <summary>
            /// Defaults to 0 by 0, which makes Bound an empty rectangle until a size is given.
            /// </summary>
            public Size Size
            {
                get { return _Size; }
                set { _Size = value; }
            }
            /// <summary>
            /// Taille de l'image d'origine
            /// </summary>
            [Description("Taille de l'image d'origine")]
            private Size _OriginalSize = new Size(0, 0);
            /// <summary>
            /// Kept apart from Size; this class never derives Size from it or from Ratio.
            /// </summary>
            public Size OriginalSize
            {
                get { return _OriginalSize; }
                set { _OriginalSize = value; }
            }
            /// <summary>
            /// Ratio
            /// </summary>
            [Description("Ratio")]
            private decimal _Ratio = 1;
            /// <summary>
            /// Decimal starting at 1; nothing in this class applies it to Size.
            /// </summary>
            public decimal Ratio
            {
                get { return _Ratio; }
                set { _Ratio = value; }
            }
            /// <summary>
            /// Verrouillage
            /// </summary>
            [Description("Verrouillage")]
            private bool _Locked = false;
            /// <summary>
            /// Only stored here; this class does not block changes to Location or Size while it is
            /// set.
            /// </summary>
            public bool Locked
            {
                get { return _Locked; }
                set { _Locked = value; }
            }
            /// <summary>
            /// Retourne le rectangle contenant l'image
            /// </summary>
            [Description("Retourne le rectangle contenant l'image")]
            [Browsable(false)]
            public Rectangle Bound
            {
                get
                {
                    // Built fresh on each read, so it follows the current Location and Size:
                    // Location (10, 20) with Size (30, 40) covers x 10 to 39 and y 20 to 59, as
                    // Rectangle's Right and Bottom (40 and 60) are exclusive.
                    return new Rectangle(Location, Size);
                }
            }
        }
        /// <summary>
        /// Typed wrapper over CollectionBase's untyped List; the indexer casts entries back to
        /// Item, and the owning control is kept only so Add can ask it to repaint.
        /// </summary>
        public class ItemsCollection : CollectionBase
        {

            private ImageBoardCtrl Control;
            public ItemsCollection(ImageBoardCtrl Control)
            {
                this.Control = Control;
            }
            /// <summary>
            /// An index outside 0 to Count - 1 makes the underlying list throw
            /// ArgumentOutOfRangeException.
            /// </summary>
            public Item this[int Index] { get { return (Item)this.List[Index]; } }
            public bool Contains(Item Pan) { return this.List.Contains(Pan); }
            public int Add(Item Pan)
            {
                int iResult = 0;
                // Returns the index the list assigned, which is the new last position; Invalidate
                // runs after the insert so the repaint includes the new item.
                iResult = List.Add(Pan);
                Control.Invalidate();
                return iResult;
            }
            /// <summary>
            /// Swaps the entry with the one after it by removing it and reinserting at _Index + 1:
            /// [A, B, C] with MoveUp(0) gives [B, A, C]. At the last index nothing moves, yet true
            /// is still returned, as on every path that does not throw.
            /// </summary>
            public bool MoveUp(int _Index)
            {
                bool A = true;
                object _Panel;
                _Panel = List[_Index];
                if (_Index < List.Count - 1)
                {
                    // Remove takes out the first matching reference, so if the same Item is in the
                    // list twice the copy removed may not be the one at _Index.
                    List.Remove(_Panel);
                    List.Insert(_Index + 1, _Panel);
                }
                return A;
            }
            /// <summary>
            /// Sends the entry to the end: [A, B, C] with MoveLast(0) gives [B, C, A]; always
            /// returns true.
            /// </summary>
            public bool MoveLast(int _Index)
            {
                bool retValue = true;
                object _Panel;
                _Panel = List[_Index];
                List.Remove(_Panel);
                List.Add(_Panel);
                return retValue;

            }
            /// <summary>
            /// Mirror of MoveUp toward index 0: [A, B, C] with MoveDown(2) gives [A, C, B], while
            /// index 0 stays where it is.
            /// </summary>
            public bool MoveDown(int _Index)
            {
                bool A = true;
                object _Panel;
                _Panel = List[_Index];
                if (_Index > 0)
                {
                    List.Remove(_Panel);
                    List.Insert(_Index - 1, _Panel);
                }
                return A;
            }
            /// <summary>
            /// Sends the entry to the front: [A, B, C] with MoveFirst(2) gives [C, A, B].
            /// </summary>
            public bool MoveFirst(int _Index)
            {
                bool A = true;
                object _Panel;
                _Panel = List[_Index];
                List.Remove(_Panel);
                List.Insert(0, _Panel);
                return A;
            }
            /// <summary>
            /// Through CollectionBase, removing null or an item not in the list raises an exception
            /// instead of being ignored.
            /// </summary>
            public void Remove(Item Pan) { List.Remove(Pan); }
        }
        /// <summary>
        /// Alignement du texte
        /// </summary>
        public enum TextAlignment
        {
            /// <summary>
            /// Numbered from 1, so a field of this type left at its default holds 0, which matches
            /// none of these names.
            /// </summary>
            Left = 1,
            Center = 2,
            Right = 3,
        }
        /// <summary>
        /// Position du texte
        /// </summary>
        public enum TextPosition
        {
            Above = 1,
            Below = 2,
        }
    }
}
