/*
 * Supplies the PASSWORD_CONFIG columns for Oracle 9.0.2 through iTableObjectSchema. On first read,
 * Fields builds a static SortedList of fourteen definitions, using a flag checked once outside and
 * once inside a lock on the list. Afterwards it returns that same list to every caller and
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using Synergy.REDI_Schema;

namespace BelnoLin.Schema.Oracle902
{
    public class PASSWORD_CONFIG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion of 9, 0, 2 for the Oracle engine on every read.
            get
            { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get
            { return "PASSWORD_CONFIG"; }

        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                    // The inner check stops a thread that waited on the lock from adding
                    // USE_DIFF_PASS a second time, which SortedList.Add would reject with
                    // ArgumentException.
                    if (retInit == false)
                    {
                        // Every entry here passes false as the fourth argument, so no column in
                        // this map carries the flag that PART_WAREHOUSE sets on WAREHOUSE_ID and
                        // PART_ID.
                        ret.Add("USE_DIFF_PASS", new FieldObjectDefinition("USE_DIFF_PASS", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("RETIRE_PASSWORD", new FieldObjectDefinition("RETIRE_PASSWORD", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        // Numeric settings such as this day count are System.Decimal with
                        // DecimalColumnType and 22. The single-character columns use System.String
                        // with CommonStringColumnType and 1.
                        ret.Add("RETIRE_PASS_DAYS", new FieldObjectDefinition("RETIRE_PASS_DAYS", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("REUSE_PASSWORD", new FieldObjectDefinition("REUSE_PASSWORD", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        ret.Add("REUSE_AFTER", new FieldObjectDefinition("REUSE_AFTER", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("MINIMUM_LENGTH", new FieldObjectDefinition("MINIMUM_LENGTH", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("MINIMUM_DIGITS", new FieldObjectDefinition("MINIMUM_DIGITS", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("MINIMUM_LETTERS", new FieldObjectDefinition("MINIMUM_LETTERS", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("MINIMUM_UPPER", new FieldObjectDefinition("MINIMUM_UPPER", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("MINIMUM_LOWER", new FieldObjectDefinition("MINIMUM_LOWER", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("MINIMUM_SPECIAL", new FieldObjectDefinition("MINIMUM_SPECIAL", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("RETRIES_ALLOWED", new FieldObjectDefinition("RETRIES_ALLOWED", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("MINS_BEFORE_RETRY", new FieldObjectDefinition("MINS_BEFORE_RETRY", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("PASSWORD_RESET", new FieldObjectDefinition("PASSWORD_RESET", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        // The flag is set last, after all fourteen Adds, so later reads go
                        // straight to the return.
                        retInit = true;
                    }
                    }
                }
                return (ret);
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
