/*
 * Binds _PURC_REQUISITION to a connection and stamps STATUS_EFF_DATE with the local time before
 * each insert and each update.
 */
namespace BelnoLin.VE
{using BelnoLin.AllObjects;
    using System;
    

    public class PURC_REQUISITION : _PURC_REQUISITION
    {
        public PURC_REQUISITION(DatabaseConnection db) : 
                base(db, null)
        {
        }
        /// <summary>
        /// Any status date set by the caller is replaced on insert.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;
        }
    }
    
}
