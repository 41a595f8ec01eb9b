/*
 * Describes the 20 columns of the VENDOR_ADDRESS table for Oracle 9.0.0 as a name-keyed SortedList
 * of FieldObjectDefinition. The list is filled once on the first Fields read under a lock, and the
 * same static object is returned afterwards. TableName and ObjectVersion return constants.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900 {
    //VENDOR_ADDRESS TABLE_SCHEMA AS OBJECT 9.0.0
    public class VENDOR_ADDRESS : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "VENDOR_ADDRESS"; } }
        /// <summary>
        /// A static field belongs to its own class, so this list is separate from VENDOR's. Filling
        /// one does not fill the other, even though both classes use the same field names.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // The fourth argument is true for the first two entries, VENDOR_ID and
                            // ADDR_NO, and false for the other 18 columns.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (Int32)OracleType.NVarChar, true, (UInt64)15)); //#0
                            // ADDR_NO is a Number read as Decimal with size 22, like every numeric
                            // column in these tables, even though it carries the true flag.
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(Decimal), (Int32)OracleType.Number, true, (UInt64)22)); //#1
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#2
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#3
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#4
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#5
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#6
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)10)); //#7
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)10)); //#8
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)50)); //#9
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)25)); //#10
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#11
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)25)); //#12
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)30)); //#13
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#14
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)1)); //#15
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)20)); //#16
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)20)); //#17
                            ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(String), (Int32)OracleType.NChar, false, (UInt64)1)); //#18
                            // This is the last of the 20 entries. In sorted order ADDR_1 is first
                            // and VENDOR_ID comes near the end, because enumeration follows the
                            // keys and not the //#n numbers.
                            ret.Add("VENDOR_ADDR_COUNTRY_ID", new FieldObjectDefinition("VENDOR_ADDR_COUNTRY_ID", typeof(String), (Int32)OracleType.NVarChar, false, (UInt64)15)); //#19
                            // Set only after all 20 Adds, so the unlocked check above never passes
                            // for a half-filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    //VENDOR_ADDRESS._SCHEMA
}
