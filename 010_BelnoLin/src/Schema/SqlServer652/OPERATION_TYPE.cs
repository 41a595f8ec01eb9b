/*
 * Describes the OPERATION_TYPE table: a literal table name, an ObjectVersion of 6, 5, 2 on
 * SqlServer, and thirty-seven column definitions, the largest list among these schema classes. The
 * list is built on the first read of Fields, stored in a static field and handed back unchanged on
 * every later read from any instance. Each entry is a FieldObjectDefinition keyed by its own name,
 * and the last four constructor arguments come straight from literals. ID is the only entry whose
 * fourth argument is true.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer652
{
    public class OPERATION_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one list serves all instances. It is filled once, when Fields is first read
        /// while it is still null.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion object is built on each read, always from 6, 5, 2 and SqlServer.
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "OPERATION_TYPE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // ID is the only entry here passing true; the other thirty-six pass false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, false, 15));
                    // SETUP_HRS, MOVE_HRS, TRANSIT_DAYS, BUR_PERCENT_SETUP and BUR_PERCENT_RUN
                    // pass Decimal with 5 and 6. SCRAP_YIELD_PCT passes 5 and 5, and most other
                    // Decimal entries use 5 with 14 or 15.
                    ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(System.Decimal), 5, false, 6));
                    ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), 5, false, 15));
                    ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), 3, false, 15));
                    ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(System.Decimal), 5, false, 6));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), 5, false, 6));
                    ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(System.Decimal), 5, false, 5));
                    ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(System.Decimal), 5, false, 14));
                    ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(System.String), 3, false, 1));
                    ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(System.String), 3, false, 1));
                    ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 22, false, 15));
                    // The per-hour cost, burden and service-charge entries from here on all pass
                    // Decimal with 5 and 15.
                    ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), 5, false, 15));
                    ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), 5, false, 15));
                    ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), 5, false, 15));
                    ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), 5, false, 15));
                    ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(System.Decimal), 5, false, 15));
                    ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), 5, false, 6));
                    ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), 5, false, 6));
                    ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 5, false, 15));
                    // CAPACITY_USAGE_MAX, CAPACITY_USAGE_MIN and SCHEDULE_TYPE are the only
                    // Decimal entries in this list passing 16 and 5.
                    ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(System.Decimal), 16, false, 5));
                    ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(System.Decimal), 16, false, 5));
                    ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 16, false, 5));
                    ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 5, false, 14));
                    ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(System.Decimal), 5, false, 15));
                    // VENDOR_ID and VENDOR_SERVICE_ID share RESOURCE_ID's 22 and 15, while
                    // SERVICE_PART_ID uses 22 and 30.
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, false, 15));
                    ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 22, false, 30));
                    ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), 5, false, 15));
                    ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), 5, false, 15));

                }
                // Each Add places its entry in sorted position, so the returned list enumerates
                // from BEGIN_TRACEABILITY rather than ID. Callers that need ID must look it up by
                // key.
                return ret;
            }
        }


        #endregion
    }
}
