/*
 * Describes the CASH_RECEIPT_CURR table with six columns. Three string columns pass true and three
 * decimal amounts and rates pass false. The list is static, shared by all instances and filled
 * under a lock the first time Fields is read.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    
    public class CASH_RECEIPT_CURR : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_RECEIPT_CURR";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        ret.Add("CUSTOMER_ID", 
                        new FieldObjectDefinition("CUSTOMER_ID", 
                        typeof(string), 14, true, 15));

                        ret.Add("CHECK_ID", 
                        new FieldObjectDefinition("CHECK_ID", 
                        typeof(string), 14, true, 15));

                        // CURRENCY_ID joins CUSTOMER_ID and CHECK_ID as the third column passed
                        // true. The CASH_RECEIPT definition of CURRENCY_ID passes false.
                        ret.Add("CURRENCY_ID", 
                        new FieldObjectDefinition("CURRENCY_ID", 
                        typeof(string), 14, true, 15));

                        ret.Add("AMOUNT", 
                        new FieldObjectDefinition("AMOUNT", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("SELL_RATE", 
                        new FieldObjectDefinition("SELL_RATE", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("BUY_RATE", 
                        new FieldObjectDefinition("BUY_RATE", 
                        typeof(decimal), 13, false, 22));

                        // Once set, each later call returns the six-entry list without re-entering
                        // the block.
                        retInit = true;
                    }
                    return ret;
                }
            }
        }
    }
}
