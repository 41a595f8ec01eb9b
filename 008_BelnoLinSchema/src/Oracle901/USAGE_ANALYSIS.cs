/*
 * Supplies the column layout of the Oracle 9.0.1 table USAGE_ANALYSIS, built into a static
 * SortedList on the first read of Fields and shared afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class USAGE_ANALYSIS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USAGE_ANALYSIS"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The inner check under the lock keeps a thread that waited from adding PART_ID
                // again.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Only PART_ID carries the true flag and is 30 wide; SITE_ID is 15
                            // wide and carries false.
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 30));
                            // CALC_VALUE is Numeric, so it comes through as System.Decimal with
                            // width 22.
                            ret.Add("CALC_VALUE",new FieldObjectDefinition("CALC_VALUE",typeof(System.Decimal),(int)iSQLtypes.Numeric,false, 22));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
