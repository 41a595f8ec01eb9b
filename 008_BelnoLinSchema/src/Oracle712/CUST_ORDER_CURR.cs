/*
 * Lists the Oracle 7.1.2 columns of CUST_ORDER_CURR: CUST_ORDER_ID and CURRENCY_ID, both passed
 * true, plus three decimal columns. They live in a static SortedList that the first Fields read
 * fills and all later reads share.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CUST_ORDER_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
        public string TableName => "CUST_ORDER_CURR";
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                            // Sorted enumeration gives AMOUNT, BUY_RATE, CURRENCY_ID,
                            // CUST_ORDER_ID, SELL_RATE, so a column's position in Fields does not
                            // match its Add order.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));

                            // Set under the lock only after all five Adds have finished.
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object on each call, so edits by a caller are visible to
                // every instance.
                return (ret);
            }
        }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
