/*
 * Describes the COMMODITY table for Oracle 9.0.4 as three string columns, CODE, UNIV_PLAN_MATERIAL
 * and DESCRIPTION, with CODE the only one passed true. The static list is filled once on the first
 * Fields read and returned as the same object afterwards.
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
    public class COMMODITY:iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion{
            get
            {
                return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Fixed literal, independent of instance state.
        /// </summary>
        public string TableName
        {
            get
            {
                return "COMMODITY";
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
                      // Without this second test, a thread that blocked on the lock while another
                      // built the list would add CODE again, and SortedList.Add would throw.
                      if (!retInit) 
                      {
                          ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 14, true, 15));
          ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL",typeof(string), 14, false, 1));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 14, false, 80));

                          retInit=true;
                      }
                    }
                }
                return ret;
            }
        }
        
        public COMMODITY()
        {}
        
    }
}    
