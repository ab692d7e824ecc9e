/*
 * Tracks pending changes to records by id; each change is tagged add, edit or delete and carries
 * original and modified checked and amount values. DataObjectCollection is a list in which Set
 * merges a new change into the existing entry for the same id instead of appending. As a result,
 * an added then deleted record disappears, an edited then deleted one becomes a delete, and an
 * edit whose modified values return to the originals is dropped. Lookups use the first entry with
 * a matching id.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Windows.Forms;

using AppLib;
using DataBaseLib;

namespace ObneTec
{
    public class BankReconciliation
    {
        public class Data
        {
         
            /// <summary>
            /// Checked and Amount hold the first recorded values and CheckedMod and AmountMod the
            /// latest ones; Set compares the two pairs to decide whether an edit is still pending.
            /// Id -1 marks an object that matched nothing.
            /// </summary>
            public class DataObject
            {
                private Int32 _Id = -1;
                private String _Tag = "";
                private Boolean _Checked = false;
                private Decimal _Amount = 0;
                private Boolean _CheckedMod = false;
                private Decimal _AmountMod = 0;

                public Int32 Id
                {
                    get { return _Id; }
                    set { _Id = value; }
                }

                public String Tag
                {
                    get { return _Tag; }
                    set { _Tag = value; }
                }

                public Boolean Checked
                {
                    get { return _Checked; }
                    set { _Checked = value; }
                }

                public Decimal Amount
                {
                    get { return _Amount; }
                    set { _Amount = value; }
                }

                public Boolean CheckedMod
                {
                    get { return _CheckedMod; }
                    set { _CheckedMod = value; }
                }

                public Decimal AmountMod
                {
                    get { return _AmountMod; }
                    set { _AmountMod = value; }
                }

                public DataObject()
                {
                    this.Id = -1;
                }

                public DataObject(Int32 _Id)
                {
                    this.Id = _Id;
                }
                
                public DataObject(Int32 _Id, String _Tag)
                {
                    this.Id = _Id;
                    this.Tag = _Tag;
                }

                public DataObject(Int32 _Id, String _Tag, Boolean _Checked, Decimal _Amount)
                {
                    this.Id = _Id;
                    this.Tag = _Tag;
                    this.Checked = _Checked;
                    this.Amount = _Amount;
                }

                public DataObject(Int32 _Id, Boolean _CheckedMod, Decimal _AmountMod)
                {
                    this.Id = _Id;
                    this.CheckedMod = _CheckedMod;
                    this.AmountMod = _AmountMod;
                }

                public DataObject(Int32 _Id, String _Tag, Boolean _Checked, Decimal _Amount, Boolean _CheckedMod, Decimal _AmountMod)
                {
                    this.Id = _Id;
                    this.Tag = _Tag;
                    this.Checked = _Checked;
                    this.Amount = _Amount;
                    this.CheckedMod = _CheckedMod;
                    this.AmountMod = _AmountMod;
                }
            }

            public class DataObjectCollection : List<DataObject>
            {
                public DataObjectCollection()
                    : base()
                {
                }

                public void Add(Int32 _Id)
                {
                    Add(new DataObject(_Id));
                }

                public void Add(Int32 _Id, String _Tag)
                {
                    Add(new DataObject(_Id, _Tag));
                }

                public void Add(Int32 _Id, String _Tag, Boolean _Checked, Decimal _Amount)
                {
                    Add(new DataObject(_Id, _Tag, _Checked, _Amount));
                }

                public void Add(Int32 _Id, Boolean _CheckedMod, Decimal _AmountMod)
                {
                    Add(new DataObject(_Id, _CheckedMod, _AmountMod));
                }

                public void Add(Int32 _Id, String _Tag, Boolean _Checked, Decimal _Amount, Boolean _CheckedMod, Decimal _AmountMod)
                {
                    Add(new DataObject(_Id, _Tag, _Checked, _Amount, _CheckedMod, _AmountMod));
                }

                /// <summary>
                /// Toggles presence: an existing entry for the id is removed, otherwise a bare one
                /// is added.
                /// </summary>
                public void Set(Int32 _Id)
                {
                    Int32 indx = IndexFromId(_Id);
                    if (indx != -1)
                    {
                        RemoveAt(indx);
                    }
                    else
                    {
                        Add(_Id);
                    }
                }

                /// <summary>
                /// An unseen id is added as given. For a known id only a delete tag acts: a pending
                /// add is removed, since that record never needs saving, and an edit becomes a
                /// delete. Any other tag or current state leaves the entry unchanged, values
                /// included.
                /// </summary>
                public void Set(Int32 _Id, String _Tag, Boolean _Checked, Decimal _Amount)
                {
                    Int32 indx = IndexFromId(_Id);
                    if (indx == -1)
                    {
                        Add(_Id, _Tag, _Checked, _Amount);
                    }
                    else
                    {
                        if (_Tag == "delete")
                        {
                            if (this[indx].Tag == "add")
                            {
                                RemoveAt(indx);
                            }
                            else if (this[indx].Tag == "edit")
                            {
                                this[indx].Tag = "delete";
                            }
                        }
                    }
                }

                /// <summary>
                /// Does nothing for an unknown id. Otherwise it stores the new values and drops an
                /// edit that no longer differs, comparing amounts after Math.Round to two decimals.
                /// Example: Amount 10.00 and AmountMod 9.999 both round to 10.00, so with equal
                /// checked flags the edit is removed.
                /// </summary>
                public void Set(Int32 _Id, Boolean _CheckedMod, Decimal _AmountMod)
                {
                    Int32 indx = IndexFromId(_Id);
                    if (indx != -1)
                    {
                        this[indx].CheckedMod = _CheckedMod;
                        this[indx].AmountMod = _AmountMod;
                        if(this[indx].Tag == "edit" && this[indx].Checked == this[indx].CheckedMod && Math.Round(this[indx].Amount, 2) == Math.Round(this[indx].AmountMod, 2))
                            RemoveAt(indx);
                    }
                }

                /// <summary>
                /// Like the four-value Set, but the modified values are written before the delete
                /// rule runs, and no equality check removes an edit here.
                /// </summary>
                public void Set(Int32 _Id, String _Tag, Boolean _Checked, Decimal _Amount, Boolean _CheckedMod, Decimal _AmountMod)
                {
                    Int32 indx = IndexFromId(_Id);
                    if (indx == -1)
                    {
                        Add(_Id, _Tag, _Checked, _Amount, _CheckedMod, _AmountMod);
                    }
                    else
                    {
                        this[indx].CheckedMod = _CheckedMod;
                        this[indx].AmountMod = _AmountMod;
                        if (_Tag == "delete")
                        {
                            if(this[indx].Tag == "add")
                            {
                                RemoveAt(indx);
                            }
                            else if (this[indx].Tag == "edit")
                            {
                                this[indx].Tag = "delete";
                            }
                        }
                    }
                }

                /// <summary>
                /// Returns the index of the first matching entry, or -1 when none matches.
                /// </summary>
                public Int32 IndexFromId(Int32 _Id)
                {
                    Int32 intIndx = -1;
                    intIndx = FindIndex(x => x.Id == _Id);
                    return intIndx;
                }

                /// <summary>
                /// Never returns null: when no entry matches, a new DataObject with Id -1 comes
                /// back, so callers should test Id, and changes made to it do not reach the list.
                /// </summary>
                public DataObject FromId(Int32 _Id)
                {
                    DataObject obj = new DataObject();
                    DataObject objTest = Find(x => x.Id == _Id);
                    if (objTest != null) obj = objTest;
                    return obj;
                }
            }
        }
    }
}
