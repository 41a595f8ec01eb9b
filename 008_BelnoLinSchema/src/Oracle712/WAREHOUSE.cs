/*
 * Defines the WAREHOUSE table's columns for engine 7.1.2 on Oracle; ID is the only column whose
 * boolean flag is true. Fields builds the column map lazily: the first read takes a lock on the
 * static list, adds the entries, then sets the static ready flag, and later reads return that list
 * straight away. The map is shared by every WAREHOUSE instance and is sorted by column name rather
 * than by Add order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Holds no instance state. Every member reads constants or static fields, so any instance
    /// gives the same results.
    /// </summary>
    public class WAREHOUSE : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // The version is rebuilt on each access from fixed values.
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "WAREHOUSE"; }
        }


        /// <summary>
        /// One list per class, created with the type and filled later by the Fields getter.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Guards the fill. Because it is static, one check covers all instances.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Lookup by column name, such as Fields["ID"], returns the one flagged entry. A name not
        /// added here, for example a lower-case "id", makes the indexer throw KeyNotFoundException,
        /// because the default string comparer is case-sensitive.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Skips locking once the list has been built.
                if (!retInit)
                {
                    // Locks on the list itself, so only one thread at a time can run the Adds
                    // below.
                    lock (ret)
                    {
                        // Checked again under the lock, so a thread that queued behind the
                        // initialising thread does not add the columns a second time.
                        if (!retInit)
                        {
                            // ID NVARCHAR2 15
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String) , 22 , true , 15  ));
                            // DESCRIPTION NVARCHAR2 80
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String) , 22 , false , 80  ));
                            // NAME NVARCHAR2 50
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String) , 22 , false , 50  ));
                            // ADDR_1 NVARCHAR2 50
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String) , 22 , false , 50  ));
                            // ADDR_2 NVARCHAR2 50
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String) , 22 , false , 50  ));
                            // ADDR_3 NVARCHAR2 50
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String) , 22 , false , 50  ));
                            // CITY NVARCHAR2 30
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String) , 22 , false , 30  ));
                            // STATE NVARCHAR2 10
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String) , 22 , false , 10  ));
                            // ZIPCODE NVARCHAR2 10
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String) , 22 , false , 10  ));
                            // COUNTRY NVARCHAR2 50
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String) , 22 , false , 50  ));
                            // SITE_ID NVARCHAR2 15
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String) , 22 , false , 15  ));
                            // REGION_ID NCHAR 2
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String) , 22 , false , 2  ));
                            // COUNTRY_ID NVARCHAR2 15
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String) , 22 , false , 15  ));
                            // VAT_REGISTRATION NVARCHAR2 25
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String) , 22 , false , 25  ));
                            // WIP_VAS NCHAR 1
                            ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(String) , 3 , false , 1  ));
                            // DEF_LBL_FORMAT_ID NVARCHAR2 30
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String) , 22 , false , 30  ));
                            // INDEPENDENT NCHAR 1
                            ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(String) , 3 , false , 1  ));
                            // VDW_INSTALLED NCHAR 1
                            ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(String) , 3 , false , 1  ));
                            // INV_NOT_SHARED NCHAR 1
                            ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(String) , 3 , false , 1  ));
                            // MRP_EXEMPT NCHAR 1
                            ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(String) , 3 , false , 1  ));
                            // CUSTOMER_ID NVARCHAR2 15
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String) , 22 , false , 15  ));
                            // VENDOR_ID NVARCHAR2 15
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String) , 22 , false , 15  ));
                            // CONSIGNED_TYPE NCHAR 1
                            ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(String) , 3 , false , 1  ));
                            // Set after the final Add, CONSIGNED_TYPE. The single-character NCHAR
                            // columns such as WIP_VAS and MRP_EXEMPT pass 3 where the wider string
                            // columns pass 22.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list.
                return ret;
            }
        }
        #endregion
    }
}
