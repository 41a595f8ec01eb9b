/*
 * Describes the 18 columns of the VENDOR_BANK table for Oracle 9.0.0 as a SortedList keyed by
 * column name. The list is built once on the first Fields read, inside a double-checked lock.
 * Later reads return that same shared list without locking.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900 {
    //VENDOR_BANK TABLE_SCHEMA AS OBJECT 9.0.0
    public class VENDOR_BANK : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "VENDOR_BANK"; } }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // VENDOR_ID and BANK_ID are the two entries with the fourth argument
                            // true. All other columns here pass false.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (Int32)OracleType.NVarChar, true, (UInt64)15)); //#0
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(String), (Int32)OracleType.NVarChar, true, (UInt64)30)); //#1
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#2
                            // DESCRIPTION has size 80, the largest in this table. The other
                            // NVarChar columns range from 10 to 50.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)80)); //#3
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#4
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#5
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#6
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#7
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)10)); //#8
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)10)); //#9
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#10
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#11
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)40)); //#12
                            ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#13
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#14
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#15
                            // IS_DEFAULT is a Number handled as Decimal, not a Boolean. Callers
                            // read and write it as a numeric value.
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#16
                            ret.Add("VENDOR_BANK_COUNTRY_ID", new FieldObjectDefinition("VENDOR_BANK_COUNTRY_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#17
                            // Set only after all 18 entries are in place, so concurrent readers
                            // never take the fast path to a partial list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    //VENDOR_BANK._SCHEMA
}
