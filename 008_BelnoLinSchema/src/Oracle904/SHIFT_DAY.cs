/*
 * Describes the Oracle 9.0.4 SHIFT_DAY table, keyed on SHIFT_ID together with a numeric
 * SHIFT_CODE. The columns are a description, start and end times for the shift, the meal and three
 * numbered breaks, single-character type and manual columns for each period, a paid-breaks
 * character and PERIODS_PER_HOUR. The twenty-four-entry map is built once under a lock on the
 * first Fields read and shared statically by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SHIFT_DAY : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SHIFT_DAY"; }
        }
        /// <summary>
        /// Static, sorted by column name, and shared by every SHIFT_DAY instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Switches to true only after all twenty-four columns are present.
        /// </summary>
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path that avoids the lock once setup is done.
                if (!retInit)
                {
                    lock (ret)               // In this case code can't be changed so only 1st populated wins...
                    {
                        // Second check inside the lock, so only the first thread to get here fills
                        // the list; a repeat would throw on the first duplicate key.
                        if (!retInit)
                        {
                            // SHIFT_ID is text and SHIFT_CODE is a Number mapped to Decimal; both
                            // are flagged primaryKey, giving a two-column key of mixed types.
                            ret.Add("SHIFT_ID", new FieldObjectDefinition(FieldName: "SHIFT_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            ret.Add("SHIFT_CODE", new FieldObjectDefinition(FieldName: "SHIFT_CODE", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: true, size: 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition(FieldName: "DESCRIPTION", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 40));
                            // Start and end columns are DateTime with size 7, the byte length
                            // Oracle reports for DATE.
                            ret.Add("SHIFT_START", new FieldObjectDefinition(FieldName: "SHIFT_START", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            ret.Add("SHIFT_END", new FieldObjectDefinition(FieldName: "SHIFT_END", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            ret.Add("MEAL_START", new FieldObjectDefinition(FieldName: "MEAL_START", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            ret.Add("MEAL_END", new FieldObjectDefinition(FieldName: "MEAL_END", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            // MEAL_TYPE and MEAL_MANUAL are single NChar characters held as
                            // String.
                            ret.Add("MEAL_TYPE", new FieldObjectDefinition(FieldName: "MEAL_TYPE", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            ret.Add("MEAL_MANUAL", new FieldObjectDefinition(FieldName: "MEAL_MANUAL", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            // BREAK1, BREAK2 and BREAK3 each repeat the same four columns as the
                            // meal: START and END as DateTime, TYPE and MANUAL as one-character
                            // NChar.
                            ret.Add("BREAK1_START", new FieldObjectDefinition(FieldName: "BREAK1_START", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            ret.Add("BREAK1_END", new FieldObjectDefinition(FieldName: "BREAK1_END", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            ret.Add("BREAK1_TYPE", new FieldObjectDefinition(FieldName: "BREAK1_TYPE", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            ret.Add("BREAK1_MANUAL", new FieldObjectDefinition(FieldName: "BREAK1_MANUAL", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            ret.Add("BREAK2_START", new FieldObjectDefinition(FieldName: "BREAK2_START", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            ret.Add("BREAK2_END", new FieldObjectDefinition(FieldName: "BREAK2_END", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            ret.Add("BREAK2_TYPE", new FieldObjectDefinition(FieldName: "BREAK2_TYPE", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            ret.Add("BREAK2_MANUAL", new FieldObjectDefinition(FieldName: "BREAK2_MANUAL", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            ret.Add("BREAK3_START", new FieldObjectDefinition(FieldName: "BREAK3_START", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            ret.Add("BREAK3_END", new FieldObjectDefinition(FieldName: "BREAK3_END", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            ret.Add("BREAK3_TYPE", new FieldObjectDefinition(FieldName: "BREAK3_TYPE", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            ret.Add("BREAK3_MANUAL", new FieldObjectDefinition(FieldName: "BREAK3_MANUAL", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            // PAID_BREAKS is one NChar character.
                            ret.Add("PAID_BREAKS", new FieldObjectDefinition(FieldName: "PAID_BREAKS", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            // The only non-key Number column in this table, mapped to Decimal with
                            // size 22.
                            ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition(FieldName: "PERIODS_PER_HOUR", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            // Set last so that a true flag always means all twenty-four entries
                            // are present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself.
                return ret;
            }
        }
    }
}
