/*
 * Describes the CHART_FACTORS table for Oracle 9.0.4 as twelve column definitions in a static
 * sorted list, with SUBGROUP_SIZE the only one passed true. The Fields getter fills the list once
 * under a double-checked lock, and every later read returns the same object.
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
    public class CHART_FACTORS:iTableObjectSchema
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
                return "CHART_FACTORS";
            }
        }
        /// <summary>
        /// Sorted by key, the list yields A1, A2, A3, B3, B4, C4, D3, D4, LD2, SUBGROUP_SIZE and
        /// then the two USER_DIMENSION columns. So C4 follows B4 even though it is added before B3.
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
                          // Every entry after this one is a decimal column except the two
                          // USER_DIMENSION strings.
                          ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE",typeof(decimal), 13, true, 22));
          ret.Add("A1", new FieldObjectDefinition("A1",typeof(decimal), 13, false, 22));
          ret.Add("A2", new FieldObjectDefinition("A2",typeof(decimal), 13, false, 22));
          ret.Add("A3", new FieldObjectDefinition("A3",typeof(decimal), 13, false, 22));
          ret.Add("C4", new FieldObjectDefinition("C4",typeof(decimal), 13, false, 22));
          ret.Add("B3", new FieldObjectDefinition("B3",typeof(decimal), 13, false, 22));
          ret.Add("B4", new FieldObjectDefinition("B4",typeof(decimal), 13, false, 22));
          ret.Add("LD2", new FieldObjectDefinition("LD2",typeof(decimal), 13, false, 22));
          ret.Add("D3", new FieldObjectDefinition("D3",typeof(decimal), 13, false, 22));
          ret.Add("D4", new FieldObjectDefinition("D4",typeof(decimal), 13, false, 22));
          ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(string), 14, false, 15));
          ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(string), 14, false, 15));

                          retInit=true;
                      }
                    }
                }
                return ret;
            }
        }
        
        /// <summary>
        /// Instances are interchangeable; the column list belongs to the class, not to any one
        /// object.
        /// </summary>
        public CHART_FACTORS()
        {}
        
    }
}    
