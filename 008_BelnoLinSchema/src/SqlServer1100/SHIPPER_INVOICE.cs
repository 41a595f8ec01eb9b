using System; //for objectversion
using System.Collections.Generic; //for sortedlist

namespace BelnoLin.Schema.SqlServer1100
{

    /// <summary>
    /// Schema for the SHIPPER_INVOICE table indicating valid version since 11.00
    /// </summary>
    public class SHIPPER_INVOICE : iTableObjectSchema
    {

        #region lookuptable
        /// <summary>
        /// Shared by all SHIPPER_INVOICE instances and filled once.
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
        public string TableName { get { return "SHIPPER_INVOICE"; } }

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
                    // The second check prevents a duplicate-key throw when threads race on the
                    // first fill.
                    lock (ret)    //static calls could come from multiple threads so lock threads
                        if (!retInit)  // test again now that we're locked
                        {
                            //store the fields with defaults for now. Update these if needed per table.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15)); //iBOM field index 1
                            // Key is PACKLIST_ID plus SITE_ID, whereas SHIPPER is keyed by
                            // PACKLIST_ID alone.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15)); //iBOM field index 2
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 3
                            ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 4
                            // Single fixed character flag.
                            ret.Add("INVOICE_CANDIDATE", new FieldObjectDefinition("INVOICE_CANDIDATE", typeof(string), System.Data.SqlDbType.NChar, false, 1)); //iBOM field index 5
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), System.Data.SqlDbType.NVarChar, false, 255)); //iBOM field index 6
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 128)); //iBOM field index 7
                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime, false, 8)); //iBOM field index 8
                            ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23)); //iBOM field index 9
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
