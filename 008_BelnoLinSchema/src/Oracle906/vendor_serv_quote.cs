/*
 * Describes the VENDOR_SERV_QUOTE table for the Oracle 9.0.6 engine through the iTableObjectSchema
 * members ObjectVersion, TableName and Fields. Fields fills one static SortedList keyed by column
 * name on its first call and returns that same list on every later call, from any instance. Each
 * entry pairs a column name with a CLR type, an OracleType value cast to int, a boolean flag and a
 * trailing number. Only the first two columns pass true for the flag. Most of the other columns
 * fall into four numbered groups of ten: quantity breaks, unit prices, currency unit prices and
 * lead times.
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
	#region VENDOR_SERV_QUOTE table object schema class
    /// <summary>
    /// Holds no instance state. Every member either builds its answer afresh or reads the static
    /// column list, so all instances behave the same.
    /// </summary>
    public class VENDOR_SERV_QUOTE : iTableObjectSchema
    {
        //Version Info 
        //Engine Type: 'Oracle' 
        //Database Version: '9.0.6' 
        public ObjectVersion ObjectVersion 
        {
            // A new ObjectVersion is built from 9, 0, 6 and the Oracle engine value on each read.
            // Two reads give two separate objects that carry the same values.
            get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
        }
        
        //Table Info 
        //Table Name: 'VENDOR_SERV_QUOTE' 
        public string TableName {
            // Returns a fixed literal that is not derived from the class name, so renaming the
            // class leaves the reported table name unchanged.
            get { return "VENDOR_SERV_QUOTE"; }
        }
        
        //Fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true once every column has been added to ret, and nothing here sets it back to
        /// false. It is static, so one successful fill serves every instance of the class for the
        /// life of the AppDomain.
        /// </summary>
        private static Boolean retInit = false;
        /// <summary>
        /// Lazily builds and returns the shared column map. Because it is a SortedList with string
        /// keys, enumeration follows sorted key order, not the order of the Add calls. For example,
        /// QTY_BREAK_10 sorts after QTY_BREAK_1 and before QTY_BREAK_2, so code that walks the list
        /// by index must not expect the numbered columns to come out 1 to 10.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // This unlocked check lets every call after a completed fill return at once
                // without taking the lock.
                if (retInit == false)
                {
                    // Locks on the list itself, so threads that arrive before the fill is complete
                    // run the block one at a time.
                    lock (ret) 
                    {
                        // Checked again under the lock because a thread that waited here may find
                        // the list already filled by the thread that held the lock. Without this
                        // check it would add the same keys again, and SortedList.Add throws
                        // ArgumentException on the first duplicate key.
                        if (retInit == false)
                        {
                            // Only this column and VENDOR_SERVICE_ID pass true as the fourth
                            // argument; all later columns pass false. Any column added later needs
                            // a new name, because a repeated key makes Add throw before retInit is
                            // set.
                            ret.Add("VENDOR_ID" , new FieldObjectDefinition("VENDOR_ID" , typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("VENDOR_SERVICE_ID" , new FieldObjectDefinition("VENDOR_SERVICE_ID" , typeof(string), (int)OracleType.NVarChar, true, 30));
                            // QTY_BREAK_1 to QTY_BREAK_10 are all decimal Number columns. The
                            // trailing 22 on every Number column and the 7 on every DateTime
                            // column in this list are Oracle's maximum byte widths for NUMBER and
                            // DATE.
                            ret.Add("QTY_BREAK_1" , new FieldObjectDefinition("QTY_BREAK_1" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_2" , new FieldObjectDefinition("QTY_BREAK_2" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_3" , new FieldObjectDefinition("QTY_BREAK_3" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_4" , new FieldObjectDefinition("QTY_BREAK_4" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_5" , new FieldObjectDefinition("QTY_BREAK_5" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_6" , new FieldObjectDefinition("QTY_BREAK_6" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_7" , new FieldObjectDefinition("QTY_BREAK_7" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_8" , new FieldObjectDefinition("QTY_BREAK_8" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_9" , new FieldObjectDefinition("QTY_BREAK_9" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_10" , new FieldObjectDefinition("QTY_BREAK_10" , typeof(decimal), (int)OracleType.Number, false, 22));
                            // UNIT_PRICE_1 to UNIT_PRICE_10 repeat the same decimal Number shape
                            // and the same index range 1 to 10 as the quantity breaks.
                            // DEFAULT_UNIT_PRICE then follows outside the numbered set.
                            ret.Add("UNIT_PRICE_1" , new FieldObjectDefinition("UNIT_PRICE_1" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_2" , new FieldObjectDefinition("UNIT_PRICE_2" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_3" , new FieldObjectDefinition("UNIT_PRICE_3" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_4" , new FieldObjectDefinition("UNIT_PRICE_4" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_5" , new FieldObjectDefinition("UNIT_PRICE_5" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_6" , new FieldObjectDefinition("UNIT_PRICE_6" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_7" , new FieldObjectDefinition("UNIT_PRICE_7" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_8" , new FieldObjectDefinition("UNIT_PRICE_8" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_9" , new FieldObjectDefinition("UNIT_PRICE_9" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_10" , new FieldObjectDefinition("UNIT_PRICE_10" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DEFAULT_UNIT_PRICE" , new FieldObjectDefinition("DEFAULT_UNIT_PRICE" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("MINIMUM_CHARGE" , new FieldObjectDefinition("MINIMUM_CHARGE" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BASE_CHARGE" , new FieldObjectDefinition("BASE_CHARGE" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("PURCHASE_UM" , new FieldObjectDefinition("PURCHASE_UM" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            // QUOTE_DATE maps to System.DateTime and carries the 7 used by each
                            // DateTime column in this class.
                            ret.Add("QUOTE_DATE" , new FieldObjectDefinition("QUOTE_DATE" , typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            // At 2000, LONG_DESCRIPTION has the largest trailing number in this
                            // list; the other NVarChar columns use 15 or 30.
                            ret.Add("LONG_DESCRIPTION" , new FieldObjectDefinition("LONG_DESCRIPTION" , typeof(string), (int)OracleType.NVarChar, false, 2000));
                            ret.Add("CURRENCY_ID" , new FieldObjectDefinition("CURRENCY_ID" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            // UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 form a third set of ten
                            // indexed decimal columns, again closed by an unnumbered column. That
                            // column, DEF_UNIT_PRICE_CURR, does not share the UNIT_PRICE_CURR_
                            // prefix, so in key order it sorts among the other names beginning
                            // with D.
                            ret.Add("UNIT_PRICE_CURR_1" , new FieldObjectDefinition("UNIT_PRICE_CURR_1" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_2" , new FieldObjectDefinition("UNIT_PRICE_CURR_2" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_3" , new FieldObjectDefinition("UNIT_PRICE_CURR_3" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_4" , new FieldObjectDefinition("UNIT_PRICE_CURR_4" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_5" , new FieldObjectDefinition("UNIT_PRICE_CURR_5" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_6" , new FieldObjectDefinition("UNIT_PRICE_CURR_6" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_7" , new FieldObjectDefinition("UNIT_PRICE_CURR_7" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_8" , new FieldObjectDefinition("UNIT_PRICE_CURR_8" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_9" , new FieldObjectDefinition("UNIT_PRICE_CURR_9" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_CURR_10" , new FieldObjectDefinition("UNIT_PRICE_CURR_10" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DEF_UNIT_PRICE_CURR" , new FieldObjectDefinition("DEF_UNIT_PRICE_CURR" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("CONTRACT_ID" , new FieldObjectDefinition("CONTRACT_ID" , typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CONTRACT_LINE_NO" , new FieldObjectDefinition("CONTRACT_LINE_NO" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("VENDOR_CLIN" , new FieldObjectDefinition("VENDOR_CLIN" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            // EFFECTIVE_DATE and EXPIRATION_DATE are both DateTime columns with
                            // the same 7 as QUOTE_DATE. Nothing in this schema relates the two
                            // values to each other.
                            ret.Add("EFFECTIVE_DATE" , new FieldObjectDefinition("EFFECTIVE_DATE" , typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("EXPIRATION_DATE" , new FieldObjectDefinition("EXPIRATION_DATE" , typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("SITE_ID" , new FieldObjectDefinition("SITE_ID" , typeof(string), (int)OracleType.NVarChar, false, 15));
                            // LEADTIME_1 to LEADTIME_10 and DEFAULT_LEADTIME complete the fourth
                            // indexed group. The list then holds 40 numbered columns (four groups
                            // of ten) among its 57 entries.
                            ret.Add("LEADTIME_1" , new FieldObjectDefinition("LEADTIME_1" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEADTIME_2" , new FieldObjectDefinition("LEADTIME_2" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEADTIME_3" , new FieldObjectDefinition("LEADTIME_3" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEADTIME_4" , new FieldObjectDefinition("LEADTIME_4" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEADTIME_5" , new FieldObjectDefinition("LEADTIME_5" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEADTIME_6" , new FieldObjectDefinition("LEADTIME_6" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEADTIME_7" , new FieldObjectDefinition("LEADTIME_7" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEADTIME_8" , new FieldObjectDefinition("LEADTIME_8" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEADTIME_9" , new FieldObjectDefinition("LEADTIME_9" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEADTIME_10" , new FieldObjectDefinition("LEADTIME_10" , typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DEFAULT_LEADTIME" , new FieldObjectDefinition("DEFAULT_LEADTIME" , typeof(decimal), (int)OracleType.Number, false, 22));
                            // Set only after the last Add has returned, so an exception partway
                            // through the block leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                // Returns the live shared list rather than a copy. An Add or Remove made by any
                // caller changes the columns seen by every other caller and instance.
                return ret; 
            }
        }
    }
	#endregion
}
