/*
 * Supplies the UNP_MNT_REM_CODE column layout for SQL Server version 7.1.1. It has the same three
 * columns, types, flags and sizes as UNP_MNT_FAULT_CODE and is built once into a static SortedList
 * on the first Fields read.
 */
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.Database;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class UNP_MNT_REM_CODE : iTableObjectSchema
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
                return "UNP_MNT_REM_CODE";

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
                            // The flag is true for ID and TYPE_ID, so this table has two flagged
                            // columns.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 40));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list by reference; callers that modify it change it for every
                // instance of this class.
                return ret;
            }
        }
    }
}
