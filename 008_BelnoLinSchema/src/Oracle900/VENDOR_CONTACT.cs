/*
 * Describes the 11 columns of the VENDOR_CONTACT table for Oracle 9.0.0. The list is built once
 * inside a double-checked lock and then shared unchanged by reference.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900 {
    //VENDOR_CONTACT TABLE_SCHEMA AS OBJECT 9.0.0
    public class VENDOR_CONTACT : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "VENDOR_CONTACT"; } }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (Int32)OracleType.NVarChar, true, (UInt64)15)); //#0
                            // CONTACT_NO is a Number handled as Decimal and flagged true alongside
                            // VENDOR_ID.
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(Decimal), (Int32)OracleType.Number, true, (UInt64)22)); //#1
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#2
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#3
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#4
                            // The CONTACT_ columns here have the same names, types and sizes as
                            // the matching columns in VENDOR. For example, CONTACT_INITIAL is
                            // NVarChar size 2 in both. Here CONTACT_POSITION is added before
                            // CONTACT_INITIAL, but since the list sorts by key, the order of these
                            // Adds does not change what callers enumerate.
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)2)); //#5
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#6
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)20)); //#7
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)20)); //#8
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)20)); //#9
                            // CONTACT_EMAIL is the last of the 11 entries. Adding a column means
                            // inserting an Add above the retInit line with a key not already used.
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#10
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    //VENDOR_CONTACT._SCHEMA
}
