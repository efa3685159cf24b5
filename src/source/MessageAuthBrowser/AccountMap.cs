/*
 * Models a tree of account mappings. AccountMap holds a CopyMap, a PrintMap, a ScanMap and a
 * FaxMapList. A FaxMapList holds an array of FaxMap, and each FaxMap holds a
 * FaxDocumentAccountList of FaxDocumentAccount records plus two strings. Each class shown here has
 * a Clone that builds a new node and calls Clone on every non-null child, and an Equals that walks
 * the same fields in a fixed order, treating matching nulls as equal. The two list classes grow
 * and shrink by rebuilding their arrays, cloning every element on each Add or RemoveAt.
 */
using System;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DocumentAccountListNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.GeneralDocumentAccountListNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FinishUpAccountNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS
{
    /// <summary>
    /// Root of the tree. Any of the four children may be null, and Clone and Equals handle that by
    /// skipping the child or by requiring the other side to be null too.
    /// </summary>
    public class AccountMap
    {
        // >>>> new Instance
        public AccountMap()
        {
            // Every map starts absent. Clone and Equals check for null rather than for an empty
            // object, so null is the "not present" state.
            m_CopyMap = null;
            m_PrintMap = null;
            m_ScanMap = null;
            m_FaxMapList = null;
        }

        // <<<< new Instance

        // >>>> public function

        public AccountMap Clone()
        {
            // The new instance starts with all four maps null, so a map that is null here stays
            // null in the result.
            AccountMap Instance = new AccountMap();

            if (this.m_CopyMap != null)
            {
                // Assigns a clone rather than this instance's object, so the copy and the original
                // never share the same CopyMap.
                Instance.CopyMap = this.m_CopyMap.Clone();
            }
            if (this.m_PrintMap != null)
            {
                Instance.PrintMap = this.m_PrintMap.Clone();
            }
            if (this.m_ScanMap != null)
            {
                Instance.ScanMap = this.m_ScanMap.Clone();
            }
            if (this.m_FaxMapList != null)
            {
                // FaxMapList.Clone builds a new array and clones each FaxMap into it, so the copy
                // does not share this list's array.
                Instance.FaxMapList = this.m_FaxMapList.Clone();
            }


            return Instance;
        }

        /// <summary>
        /// Overload taking AccountMap. It compares CopyMap, PrintMap, ScanMap and FaxMapList in
        /// that order and returns false at the first mismatch. A child null on both sides counts as
        /// equal; null on one side only does not. A null argument returns false.
        /// </summary>
        public bool Equals(AccountMap obj)
        {
            if (null != ((object)(obj)))
            {
                // This rejects a null-versus-present pair before the next check calls Equals, so
                // that call never receives null.
                if (((this.m_CopyMap == null) && (obj.CopyMap != null)) || ((this.m_CopyMap != null) && (obj.CopyMap == null)))
                {
                    return false;
                }
                if (((this.m_CopyMap != null) && (obj.CopyMap != null)))
                {
                    // Calls the argument's child with this child as parameter, so the result comes
                    // from the child type's own Equals overload.
                    if (!((obj.CopyMap).Equals(this.m_CopyMap)))
                    {
                        return false;
                    }
                }
                if (((this.m_PrintMap == null) && (obj.PrintMap != null)) || ((this.m_PrintMap != null) && (obj.PrintMap == null)))
                {
                    return false;
                }
                if (((this.m_PrintMap != null) && (obj.PrintMap != null)))
                {
                    if (!((obj.PrintMap).Equals(this.m_PrintMap)))
                    {
                        return false;
                    }
                }
                if (((this.m_ScanMap == null) && (obj.ScanMap != null)) || ((this.m_ScanMap != null) && (obj.ScanMap == null)))
                {
                    return false;
                }
                if (((this.m_ScanMap != null) && (obj.ScanMap != null)))
                {
                    if (!((obj.ScanMap).Equals(this.m_ScanMap)))
                    {
                        return false;
                    }
                }
                // FaxMapList equality depends on order: the same FaxMap entries in a different
                // order compare unequal, because elements are matched index by index.
                if (((this.m_FaxMapList == null) && (obj.FaxMapList != null)) || ((this.m_FaxMapList != null) && (obj.FaxMapList == null)))
                {
                    return false;
                }
                if (((this.m_FaxMapList != null) && (obj.FaxMapList != null)))
                {
                    if (!((obj.FaxMapList).Equals(this.m_FaxMapList)))
                    {
                        return false;
                    }
                }

                return true;
            }

            return false;
        }

        // <<<< public function
        // >>>> public property

        public CopyMap CopyMap
        {
            get { return m_CopyMap; }
            set { m_CopyMap = value; }
        }

        public PrintMap PrintMap
        {
            get { return m_PrintMap; }
            set { m_PrintMap = value; }
        }

        public ScanMap ScanMap
        {
            get { return m_ScanMap; }
            set { m_ScanMap = value; }
        }

        public FaxMapList FaxMapList
        {
            get { return m_FaxMapList; }
            set { m_FaxMapList = value; }
        }

        // <<<< public property
        // >>>> private property

        private CopyMap m_CopyMap;
        private PrintMap m_PrintMap;
        private ScanMap m_ScanMap;
        private FaxMapList m_FaxMapList;
        // <<<< private property
    }
    /// <summary>
    /// Groups three account collections. As in AccountMap, each may be null and is cloned or
    /// compared only when present.
    /// </summary>
    public class CopyMap
    {
        // >>>> new Instance
        public CopyMap()
        {
            // All three children start null, so a new CopyMap compares equal to another new
            // CopyMap.
            m_DocumentAccountList = null;
            m_GeneralDocumentAccountList = null;
            m_FinishUpAccount = null;
        }

        // <<<< new Instance

        // >>>> public function

        public CopyMap Clone()
        {
            CopyMap Instance = new CopyMap();

            // Each child is cloned only if present; a null child stays null in the copy.
            if (this.m_DocumentAccountList != null)
            {
                Instance.DocumentAccountList = this.m_DocumentAccountList.Clone();
            }
            if (this.m_GeneralDocumentAccountList != null)
            {
                Instance.GeneralDocumentAccountList = this.m_GeneralDocumentAccountList.Clone();
            }
            if (this.m_FinishUpAccount != null)
            {
                Instance.FinishUpAccount = this.m_FinishUpAccount.Clone();
            }


            return Instance;
        }

        /// <summary>
        /// Same pattern as AccountMap.Equals, applied to DocumentAccountList,
        /// GeneralDocumentAccountList and FinishUpAccount, stopping at the first field that
        /// differs.
        /// </summary>
        public bool Equals(CopyMap obj)
        {
            if (null != ((object)(obj)))
            {
                if (((this.m_DocumentAccountList == null) && (obj.DocumentAccountList != null)) || ((this.m_DocumentAccountList != null) && (obj.DocumentAccountList == null)))
                {
                    return false;
                }
                if (((this.m_DocumentAccountList != null) && (obj.DocumentAccountList != null)))
                {
                    if (!((obj.DocumentAccountList).Equals(this.m_DocumentAccountList)))
                    {
                        return false;
                    }
                }
                if (((this.m_GeneralDocumentAccountList == null) && (obj.GeneralDocumentAccountList != null)) || ((this.m_GeneralDocumentAccountList != null) && (obj.GeneralDocumentAccountList == null)))
                {
                    return false;
                }
                if (((this.m_GeneralDocumentAccountList != null) && (obj.GeneralDocumentAccountList != null)))
                {
                    if (!((obj.GeneralDocumentAccountList).Equals(this.m_GeneralDocumentAccountList)))
                    {
                        return false;
                    }
                }
                if (((this.m_FinishUpAccount == null) && (obj.FinishUpAccount != null)) || ((this.m_FinishUpAccount != null) && (obj.FinishUpAccount == null)))
                {
                    return false;
                }
                if (((this.m_FinishUpAccount != null) && (obj.FinishUpAccount != null)))
                {
                    if (!((obj.FinishUpAccount).Equals(this.m_FinishUpAccount)))
                    {
                        return false;
                    }
                }

                return true;
            }

            return false;
        }

        // <<<< public function
        // >>>> public property

        public DocumentAccountList DocumentAccountList
        {
            get { return m_DocumentAccountList; }
            set { m_DocumentAccountList = value; }
        }

        public GeneralDocumentAccountList GeneralDocumentAccountList
        {
            get { return m_GeneralDocumentAccountList; }
            set { m_GeneralDocumentAccountList = value; }
        }

        public FinishUpAccount FinishUpAccount
        {
            get { return m_FinishUpAccount; }
            set { m_FinishUpAccount = value; }
        }

        // <<<< public property
        // >>>> private property

        private DocumentAccountList m_DocumentAccountList;
        private GeneralDocumentAccountList m_GeneralDocumentAccountList;
        private FinishUpAccount m_FinishUpAccount;

        // <<<< private property
    }
    /// <summary>
    /// Flat record of five strings: ID, Standard, Fine, SuperFine and UltraFine. All start null.
    /// </summary>
    public class FaxDocumentAccount
    {
        // >>>> new Instance
        public FaxDocumentAccount()
        {
        }

        // <<<< new Instance

        // >>>> public function

        public FaxDocumentAccount Clone()
        {
            // Copying the five string references gives an independent record, since strings are
            // immutable and reassigning a property on either instance leaves the other alone.
            FaxDocumentAccount Instance = new FaxDocumentAccount();

            Instance.ID = this.m_ID;
            Instance.Standard = this.m_Standard;
            Instance.Fine = this.m_Fine;
            Instance.SuperFine = this.m_SuperFine;
            Instance.UltraFine = this.m_UltraFine;


            return Instance;
        }

        /// <summary>
        /// Compares ID, Standard, Fine, SuperFine and UltraFine in order with String.Equals, which
        /// is ordinal and case-sensitive. For example, IDs "F1" and "f1" make two records unequal.
        /// A null field equals only a null field.
        /// </summary>
        public bool Equals(FaxDocumentAccount obj)
        {
            if (null != ((object)(obj)))
            {
                if (((this.m_ID == null) && (obj.ID != null)) || ((this.m_ID != null) && (obj.ID == null)))
                {
                    return false;
                }
                if (((this.m_ID != null) && (obj.ID != null)))
                {
                    if (!((obj.ID).Equals(this.m_ID)))
                    {
                        return false;
                    }
                }
                if (((this.m_Standard == null) && (obj.Standard != null)) || ((this.m_Standard != null) && (obj.Standard == null)))
                {
                    return false;
                }
                if (((this.m_Standard != null) && (obj.Standard != null)))
                {
                    if (!((obj.Standard).Equals(this.m_Standard)))
                    {
                        return false;
                    }
                }
                if (((this.m_Fine == null) && (obj.Fine != null)) || ((this.m_Fine != null) && (obj.Fine == null)))
                {
                    return false;
                }
                if (((this.m_Fine != null) && (obj.Fine != null)))
                {
                    if (!((obj.Fine).Equals(this.m_Fine)))
                    {
                        return false;
                    }
                }
                if (((this.m_SuperFine == null) && (obj.SuperFine != null)) || ((this.m_SuperFine != null) && (obj.SuperFine == null)))
                {
                    return false;
                }
                if (((this.m_SuperFine != null) && (obj.SuperFine != null)))
                {
                    if (!((obj.SuperFine).Equals(this.m_SuperFine)))
                    {
                        return false;
                    }
                }
                if (((this.m_UltraFine == null) && (obj.UltraFine != null)) || ((this.m_UltraFine != null) && (obj.UltraFine == null)))
                {
                    return false;
                }
                if (((this.m_UltraFine != null) && (obj.UltraFine != null)))
                {
                    if (!((obj.UltraFine).Equals(this.m_UltraFine)))
                    {
                        return false;
                    }
                }

                return true;
            }

            return false;
        }

        // <<<< public function
        // >>>> public property

        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public string Standard
        {
            get { return m_Standard; }
            set { m_Standard = value; }
        }

        public string Fine
        {
            get { return m_Fine; }
            set { m_Fine = value; }
        }

        public string SuperFine
        {
            get { return m_SuperFine; }
            set { m_SuperFine = value; }
        }

        public string UltraFine
        {
            get { return m_UltraFine; }
            set { m_UltraFine = value; }
        }

        // <<<< public property
        // >>>> private property

        private string m_ID;
        private string m_Standard;
        private string m_Fine;
        private string m_SuperFine;
        private string m_UltraFine;
        // <<<< private property
    }
    /// <summary>
    /// Wraps a FaxDocumentAccount array that starts null. Null and an empty array are different
    /// states for Equals, yet both report ArraySize "0".
    /// </summary>
    public class FaxDocumentAccountList
    {
        // >>>> new Instance
        public FaxDocumentAccountList()
        {
            // Null, not an empty array, is the initial state. Add replaces it on first use.
            m_FaxDocumentAccount = null;
        }

        // <<<< new Instance

        // >>>> public function

        public FaxDocumentAccountList Clone()
        {
            FaxDocumentAccountList Instance = new FaxDocumentAccountList();

            // A null array stays null in the copy rather than becoming empty, so Equals still sees
            // the two lists as equal.
            if ((this.m_FaxDocumentAccount != null))
            {
                // The copy gets a new array of the same length. Null slots are left null, so every
                // other entry keeps its index.
                Instance.m_FaxDocumentAccount = new FaxDocumentAccount[(this.m_FaxDocumentAccount.Length)];
                for (int i = 0; (i < this.m_FaxDocumentAccount.Length); i = (i + 1))
                {
                    if (this.m_FaxDocumentAccount[i] != null)
                    {
                        Instance.m_FaxDocumentAccount[i] = this.m_FaxDocumentAccount[i].Clone();
                    }
                }
            }


            return Instance;
        }

        /// <summary>
        /// Both arrays must be null, or both non-null with the same length. Entries are then
        /// compared at the same index, so [a, b] and [b, a] are unequal even when a and b are equal
        /// records. Null slots must line up on both sides.
        /// </summary>
        public bool Equals(FaxDocumentAccountList obj)
        {
            if (null != ((object)(obj)))
            {
                if (null != ((object)(obj)))
                {
                    if (((this.m_FaxDocumentAccount == null) && (obj.m_FaxDocumentAccount != null)) || ((this.m_FaxDocumentAccount != null) && (obj.m_FaxDocumentAccount == null)))
                    {
                        return false;
                    }
                    if (((this.m_FaxDocumentAccount != null) && (obj.m_FaxDocumentAccount != null)))
                    {
                        // A length difference ends the comparison early, so the loop below only
                        // runs when indices exist on both sides.
                        if ((this.m_FaxDocumentAccount.Length != obj.m_FaxDocumentAccount.Length))
                        {
                            return false;
                        }
                        for (int i = 0; (i < this.m_FaxDocumentAccount.Length); i = (i + 1))
                        {
                            // A null entry matches only a null entry at the same index in the
                            // other list.
                            if (((this.m_FaxDocumentAccount[i] == null) && (obj.m_FaxDocumentAccount[i] != null)) || ((this.m_FaxDocumentAccount[i] != null) && (obj.m_FaxDocumentAccount[i] == null)))
                            {
                                return false;
                            }
                            if (((this.m_FaxDocumentAccount[i] != null) && (obj.m_FaxDocumentAccount[i] != null)))
                            {
                                if (!((obj.m_FaxDocumentAccount[i]).Equals(this.m_FaxDocumentAccount[i])))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Appends a clone of target and returns its zero-based index. The array is rebuilt one
        /// element longer on every call, and existing entries are cloned again too. References read
        /// earlier from the FaxDocumentAccount property therefore no longer point at the list's
        /// contents. With two entries, the new array has length 3 and the call returns 2.
        /// </summary>
        public int Add(FaxDocumentAccount target)
        {
            if ((this.m_FaxDocumentAccount == null))
            {
                // Turns the initial null into an empty array, so the first Add produces a
                // one-element array and returns 0.
                this.m_FaxDocumentAccount = new FaxDocumentAccount[0];
            }
            FaxDocumentAccount[] New = new FaxDocumentAccount[(this.m_FaxDocumentAccount.Length + 1)];
            // Copies index for index, so existing entries keep their positions and the new slot at
            // the old Length stays free for target.
            for (int i = 0; (i < this.m_FaxDocumentAccount.Length); i = (i + 1))
            {
                // A null slot is skipped and stays null in the new array.
                if ((this.m_FaxDocumentAccount[i] != null))
                {
                    New[i] = this.m_FaxDocumentAccount[i].Clone();
                }
            }
            // The list keeps its own clone, so later changes to the caller's target are not seen
            // here. A null target throws NullReferenceException at this call.
            New[this.m_FaxDocumentAccount.Length] = target.Clone();
            this.m_FaxDocumentAccount = New;
            return (this.m_FaxDocumentAccount.Length - 1);
        }

        /// <summary>
        /// Removes the entry at a zero-based index by copying every other entry, as a clone, into
        /// an array one shorter. A null array, or an index outside 0 to Length - 1, returns without
        /// change and without throwing.
        /// </summary>
        public void RemoveAt(int target)
        {
            if ((this.m_FaxDocumentAccount == null))
            {
                return;
            }
            if (((target < 0)
                        || (target >= this.m_FaxDocumentAccount.Length)))
            {
                return;
            }
            // j is the next free slot in the new array and advances only for kept indices, which
            // closes the gap. Removing index 1 from three entries copies i=0 to slot 0 and i=2 to
            // slot 1.
            int j = 0;
            FaxDocumentAccount[] New = new FaxDocumentAccount[(this.m_FaxDocumentAccount.Length - 1)];
            for (int i = 0; (i < this.m_FaxDocumentAccount.Length); i = (i + 1))
            {
                if ((target != i))
                {
                    if (((this.m_FaxDocumentAccount[i] != null)
                                && (j < New.Length)))
                    {
                        {
                            New[j] = this.m_FaxDocumentAccount[i].Clone();
                        }
                    }
                    // j advances even for a null entry, so a null keeps its shifted slot instead
                    // of being dropped.
                    j = (j + 1);
                }
            }
            // Removing the only remaining entry leaves an empty array, not null, which Equals
            // treats differently from a list never added to.
            this.m_FaxDocumentAccount = New;
        }

        // <<<< public function
        // >>>> public property

        public string ArraySize
        {
            // Reports the element count as a decimal string, "0" when the array is null. A list of
            // 12 entries yields "12".
            get
            {
                if ((this.m_FaxDocumentAccount == null))
                {
                    return "0";
                }
                return this.m_FaxDocumentAccount.Length.ToString();
            }
            // The setter discards its value, so assigning ArraySize, including from deserialized
            // input, never resizes the array. The count always comes from the array itself.
            set
            {
            }
        }


        /// <summary>
        /// With System.Xml.Serialization, each array element is written as its own
        /// FaxDocumentAccount element directly inside the list's element, with no wrapping array
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FaxDocumentAccount")]
        public FaxDocumentAccount[] FaxDocumentAccount
        {
            // The getter and setter pass the array itself, so a caller that changes its slots
            // changes this list. Add and RemoveAt replace the array with a new one.
            get { return m_FaxDocumentAccount; }
            set { m_FaxDocumentAccount = value; }
        }

        // <<<< public property
        // >>>> private property
        private FaxDocumentAccount[] m_FaxDocumentAccount;
        // <<<< private property
    }
    /// <summary>
    /// One fax mapping: a FaxDocumentAccountList plus the ConnectAccount and CommunicationAccount
    /// strings.
    /// </summary>
    public class FaxMap
    {
        // >>>> new Instance
        public FaxMap()
        {
            m_FaxDocumentAccountList = null;
        }

        // <<<< new Instance

        // >>>> public function

        public FaxMap Clone()
        {
            FaxMap Instance = new FaxMap();

            // The list is cloned, while the two strings below are shared; strings are immutable,
            // so sharing them does not link the instances.
            if (this.m_FaxDocumentAccountList != null)
            {
                Instance.FaxDocumentAccountList = this.m_FaxDocumentAccountList.Clone();
            }
            Instance.ConnectAccount = this.m_ConnectAccount;
            Instance.CommunicationAccount = this.m_CommunicationAccount;


            return Instance;
        }

        /// <summary>
        /// Compares FaxDocumentAccountList first, using that list's index-by-index comparison, then
        /// ConnectAccount and CommunicationAccount with ordinal string equality. Returns false at
        /// the first mismatch or for a null argument.
        /// </summary>
        public bool Equals(FaxMap obj)
        {
            if (null != ((object)(obj)))
            {
                if (((this.m_FaxDocumentAccountList == null) && (obj.FaxDocumentAccountList != null)) || ((this.m_FaxDocumentAccountList != null) && (obj.FaxDocumentAccountList == null)))
                {
                    return false;
                }
                if (((this.m_FaxDocumentAccountList != null) && (obj.FaxDocumentAccountList != null)))
                {
                    if (!((obj.FaxDocumentAccountList).Equals(this.m_FaxDocumentAccountList)))
                    {
                        return false;
                    }
                }
                if (((this.m_ConnectAccount == null) && (obj.ConnectAccount != null)) || ((this.m_ConnectAccount != null) && (obj.ConnectAccount == null)))
                {
                    return false;
                }
                if (((this.m_ConnectAccount != null) && (obj.ConnectAccount != null)))
                {
                    if (!((obj.ConnectAccount).Equals(this.m_ConnectAccount)))
                    {
                        return false;
                    }
                }
                if (((this.m_CommunicationAccount == null) && (obj.CommunicationAccount != null)) || ((this.m_CommunicationAccount != null) && (obj.CommunicationAccount == null)))
                {
                    return false;
                }
                if (((this.m_CommunicationAccount != null) && (obj.CommunicationAccount != null)))
                {
                    if (!((obj.CommunicationAccount).Equals(this.m_CommunicationAccount)))
                    {
                        return false;
                    }
                }

                return true;
            }

            return false;
        }

        // <<<< public function
        // >>>> public property

        public FaxDocumentAccountList FaxDocumentAccountList
        {
            get { return m_FaxDocumentAccountList; }
            set { m_FaxDocumentAccountList = value; }
        }

        public string ConnectAccount
        {
            get { return m_ConnectAccount; }
            set { m_ConnectAccount = value; }
        }

        public string CommunicationAccount
        {
            get { return m_CommunicationAccount; }
            set { m_CommunicationAccount = value; }
        }

        // <<<< public property
        // >>>> private property

        private FaxDocumentAccountList m_FaxDocumentAccountList;
        private string m_ConnectAccount;
        private string m_CommunicationAccount;

        // <<<< private property
    }
    /// <summary>
    /// Same array wrapper pattern as FaxDocumentAccountList, but holding FaxMap entries: it starts
    /// null, grows and shrinks by rebuilding its array, and clones entries on every change.
    /// </summary>
    public class FaxMapList
    {
        // >>>> new Instance
        public FaxMapList()
        {
            m_FaxMap = null;
        }

        // <<<< new Instance

        // >>>> public function

        public FaxMapList Clone()
        {
            FaxMapList Instance = new FaxMapList();

            if ((this.m_FaxMap != null))
            {
                // The copied array has the original's length, and null entries keep their
                // positions.
                Instance.m_FaxMap = new FaxMap[(this.m_FaxMap.Length)];
                for (int i = 0; (i < this.m_FaxMap.Length); i = (i + 1))
                {
                    if (this.m_FaxMap[i] != null)
                    {
                        Instance.m_FaxMap[i] = this.m_FaxMap[i].Clone();
                    }
                }
            }


            return Instance;
        }

        /// <summary>
        /// Order matters. The arrays must have the same length, and each index must hold equal
        /// entries or nulls on both sides.
        /// </summary>
        public bool Equals(FaxMapList obj)
        {
            if (null != ((object)(obj)))
            {
                if (null != ((object)(obj)))
                {
                    if (((this.m_FaxMap == null) && (obj.m_FaxMap != null)) || ((this.m_FaxMap != null) && (obj.m_FaxMap == null)))
                    {
                        return false;
                    }
                    if (((this.m_FaxMap != null) && (obj.m_FaxMap != null)))
                    {
                        if ((this.m_FaxMap.Length != obj.m_FaxMap.Length))
                        {
                            return false;
                        }
                        for (int i = 0; (i < this.m_FaxMap.Length); i = (i + 1))
                        {
                            if (((this.m_FaxMap[i] == null) && (obj.m_FaxMap[i] != null)) || ((this.m_FaxMap[i] != null) && (obj.m_FaxMap[i] == null)))
                            {
                                return false;
                            }
                            if (((this.m_FaxMap[i] != null) && (obj.m_FaxMap[i] != null)))
                            {
                                if (!((obj.m_FaxMap[i]).Equals(this.m_FaxMap[i])))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the new entry's index, Length - 1 after growth. Every existing FaxMap is cloned
        /// again together with its nested FaxDocumentAccountList, so each call's work grows with
        /// the whole subtree, not just the entry count.
        /// </summary>
        public int Add(FaxMap target)
        {
            if ((this.m_FaxMap == null))
            {
                this.m_FaxMap = new FaxMap[0];
            }
            FaxMap[] New = new FaxMap[(this.m_FaxMap.Length + 1)];
            for (int i = 0; (i < this.m_FaxMap.Length); i = (i + 1))
            {
                if ((this.m_FaxMap[i] != null))
                {
                    New[i] = this.m_FaxMap[i].Clone();
                }
            }
            // Stores a clone of target. Passing null throws NullReferenceException here.
            New[this.m_FaxMap.Length] = target.Clone();
            this.m_FaxMap = New;
            return (this.m_FaxMap.Length - 1);
        }

        /// <summary>
        /// A negative or too-large index, or a null array, is ignored without an error. ArraySize
        /// is the only way to tell whether anything was removed.
        /// </summary>
        public void RemoveAt(int target)
        {
            if ((this.m_FaxMap == null))
            {
                return;
            }
            if (((target < 0)
                        || (target >= this.m_FaxMap.Length)))
            {
                return;
            }
            int j = 0;
            // The new array is one shorter; for a one-element list it is empty.
            FaxMap[] New = new FaxMap[(this.m_FaxMap.Length - 1)];
            for (int i = 0; (i < this.m_FaxMap.Length); i = (i + 1))
            {
                if ((target != i))
                {
                    if (((this.m_FaxMap[i] != null)
                                && (j < New.Length)))
                    {
                        {
                            New[j] = this.m_FaxMap[i].Clone();
                        }
                    }
                    // Advances for every kept index, null or not, so later entries shift down by
                    // exactly one.
                    j = (j + 1);
                }
            }
            this.m_FaxMap = New;
        }

        // <<<< public function
        // >>>> public property

        public string ArraySize
        {
            // The count as text, "0" for a null array.
            get
            {
                if ((this.m_FaxMap == null))
                {
                    return "0";
                }
                return this.m_FaxMap.Length.ToString();
            }
            // Ignores the assigned value, so the reported size always matches the array.
            set
            {
            }
        }


        /// <summary>
        /// Each FaxMap is written as a repeated FaxMap element with no wrapper element around the
        /// sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FaxMap")]
        public FaxMap[] FaxMap
        {
            get { return m_FaxMap; }
            set { m_FaxMap = value; }
        }

        // <<<< public property
        // >>>> private property
        private FaxMap[] m_FaxMap;
        // <<<< private property
    }
}
