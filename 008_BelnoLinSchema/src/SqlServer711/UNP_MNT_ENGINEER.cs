/*
 * Supplies the UNP_MNT_ENGINEER column layout for SQL Server version 7.1.1. The first Fields read
 * fills a static SortedList with five definitions, and later reads return that same list. The same
 * lock-and-recheck guard as in UNP_MNT_CALLS keeps the filling step from running twice.
 */
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.Database;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class UNP_MNT_ENGINEER : iTableObjectSchema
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
                return "UNP_MNT_ENGINEER";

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
                            // The flag argument is true for RESOURCE_ID, KEY1_ID, KEY2_ID and
                            // KEY_TYPE and false only for ALL_FLAG, a one-character VarChar.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 1));
                            ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 1));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, not Add order, so ALL_FLAG is listed ahead of
                // RESOURCE_ID even though RESOURCE_ID was added first.
                return ret;
            }
        }
    }
}
