using System;

namespace MiscCtrl
{
    /// <summary>
    /// Arguments of the events of a tree of data items (selection and drop of an item).
    /// </summary>
    public class DataItemsTreeCtrl
    {
        public class CtrlEventArgs : EventArgs
        {
            private int _Id;

            public CtrlEventArgs(int Id)
            {
                _Id = Id;
            }

            /// <summary>
            /// Clé de l'élément.
            /// </summary>
            public int Id { get { return _Id; } }
        }

        public class DropCtrlEventArgs : CtrlEventArgs
        {
            public DropCtrlEventArgs(int Id) : base(Id)
            {
            }
        }
    }
}
