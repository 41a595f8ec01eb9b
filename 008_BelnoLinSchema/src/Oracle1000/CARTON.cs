/*
 * Describes the CARTON table for an Oracle engine as a set of column definitions keyed by column
 * name, exposed through the iTableObjectSchema members. ObjectVersion and TableName are computed
 * on each read. Fields fills one static SortedList the first time any instance asks for it and
 * returns that same list on every later call. Filling happens under a lock, with a check before
 * and after taking it, so concurrent first callers add the 43 columns once.
 */
using System;
using System.Collections.Generic;

using BelnoLin.FrameworkSchema;

namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// Holds no instance state; every instance reads the same static column list, so creating many
    /// instances adds nothing beyond the object itself.
    /// </summary>
    public class CARTON : iTableObjectSchema {
        /// <summary>
        /// Expression-bodied, so each read builds a new ObjectVersion object carrying the engine
        /// type Oracle; two reads never return the same reference.
        /// </summary>
        public  ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        /// <summary>
        /// Returns the bare table name with no owner or schema prefix.
        /// </summary>
        public  string TableName => "CARTON";
        /// <summary>
        /// Returns the shared static list rather than a copy, so a caller that adds or removes
        /// entries changes the columns every later caller sees.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path: once retInit is true the lock is skipped and the already filled list
                // is returned.
                if (!retInit) {
                    // Locks on the list object itself, which the static initializer creates once
                    // and nothing replaces, so every caller contends on the same monitor.
                    lock (ret) {
                        // Rechecked inside the lock because a second thread may have waited here
                        // while the first filled the list; without this check the Add calls would
                        // run again and SortedList.Add would throw on the duplicate key ID.
                        if (!retInit) {
                            // ID is the only column in this table passed true as the fourth
                            // argument; all other CARTON columns pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 14, false, 30));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(string), 14, false, 30));
                            ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(string), 14, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                            // Numeric columns pair typeof(decimal) with 13 and 22, the same pair
                            // used by every decimal column in these schemas.
                            ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(decimal), 13, false, 22));
                            // One-character flag columns such as COD pair typeof(string) with 11
                            // and 1. Text columns like BOL_ID use 14 and a per-column value such
                            // as 20.
                            ret.Add("COD", new FieldObjectDefinition("COD", typeof(string), 11, false, 1));
                            ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(string), 11, false, 1));
                            ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(string), 11, false, 1));
                            ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(string), 11, false, 1));
                            ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(string), 11, false, 1));
                            ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(string), 11, false, 1));
                            ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(string), 11, false, 1));
                            ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(string), 11, false, 1));
                            ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(string), 11, false, 1));
                            ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(string), 11, false, 1));
                            ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(string), 11, false, 1));
                            ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(string), 11, false, 1));
                            ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(string), 11, false, 1));
                            // Date columns pair typeof(DateTime) with 6 and 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(string), 11, false, 1));
                            ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(string), 11, false, 1));
                            ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(string), 11, false, 1));
                            ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(string), 11, false, 1));
                            ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(string), 11, false, 1));
                            ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(string), 11, false, 1));
                            ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(string), 11, false, 1));
                            ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(string), 11, false, 1));
                            ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(decimal), 13, false, 22));
                            // DESCRIPTION is added last, but SortedList orders entries by key, so
                            // enumerating Fields yields columns in key order, for example
                            // ACT_FREIGHT before ID, not in insertion order.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // Set only after the last Add, so this thread does not raise the flag
                            // while the list is still partly filled.
                            retInit = true; // you only want to init this once per polymorphic scheme type
                        }
                    }
                }
                // Reached both on the fast path and after filling; both cases return the same
                // static instance.
                return ret;
            }
        }

        /// <summary>
        /// Static, so the list belongs to the CARTON type rather than to an instance; it starts
        /// empty and only the Fields getter fills it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill; false until the getter has added every column.
        /// </summary>
        private static bool retInit = false;
    }
}
