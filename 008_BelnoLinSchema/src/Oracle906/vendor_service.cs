/*
 * Describes the VENDOR_SERVICE table for the Oracle 9.0.6 engine. It uses the same lazy,
 * lock-guarded static column list as the other schema classes in this namespace. Fields adds 16
 * entries on its first call and returns the same SortedList afterwards. Three columns pass true as
 * the fourth argument: SERVICE_ID, VENDOR_ID and SITE_ID, the last of which is added at the end
 * rather than beside the other two.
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
	#region VENDOR_SERVICE table object schema class
    public class VENDOR_SERVICE : iTableObjectSchema
    {
        //Version Info 
        //Engine Type: 'Oracle' 
        //Database Version: '9.0.6' 
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
        }
        
        //Table Info 
        //Table Name: 'VENDOR_SERVICE' 
        public string TableName {
            get { return "VENDOR_SERVICE"; }
        }
        
        //Fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// The double check of retInit around the lock makes the Add calls run once per AppDomain.
        /// A second fill would throw on the first repeated key.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit == false)
                {
                    lock (ret) 
                    {
                        if (retInit == false)
                        {
                            ret.Add("SERVICE_ID" , new FieldObjectDefinition("SERVICE_ID" , typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("VENDOR_ID" , new FieldObjectDefinition("VENDOR_ID" , typeof(string), (int)OracleType.NVarChar, true, 15));
                            // VENDOR_SERVICE_ID has the same NVarChar type and 30 as in
                            // VENDOR_SERV_QUOTE, but it passes false here, whereas in that class
                            // it is one of the two true columns.
                            ret.Add("VENDOR_SERVICE_ID" , new FieldObjectDefinition("VENDOR_SERVICE_ID" , typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION" , typeof(string), (int)OracleType.NVarChar, false, 40));
                            // EST_COST_PER_UNIT, EST_MIN_CHARGE and EST_BASE_CHARGE are decimal
                            // Number columns with Oracle's 22-byte NUMBER width.
                            ret.Add("EST_COST_PER_UNIT" , new FieldObjectDefinition("EST_COST_PER_UNIT" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_MIN_CHARGE" , new FieldObjectDefinition("EST_MIN_CHARGE" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("EST_BASE_CHARGE" , new FieldObjectDefinition("EST_BASE_CHARGE" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("VAT_CODE" , new FieldObjectDefinition("VAT_CODE" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("SCHEDULE_RANK" , new FieldObjectDefinition("SCHEDULE_RANK" , typeof(decimal), (int)OracleType.Number, false, 22));
                            // RUN is a decimal Number, while RUN_TYPE beside it is a 15-wide
                            // NVarChar string. They are separate keys.
                            ret.Add("RUN" , new FieldObjectDefinition("RUN" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RUN_TYPE" , new FieldObjectDefinition("RUN_TYPE" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("LOAD_SIZE_QTY" , new FieldObjectDefinition("LOAD_SIZE_QTY" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TRANSIT_DAYS" , new FieldObjectDefinition("TRANSIT_DAYS" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("PURCHASE_UM" , new FieldObjectDefinition("PURCHASE_UM" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("LONG_DESCRIPTION" , new FieldObjectDefinition("LONG_DESCRIPTION" , typeof(string), (int)OracleType.NVarChar, false, 2000));
                            // SITE_ID is the third true column. Adding it last has no effect on
                            // lookup or enumeration, since the SortedList orders its keys itself.
                            ret.Add("SITE_ID" , new FieldObjectDefinition("SITE_ID" , typeof(string), (int)OracleType.NVarChar, true, 15));
                            // Reached only when all 16 Add calls have succeeded.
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
