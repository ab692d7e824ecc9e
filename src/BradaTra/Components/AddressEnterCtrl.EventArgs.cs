using System;
using System.Windows.Forms;
using FastReport;
using BradaTra.Components;
using BradaTra;

namespace BradaTra.Components
{
    public partial class AddressEnterCtrl : UserControl
    {
        #region EVENTS

        /// <summary>
        /// Delegate for the after-change notification; the argument carries the record key and
        /// whether it was added or modified.
        /// </summary>
        public delegate void AfterChangeEventHandler(object sender, CtrlEventArgs e);
        /// <summary>
        /// Same signature as AfterChangeEventHandler, so a handler written for one fits the other.
        /// </summary>
        public delegate void AfterChangeEventsEventHandler(object sender, CtrlEventArgs e);

        // Summary:
        //     Event arguments for class AddressEnterCtrl
        public class CtrlEventArgs : EventArgs
        {
            /// <summary>
            /// Set only in the constructor and exposed read-only, so handlers cannot alter what the
            /// control reported.
            /// </summary>
            private int _Id;
            private bool _Add;
            private bool _Mod;

            // Summary:
            //     Конструктор класса аргумента события
            // Parameters:
            //   Id:
            //     Ключ, доступный через свойство Id
            //
            //   Add:
            //     Флаг добавленной записи, доступный через свойство Add
            //
            //   Mod:
            //     Флаг измененной записи, доступный через свойство Mod
            public CtrlEventArgs(int Id, bool Add, bool Mod)
            {                
                _Id = Id;
                _Add = Add;
                _Mod = Mod;
            }

            public int Id
            {
                get
                {
                    return _Id;
                }
            }

            public bool Add
            {
                get
                {
                    return _Add;
                }
            }

            public bool Mod
            {
                get
                {
                    return _Mod;
                }
            }
        }

        /// <summary>
        /// Deletion and posting reuse CtrlEventArgs, so subscribers read the same Id, Add and Mod
        /// flags as for a change.
        /// </summary>
        public delegate void AfterDeleteEventHandler(object sender, CtrlEventArgs e);

        public delegate void AfterPostEventHandler(object sender, CtrlEventArgs e);

        #endregion
    }
}
