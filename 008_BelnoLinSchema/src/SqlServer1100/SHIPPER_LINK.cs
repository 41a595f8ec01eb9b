using System; //for objectversion
using System.Collections.Generic; //for sortedlist

namespace BelnoLin.Schema.SqlServer1100
{

    /// <summary>
    /// Schema for the SHIPPER_LINK table indicating valid version since 11.00
    /// </summary>
    public class SHIPPER_LINK : iTableObjectSchema
    {

        #region lookuptable
        /// <summary>
        /// Shared by all SHIPPER_LINK instances and filled once.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// True only after a complete fill.
        /// </summary>
        static bool retInit = false;    // force class initialization block to run first access only
        #endregion

        /// <summary>
        /// Returns the first version the table schema became valid for. This should be derived from the subfolders.
        /// For example, SSAX version 2630.1602.6558.15000 is for subfolder \2630\ and is not version 1602. That
        /// also means SSAX version 1602.2620.6123.14923 is also subfolder \2630\ and you'd use the subfolder to drive
        /// the version returned in ObjectVersion.
        /// Typically you won't use ObjectVersion.Build or .Revision
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 00, 0, EngineTypeEnum.SqlServer); } }
        /// <summary>
        /// Must match the database table name exactly.
        /// </summary>
        public string TableName { get { return "SHIPPER_LINK"; } }

        /// <summary>
        /// Sorted by column name; the index comments give column position.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            //use fielddefintion for DataSchema
            get
            {
                // Fast path after the first fill.
                if (!retInit)
                {
                    // The second check avoids a duplicate-key throw from a concurrent first fill.
                    lock (ret)    //static calls could come from multiple threads so lock threads
                        if (!retInit)  // test again now that we're locked
                        {
                            //store the fields with defaults for now. Update these if needed per table.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 20)); //iBOM field index 1
                            // BOL_ID, TARE_ID and PALLET_ID are not key columns.
                            ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 2
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 3
                            // Key is CARTON_ID, CARTON_LINE_NO, PACKLIST_ID and PACKLIST_LINE_NO,
                            // split across two non-adjacent groups of columns.
                            ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 30)); //iBOM field index 4
                            ret.Add("CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5)); //iBOM field index 5
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 6
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5)); //iBOM field index 7
                            ret.Add("CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5)); //iBOM field index 8
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15)); //iBOM field index 9
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5)); //iBOM field index 10
                            // Quantity uses size 20, as in the other tables.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20)); //iBOM field index 11
                            // Set last, inside the lock.
                            retInit = true;
                        }
                }

                // Always the shared static list.
                return ret;
            }
        }
    }
}
