/*
 * Describes the Oracle 9.0.4 SERVICE_SITE table: its name, engine version and column definitions.
 * The column map is filled once, on the first read of Fields, under a lock with a second check
 * inside it. It is then kept in static fields, so all instances return the same list. SITE_ID and
 * SERVICE_ID together make up the primary key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SERVICE_SITE : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion for 9.0.4 on Oracle on each read.
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SERVICE_SITE"; }
        }
        /// <summary>
        /// One list per class, shared by all instances and ordered by column name rather than by
        /// the Add sequence.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set true only after all eighteen columns are in the list.
        /// </summary>
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is filled.
                if (!retInit)
                {
                    lock (ret)               // In this case code can't be changed so only 1st populated wins...
                    {
                        // Rechecked after the lock is acquired so a thread that waited does not
                        // add the columns again; a repeated Add would throw on the existing key.
                        if (!retInit)
                        {
                            // SITE_ID and SERVICE_ID are the two columns flagged primaryKey, so a
                            // row is identified by that pair.
                            ret.Add("SITE_ID", new FieldObjectDefinition(FieldName: "SITE_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition(FieldName: "SERVICE_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            // VENDOR_ID is a plain column here, with primaryKey false.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition(FieldName: "VENDOR_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            // Charge, quantity, rank and day columns are Number with size 22
                            // (Oracle's NUMBER byte length) and map to Decimal.
                            ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition(FieldName: "EST_MIN_CHARGE", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition(FieldName: "EST_BASE_CHARGE", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition(FieldName: "SERVICE_PART_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition(FieldName: "PLAN_TRANSIT_DAYS", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition(FieldName: "SCHEDULE_RANK", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("RUN", new FieldObjectDefinition(FieldName: "RUN", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("RUN_TYPE", new FieldObjectDefinition(FieldName: "RUN_TYPE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition(FieldName: "LOAD_SIZE_QTY", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition(FieldName: "MINIMUM_MOVE_QTY", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition(FieldName: "EST_COST_PER_UNIT", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            // STATUS is a single NChar character, held as String.
                            ret.Add("STATUS", new FieldObjectDefinition(FieldName: "STATUS", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition(FieldName: "VAT_CODE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            // Size 7 is the byte length Oracle reports for a DATE column; the
                            // value maps to DateTime.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition(FieldName: "STATUS_EFF_DATE", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            // Declared NVarChar with length 1, not NChar.
                            ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition(FieldName: "INTRASTAT_INCLUDE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 1));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition(FieldName: "BID_RATE_CATEGORY_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            // Marks the list complete; it must remain the last step inside the
                            // block.
                            retInit = true;
                        }
                    }
                }
                // Gives back the shared static list itself, so changes by one caller reach every
                // instance.
                return ret;
            }
        }
    }
}
