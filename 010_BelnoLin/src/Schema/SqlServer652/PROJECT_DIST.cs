/*
 * Defines this table's twenty-one columns, its name and its version tag; the column list is built
 * into a static SortedList on the first Fields call, and that same object is returned to every
 * caller afterward. The System import supplies DateTime for the two date columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PROJECT_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read; static, so all instances share it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROJECT_DIST"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // The first six Adds pass true as the fourth argument, and CURRENCY_ID further
		            // down does too, for seven in all.
		            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
		            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 22, true, 20));
		            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 22, true, 30));
		            // DIST_NO and ENTRY_NO use 16 and 5, while AMOUNT and HOURS use 5 and 15.
		            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
		            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
		            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 22, true, 15));
		            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
		            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
		            // AMOUNT_TYPE pairs 3 with a last argument of 2, where NATIVE and
		            // POSTING_STATUS use 1.
		            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
		            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
		            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
		            // Both DateTime columns, POSTING_DATE and CREATE_DATE, pass 4 and 8.
		            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
		            ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 22, false, 3));
		            ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 22, false, 3));
		            ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 22, false, 3));
		            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
		            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
		            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
		            // Adding a flagged column this late has no effect on order, because the list
		            // sorts it between CREATE_DATE and DIST_NO.
		            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
		            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
		            ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 5, false, 15));
                }
                return ret;
            }
        }
    }
}
