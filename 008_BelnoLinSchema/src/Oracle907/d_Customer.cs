/*
 * Describes the column layout of eight customer-related tables for an Oracle engine at version
 * 9.00.7. Each class gives a table name, a version and a keyed set of column definitions through
 * iTableObjectSchema. Each class builds its column list lazily: the first read of Fields fills a
 * private static SortedList under a lock and sets a flag, and later reads return that same list
 * without locking. The classes share no state with one another, since each keeps its own static
 * list and flag, so filling one table's columns never touches another's. No call order is needed
 * beyond reading Fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Column schema for CUSTOMER_BANK; every instance reads and returns the one static column list
    /// held by the class, so creating more instances adds no work after the first fill.
    /// </summary>
    public class CUSTOMER_BANK : iTableObjectSchema
    {
        /// <summary>
        /// Every class in this file returns the same four values here, and a new ObjectVersion is
        /// constructed on each read rather than cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 00, 7, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returned as a literal that matches the class name exactly, including its upper case.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CUSTOMER_BANK";
            }
        }
        /// <summary>
        /// Holds the column definitions keyed by column name; being static, one list serves every
        /// instance of this class, and it is also the object locked during the first fill.
        /// SortedList orders by key, so enumeration yields ACCOUNT_NO, then ADDR_1, ADDR_2, ADDR_3,
        /// then BANK_ID, and not the order of the Add calls below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every Add below has run, and nothing sets it back to false.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Lazily builds and returns this table's column definitions; the first read in the process
        /// fills the list and later reads return it unchanged.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is set, reads skip the lock and go straight to the
                // return.
                if (!retInit)
                {
                    // Only the thread doing the fill holds this lock; another thread arriving
                    // during the fill waits here until it finishes.
                    lock (ret)
                    {
                        // Re-checked inside the lock because a waiting thread may enter after
                        // another thread has finished filling. Without this check it would Add the
                        // same keys again, and SortedList.Add throws ArgumentException on a
                        // duplicate key such as a second CUSTOMER_ID.
                        if (!retInit)
                        {
                            // Each key equals the name passed to FieldObjectDefinition, so a
                            // lookup by name returns a definition carrying that same name. Keys
                            // use the default string comparer, which is case-sensitive, so
                            // Fields["customer_id"] does not find this entry. Among this table's
                            // columns only this one and BANK_ID are passed true.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 14, true, 30));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 14, false, 40));
                            ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(System.String), 14, false, 30));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 14, false, 30));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 14, false, 15));
                            // IS_DEFAULT is the only non-string column in this table, and like
                            // every System.Decimal entry in the file it is declared with 13 and
                            // 22.
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CUST_BANK_COUNTRY_ID", new FieldObjectDefinition("CUST_BANK_COUNTRY_ID", typeof(System.String), 14, false, 15));

                            // Set last, so if any Add above throws, the flag stays false and the
                            // next read of Fields runs the fill again from the top, where keys
                            // added by the earlier attempt make Add throw once more.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself rather than a copy, so a caller that adds
                // or removes entries changes the columns that every later caller sees.
                return ret;
            }
        }
    }
    /// <summary>
    /// Column schema for CUSTOMER_BINARY, using the same lock-guarded lazy fill as the other
    /// classes but with its own static list and flag.
    /// </summary>
    public class CUSTOMER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 00, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CUSTOMER_BINARY";
            }
        }
        /// <summary>
        /// Separate from the CUSTOMER_BANK list because static fields belong to their own class, so
        /// filling or locking one never fills or locks the other.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            // TYPE is passed true alongside CUSTOMER_ID, and it uses the 11 and 1
                            // pair that CREDIT_STATUS, ALLOW_OVER_PAYMNT and the other columns
                            // written with 11 also use.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // BITS is the only System.Byte[] entry in the file, the only one with
                            // 2 as its third argument and the only one whose last argument is 0;
                            // BITS_LENGTH below is a separate Decimal entry and is not derived
                            // from this one.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Column schema for CUSTOMER_BOOKINGS; unlike most tables here, its true-flagged columns are
    /// an order id and a date rather than a customer id.
    /// </summary>
    public class CUSTOMER_BOOKINGS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 00, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CUSTOMER_BOOKINGS";
            }
        }
        /// <summary>
        /// Holds this table's fifteen definitions, filled once and shared by all instances,
        /// following the same pattern as the lists above.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // CUST_ORDER_ID and BOOK_DATE are the two entries passed true. In
                            // sorted enumeration BOOK_DATE comes first, then CREATE_DATE, then
                            // CUST_ORDER_ID, so their position comes from the sort and not from
                            // being added first.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                            // Every System.DateTime entry in the file is declared with 6 and 7, so
                            // using that pair keeps a new date column consistent with the rest.
                            ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), 14, false, 30));
                            ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 14, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Column schema for CUSTOMER_CONTACT, whose true-flagged pair combines a string CUSTOMER_ID
    /// with a Decimal CONTACT_NO.
    /// </summary>
    public class CUSTOMER_CONTACT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 00, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CUSTOMER_CONTACT";
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            // CONTACT_NO is the only Decimal entry in the file passed true; every
                            // other true entry is a String or a DateTime.
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(System.String), 14, false, 20));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Column schema for CUSTOMER_DISCOUNT, the smallest list here at three entries, where
    /// DISCOUNT_CODE is the only entry passed true and no customer id column appears.
    /// </summary>
    public class CUSTOMER_DISCOUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 00, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CUSTOMER_DISCOUNT";
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(System.Decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Column schema for CUSTOMER_ENTITY, the largest list in the file at nineteen entries, one
    /// more than CUSTOMER_BANK.
    /// </summary>
    public class CUSTOMER_ENTITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 00, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CUSTOMER_ENTITY";
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // ENTITY_ID and CUSTOMER_ID are both passed true; in sorted
                            // enumeration CUSTOMER_ID comes before ENTITY_ID even though it is
                            // added second.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            // CREDIT_STATUS, CREDIT_LIMIT_CTL, OLDEST_INV_TYPE and
                            // SHIP_CREDIT_LIMIT_CTL use the 11 and 1 pair, while the other string
                            // entries in this table use 14 and 15.
                            ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(System.String), 11, false, 1));
                            ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SHIP_CREDIT_LIMIT_CTL", new FieldObjectDefinition("SHIP_CREDIT_LIMIT_CTL", typeof(System.String), 11, false, 1));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Column schema for CUSTOMER_FORECAST, which passes true on five entries, more than any other
    /// table in this file.
    /// </summary>
    public class CUSTOMER_FORECAST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 00, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CUSTOMER_FORECAST";
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // CUSTOMER_ID, FORECAST_ID, PART_ID and REQUIRED_DATE are added in a
                            // row with true, and WAREHOUSE_ID joins them further down.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), 14, false, 40));
                            // WAREHOUSE_ID is passed true although it is added after entries
                            // passed false; because the list sorts by key, the place where an
                            // entry is added has no effect on where it appears.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("USER_DATE", new FieldObjectDefinition("USER_DATE", typeof(System.DateTime), 6, false, 7));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Column schema for CUSTOMER_GROUP, whose only true-flagged column is named plain ID rather
    /// than CUSTOMER_ID.
    /// </summary>
    public class CUSTOMER_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 00, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CUSTOMER_GROUP";
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // ID sorts ahead of every BILL_TO_ entry after ALLOW_ADJ_INVOICE and
                            // ALLOW_OVER_PAYMNT, so in enumeration the ALLOW_ columns come first,
                            // then BILL_TO_, then ID, MODIFY_DATE_DATE and NAME.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 30));
                            ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(System.String), 14, false, 30));
                            ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(System.String), 14, false, 10));
                            ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(System.String), 11, false, 1));
                            ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(System.String), 11, false, 1));
                            // The key is MODIFY_DATE_DATE exactly as written, and since the
                            // comparer is exact and case-sensitive, a lookup must use this
                            // spelling to find the entry.
                            ret.Add("MODIFY_DATE_DATE", new FieldObjectDefinition("MODIFY_DATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(System.String), 14, false, 15));

                            retInit = true;
                        }
                    }
                }
                // Returns the same shared list as every other read of this class's Fields once the
                // one-time fill has completed.
                return ret;
            }
        }
    }
}
