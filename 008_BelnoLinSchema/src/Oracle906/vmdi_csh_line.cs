/*
 * Describes the VMDI_CSH_LINE table for the Oracle 9.0.6 engine as 17 column definitions in a
 * static SortedList that is built once and shared. CUSTOMER_ID, CHECK_ID and LINE_NO pass true as
 * the fourth argument. The first five columns, and also SELL_RATE, BUY_RATE, AMOUNT and SITE_ID,
 * match the names and shapes of the same columns in VMDI_CSH_QUAVIZA. The line adds LINE_NO and a
 * set of document references such as INVOICE_ID, PACKLIST_ID, BOL_ID and ASN_ID.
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
	#region VMDI_CSH_LINE table object schema class
    public class VMDI_CSH_LINE : iTableObjectSchema
    {
        //Version Info 
        //Engine Type: 'Oracle' 
        //Database Version: '9.0.6' 
        public ObjectVersion ObjectVersion 
        {
            get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
        }
        
        //Table Info 
        //Table Name: 'VMDI_CSH_LINE' 
        public string TableName {
            get { return "VMDI_CSH_LINE"; }
        }
        
        //Fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// Lazily fills and returns the shared list. Enumeration follows key order, so AMOUNT comes
        /// first and SITE_ID last, regardless of the Add order.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit == false)
                {
                    lock (ret) 
                    {
                        if (retInit == false)
                        {
                            // PENDING_ID, PENDING_FLAG and TRANSACTION_DATE have the same types
                            // and trailing numbers as the first three columns of VMDI_CSH_QUAVIZA.
                            ret.Add("PENDING_ID" , new FieldObjectDefinition("PENDING_ID" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("PENDING_FLAG" , new FieldObjectDefinition("PENDING_FLAG" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("TRANSACTION_DATE" , new FieldObjectDefinition("TRANSACTION_DATE" , typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            // CUSTOMER_ID and CHECK_ID have the same types and sizes as in
                            // VMDI_CSH_QUAVIZA, which ties each line to its header.
                            ret.Add("CUSTOMER_ID" , new FieldObjectDefinition("CUSTOMER_ID" , typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("CHECK_ID" , new FieldObjectDefinition("CHECK_ID" , typeof(string), (int)OracleType.NVarChar, true, 30));
                            // LINE_NO is the third true column and the one VMDI_CSH_QUAVIZA lacks.
                            // It is a decimal Number.
                            ret.Add("LINE_NO" , new FieldObjectDefinition("LINE_NO" , typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("INVOICE_ID" , new FieldObjectDefinition("INVOICE_ID" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("PACKLIST_ID" , new FieldObjectDefinition("PACKLIST_ID" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            // BOL_ID and ASN_ID use 20, while INVOICE_ID and PACKLIST_ID use 15.
                            ret.Add("BOL_ID" , new FieldObjectDefinition("BOL_ID" , typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("ASN_ID" , new FieldObjectDefinition("ASN_ID" , typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("DISCOUNT_APPLIED" , new FieldObjectDefinition("DISCOUNT_APPLIED" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REFERENCE" , new FieldObjectDefinition("REFERENCE" , typeof(string), (int)OracleType.NVarChar, false, 40));
                            // SELL_RATE and BUY_RATE are decimal Number columns with the same 22
                            // as in VMDI_CSH_QUAVIZA.
                            ret.Add("SELL_RATE" , new FieldObjectDefinition("SELL_RATE" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUY_RATE" , new FieldObjectDefinition("BUY_RATE" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("AMOUNT" , new FieldObjectDefinition("AMOUNT" , typeof(decimal), (int)OracleType.Number, false, 22));
                            // GL_ACCOUNT_ID is NVarChar 30, twice the 15 used by SITE_ID and the
                            // other identifier columns here.
                            ret.Add("GL_ACCOUNT_ID" , new FieldObjectDefinition("GL_ACCOUNT_ID" , typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("SITE_ID" , new FieldObjectDefinition("SITE_ID" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            // Set only after all 17 Add calls have returned.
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
