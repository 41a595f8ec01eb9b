/*
 * Describes the Oracle 9.0.4 CASH_PLAN table. ObjectVersion and TableName are fixed. Fields builds
 * a static 35-entry column list once, on the first read, under a lock on the list, and a static
 * flag then lets every later read return the same list directly. ID is the only entry passed true
 * for the fourth argument. The remaining columns fall into date columns and four prefixed groups:
 * AR_, CO_, AP_ and PO_.
 */
using System;
using System.Collections.Generic;   // SortedList<> collection

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Represents table CASH_PLAN version 9.0.4
    /// </summary>
    public class CASH_PLAN : iTableObjectSchema
    {

        #region "Table/Version Properties"

        /// <summary>
        /// Version Property.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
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
                return "CASH_PLAN";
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

                // This check lets readers return without locking once the list is filled.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread that waited does not repeat
                        // Adds that SortedList.Add would reject as duplicate keys.
                        if (retInit == false)
                        {
                            // ID has NVarChar length 15 here, compared with 30 for CARTON's ID, so
                            // each table class carries its own sizes.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15 ));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50 ));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // BEGINNING_BALANCE maps to decimal with size 22, like every Number
                            // column in these tables.
                            ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            // Seven DateTime columns of size 7 follow: ACT_UPDATED,
                            // ACT_FIRST_DATE, ACT_LAST_DATE, PRJ_UPDATED, PRJ_FIRST_DATE,
                            // PRJ_LAST_DATE and CREATE_DATE.
                            ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            // Each prefixed group begins with an INCLUDED and a TYPE column, both
                            // one-character NChar columns read as strings.
                            ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            // The AR_ group adds SAMPLES, TERMS_PLUS, DAYS, CLIP_BEFORE and
                            // CLIP_AFTER, each a Number read as decimal.
                            ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // The CO_ group has SAMPLES, CLIP_BEFORE and CLIP_AFTER, but no
                            // TERMS_PLUS or DAYS.
                            ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // The AP_ group carries TERMS_PLUS and DAYS only.
                            ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // The PO_ group has SAMPLES, INVOICE_DELAY and CLIP_BEFORE.
                            ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // FIN_CAL_ID is the last Add and has NVarChar length 15.
                            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // The flag is set after all 35 Adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, which iterates in key order, e.g. ACT_FIRST_DATE
                // before ACT_LAST_DATE before ACT_UPDATED.
                return ret;
            }

        }

        #endregion

        /// <summary>
        /// Holds the static column list, which is also the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
