using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema object for the table WIP_PAYB_DETAIL
    /// </summary>
    /// <remarks>
    /// Environment: Oracle
    /// </remarks>
    public class WIP_PAYB_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// provides the ObjectVersion for the Table Schema currently being represented
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read, so callers get a fresh object each time.
            // Version 9.0.6 on Oracle is what ties this class to that schema level.
            get
            {
                //return a new ObjectVersion object by specifying major, minor, maintenance, and EnginType.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Stores the definition of the Table Schema (the actual DB table name used by the Engine when resolving the Table Object to the DB.)
        /// </summary>
        public string TableName
        {
            // The engine uses this string as the real table name, so it must match the database
            // table exactly.
            get
            {
                return "WIP_PAYB_DETAIL";
            }
        }


        /// <summary>
        /// This list is static, so every WIP_PAYB_DETAIL instance shares it and gets back the same
        /// object. A change made to it by any caller is seen by all.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// property that stores the DB Access definition of the table fields.  FieldNames, DataType, Size etc.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this check lets reads skip the lock.
                if (!retInit)
                {
                    lock (ret) //make sure this is thread safe.
                    {
                        // This second check stops a thread that waited on the lock from adding the
                        // fields again. SortedList.Add throws on a duplicate key.
                        if (!retInit)
                        {
                            //add the fields to the array.
                        
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            // Fields flagged true make up the key. Here that is the five
                            // WORKORDER_* parts, DIST_NO, VOUCHER_ID, VOUCHER_LINE_NO and
                            // CURRENCY_ID.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
                            ret.Add("VOUCHER_LINE_NO", new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                        
                            // The flag is set only after every Add, so the outer check cannot skip
                            // filling the list.
                            retInit = true;
                        }
                    }
                }
                // SortedList lists its entries by key, not in the order they were added. Callers
                // see the fields alphabetically.
                return ret;
            }
        }

    }
}
