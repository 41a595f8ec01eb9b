/*
 * Supplies the column layout of the Oracle 9.0.1 table TRACE_SERV_TRANS. A static SortedList is
 * filled once, under a lock, on the first read of Fields. That same list is then returned to every
 * caller, so a change one caller makes to it is seen by all.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TRACE_SERV_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TRACE_SERV_TRANS"; } }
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
                            // PART_ID, TRACE_ID and TRANSACTION_ID carry the true flag; QTY and
                            // CREATE_DATE carry false.
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 30));
                            ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 30));
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),(int)iSQLtypes.Numeric,true, 22));
                            ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),(int)iSQLtypes.Numeric,false, 22));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)iSQLtypes.DateTime,false, 7));
                            // Set only after all five Add calls return, so a throw from Add leaves
                            // it false.
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
