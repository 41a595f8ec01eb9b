/*
 * Describes TASK_REJ_CODES for SQL Server 6.5.2: CODE, DESCRIPTION and CREATE_DATE, kept in one
 * static sorted list created the first time Fields is read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TASK_REJ_CODES : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TASK_REJ_CODES"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Only CODE is passed true.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                    // The DateTime entry uses 4 and 8, the same pair every DateTime definition in
                    // these classes carries.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                }
                return ret;
            }
        }
    }
}
