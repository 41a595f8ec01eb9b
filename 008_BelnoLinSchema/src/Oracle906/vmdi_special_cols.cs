/*
 * Describes the VMDI_SPECIAL_COLS table for the Oracle 9.0.6 engine as five column definitions
 * built once into a static SortedList and shared by every instance. LAYOUT_KEY, TABLE_NAME and
 * COLUMN_NAME pass true as the fourth argument. SPECIAL_INST and SEGMENT_TYPE are single-character
 * NChar columns that pass false.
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
	#region VMDI_SPECIAL_COLS table object schema class
    public class VMDI_SPECIAL_COLS : iTableObjectSchema
    {
        //Version Info 
        //Engine Type: 'Oracle' 
        //Database Version: '9.0.6' 
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
        }
        
        //Table Info 
        //Table Name: 'VMDI_SPECIAL_COLS' 
        public string TableName {
            get { return "VMDI_SPECIAL_COLS"; }
        }
        
        //Fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// Fills the list under a lock on its first call. Enumeration yields COLUMN_NAME,
        /// LAYOUT_KEY, SEGMENT_TYPE, SPECIAL_INST and then TABLE_NAME.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit == false)
                {
                    lock (ret) 
                    {
                        if (retInit == false)
                        {
                            // LAYOUT_KEY keeps the NChar 3 shape it has in VMDI_ASSOC and
                            // VMDI_DATA.
                            ret.Add("LAYOUT_KEY" , new FieldObjectDefinition("LAYOUT_KEY" , typeof(string), (int)OracleType.NChar, true, 3));
                            // TABLE_NAME is NVarChar 30 here, longer than the 18 used in
                            // VMDI_ASSOC and VMDI_DATA.
                            ret.Add("TABLE_NAME" , new FieldObjectDefinition("TABLE_NAME" , typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("COLUMN_NAME" , new FieldObjectDefinition("COLUMN_NAME" , typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("SPECIAL_INST" , new FieldObjectDefinition("SPECIAL_INST" , typeof(string), (int)OracleType.NChar, false, 1));
                            // SEGMENT_TYPE is NChar 1 here, not the NChar 3 used in VMDI_DATA.
                            ret.Add("SEGMENT_TYPE" , new FieldObjectDefinition("SEGMENT_TYPE" , typeof(string), (int)OracleType.NChar, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy.
                return ret; 
            }
        }
    }
	#endregion
}
