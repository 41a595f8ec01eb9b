/*
 * Physical count record that stamps STATUS_EFF_DATE with the current time on every insert and
 * update, and rejects an insert whose SITE_ID is null or empty.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PHYSICAL_COUNT.
    /// </summary>
    public class PHYSICAL_COUNT : _PHYSICAL_COUNT
    {
        public PHYSICAL_COUNT( DatabaseConnection db )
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

            // The check comes after the timestamp, so a rejected insert still leaves
            // STATUS_EFF_DATE changed on the object.
            if (String.IsNullOrEmpty(SITE_ID))
                throw new Exception("SITE_ID is a required field");


        }

    }
}
