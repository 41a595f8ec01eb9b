/*
 * Quote-order record that stamps its creation time on insert when none was given.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    [Serializable]
    public class QUOTE_ORDER : _QUOTE_ORDER
    {
        public QUOTE_ORDER(DatabaseConnection db) :base(db, null, null) { }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            // An explicit CREATE_DATE is kept. Only a missing one is set to now.
            if (this.CREATE_DATE == null)
                this.CREATE_DATE = DateTime.Now;
        }
    }
}
