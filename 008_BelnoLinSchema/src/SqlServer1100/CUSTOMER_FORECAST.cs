/*
 * Lists the ten columns of the CUSTOMER_FORECAST table for SQL Server 11.0.0 in a static
 * SortedList keyed by column name. Every instance sees the same list. The first read of Fields
 * fills it under a lock, guarded by a flag checked on both sides of the lock, and later reads
 * return it at once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// The class for the CUSTOMER_FORECAST object schema.  Implements iTableObjectSchema and returns stucture information for CUSTOMER_FORECAST.
    /// </summary>
    public class CUSTOMER_FORECAST : iTableObjectSchema
    {
        /// <summary>
        /// Version of the schema returned
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);

        /// <summary>
        /// Real name of the database table
        /// </summary>
        public string TableName => "CUSTOMER_FORECAST";

        /// <summary>
        /// Shared list and lock object. Its key ordering puts WAREHOUSE_ID after USER_DATE however
        /// late it is added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Collection of object properties and meta data
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock entirely after the first complete fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked inside the lock so a thread that waited during the fill does
                        // not re-add keys and hit ArgumentException.
                        if (!retInit)
                        {
                            // Five entries here take true as the fourth argument: CUSTOMER_ID,
                            // FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, true, 8));
                            // REQUIRED_QTY is a Decimal of size 20 mapped to System.Decimal.
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), System.Data.SqlDbType.Decimal, false, 20));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 40));
                            ret.Add("USER_DATE", new FieldObjectDefinition("USER_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                            // WAREHOUSE_ID is flagged true even though it is added after columns
                            // flagged false; the sorted list ignores Add order.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // The same list instance is returned to every caller.
                return ret;
            }
        }
    }
}
