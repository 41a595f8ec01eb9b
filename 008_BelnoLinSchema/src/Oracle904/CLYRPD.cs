/*
 * Describes the CLYRPD table for Oracle 9.0.4 as five columns, four decimal and one string, with
 * YQDATE the only one passed true. The column list is static and is built once, on the first read
 * of Fields, then shared by every instance.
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
    public class CLYRPD:iTableObjectSchema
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
                return "CLYRPD";
            }
        }
        /// <summary>
        /// Sorted, the keys come out as YQBLNK, YQDATE, YQDTMT, YQPERD, YQYEAR, so the order of the
        /// Adds below is not what callers see.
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
                          ret.Add("YQDATE", new FieldObjectDefinition("YQDATE",typeof(decimal), 13, true, 22));
          ret.Add("YQYEAR", new FieldObjectDefinition("YQYEAR",typeof(decimal), 13, false, 22));
          ret.Add("YQPERD", new FieldObjectDefinition("YQPERD",typeof(decimal), 13, false, 22));
          ret.Add("YQDTMT", new FieldObjectDefinition("YQDTMT",typeof(decimal), 13, false, 22));
          // YQBLNK is the one string column, passed 11 and 15 where the decimal columns pass 13
          // and 22.
          ret.Add("YQBLNK", new FieldObjectDefinition("YQBLNK",typeof(string), 11, false, 15));

                          retInit=true;
                      }
                    }
                }
                return ret;
            }
        }
        
        public CLYRPD()
        {}
        
    }
}    
