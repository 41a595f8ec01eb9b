/*
 * Describes DEF_SHIPPING_LBL for the 9.0.7 Oracle schema set. Fields builds a static SortedList of
 * its four columns once, under a lock with a recheck, and returns that shared list from then on.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DEF_SHIPPING_LBL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DEF_SHIPPING_LBL"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                        if (retInit == false)
                        {
                            // PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO set the boolean flag;
                            // DEF_LBL_FORMAT_ID does not.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 30));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 15));
                            // The one decimal column, with the size 22 that every decimal column
                            // in these definitions uses.
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, true, 22));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 30));
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
