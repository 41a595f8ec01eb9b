/*
 * Describes eleven receivables-related SQL Server tables as column metadata; every class reports
 * the same version built from 11, 0, 0 and EngineTypeEnum.SqlServer, a fixed table name and a
 * Fields list. Each class keeps its column definitions in its own static SortedList, which the
 * Fields getter fills on first read under a lock and then hands out unchanged. Because the list
 * and its flag are static, every instance of a class shares one list, and all callers get the same
 * mutable object. Keys are column names, so reading the list yields columns in sorted key order
 * rather than in the order they are added.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	using System;
    using BelnoLin;
    using System.Collections.Generic;

	public partial class RCR_RECEIVABLE: iTableObjectSchema
	{

        /// <summary>
        /// Builds a new ObjectVersion on every read instead of caching one; the arguments are the
        /// same for each class here, so all these tables report one version and engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// Returns a constant that matches the class name, so the name never depends on instance
        /// state.
        /// </summary>
        public string TableName
        {
            get { return "RCR_RECEIVABLE"; }
        }

        /// <summary>
        /// Shared by every instance of this class and also used as the lock object; it starts empty
        /// and is filled only by the Fields getter below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column of this table has been added, so it marks the list as
        /// complete rather than merely started.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns the same static list on each call; a caller that adds or removes entries changes
        /// what every later caller sees for this table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is complete, later reads return without taking the
                // lock.
                if (!retInit)
                {
                    // Locks on the list itself so that only one thread can run the adds below at a
                    // time.
                    lock (ret)
                    {
                        // Checked again because another thread may have finished filling the list
                        // while this one waited; without this second check the adds would run
                        // twice, and SortedList.Add throws ArgumentException when it is given a
                        // key that is already present.
                        if (!retInit)
                        {
                            // Each key is the same text as the definition's first argument, so a
                            // lookup by column name finds its definition; in this table only ID is
                            // built with the boolean argument set to true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, false, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                            // Columns of different .NET types are built with different numeric
                            // codes and sizes, such as decimal with 5 and 23 here and with 16 and
                            // 5 for the day counts below; the codes are passed through unchanged.
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 10, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 16, false, 5));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 10, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 16, false, 5));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 5, false, 5));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 12, false, 80));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), 10, false, 1));
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), 16, false, 5));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), 16, false, 5));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), 16, false, 5));
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 12, false, 15));
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), 12, false, 5));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 12, false, 15));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
                            // Added last, but the list keeps keys sorted, so its position in this
                            // sequence has no effect on where it appears when the list is
                            // enumerated.
                            ret.Add("TERMS_DISC_BASIS", new FieldObjectDefinition("TERMS_DISC_BASIS", typeof(string), 12, false, 32));
                            // Set only after every add has succeeded; if an add throws partway
                            // through, the flag stays false, and the next read repeats the adds
                            // from the start.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows sorted key order, not insertion order: ID is added first,
                // yet CREATE_DATE, CURRENCY_ID and CUSTOMER_ID all sort ahead of it.
                return ret;
            }
        }
	}

}

namespace BelnoLin.Schema.SqlServer1100
{
	using System;
    using BelnoLin;
    using System.Collections.Generic;

	public partial class RCR_RECV_LINE: iTableObjectSchema
	{

        /// <summary>
        /// Same version and engine as the other classes here, built fresh on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// Constant name that matches the class name.
        /// </summary>
        public string TableName
        {
            get { return "RCR_RECV_LINE"; }
        }

        /// <summary>
        /// This class has its own static list, separate from the list in RCR_RECEIVABLE, even
        /// though the field name is the same in both classes.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Completion flag for this class's list only; filling one table's list does not mark any
        /// other table's list as filled.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Lazily filled on the first read, with the same double-checked pattern described for
        /// RCR_RECEIVABLE.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on this class's own list, so threads filling different tables never
                    // wait for each other.
                    lock (ret)
                    {
                        // Second check under the lock avoids adding a key that is already present,
                        // which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            // Two columns here take true for the boolean argument: this one and
                            // LINE_NO.
                            ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(string), 12, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12, false, 40));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 5, false, 6));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 12, false, 30));
                            // COMM and COMMISSION_PCT are distinct keys; when sorted, COMM comes
                            // first because it is a prefix of the longer name.
                            ret.Add("COMM", new FieldObjectDefinition("COMM", typeof(decimal), 5, false, 6));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 12, false, 15));
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), 5, false, 6));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 12, false, 15));
                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 5, false, 6));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12, false, 15));
                            // Marks the list complete only after all nineteen adds have run.
                            retInit = true;
                        }
                    }
                }
                // Enumeration starts with AMOUNT, although RCR_RECEIVABLE_ID is the first column
                // added.
                return ret;
            }
        }
	}

}

namespace BelnoLin.Schema.SqlServer1100
{
	using System;
    using BelnoLin;
    using System.Collections.Generic;

	public partial class RCR_RECV_SHARE: iTableObjectSchema
	{

        /// <summary>
        /// Same version arguments as every other table in this namespace.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName
        {
            get { return "RCR_RECV_SHARE"; }
        }

        /// <summary>
        /// Static list shared by every instance of this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all three columns below are present.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Filled once and then returned as the same list instance on every read.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the list so that concurrent first reads add the three columns only
                    // once.
                    lock (ret)
                    {
                        // Re-checked under the lock for the reason given in the first class.
                        if (!retInit)
                        {
                            // Both RCR_RECV_ID and SHARE_SALESREP_ID are built with the boolean
                            // argument set to true; SHARE_PERCENT is not.
                            ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID", typeof(string), 12, true, 15));
                            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 12, true, 15));
                            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 5, false, 6));
                            // Set after the last add, so readers that pass the outer check see all
                            // three entries.
                            retInit = true;
                        }
                    }
                }
                // Sorted order here is RCR_RECV_ID, SHARE_PERCENT, SHARE_SALESREP_ID, which swaps
                // the last two relative to the order they are added.
                return ret;
            }
        }
	}

}

namespace BelnoLin.Schema.SqlServer1100
{
	using System;
    using BelnoLin;
    using System.Collections.Generic;

	public partial class REASON: iTableObjectSchema
	{

        /// <summary>
        /// New ObjectVersion with the shared arguments on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName
        {
            get { return "REASON"; }
        }

        /// <summary>
        /// One static list shared by every instance of this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Completion flag for this table's list.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Fills the list on first use and returns it afterwards.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list serves as its own lock object.
                    lock (ret)
                    {
                        // Guards against a second thread adding the same keys after waiting on the
                        // lock.
                        if (!retInit)
                        {
                            // TYPE and CODE are the two columns built with the boolean argument
                            // set to true; TYPE is a size-2 value built with code 10, while CODE
                            // is built with code 12.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 2));
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            // Set only once all four columns are in the list.
                            retInit = true;
                        }
                    }
                }
                // CODE sorts ahead of TYPE, so a caller walking the list sees them in the reverse
                // of the order they are added.
                return ret;
            }
        }
	}

}

namespace BelnoLin.Schema.SqlServer1100
{
	using System;
    using BelnoLin;
    using System.Collections.Generic;

	public partial class RECEIVABLE: iTableObjectSchema
	{

        /// <summary>
        /// Same version arguments as the other tables.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName
        {
            get { return "RECEIVABLE"; }
        }

        /// <summary>
        /// Static list shared by all instances; this is the largest list in this group, with
        /// fifty-two columns.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Remains false until all fifty-two adds have finished.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Filled once under the lock and then returned directly on every later read.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the list itself, as in the other classes.
                    lock (ret)
                    {
                        // Second check so that a thread which waited on the lock does not add all
                        // fifty-two columns a second time.
                        if (!retInit)
                        {
                            // INVOICE_ID is the only column in this table built with the boolean
                            // argument set to true.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, false, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
                            ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal), 5, false, 23));
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 10, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 16, false, 5));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 10, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 16, false, 5));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 5, false, 5));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 12, false, 80));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 10, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
                            ret.Add("PREPAY_ORDER_ID", new FieldObjectDefinition("PREPAY_ORDER_ID", typeof(string), 12, false, 15));
                            ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(string), 12, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 10, false, 1));
                            ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), 12, false, 5));
                            // VAT_REPORT_NO is built as a decimal with code 8 and size 10, unlike
                            // the other decimal columns here, which use 5 or 16.
                            ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(decimal), 8, false, 10));
                            ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(string), 12, false, 15));
                            ret.Add("RCR_INVOICE_ID", new FieldObjectDefinition("RCR_INVOICE_ID", typeof(string), 12, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 10, false, 1));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 12, false, 15));
                            ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(decimal), 5, false, 23));
                            ret.Add("LAST_PREPAY_INVOICE_ID", new FieldObjectDefinition("LAST_PREPAY_INVOICE_ID", typeof(string), 12, false, 15));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
                            ret.Add("DISTRIBUTION_METHOD", new FieldObjectDefinition("DISTRIBUTION_METHOD", typeof(string), 12, false, 15));
                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime), 4, false, 8));
                            // DOC_FILE_PATH has the largest size in this table, 255, and
                            // DOCUMENT_ID follows with 128.
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 12, false, 255));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 12, false, 128));
                            ret.Add("DIST_DOC_FILE_TYPE", new FieldObjectDefinition("DIST_DOC_FILE_TYPE", typeof(string), 12, false, 4));
                            ret.Add("TERMS_DISC_BASIS", new FieldObjectDefinition("TERMS_DISC_BASIS", typeof(string), 12, false, 32));
                            // Set after the final add, so a failure in any earlier add leaves the
                            // list marked as incomplete.
                            retInit = true;
                        }
                    }
                }
                // Returned in sorted key order; BUY_RATE sorts first even though it is added well
                // after INVOICE_ID.
                return ret;
            }
        }
	}

}

namespace BelnoLin.Schema.SqlServer1100
{
	using System;
    using BelnoLin;
    using System.Collections.Generic;

	public partial class RECEIVABLE_BINARY: iTableObjectSchema
	{

        /// <summary>
        /// Same version arguments as the other tables.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName
        {
            get { return "RECEIVABLE_BINARY"; }
        }

        /// <summary>
        /// Static list shared by every instance of this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Completion flag for the four columns below.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Filled once on first read and returned unchanged afterwards.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the list while the columns are added.
                    lock (ret)
                    {
                        // Re-checked under the lock so the adds run only once.
                        if (!retInit)
                        {
                            // INVOICE_ID and TYPE are both built with the boolean argument set to
                            // true.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
                            // BITS is the only byte[] column in this document, and its size
                            // argument is 2147483647, which is Int32.MaxValue.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
                            // Built with the same decimal code 8 and size 10 as VAT_REPORT_NO in
                            // RECEIVABLE.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                            // Marks the four-column list complete.
                            retInit = true;
                        }
                    }
                }
                // Sorted order is BITS, BITS_LENGTH, INVOICE_ID, TYPE.
                return ret;
            }
        }
	}

}

namespace BelnoLin.Schema.SqlServer1100
{
	using System;
    using BelnoLin;
    using System.Collections.Generic;

	public partial class RECEIVABLE_CURR: iTableObjectSchema
	{

        /// <summary>
        /// Same version arguments as the other tables.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName
        {
            get { return "RECEIVABLE_CURR"; }
        }

        /// <summary>
        /// Static list shared by every instance of this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all five columns are added.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Lazily filled with the same double-checked locking as the other classes.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list is its own lock object.
                    lock (ret)
                    {
                        // Second check prevents duplicate adds, which would throw.
                        if (!retInit)
                        {
                            // INVOICE_ID and CURRENCY_ID are the two columns built with the
                            // boolean argument set to true.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                            // SELL_RATE and BUY_RATE use the same decimal code 5 and size 15 as
                            // the rate columns in RECEIVABLE.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                            // Set only after the fifth add.
                            retInit = true;
                        }
                    }
                }
                // Enumerates as AMOUNT, BUY_RATE, CURRENCY_ID, INVOICE_ID, SELL_RATE.
                return ret;
            }
        }
	}

}

namespace BelnoLin.Schema.SqlServer1100
{
	using System;
    using BelnoLin;
    using System.Collections.Generic;

	public partial class RECEIVABLE_DIST: iTableObjectSchema
	{

        /// <summary>
        /// Same version arguments as the other tables.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName
        {
            get { return "RECEIVABLE_DIST"; }
        }

        /// <summary>
        /// Static list shared by every instance of this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Completion flag for the fourteen columns below.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Filled on first read, then returned as the same instance each time.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the list while it is filled.
                    lock (ret)
                    {
                        // Re-checked so a waiting thread does not add the columns again.
                        if (!retInit)
                        {
                            // INVOICE_ID, DIST_NO and ENTRY_NO are built with the boolean argument
                            // set to true, and so is CURRENCY_ID further down.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 10, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            // CURRENCY_ID takes true for the boolean argument even though it is
                            // added after several columns that take false; the list is sorted, so
                            // only the key decides where it appears.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 10, false, 1));
                            // Set after all fourteen adds.
                            retInit = true;
                        }
                    }
                }
                // In sorted order CURRENCY_ID comes before DIST_NO, ENTRY_NO and INVOICE_ID,
                // although it is added last among the four.
                return ret;
            }
        }
	}

}

namespace BelnoLin.Schema.SqlServer1100
{
	using System;
    using BelnoLin;
    using System.Collections.Generic;

	public partial class RECEIVABLE_INST: iTableObjectSchema
	{

        /// <summary>
        /// Same version arguments as the other tables.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName
        {
            get { return "RECEIVABLE_INST"; }
        }

        /// <summary>
        /// Static list shared by every instance of this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all seven columns are present.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Lazily filled with the same double-checked pattern.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the list itself.
                    lock (ret)
                    {
                        // Second check under the lock avoids duplicate keys.
                        if (!retInit)
                        {
                            // INVOICE_ID and INST_NO are the two columns built with the boolean
                            // argument set to true.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, true, 15));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 16, true, 5));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 4, false, 8));
                            // Marks the seven-column list complete.
                            retInit = true;
                        }
                    }
                }
                // DUE_DATE sorts first here, ahead of INST_NO and INVOICE_ID.
                return ret;
            }
        }
	}

}

namespace BelnoLin.Schema.SqlServer1100
{
	using System;
    using BelnoLin;
    using System.Collections.Generic;

	public partial class RECEIVABLE_LINE: iTableObjectSchema
	{

        /// <summary>
        /// Same version arguments as the other tables.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName
        {
            get { return "RECEIVABLE_LINE"; }
        }

        /// <summary>
        /// Static list shared by every instance of this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Completion flag for the twenty-seven columns below.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Filled once on first read, then returned unchanged on later reads.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the list during the adds.
                    lock (ret)
                    {
                        // Re-checked so that the adds never run twice.
                        if (!retInit)
                        {
                            // INVOICE_ID and LINE_NO are built with the boolean argument set to
                            // true.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                            // REFERENCE has size 120 here, compared with 40 for the column of the
                            // same name in RCR_RECV_LINE.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12, false, 120));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 5, false, 6));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 5, false, 6));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 12, false, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 12, false, 15));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 12, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 12, false, 50));
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 5, false, 6));
                            ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 12, false, 15));
                            ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(string), 10, false, 1));
                            ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(decimal), 5, false, 23));
                            ret.Add("PREPAY_APPLIED_VAT", new FieldObjectDefinition("PREPAY_APPLIED_VAT", typeof(decimal), 5, false, 23));
                            ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12, false, 15));
                            // Set after the final add.
                            retInit = true;
                        }
                    }
                }
                // Enumeration begins with AMOUNT, COMMISSION_PCT and CUST_ORDER_ID, not with
                // INVOICE_ID.
                return ret;
            }
        }
	}

}

namespace BelnoLin.Schema.SqlServer1100
{
	using System;
    using BelnoLin;
    using System.Collections.Generic;

	public partial class RECEIVABLE_SCHED: iTableObjectSchema
	{

        /// <summary>
        /// Same version arguments as the other tables.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// Constant table name.
        /// </summary>
        public string TableName
        {
            get { return "RECEIVABLE_SCHED"; }
        }

        /// <summary>
        /// Static list shared by every instance of this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all three columns are added.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Lazily filled with the same double-checked locking as the other tables.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the list itself.
                    lock (ret)
                    {
                        // Second check so a thread that waited on the lock does not add the keys
                        // again.
                        if (!retInit)
                        {
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, true, 15));
                            // PROMISE_DATE is the only DateTime column in this document built with
                            // the boolean argument set to true, alongside INVOICE_ID.
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 4, true, 8));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                            // Marks the three-column list complete.
                            retInit = true;
                        }
                    }
                }
                // Sorted order is AMOUNT, INVOICE_ID, PROMISE_DATE.
                return ret;
            }
        }
	}

}
