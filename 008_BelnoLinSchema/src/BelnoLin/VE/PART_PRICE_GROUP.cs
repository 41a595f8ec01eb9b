/*
 * A part price group record, built from a connection alone with a null key argument.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Att;


namespace BelnoLin.VE {
    public class PART_PRICE_GROUP : _PART_PRICE_GROUP {
 
        #region Constructors
    
        public PART_PRICE_GROUP(DatabaseConnection db) : base(db, null) { }

        #endregion Constructors

    }
}
