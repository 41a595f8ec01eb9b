/*
 * Declares the column layout of a fourteen-column table for the Oracle 11.0.0 schema set, exposing
 * it through iTableObjectSchema as a name, a version and a column map. The map lives in a static
 * SortedList shared by all instances and is filled once, under a lock, on the first read of
 * Fields; later reads return the same object without locking. Within the fill each column is added
 * and may then be reassigned, and only its final assignment is what callers see.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PAYABLE_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Serves both as the cached column map and as the lock that guards its one-time fill.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Constructed afresh on each read rather than cached like the column map.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYABLE_DIST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // VOUCHER_ID is stored with 119 because that is its last assignment.
                            // In this table the true flag is given to VOUCHER_ID, DIST_NO,
                            // ENTRY_NO and CURRENCY_ID and to no other column.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 126, true, 15));
                            ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 126, true, 15);
                            ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 119, true, 15);
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 107, true, 22));
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 107, true, 22);
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 107, true, 22);
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 107, true, 22));
                            ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 107, true, 22);
                            ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 107, true, 22);
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 104, false, 2));
                            ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 104, false, 2);
                            // AMOUNT_TYPE and POSTING_STATUS end with 117 after starting at 104.
                            // NATIVE below runs the other way and ends with 104.
                            ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 117, false, 2);
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 119, false, 30));
                            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30);
                            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30);
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret["NATIVE_AMOUNT"] = new FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret["NATIVE_AMOUNT"] = new FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 104, false, 1));
                            ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 104, false, 1);
                            ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 117, false, 1);
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 119, false, 15));
                            ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(System.String), 126, false, 15);
                            ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(System.String), 126, false, 15);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            // SITE_ID gets one reassignment and ENTITY_ID none. SITE_ID is stored
                            // with 126 from the indexer, and ENTITY_ID with 126 straight from Add.
                            // ENTITY_ID is the only column here given 5 as its last argument.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15);
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 126, false, 5));
                            // Although added near the end, CURRENCY_ID is enumerated between
                            // CREATE_DATE and DIST_NO, because the SortedList orders by key. The
                            // position of an Add line has no effect on the column order callers
                            // see.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, true, 15);
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 117, false, 1));
                            ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(System.String), 104, false, 1);
                            ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(System.String), 104, false, 1);

                            // Raised only after the fourteenth entry, so the unlocked check in
                            // Fields lets callers through only once the fill has ended.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself rather than a copy, so an entry added or removed
                // by any caller changes what every instance reports.
                return ret;
            }
        }
    }
}
