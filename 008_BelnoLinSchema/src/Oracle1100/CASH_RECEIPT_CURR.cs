//edmx source file name: OraSchemaObject11.edmx
//Auto Generated Class for CASH_RECEIPT_CURR - Object Schema, Runtime Version is: 4.0.30319.42000
using System;
namespace BelnoLin.Schema.Oracle1100
{
    
    /// <summary>
    /// Defines the Oracle 11 columns of CASH_RECEIPT_CURR, which shares CUSTOMER_ID, CHECK_ID,
    /// CURRENCY_ID, AMOUNT, SELL_RATE and BUY_RATE with the CASH_RECEIPT class. It adds CURRENCY_ID
    /// to the columns passed true as fourth argument. Fields builds the static list under a lock on
    /// first use and returns the same list afterwards.
    /// </summary>
    public class CASH_RECEIPT_CURR: iTableObjectSchema
    {



        /// <summary>
        /// Static and shared by all instances, and kept in sorted order by column name.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "CASH_RECEIPT_CURR";

        

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread which waited does not run the
                        // Add calls again, which would throw on the duplicate CUSTOMER_ID key.
                        if (!retInit)
                        {


ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 119, true, 15));
ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 126, true, 15);
ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 126, true, 15);
ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID",typeof(string), 126, true, 15));
ret["CHECK_ID"] = new FieldObjectDefinition("CHECK_ID",typeof(string), 126, true, 15);
ret["CHECK_ID"] = new FieldObjectDefinition("CHECK_ID",typeof(string), 119, true, 15);
// CURRENCY_ID is added with 119 and ends at 126 after two overwrites, unlike in CASH_RECEIPT,
// where it ends at 119.
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 119, true, 15));
ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126, true, 15);
ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126, true, 15);
ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal), 107, false, 22));
ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal), 107, false, 22);
ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal), 107, false, 22);
ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal), 107, false, 22));
ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE",typeof(decimal), 107, false, 22);
ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE",typeof(decimal), 107, false, 22);
ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal), 107, false, 22));
ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE",typeof(decimal), 107, false, 22);
ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE",typeof(decimal), 107, false, 22);
                            // Marks all six columns as added; later reads return the list without
                            // locking.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
