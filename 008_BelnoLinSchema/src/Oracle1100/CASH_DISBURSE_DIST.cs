/*
 * Describes the CASH_DISBURSE_DIST table for an Oracle engine at version 11.0.0. It exposes a
 * constant table name, a version object and a map from column name to FieldObjectDefinition. The
 * map lives in static fields, so every instance shares one list. The first read of Fields fills
 * that list under a lock, and later reads return it unchanged. For each column, callers see only
 * the last definition written for its key.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Table CASH_DISBURSE_DIST object schema.
    /// </summary>
    public class CASH_DISBURSE_DIST : iTableObjectSchema
    {
        /// <summary>
        /// return object version
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read, so two reads give equal values but not
            // necessarily the same object.
            get { return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// return table name from schema
        /// </summary>
        public string TableName
        {
            // Matches the class name and stays fixed, independent of the Fields list.
            get { return "CASH_DISBURSE_DIST"; }
        }
        
        /// <summary>
        /// get fields from schema
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Uses double-checked initialization: reads after the first skip the lock, and the
            // populated list is handed back directly.
            get 
            {
                if (!retInit)
                {
                    // Locks on the shared static list itself, so every instance of this class
                    // contends on the same object during the first fill.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have finished
                        // filling while this one waited. Without this check, the Add calls would
                        // hit existing keys and SortedList.Add would throw ArgumentException.
                        if (!retInit)
                        {
                            // Add creates each key and throws if the key already exists; the
                            // indexer assignments after it replace that entry. Type.GetType with
                            // these core type names resolves to the same types as typeof(string),
                            // typeof(decimal) and typeof(DateTime).
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", Type.GetType("System.String"), 119, true, 15));
		ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", Type.GetType("System.String"), 126, true, 15);
		ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", Type.GetType("System.String"), 126, true, 15);
		ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", Type.GetType("System.Decimal"), 107, true, 22));
		ret["CONTROL_NO"] = new FieldObjectDefinition("CONTROL_NO", Type.GetType("System.Decimal"), 107, true, 22);
		ret["CONTROL_NO"] = new FieldObjectDefinition("CONTROL_NO", Type.GetType("System.Decimal"), 107, true, 22);
		ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", Type.GetType("System.Decimal"), 107, true, 22));
		ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", Type.GetType("System.Decimal"), 107, true, 22);
		ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", Type.GetType("System.Decimal"), 107, true, 22);
		ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", Type.GetType("System.Decimal"), 107, true, 22));
		ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", Type.GetType("System.Decimal"), 107, true, 22);
		ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", Type.GetType("System.Decimal"), 107, true, 22);
		// SortedList orders entries by key, not by insertion, so enumerating Fields yields AMOUNT
		// before BANK_ACCOUNT_ID even though AMOUNT is added later.
		ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", Type.GetType("System.Decimal"), 107, false, 22));
		ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", Type.GetType("System.Decimal"), 107, false, 22);
		ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", Type.GetType("System.Decimal"), 107, false, 22);
		ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", Type.GetType("System.String"), 104, false, 2));
		ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", Type.GetType("System.String"), 104, false, 2);
		// This last write leaves AMOUNT_TYPE with 117 in the third argument, replacing the 104
		// given by the Add and the first reassignment.
		ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", Type.GetType("System.String"), 117, false, 2);
		ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", Type.GetType("System.String"), 119, false, 30));
		ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", Type.GetType("System.String"), 126, false, 30);
		ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", Type.GetType("System.String"), 126, false, 30);
		ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", Type.GetType("System.DateTime"), 106, false, 7));
		ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", Type.GetType("System.DateTime"), 106, false, 7);
		ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", Type.GetType("System.DateTime"), 106, false, 7);
		// POSTING_STATUS runs the other way from AMOUNT_TYPE: it is added with 117 and ends with
		// 104 after the reassignments.
		ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", Type.GetType("System.String"), 117, false, 1));
		ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", Type.GetType("System.String"), 104, false, 1);
		ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", Type.GetType("System.String"), 104, false, 1);
		ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", Type.GetType("System.String"), 126, false, 15));
		ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", Type.GetType("System.String"), 126, false, 15);
		ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", Type.GetType("System.String"), 119, false, 15);
		ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", Type.GetType("System.DateTime"), 106, false, 7));
		ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", Type.GetType("System.DateTime"), 106, false, 7);
		ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", Type.GetType("System.DateTime"), 106, false, 7);
		// ENTITY_ID is added once with no later assignment, so its Add call alone defines it.
		ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", Type.GetType("System.String"), 126, false, 5));
		// SITE_ID is added with 126 and then replaced once, ending with 119.
		ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", Type.GetType("System.String"), 126, false, 15));
		ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", Type.GetType("System.String"), 119, false, 15);
		// CURRENCY_ID is added with true in its fourth argument, like the first four keys; every
		// other key in this table gets false.
		ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", Type.GetType("System.String"), 119, true, 15));
		ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", Type.GetType("System.String"), 126, true, 15);
		ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", Type.GetType("System.String"), 126, true, 15);
		ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", Type.GetType("System.String"), 104, false, 1));
		ret["NATIVE"] = new FieldObjectDefinition("NATIVE", Type.GetType("System.String"), 104, false, 1);
		ret["NATIVE"] = new FieldObjectDefinition("NATIVE", Type.GetType("System.String"), 117, false, 1);

                            // Set only after all 15 keys are in place, so the outer check skips
                            // the lock only once the list is complete.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so any change a caller makes to it is
                // seen by every other instance.
                return ret;
            }
        }

        /// <summary>
        /// Static, so it is created once per process and filled at most once through the guarded
        /// path in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and only Fields sets it, once.
        /// </summary>
        private static bool retInit = false;
    }
}
