/*
 * Supplies the seven-column layout of the Oracle 9.0.1 table UNP_MNT_STD_REPAIR. The columns go
 * into a static SortedList under a lock on the first read of Fields. The same list is returned on
 * each later read, enumerated in key order starting with ENGINEER_MASTER.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class UNP_MNT_STD_REPAIR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "UNP_MNT_STD_REPAIR"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Without the second check, a thread that waited on the lock would add
                // EQUIPMENT_TYPE again and Add would throw.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Six columns carry the true flag, EQUIPMENT_TYPE through
                            // ENGINEER_MASTER; SITE_ID alone carries false.
                            ret.Add("EQUIPMENT_TYPE",new FieldObjectDefinition("EQUIPMENT_TYPE",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("EQUIPMENT_MODEL",new FieldObjectDefinition("EQUIPMENT_MODEL",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("FAULT_TYPE",new FieldObjectDefinition("FAULT_TYPE",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("FAULT_CODE",new FieldObjectDefinition("FAULT_CODE",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            // PART_ID is 30 wide like STD_REPAIR_PART_ID in UNP_MNT_CALLS;
                            // ENGINEER_MASTER is only 3 wide.
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 30));
                            ret.Add("ENGINEER_MASTER",new FieldObjectDefinition("ENGINEER_MASTER",typeof(System.String),(int)iSQLtypes.VarChar,true, 3));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)iSQLtypes.VarChar,false, 15));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
