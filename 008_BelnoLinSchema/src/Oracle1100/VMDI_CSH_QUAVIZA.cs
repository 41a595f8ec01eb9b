/*
 * Supplies the VMDI_CSH_QUAVIZA column schema for the Oracle engine, version 11.0.0. The first
 * read of Fields fills a static sorted list under a lock and sets a flag, and later reads return
 * the same list without locking. Most of the eighteen columns are written three times, so the last
 * definition written for each name is the one kept. SITE_ID and ENTITY_ID break that pattern.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using Synergy.DataAccessLayer;
	using Synergy.Interfaces;
	
	using System;
	using System.Collections.Generic;
	
    /// <summary>
    /// Column schema for the VMDI_CSH_QUAVIZA table under the Oracle 11.0.0 engine. Only CUSTOMER_ID
    /// and CHECK_ID are flagged as key. PENDING_ID and the remaining columns are not.
    /// </summary>
    public class VMDI_CSH_QUAVIZA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VMDI_CSH_QUAVIZA";
            }
        }
        /// <summary>
        /// Static, so every instance shares one list and one lock target. Callers receive this
        /// object itself, and any change they make is visible to all of them.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // This outer check avoids taking the lock on every read once the list is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner check stops a thread that waited on the lock from running the
                        // Add calls again, which SortedList would reject with an exception on the
                        // first existing key.
                        if (!retInit)
                        {
                            // PENDING_ID has a false flag and identical writes, so its entry never
                            // changes after Add.
                            ret.Add(@"PENDING_ID", new FieldObjectDefinition(@"PENDING_ID", typeof(System.Decimal), 107, false, 22));
                            ret[@"PENDING_ID"] = new FieldObjectDefinition(@"PENDING_ID", typeof(System.Decimal), 107, false, 22);
                            ret[@"PENDING_ID"] = new FieldObjectDefinition(@"PENDING_ID", typeof(System.Decimal), 107, false, 22);
                            // PENDING_FLAG starts at 104 and is kept as 117 after the third write.
                            ret.Add(@"PENDING_FLAG", new FieldObjectDefinition(@"PENDING_FLAG", typeof(System.String), 104, false, 1));
                            ret[@"PENDING_FLAG"] = new FieldObjectDefinition(@"PENDING_FLAG", typeof(System.String), 104, false, 1);
                            ret[@"PENDING_FLAG"] = new FieldObjectDefinition(@"PENDING_FLAG", typeof(System.String), 117, false, 1);
                            ret.Add(@"TRANSACTION_DATE", new FieldObjectDefinition(@"TRANSACTION_DATE", typeof(System.DateTime), 106, false, 7));
                            ret[@"TRANSACTION_DATE"] = new FieldObjectDefinition(@"TRANSACTION_DATE", typeof(System.DateTime), 106, false, 7);
                            ret[@"TRANSACTION_DATE"] = new FieldObjectDefinition(@"TRANSACTION_DATE", typeof(System.DateTime), 106, false, 7);
                            // CUSTOMER_ID is added with 126 and kept as 119.
                            ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(System.String), 126, true, 15));
                            ret[@"CUSTOMER_ID"] = new FieldObjectDefinition(@"CUSTOMER_ID", typeof(System.String), 126, true, 15);
                            ret[@"CUSTOMER_ID"] = new FieldObjectDefinition(@"CUSTOMER_ID", typeof(System.String), 119, true, 15);
                            // CHECK_ID reverses that and ends at 126; its last argument is 30
                            // rather than 15.
                            ret.Add(@"CHECK_ID", new FieldObjectDefinition(@"CHECK_ID", typeof(System.String), 119, true, 30));
                            ret[@"CHECK_ID"] = new FieldObjectDefinition(@"CHECK_ID", typeof(System.String), 126, true, 30);
                            ret[@"CHECK_ID"] = new FieldObjectDefinition(@"CHECK_ID", typeof(System.String), 126, true, 30);
                            // From here the string columns follow one of two patterns. BANK_ID,
                            // ROUTING_NO, CURRENCY_ID, BANK_ACCOUNT_ID and DEPOSIT_ID end at 119,
                            // while ACCOUNT_NO and ISO_CURRENCY_CD end at 126.
                            ret.Add(@"BANK_ID", new FieldObjectDefinition(@"BANK_ID", typeof(System.String), 126, false, 10));
                            ret[@"BANK_ID"] = new FieldObjectDefinition(@"BANK_ID", typeof(System.String), 126, false, 10);
                            ret[@"BANK_ID"] = new FieldObjectDefinition(@"BANK_ID", typeof(System.String), 119, false, 10);
                            ret.Add(@"ACCOUNT_NO", new FieldObjectDefinition(@"ACCOUNT_NO", typeof(System.String), 119, false, 20));
                            ret[@"ACCOUNT_NO"] = new FieldObjectDefinition(@"ACCOUNT_NO", typeof(System.String), 126, false, 20);
                            ret[@"ACCOUNT_NO"] = new FieldObjectDefinition(@"ACCOUNT_NO", typeof(System.String), 126, false, 20);
                            ret.Add(@"ROUTING_NO", new FieldObjectDefinition(@"ROUTING_NO", typeof(System.String), 126, false, 35));
                            ret[@"ROUTING_NO"] = new FieldObjectDefinition(@"ROUTING_NO", typeof(System.String), 126, false, 35);
                            ret[@"ROUTING_NO"] = new FieldObjectDefinition(@"ROUTING_NO", typeof(System.String), 119, false, 35);
                            // CHECK_DATE uses the same DateTime arguments as TRANSACTION_DATE, 106
                            // and 7, on every write.
                            ret.Add(@"CHECK_DATE", new FieldObjectDefinition(@"CHECK_DATE", typeof(System.DateTime), 106, false, 7));
                            ret[@"CHECK_DATE"] = new FieldObjectDefinition(@"CHECK_DATE", typeof(System.DateTime), 106, false, 7);
                            ret[@"CHECK_DATE"] = new FieldObjectDefinition(@"CHECK_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(System.String), 126, false, 15));
                            ret[@"CURRENCY_ID"] = new FieldObjectDefinition(@"CURRENCY_ID", typeof(System.String), 126, false, 15);
                            ret[@"CURRENCY_ID"] = new FieldObjectDefinition(@"CURRENCY_ID", typeof(System.String), 119, false, 15);
                            ret.Add(@"ISO_CURRENCY_CD", new FieldObjectDefinition(@"ISO_CURRENCY_CD", typeof(System.String), 119, false, 5));
                            ret[@"ISO_CURRENCY_CD"] = new FieldObjectDefinition(@"ISO_CURRENCY_CD", typeof(System.String), 126, false, 5);
                            ret[@"ISO_CURRENCY_CD"] = new FieldObjectDefinition(@"ISO_CURRENCY_CD", typeof(System.String), 126, false, 5);
                            ret.Add(@"BANK_ACCOUNT_ID", new FieldObjectDefinition(@"BANK_ACCOUNT_ID", typeof(System.String), 126, false, 10));
                            ret[@"BANK_ACCOUNT_ID"] = new FieldObjectDefinition(@"BANK_ACCOUNT_ID", typeof(System.String), 126, false, 10);
                            ret[@"BANK_ACCOUNT_ID"] = new FieldObjectDefinition(@"BANK_ACCOUNT_ID", typeof(System.String), 119, false, 10);
                            // SITE_ID is added here but overwritten only after ENTITY_ID is added,
                            // and only once, so it keeps the 126 from that later write.
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 119, false, 15));
                            // ENTITY_ID is written once, with 126 and a last argument of 5.
                            // Entries are looked up by name, so adding it between the SITE_ID
                            // writes does not affect either entry.
                            ret.Add(@"ENTITY_ID", new FieldObjectDefinition(@"ENTITY_ID", typeof(System.String), 126, false, 5));
                            ret[@"SITE_ID"] = new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 126, false, 15);
                            // The Decimal rate columns repeat 107 and 22 on each write, leaving
                            // their entries unchanged.
                            ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(System.Decimal), 107, false, 22));
                            ret[@"SELL_RATE"] = new FieldObjectDefinition(@"SELL_RATE", typeof(System.Decimal), 107, false, 22);
                            ret[@"SELL_RATE"] = new FieldObjectDefinition(@"SELL_RATE", typeof(System.Decimal), 107, false, 22);
                            ret.Add(@"BUY_RATE", new FieldObjectDefinition(@"BUY_RATE", typeof(System.Decimal), 107, false, 22));
                            ret[@"BUY_RATE"] = new FieldObjectDefinition(@"BUY_RATE", typeof(System.Decimal), 107, false, 22);
                            ret[@"BUY_RATE"] = new FieldObjectDefinition(@"BUY_RATE", typeof(System.Decimal), 107, false, 22);
                            ret.Add(@"DEPOSIT_ID", new FieldObjectDefinition(@"DEPOSIT_ID", typeof(System.String), 126, false, 15));
                            ret[@"DEPOSIT_ID"] = new FieldObjectDefinition(@"DEPOSIT_ID", typeof(System.String), 126, false, 15);
                            ret[@"DEPOSIT_ID"] = new FieldObjectDefinition(@"DEPOSIT_ID", typeof(System.String), 119, false, 15);
                            // AMOUNT is the last column added, and its entry is identical on all
                            // three writes.
                            ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret[@"AMOUNT"] = new FieldObjectDefinition(@"AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret[@"AMOUNT"] = new FieldObjectDefinition(@"AMOUNT", typeof(System.Decimal), 107, false, 22);
                            // Set only after AMOUNT is in place. If any write above throws, the
                            // flag stays false, and the next read enters the fill again, where Add
                            // fails on keys already present.
                            retInit = true;
                        }
                    }
                }
                // Returned without copying, so the entries above are the ones every caller reads.
                return ret; 
            }
        }
    }
}
