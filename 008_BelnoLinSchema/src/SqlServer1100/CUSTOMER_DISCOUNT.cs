using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// The class for the CUSTOMER_DISCOUNT object schema.  Implements iTableObjectSchema and returns stucture information for CUSTOMER_DISCOUNT.
    /// </summary>
    public class CUSTOMER_DISCOUNT : iTableObjectSchema
    {
        /// <summary>
        /// Version of the schema returned
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);

        /// <summary>
        /// Real name of the database table
        /// </summary>
        public string TableName => "CUSTOMER_DISCOUNT";

        /// <summary>
        /// Shared, lazily filled field list for CUSTOMER_DISCOUNT.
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
                // Skips the lock once the list is filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check inside the lock prevents duplicate Add calls.
                        if (!retInit)
                        {
                            // DISCOUNT_CODE alone is the key, unlike most customer tables here,
                            // which key on CUSTOMER_ID.
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 80));
                            // DISCOUNT_PERCENT is given a length of 6.
                            ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(System.Decimal), System.Data.SqlDbType.Decimal, false, 6));
                            // Set only after all three columns are added.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list.
                return ret;
            }
        }
    }
}
