/*
 * Describes the GJ_DIST table with fourteen columns, of which GJ_ID, DIST_NO, ENTRY_NO and
 * CURRENCY_ID are passed true as the fourth argument. On first read the Fields getter builds the
 * static SortedList under a lock, marks it done with retInit and then returns that one list to
 * every caller.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class GJ_DIST : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			/// <summary>
			/// Returned as a fixed string that matches the class name; nothing in the code ties the
			/// two together.
			/// </summary>
			public string TableName { get { return "GJ_DIST"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        // A thread that blocked here while another added all fourteen entries must
                        // skip the Adds, since a repeated key such as GJ_ID makes SortedList.Add
                        // throw.
                        if (retInit==false) {
					/*GJ_ID field*/            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 12, true, 15));
					/*DIST_NO field*/          ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
					/*ENTRY_NO field*/         ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
					/*AMOUNT field*/           ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
					/*AMOUNT_TYPE field*/      ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 10, false, 2));
					/*GL_ACCOUNT_ID field*/    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
					/*NATIVE_AMOUNT field*/    ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 5, false, 23));
					/*POSTING_DATE field*/     ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
					/*POSTING_STATUS field*/   ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1));
					/*BATCH_ID field*/         ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15));
					/*CREATE_DATE field*/      ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					/*SITE_ID field*/          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
					/*CURRENCY_ID field*/      ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
					/*NATIVE field*/           ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                // CURRENCY_ID is added thirteenth but is fifth on enumeration, after AMOUNT,
                // AMOUNT_TYPE, BATCH_ID and CREATE_DATE, because the list orders by key.
                return ret;
            }
        }
    }
}
