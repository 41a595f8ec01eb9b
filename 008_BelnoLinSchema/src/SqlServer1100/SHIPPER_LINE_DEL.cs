using System; //for objectversion
using System.Collections.Generic; //for sortedlist

namespace BelnoLin.Schema.SqlServer1100
{

    /// <summary>
    /// Schema for the SHIPPER_LINE_DEL table indicating valid version since 11.00
    /// </summary>
    public class SHIPPER_LINE_DEL : iTableObjectSchema
    {

        #region lookuptable
        /// <summary>
        /// Shared by all SHIPPER_LINE_DEL instances and filled once.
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
        public string TableName { get { return "SHIPPER_LINE_DEL"; } }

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
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15)); //iBOM field index 1
                            // Three-part key: PACKLIST_ID, PACKLIST_LINE_NO and LINE_NO.
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5)); //iBOM field index 2
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5)); //iBOM field index 3
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 4
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5)); //iBOM field index 5
                            // Not part of the key.
                            ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5)); //iBOM field index 6
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20)); //iBOM field index 7
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20)); //iBOM field index 8
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 9
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 10
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 11
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 12
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 13
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 14
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 15
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 16
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 17
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 18
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 19
                            // Same Decimal size 20 as PIECE_COUNT in SHIPPER_LINE.
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20)); //iBOM field index 20
                            // Set only after every add.
                            retInit = true;
                        }
                }

                // Always the shared static list.
                return ret;
            }
        }
    }
}
