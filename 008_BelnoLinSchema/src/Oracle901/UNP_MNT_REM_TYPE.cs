/*
 * Supplies the two-column layout of the Oracle 9.0.1 table UNP_MNT_REM_TYPE, filled once into a
 * shared static list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class UNP_MNT_REM_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "UNP_MNT_REM_TYPE"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The lock is taken only while the flag is false; the second test inside it keeps
                // the two Add calls from running twice.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // ID carries true and is 15 wide; DESCRIPTION carries false and is 40
                            // wide.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)iSQLtypes.VarChar,false, 40));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
