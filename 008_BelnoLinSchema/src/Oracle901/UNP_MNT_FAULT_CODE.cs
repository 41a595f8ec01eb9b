/*
 * Supplies the column layout of the Oracle 9.0.1 table UNP_MNT_FAULT_CODE, built once into a
 * static list that every instance returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class UNP_MNT_FAULT_CODE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "UNP_MNT_FAULT_CODE"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The inner check under the lock stops a second thread from adding the three keys
                // again, which Add would reject.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // ID and TYPE_ID both carry the true flag and are 15 wide, the width
                            // of FAULT_CODE and FAULT_TYPE in UNP_MNT_CALLS.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("TYPE_ID",new FieldObjectDefinition("TYPE_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)iSQLtypes.VarChar,false, 40));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
