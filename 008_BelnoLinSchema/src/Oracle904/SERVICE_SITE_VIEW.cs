/*
 * Describes the Oracle 9.0.4 object SERVICE_SITE_VIEW with the same lazily filled, statically
 * shared column map as the table classes. It carries the SERVICE_SITE columns plus DESCRIPTION,
 * LONG_DESCRIPTION and USAGE_UM. No column carries the primaryKey flag. The first read of Fields
 * fills the list under a lock, and later reads return the same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SERVICE_SITE_VIEW : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion for 9.0.4 on Oracle is created on every read.
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SERVICE_SITE_VIEW"; }
        }
        /// <summary>
        /// Static list keyed by column name and shared by all instances. SortedList orders it by
        /// key, so the mixed order of the Adds below does not affect enumeration.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only once all twenty-one columns have been added.
        /// </summary>
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // First check without the lock; after the list is filled, every read takes this
                // short path.
                if (!retInit)
                {
                    lock (ret)               // In this case code can't be changed so only 1st populated wins...
                    {
                        // Second check inside the lock, so a thread that was blocked while another
                        // filled the list adds nothing. A repeated Add would throw
                        // ArgumentException on the existing key.
                        if (!retInit)
                        {
                            // Every column here passes primaryKey false, so code that looks for
                            // key columns in this map finds none.
                            ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition(FieldName: "EST_BASE_CHARGE", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition(FieldName: "EST_COST_PER_UNIT", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition(FieldName: "EST_MIN_CHARGE", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition(FieldName: "SERVICE_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition(FieldName: "SITE_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            // DESCRIPTION holds up to 40 characters of NVarChar.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition(FieldName: "DESCRIPTION", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 40));
                            // LONG_DESCRIPTION has size 2000, the largest length declared in this
                            // list.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition(FieldName: "LONG_DESCRIPTION", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 2000));
                            ret.Add("USAGE_UM", new FieldObjectDefinition(FieldName: "USAGE_UM", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition(FieldName: "BID_RATE_CATEGORY_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition(FieldName: "INTRASTAT_INCLUDE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 1));
                            // Number columns map to Decimal with size 22, the NUMBER byte length
                            // Oracle reports.
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition(FieldName: "LOAD_SIZE_QTY", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition(FieldName: "MINIMUM_MOVE_QTY", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition(FieldName: "PLAN_TRANSIT_DAYS", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("RUN", new FieldObjectDefinition(FieldName: "RUN", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("RUN_TYPE", new FieldObjectDefinition(FieldName: "RUN_TYPE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition(FieldName: "SCHEDULE_RANK", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition(FieldName: "SERVICE_PART_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            // STATUS is declared as NVarChar of length 1.
                            ret.Add("STATUS", new FieldObjectDefinition(FieldName: "STATUS", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 1));
                            // Size 7 matches the byte length Oracle reports for DATE columns; the
                            // value maps to DateTime.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition(FieldName: "STATUS_EFF_DATE", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            ret.Add("VAT_CODE", new FieldObjectDefinition(FieldName: "VAT_CODE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition(FieldName: "VENDOR_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            // Set last, so the unlocked check never sees true while the list is
                            // still partly filled.
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on every call; it is not copied.
                return ret;
            }
        }
    }
}
