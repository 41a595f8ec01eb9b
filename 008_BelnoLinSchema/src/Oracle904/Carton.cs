/*
 * Describes the Oracle 9.0.4 CARTON table to the schema layer. The ObjectVersion and TableName
 * getters return fixed values. Fields returns a static, name-keyed list of column definitions that
 * is filled once, on the first read, under a lock on the list itself. A static flag records that
 * filling is done, so later reads from any instance skip both the lock and the adds. Each entry
 * gives the column name, its CLR type, the OracleClient type cast to int, a boolean flag and a
 * size.
 */
using System;
using System.Collections.Generic;   // SortedList<> collection

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Represents table CARTON version 9.0.4
    /// </summary>
    public class CARTON : iTableObjectSchema
    {

        #region "Table/Version Properties"

        /// <summary>
        /// Version Property.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read, so two reads give equal values held in
            // distinct objects.
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName Property.
        /// </summary>
        public String TableName
        {
            get
            {
                // This is a fixed string and is not derived from the class name, so renaming the
                // class leaves the reported table name unchanged.
                return "CARTON";
            }
        }

        #endregion

        #region "Field Info Properties"

        /// <summary>
        /// Returns Sorted List of FieldObjectDefinition
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {

            get
            {

                // This first check runs without the lock, so once the list is filled a reader
                // returns it at once without contending for the lock.
                if (retInit == false)
                {
                    // Locks on the static list itself. The list is created when the type is
                    // initialized, so the lock target is never null and is shared by all
                    // instances.
                    lock (ret)
                    {
                        // This second check runs inside the lock. A thread that waited while
                        // another thread filled the list finds the flag set and skips the adds,
                        // because SortedList.Add would throw ArgumentException on a key already
                        // present.
                        if (retInit == false)
                        {
                            // Each key repeats the name given as the first constructor argument,
                            // so keep the two equal when editing. ID is the only entry in this
                            // table passed true for the fourth argument, and its last argument,
                            // 30, is the NVarChar length.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30 ));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30 ));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30 ));
                            ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30 ));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 5 ));
                            // Number columns map to decimal and take 22 as their size, which is
                            // the byte length Oracle reports for any NUMBER column whatever its
                            // precision.
                            ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // NChar columns of size 1 map to string rather than char, so a value
                            // of this and the similar flag-like columns below arrives as a
                            // one-character string.
                            ret.Add("COD", new FieldObjectDefinition("COD", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            // DateTime columns take 7 as their size, which is the byte length of
                            // an Oracle DATE.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
                            ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // This is the last of 43 entries. A new column needs one more Add
                            // here, before the flag is set.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40 ));
                            // The flag is set only after the last Add, so the outer check stops
                            // sending callers into the lock only once every column has been added.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy, so a change any caller makes
                // is seen by every later reader. Iteration follows key order rather than the order
                // of the Adds above: ACT_FREIGHT, then ADD_HANDLING, then BOL_ID.
                return ret;
            }

        }

        #endregion

        /// <summary>
        /// Holds the column list in static storage shared by every CARTON instance. It also serves
        /// as the lock object in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until Fields has added every column, and nothing sets it back to false.
        /// </summary>
        private static bool retInit = false;
    }
}
