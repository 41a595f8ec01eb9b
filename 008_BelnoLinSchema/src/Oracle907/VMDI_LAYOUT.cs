/*
 * Describes the VMDI_LAYOUT table for the Oracle engine: its name, a version tag and twenty-three
 * column definitions kept in a static SortedList keyed by column name. Fields builds that list
 * once, the first time any instance reads it. It checks retInit, locks the list, checks again,
 * adds every column and only then sets retInit. Every later read skips the lock and returns the
 * same list object. KEY, VERSION and DIRECTION are the only entries passed true as the boolean
 * argument.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// This schema Object is used by the iDAO layers automatically - </summary>

    public class VMDI_LAYOUT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Built per read with 9, 0, 7 and EngineTypeEnum.Oracle, the same arguments each
            // schema class in this namespace uses.
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VMDI_LAYOUT"; }
        }

        /// <summary>
        /// Static and shared: every VMDI_LAYOUT object hands out this one list.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second test of retInit after taking the lock. A thread that queued
                        // behind the builder finds it true and adds nothing.
                        if (!retInit)
                        {
                            // KEY, VERSION and DIRECTION have the same OracleType and trailing
                            // integers (NChar, with 3, 4 and 1) as LAYOUT_KEY, LAYOUT_VERSION and
                            // LAYOUT_DIRECTION in VMDI_ASSOC, VMDI_DATA and VMDI_TABLE.
                            ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 3));
                            ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 4));
                            ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 1));
                            // From here to CHK_BLANKET_FLAG, most columns are NChar with 1 as the
                            // trailing integer. The exceptions are USER_ID, the two dates,
                            // PREFIX_TOKEN, DESCRIPTION and SPECIAL_CONDITION.
                            ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // SPECIAL_CONDITION's 250 is the largest trailing integer in this
                            // list.
                            ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 250));
                            ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            // INV_OUTBOUND_RULE is NVarChar with 15, unlike the other RULE columns
                            // above, which are NChar with 1.
                            ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is by key, starting ALLOW_UPD_DISP_ORD, AUTOGENERATE,
                // CHK_BLANKET_FLAG, CREATE_DATE.
                return ret;
            }
        }


    }
}
