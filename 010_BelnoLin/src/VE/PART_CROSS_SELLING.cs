using System;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_CROSS_SELLING Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_CROSS_SELLING table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_CROSS_SELLING object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_CROSS_SELLING : _PART_CROSS_SELLING
    {
        /// <summary>
        /// Cached cross-sell part; filled on first read and not refreshed when CROSS_SELL_PART_ID
        /// changes directly.
        /// </summary>
        PART _CrossSellPart;

        /// <summary>Parent PART (pointer)</summary>
        public PART ParentPart
        {
            get
            {
                // Loads the parent once; later PART_ID edits leave the cached Parent unchanged.
                if (Parent == null && !string.IsNullOrEmpty(PART_ID)) Parent = new PART(Database).Load(PART_ID);
                return (PART)Parent;
            }
            set
            {
                Parent = value;
                PART_ID = value == null ? null : value.ID;
            }
        }

        /// <summary>CROSS_SELL_PART_ID PART (pointer)</summary>
        public PART CrossSellPart
        {
            get 
            {
                if (_CrossSellPart == null)
                {
                    _CrossSellPart = new PART(Database);
                    // When CROSS_SELL_PART_ID is empty the new unsaved PART is returned, which
                    // later fails validation as Added.
                    if (!string.IsNullOrEmpty(CROSS_SELL_PART_ID)) _CrossSellPart = _CrossSellPart.Load(CROSS_SELL_PART_ID);
                    // The cross-sell part's Parent points back to this row, not to the owning
                    // part.
                    _CrossSellPart.Parent = this;
                }
                return _CrossSellPart;
            }
            set 
            {
                _CrossSellPart = value;
                CROSS_SELL_PART_ID = value == null ? null : value.ID;
                if (_CrossSellPart != null) _CrossSellPart.Parent = this; 
            }
        }

        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_CROSS_SELLING(DatabaseConnection db) : base(db, null, null) { }
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="part">Parent PART for this serializable object</param>
        /// <param name="crossSellPart">Cross Sell Part to locate with this association</param>
        public PART_CROSS_SELLING(PART part, PART crossSellPart = null) : this(part, crossSellPart == null ? null : crossSellPart.ID) { }
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="part">Parent PART for this serializable object</param>
        /// <param name="crossSellPartID">Cross Sell Part ID to locate with this association</param>
        public PART_CROSS_SELLING(PART part, string crossSellPartID = null) : base(part.Database, part.ID, crossSellPartID) { Parent = part; }

        /// <summary>
        /// Runs before both insert and update; required keys first, then existence of each
        /// referenced part.
        /// </summary>
        void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required KEY field");
            if (string.IsNullOrEmpty(CROSS_SELL_PART_ID)) throw new Exception("CROSS_SELL_PART_ID is a required KEY field");
            // No FileMaints use a-la-carte parameter setter for these fields - so we must load and check the objects
            if (ParentPart.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");
            // Load leaves the object Added when no row matches, so this rejects a cross-sell ID
            // with no PART record.
            if (CrossSellPart.RowState == DataRowState.Added) throw new Exception("Invalid CROSS_SELL_PART_ID");
        }
        /// <summary>Event fired before the Insert SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
        /// <summary>Event fired before the Update SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
    }
}
