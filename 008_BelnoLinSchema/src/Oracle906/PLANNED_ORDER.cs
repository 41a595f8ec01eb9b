/*
 * Describes the PLANNED_ORDER table to Synergy.Data in the same shape as the other Oracle906
 * classes: a 9.0.6 Oracle version, a fixed table name, and a ten-column map held in static fields.
 * Fields builds that map once, the first time it is read, using a check, a lock on the list and a
 * second check. Later reads share the same list.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PLANNED_ORDER : iTableObjectSchema
    {
        #region iDynamicObjectVersion Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
        #endregion

        #region iDynamicTableObject Members
        public string TableName
        {
            get
            {
                return "PLANNED_ORDER";
            }
        }

        /// <summary>
        /// The default string comparer orders the keys, so MAIN_PART_ID and MAIN_SEQ_NO enumerate
        /// ahead of PART_ID even though they are added later.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A thread that waited on the lock finds retInit true and skips the Adds. Without
                // this inner test, the first repeated Add of PART_ID would throw.
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String),14,true,30));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal),13,true,22));
                    ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime),6,false,7));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(System.Decimal),13,false,22));
                    ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID",typeof(System.String),14,false,30));
                    ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO",typeof(System.Decimal),13,false,22));
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",typeof(System.String),14,false,15));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,true,15));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(System.String),14,false,30));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                    // If an Add above throws, this line is never reached and the entries added so
                    // far stay in place. The next read tries again and fails on PART_ID as a
                    // duplicate key.
                    retInit = true;
                }}}
                // Returns the shared static list itself, so a change made through it is seen by
                // every PLANNED_ORDER instance.
                return ret; 
            }
        }
        #endregion
    }
}
