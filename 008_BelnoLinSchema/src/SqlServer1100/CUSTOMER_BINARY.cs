using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// The class for the CUSTOMER_BINARY object schema.  Implements iTableObjectSchema and returns stucture information for CUSTOMER_BINARY.
    /// </summary>
    public class CUSTOMER_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Version of the schema returned
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);

        /// <summary>
        /// Real name of the database table
        /// </summary>
        public string TableName => "CUSTOMER_BINARY";

        /// <summary>
        /// Shared, lazily filled field list for this table, kept apart from the other tables'
        /// lists.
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
                // Once filled, reads of Fields take no lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a waiting thread does not Add the same keys
                        // again and throw.
                        if (!retInit)
                        {
                            // The key is CUSTOMER_ID plus the one-character TYPE, so each customer
                            // holds at most one binary row per type.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.SqlDbType.NChar, true, 1));
                            // The length 2147483647 is int.MaxValue, the length given for an IMAGE
                            // column. BITS is carried as a byte array.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), System.Data.SqlDbType.Image, false, 2147483647));
                            // Stored as INT but typed as System.Decimal here. The length of 10 is
                            // the digit count of the Int maximum, 2147483647.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), System.Data.SqlDbType.Int, false, 10));
                            // Set only after all four columns are in the list.
                            retInit = true;
                        }
                    }
                }
                // The shared instance is returned to every caller.
                return ret;
            }
        }
    }
}
