/*
 * Defines the Oracle 9.0.0 schema entry for a five-column table. Fields fills a static SortedList
 * of column definitions the first time it is read, then returns that same list on each later read.
 * Double-checked locking on the list guards the fill. BATCH_ID and SITE_ID are the two columns
 * built with true as the boolean argument.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for BURDEN_BATCH_RATES
    /// </summary>
    public class BURDEN_BATCH_RATES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BURDEN_BATCH_RATES";
            }
        }
        /// <summary>
        /// Returns the static map keyed by column name. Because it is sorted, BATCH_ID enumerates
        /// first and SITE_ID last, whatever order the Adds use.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Inner test after the lock: without it, two first readers would both run
                        // the Adds and the second would throw on BATCH_ID.
                        if (!retInit)
                        {
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 14, true, 15)); 
							ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(String), 14, false, 15)); 
							ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(String), 14, false, 15)); 
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 11, false, 1)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15)); 
                            // The flag turns true only after the fifth Add, so a partial list is
                            // not reported as built.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// One list for the whole class; every caller of Fields gets this instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
