/*
 * Supplies a column catalogue under the name SERVICE_SITE through the iTableObjectSchema members:
 * a version tag, the name, and a sorted map from column name to FieldObjectDefinition. The map
 * lives in static fields, so every instance of the class shares one list. That list is built on
 * the first read of Fields and handed back unchanged afterwards. Building uses double-checked
 * locking on the list itself, and the retInit flag is set only after the last entry is stored.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class SERVICE_SITE : iTableObjectSchema
    {


        /// <summary>
        /// Builds a new ObjectVersion on every read from 11, 0, 0 and the Oracle engine type, so
        /// two reads give separate instances.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "SERVICE_SITE";
            }
        }


        /// <summary>
        /// Returns the shared static list itself, not a copy, so anything a caller adds or removes
        /// is seen by every other caller and every instance.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, reads skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have finished
                        // filling the list while this one waited. Without this check, a second
                        // pass would call Add on keys already present and throw ArgumentException.
                        if (!retInit)
                        {
                            // Each column is first added and then overwritten by the indexer,
                            // which replaces the stored value, so the definition kept is the last
                            // one written. Here SITE_ID ends with 126 as its third argument, not
                            // 119. Add still needs the key to be new.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, true, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, true, 15);
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 126, true, 15));
                            ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 119, true, 15);
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 119, false, 15));
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 126, false, 15);
                            ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(System.Decimal), 107, false, 22));
                            ret["EST_MIN_CHARGE"] = new FieldObjectDefinition("EST_MIN_CHARGE", typeof(System.Decimal), 107, false, 22);
                            ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(System.Decimal), 107, false, 22));
                            ret["EST_BASE_CHARGE"] = new FieldObjectDefinition("EST_BASE_CHARGE", typeof(System.Decimal), 107, false, 22);
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 126, false, 30));
                            ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 119, false, 30);
                            ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(System.Decimal), 107, false, 22));
                            ret["PLAN_TRANSIT_DAYS"] = new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(System.Decimal), 107, false, 22);
                            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 107, false, 22));
                            ret["SCHEDULE_RANK"] = new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 107, false, 22);
                            ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), 107, false, 22));
                            ret["RUN"] = new FieldObjectDefinition("RUN", typeof(System.Decimal), 107, false, 22);
                            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), 126, false, 15));
                            ret["RUN_TYPE"] = new FieldObjectDefinition("RUN_TYPE", typeof(System.String), 119, false, 15);
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 107, false, 22));
                            ret["LOAD_SIZE_QTY"] = new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 107, false, 22);
                            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), 107, false, 22));
                            ret["MINIMUM_MOVE_QTY"] = new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), 107, false, 22);
                            ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(System.Decimal), 107, false, 22));
                            ret["EST_COST_PER_UNIT"] = new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 117, false, 1);
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 119, false, 15));
                            ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(System.String), 126, false, 15);
                            // INTRASTAT_INCLUDE and STATUS_EFF_DATE are both added before either
                            // is overwritten. Since the keys differ, the interleaving changes
                            // nothing, and the list keeps its keys in sorted order whatever the
                            // insertion order.
                            ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(System.String), 126, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["INTRASTAT_INCLUDE"] = new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(System.String), 119, false, 1);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
                            // Set only after all 17 entries are stored; if any step above throws,
                            // the flag stays false and the next read enters the fill block again.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Static, so shared by all instances; it also serves as the lock object, and the shown
        /// code never reassigns it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
