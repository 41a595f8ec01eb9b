/*
 * Gives the WAREHOUSE table's columns for Oracle 9.0.6 through iTableObjectSchema. Fields fills
 * one static SortedList on first use and returns the list itself; the list is shared by all
 * instances and guarded by a lock on itself plus a flag set after the last entry. ID is the only
 * column passing true as the fourth argument. Its type and other arguments (string, 14, 15) match
 * WAREHOUSE_ID in WAREHOUSE_ADDRESS and WAREHOUSE_WIP_VAS.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema information for WAREHOUSE
    /// </summary>
    public class WAREHOUSE : iTableObjectSchema
    {
        public string TableName { get { return "WAREHOUSE"; } }

        /// <summary>
        /// Same version arguments as each sibling schema here, and a new object is allocated on
        /// each read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Static, so there is one map for the class, filled once and then shared by every
        /// instance; it also serves as the lock target.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
        static private bool retInit = false ;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free test, so every read after the fill costs only a flag check.
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // Re-test under the lock. A thread that queued behind the filling thread
                        // finds the flag set and skips the Adds, which would otherwise throw on
                        // duplicate keys.
                        if (!retInit) 
                        {
                        	// ID is added first, but SortedList orders by key, so enumeration
                        	// starts ADDR_1, ADDR_2, ADDR_3, CITY and reaches ID later. Code that
                        	// needs column positions cannot rely on insertion order.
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
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 14, false, 2));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("WAREHOUSE_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
                            // WIP_VAS, INDEPENDENT, VDW_INSTALLED, INV_NOT_SHARED, MRP_EXEMPT and
                            // CONSIGNED_TYPE pass 11 rather than 14, with a last argument of 1.
                            // Every string column with last argument 1 in these schemas does the
                            // same.
                            ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(string), 11, false, 1));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
                            ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(string), 11, false, 1));
                            ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(string), 11, false, 1));
                            ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(string), 11, false, 1));
                            ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(string), 11, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(string), 11, false, 1));
                        	// Published only after the 24 Adds; readers that saw false before this
                        	// point queue on the lock.
                        	retInit = true ;
                        }
                    }
                }
                // Every caller gets this same instance.
                return ret;
            }
        }
    }
}
