/*
 * Describes the Oracle table INTRA_ARRIVAL_LINE as 20 column definitions in a static sorted list,
 * alongside a fixed schema version 11.0.0 for Oracle and the table name. The list is filled on the
 * first read of Fields inside a lock guarded by a static flag, and afterwards every instance
 * returns that same list without locking. Most keys are written three times, an Add and two
 * indexer assignments, and only the last write is kept; SITE_ID, the final key, is written twice.
 * A lookup by column name therefore returns the definition from the last line written for that
 * key.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Holds no per-instance data; each member either builds a value on each call or reads the
    /// static list below.
    /// </summary>
    public class INTRA_ARRIVAL_LINE : iTableObjectSchema
    {
        #region Override Version
        // --------------------------------------------------------------------
        // Version
        // --------------------------------------------------------------------
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is constructed on each read, with the same four arguments
                // used by the other Oracle1100 classes in this document.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        // --------------------------------------------------------------------
        // TableName
        // --------------------------------------------------------------------
        public string TableName
        {
            get
            {
                return "INTRA_ARRIVAL_LINE";
            }
        }
        
        // --------------------------------------------------------------------
        // Fields
        // --------------------------------------------------------------------
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static and shared by every instance; false until the filling block below finishes.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the shared list itself, ordered by key under the default string comparer.
        /// Enumeration therefore lists ARRIVAL_CODE, ARRIVAL_DATE and DELIVERY_TERMS before ID,
        /// regardless of the order of the Add calls.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock on every read after the first completed fill.
                if (!retInit)
                {
                    // Serialises the first fill; the list object doubles as the lock, so no extra
                    // field is needed.
                    lock (ret)
                    {
                        // Needed because a thread blocked on the lock enters after the fill has
                        // finished; repeating the Adds would throw ArgumentException, since
                        // SortedList.Add rejects existing keys.
                        if (!retInit)
                        {
                            // For each three-write string column the final type is the opposite of
                            // the one passed to Add: ID is added as Varchar2 and ends as
                            // NVarchar2. Name, type, flag and length stay the same across the
                            // writes of each key.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.Varchar2, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15);
                            // ID and ARRIVAL_DATE are the only columns with true as the fourth
                            // argument; ARRIVAL_DATE is the only Date column and passes 7 as the
                            // last argument.
                            ret.Add("ARRIVAL_DATE", new FieldObjectDefinition("ARRIVAL_DATE", typeof(DateTime), (int)OracleDbType.Date, true, 7));
                            ret["ARRIVAL_DATE"] = new FieldObjectDefinition("ARRIVAL_DATE", typeof(DateTime), (int)OracleDbType.Date, true, 7);
                            ret["ARRIVAL_DATE"] = new FieldObjectDefinition("ARRIVAL_DATE", typeof(DateTime), (int)OracleDbType.Date, true, 7);
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), (int)OracleDbType.Varchar2, false, 15));
                            ret["TARIFF_CODE"] = new FieldObjectDefinition("TARIFF_CODE", typeof(string), (int)OracleDbType.Varchar2, false, 15);
                            ret["TARIFF_CODE"] = new FieldObjectDefinition("TARIFF_CODE", typeof(string), (int)OracleDbType.NVarchar2, false, 15);
                            // Decimal columns such as EXCISE_PRICE repeat identical arguments on
                            // all three writes, each with 22 as the last argument, so their stored
                            // definitions match the Add.
                            ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["EXCISE_PRICE"] = new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["EXCISE_PRICE"] = new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(string), (int)OracleDbType.Varchar2, false, 25));
                            ret["DELIVERY_TERMS"] = new FieldObjectDefinition("DELIVERY_TERMS", typeof(string), (int)OracleDbType.Varchar2, false, 25);
                            ret["DELIVERY_TERMS"] = new FieldObjectDefinition("DELIVERY_TERMS", typeof(string), (int)OracleDbType.NVarchar2, false, 25);
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["NATURE_OF_TRANS"] = new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["NATURE_OF_TRANS"] = new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["NET_MASS"] = new FieldObjectDefinition("NET_MASS", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["NET_MASS"] = new FieldObjectDefinition("NET_MASS", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["SUPP_UNITS"] = new FieldObjectDefinition("SUPP_UNITS", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["SUPP_UNITS"] = new FieldObjectDefinition("SUPP_UNITS", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            // The three country columns share length 15 but not a final type:
                            // TO_COUNTRY_ID and ORIG_COUNTRY_ID end as NVarchar2, while
                            // FROM_COUNTRY_ID ends as Varchar2.
                            ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15));
                            ret["TO_COUNTRY_ID"] = new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
                            ret["TO_COUNTRY_ID"] = new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15);
                            ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15));
                            ret["FROM_COUNTRY_ID"] = new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
                            ret["FROM_COUNTRY_ID"] = new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15));
                            ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
                            ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15);
                            // REGION_ID is the narrowest column, with length 2, and is stored as
                            // Varchar2 after its two reassignments.
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 2));
                            ret["REGION_ID"] = new FieldObjectDefinition("REGION_ID", typeof(string), (int)OracleDbType.Varchar2, false, 2);
                            ret["REGION_ID"] = new FieldObjectDefinition("REGION_ID", typeof(string), (int)OracleDbType.Varchar2, false, 2);
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), (int)OracleDbType.Varchar2, false, 25));
                            ret["ARRIVAL_CODE"] = new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), (int)OracleDbType.Varchar2, false, 25);
                            ret["ARRIVAL_CODE"] = new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), (int)OracleDbType.NVarchar2, false, 25);
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), (int)OracleDbType.NVarchar2, false, 25));
                            ret["TRANS_CODE"] = new FieldObjectDefinition("TRANS_CODE", typeof(string), (int)OracleDbType.Varchar2, false, 25);
                            ret["TRANS_CODE"] = new FieldObjectDefinition("TRANS_CODE", typeof(string), (int)OracleDbType.Varchar2, false, 25);
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["MODE_OF_TRANSPORT"] = new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["MODE_OF_TRANSPORT"] = new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["NO_OF_CONSIGN"] = new FieldObjectDefinition("NO_OF_CONSIGN", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["NO_OF_CONSIGN"] = new FieldObjectDefinition("NO_OF_CONSIGN", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)OracleDbType.Varchar2, false, 15));
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), (int)OracleDbType.Varchar2, false, 15);
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), (int)OracleDbType.NVarchar2, false, 15);
                            ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["INTRA_REPORT_NO"] = new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["INTRA_REPORT_NO"] = new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), (int)OracleDbType.Varchar2, false, 15));
                            ret["INTRA_FILENAME"] = new FieldObjectDefinition("INTRA_FILENAME", typeof(string), (int)OracleDbType.Varchar2, false, 15);
                            ret["INTRA_FILENAME"] = new FieldObjectDefinition("INTRA_FILENAME", typeof(string), (int)OracleDbType.NVarchar2, false, 15);
                            // SITE_ID gets only one reassignment, so it is stored as Varchar2 with
                            // length 15, the opposite of the NVarchar2 passed to Add.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
                            // Set once all 20 keys exist; if any constructor above throws first,
                            // the flag stays false and the next read fails on the Add of ID as a
                            // duplicate key.
                            retInit = true;
                        }
                    }
                }
                // Both paths return the same static instance, so callers do not get a private
                // copy.
                return ret;
            }
        }
        #endregion
    }
}
