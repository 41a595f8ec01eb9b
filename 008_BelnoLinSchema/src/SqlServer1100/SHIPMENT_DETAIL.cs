using System; //for objectversion
using System.Collections.Generic; //for sortedlist

namespace BelnoLin.Schema.SqlServer1100
{

    /// <summary>
    /// Schema for the SHIPMENT_DETAIL table indicating valid version since 11.00
    /// </summary>
    public class SHIPMENT_DETAIL : iTableObjectSchema
    {

        #region lookuptable
        /// <summary>
        /// Shared by every SHIPMENT_DETAIL instance and filled once; callers get this same list
        /// back, so anything that adds or removes entries changes it for all later callers.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read without the lock on the fast path, and set to true only after every field has been
        /// added.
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
        /// Must match the database table name exactly, because it is the name the data layer pairs
        /// with these column definitions.
        /// </summary>
        public string TableName { get { return "SHIPMENT_DETAIL"; } }

        /// <summary>
        /// Keys are column names, and the SortedList keeps them in key order, not in the order they
        /// are added, so the trailing index comments give column position and the list order does
        /// not.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            //use fielddefintion for DataSchema
            get
            {
                // After the first complete fill this check skips the lock on every later call.
                if (!retInit)
                {
                    // Without the second check, two threads that both saw retInit false would each
                    // run the Add calls, and the second Add of CUST_ORDER_ID would throw for a
                    // duplicate key.
                    lock (ret)    //static calls could come from multiple threads so lock threads
                        if (!retInit)  // test again now that we're locked
                        {
                            //store the fields with defaults for now. Update these if needed per table.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15)); //iBOM field index 1
                            // CUST_ORDER_ID, DIST_NO and TRANSACTION_ID are the key columns here;
                            // small whole-number columns such as this SmallInt still map to
                            // decimal on the .NET side.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5)); //iBOM field index 2
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), System.Data.SqlDbType.Int, true, 10)); //iBOM field index 3
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5)); //iBOM field index 4
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 5
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 6
                            // The four ACT_*_COST amounts all use size 23, which is the same size
                            // DOC_TOTAL_AMOUNT and RECEIVABLE_AMOUNT use in the other tables.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23)); //iBOM field index 7
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23)); //iBOM field index 8
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23)); //iBOM field index 9
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23)); //iBOM field index 10
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), System.Data.SqlDbType.NVarChar, false, 50)); //iBOM field index 11
                            // CURRENCY_ID is flagged as a key even though it is listed after the
                            // non-key columns, so key flags cannot be inferred from position.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15)); //iBOM field index 12
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 13
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 14
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 15
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 16
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 17
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 18
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 19
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 20
                            // Set last, inside the lock, so no thread skips the lock while the
                            // list is still partly filled.
                            retInit = true;
                        }
                }

                // Always the shared static list, never a copy.
                return ret;
            }
        }
    }
}
