/*
 * Describes the VMDI_ACK_CODES table for the Oracle 9.0.6 engine as two columns: ACK_ID, which
 * passes true as the fourth argument, and DESCRIPTION. Like the other schema classes here, Fields
 * fills a static SortedList once under a lock and returns the same list on later calls.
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
	#region VMDI_ACK_CODES table object schema class
    public class VMDI_ACK_CODES : iTableObjectSchema
    {
        //Version Info 
        //Engine Type: 'Oracle' 
        //Database Version: '9.0.6' 
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
        }
        
        //Table Info 
        //Table Name: 'VMDI_ACK_CODES' 
        public string TableName {
            get { return "VMDI_ACK_CODES"; }
        }
        
        //Fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// With only two keys, enumeration yields ACK_ID then DESCRIPTION, which is the same as the
        /// Add order.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit == false)
                {
                    lock (ret) 
                    {
                        if (retInit == false)
                        {
                            // ACK_ID is NVarChar 15 and is the only true column. DESCRIPTION uses
                            // 40, the same as the DESCRIPTION column of VENDOR_SERVICE.
                            ret.Add("ACK_ID" , new FieldObjectDefinition("ACK_ID" , typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION" , typeof(string), (int)OracleType.NVarChar, false, 40));
                            retInit = true;
                        }
                    }
                }
                // The shared static list is returned as is, so callers must not add or remove
                // columns through it.
                return ret; 
            }
        }
    }
	#endregion
}
