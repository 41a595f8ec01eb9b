using System; //for objectversion
using System.Collections.Generic; //for sortedlist

namespace BelnoLin.Schema.SqlServer1100
{

    /// <summary>
    /// Schema for the SHIPMENT_DIST table indicating valid version since 11.00
    /// </summary>
    public class SHIPMENT_DIST : iTableObjectSchema
    {

        #region lookuptable
        /// <summary>
        /// One list per class, shared by all SHIPMENT_DIST instances and filled once.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the list holds every field, so a partial fill is never treated as
        /// done.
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
        public string TableName { get { return "SHIPMENT_DIST"; } }

        /// <summary>
        /// Keyed and sorted by column name; the index comments record column position.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            //use fielddefintion for DataSchema
            get
            {
                // Fast path once filled.
                if (!retInit)
                {
                    // The second retInit check stops a duplicate Add, which would throw, when two
                    // threads race on first access.
                    lock (ret)    //static calls could come from multiple threads so lock threads
                        if (!retInit)  // test again now that we're locked
                        {
                            //store the fields with defaults for now. Update these if needed per table.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15)); //iBOM field index 1
                            // The key here is CUST_ORDER_ID, DIST_NO and ENTRY_NO, plus
                            // CURRENCY_ID further down.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5)); //iBOM field index 2
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5)); //iBOM field index 3
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 4
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23)); //iBOM field index 5
                            // NChar columns are fixed length, so a value of 2 characters fills
                            // AMOUNT_TYPE and a shorter one is padded by the database.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), System.Data.SqlDbType.NChar, false, 2)); //iBOM field index 6
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 7
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 8
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), System.Data.SqlDbType.NChar, false, 1)); //iBOM field index 9
                            // DateTime columns use size 8, the storage size of SQL Server
                            // datetime, not a character length.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 10
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 11
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 12
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 20)); //iBOM field index 13
                            // Flagged as a key although it appears late in the column order.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15)); //iBOM field index 14
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), System.Data.SqlDbType.NChar, false, 1)); //iBOM field index 15
                            // Set only after all adds complete.
                            retInit = true;
                        }
                }

                // Always the shared static list.
                return ret;
            }
        }
    }
}
