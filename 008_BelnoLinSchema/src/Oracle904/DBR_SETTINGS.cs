/*
 * Supplies the sixteen-column layout of the DBR_SETTINGS table for the Oracle 9.0.4 engine.
 * TableName and ObjectVersion return constants, while Fields populates a static SortedList once,
 * under a lock with a flag test on each side of it, and gives every caller that same list. CCR_ID
 * and SITE_ID are the only columns added with the flag true; the rest are false.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DBR_SETTINGS : iTableObjectSchema
	{
        #region Constructors
        public DBR_SETTINGS()
        { }

        /// <summary>
        /// Builds a new object on each call.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Keys are compared with the default string comparer, which is case sensitive, so a lookup
        /// for "ccr_id" misses the "CCR_ID" entry.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DBR_SETTINGS";
            }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Contains structure definition
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-tested inside the lock so a thread that queued behind the filling
                        // thread returns the finished list instead of adding CCR_ID a second time,
                        // which SortedList.Add would reject with ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(String), 14, true, 15));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(Decimal), 13, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER", typeof(Decimal), 13, false, 22));
                            ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(Decimal), 13, false, 22));
                            ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER", typeof(Decimal), 13, false, 22));
                            ret.Add("ROD", new FieldObjectDefinition("ROD", typeof(Decimal), 13, false, 22));
                            ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER", typeof(Decimal), 13, false, 22));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(Decimal), 13, false, 22));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(Decimal), 13, false, 22));
                            ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(Decimal), 13, false, 22));
                            // BM_LAST_COLLECT is the only DateTime column and pairs code 6 with 7;
                            // the Decimal columns around it all pair 13 with 22, and the String
                            // columns use 11 or 14.
                            ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(DateTime), 6, false, 7));
                            ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(String), 11, false, 1));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(Decimal), 13, false, 22));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(Decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));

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
