/*
 * Describes the VMDI_LAYOUT table of the 6.5.2 SQL Server schema through iTableObjectSchema as a
 * name, a version and a keyed set of column definitions. Fields builds that set once, on its first
 * read, and keeps it in a static field. Every later read from any instance gets the same list
 * back. The entries are strings plus two DateTime columns, which is why using System is here.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class VMDI_LAYOUT : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// The field is static, so one list serves every VMDI_LAYOUT instance. It stays null until
        /// Fields is read. Because the same object is always returned, a caller that edits it
        /// changes what every later reader sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;
        /// <summary>
        /// A new ObjectVersion is made on each read. Two reads therefore give equal numbers (6, 5,
        /// 2, SqlServer, matching the namespace) but not the same object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "VMDI_LAYOUT"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read fills the list; every later read skips straight to the
                // return.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The list keeps its keys sorted, not in the order they are added, so
                    // enumeration yields ALLOW_UPD_DISP_ORD first and KEY later. Add throws on a
                    // key that is already present, so a new column needs a fresh name, and each
                    // key here repeats the definition's own first argument. KEY, VERSION and
                    // DIRECTION are the only entries that pass true.
                    ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 3, true, 3));
                    ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(string), 3, true, 4));
                    ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 3, true, 1));
                    ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 3, false, 1));
                    ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(string), 3, false, 1));
                    ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 3, false, 1));
                    ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 3, false, 1));
                    ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 3, false, 1));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    // CREATE_DATE and LAST_RUN_DATE are the two DateTime entries, and both pass 4
                    // and 8.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(string), 3, false, 1));
                    ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(string), 22, false, 15));
                    ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(string), 3, false, 1));
                    ret.Add("SAVE_DATA_FLOW", new FieldObjectDefinition("SAVE_DATA_FLOW", typeof(string), 3, false, 1));
                    ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(string), 3, false, 1));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(string), 22, false, 250));
                    ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(string), 3, false, 1));
                    ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(string), 3, false, 1));
                    ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(string), 3, false, 1));
                    ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(string), 3, false, 1));
                    ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(string), 3, false, 1));
                    ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(string), 22, false, 15));
                }
                return ret;
            }
        }

        #endregion
    }
}
