/*
 * Supplies the two-column layout of the Oracle 9.0.1 table TRANS_CATEGORY, filled once into a
 * static list that every instance shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TRANS_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TRANS_CATEGORY"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The flag is checked before the lock and again inside it, so only the first
                // thread to take the lock adds ID and DESCRIPTION. Later reads return without
                // locking.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            // DESCRIPTION is 80 wide and carries false; ID is 15 wide and carries
                            // true.
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)iSQLtypes.VarChar,false, 80));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
