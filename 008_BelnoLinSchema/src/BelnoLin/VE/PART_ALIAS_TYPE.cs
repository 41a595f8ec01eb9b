/*
 * A part alias type record, built from only a connection and a null key argument.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Att;


namespace BelnoLin.VE {
    public class PART_ALIAS_TYPE : _PART_ALIAS_TYPE {

        #region Constructors
    
        public PART_ALIAS_TYPE(DatabaseConnection db) : base(db, null) { }

        #endregion Constructors

    }
}
