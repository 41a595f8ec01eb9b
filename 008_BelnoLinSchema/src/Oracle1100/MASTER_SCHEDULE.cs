/*
 * Describes the MASTER_SCHEDULE table of the Oracle 11.0.0 schema. Its column definitions are
 * built once into a static sorted list on the first read of Fields, with a lock and a ready flag
 * checked before and inside the lock. The last indexer write for each key decides what is kept,
 * even where writes for different columns are interleaved.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Auto generated class(MASTER_SCHEDULE) in version(11.0.0) and database Oracle.
    /// </summary>
    public class MASTER_SCHEDULE : iTableObjectSchema
    {
        /// <summary>
        /// Table version.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        /// <summary>
        /// Table name.
        /// </summary>
        public string TableName => "MASTER_SCHEDULE";

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Object FieldObjectDefinition.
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
                            // PART_ID moves from 119 to 126 and keeps flag true and trailing 30.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 119, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30);
                            // The only DateTime column here. All three writes match, so it stays
                            // at 106 with trailing 7.
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 106, true, 7));
                            ret["WANT_DATE"] = new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 106, true, 7);
                            ret["WANT_DATE"] = new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 106, true, 7);
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 107, false, 22));
                            ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 107, false, 22);
                            ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 107, false, 22);
                            // The string columns with trailing 1 follow a different step: FIRMED
                            // starts at 104 and ends at 117.
                            ret.Add("FIRMED", new FieldObjectDefinition("FIRMED", typeof(System.String), 104, false, 1));
                            ret["FIRMED"] = new FieldObjectDefinition("FIRMED", typeof(System.String), 104, false, 1);
                            ret["FIRMED"] = new FieldObjectDefinition("FIRMED", typeof(System.String), 117, false, 1);
                            ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(System.String), 119, true, 15));
                            ret["MASTER_SCHEDULE_ID"] = new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(System.String), 126, true, 15);
                            ret["MASTER_SCHEDULE_ID"] = new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(System.String), 126, true, 15);
                            // WAREHOUSE_ID gets its last write only after SITE_ID has been added.
                            // The indexer replaces by key, so the interleaving does not matter.
                            // WAREHOUSE_ID ends at 119 with flag true, and SITE_ID ends at 126
                            // with flag false.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, true, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, true, 15);
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 119, true, 15);
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15);
                            // Marks the list complete after the last write, so later reads return
                            // it without locking.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
