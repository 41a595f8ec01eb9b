/*
 * Describes the columns of eight Oracle tables. Each class implements iTableObjectSchema by
 * returning an ObjectVersion of 9, 0, 6 for Oracle, a fixed table name, and a list of
 * FieldObjectDefinition entries keyed by column name. Each class fills its list lazily. The first
 * read of Fields takes a lock on the class's own static list, adds every column once and then sets
 * a static flag, so later reads on any instance get that same list without locking. The classes
 * share no state with each other. ObjectVersion and TableName are constants, so they can be read
 * in any order before or after Fields.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System;
    using System.Collections.Generic;

    #region class CUSTOMER_BANK
    /// <summary>
    /// Column schema for CUSTOMER_BANK. Instances hold no state of their own, so every instance
    /// reports the same table and hands out the same static column list.
    /// </summary>
    public class CUSTOMER_BANK : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one. Its values match the
        /// Oracle906 namespace this class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// Table name as a literal. Nothing ties it to the keys in Fields, so renaming the table
        /// does not touch the column entries.
        /// </summary>
        public string TableName { get { return "CUSTOMER_BANK"; } }

        /// <summary>
        /// Static field, so each schema class keeps one list for the whole process, and the
        /// CUSTOMER_BANK list is separate from the CUSTOMER_BINARY list below. The list is created
        /// empty at type initialization, which means it exists before the first Fields call and can
        /// serve as the lock object.
        /// </summary>
        private static SortedList<System.String, FieldObjectDefinition> ret = new SortedList<System.String, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add below has finished, so a reader that sees true always
        /// finds all columns present.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the shared static list itself, not a copy, so any caller that adds or removes an
        /// entry changes what every other caller of this class sees. Because it is a SortedList,
        /// enumeration runs in key order, not declaration order: here ACCOUNT_NO comes first and
        /// CUSTOMER_ID later, after COUNTRY_ID and CUST_BANK_COUNTRY_ID.
        /// </summary>
        public SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check lets every call after the first skip the lock entirely.
                if (!retInit)
                {
                    // Locking on the list means two first callers cannot both run the Add calls.
                    // The loser waits here until the winner has finished filling the list.
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited at the lock
                        // arrives after the list is already full. Without this check its first Add
                        // would throw ArgumentException on the duplicate key.
                        if (!retInit)
                        {
                            // Each entry passes the column name, a CLR type, two integers and a
                            // flag to FieldObjectDefinition. The dictionary key repeats the name.
                            // In this class the flag is true only for CUSTOMER_ID and BANK_ID. If
                            // any Add here threw, retInit would stay false, and the next call
                            // would fail again on the keys already added.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("BANK_ID", new FieldObjectDefinition(@"BANK_ID", typeof(System.String), 14, true, 30));
                            ret.Add("NAME", new FieldObjectDefinition(@"NAME", typeof(System.String), 14, false, 50));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("ADDR_1", new FieldObjectDefinition(@"ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition(@"ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition(@"ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition(@"CITY", typeof(System.String), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition(@"STATE", typeof(System.String), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition(@"ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition(@"COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition(@"COUNTRY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_BANK_COUNTRY_ID", new FieldObjectDefinition(@"CUST_BANK_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("IBAN", new FieldObjectDefinition(@"IBAN", typeof(System.String), 14, false, 40));
                            ret.Add("SWIFT", new FieldObjectDefinition(@"SWIFT", typeof(System.String), 14, false, 30));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition(@"ACCOUNT_NO", typeof(System.String), 14, false, 30));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition(@"BRANCH_ID", typeof(System.String), 14, false, 15));
                            // The only non-string column in this table. It uses System.Decimal
                            // with the integer pair 13 and 22, the same pair every Decimal column
                            // in this document carries.
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition(@"IS_DEFAULT", typeof(System.Decimal), 13, false, 22));
                            // Set only after all eighteen Adds have succeeded, so the unlocked
                            // check above never lets a reader see a half-filled list.
                            retInit = true;
                        }
                    }
                }
                // Reached by both paths, the first filling call and every later one, and always
                // returns the same list object.
                return ret;
            }
        }

    }
    #endregion


    #region class CUSTOMER_BINARY
    /// <summary>
    /// Column schema for CUSTOMER_BINARY, built with the same once-only, lock-guarded fill as
    /// CUSTOMER_BANK but with its own static list and flag.
    /// </summary>
    public class CUSTOMER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUSTOMER_BINARY"; } }

        /// <summary>
        /// A static field declared in this class is separate from the one in CUSTOMER_BANK, so
        /// filling one list never fills the other.
        /// </summary>
        private static SortedList<System.String, FieldObjectDefinition> ret = new SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The flag is true for CUSTOMER_ID and TYPE, the first two of four
                            // columns. In key order the list enumerates BITS, BITS_LENGTH,
                            // CUSTOMER_ID, TYPE.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            // A one-character string column. Across this document the integer 11
                            // appears only on String columns whose last argument is 1, while 14
                            // never does.
                            ret.Add("TYPE", new FieldObjectDefinition(@"TYPE", typeof(System.String), 11, true, 1));
                            // The only System.Byte[] column in the document, and the only entry
                            // whose last integer is 0.
                            ret.Add("BITS", new FieldObjectDefinition(@"BITS", typeof(System.Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition(@"BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            // Set last so concurrent readers past the unlocked check only ever see
                            // all four entries.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
    #endregion


    #region class CUSTOMER_BOOKINGS
    /// <summary>
    /// Column schema for CUSTOMER_BOOKINGS, filled once under a lock on its own static list, like
    /// the classes above.
    /// </summary>
    public class CUSTOMER_BOOKINGS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUSTOMER_BOOKINGS"; } }

        private static SortedList<System.String, FieldObjectDefinition> ret = new SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Flagged with BOOK_DATE, so two of the fifteen columns carry true.
                            // Every other Add in this class passes false.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                            // A DateTime column with the integer pair 6 and 7, the pair every
                            // DateTime column in this document uses. BOOK_DATE is flagged, unlike
                            // the other date columns here.
                            ret.Add("BOOK_DATE", new FieldObjectDefinition(@"BOOK_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("ORDER_DATE", new FieldObjectDefinition(@"ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition(@"DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition(@"EDI_RELEASE_NO", typeof(System.String), 14, false, 30));
                            // The five EDI_ACCUM columns share type and integers and differ only
                            // in name. Their keys must stay distinct, because SortedList.Add
                            // throws on a repeated key.
                            ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition(@"EDI_ACCUM_SHIP_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition(@"EDI_ACCUM_AUTH_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition(@"EDI_ACCUM_BUY_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition(@"EDI_ACCUM_SHIP_ADJ", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition(@"EDI_ACCUM_ORD_ADJ", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition(@"EDI_LAST_SHIPDATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("REVISION_ID", new FieldObjectDefinition(@"REVISION_ID", typeof(System.String), 14, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
    #endregion


    #region class CUSTOMER_CONTACT
    /// <summary>
    /// Column schema for CUSTOMER_CONTACT, using the same lazy static fill as the other classes.
    /// </summary>
    public class CUSTOMER_CONTACT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUSTOMER_CONTACT"; } }

        private static SortedList<System.String, FieldObjectDefinition> ret = new SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Of the thirteen columns, only CUSTOMER_ID and CONTACT_NO are flagged
                            // true.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            // A flagged Decimal column. CONTACT_NO and the ID strings are the only
                            // flagged entries here, and it keeps the 13 and 22 pair used by the
                            // other Decimal columns.
                            ret.Add("CONTACT_NO", new FieldObjectDefinition(@"CONTACT_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition(@"CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition(@"CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition(@"CONTACT_POSITION", typeof(System.String), 14, false, 50));
                            // The smallest last integer among this table's String columns, next to
                            // 50 for CONTACT_POSITION and CONTACT_EMAIL.
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition(@"CONTACT_INITIAL", typeof(System.String), 14, false, 2));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition(@"CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition(@"CONTACT_PHONE", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition(@"CONTACT_FAX", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition(@"CONTACT_MOBILE", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition(@"CONTACT_EMAIL", typeof(System.String), 14, false, 50));
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition(@"WEB_USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition(@"WEB_PASSWORD", typeof(System.String), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
    #endregion


    #region class CUSTOMER_DISCOUNT
    /// <summary>
    /// Column schema for CUSTOMER_DISCOUNT, the smallest list in the document with three columns,
    /// filled by the same double-checked pattern.
    /// </summary>
    public class CUSTOMER_DISCOUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUSTOMER_DISCOUNT"; } }

        private static SortedList<System.String, FieldObjectDefinition> ret = new SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The only flagged column in this table. In key order it falls between
                            // DESCRIPTION and DISCOUNT_PERCENT, so it is not enumerated first.
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition(@"DISCOUNT_CODE", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 14, false, 80));
                            // With 202 and 201, the last of three Adds. retInit is set only after
                            // this one succeeds.
                            ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition(@"DISCOUNT_PERCENT", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
    #endregion


    #region class CUSTOMER_ENTITY
    /// <summary>
    /// Column schema for CUSTOMER_ENTITY, filled once under a lock on its own static list.
    /// </summary>
    public class CUSTOMER_ENTITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUSTOMER_ENTITY"; } }

        private static SortedList<System.String, FieldObjectDefinition> ret = new SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ENTITY_ID and CUSTOMER_ID are both flagged true. Of nineteen
                            // columns, these are the only two.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition(@"ENTITY_ID", typeof(System.String), 14, true, 15));
                            // Its key repeats CUSTOMER_ID from other classes without conflict,
                            // since every class adds to its own static list.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            // One of four one-character String columns in this class using 11 and
                            // 1, along with CREDIT_LIMIT_CTL, OLDEST_INV_TYPE and
                            // SHIP_CREDIT_LIMIT_CTL.
                            ret.Add("CREDIT_STATUS", new FieldObjectDefinition(@"CREDIT_STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition(@"CREDIT_LIMIT_CTL", typeof(System.String), 11, false, 1));
                            ret.Add("CREDIT_LIMIT", new FieldObjectDefinition(@"CREDIT_LIMIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition(@"RECV_AGE_LIMIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition(@"TOTAL_OPEN_ORDERS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition(@"TOTAL_OPEN_RECV", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition(@"OPEN_ORDER_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition(@"OPEN_RECV_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition(@"CT_BEST_LOWER_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition(@"CT_GOOD_LOWER_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PT_DAYS", new FieldObjectDefinition(@"PT_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition(@"PT_BEST_LOWER_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition(@"PT_GOOD_LOWER_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition(@"OLDEST_INV_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition(@"TOTAL_OPEN_SHIPPED", typeof(System.Decimal), 13, false, 22));
                            // The only DateTime column in this table, placed among Decimal totals.
                            // In key order it sorts just before PT_BEST_LOWER_PCT.
                            ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition(@"OPEN_OLDEST_RECV", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SHIP_CREDIT_LIMIT_CTL", new FieldObjectDefinition(@"SHIP_CREDIT_LIMIT_CTL", typeof(System.String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
    #endregion


    #region class CUSTOMER_FORECAST
    /// <summary>
    /// Column schema for CUSTOMER_FORECAST, using the same once-only static fill as the classes
    /// above.
    /// </summary>
    public class CUSTOMER_FORECAST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUSTOMER_FORECAST"; } }

        private static SortedList<System.String, FieldObjectDefinition> ret = new SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Five columns are flagged true: CUSTOMER_ID, FORECAST_ID, PART_ID,
                            // REQUIRED_DATE and WAREHOUSE_ID.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("FORECAST_ID", new FieldObjectDefinition(@"FORECAST_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition(@"REQUIRED_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition(@"REQUIRED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition(@"CUSTOMER_PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition(@"CUSTOMER_PO_REF", typeof(System.String), 14, false, 40));
                            // Flagged even though it is declared after unflagged columns. In key
                            // order it comes last, after USER_DATE, so a caller needing the
                            // flagged entries must filter on the flag rather than take the first
                            // few.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 14, false, 15));
                            // A DateTime column with the same 6 and 7 pair as REQUIRED_DATE, but
                            // unflagged.
                            ret.Add("USER_DATE", new FieldObjectDefinition(@"USER_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
    #endregion


    #region class CUSTOMER_GROUP
    /// <summary>
    /// Column schema for CUSTOMER_GROUP, filled once by the same lock-guarded pattern with its own
    /// static list and flag.
    /// </summary>
    public class CUSTOMER_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUSTOMER_GROUP"; } }

        private static SortedList<System.String, FieldObjectDefinition> ret = new SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The key is the short name ID, which is the only flagged column of
                            // the fourteen.
                            ret.Add("ID", new FieldObjectDefinition(@"ID", typeof(System.String), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition(@"NAME", typeof(System.String), 14, false, 30));
                            ret.Add("BILL_TO_NAME", new FieldObjectDefinition(@"BILL_TO_NAME", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition(@"BILL_TO_ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition(@"BILL_TO_ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition(@"BILL_TO_ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_CITY", new FieldObjectDefinition(@"BILL_TO_CITY", typeof(System.String), 14, false, 30));
                            ret.Add("BILL_TO_STATE", new FieldObjectDefinition(@"BILL_TO_STATE", typeof(System.String), 14, false, 10));
                            ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition(@"BILL_TO_ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition(@"BILL_TO_COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition(@"BILL_TO_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            // Two one-character String columns, this one and ALLOW_ADJ_INVOICE,
                            // using 11 and 1 like the others of that width.
                            ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition(@"ALLOW_OVER_PAYMNT", typeof(System.String), 11, false, 1));
                            ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition(@"ALLOW_ADJ_INVOICE", typeof(System.String), 11, false, 1));
                            // The table's only DateTime column. Its key sorts before NAME, so in
                            // enumeration it follows the BILL_TO_ and ALLOW_ columns.
                            ret.Add("MODIFY_DATE_DATE", new FieldObjectDefinition(@"MODIFY_DATE_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared CUSTOMER_GROUP list. Callers get the same object on every
                // read and should treat it as read-only, because changes would be seen by every
                // other caller.
                return ret;
            }
        }

    }
    #endregion

}
