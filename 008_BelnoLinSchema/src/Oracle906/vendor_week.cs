/*
 * Describes the VENDOR_WEEK table for the Oracle 9.0.6 engine as four column definitions held in a
 * lazily filled static SortedList. VENDOR_ID, SERVICE_ID and DAY_OF_WEEK pass true as the fourth
 * argument, and DAY_PERCENT passes false. Every instance reads the same list once it has been
 * built.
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
	#region VENDOR_WEEK table object schema class
    public class VENDOR_WEEK : iTableObjectSchema
    {
        //Version Info 
        //Engine Type: 'Oracle' 
        //Database Version: '9.0.6' 
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
        }
        
        //Table Info 
        //Table Name: 'VENDOR_WEEK' 
        public string TableName {
            get { return "VENDOR_WEEK"; }
        }
        
        //Fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// Enumeration follows key order, not Add order. The four columns come out as DAY_OF_WEEK,
        /// DAY_PERCENT, SERVICE_ID, VENDOR_ID.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit == false)
                {
                    lock (ret) 
                    {
                        if (retInit == false)
                        {
                            ret.Add("VENDOR_ID" , new FieldObjectDefinition("VENDOR_ID" , typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("SERVICE_ID" , new FieldObjectDefinition("SERVICE_ID" , typeof(string), (int)OracleType.NVarChar, true, 15));
                            // DAY_OF_WEEK is a decimal Number, so it is the one true column here
                            // that is not a string.
                            ret.Add("DAY_OF_WEEK" , new FieldObjectDefinition("DAY_OF_WEEK" , typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("DAY_PERCENT" , new FieldObjectDefinition("DAY_PERCENT" , typeof(decimal), (int)OracleType.Number, false, 22));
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
