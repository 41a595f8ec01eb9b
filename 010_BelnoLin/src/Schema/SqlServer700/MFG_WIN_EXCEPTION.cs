using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of MFG_WIN_EXCEPTION. The key is NAME, OUTLINE_OBJ_TYPE and USER_ID together.
    /// </summary>
    public class MFG_WIN_EXCEPTION : iTableObjectSchema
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
                return "MFG_WIN_EXCEPTION";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once and then shared.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, true, 30));
                    // A numeric key column that uses the same code and size as the transaction
                    // IDs.
                    ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(System.Decimal), 8, true, 10));
                    // Size 15 here. MENU_NAME uses 8 and LOGINS uses 20 for their USER_ID columns.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                    ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 16, false, 5));
                    // The single-character EXPRESSION_TYPE sits beside EXPRESSION. This class does
                    // not interpret either one.
                    ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE", typeof(System.String), 3, false, 1));
                    // Size 254, the widest string column in these tables.
                    ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION", typeof(System.String), 22, false, 254));
                }

                return ret;
            }
        }
    }
}
