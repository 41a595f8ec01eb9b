/*
 * Keeps STATUS_EFF_DATE current for accounts: before the base class writes an insert or an update,
 * the value is set to DateTime.Now, the local time of day.
 */
using System;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ACCOUNT : _ACCOUNT
    {
        public ACCOUNT(DatabaseConnection db)
            : base(db, null)
        {
        }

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
