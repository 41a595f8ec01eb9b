/*
 * Describes the VMDI_ASSOC table for the Oracle 9.0.6 engine as five column definitions, all of
 * which pass true as the fourth argument. The three LAYOUT_ columns are fixed NChar of 3, 4 and 1,
 * followed by two NVarChar columns. Fields builds the static SortedList on its first call and
 * shares it with every instance afterwards.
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
	#region VMDI_ASSOC table object schema class
    public class VMDI_ASSOC : iTableObjectSchema
    {
        //Version Info 
        //Engine Type: 'Oracle' 
        //Database Version: '9.0.6' 
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
        }
        
        //Table Info 
        //Table Name: 'VMDI_ASSOC' 
        public string TableName {
            get { return "VMDI_ASSOC"; }
        }
        
        //Fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// The fill runs at most once, guarded by the unlocked check, the lock and the second check
        /// of retInit.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit == false)
                {
                    lock (ret) 
                    {
                        if (retInit == false)
                        {
                            // LAYOUT_KEY, LAYOUT_VERSION and LAYOUT_DIRECTION use NChar with 3, 4
                            // and 1. VMDI_DATA repeats the same shapes, and VMDI_LAYOUT uses them
                            // under the names KEY, VERSION and DIRECTION.
                            ret.Add("LAYOUT_KEY" , new FieldObjectDefinition("LAYOUT_KEY" , typeof(string), (int)OracleType.NChar, true, 3));
                            ret.Add("LAYOUT_VERSION" , new FieldObjectDefinition("LAYOUT_VERSION" , typeof(string), (int)OracleType.NChar, true, 4));
                            ret.Add("LAYOUT_DIRECTION" , new FieldObjectDefinition("LAYOUT_DIRECTION" , typeof(string), (int)OracleType.NChar, true, 1));
                            // TABLE_NAME is NVarChar 18 here, the same as in VMDI_DATA but shorter
                            // than the 30 in VMDI_SPECIAL_COLS.
                            ret.Add("TABLE_NAME" , new FieldObjectDefinition("TABLE_NAME" , typeof(string), (int)OracleType.NVarChar, true, 18));
                            // At 60, TABLE_KEY is the widest column in this list.
                            ret.Add("TABLE_KEY" , new FieldObjectDefinition("TABLE_KEY" , typeof(string), (int)OracleType.NVarChar, true, 60));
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
