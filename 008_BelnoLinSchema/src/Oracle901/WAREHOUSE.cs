/*
 * Describes the WAREHOUSE table for Oracle 9.0.1 as an iTableObjectSchema: a fixed engine version,
 * the table name, and a column map. The Fields getter fills that map once into a static SortedList
 * under double-checked locking and then hands the same list to every caller. ID is the only column
 * passed true in the fourth argument, the flag that the VR_WORKORDER_QUAVIZA schema summary treats
 * as the key marker. The rest are address, site, region and country strings plus single-character
 * SIByte indicator columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Holds no instance state; every instance reports the same version, name and shared column
    /// list.
    /// </summary>
    public class WAREHOUSE : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion is built on each read.
            get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "WAREHOUSE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Skips the lock once the list is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated under the lock so that a thread that waited while another
                        // filled the list does not add the columns a second time. SortedList.Add
                        // would reject such a repeat with an exception.
                        if (!retInit)
                        {
                            // ID is the single key column, a string of size 15; WAREHOUSE_ADDRESS
                            // and WAREHOUSE_WIP_VAS carry a WAREHOUSE_ID of the same size.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), (int)ColumnTypeEnum.SIString, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), (int)ColumnTypeEnum.SIString, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 2));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("WAREHOUSE_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_COUNTRY_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), (int)ColumnTypeEnum.SIString, false, 25));
                            // WIP_VAS and the other SIByte flags below are one-character String
                            // columns of size 1.
                            ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            // Marks the list complete only after all 24 columns are in.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same static list, ordered by column name rather than by
                // the order of the Adds.
                return ret;
            }
        }

        #endregion
        /// <summary>
        /// Static, so one list serves all instances; it also serves as the lock object.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
