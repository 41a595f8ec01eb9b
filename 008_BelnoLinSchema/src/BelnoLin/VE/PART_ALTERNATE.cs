/*
 * Links a part to an alternate part, loading each side lazily from PART_ID and ALTERNATE_PART_ID.
 * The setters keep objects and IDs in step. Inserts and updates fail when either key is empty, or
 * when either referenced part still reports an Added row state, which is reported as an invalid
 * ID.
 */
using System;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Att;

using System.Data;

namespace BelnoLin.VE {
    public class PART_ALTERNATE : _PART_ALTERNATE {
        private PART _AlternatePart;
                                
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
        /// Unlike ParentPart, an empty ALTERNATE_PART_ID gives a new unloaded PART instead of null.
        /// The cached part is linked back to this record and kept until the setter replaces it.
        /// </summary>
        public PART AlternatePart {
            get {
                if (_AlternatePart == null) {
                    _AlternatePart = new PART(Database);
                    if (!string.IsNullOrEmpty(ALTERNATE_PART_ID)) _AlternatePart = _AlternatePart.Load(ALTERNATE_PART_ID);
                    _AlternatePart.Parent = this;
                }
                return _AlternatePart;
            }
            set {
                _AlternatePart = value;
                ALTERNATE_PART_ID = value?.ID;
                if (_AlternatePart != null) _AlternatePart.Parent = this;
            }
        }

        #endregion Objects

        #region Constructors

        public PART_ALTERNATE(DatabaseConnection db) : base(db, null, null) { }

        /// <summary>
        /// Only the ID of alternatePart is passed on, so the AlternatePart getter later loads its
        /// own copy rather than reusing this object.
        /// </summary>
        public PART_ALTERNATE(PART part, PART alternatePart = null) : this(part, alternatePart?.ID) { }
    
        /// <summary>
        /// The part must not be null, since its Database and ID are read; assigning ParentPart
        /// caches it and sets PART_ID again.
        /// </summary>
        public PART_ALTERNATE(PART part, string alternatePartID = null) : base(part.Database, part.ID, alternatePartID) {
            ParentPart = part;
        }

        #endregion Constructors
    
        #region EventHandlers
        
        /// <summary>
        /// Both keys are checked first, so ParentPart and AlternatePart have IDs to load before
        /// their RowState is read.
        /// </summary>
        private void BeforeDatabaseInsertUpdate() {

            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required KEY field");
            if (string.IsNullOrEmpty(ALTERNATE_PART_ID)) throw new Exception("ALTERNATE_PART_ID is a required KEY field");
            if (ParentPart.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");
            if (AlternatePart.RowState == DataRowState.Added) throw new Exception("Invalid ALTERNATE_PART_ID");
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
