/*
 * Describes the 23 columns of WAREHOUSE for Oracle 8.0.0. ID is the only column whose boolean
 * argument is true. Fields builds a static sorted list once, under a lock, and returns that same
 * list on every later call. ObjectVersion and TableName return constants.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Has no per-instance state; the static list below is what all instances share.
    /// </summary>
    public class WAREHOUSE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "WAREHOUSE"; }
        }

        /// <summary>
        /// A static list, created when the class is initialised and filled later by Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    // Every thread locks the same object, since ret is never reassigned.
                    lock (ret)
                    {
                        // Rechecked in case another thread finished the fill while this one
                        // waited; a second Add of ID would throw.
                        if (!retInit)
                        {
                            // The boolean is true here and false for the other 22 columns, so ID
                            // is the only flagged column in this table.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // REGION_ID has a last value of 2, the smallest among the 14-coded
                            // columns here, where STATE and ZIPCODE have 10.
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 14, false, 2));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
                            // This column and five later ones (INDEPENDENT, VDW_INSTALLED,
                            // INV_NOT_SHARED, MRP_EXEMPT, CONSIGNED_TYPE) are strings with 11 and
                            // 1, instead of 14 and a longer last value.
                            ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(string), 11, false, 1));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
                            ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(string), 11, false, 1));
                            ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(string), 11, false, 1));
                            ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(string), 11, false, 1));
                            ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(string), 11, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy. Keys come out sorted, so ADDR_1 precedes
                // CITY and ID precedes NAME.
                return ret;
            }
        }
    }
}
