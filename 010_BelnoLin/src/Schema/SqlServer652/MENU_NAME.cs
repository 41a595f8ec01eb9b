/*
 * Declares the four MENU_NAME columns in a per-class static map that is built once and then
 * shared.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class MENU_NAME : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MENU_NAME"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    // USER_ID, SEQ_NO and ID all have the true flag. This USER_ID ends in 8,
                    // unlike the USER_ID columns in LABOR_TICKET (20) and MFG_WIN_EXCEPTION (15).
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String), 22, true, 8));
// SEQ_NO uses Decimal with 8 and 10, the same declaration as TRANSACTION_ID.
ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal), 8, true, 10));
ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 22, true, 40));
ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT",typeof(System.String), 22, false, 80));


                }
                return ret;
           }
        }
    }

}
