/*
 * Declares the seven LOGINS columns in the same cached, key-ordered map used by the other schema
 * classes.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class LOGINS : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LOGINS"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    // No entry in this table sets the fourth argument to true. Every other class
                    // here flags at least one column.
                    ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID",typeof(System.String), 22, false, 40));
ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(System.String), 22, false, 30));
ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME",typeof(System.DateTime), 4, false, 8));
ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY",typeof(System.DateTime), 4, false, 8));
ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER",typeof(System.String), 22, false, 50));
ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM",typeof(System.String), 22, false, 80));
// USER_ID is added last and also sorts last. Full key order: CHECKSUM, LAST_ACTIVITY,
// LICENSE_NUMBER, LOGIN_TIME, MACHINE_ID, PROGRAM_ID, USER_ID.
ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String), 22, false, 20));


                }
                return ret;
           }
        }
    }

}
