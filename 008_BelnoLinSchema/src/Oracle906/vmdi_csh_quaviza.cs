/*
 * Describes the VMDI_CSH_QUAVIZA table for the Oracle 9.0.6 engine as 17 column definitions in a
 * static SortedList. Fields fills the list on its first call under a lock and returns the same
 * object from then on to every instance. The columns cover a pending marker, the customer and
 * check identifiers, bank and routing details, currency and rate values, a deposit reference and
 * an amount. Several of these columns repeat in VMDI_CSH_LINE with identical types and trailing
 * numbers.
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
	#region VMDI_CSH_QUAVIZA table object schema class
    /// <summary>
    /// Column layout of VMDI_CSH_QUAVIZA for the Oracle 9.0.6 engine; CUSTOMER_ID and CHECK_ID form the
    /// key.
    /// </summary>
    public class VMDI_CSH_QUAVIZA : iTableObjectSchema
    {
        //Version Info 
        //Engine Type: 'Oracle' 
        //Database Version: '9.0.6' 
        public ObjectVersion ObjectVersion 
        {
            // Built afresh on each read from 9, 0, 6 and the Oracle engine value.
            get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
        }
        
        //Table Info 
        //Table Name: 'VMDI_CSH_QUAVIZA' 
        public string TableName {
            // A fixed literal, independent of the class name.
            get { return "VMDI_CSH_QUAVIZA"; }
        }
        
        //Fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static, so one fill is shared by every instance; it turns true only after the last Add.
        /// </summary>
        private static Boolean retInit = false;
        /// <summary>
        /// The outer check skips the lock once the list is filled. The inner check stops a waiting
        /// thread from adding keys a second time, which would make SortedList.Add throw.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit == false)
                {
                    lock (ret) 
                    {
                        if (retInit == false)
                        {
                            // PENDING_ID is a decimal Number and PENDING_FLAG a single-character
                            // NChar. Both pass false, like every column here except the two
                            // identifiers.
                            ret.Add("PENDING_ID" , new FieldObjectDefinition("PENDING_ID" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("PENDING_FLAG" , new FieldObjectDefinition("PENDING_FLAG" , typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("TRANSACTION_DATE" , new FieldObjectDefinition("TRANSACTION_DATE" , typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CUSTOMER_ID" , new FieldObjectDefinition("CUSTOMER_ID" , typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("CHECK_ID" , new FieldObjectDefinition("CHECK_ID" , typeof(string), (int)OracleType.NVarChar, true, 30));
                            // BANK_ID and BANK_ACCOUNT_ID are NVarChar 10, ACCOUNT_NO is 20 and
                            // ROUTING_NO is 35.
                            ret.Add("BANK_ID" , new FieldObjectDefinition("BANK_ID" , typeof(string), (int)OracleType.NVarChar, false, 10));
                            ret.Add("ACCOUNT_NO" , new FieldObjectDefinition("ACCOUNT_NO" , typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("ROUTING_NO" , new FieldObjectDefinition("ROUTING_NO" , typeof(string), (int)OracleType.NVarChar, false, 35));
                            // CHECK_DATE is a DateTime with the 7 that Oracle uses for DATE, the
                            // same as TRANSACTION_DATE.
                            ret.Add("CHECK_DATE" , new FieldObjectDefinition("CHECK_DATE" , typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            // CURRENCY_ID is NVarChar 15, while ISO_CURRENCY_CD beside it is
                            // NVarChar 5. They are distinct keys in the list.
                            ret.Add("CURRENCY_ID" , new FieldObjectDefinition("CURRENCY_ID" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("ISO_CURRENCY_CD" , new FieldObjectDefinition("ISO_CURRENCY_CD" , typeof(string), (int)OracleType.NVarChar, false, 5));
                            ret.Add("BANK_ACCOUNT_ID" , new FieldObjectDefinition("BANK_ACCOUNT_ID" , typeof(string), (int)OracleType.NVarChar, false, 10));
                            ret.Add("SITE_ID" , new FieldObjectDefinition("SITE_ID" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("SELL_RATE" , new FieldObjectDefinition("SELL_RATE" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUY_RATE" , new FieldObjectDefinition("BUY_RATE" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DEPOSIT_ID" , new FieldObjectDefinition("DEPOSIT_ID" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            // AMOUNT is added last, but key order makes it the first entry when
                            // the list is enumerated.
                            ret.Add("AMOUNT" , new FieldObjectDefinition("AMOUNT" , typeof(decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list itself, so any change made through it is seen by all
                // instances.
                return ret; 
            }
        }
    }
	#endregion
}
