/*
 * Count tag record whose STATUS_EFF_DATE is reset to the current local time on every insert and
 * update, with no other checks.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PHYS_COUNT_TAG.
    /// </summary>
    public class PHYS_COUNT_TAG : _PHYS_COUNT_TAG
    {
        public PHYS_COUNT_TAG( DatabaseConnection db )
            :base( db )
        {

        }                 

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
           
            STATUS_EFF_DATE = DateTime.Now;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            
            STATUS_EFF_DATE = DateTime.Now;
        }     
    }
}
