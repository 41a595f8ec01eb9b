/*
 * Supplies the USER_FLD_AUTHORITY column layout for SQL Server version 7.1.1. The first Fields
 * read places four definitions in a static SortedList, guarded by a flag and a lock, and later
 * reads get that list back unchanged.
 */
using System;
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.Database;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class USER_FLD_AUTHORITY : iTableObjectSchema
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
                return "USER_FLD_AUTHORITY";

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
                            // USER_ID (20), PROGRAM_ID (80) and PROGRAM_FIELD (30) are the three
                            // flagged columns, with their sizes in parentheses.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 80));
                            ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 30));
                            // PERMISSION is a one-character Char column, not VarChar, and the only
                            // unflagged one.
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is PERMISSION, PROGRAM_FIELD, PROGRAM_ID, USER_ID.
                return ret;
            }
        }
    }
}
