using System;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_ALIAS Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_ALIAS table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_ALIAS object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_ALIAS : _PART_ALIAS
    {
        /// <summary>
        /// Cached TYPE object; built on first read of Type and replaced by the setter, never
        /// reloaded when TYPE changes directly.
        /// </summary>
        PART_ALIAS_TYPE _Type;

        /// <summary>Parent PART (pointer)</summary>
        public PART ParentPart
        {
            get
            {
                // Loads the parent only once; a PART_ID changed later is not reflected until
                // Parent is reset.
                if (Parent == null && !string.IsNullOrEmpty(PART_ID)) Parent = new PART(Database).Load(PART_ID);
                return (PART)Parent;
            }
            set
            {
                Parent = value;
                // Keeps the key column in step with the object; assigning null clears PART_ID too.
                PART_ID = value == null ? null : value.ID;
            }
        }

        /// <summary>TYPE PART_ALIAS_TYPE (pointer)</summary>
        public PART_ALIAS_TYPE Type
        {
            get
            {
                if (_Type == null)
                {
                    _Type = new PART_ALIAS_TYPE(Database);
                    // With no TYPE the unsaved empty object is kept, so the validation below
                    // rejects it as Added.
                    if (!string.IsNullOrEmpty(TYPE)) _Type = _Type.Load(TYPE);
                    _Type.Parent = this;
                }
                return _Type;
            }
            set
            {
                _Type = value;
                TYPE = value == null ? null : value.ID;
                if (_Type != null) _Type.Parent = this;
            }
        }

        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_ALIAS(DatabaseConnection db) : base(db, null, null) { }
        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="part">Parent PART for this serializable object</param>
        /// <param name="ID">Primary Key</param>
        public PART_ALIAS(PART part, string ID = null) : base(part.Database, part.ID, ID) { Parent = part; }

        /// <summary>
        /// Shared by insert and update; keys are checked before the lookups so no load runs with an
        /// empty ID.
        /// </summary>
        void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required KEY field");
            if (string.IsNullOrEmpty(ID)) throw new Exception("ID is a required KEY field");
            if (string.IsNullOrEmpty(TYPE)) throw new Exception("TYPE is a required field");
            // No FileMaints use a-la-carte parameter setter for these fields - so we must load and check the objects
            if (ParentPart.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");
            // A record that failed to load stays in the Added state, which is how a missing TYPE
            // row is detected.
            if (Type.RowState == DataRowState.Added) throw new Exception("Invalid TYPE");
        }
        /// <summary>Event fired before the Insert SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
        /// <summary>Event fired before the Update SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
    }
}
