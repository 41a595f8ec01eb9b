/*
 * Supplies the USER_MNU_AUTHORITY column layout for SQL Server version 7.1.1 as a static
 * SortedList of four definitions. It is filled under a lock on the first Fields read and shared by
 * every instance.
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
    public class USER_MNU_AUTHORITY : iTableObjectSchema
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
                return "USER_MNU_AUTHORITY";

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
                            // USER_ID, GROUP_ID and LANGUAGE_ID are flagged true with sizes 20, 20
                            // and 3; PERMISSION is the unflagged one-character Char column.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 20));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 3));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
                            // Set after the fourth Add, so later reads skip both the lock and the
                            // Adds.
                            retInit = true;
                        }
                    }
                }
                // Sorted order is GROUP_ID, LANGUAGE_ID, PERMISSION, USER_ID, not the order of the
                // Add calls.
                return ret;
            }
        }
    }
}
