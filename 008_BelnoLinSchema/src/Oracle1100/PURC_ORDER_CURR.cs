/*
 * Describes the Oracle 11.0.0 table PURC_ORDER_CURR. The column list is built once, on the first
 * read of Fields, into one static sorted list that every instance then returns.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PURC_ORDER_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName { get { return "PURC_ORDER_CURR"; } }
        /// <summary>
        /// Shared by every instance and keyed by column name, so a change one caller makes is seen
        /// by all callers.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get
            {
                // Checked before and again inside the lock so the list is filled once, and later
                // reads skip locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 126, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22));
                            // Set only after all five columns are added, so the outer check cannot
                            // pass on a partly filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            } 
        }
    }
}
