/*
 * Describes the VAT_BOOK table for the Oracle 9.0.8 schema set through three members: a version
 * built on each read, a fixed table name, and a static field list. The field list is built once
 * under a lock and then shared by all instances.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the VAT_BOOK in the Oracle Engine
    /// </summary>
    public class VAT_BOOK : iTableObjectSchema
    {

        #region Synergy default schema methods
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VAT_BOOK";
            }
        }

        /// <summary>
        /// Separate from the VAT class's list: each schema class declares its own static pair, so
        /// VAT_BOOK keeps its own set of sixteen fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// returns the Fields of this table class
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, reads return at once without taking the lock; only the
                // first reads contend for it.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock because another thread may have finished
                        // filling the list while this one waited.
                        if (!retInit)
                        {
                            // Positions follow key order, not the //n order. ALPHA_PREFIX (//8)
                            // becomes index 0, and CODE (//0) becomes index 6 after the ALPHA, AP
                            // and AR entries. YEAR (//1) takes the last index, 15.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 5)); //0
                            // The fourth argument is true for CODE, YEAR and ENTITY_ID only; every
                            // other column passes false.
                            ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22)); //1
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 40)); //2
                            ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1)); //3
                            ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1)); //4
                            ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1)); //5
                            ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1)); //6
                            ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 2)); //7
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 4)); //8
                            // Number columns pass 22 as the last argument and DateTime columns
                            // pass 7. String columns pass a per-column length, such as 40 for
                            // DESCRIPTION or 1 for the single-character flags.
                            ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //9
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //10
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 4)); //11
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1)); //12
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //13
                            ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //14
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //15

                            retInit = true;

                        }
                    }
                }

                // Returns the shared list itself, not a copy, so callers that add or remove
                // entries change it for every other VAT_BOOK user.
                return ret;
            }
        }

        #endregion
    }
}
