/*
 * Binds _PURC_REQ_LINE to a connection and stamps STATUS_EFF_DATE with the local time before each
 * insert and each update.
 */
using System;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
    public class PURC_REQ_LINE : _PURC_REQ_LINE
    {
        public PURC_REQ_LINE(DatabaseConnection db) : 
                base(db, null, null)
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
