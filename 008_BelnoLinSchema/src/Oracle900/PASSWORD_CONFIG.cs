/*
 * Describes the 9.0 Oracle layout of the PASSWORD_CONFIG table through iTableObjectSchema: a
 * version tag, the table name and a static map of fourteen columns. The map is one SortedList
 * shared by all instances. It is filled on the first read of Fields inside a double-checked lock
 * on the list and returned unchanged after that. Unlike the other tables in this namespace, none
 * of its columns sets the flag argument.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Filters;
using BelnoLin.Filters.FieldFilters;
using BelnoLin.Filters.FilterParameters;

namespace BelnoLin.Schema.Oracle900
{
    public class PASSWORD_CONFIG : iTableObjectSchema
    {
        #region Public Properties

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "PASSWORD_CONFIG";
            }
        }

        /// <summary>
        /// Shared by every instance and used as its own lock. Entries come back in key order, so
        /// MINIMUM_DIGITS precedes MINIMUM_LENGTH when the list is enumerated.
        /// </summary>
        readonly static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only the first fill takes this lock. A thread that waits here finds retInit
                    // already true and adds nothing.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The flag argument is false for all fourteen columns, so nothing in
                            // this list marks a column the way WAREHOUSE_ID is marked in
                            // PART_WAREHOUSE.
                            ret.Add("USE_DIFF_PASS", new FieldObjectDefinition("USE_DIFF_PASS",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("RETIRE_PASSWORD", new FieldObjectDefinition("RETIRE_PASSWORD",typeof(String),((Int32)OracleType.NChar),false,1));
                            // Counts such as RETIRE_PASS_DAYS map to Decimal, like every Number
                            // column here, so readers that need an integer must convert the value.
                            ret.Add("RETIRE_PASS_DAYS", new FieldObjectDefinition("RETIRE_PASS_DAYS",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("REUSE_PASSWORD", new FieldObjectDefinition("REUSE_PASSWORD",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("REUSE_AFTER", new FieldObjectDefinition("REUSE_AFTER",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("MINIMUM_LENGTH", new FieldObjectDefinition("MINIMUM_LENGTH",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("MINIMUM_DIGITS", new FieldObjectDefinition("MINIMUM_DIGITS",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("MINIMUM_LETTERS", new FieldObjectDefinition("MINIMUM_LETTERS",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("MINIMUM_UPPER", new FieldObjectDefinition("MINIMUM_UPPER",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("MINIMUM_LOWER", new FieldObjectDefinition("MINIMUM_LOWER",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("MINIMUM_SPECIAL", new FieldObjectDefinition("MINIMUM_SPECIAL",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("RETRIES_ALLOWED", new FieldObjectDefinition("RETRIES_ALLOWED",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("MINS_BEFORE_RETRY", new FieldObjectDefinition("MINS_BEFORE_RETRY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("PASSWORD_RESET", new FieldObjectDefinition("PASSWORD_RESET",typeof(String),((Int32)OracleType.NChar),false,1));
                            // Set only after all fourteen Add calls, so the lock-free check never
                            // sees a half-filled list.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
