/*
 * Defines the WH_SHIP_ADVICE column map for iTableObjectSchema, with a fixed version tag and table
 * name. Fields adds 22 definitions to a static SortedList on its first read, then returns that
 * list to every caller. ID is the only definition whose boolean argument is true.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer712
{
    public class WH_SHIP_ADVICE : iTableObjectSchema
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
        public string TableName { get { return "WH_SHIP_ADVICE"; } }
        
        /// <summary>
        /// A reference to a SortedList of FieldObjectDefinition's that describe the available
        /// fields within a data table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock for every read after the fill has completed.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked after the lock is taken, so a thread that queued behind the
                        // filling thread finds the flag set and adds nothing. Without the recheck
                        // it would fail in SortedList.Add on a duplicate key.
                        if (!retInit)
                        {
                            // ID allows 30 and is the only flagged column; BOL_ID, SHIPMENT_ID and
                            // the other reference columns pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlDbType.VarChar, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), SqlDbType.VarChar, false, 20));
                            ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), SqlDbType.VarChar, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(System.String), SqlDbType.VarChar, false, 20));
                            ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(System.String), SqlDbType.Char, false, 1));
                            ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(System.String), SqlDbType.Char, false, 1));
                            // WSA_TRANSMITTED_BY carries 8, and so does the DateTime column
                            // WSA_TRANSMIT_DATE. The number alone therefore does not tell a text
                            // width from a DateTime entry; the SqlDbType has to be read with it.
                            ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(System.String), SqlDbType.VarChar, false, 8));
                            ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(System.String), SqlDbType.VarChar, false, 2));
                            ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(System.String), SqlDbType.VarChar, false, 2));
                            // Keys compare as strings, so enumeration yields USER_1, USER_10, then
                            // USER_2 through USER_9. A caller laying these out in numeric order
                            // has to sort by the numeric suffix itself.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), SqlDbType.VarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), SqlDbType.VarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), SqlDbType.VarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), SqlDbType.VarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), SqlDbType.VarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), SqlDbType.VarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), SqlDbType.VarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), SqlDbType.VarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), SqlDbType.VarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), SqlDbType.VarChar, false, 80));
                            // UDF_LAYOUT_ID is the last Add inside the block that runs only while
                            // retInit is false.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            // Not reached if an Add throws. The list then holds the keys added so
                            // far, and the next read throws again when it re-adds ID.
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared static list, so changes made through it reach every
                // instance.
                return ret;
            }
        }
        /// <summary>
        /// The list is static per class and created with the class, so it exists before any read
        /// and serves as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
