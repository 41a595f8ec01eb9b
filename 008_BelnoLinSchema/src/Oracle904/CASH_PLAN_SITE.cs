/*
 * Describes the CASH_PLAN_SITE table for Oracle 9.0.4 as two string columns, CASH_PLAN_ID and
 * SITE_ID, both passed true. They are held in a static list that the Fields getter builds once
 * under a lock.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.Database;
    using Synergy.Data;
    using BelnoLin;
using Synergy.Common;

    [Serializable()]
    public class CASH_PLAN_SITE:iTableObjectSchema
    {   
        /// <summary>
        /// Builds a new version value on every read instead of storing one.
        /// </summary>
        public ObjectVersion ObjectVersion{
            get
            {
                return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CASH_PLAN_SITE";
            }
        }
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret) 
                    {
                      if (!retInit) 
                      {
                          ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 14, true, 15));
          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 14, true, 15));

                          // Set after both Adds, so the outer check skips the lock only once the
                          // list is complete.
                          retInit=true;
                      }
                    }
                }
                return ret;
            }
        }
        
        public CASH_PLAN_SITE()
        {}
        
    }
}    
