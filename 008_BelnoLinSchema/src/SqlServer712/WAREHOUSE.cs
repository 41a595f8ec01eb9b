/*
 * Describes the WAREHOUSE table through iTableObjectSchema: a version tag built on each read, the
 * constant table name, and a 23-entry field map. The first read of Fields builds that map into a
 * static SortedList shared by all instances. ID is the only definition whose boolean argument is
 * true.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer712
{
    public class WAREHOUSE : iTableObjectSchema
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
        public string TableName { get { return "WAREHOUSE"; } }
        
        /// <summary>
        /// A reference to a SortedList of FieldObjectDefinition's that describe the available
        /// fields within a data table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Every read after the fill returns from here without locking; only reads that
                // still see retInit as false contend for the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated inside the lock because a second thread may have waited at the
                        // lock during the fill; without it that thread would Add ID again and get
                        // ArgumentException.
                        if (!retInit)
                        {
                            // ID sorts among the other keys rather than first, so enumeration
                            // yields ADDR_1 through DESCRIPTION, then ID, then INDEPENDENT. Code
                            // that wants ID has to look it up by key, not by position zero.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlDbType.VarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlDbType.VarChar, false, 80));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), SqlDbType.VarChar, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), SqlDbType.VarChar, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(System.String), SqlDbType.VarChar, false, 2));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), SqlDbType.VarChar, false, 25));
                            // WIP_VAS and the five other one-character Char columns (INDEPENDENT,
                            // VDW_INSTALLED, INV_NOT_SHARED, MRP_EXEMPT, CONSIGNED_TYPE) are
                            // described with System.String, not System.Char.
                            ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(System.String), SqlDbType.Char, false, 1));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(System.String), SqlDbType.Char, false, 1));
                            ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(System.String), SqlDbType.Char, false, 1));
                            ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(System.String), SqlDbType.Char, false, 1));
                            ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(System.String), SqlDbType.Char, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(System.String), SqlDbType.Char, false, 1));
                            // SITE_ID is the last Add, and new columns belong inside this block,
                            // which runs only while retInit is false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            // Set only once all 23 Adds succeed. A throw partway leaves the flag
                            // false with a partly filled list, and the next read's Add of ID then
                            // throws on the duplicate.
                            retInit = true;
                        }
                    }
                }
                // Returns the one static list, so edits made through any instance show up for all
                // of them.
                return ret;
            }
        }
        /// <summary>
        /// Uses the default case-sensitive comparer, so Fields["ID"] works while Fields["id"]
        /// throws KeyNotFoundException.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
