/*
 * Supplies the UNP_MNT_STD_REPAIR column layout for SQL Server version 7.1.1. The first Fields
 * read fills a static SortedList with seven definitions inside a lock. A flag checked before and
 * after locking makes the Adds run once, and every later read returns that same list.
 */
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.Database;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class UNP_MNT_STD_REPAIR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "UNP_MNT_STD_REPAIR";

            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // Six of the seven columns carry a true flag, from EQUIPMENT_TYPE
                            // through ENGINEER_MASTER; SITE_ID is the only one left false.
                            ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            // PART_ID is sized 30, twice the 15 used by the other identifier
                            // columns here, and ENGINEER_MASTER is sized 3.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 30));
                            ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 3));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration is in key order, so ENGINEER_MASTER comes first and SITE_ID last,
                // regardless of the Add order.
                return ret;
            }
        }
    }
}
