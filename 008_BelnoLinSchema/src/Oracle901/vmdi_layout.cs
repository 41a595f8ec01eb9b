/*
 * Describes the columns of VMDI_LAYOUT as a static SortedList of FieldObjectDefinition entries
 * shared by every instance. The first read of Fields fills it inside a lock on the list, with
 * retInit tested both before and inside the lock so the adds run once. All reads return the same
 * list. TableName and ObjectVersion answer with fixed values.
 */
namespace BelnoLin.Schema.Oracle901
{
    public class VMDI_LAYOUT : iTableObjectSchema
    {
        /// <summary>
        /// Shared column store and lock object. Callers of Fields receive this object itself, so
        /// edits they make reach every instance.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public VMDI_LAYOUT() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VMDI_LAYOUT"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                  lock (ret)
                  {
                   // Prevents a second thread that queued on the lock from re-adding KEY, which
                   // SortedList.Add would reject with ArgumentException.
                   if (!retInit) //2nd check
                   {
                       // KEY, VERSION and DIRECTION pass true as the fourth argument and carry 3,
                       // 4 and 1. These match the LAYOUT_KEY, LAYOUT_VERSION and LAYOUT_DIRECTION
                       // rows of VMDI_ASSOC and VMDI_DATA.
                       ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 11, true, 3)); // CHAR
                       ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(string), 11, true, 4)); // CHAR
                       ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 11, true, 1)); // CHAR
                       // Most rows from here on are one-character CHAR columns mapped to string,
                       // sharing the third argument 11. USER_ID, PREFIX_TOKEN, DESCRIPTION,
                       // SPECIAL_CONDITION and INV_OUTBOUND_RULE are the VARCHAR2 exceptions, and
                       // CREATE_DATE and LAST_RUN_DATE are DATE.
                       ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)); // VARCHAR2
                       // CREATE_DATE and LAST_RUN_DATE map to System.DateTime with 7 as the last
                       // argument, as DATE columns do across these schemas.
                       ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); // DATE
                       ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(System.DateTime), 6, false, 7)); // DATE
                       ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(string), 14, false, 15)); // VARCHAR2
                       ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(string), 11, false, 1)); // CHAR
                       // DESCRIPTION carries 80 here, double the 40 that VENDOR_SERVICE and
                       // VMDI_ACK_CODES give their DESCRIPTION columns. SPECIAL_CONDITION's 250 is
                       // the largest value in this table.
                       ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80)); // VARCHAR2
                       ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(string), 14, false, 250)); // VARCHAR2
                       ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(string), 11, false, 1)); // CHAR
                       // INV_OUTBOUND_RULE is a VARCHAR2 of 15, unlike the other rule columns
                       // here, which are CHAR of 1.
                       ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(string), 14, false, 15)); // VARCHAR2
                       // Set after the last Add, so a thread entering the lock afterwards skips
                       // the adds.
                       retInit = true;
                   }
                 }
                }
                return ret;
            }
        }
    }
}
