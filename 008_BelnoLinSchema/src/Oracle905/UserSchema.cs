/*
 * Declares fixed column layouts for a set of Oracle objects, one class per object, each
 * implementing iTableObjectSchema through the same three properties. ObjectVersion builds a new
 * 9.0.5 Oracle version value on each read, and TableName returns a constant name. Fields fills a
 * static SortedList for its class on the first read and returns that same list on every later
 * read. The fill is guarded by a flag checked before and after taking a lock on the list. Each
 * entry maps a column name to a FieldObjectDefinition built from that name, a CLR type, a numeric
 * code, a flag and a size. No call order is required, since any property can be read first.
 */
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Three-column layout in which ID and LOCALE are the only entries built with true as the
    /// fourth argument.
    /// </summary>
    public class VR_MENU: iTableObjectSchema
    {
        /// <summary>
        /// Shared by every VR_MENU instance, because the field is static. It is also the lock
        /// object, which works only because this reference is assigned once and never replaced.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Written only once, inside the lock, after every Add has succeeded. Readers check it
        /// without the lock, so it is the only signal that the list is complete.
        /// </summary>
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read, so callers comparing two reads get equal
            // contents but not necessarily the same object.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // Constant string. It matches the class name, so renaming one without the other lets
            // them drift apart.
            get { return "VR_MENU"; }
        }

        /// <summary>
        /// Returns the live static list, not a copy. An Add or Remove made by a caller changes the
        /// layout seen by every other VR_MENU instance and thread. Enumeration follows key order,
        /// not insertion order. With the default string comparer this gives DESCRIPTION, ID, LOCALE
        /// here, even though ID is added first.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path. Once the flag is true, reads skip the lock entirely and go straight
                // to the return.
                if (! retInit)
                {
                    // Only one thread at a time can run the Adds below. Threads that lost the race
                    // wait here until the winner has finished filling the list.
                    lock (ret)
                    {
                        // Second check for a thread that waited on the lock while another filled
                        // the list. Without it, that thread would call Add again with keys already
                        // present, and SortedList.Add throws ArgumentException on a duplicate key.
                        if (! retInit)
                        {
                            // The key and the name passed to FieldObjectDefinition are the same
                            // literal, so lookups by column name find the matching definition.
                            // Keys are compared case-sensitively, so "id" does not find this
                            // entry.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 15));
                            ret.Add(@"LOCALE", new FieldObjectDefinition(@"LOCALE", typeof(string), 14, true, 30));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 50));
                            // Set last so the flag never turns true on a half-built list. If an
                            // Add above throws, the flag stays false but the entries already added
                            // remain. The next read then re-enters this block and fails on the
                            // first duplicate key.
                            retInit = true;
                        }
                    }
                }
                // Every call on every instance returns the same object, once the first fill has
                // finished.
                return ret;
            }
        }

    }
}


namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Nine-column layout. MENU_ID, NODE_ID and LOCALE are built with true as the fourth argument;
    /// all other entries use false.
    /// </summary>
    public class VR_MENU_NODE: iTableObjectSchema
    {
        /// <summary>
        /// Separate from VR_MENU's list because statics belong to their declaring class, so each
        /// class fills and locks only its own list.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Same version value as every other class here, built new on each read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_MENU_NODE"; }
        }

        /// <summary>
        /// Follows the same double-checked fill as VR_MENU.Fields. The returned list is sorted by
        /// key, so ALLOW_VFIN, the last entry added, is enumerated first.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the nine entries are in place.
                if (! retInit)
                {
                    lock (ret)
                    {
                        // Prevents a waiting thread from re-adding MENU_ID and hitting a
                        // duplicate-key exception.
                        if (! retInit)
                        {
                            ret.Add(@"MENU_ID", new FieldObjectDefinition(@"MENU_ID", typeof(string), 14, true, 15));
                            // NODE_ID and PARENT_NODE_ID are decimal with size 22, the same size
                            // used by every decimal entry in this document.
                            ret.Add(@"NODE_ID", new FieldObjectDefinition(@"NODE_ID", typeof(decimal), 13, true, 22));
                            // Same type and size as NODE_ID, but built with false as the fourth
                            // argument, unlike NODE_ID.
                            ret.Add(@"PARENT_NODE_ID", new FieldObjectDefinition(@"PARENT_NODE_ID", typeof(decimal), 13, false, 22));
                            ret.Add(@"MENU_STRING", new FieldObjectDefinition(@"MENU_STRING", typeof(string), 14, false, 40));
                            ret.Add(@"PROGRAM_ID", new FieldObjectDefinition(@"PROGRAM_ID", typeof(string), 14, false, 80));
                            // The widest string entry in this class, at 255.
                            ret.Add(@"URL_STRING", new FieldObjectDefinition(@"URL_STRING", typeof(string), 14, false, 255));
                            ret.Add(@"DEFAULT_VIEW_ID", new FieldObjectDefinition(@"DEFAULT_VIEW_ID", typeof(string), 14, false, 50));
                            // LOCALE appears in both VR_MENU and this class with identical
                            // arguments. Each class still holds its own FieldObjectDefinition
                            // instance.
                            ret.Add(@"LOCALE", new FieldObjectDefinition(@"LOCALE", typeof(string), 14, true, 30));
                            // The only string entry in the document built with code 11 instead of
                            // 14, and size 1.
                            ret.Add(@"ALLOW_VFIN", new FieldObjectDefinition(@"ALLOW_VFIN", typeof(string), 11, false, 1));
                            // Reached only after all nine Adds succeed.
                            retInit = true;
                        }
                    }
                }
                // Shared list; callers must not modify it.
                return ret;
            }
        }

    }
}


namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Nine-column layout in which every entry is built with false as the fourth argument.
    /// </summary>
    public class VR_PAYABLE_DET: iTableObjectSchema
    {
        /// <summary>
        /// Static list owned by this class alone and used as its own lock object.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Fixed version value, built anew per read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_PAYABLE_DET"; }
        }

        /// <summary>
        /// Returns the static list after a one-time fill. Because the list is sorted, VOUCHER_ID,
        /// added first, ends up at index 8 and AMOUNT at index 0. Code that reads entries by
        /// position must therefore use sorted order.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the first fill take this branch's false side and return at once.
                if (! retInit)
                {
                    lock (ret)
                    {
                        // A thread that queued on the lock finds the flag set and leaves without
                        // adding.
                        if (! retInit)
                        {
                            ret.Add(@"VOUCHER_ID", new FieldObjectDefinition(@"VOUCHER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            // LINE_NO, PURC_ORDER_LINE_NO and RECEIVER_LINE_NO are all decimal,
                            // each with size 22.
                            ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add(@"PURC_ORDER_ID", new FieldObjectDefinition(@"PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"PURC_ORDER_LINE_NO", new FieldObjectDefinition(@"PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add(@"RECEIVER_ID", new FieldObjectDefinition(@"RECEIVER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"RECEIVER_LINE_NO", new FieldObjectDefinition(@"RECEIVER_LINE_NO", typeof(decimal), 13, false, 22));
                            // QTY and AMOUNT share the decimal type, code 13 and size 22 used by
                            // every decimal entry.
                            ret.Add(@"QTY", new FieldObjectDefinition(@"QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", typeof(decimal), 13, false, 22));
                            // Marks the nineteen-free, nine-entry list complete only after the
                            // last Add.
                            retInit = true;
                        }
                    }
                }
                // Same instance on every call.
                return ret;
            }
        }

    }
}


namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for the VR_PAYABLE_QUAVIZA view. It is built once, under the same double-checked lock as
    /// the other views.
    /// </summary>
    public class VR_PAYABLE_QUAVIZA: iTableObjectSchema
    {
        /// <summary>
        /// Static list for this class only, filled once and locked on itself.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Version value built new each read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_PAYABLE_QUAVIZA"; }
        }

        /// <summary>
        /// Same one-time fill pattern as the other classes. INVOICE_DATE, added second, sorts ahead
        /// of VOUCHER_ID, which was added first, when the list is enumerated.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free path after the nineteen entries exist.
                if (! retInit)
                {
                    lock (ret)
                    {
                        // Guards against a second fill by a thread that waited on the lock.
                        if (! retInit)
                        {
                            ret.Add(@"VOUCHER_ID", new FieldObjectDefinition(@"VOUCHER_ID", typeof(string), 14, false, 15));
                            // Every DateTime entry in the document uses code 6 and size 7. The six
                            // date columns added here follow that pattern.
                            ret.Add(@"INVOICE_DATE", new FieldObjectDefinition(@"INVOICE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"PAYMENT_DATE", new FieldObjectDefinition(@"PAYMENT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"DUE_DATE", new FieldObjectDefinition(@"DUE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"LAST_PAID_DATE", new FieldObjectDefinition(@"LAST_PAID_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"ZERO_DATE", new FieldObjectDefinition(@"ZERO_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"POSTING_DATE", new FieldObjectDefinition(@"POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            // PAY_STATUS has size 32 and USER_PAY_STATUS has size 50, the same
                            // pair of sizes used for the status columns in the other detail
                            // layouts.
                            ret.Add(@"PAY_STATUS", new FieldObjectDefinition(@"PAY_STATUS", typeof(string), 14, false, 32));
                            ret.Add(@"USER_PAY_STATUS", new FieldObjectDefinition(@"USER_PAY_STATUS", typeof(string), 14, false, 50));
                            // The three amount columns are decimal with size 22.
                            ret.Add(@"TOTAL_AMOUNT", new FieldObjectDefinition(@"TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add(@"PAID_AMOUNT", new FieldObjectDefinition(@"PAID_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add(@"DISCOUNT_TAKEN", new FieldObjectDefinition(@"DISCOUNT_TAKEN", typeof(decimal), 13, false, 22));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add(@"VENDOR_NAME", new FieldObjectDefinition(@"VENDOR_NAME", typeof(string), 14, false, 50));
                            ret.Add(@"INVOICE_ID", new FieldObjectDefinition(@"INVOICE_ID", typeof(string), 14, false, 15));
                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 14, false, 15));
                            // SELL_RATE is decimal and appears with identical arguments in several
                            // layouts here.
                            ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add(@"INVOICE_STYLE", new FieldObjectDefinition(@"INVOICE_STYLE", typeof(string), 14, false, 20));
                            // Set only after all nineteen Adds succeed.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself.
                return ret;
            }
        }

    }
}


namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Smallest layout here, with two string columns of size 30 each, both built with false as the
    /// fourth argument.
    /// </summary>
    public class VR_PROPERTY: iTableObjectSchema
    {
        /// <summary>
        /// Static per class and used as the lock.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Version value built new each read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_PROPERTY"; }
        }

        /// <summary>
        /// Same double-checked fill. The sorted list yields NAME then VALUE, which is also the
        /// order they are added.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking once both entries exist.
                if (! retInit)
                {
                    lock (ret)
                    {
                        // Stops a waiting thread from adding NAME a second time.
                        if (! retInit)
                        {
                            ret.Add(@"NAME", new FieldObjectDefinition(@"NAME", typeof(string), 14, false, 30));
                            ret.Add(@"VALUE", new FieldObjectDefinition(@"VALUE", typeof(string), 14, false, 30));
                            // Flag set after the second Add.
                            retInit = true;
                        }
                    }
                }
                // Shared list instance.
                return ret;
            }
        }

    }
}


namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Layout of 29 columns, every one built with false as the fourth argument.
    /// </summary>
    public class VR_PURCORD_DET: iTableObjectSchema
    {
        /// <summary>
        /// This class's own static list and lock object.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Version value built new each read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_PURCORD_DET"; }
        }

        /// <summary>
        /// One-time fill as in the other classes. Sorted enumeration starts at AMOUNT_ORDERED
        /// rather than at PURC_ORDER_ID, the first entry added.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free once the 29 entries are present.
                if (! retInit)
                {
                    lock (ret)
                    {
                        // Second check so that only one thread ever runs the Adds.
                        if (! retInit)
                        {
                            ret.Add(@"PURC_ORDER_ID", new FieldObjectDefinition(@"PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add(@"DEL_LINE_NO", new FieldObjectDefinition(@"DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            // ORDER_DATE and DESIRED_RECV_DATE use the DateTime code 6 and size 7.
                            ret.Add(@"ORDER_DATE", new FieldObjectDefinition(@"ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"DESIRED_RECV_DATE", new FieldObjectDefinition(@"DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), 14, false, 32));
                            ret.Add(@"USER_STATUS", new FieldObjectDefinition(@"USER_STATUS", typeof(string), 14, false, 50));
                            ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add(@"VENDOR_NAME", new FieldObjectDefinition(@"VENDOR_NAME", typeof(string), 14, false, 50));
                            ret.Add(@"BUYER", new FieldObjectDefinition(@"BUYER", typeof(string), 14, false, 20));
                            ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add(@"AMOUNT_ORDERED", new FieldObjectDefinition(@"AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add(@"AMOUNT_RECEIVED", new FieldObjectDefinition(@"AMOUNT_RECEIVED", typeof(decimal), 13, false, 22));
                            ret.Add(@"TRADE_DISC_PERCENT", new FieldObjectDefinition(@"TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add(@"FIXED_CHARGE", new FieldObjectDefinition(@"FIXED_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add(@"MINIMUM_CHARGE", new FieldObjectDefinition(@"MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
                            // PART_ID is size 30 and PART_DESCRIPTION is size 120. VR_RECEIVER_DET
                            // and VR_SHIPMENT_DET use the same sizes for these columns.
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, false, 30));
                            ret.Add(@"PART_DESCRIPTION", new FieldObjectDefinition(@"PART_DESCRIPTION", typeof(string), 14, false, 120));
                            ret.Add(@"SERVICE_ID", new FieldObjectDefinition(@"SERVICE_ID", typeof(string), 14, false, 30));
                            // The key here is SERV_DESCRIPTION, while VR_RECEIVER_DET uses
                            // SERVICE_DESCRIPTION. Lookups across the two layouts need the exact
                            // key for each.
                            ret.Add(@"SERV_DESCRIPTION", new FieldObjectDefinition(@"SERV_DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add(@"PRODUCT_CODE", new FieldObjectDefinition(@"PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add(@"COMMODITY_CODE", new FieldObjectDefinition(@"COMMODITY_CODE", typeof(string), 14, false, 15));
                            ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, false, 15));
                            // USER_ORDER_QTY and USER_RECVD_QTY are decimal with size 22. The
                            // received quantity is spelled USER_RECEIVED_QTY in VR_RECEIVER_DET.
                            ret.Add(@"USER_ORDER_QTY", new FieldObjectDefinition(@"USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"USER_RECVD_QTY", new FieldObjectDefinition(@"USER_RECVD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"PURCHASE_UM", new FieldObjectDefinition(@"PURCHASE_UM", typeof(string), 14, false, 15));
                            ret.Add(@"UNIT_PRICE", new FieldObjectDefinition(@"UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            // Set only after the last of the 29 Adds.
                            retInit = true;
                        }
                    }
                }
                // Same shared instance each call.
                return ret;
            }
        }

    }
}


namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for the VR_RECEIVABLE_QUAVIZA view. Its layout mirrors VR_PAYABLE_QUAVIZA, with customer and
    /// sales rep columns in place of the vendor ones, and no key columns.
    /// </summary>
    public class VR_RECEIVABLE_QUAVIZA: iTableObjectSchema
    {
        /// <summary>
        /// Static list owned by this class and locked on itself.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Version value built new each read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_RECEIVABLE_QUAVIZA"; }
        }

        /// <summary>
        /// Fills sixteen entries once and then returns them. Sorted order places CURRENCY_ID first
        /// and TOTAL_AMOUNT last.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, reads bypass the lock.
                if (! retInit)
                {
                    lock (ret)
                    {
                        // Makes a waiting thread skip the Adds rather than throw on a duplicate
                        // INVOICE_ID key.
                        if (! retInit)
                        {
                            ret.Add(@"INVOICE_ID", new FieldObjectDefinition(@"INVOICE_ID", typeof(string), 14, false, 15));
                            // Five DateTime columns, each with code 6 and size 7.
                            ret.Add(@"INVOICE_DATE", new FieldObjectDefinition(@"INVOICE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"LAST_PAID_DATE", new FieldObjectDefinition(@"LAST_PAID_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"ZERO_DATE", new FieldObjectDefinition(@"ZERO_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"POSTING_DATE", new FieldObjectDefinition(@"POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"DUE_DATE", new FieldObjectDefinition(@"DUE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"TOTAL_AMOUNT", new FieldObjectDefinition(@"TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add(@"PAID_AMOUNT", new FieldObjectDefinition(@"PAID_AMOUNT", typeof(decimal), 13, false, 22));
                            // DISCOUNT_GIVEN is decimal with size 22, like every other amount
                            // here.
                            ret.Add(@"DISCOUNT_GIVEN", new FieldObjectDefinition(@"DISCOUNT_GIVEN", typeof(decimal), 13, false, 22));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"CUSTOMER_NAME", new FieldObjectDefinition(@"CUSTOMER_NAME", typeof(string), 14, false, 50));
                            ret.Add(@"SALESREP_ID", new FieldObjectDefinition(@"SALESREP_ID", typeof(string), 14, false, 15));
                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add(@"INVOICE_STYLE", new FieldObjectDefinition(@"INVOICE_STYLE", typeof(string), 14, false, 20));
                            // Marks completion after the sixteenth Add.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list.
                return ret;
            }
        }

    }
}


namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Largest layout in the document, with 33 columns, all built with false as the fourth
    /// argument.
    /// </summary>
    public class VR_RECEIVER_DET: iTableObjectSchema
    {
        /// <summary>
        /// Static per class, and the object this class's fill locks on.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Version value built new each read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_RECEIVER_DET"; }
        }

        /// <summary>
        /// Same one-time fill as elsewhere. Sorted enumeration begins with AMOUNT_ORDERED, and
        /// RECEIVER_ID, added first, lands far from index 0.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Returns without locking once filled.
                if (! retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock sees the flag and adds nothing.
                        if (! retInit)
                        {
                            ret.Add(@"RECEIVER_ID", new FieldObjectDefinition(@"RECEIVER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"RECEIVER_LINE_NO", new FieldObjectDefinition(@"RECEIVER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add(@"RECEIVER_DEL_LINE_NO", new FieldObjectDefinition(@"RECEIVER_DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            // RECEIVED_DATE, ORDER_DATE and DESIRED_RECV_DATE use the DateTime
                            // code 6 and size 7.
                            ret.Add(@"RECEIVED_DATE", new FieldObjectDefinition(@"RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"USER_RECEIVED_QTY", new FieldObjectDefinition(@"USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"AMOUNT_RECEIVED", new FieldObjectDefinition(@"AMOUNT_RECEIVED", typeof(decimal), 13, false, 22));
                            ret.Add(@"PURC_ORDER_ID", new FieldObjectDefinition(@"PURC_ORDER_ID", typeof(string), 14, false, 15));
                            // PURC_ORDER_LINE_NO and PURC_DEL_LINE_NO are decimal with size 22,
                            // matching the line-number columns of VR_PURCORD_DET.
                            ret.Add(@"PURC_ORDER_LINE_NO", new FieldObjectDefinition(@"PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add(@"PURC_DEL_LINE_NO", new FieldObjectDefinition(@"PURC_DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add(@"ORDER_DATE", new FieldObjectDefinition(@"ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"DESIRED_RECV_DATE", new FieldObjectDefinition(@"DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"PURCHASE_UM", new FieldObjectDefinition(@"PURCHASE_UM", typeof(string), 14, false, 15));
                            ret.Add(@"USER_ORDER_QTY", new FieldObjectDefinition(@"USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"AMOUNT_ORDERED", new FieldObjectDefinition(@"AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add(@"UNIT_PRICE", new FieldObjectDefinition(@"UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add(@"TRADE_DISC_PERCENT", new FieldObjectDefinition(@"TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add(@"FIXED_CHARGE", new FieldObjectDefinition(@"FIXED_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add(@"MINIMUM_CHARGE", new FieldObjectDefinition(@"MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), 13, false, 22));
                            // ORDER_STATUS has size 32 and USER_ORDER_STATUS has size 50, matching
                            // the status pair in the other layouts.
                            ret.Add(@"ORDER_STATUS", new FieldObjectDefinition(@"ORDER_STATUS", typeof(string), 14, false, 32));
                            ret.Add(@"USER_ORDER_STATUS", new FieldObjectDefinition(@"USER_ORDER_STATUS", typeof(string), 14, false, 50));
                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add(@"VENDOR_NAME", new FieldObjectDefinition(@"VENDOR_NAME", typeof(string), 14, false, 50));
                            ret.Add(@"BUYER", new FieldObjectDefinition(@"BUYER", typeof(string), 14, false, 20));
                            ret.Add(@"PRODUCT_CODE", new FieldObjectDefinition(@"PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add(@"COMMODITY_CODE", new FieldObjectDefinition(@"COMMODITY_CODE", typeof(string), 14, false, 15));
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, false, 30));
                            ret.Add(@"PART_DESCRIPTION", new FieldObjectDefinition(@"PART_DESCRIPTION", typeof(string), 14, false, 120));
                            ret.Add(@"SERVICE_ID", new FieldObjectDefinition(@"SERVICE_ID", typeof(string), 14, false, 30));
                            ret.Add(@"SERVICE_DESCRIPTION", new FieldObjectDefinition(@"SERVICE_DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            // RPT_DAYS_DIFF is decimal with size 22; VR_SHIPMENT_DET has the same
                            // entry.
                            ret.Add(@"RPT_DAYS_DIFF", new FieldObjectDefinition(@"RPT_DAYS_DIFF", typeof(decimal), 13, false, 22));
                            // Set after all 33 Adds succeed.
                            retInit = true;
                        }
                    }
                }
                // Shared instance.
                return ret;
            }
        }

    }
}


namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Layout of 31 columns, each built with false as the fourth argument.
    /// </summary>
    public class VR_SHIPMENT_DET: iTableObjectSchema
    {
        /// <summary>
        /// This class's own static list, doubling as its lock.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Version value built new each read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_SHIPMENT_DET"; }
        }

        /// <summary>
        /// Fills once, then returns the same sorted list. PACKLIST_ID, added first, sorts after
        /// AMOUNT_ORDERED, CUST_ORDER_ID and the other earlier keys.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock after the 31 entries exist.
                if (! retInit)
                {
                    lock (ret)
                    {
                        // Stops a second fill by a thread that queued on the lock.
                        if (! retInit)
                        {
                            ret.Add(@"PACKLIST_ID", new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), 14, false, 15));
                            ret.Add(@"SHIPPER_LINE_NO", new FieldObjectDefinition(@"SHIPPER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add(@"SHIPPER_DEL_LINE_NO", new FieldObjectDefinition(@"SHIPPER_DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            // Three DateTime columns, each with code 6 and size 7.
                            ret.Add(@"ORDER_DATE", new FieldObjectDefinition(@"ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"DESIRED_SHIP_DATE", new FieldObjectDefinition(@"DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"SHIPPED_DATE", new FieldObjectDefinition(@"SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"USER_ORDER_QTY", new FieldObjectDefinition(@"USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"USER_SHIPPED_QTY", new FieldObjectDefinition(@"USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"SELLING_UM", new FieldObjectDefinition(@"SELLING_UM", typeof(string), 14, false, 15));
                            ret.Add(@"CUST_ORDER_ID", new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), 14, false, 15));
                            // CUST_ORDER_LINE_NO and CUST_DEL_LINE_NO are decimal with size 22.
                            ret.Add(@"CUST_ORDER_LINE_NO", new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add(@"CUST_DEL_LINE_NO", new FieldObjectDefinition(@"CUST_DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add(@"AMOUNT_ORDERED", new FieldObjectDefinition(@"AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add(@"AMOUNT_SHIPPED", new FieldObjectDefinition(@"AMOUNT_SHIPPED", typeof(decimal), 13, false, 22));
                            ret.Add(@"UNIT_PRICE", new FieldObjectDefinition(@"UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add(@"TRADE_DISC_PERCENT", new FieldObjectDefinition(@"TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add(@"ORDER_STATUS", new FieldObjectDefinition(@"ORDER_STATUS", typeof(string), 14, false, 32));
                            ret.Add(@"USER_ORDER_STATUS", new FieldObjectDefinition(@"USER_ORDER_STATUS", typeof(string), 14, false, 50));
                            ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"CUSTOMER_NAME", new FieldObjectDefinition(@"CUSTOMER_NAME", typeof(string), 14, false, 50));
                            ret.Add(@"SALESREP_ID", new FieldObjectDefinition(@"SALESREP_ID", typeof(string), 14, false, 15));
                            ret.Add(@"PRODUCT_CODE", new FieldObjectDefinition(@"PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add(@"TERRITORY", new FieldObjectDefinition(@"TERRITORY", typeof(string), 14, false, 15));
                            ret.Add(@"COMMODITY_CODE", new FieldObjectDefinition(@"COMMODITY_CODE", typeof(string), 14, false, 15));
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, false, 30));
                            ret.Add(@"PART_DESCRIPTION", new FieldObjectDefinition(@"PART_DESCRIPTION", typeof(string), 14, false, 120));
                            // SERVICE_CHARGE_ID is a size-15 string, unlike the size-30 SERVICE_ID
                            // in the purchase-side layouts.
                            ret.Add(@"SERVICE_CHARGE_ID", new FieldObjectDefinition(@"SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            // Same arguments as RPT_DAYS_DIFF in VR_RECEIVER_DET.
                            ret.Add(@"RPT_DAYS_DIFF", new FieldObjectDefinition(@"RPT_DAYS_DIFF", typeof(decimal), 13, false, 22));
                            // Marks completion after the last Add.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, which callers must leave unchanged.
                return ret;
            }
        }

    }
}
