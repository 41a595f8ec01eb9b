/*
 * Describes the VENDOR_REMIT_ADDR table's columns for the SQL Server 6.5.2 schema. It caches one
 * static sorted name-to-definition map that every instance reads. The map is built on the first
 * Fields read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Synergy.DataManager;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// No column here uses Byte[], so the file omits using System. Copying an Image column from a
    /// sibling file would need that directive added back.
    /// </summary>
    public class VENDOR_REMIT_ADDR: iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances. It is null only until Fields first runs.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
                
            }
        }

        public string TableName
        {
            get
            {
                return "VENDOR_REMIT_ADDR";
                
            }
        }

        /// <summary>
        /// Builds 10 entries once; later reads return the same list. Enumeration follows key order,
        /// so ADDR_1 precedes CITY and NAME precedes STATE.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret != null)
                    return ret;

                ret = new SortedList<string, FieldObjectDefinition>();
                // VENDOR_ID and ADDR_NO are the two entries flagged true.
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 15));
                // The SmallInt column is carried as decimal in .NET. Its size 5 is the digit count
                // of the SmallInt maximum, 32767.
                ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5));
                ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), System.Data.SqlDbType.VarChar, false, 50));
                ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), System.Data.SqlDbType.VarChar, false, 50));
                ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), System.Data.SqlDbType.VarChar, false, 50));
                ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), System.Data.SqlDbType.VarChar, false, 50));
                ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), System.Data.SqlDbType.VarChar, false, 30));
                ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), System.Data.SqlDbType.VarChar, false, 10));
                ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), System.Data.SqlDbType.VarChar, false, 10));
                ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), System.Data.SqlDbType.VarChar, false, 50));
                return ret;
            }
        }

        #endregion
    }
}
