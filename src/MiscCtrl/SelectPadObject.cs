/*
 * Holds the item data that SelectPadCtrl draws, and the collection it keeps that data in. Each
 * Item has a text, a sub-text and an optional image. ItemsCollection stores Items in a
 * CollectionBase list tied to one control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MiscCtrl
{
    public class SelectPadObject
    {
        public SelectPadObject() { }

        #region Classe Item
        public class Item
        {
            /// <summary>
            /// Empty strings and a null image are the values the control tests for, so a new Item
            /// draws only its tile background.
            /// </summary>
            private string _Text = "";
            private string _SubText = "";
            private System.Drawing.Image _Image = null;

            public string Text { get { return _Text; } set { _Text = value; } }
            public string SubText { get { return _SubText; } set { _SubText = value; } }
            public System.Drawing.Image Image { get { return _Image; } set { _Image = value; } }
        }
        #endregion
        #region Classe ItemsCollection
        public class ItemsCollection : System.Collections.CollectionBase
        {
            private SelectPadCtrl Control;

            public ItemsCollection(SelectPadCtrl Control)
            {
                this.Control = Control;
            }

            //Indexeur
            public Item this[int Index]
            {
                get { return (Item)List[Index]; }
            }

            // Tester si la collection contient un élément
            public bool Contains(Item Pan)
            {
                return List.Contains(Pan);
            }
            // Ajouter un élément
            public int Add(Item Pan)
            {
                int Result = 0;
                Result = List.Add(Pan);
                Control.Invalidate();
                return Result;
            }
            // Supprimer un élément
            public void Remove(Item Pan)
            {
                List.Remove(Pan);
            }
        }
        #endregion

    }
}
