/*
 * Wraps a part alias row with lazily loaded links to its owning PART and its PART_ALIAS_TYPE. It
 * rejects inserts or updates that have empty keys, or whose part or type still reports an Added
 * row state. Getters load by the stored ID on first read, and setters keep each object and its ID
 * column in step.
 */
using System;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Att;

using System.Data;

namespace BelnoLin.VE {
    public class PART_ALIAS : _PART_ALIAS {

        private PART_ALIAS_TYPE _Type;
                                
        #region Objects
    
        public PART ParentPart {
            get {
                if (Parent == null && !string.IsNullOrEmpty(PART_ID)) Parent = new PART(Database).Load(PART_ID);
                return (PART)Parent;
            }
            set {
                Parent = value;
                PART_ID = value?.ID;
            }
        }
        
        /// <summary>
        /// With an empty TYPE this returns a new, unloaded PART_ALIAS_TYPE rather than null. The
        /// cached result is linked back through its Parent and kept until the setter replaces it.
        /// </summary>
        public PART_ALIAS_TYPE Type {
            get {
                if (_Type == null) {
                    _Type = new PART_ALIAS_TYPE(Database);
                    if (!string.IsNullOrEmpty(TYPE)) _Type = _Type.Load(TYPE);
                    _Type.Parent = this;
                }
                return _Type;
            }
            set {
                _Type = value;
                TYPE = value?.ID;
                if (_Type != null) _Type.Parent = this;
            }
        }

        #endregion Objects

        #region Constructors
    
        public PART_ALIAS(DatabaseConnection db) : base(db, null, null) { }

        /// <summary>
        /// PART_ID comes from part.ID through the base constructor. The part is cached as Parent,
        /// so ParentPart does not reload it.
        /// </summary>
        public PART_ALIAS(PART part, string ID = null) : base(part.Database, part.ID, ID) {
            Parent = part;
        }

        #endregion Constructors
    
        #region EventHandlers
        
        /// <summary>
        /// Keys are checked before ParentPart and Type are read, so both lookups have an ID to load
        /// by; an Added row state is treated as an invalid reference.
        /// </summary>
        private void BeforeDatabaseInsertUpdate() {

            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required KEY field");
            if (string.IsNullOrEmpty(ID)) throw new Exception("ID is a required KEY field");
            if (string.IsNullOrEmpty(TYPE)) throw new Exception("TYPE is a required field");
            if (ParentPart.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");
            if (Type.RowState == DataRowState.Added) throw new Exception("Invalid TYPE");
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) {
            BeforeDatabaseInsertUpdate();
		}

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) {
            BeforeDatabaseInsertUpdate();
		}

        #endregion EventHandlers
    }
}
