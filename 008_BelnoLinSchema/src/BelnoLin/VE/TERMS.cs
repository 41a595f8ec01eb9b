/*
 * Sets ACTIVE_FLAG to Y on insert when it is null or empty; updates leave it exactly as given.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class TERMS : _TERMS
    {
        //Overloaded constructor TERMS()
        public TERMS(DatabaseConnection db) : base(db, null) { }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrEmpty(ACTIVE_FLAG))
                ACTIVE_FLAG = "Y";
        }
    }
}
