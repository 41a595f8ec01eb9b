/*
 * Maps the five columns of the PURC_REQ_CURR table for the Oracle engine at 10.0.0. A shared
 * static SortedList is filled the first time Fields is read, under a lock with a second check
 * inside it, and returned thereafter. PURC_REQ_ID and CURRENCY_ID are passed true as the fourth
 * argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PURC_REQ_CURR:iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PURC_REQ_CURR";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Sorted enumeration gives AMOUNT, BUY_RATE, CURRENCY_ID, PURC_REQ_ID,
                            // SELL_RATE, not this order. CURRENCY_ID and the two rates use the
                            // same type and numeric arguments as in PURC_REQUISITION.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
