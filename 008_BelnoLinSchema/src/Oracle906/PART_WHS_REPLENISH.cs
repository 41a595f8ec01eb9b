/*
 * Describes the six columns of PART_WHS_REPLENISH for the Oracle 9.0.6 schema set. It fills a
 * static, shared SortedList once, under a lock, on the first access to Fields, and returns that
 * same list on every later call.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle906
    {
    public class PART_WHS_REPLENISH : iTableObjectSchema
        {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
            {
            get
                {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
                }
            }

        public string TableName
            {
            get
                {
                return "PART_WHS_REPLENISH";
                }
            }
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
            {
            get
                {
                if (retInit == false)
                    {
                    lock (ret)
                        {
                        if (retInit == false)
                            {
                            // Four entries pass true as their fourth argument: PART_ID,
                            // WAREHOUSE_ID, BEGIN_DATE and END_DATE. PART_ID is added before
                            // WAREHOUSE_ID here, the reverse of PART_WAREHOUSE, but the SortedList
                            // enumerates both in key order anyway.
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,true,15));
                            // The DateTime columns pass 6 and 7 as their numeric arguments, the
                            // same pair every DateTime entry in these schema classes uses.
                            ret.Add("BEGIN_DATE",new FieldObjectDefinition("BEGIN_DATE",typeof(DateTime),6,true,7));
                            ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(DateTime),6,true,7));
                            ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal),13,false,22));
                            ret.Add("IS_RECURRING",new FieldObjectDefinition("IS_RECURRING",typeof(string),11,false,1));
                            retInit = true;
                            }
                        }
                    }
                return ret;
                }
            }
        }
    }
