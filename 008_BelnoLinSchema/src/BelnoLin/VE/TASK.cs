/*
 * Stamps STATUS_EFF_DATE with the local time on every insert and every update, whether or not
 * STATUS changed, overwriting any value the caller set.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class TASK : _TASK
    {
        //Overloaded constructor TASK()
        public TASK(DatabaseConnection db) : base(db, null, null, null) { }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }
    }
}
