/*
 * Describes the Oracle 9.0.4 SERVICE_SHIPPING table as an iTableObjectSchema: a fixed table name,
 * an engine version, and a map from column name to FieldObjectDefinition. Nothing builds the
 * column map until Fields is first read. After that it lives in static fields, so every instance
 * of the class shares one list and later reads just return it. Five columns carry the primaryKey
 * flag and the other fifteen are plain data columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SERVICE_SHIPPING : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion object is built on every read and nothing is cached; the
            // values 9, 0, 4 and the Oracle engine type never change.
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SERVICE_SHIPPING"; }
        }
        /// <summary>
        /// Static, so one list serves all instances of SERVICE_SHIPPING. Keys are column names, and
        /// SortedList keeps them in the default string order, so enumeration follows key order, not
        /// the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after the last column has been added, so a true value always means the
        /// list is complete; the unlocked check in Fields depends on that.
        /// </summary>
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, reads return here without taking the lock.
                if (!retInit)
                {
                    lock (ret)               // In this case code can't be changed so only 1st populated wins...
                    {
                        // Checked again inside the lock because a second thread may have been
                        // waiting while the first filled the list. Without this recheck the Adds
                        // would run twice, and SortedList.Add throws ArgumentException on the
                        // first duplicate key.
                        if (!retInit)
                        {
                            // Each key equals the FieldName inside its definition. VENDOR_ID,
                            // DISPATCH_ADDR_ID, SERVICE_ID, SERVICE_PART_ID and CONTAINER_PART_ID
                            // are all flagged primaryKey, so together they form a five-column key.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition(FieldName: "VENDOR_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition(FieldName: "DISPATCH_ADDR_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 20));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition(FieldName: "SERVICE_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition(FieldName: "SERVICE_PART_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 30));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition(FieldName: "CONTAINER_PART_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 30));
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition(FieldName: "CONTAINER_UM", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            // Number columns map to Decimal and carry size 22, which is the byte
                            // length Oracle reports for a NUMBER column, not a digit count.
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition(FieldName: "CONTAINER_WEIGHT", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition(FieldName: "STD_PCS_CONTAINER", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition(FieldName: "SKID_PART_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            ret.Add("SKID_UM", new FieldObjectDefinition(FieldName: "SKID_UM", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition(FieldName: "SKID_WEIGHT", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition(FieldName: "STD_CONTAINER_SKID", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition(FieldName: "CONTAINER_TYPE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 20));
                            // An NChar column of size 1 holds a single character and is still read
                            // as String.
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition(FieldName: "DEFAULT_CONTAINER", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition(FieldName: "VEND_SERV_PART_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition(FieldName: "PACKAGE_TYPE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 5));
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition(FieldName: "CREATE_INV_TRANS", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition(FieldName: "SERV_PART_WEIGHT", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition(FieldName: "SERV_PART_WGHT_UM", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            ret.Add("DOCK_CODE", new FieldObjectDefinition(FieldName: "DOCK_CODE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 20));
                            // Must stay after every Add. Setting it earlier would let another
                            // thread skip the lock and read a half-filled list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so a change made through any caller
                // is seen by every instance of this class.
                return ret;
            }
        }
    }
}
