/*
 * Describes the CASH_PLAN_LINE table for Oracle 9.0.4: its name, its version tag and five column
 * definitions. The definitions are kept in a static sorted list that the Fields getter fills on
 * first use and hands back on every call.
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
    public class CASH_PLAN_LINE:iTableObjectSchema
    {   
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
                return "CASH_PLAN_LINE";
            }
        }
        /// <summary>
        /// Shared by every instance of this class. Callers receive this same list, so an entry they
        /// add or remove is seen by all later readers.
        /// </summary>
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
                          // Only CASH_PLAN_ID and LINE_NO pass true as the fourth argument; the
                          // other three pass false.
                          ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 14, true, 15));
          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal), 13, true, 22));
          ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY",typeof(string), 14, false, 30));
          ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 11, false, 1));
          ret.Add("CLASS", new FieldObjectDefinition("CLASS",typeof(decimal), 13, false, 22));

                          retInit=true;
                      }
                    }
                }
                return ret;
            }
        }
        
        public CASH_PLAN_LINE()
        {}
        
    }
}    
