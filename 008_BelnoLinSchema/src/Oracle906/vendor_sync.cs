/*
 * Describes the VENDOR_SYNC table for the Oracle 9.0.6 engine as six column definitions, built
 * once into a static SortedList and shared by every instance. EVENT_ID, a decimal Number, is the
 * only column that passes true as the fourth argument. TYPE and EXCEPTION are single-character
 * NChar columns.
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
	#region VENDOR_SYNC table object schema class
    public class VENDOR_SYNC : iTableObjectSchema
    {
        //Version Info 
        //Engine Type: 'Oracle' 
        //Database Version: '9.0.6' 
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
        }
        
        //Table Info 
        //Table Name: 'VENDOR_SYNC' 
        public string TableName {
            get { return "VENDOR_SYNC"; }
        }
        
        //Fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// The first call fills the list under a lock; every later call returns the same list
        /// without adding to it.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit == false)
                {
                    lock (ret) 
                    {
                        if (retInit == false)
                        {
                            // EVENT_ID is the only true column here, and it maps to decimal rather
                            // than string, unlike the true columns of the vendor tables above.
                            ret.Add("EVENT_ID" , new FieldObjectDefinition("EVENT_ID" , typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("TYPE" , new FieldObjectDefinition("TYPE" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE" , new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            // VENDOR_ID is NVarChar 30 here, while VENDOR_SERV_QUOTE,
                            // VENDOR_SERVICE and VENDOR_WEEK give it 15.
                            ret.Add("VENDOR_ID" , new FieldObjectDefinition("VENDOR_ID" , typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("EXCEPTION" , new FieldObjectDefinition("EXCEPTION" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("SUBSCRIPTIONS" , new FieldObjectDefinition("SUBSCRIPTIONS" , typeof(decimal), (int)OracleType.Number, false, 22));
                            // Set after the sixth Add, so a later call skips the whole block.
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
