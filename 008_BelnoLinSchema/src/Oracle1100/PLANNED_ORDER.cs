/*
 * Reports the columns of PLANNED_ORDER through iTableObjectSchema: a fixed ObjectVersion, the
 * literal table name, and ten FieldObjectDefinition entries in a static SortedList keyed by column
 * name. The first read of Fields populates the list under a lock on it and then sets retInit.
 * Every read after that, from any instance, gets the same list without locking. A key that is
 * assigned several times holds its final value.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PLANNED_ORDER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built anew on each read from constant arguments.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNED_ORDER";
            }
        }

        /// <summary>
        /// One list per class, shared across instances and threads. Enumeration is by sorted key,
        /// so WBS_CODE comes last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the fill return here without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again after acquiring the lock. Without this check, a second
                        // thread would repeat the fill and its first Add would throw for the
                        // existing PART_ID.
                        if (!retInit)
                        {
                            // PART_ID gets 119 on Add and 126 twice after, so it is stored as 126.
                            // PART_ID, SEQ_NO and WAREHOUSE_ID are the three entries built with a
                            // true boolean.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 119, true, 30)); // charesc - True - True
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30); // char - True - True
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30); // char - True - True
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 107, true, 22)); // number - True - False
                            ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 107, true, 22); // number - True - False
                            ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 107, true, 22); // number - True - False
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 106, false, 7)); // date - False - False
                            ret["WANT_DATE"] = new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 106, false, 7); // date - False - False
                            ret["WANT_DATE"] = new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 106, false, 7); // date - False - False
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 107, false, 22); // number - False - False
                            // MAIN_PART_ID and SCHEDULE_ID follow the same 119-then-126 pattern
                            // and end at 126.
                            ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(System.String), 119, false, 30)); // charesc - False - True
                            ret["MAIN_PART_ID"] = new FieldObjectDefinition("MAIN_PART_ID", typeof(System.String), 126, false, 30); // char - False - True
                            ret["MAIN_PART_ID"] = new FieldObjectDefinition("MAIN_PART_ID", typeof(System.String), 126, false, 30); // char - False - True
                            ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["MAIN_SEQ_NO"] = new FieldObjectDefinition("MAIN_SEQ_NO", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["MAIN_SEQ_NO"] = new FieldObjectDefinition("MAIN_SEQ_NO", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 119, false, 15)); // charesc - False - True
                            ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 126, false, 15); // char - False - True
                            ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 126, false, 15); // char - False - True
                            // WAREHOUSE_ID reverses that pattern: 126 twice, then 119, which is
                            // stored.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, true, 15)); // char - True - True
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, true, 15); // char - True - True
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 119, true, 15); // charesc - True - True
                            // WBS_CODE ends at 126, while SITE_ID below ends at 119 after its
                            // single reassignment.
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 119, false, 30)); // charesc - False - True
                            ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(System.String), 126, false, 30); // char - False - True
                            ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(System.String), 126, false, 30); // char - False - True
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15)); // char - False - True
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15); // charesc - False - True
                            // The flag goes true only after all ten columns are written.
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list itself, so edits made by a caller affect every later
                // read.
                return ret;
            }
        }
    } // BelnoLin.Schema.Oracle1100.PLANNED_ORDER
} // BelnoLin.Schema.Oracle1100
