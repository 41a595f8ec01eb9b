/*
 * Describes the CUSTOMER_GROUP table for an Oracle engine at version 11.0.0: the table name, a
 * version value, and a sorted map of billing and flag columns to FieldObjectDefinition entries.
 * The map is static and shared by all instances. It is built under a lock on the first read of
 * Fields and then returned as is. Each column is added once and then overwritten once by key, and
 * that second value is the one kept.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class CUSTOMER_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Each read builds a fresh ObjectVersion holding the same 11, 0, 0 and Oracle values.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            // The fixed name returned with the column map, kept separate from the keys in Fields.
            get { return "CUSTOMER_GROUP"; }
        }

        /// <summary>
        /// Holds the column map shared across instances and serves as the lock target during the
        /// first fill. The list handed out is this shared one, so edits through it affect every
        /// caller.
        /// </summary>
        static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all thirteen columns are in place.
        /// </summary>
        static Boolean retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Returns without locking once the map is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another thread filled the map
                        // sees true here and skips the Add calls, which would otherwise throw on
                        // duplicate keys.
                        if (!retInit)
                        {
                            // The indexer replaces the value that Add just stored, so ID ends with
                            // 119 and NAME ends with 126.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 119, false, 30));
                            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String), 126, false, 30);
                            ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(System.String), 126, false, 50));
                            ret["BILL_TO_NAME"] = new FieldObjectDefinition("BILL_TO_NAME", typeof(System.String), 119, false, 50);
                            ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(System.String), 119, false, 50));
                            ret["BILL_TO_ADDR_1"] = new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(System.String), 126, false, 50);
                            ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(System.String), 126, false, 50));
                            ret["BILL_TO_ADDR_2"] = new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(System.String), 119, false, 50);
                            ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(System.String), 119, false, 50));
                            ret["BILL_TO_ADDR_3"] = new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(System.String), 126, false, 50);
                            ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(System.String), 119, false, 30));
                            ret["BILL_TO_CITY"] = new FieldObjectDefinition("BILL_TO_CITY", typeof(System.String), 126, false, 30);
                            ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(System.String), 126, false, 10));
                            ret["BILL_TO_STATE"] = new FieldObjectDefinition("BILL_TO_STATE", typeof(System.String), 119, false, 10);
                            ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(System.String), 119, false, 10));
                            ret["BILL_TO_ZIPCODE"] = new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(System.String), 126, false, 10);
                            ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(System.String), 126, false, 50));
                            ret["BILL_TO_COUNTRY"] = new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(System.String), 119, false, 50);
                            // The two one-character flags swap their third argument on
                            // replacement: ALLOW_OVER_PAYMNT ends with 104 and ALLOW_ADJ_INVOICE
                            // ends with 117.
                            ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(System.String), 117, false, 1));
                            ret["ALLOW_OVER_PAYMNT"] = new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(System.String), 104, false, 1);
                            ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(System.String), 104, false, 1));
                            ret["ALLOW_ADJ_INVOICE"] = new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(System.String), 117, false, 1);
                            ret.Add("MODIFY_DATE_DATE", new FieldObjectDefinition("MODIFY_DATE_DATE", typeof(System.DateTime), 106, false, 7));
                            // The replacement repeats the added values exactly, so
                            // MODIFY_DATE_DATE keeps 106 and 7.
                            ret["MODIFY_DATE_DATE"] = new FieldObjectDefinition("MODIFY_DATE_DATE", typeof(System.DateTime), 106, false, 7);

                            retInit = true;
                        }
                    }
                }
                // Keys come back sorted by the default string comparer rather than in insertion
                // order.
                return ret;
            }
        }
    }
}
