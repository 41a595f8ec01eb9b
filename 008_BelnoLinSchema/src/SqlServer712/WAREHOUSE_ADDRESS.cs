using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Column layout of the WAREHOUSE_ADDRESS table. Its key is the pair WAREHOUSE_ID and ADDR_NO.
    /// </summary>
    public class WAREHOUSE_ADDRESS : iTableObjectSchema
    {
        /// <summary>
        /// Handles the ObjectVersion information for this table object for versioning
        /// control.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
       
        /// <summary>
        /// Exposes the table name of the database table, for this compiled mini object. This 
        /// table name will be associated with the iDataConnection.ExecuteUpdate() class function
        /// and the iDataConnection.ExecuteQuery() class function for SQL statement generation.
        /// </summary>
        public string TableName { get { return "WAREHOUSE_ADDRESS"; } }
        
        /// <summary>
        /// A reference to a SortedList of FieldObjectDefinition's that describe the available
        /// fields within a data table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // The list is filled once and shared by every instance.
            get
            {
                // After the first fill, this check lets reads skip the lock.
                if (!retInit)
                {
                    // Threads that race on first access are serialised here.
                    lock (ret)
                    {
                        // The re-check stops a waiting thread from re-adding keys, which would
                        // throw.
                        if (!retInit)
                        {
                            // Both WAREHOUSE_ID and ADDR_NO are flagged as keys, so a row is
                            // addressed only by the pair. For example, warehouse W1 may have
                            // address numbers 1 and 2.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), SqlDbType.VarChar, true, 15));
                            // ADDR_NO is an Int column held as Decimal. The length 10 is the
                            // number of digits an Int can hold.
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), SqlDbType.Int, true, 10));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), SqlDbType.VarChar, false, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), SqlDbType.VarChar, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), SqlDbType.VarChar, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), SqlDbType.VarChar, false, 25));
                            // The flag is set only after the last Add.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// This static list is shared across instances and used as the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
