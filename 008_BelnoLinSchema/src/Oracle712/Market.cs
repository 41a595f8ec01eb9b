/*
 * Defines the four-column MARKET table for Oracle 7.1.2. Fields builds its static SortedList once
 * under a lock and hands back the same list on every read.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class MARKET : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the MARKET class.
        /// </summary>
        public MARKET() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "MARKET"; } }
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry flagged true. CURRENCY_ID here passes false,
                            // whereas MARKET_PRICE flags its CURRENCY_ID true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 45));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
                            // MARKET_RATE is the sole decimal column, and it uses the 13 and 22
                            // pair that every decimal entry in these files uses.
                            ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Sorted order: CURRENCY_ID, DESCRIPTION, ID, MARKET_RATE.
                return ret;
            }
        }
    }
}
