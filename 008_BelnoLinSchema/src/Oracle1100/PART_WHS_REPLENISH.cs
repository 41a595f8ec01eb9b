/*
 * Holds the column definitions of PART_WHS_REPLENISH for ObjectVersion 11, 0, 0 on
 * EngineTypeEnum.Oracle in a static SortedList. The list is built the first time Fields is read
 * and is shared by every instance afterwards. The fill runs as an unlocked test, a lock on the
 * list, a second test, then an Add and overwrites for each column before the flag is set.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.Oracle1100
{
    public class PART_WHS_REPLENISH : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(11,00,00,EngineTypeEnum.Oracle);
        public string TableName => "PART_WHS_REPLENISH";
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The four columns whose fourth argument is true are PART_ID,
                            // WAREHOUSE_ID, BEGIN_DATE and END_DATE. The last writes leave
                            // PART_ID's third argument at 126 and WAREHOUSE_ID's at 119.
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),119,true,30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(String),126,true,30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(String),126,true,30);
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),126,true,15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),126,true,15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),119,true,15);
                            // BEGIN_DATE and END_DATE are the only DateTime columns here, and all
                            // three writes to each carry identical arguments.
                            ret.Add("BEGIN_DATE",new FieldObjectDefinition("BEGIN_DATE",typeof(DateTime),106,true,7));
                            ret["BEGIN_DATE"] = new FieldObjectDefinition("BEGIN_DATE",typeof(DateTime),106,true,7);
                            ret["BEGIN_DATE"] = new FieldObjectDefinition("BEGIN_DATE",typeof(DateTime),106,true,7);
                            ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(DateTime),106,true,7));
                            ret["END_DATE"] = new FieldObjectDefinition("END_DATE",typeof(DateTime),106,true,7);
                            ret["END_DATE"] = new FieldObjectDefinition("END_DATE",typeof(DateTime),106,true,7);
                            ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL",typeof(Decimal),107,false,22));
                            ret["REPLENISH_LEVEL"] = new FieldObjectDefinition("REPLENISH_LEVEL",typeof(Decimal),107,false,22);
                            ret["REPLENISH_LEVEL"] = new FieldObjectDefinition("REPLENISH_LEVEL",typeof(Decimal),107,false,22);
                            ret.Add("IS_RECURRING",new FieldObjectDefinition("IS_RECURRING",typeof(String),104,false,1));
                            ret["IS_RECURRING"] = new FieldObjectDefinition("IS_RECURRING",typeof(String),104,false,1);
                            // IS_RECURRING starts with 104 and ends with 117, which is the value
                            // that stays in the list.
                            ret["IS_RECURRING"] = new FieldObjectDefinition("IS_RECURRING",typeof(String),117,false,1);
                            // The flag is set only after all six columns are in. If it were set
                            // first, a thread passing the outer test could return the list while
                            // it was still being filled.
                            retInit = true;

                        }

                    }

                }

                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }

}
