using System;
using System.Windows.Forms;
namespace ObneTec.Components
{
    /// <summary>
    /// A user control for displaying and managing bank account operations in a grid.
    /// </summary>
    public partial class BankAccountOperationListCtrl : UserControl
    {
        #region SelectionChangedEventHandler
        /// <summary>
        /// Provides data for the SelectionChanged event.
        /// </summary>
        public class SelectionChangedEventArgs : EventArgs
        {
            /// <summary>
            /// Only the constructor assigns this field and no setter is exposed, so every handler
            /// of one raised event reads the same Id it was created with.
            /// </summary>
            private int _Id;
            /// <summary>
            /// Initializes a new instance of the SelectionChangedEventArgs class.
            /// </summary>
            /// <param name="Id">The ID of the selected operation.</param>
            public SelectionChangedEventArgs(int Id)
            {
                // No range check is made here: zero, negative or any other int is stored
                // unchanged, so handlers must validate the value themselves if they need to.
                _Id = Id;
            }
            /// <summary>
            /// Gets the ID of the selected operation.
            /// </summary>
            public int Id
            {
                get { return _Id; }
            }
        }
        #endregion
        #region EditChangedEventHandler
        /// <summary>
        /// Provides data for the EditChanged event.
        /// </summary>
        public class EditChangedEventArgs : EventArgs
        {
            /// <summary>
            /// Like the Id fields, this flag is fixed at construction, so all handlers of one event
            /// see the same mode.
            /// </summary>
            private bool _Edit;
            /// <summary>
            /// Initializes a new instance of the EditChangedEventArgs class.
            /// </summary>
            /// <param name="Edit">Indicates whether editing is enabled.</param>
            public EditChangedEventArgs(bool Edit)
            {
                // Stored as passed. Both true and false are meaningful, so handlers have to check
                // the value and cannot treat the event itself as meaning "entering edit mode".
                _Edit = Edit;
            }
            /// <summary>
            /// Gets a value indicating whether editing is enabled.
            /// </summary>
            public bool Edit
            {
                get { return _Edit; }
            }
        }
        #endregion
        #region BeforeAddEventHandler
        /// <summary>
        /// Provides data for the BeforeAdd event.
        /// </summary>
        public class BeforeAddEventArgs : EventArgs
        {
            /// <summary>
            /// The Before/After pairs each carry only an int, so a handler that needs more than the
            /// Id has to look the operation up from it.
            /// </summary>
            private int _Id;
            /// <summary>
            /// Initializes a new instance of the BeforeAddEventArgs class.
            /// </summary>
            /// <param name="Id">The ID of the operation being added.</param>
            public BeforeAddEventArgs(int Id)
            {
                _Id = Id;
            }
            /// <summary>
            /// Gets the ID of the operation being added.
            /// </summary>
            public int Id
            {
                get { return _Id; }
            }
        }
        #endregion
        #region AfterAddEventHandler
        /// <summary>
        /// Provides data for the AfterAdd event.
        /// </summary>
        public class AfterAddEventArgs : EventArgs
        {
            private int _Id;
            /// <summary>
            /// Initializes a new instance of the AfterAddEventArgs class.
            /// </summary>
            /// <param name="Id">The ID of the newly added operation.</param>
            public AfterAddEventArgs(int Id)
            {
                _Id = Id;
            }
            /// <summary>
            /// Gets the ID of the newly added operation.
            /// </summary>
            public int Id
            {
                get { return _Id; }
            }
        }
        #endregion
        #region BeforeEditEventHandler
        /// <summary>
        /// Provides data for the BeforeEdit event.
        /// </summary>
        public class BeforeEditEventArgs : EventArgs
        {
            private int _Id;
            /// <summary>
            /// Initializes a new instance of the BeforeEditEventArgs class.
            /// </summary>
            /// <param name="Id">The ID of the operation being edited.</param>
            public BeforeEditEventArgs(int Id)
            {
                _Id = Id;
            }
            /// <summary>
            /// Gets the ID of the operation being edited.
            /// </summary>
            public int Id
            {
                get { return _Id; }
            }
        }
        #endregion
        #region AfterEditEventHandler
        /// <summary>
        /// Provides data for the AfterEdit event.
        /// </summary>
        public class AfterEditEventArgs : EventArgs
        {
            private int _Id;
            /// <summary>
            /// Initializes a new instance of the AfterEditEventArgs class.
            /// </summary>
            /// <param name="Id">The ID of the edited operation.</param>
            public AfterEditEventArgs(int Id)
            {
                _Id = Id;
            }
            /// <summary>
            /// Gets the ID of the edited operation.
            /// </summary>
            public int Id
            {
                get { return _Id; }
            }
        }
        #endregion
        #region BeforeDeleteEventHandler
        /// <summary>
        /// Provides data for the BeforeDelete event.
        /// </summary>
        public class BeforeDeleteEventArgs : EventArgs
        {
            private int _Id;
            /// <summary>
            /// Initializes a new instance of the BeforeDeleteEventArgs class.
            /// </summary>
            /// <param name="Id">The ID of the operation being deleted.</param>
            public BeforeDeleteEventArgs(int Id)
            {
                _Id = Id;
            }
            /// <summary>
            /// Gets the ID of the operation being deleted.
            /// </summary>
            public int Id
            {
                get { return _Id; }
            }
        }
        public delegate void BeforeDeleteEventHandler(object sender, BeforeDeleteEventArgs e);
        #endregion
        #region AfterDeleteEventHandler
        /// <summary>
        /// Provides data for the AfterDelete event.
        /// </summary>
        public class AfterDeleteEventArgs : EventArgs
        {
            private int _Id;
            /// <summary>
            /// Initializes a new instance of the AfterDeleteEventArgs class.
            /// </summary>
            /// <param name="Id">The ID of the deleted operation.</param>
            public AfterDeleteEventArgs(int Id)
            {
                _Id = Id;
            }
            /// <summary>
            /// Gets the ID of the deleted operation.
            /// </summary>
            public int Id
            {
                get { return _Id; }
            }
        }
        public delegate void AfterDeleteEventHandler(object sender, AfterDeleteEventArgs e);
        #endregion
        #region CopyToOtherFileHandler
        /// <summary>
        /// Provides data for the CopyToOtherFile event.
        /// </summary>
        public class CopyToOtherFileEventArgs : EventArgs
        {
            private int _Id;
            /// <summary>
            /// Travels alongside Id, but this class does not check that the two values belong
            /// together; they are stored independently.
            /// </summary>
            private int _IdBank;
            /// <summary>
            /// Initializes a new instance of the CopyToOtherFileEventArgs class.
            /// </summary>
            /// <param name="Id">The ID of the operation to copy.</param>
            /// <param name="IdBank">The ID of the bank account.</param>
            public CopyToOtherFileEventArgs(int Id, int IdBank)
            {
                // Both values are copied as given in the order Id, IdBank. Swapping the arguments
                // at a call site still compiles because both are int.
                _Id = Id;
                _IdBank = IdBank;
            }
            /// <summary>
            /// Gets the ID of the operation to copy.
            /// </summary>
            public int Id
            {
                get { return _Id; }
            }
            /// <summary>
            /// Gets the ID of the bank account.
            /// </summary>
            public int IdBank
            {
                get { return _IdBank; }
            }
        }
        /// <summary>
        /// Unlike the other args types, this one exposes two Ids, so handlers written for the
        /// single-Id events cannot be reused here.
        /// </summary>
        public delegate void CopyToOtherFileEventHandler(object sender, CopyToOtherFileEventArgs e);
        #endregion
        #region BalanceChangedHandler
        #endregion
        #region RefreshGridHandler
        #endregion
    }
}
