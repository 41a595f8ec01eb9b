using System;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_ALTERNATE Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_ALTERNATE table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_ALTERNATE object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_ALTERNATE : _PART_ALTERNATE
    {
        /// <summary>
        /// Cached alternate part; filled on first read of AlternatePart and not refreshed when
        /// ALTERNATE_PART_ID changes directly.
        /// </summary>
        PART _AlternatePart;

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

        /// <summary>ALTERNATE_PART_ID PART (pointer)</summary>
        public PART AlternatePart
        {
            get 
            {
                if (_AlternatePart == null)
                {
                    _AlternatePart = new PART(Database);
                    // When ALTERNATE_PART_ID is empty the new unsaved PART is returned, which
                    // later fails validation as Added.
                    if (!string.IsNullOrEmpty(ALTERNATE_PART_ID)) _AlternatePart = _AlternatePart.Load(ALTERNATE_PART_ID);
                    // The alternate part's Parent points back to this row, not to the owning part.
                    _AlternatePart.Parent = this;
                }
                return _AlternatePart;
            }
            set 
            {
                _AlternatePart = value;
                ALTERNATE_PART_ID = value == null ? null : value.ID;
                if (_AlternatePart != null) _AlternatePart.Parent = this; 
            }
        }

        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_ALTERNATE(DatabaseConnection db) : base(db, null, null) { }
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="part">Parent PART for this serializable object</param>
        /// <param name="alternatePart">Alternate Part to locate with this association</param>
        public PART_ALTERNATE(PART part, PART alternatePart = null) : this(part, alternatePart == null ? null : alternatePart.ID) { }
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="part">Parent PART for this serializable object</param>
        /// <param name="alternatePartID">Alternate Part ID to locate with this association</param>
        public PART_ALTERNATE(PART part, string alternatePartID = null) : base(part.Database, part.ID, alternatePartID) { ParentPart = part; }

        /// <summary>
        /// Runs before both insert and update; required keys first, then existence of each
        /// referenced part.
        /// </summary>
        void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required KEY field");
            if (string.IsNullOrEmpty(ALTERNATE_PART_ID)) throw new Exception("ALTERNATE_PART_ID is a required KEY field");
            // No FileMaints use a-la-carte parameter setter for these fields - so we must load and check the objects
            if (ParentPart.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");
            // Load leaves the object Added when no row matches, so this rejects an alternate ID
            // with no PART record.
            if (AlternatePart.RowState == DataRowState.Added) throw new Exception("Invalid ALTERNATE_PART_ID");
        }
        /// <summary>Event fired before the Insert SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
        /// <summary>Event fired before the Update SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
    }
}
