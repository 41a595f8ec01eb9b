/*
 * Describes CYCLE_COUNT_PART with four columns in the same pattern as CUSTOMER_SITE_VIEW: a
 * literal table name, an ObjectVersion constructed on every read, and a static SortedList. The
 * list is filled once under a double-checked lock and then handed to every caller as the same
 * object.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{

    /// <summary>
    /// Generated class for object [CYCLE_COUNT_PART]
    /// </summary>
    public class CYCLE_COUNT_PART : iTableObjectSchema
    {
        #region Interface implementations

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion ov = new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
                return ov;
            }
        }

        public string TableName
        {
			get { return "CYCLE_COUNT_PART"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            // PART_ID and WAREHOUSE_ID are the only two entries whose fourth
                            // argument is true. WAREHOUSE_ID otherwise has the same type and
                            // numbers as in CUSTOMER_SITE_VIEW.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ", typeof(decimal), 13, false, 22));
                            ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Key order gives COUNT_FREQ, LAST_COUNT_DATE, PART_ID, WAREHOUSE_ID, which swaps
                // the two pairs of the Add order.
                return ret;
                
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
