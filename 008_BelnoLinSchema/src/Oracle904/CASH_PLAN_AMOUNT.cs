/*
 * Describes the CASH_PLAN_AMOUNT table for the Oracle 9.0.4 schema set with a fixed name, a
 * version tag and a list of six column definitions keyed by column name. The list is static, so
 * the whole process shares it. It is filled on the first read of Fields, and every later read
 * returns that same object.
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
    public class CASH_PLAN_AMOUNT:iTableObjectSchema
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
                return "CASH_PLAN_AMOUNT";
            }
        }
        /// <summary>
        /// Static, so all instances share one list. SortedList orders by key, so AMOUNT enumerates
        /// first even though CASH_PLAN_ID is added first.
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
                      // Rechecked under the lock so that a thread which waited here does not add
                      // the same keys again, which SortedList.Add rejects by throwing.
                      if (!retInit) 
                      {
                          ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 14, true, 15));
          ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO",typeof(decimal), 13, true, 22));
          ret.Add("YEAR", new FieldObjectDefinition("YEAR",typeof(decimal), 13, true, 22));
          ret.Add("PERIOD", new FieldObjectDefinition("PERIOD",typeof(decimal), 13, true, 22));
          ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string), 11, true, 1));
          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal), 13, false, 22));

                          retInit=true;
                      }
                    }
                }
                return ret;
            }
        }
        
        public CASH_PLAN_AMOUNT()
        {}
        
    }
}    
