using System;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_SUBSTITUTE Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_SUBSTITUTE table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_SUBSTITUTE object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_SUBSTITUTE : _PART_SUBSTITUTE
    {
        /// <summary>
        /// Cached substitute part; filled on first read and not refreshed when SUBSTITUTE_PART_ID
        /// changes directly.
        /// </summary>
        PART _SubstitutePart;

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

        /// <summary>SUBSTITUTE_PART_ID PART (pointer)</summary>
        public PART SubstitutePart
        {
            get 
            {
                if (_SubstitutePart == null)
                {
                    _SubstitutePart = new PART(Database);
                    // When SUBSTITUTE_PART_ID is empty the new unsaved PART is returned, which
                    // later fails validation as Added.
                    if (!string.IsNullOrEmpty(SUBSTITUTE_PART_ID)) _SubstitutePart = _SubstitutePart.Load(SUBSTITUTE_PART_ID);
                    // The substitute part's Parent points back to this row, not to the owning
                    // part.
                    _SubstitutePart.Parent = this;
                }
                return _SubstitutePart;
            }
            set 
            {
                _SubstitutePart = value;
                SUBSTITUTE_PART_ID = value == null ? null : value.ID;
                if (_SubstitutePart != null) _SubstitutePart.Parent = this; 
            }
        }

        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_SUBSTITUTE(DatabaseConnection db) : base(db, null, null) { }
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="part">Parent PART for this serializable object</param>
        /// <param name="substitutePart">Substitute Part to locate with this association</param>
        public PART_SUBSTITUTE(PART part, PART substitutePart = null) : this(part, substitutePart == null ? null : substitutePart.ID) { }
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="part">Parent PART for this serializable object</param>
        /// <param name="substitutePartID">Substitute Part ID to locate with this association</param>
        public PART_SUBSTITUTE(PART part, string substitutePartID = null) : base(part.Database, part.ID, substitutePartID) { Parent = part; }

        /// <summary>
        /// Runs before both insert and update; required keys first, then existence of each
        /// referenced part.
        /// </summary>
        void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required KEY field");
            if (string.IsNullOrEmpty(SUBSTITUTE_PART_ID)) throw new Exception("SUBSTITUTE_PART_ID is a required KEY field");
            // No FileMaints use a-la-carte parameter setter for these fields - so we must load and check the objects
            if (ParentPart.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");
            // Load leaves the object Added when no row matches, so this rejects a substitute ID
            // with no PART record.
            if (SubstitutePart.RowState == DataRowState.Added) throw new Exception("Invalid SUBSTITUTE_PART_ID");
        }
        /// <summary>Event fired before the Insert SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
        /// <summary>Event fired before the Update SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
    }
}
