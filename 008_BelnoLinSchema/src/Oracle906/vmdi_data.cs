/*
 * Describes the VMDI_DATA table for the Oracle 9.0.6 engine as 11 column definitions kept in a
 * static SortedList that is filled once and shared. The first six columns pass true as the fourth
 * argument: the three LAYOUT_ columns, SEGMENT_TYPE, TABLE_NAME and COLUMN_NAME. TYPE is a string
 * column, and LENGTH, SCALE, COLNO and DUPLICATE_CRITERIA are decimal Number columns.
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
	#region VMDI_DATA table object schema class
    public class VMDI_DATA : iTableObjectSchema
    {
        //Version Info 
        //Engine Type: 'Oracle' 
        //Database Version: '9.0.6' 
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
        }
        
        //Table Info 
        //Table Name: 'VMDI_DATA' 
        public string TableName {
            get { return "VMDI_DATA"; }
        }
        
        //Fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// Sorted key order yields COLNO, COLUMN_NAME and DUPLICATE_CRITERIA before the LAYOUT_
        /// columns, so enumeration does not follow the Add order.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit == false)
                {
                    lock (ret) 
                    {
                        if (retInit == false)
                        {
                            // The three LAYOUT_ columns have the same NChar 3, 4 and 1 as in
                            // VMDI_ASSOC.
                            ret.Add("LAYOUT_KEY" , new FieldObjectDefinition("LAYOUT_KEY" , typeof(string), (int)OracleType.NChar, true, 3));
                            ret.Add("LAYOUT_VERSION" , new FieldObjectDefinition("LAYOUT_VERSION" , typeof(string), (int)OracleType.NChar, true, 4));
                            ret.Add("LAYOUT_DIRECTION" , new FieldObjectDefinition("LAYOUT_DIRECTION" , typeof(string), (int)OracleType.NChar, true, 1));
                            // SEGMENT_TYPE is NChar 3 here and passes true. In VMDI_SPECIAL_COLS
                            // the column of the same name is NChar 1 and passes false.
                            ret.Add("SEGMENT_TYPE" , new FieldObjectDefinition("SEGMENT_TYPE" , typeof(string), (int)OracleType.NChar, true, 3));
                            // TABLE_NAME is NVarChar 18, while COLUMN_NAME next to it is 30.
                            ret.Add("TABLE_NAME" , new FieldObjectDefinition("TABLE_NAME" , typeof(string), (int)OracleType.NVarChar, true, 18));
                            ret.Add("COLUMN_NAME" , new FieldObjectDefinition("COLUMN_NAME" , typeof(string), (int)OracleType.NVarChar, true, 30));
                            // TYPE is NVarChar 9 and maps to string, even though LENGTH and SCALE
                            // that follow it are decimal.
                            ret.Add("TYPE" , new FieldObjectDefinition("TYPE" , typeof(string), (int)OracleType.NVarChar, false, 9));
                            ret.Add("LENGTH" , new FieldObjectDefinition("LENGTH" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SCALE" , new FieldObjectDefinition("SCALE" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("COLNO" , new FieldObjectDefinition("COLNO" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DUPLICATE_CRITERIA" , new FieldObjectDefinition("DUPLICATE_CRITERIA" , typeof(decimal), (int)OracleType.Number, false, 22));
                            // Set after the eleventh Add, so later calls go straight to the
                            // return.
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
