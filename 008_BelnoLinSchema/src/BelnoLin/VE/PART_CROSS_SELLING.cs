/*
 * Links a part to a cross-sell part, loading each side lazily from PART_ID and CROSS_SELL_PART_ID.
 * The setters keep each object and its ID column in step. Inserts and updates fail when either key
 * is empty, or when either referenced part still reports an Added row state, which is reported as
 * an invalid ID.
 */
using System;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Att;

using System.Data;

namespace BelnoLin.VE {
    public class PART_CROSS_SELLING : _PART_CROSS_SELLING {
        private PART _CrossSellPart;
                                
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
        /// An empty CROSS_SELL_PART_ID gives a new unloaded PART rather than null. The cached part
        /// is linked back to this record through its Parent and kept until the setter replaces it.
        /// </summary>
        public PART CrossSellPart {
            get {
                if (_CrossSellPart == null) {
                    _CrossSellPart = new PART(Database);
                    if (!string.IsNullOrEmpty(CROSS_SELL_PART_ID)) _CrossSellPart = _CrossSellPart.Load(CROSS_SELL_PART_ID);
                    _CrossSellPart.Parent = this;
                }
                return _CrossSellPart;
            }
            set {
                _CrossSellPart = value;
                CROSS_SELL_PART_ID = value?.ID;
                if (_CrossSellPart != null) _CrossSellPart.Parent = this;
            }
        }

        #endregion Objects

        #region Constructors

        public PART_CROSS_SELLING(DatabaseConnection db) : base(db, null, null) { }

        /// <summary>
        /// Only the cross-sell part's ID is passed on, so CrossSellPart later loads its own copy
        /// instead of reusing the given object.
        /// </summary>
        public PART_CROSS_SELLING(PART part, PART crossSellPart = null) : this(part, crossSellPart?.ID) { }
    
        /// <summary>
        /// The part must not be null, as its Database and ID are read. PART_ID comes from part.ID
        /// through the base constructor, and the part is cached as Parent directly.
        /// </summary>
        public PART_CROSS_SELLING(PART part, string crossSellPartID = null) : base(part.Database, part.ID, crossSellPartID) {
            Parent = part;
        }

        #endregion Constructors
    
        #region EventHandlers
        
        /// <summary>
        /// Keys are checked before ParentPart and CrossSellPart are read, so both lookups have an
        /// ID to load before their RowState is tested.
        /// </summary>
        private void BeforeDatabaseInsertUpdate() {

            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required KEY field");
            if (string.IsNullOrEmpty(CROSS_SELL_PART_ID)) throw new Exception("CROSS_SELL_PART_ID is a required KEY field");
            if (ParentPart.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");
            if (CrossSellPart.RowState == DataRowState.Added) throw new Exception("Invalid CROSS_SELL_PART_ID");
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
