/*
 * A part replenishment record, built from a connection alone by passing four null arguments to its
 * base.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Att;


namespace BelnoLin.VE {
    public class PART_REPLENISHMENT : _PART_REPLENISHMENT {
 
        #region Constructors
    
        public PART_REPLENISHMENT(DatabaseConnection db) : base(db, null, null, null, null) { }

        #endregion Constructors

    }
}
