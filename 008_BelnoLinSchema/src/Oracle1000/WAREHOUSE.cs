/*
 * Defines the 26 columns of the WAREHOUSE table for the Oracle engine at 10.0.0. Fields builds the
 * definitions into a static SortedList once, behind a flag checked before and inside a lock, and
 * returns that shared list on each read. All columns are strings: six use code 11 with 1 as the
 * last argument and the other twenty use code 14. Only ID is built with true as the fourth
 * argument, and with no decimal or DateTime column the file needs no using System.
 */
namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// The WAREHOUSE object represents a "WAREHOUSE" Table and is used to save and load
    /// WAREHOUSE objects from the "WAREHOUSE" Table in the database.
    /// </summary>
    /// <version>
    /// 10.0.0
    /// </version>
    public class WAREHOUSE : iTableObjectSchema {
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {
                return(new BelnoLin.Schema.ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        public string TableName {
            get {
                return("WAREHOUSE");
            }
        }
        /// <summary>
        /// Class-wide list; the Fields getter returns this object itself rather than a copy of it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
            get {
                // After the first fill, reads go straight to the return without locking.
                if ((retInit == false)) {
                    lock (ret) {
                        // A second check under the lock prevents a waiting thread from adding the
                        // 26 keys again, which would make SortedList.Add throw on the first one.
                        if ((retInit == false)) {
                            // ID is the only column built with true, with code 14 and 15 as the
                            // last argument.
                            ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("NAME", new BelnoLin.Schema.FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            // ADDR_1, ADDR_2 and ADDR_3 share code 14 and 50; in key order they
                            // are the first three entries.
                            ret.Add("ADDR_1", new BelnoLin.Schema.FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new BelnoLin.Schema.FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new BelnoLin.Schema.FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new BelnoLin.Schema.FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new BelnoLin.Schema.FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new BelnoLin.Schema.FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new BelnoLin.Schema.FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            // SITE_ID, COUNTRY_ID, CUSTOMER_ID, VENDOR_ID, WAREHOUSE_COUNTRY_ID,
                            // DEF_WIP_LOC_ID and DEF_RECEIVING_WIP_LOC_ID all use code 14 with 15,
                            // the same pair as ID.
                            ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // REGION_ID has 2 as its last argument, the smallest among the code-14
                            // columns here.
                            ret.Add("REGION_ID", new BelnoLin.Schema.FieldObjectDefinition("REGION_ID", typeof(string), 14, false, 2));
                            ret.Add("COUNTRY_ID", new BelnoLin.Schema.FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("VAT_REGISTRATION", new BelnoLin.Schema.FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
                            // WIP_VAS, INDEPENDENT, VDW_INSTALLED, INV_NOT_SHARED, MRP_EXEMPT and
                            // CONSIGNED_TYPE are the six code-11 columns, each with 1.
                            ret.Add("WIP_VAS", new BelnoLin.Schema.FieldObjectDefinition("WIP_VAS", typeof(string), 11, false, 1));
                            // DEF_LBL_FORMAT_ID uses 30 as its last argument, unlike the other
                            // *_ID columns at 15, apart from REGION_ID at 2.
                            ret.Add("DEF_LBL_FORMAT_ID", new BelnoLin.Schema.FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
                            ret.Add("INDEPENDENT", new BelnoLin.Schema.FieldObjectDefinition("INDEPENDENT", typeof(string), 11, false, 1));
                            ret.Add("VDW_INSTALLED", new BelnoLin.Schema.FieldObjectDefinition("VDW_INSTALLED", typeof(string), 11, false, 1));
                            ret.Add("INV_NOT_SHARED", new BelnoLin.Schema.FieldObjectDefinition("INV_NOT_SHARED", typeof(string), 11, false, 1));
                            ret.Add("MRP_EXEMPT", new BelnoLin.Schema.FieldObjectDefinition("MRP_EXEMPT", typeof(string), 11, false, 1));
                            ret.Add("CUSTOMER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("VENDOR_ID", new BelnoLin.Schema.FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add("CONSIGNED_TYPE", new BelnoLin.Schema.FieldObjectDefinition("CONSIGNED_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WAREHOUSE_COUNTRY_ID", new BelnoLin.Schema.FieldObjectDefinition("WAREHOUSE_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("DEF_WIP_LOC_ID", new BelnoLin.Schema.FieldObjectDefinition("DEF_WIP_LOC_ID", typeof(string), 14, false, 15));
                            ret.Add("DEF_RECEIVING_WIP_LOC_ID", new BelnoLin.Schema.FieldObjectDefinition("DEF_RECEIVING_WIP_LOC_ID", typeof(string), 14, false, 15));
                            // Set only once all 26 definitions are present, so fast-path readers
                            // never see a partial list.
                            retInit = true;
                        }
                    }
                }
                // Returned in key order, not Add order, so ADDR_1 comes first and ID falls between
                // DESCRIPTION and INDEPENDENT.
                return(ret);
            }
        }
    }
}
