/*
 * Defines the CASH_PLAN table's layout for the Oracle 9.0.7 schema set as an iTableObjectSchema: a
 * constant version, the table name, and 35 column definitions keyed by column name. The
 * definitions live in a static SortedList that the Fields getter fills on its first call under a
 * lock and then hands out unchanged, so every CASH_PLAN instance sees the same list. No call order
 * is required: ObjectVersion and TableName return constants, and Fields builds the list on demand
 * whichever member is read first.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.ExceptionHandling;
using BelnoLin.DatabaseInformation;
using BelnoLin.CommunicationObjects;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907 {
    /// <summary>
    /// Holds no instance state; the only data is the static column list that all instances share.
    /// </summary>
    public class CASH_PLAN : iTableObjectSchema {

        /// <summary>
        /// Builds a fresh ObjectVersion on every read, always 9, 0, 7 with the Oracle engine,
        /// matching the Oracle907 namespace.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns a literal that equals the class name.
        /// </summary>
        public string TableName {
            get { return "CASH_PLAN"; }
        }

        /// <summary>
        /// Static, so there is one list per class and not per instance; as a SortedList it
        /// enumerates by key rather than by Add order, so ACT_FIRST_DATE comes before ID although
        /// ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only once every column has been added; until then each Fields read takes
        /// the lock.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        // Second test inside the lock: a thread that waited while another filled
                        // the list sees true and skips the Adds, which would otherwise throw
                        // ArgumentException on the duplicate key ID.
                        if (!retInit) {
                            // ID is the only column here whose boolean argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            // In this table every decimal column passes 13 and 22, every DateTime
                            // column passes 6 and 7, and STATUS and the INCLUDED and TYPE strings
                            // pass 11 and 1.
                            ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), 11, false, 1));
                            ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), 11, false, 1));
                            ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), 13, false, 22));
                            ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), 13, false, 22));
                            ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                            ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), 13, false, 22));
                            ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), 11, false, 1));
                            ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), 11, false, 1));
                            ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), 13, false, 22));
                            ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                            ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), 13, false, 22));
                            ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), 11, false, 1));
                            ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), 11, false, 1));
                            ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), 13, false, 22));
                            ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), 11, false, 1));
                            ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), 11, false, 1));
                            ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), 13, false, 22));
                            ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), 13, false, 22));
                            ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, false, 15));
                            // Set last, after all 35 Adds, so the flag is not raised before the
                            // list holds every entry.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same list object, so an entry a caller adds or removes
                // changes Fields for all later readers of any CASH_PLAN instance.
                return ret;
            }
        }
    }
}
