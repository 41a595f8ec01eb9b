/*
 * Declares the REVALUE_CURR table, tagged 10, 0, 0 and EngineTypeEnum.Oracle, as a static list of
 * six columns keyed by name. The list is built once under a lock the first time Fields is read,
 * and the same object is returned afterwards. REVALUE_ID and CURRENCY_ID carry the true flag; the
 * four rate columns are Decimal and flagged false.
 */
using System; 
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class REVALUE_CURR : iTableObjectSchema
    {
        #region iTableObjectSchema Members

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
                return "REVALUE_CURR";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                /// The following is to save creating a new SortedList each time this is called
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(String), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            // Enumeration follows key order, not insertion order: AVG_BUY_RATE,
                            // AVG_SELL_RATE, BUY_RATE, CURRENCY_ID, REVALUE_ID, SELL_RATE. The two
                            // true-flagged columns are therefore neither first nor adjacent to
                            // each other's insertion slots.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(Decimal), 13, false, 22));
                            // Set only after all six Adds. A thread that waited on the lock then
                            // sees it true and adds nothing.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }

        #endregion
    }
}
