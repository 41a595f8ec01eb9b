/*
 * A part shipping record, built from a connection alone by passing four null arguments to its
 * base.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Att;


namespace BelnoLin.VE {
    public class PART_SHIPPING : _PART_SHIPPING {
 
        #region Constructors
    
        public PART_SHIPPING(DatabaseConnection db) : base(db, null, null, null, null) { }

        #endregion Constructors

    }
}
