using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of MENU_NAME. The key is USER_ID, SEQ_NO and ID together.
    /// </summary>
    public class MENU_NAME : iTableObjectSchema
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
                return "MENU_NAME";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once on first read and then shared.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Size 8 here, while USER_ID in LOGINS and LABOR_TICKET has size 20. Columns
                    // are sized per table.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, true, 8));
                    // SEQ_NO is part of the key, so a user can hold the same menu ID at more than
                    // one sequence position.
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 8, true, 10));
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 40));
                    ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(System.String), 22, false, 80));
                    // The colours are stored as strings of up to 20 characters.
                    ret.Add("BKGD_COLOR", new FieldObjectDefinition("BKGD_COLOR", typeof(System.String), 22, false, 20));
                    ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(System.String), 22, false, 20));
                }

                return ret;
            }
        }
    }
}
