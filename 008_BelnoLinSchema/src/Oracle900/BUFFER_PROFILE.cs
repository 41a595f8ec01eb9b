/*
 * Defines the 15 columns of the Oracle table BUFFER_PROFILE for version 9.0.0, held in a static
 * SortedList that Fields fills once and returns on every call. ID is the only flagged column.
 * Apart from an 80-long DESCRIPTION, the other columns are one-character NChar codes or Number
 * settings read as Decimal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class BUFFER_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "BUFFER_PROFILE"; }
        }

        /// <summary>
        /// Static and shared. Enumeration is in sorted key order, so ADU_ALERT_HORIZON comes out
        /// first rather than ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once filled, the list is returned without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // Check again now that we have the lock
                        {

                            // Under the lock, the re-check keeps these Adds from running a second
                            // time and throwing on duplicate keys.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleType.NVarChar, false, 80));
                            // ITEM_TYPE, LEADTIME_CATEGORY and VARIABILITY_CATEGORY are
                            // one-character NChar codes, returned as String.
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // Percentage, threshold and horizon settings are Number columns read
                            // as Decimal, each passed size 22.
                            ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // USE_SIG_MOQ_GREEN is held as a one-character String, like the code
                            // columns above.
                            ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(System.Decimal), (int)OracleType.Number, false, 22));

                            // Raised only after all 15 columns are in the list.
                            retInit = true;
                        }
                    }
                }

                // Every call returns the same list object.
                return ret;
            }
        }
    }
}
