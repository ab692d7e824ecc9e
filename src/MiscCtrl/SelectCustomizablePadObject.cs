/*
 * Describes the buttons of a selectable pad: each Item holds one button's size, position, main and
 * sub text styling, image and a spacing flag, and ItemsCollection keeps those Items for a
 * SelectCustomizablePadCtrl. Adding an Item through the collection asks the owning control to
 * repaint through Invalidate, so the control must be supplied when the collection is created.
 * Items do no drawing or layout themselves; they only keep the values assigned to them, starting
 * from the defaults set on their fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace MiscCtrl
{
    /// <summary>
    /// Serves only as a container for the nested Item and ItemsCollection types; an instance
    /// carries no state of its own.
    /// </summary>
    public class SelectCustomizablePadObject
    {
        public SelectCustomizablePadObject() { }

        /// <summary>
        /// 選択ボタン要素を管理するクラス
        /// </summary>
        public class Item
        {
            /// <summary>
            /// Creates an item whose every property starts at the field defaults below, sized for a
            /// 100 by 90 button.
            /// </summary>
            public Item() { }

            private string _Name = ""; //ボタン要素のName情報
            private Size _Size = new Size(100, 90); //ボタン要素のサイズ
            private Point _Location = new Point(0, 0); //ボタン要素の座標
            private string _Text = ""; //ボタン要素のメインテキスト情報
            /// <summary>
            /// The main text starts at y 55, four pixels below the bottom of the default image area
            /// (3 + 48 = 51), and the sub text rectangle starts 15 pixels lower at y 70.
            /// </summary>
            private Rectangle _TextRect = new Rectangle(5, 55, 100, 24); //ボタン要素のメインテキストの表示領域
            /// <summary>
            /// Each Item builds its own two Font objects when it is constructed.
            /// </summary>
            private Font _TextFont = new Font("Arial", 8, FontStyle.Bold); //ボタン要素のメインテキストのフォント
            private ContentAlignment _TextAlignment = ContentAlignment.MiddleLeft; //ボタン要素のメインテキストの配置
            private Color _TextColor = Color.Black; //ボタン要素のメインテキストの色
            private Color _TextSelectColor = Color.SteelBlue; //ボタン要素のメインテキストのフォーカスが当たった時の色
            /// <summary>
            /// An alpha of 40 out of 255 over black gives a faint shadow colour.
            /// </summary>
            private Color _TextShadowColor = Color.FromArgb(40, 0, 0, 0); //ボタン要素のメインテキストのドロップシャドウの色
            private int _TextShadowDepth = 1; //ボタン要素のメインテキストのドロップシャドウの距離

            private string _SubText = ""; //ボタン要素のサブテキスト情報
            private Rectangle _SubTextRect = new Rectangle(5, 70, 100, 24); //ボタン要素のサブテキストの表示領域
            private Font _SubTextFont = new Font("Arial", 8, FontStyle.Bold); //ボタン要素のサブテキストのフォント
            private ContentAlignment _SubTextAlignment = ContentAlignment.MiddleLeft; //ボタン要素のサブテキストの配置
            private Color _SubTextColor = Color.Black; //ボタン要素のサブテキストの色
            private Color _SubTextSelectColor = Color.SteelBlue; //ボタン要素のサブテキストのフォーカスが当たった時の色
            private Color _SubTextShadowColor = Color.FromArgb(40, 0, 0, 0); //ボタン要素のサブテキストのドロップシャドウの色
            private int _SubTextShadowDepth = 1; //ボタン要素のサブテキストのドロップシャドウの距離

            private Image _Image = null; //ボタン要素の表示画像
            /// <summary>
            /// An x of 26 centres the 48 pixel wide image in the default 100 pixel width: (100 -
            /// 48) / 2 = 26.
            /// </summary>
            private Rectangle _ImageRect = new Rectangle(26, 3, 48, 48); //ボタン要素の表示画像の表示領域

            /// <summary>
            /// The flag is stored exactly as set; Item itself applies no layout from it.
            /// </summary>
            private bool _Space = false; //ボタン要素の次の表示列をあけるかあけないか(使いケースは予備のボタンを設置したいとき)

            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            public Size Size
            {
                get { return _Size; }
                set { _Size = value; }
            }

            public Point Location
            {
                get { return _Location; }
                set { _Location = value; }
            }

            public string Text
            {
                get { return _Text; }
                set { _Text = value; }
            }
            public Rectangle TextRect
            {
                get { return _TextRect; }
                set { _TextRect = value; }
            }
            public Font TextFont
            {
                get { return _TextFont; }
                set { _TextFont = value; }
            }
            public ContentAlignment TextAlignment
            {
                get { return _TextAlignment; }
                set { _TextAlignment = value; }
            }
            public Color TextColor
            {
                get { return _TextColor; }
                set { _TextColor = value; }
            }
            public Color TextSelectColor
            {
                get { return _TextSelectColor; }
                set { _TextSelectColor = value; }
            }
            public Color TextShadowColor
            {
                get { return _TextShadowColor; }
                set { _TextShadowColor = value; }
            }
            public int TextShadowDepth
            {
                get { return _TextShadowDepth; }
                set { _TextShadowDepth = value; }
            }

            public string SubText
            {
                get { return _SubText; }
                set { _SubText = value; }
            }
            public Rectangle SubTextRect
            {
                get { return _SubTextRect; }
                set { _SubTextRect = value; }
            }
            public Font SubTextFont
            {
                get { return _SubTextFont; }
                set { _SubTextFont = value; }
            }
            public ContentAlignment SubTextAlignment
            {
                get { return _SubTextAlignment; }
                set { _SubTextAlignment = value; }
            }
            public Color SubTextColor
            {
                get { return _SubTextColor; }
                set { _SubTextColor = value; }
            }
            public Color SubTextSelectColor
            {
                get { return _SubTextSelectColor; }
                set { _SubTextSelectColor = value; }
            }
            public Color SubTextShadowColor
            {
                get { return _SubTextShadowColor; }
                set { _SubTextShadowColor = value; }
            }
            public int SubTextShadowDepth
            {
                get { return _SubTextShadowDepth; }
                set { _SubTextShadowDepth = value; }
            }

            /// <summary>
            /// Null by default, so an item has no picture until one is assigned; the reference
            /// given is kept as is.
            /// </summary>
            public Image Image
            {
                get { return _Image; }
                set { _Image = value; }
            }

            public Rectangle ImageRect
            {
                get { return _ImageRect; }
                set { _ImageRect = value; }
            }

            public bool Space
            {
                get { return _Space; }
                set { _Space = value; }
            }
        }

        /// <summary>
        /// Keeps Items in the list inherited from CollectionBase and is tied to the single control
        /// passed at construction.
        /// </summary>
        public class ItemsCollection : CollectionBase
        {
            private SelectCustomizablePadCtrl Control;

            /// <summary>
            /// The control is kept only so Add can call Invalidate, so it has to be non-null before
            /// the first Add.
            /// </summary>
            public ItemsCollection(SelectCustomizablePadCtrl Control)
            {
                this.Control = Control;
            }

            /// <summary>
            /// Read-only; an index outside 0 to Count - 1 throws ArgumentOutOfRangeException from
            /// the underlying list.
            /// </summary>
            public Item this[int Index]
            {
                get { return (Item)List[Index]; }
            }

            /// <summary>
            /// Item does not override Equals, so this matches only the same object reference, not
            /// an item with equal property values.
            /// </summary>
            public bool Contains(Item Pan)
            {
                return List.Contains(Pan);
            }

            /// <summary>
            /// Returns the position the item was stored at, so the first Add returns 0 and the
            /// second 1. CollectionBase rejects a null item with ArgumentNullException before
            /// anything is stored, and Invalidate runs after insertion so the repaint sees the new
            /// item.
            /// </summary>
            public int Add(Item Pan)
            {
                int Ret = 0;
                Ret = List.Add(Pan);
                Control.Invalidate();
                return Ret;
            }

            /// <summary>
            /// Matching is by reference as in Contains, and CollectionBase throws ArgumentException
            /// when the item is not in the list.
            /// </summary>
            public void Remove(Item Pan)
            {
                List.Remove(Pan);
            }
        }
    }
}
