/*
 * Describes the VMDI_LAYOUT table for the Oracle 9.0.6 engine as 23 column definitions in a lazily
 * filled static SortedList shared by every instance. KEY, VERSION and DIRECTION pass true as the
 * fourth argument and use the same NChar 3, 4 and 1 that VMDI_ASSOC and VMDI_DATA give their
 * LAYOUT_ columns. Most of the remaining columns are single-character NChar, alongside a few
 * NVarChar text columns and two DateTime columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace BelnoLin.Schema.Oracle906
{
	#region VMDI_LAYOUT table object schema class
    public class VMDI_LAYOUT : iTableObjectSchema
    {
        //Version Info 
        //Engine Type: 'Oracle' 
        //Database Version: '9.0.6' 
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
        }
        
        //Table Info 
        //Table Name: 'VMDI_LAYOUT' 
        public string TableName {
            get { return "VMDI_LAYOUT"; }
        }
        
        //Fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// On the first call the block adds all 23 entries; later calls return the same list
        /// untouched. Enumeration is in key order, so ALLOW_UPD_DISP_ORD comes first.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit == false)
                {
                    lock (ret) 
                    {
                        if (retInit == false)
                        {
                            // KEY, VERSION and DIRECTION are the only true columns. Their shapes
                            // line up with LAYOUT_KEY, LAYOUT_VERSION and LAYOUT_DIRECTION in the
                            // other VMDI tables.
                            ret.Add("KEY" , new FieldObjectDefinition("KEY" , typeof(string), (int)OracleType.NChar, true, 3));
                            ret.Add("VERSION" , new FieldObjectDefinition("VERSION" , typeof(string), (int)OracleType.NChar, true, 4));
                            ret.Add("DIRECTION" , new FieldObjectDefinition("DIRECTION" , typeof(string), (int)OracleType.NChar, true, 1));
                            // OUTPUT_TYPE and the columns through RECORD_DELIMITER are all NChar
                            // with 1, so each holds a single character.
                            ret.Add("OUTPUT_TYPE" , new FieldObjectDefinition("OUTPUT_TYPE" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("INBOUND_RULE" , new FieldObjectDefinition("INBOUND_RULE" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("STYLE" , new FieldObjectDefinition("STYLE" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("FIELD_DELIMITER" , new FieldObjectDefinition("FIELD_DELIMITER" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("RECORD_DELIMITER" , new FieldObjectDefinition("RECORD_DELIMITER" , typeof(string), (int)OracleType.NChar, false, 1));
                            // USER_ID is NVarChar 20, the first variable-length column in this
                            // list.
                            ret.Add("USER_ID" , new FieldObjectDefinition("USER_ID" , typeof(string), (int)OracleType.NVarChar, false, 20));
                            // CREATE_DATE and LAST_RUN_DATE are the only DateTime columns here,
                            // each with the 7 of Oracle's DATE.
                            ret.Add("CREATE_DATE" , new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("LAST_RUN_DATE" , new FieldObjectDefinition("LAST_RUN_DATE" , typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("DEL_UNSHIPPED" , new FieldObjectDefinition("DEL_UNSHIPPED" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("AUTOGENERATE" , new FieldObjectDefinition("AUTOGENERATE" , typeof(string), (int)OracleType.NChar, false, 1));
                            // PREFIX_TOKEN is NVarChar 15, the same width as INV_OUTBOUND_RULE
                            // further down.
                            ret.Add("PREFIX_TOKEN" , new FieldObjectDefinition("PREFIX_TOKEN" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("DEL_UNSHIPPED_LN" , new FieldObjectDefinition("DEL_UNSHIPPED_LN" , typeof(string), (int)OracleType.NChar, false, 1));
                            // DESCRIPTION is NVarChar 80 here, twice the 40 used by the
                            // DESCRIPTION columns of VENDOR_SERVICE and VMDI_ACK_CODES.
                            ret.Add("DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION" , typeof(string), (int)OracleType.NVarChar, false, 80));
                            // SPECIAL_CONDITION, at 250, is the widest column in this list.
                            ret.Add("SPECIAL_CONDITION" , new FieldObjectDefinition("SPECIAL_CONDITION" , typeof(string), (int)OracleType.NVarChar, false, 250));
                            // LINE_INBOUND_RULE, DEL_INBOUND_RULE and INBOUND_QTY_RULE are
                            // single-character NChar, like INBOUND_RULE above.
                            ret.Add("LINE_INBOUND_RULE" , new FieldObjectDefinition("LINE_INBOUND_RULE" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("DEL_INBOUND_RULE" , new FieldObjectDefinition("DEL_INBOUND_RULE" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("INBOUND_QTY_RULE" , new FieldObjectDefinition("INBOUND_QTY_RULE" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("ALLOW_UPD_DISP_ORD" , new FieldObjectDefinition("ALLOW_UPD_DISP_ORD" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("CHK_BLANKET_FLAG" , new FieldObjectDefinition("CHK_BLANKET_FLAG" , typeof(string), (int)OracleType.NChar, false, 1));
                            // INV_OUTBOUND_RULE is NVarChar 15, unlike the single-character NChar
                            // used by the other rule columns.
                            ret.Add("INV_OUTBOUND_RULE" , new FieldObjectDefinition("INV_OUTBOUND_RULE" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            // Reached only after all 23 Add calls have succeeded.
                            retInit = true;
                        }
                    }
                }
                return ret; 
            }
        }
    }
	#endregion
}
