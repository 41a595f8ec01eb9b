/*
 * Gives the six columns of REVALUE_CURR in the 7.1.2 Oracle schema: REVALUE_ID and CURRENCY_ID,
 * both marked true, and four decimal rate columns. Fields fills one static SortedList under a lock
 * on first use and returns that list from then on.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class REVALUE_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "REVALUE_CURR";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// In key order the list runs AVG_BUY_RATE, AVG_SELL_RATE, BUY_RATE, CURRENCY_ID,
        /// REVALUE_ID, SELL_RATE, not the order of the Adds.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 22, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                            // Each rate is a decimal paired with 13, false and 22, like every
                            // other decimal column in this table.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(decimal), 13, false, 22));
                            // Written after the last Add, so in a single thread the outer retInit
                            // test passes only once all six entries are in.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
