/*
 * Holds the FIN_DIST_DETAIL table definition as ten columns: the first eight are passed true as
 * the fourth argument, and SITE_ID and AMOUNT are passed false. The Fields getter fills a static
 * SortedList once under a lock and returns that same list on every call.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class FIN_DIST_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Static, so every FIN_DIST_DETAIL instance reads and shares one list. It also serves as
        /// the lock object, which works because the field is assigned once at type initialization
        /// and no shown code replaces it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "FIN_DIST_DETAIL"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*PROCESS_TYPE field*/     ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 12, true, 5));
					/*SOURCE_ID field*/        ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 12, true, 40));
					/*SOURCE_LINE_NO field*/   ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 16, true, 5));
					/*SOURCE_DIST_NO field*/   ret.Add("SOURCE_DIST_NO", new FieldObjectDefinition("SOURCE_DIST_NO", typeof(decimal), 16, true, 5));
					/*SOURCE_ENTRY_NO field*/  ret.Add("SOURCE_ENTRY_NO", new FieldObjectDefinition("SOURCE_ENTRY_NO", typeof(decimal), 16, true, 5));
					/*AMOUNT_TYPE field*/      ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 10, true, 2));
					/*GL_ACCOUNT_ID field*/    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, true, 30));
					/*CURRENCY_ID field*/      ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
					/*SITE_ID field*/          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
					/*AMOUNT field*/           ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                            retInit = true;
                        }
                    }
                }
                // Key order on enumeration is AMOUNT, AMOUNT_TYPE, CURRENCY_ID, GL_ACCOUNT_ID,
                // PROCESS_TYPE, SITE_ID, SOURCE_DIST_NO, SOURCE_ENTRY_NO, SOURCE_ID,
                // SOURCE_LINE_NO.
                return ret;
            }
        }
    }
}
