/*
 * Holds the column schema of PLANNED_MATL_REQ: a constant ObjectVersion, the literal table name,
 * and a static sorted list of eight FieldObjectDefinition entries keyed by column name. Fields
 * fills that list once, on first use, behind a double-checked lock on the list. It then returns
 * the same list to every caller and every instance. Columns written more than once keep only their
 * last assignment.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PLANNED_MATL_REQ : iTableObjectSchema
    {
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
                return "PLANNED_MATL_REQ";
            }
        }

        /// <summary>
        /// Shared by all instances and used as the lock target. Enumeration follows sorted key
        /// order, so WAREHOUSE_ID comes last even though SITE_ID is added after it.
        /// </summary>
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
                        // The second test under the lock prevents a repeat fill, whose first Add
                        // would throw on the existing PARENT_PART_ID key.
                        if (!retInit)
                        {
                            // PARENT_PART_ID gets three assignments: 119 on Add, then 126 twice,
                            // so 126 is stored.
                            ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(System.String), 119, true, 30)); // charesc - True - True
                            ret["PARENT_PART_ID"] = new FieldObjectDefinition("PARENT_PART_ID", typeof(System.String), 126, true, 30); // char - True - True
                            ret["PARENT_PART_ID"] = new FieldObjectDefinition("PARENT_PART_ID", typeof(System.String), 126, true, 30); // char - True - True
                            ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(System.Decimal), 107, true, 22)); // number - True - False
                            ret["PARENT_SEQ_NO"] = new FieldObjectDefinition("PARENT_SEQ_NO", typeof(System.Decimal), 107, true, 22); // number - True - False
                            ret["PARENT_SEQ_NO"] = new FieldObjectDefinition("PARENT_SEQ_NO", typeof(System.Decimal), 107, true, 22); // number - True - False
                            ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(System.Decimal), 107, true, 22)); // number - True - False
                            ret["REQ_NO"] = new FieldObjectDefinition("REQ_NO", typeof(System.Decimal), 107, true, 22); // number - True - False
                            ret["REQ_NO"] = new FieldObjectDefinition("REQ_NO", typeof(System.Decimal), 107, true, 22); // number - True - False
                            // REQUIRED_PART_ID runs the other way: 126, 126, then 119, so 119 is
                            // stored.
                            ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(System.String), 126, false, 30)); // char - False - True
                            ret["REQUIRED_PART_ID"] = new FieldObjectDefinition("REQUIRED_PART_ID", typeof(System.String), 126, false, 30); // char - False - True
                            ret["REQUIRED_PART_ID"] = new FieldObjectDefinition("REQUIRED_PART_ID", typeof(System.String), 119, false, 30); // charesc - False - True
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 106, false, 7)); // date - False - False
                            ret["REQUIRED_DATE"] = new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 106, false, 7); // date - False - False
                            ret["REQUIRED_DATE"] = new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 106, false, 7); // date - False - False
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["REQUIRED_QTY"] = new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["REQUIRED_QTY"] = new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 107, false, 22); // number - False - False
                            // WAREHOUSE_ID ends at 126. Like PARENT_PART_ID, PARENT_SEQ_NO and
                            // REQ_NO, it is built with true as its boolean argument; these are the
                            // four true entries in this list.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 119, true, 15)); // charesc - True - True
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, true, 15); // char - True - True
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, true, 15); // char - True - True
                            // With a single reassignment, SITE_ID goes from 126 to 119.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15)); // char - False - True
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15); // charesc - False - True
                            retInit = true;
                        }
                    }
                }
                // The same static list is returned every time, so all callers share it.
                return ret;
            }
        }
    } // BelnoLin.Schema.Oracle1100.PLANNED_MATL_REQ
} // BelnoLin.Schema.Oracle1100
