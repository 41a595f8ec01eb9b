using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of LOGINS. No column has the key flag set, so code that needs a key column
    /// cannot find one in this table.
    /// </summary>
    public class LOGINS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "LOGINS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first read and shared afterwards.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Every column here passes false for the key flag.
                    ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(System.String), 22, false, 40));
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 22, false, 30));
                    // LOGIN_TIME and LAST_ACTIVITY are separate datetime columns. Nothing in this
                    // class relates them.
                    ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(System.DateTime), 4, false, 8));
                    ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(System.DateTime), 4, false, 8));
                    ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(System.String), 22, false, 50));
                    ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(System.String), 22, false, 80));
                    // Size 20, the same as LABOR_TICKET.USER_ID.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                }

                return ret;
            }
        }
    }
}
