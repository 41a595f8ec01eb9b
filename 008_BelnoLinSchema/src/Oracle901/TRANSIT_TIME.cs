/*
 * Supplies the column layout of the Oracle 9.0.1 table TRANSIT_TIME, built into a shared static
 * list on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TRANSIT_TIME : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TRANSIT_TIME"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // FROM_WAREHOUSE_ID and TO_WAREHOUSE_ID both carry the true flag and
                            // width 15. DAYS is the only Numeric column and carries false.
                            ret.Add("FROM_WAREHOUSE_ID",new FieldObjectDefinition("FROM_WAREHOUSE_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("TO_WAREHOUSE_ID",new FieldObjectDefinition("TO_WAREHOUSE_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            // 22 is the width given to every Numeric column in these schemas,
                            // matching the byte size Oracle reports for NUMBER.
                            ret.Add("DAYS",new FieldObjectDefinition("DAYS",typeof(System.Decimal),(int)iSQLtypes.Numeric,false, 22));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
