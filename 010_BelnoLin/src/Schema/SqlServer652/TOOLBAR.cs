/*
 * Gives the SQL Server 6.5.2 schema of TOOLBAR: USER_ID, PROGRAM_ID and ID passed true, then four
 * more fields. All seven are stored in one static list filled on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TOOLBAR : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TOOLBAR"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // USER_ID is declared here with a last argument of 8, against 20 for USER_ID
                    // in TASK, so the same column name differs across tables.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, true, 8));
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 22, true, 15));
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    // BITMAP and EXECUTE_COMMAND share 22 and 250, the largest last argument in
                    // this list.
                    ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(String), 22, false, 250));
                    ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(Decimal), 8, false, 10));
                    ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(String), 22, false, 40));
                    ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(String), 22, false, 250));
                }
                return ret;
            }
        }
    }
}
