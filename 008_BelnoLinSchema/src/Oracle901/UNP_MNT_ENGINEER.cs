/*
 * Supplies the column layout of the Oracle 9.0.1 table UNP_MNT_ENGINEER, filled once into a static
 * list on the first read of Fields and shared from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class UNP_MNT_ENGINEER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "UNP_MNT_ENGINEER"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test avoids the lock after the first fill; the inner test keeps a
                // thread that waited from re-adding the keys.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // The true flag is on RESOURCE_ID, KEY1_ID, KEY2_ID and KEY_TYPE;
                            // ALL_FLAG, added between them, carries false.
                            ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            // ALL_FLAG and KEY_TYPE are one-character VarChar columns, not Char.
                            ret.Add("ALL_FLAG",new FieldObjectDefinition("ALL_FLAG",typeof(System.String),(int)iSQLtypes.VarChar,false, 1));
                            ret.Add("KEY1_ID",new FieldObjectDefinition("KEY1_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("KEY2_ID",new FieldObjectDefinition("KEY2_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("KEY_TYPE",new FieldObjectDefinition("KEY_TYPE",typeof(System.String),(int)iSQLtypes.VarChar,true, 1));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
