using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for RFQ_VND_QT_BINARY. The key is made of four columns (RFQ_ID, VENDOR_ID,
    /// RFQ_LINE_NO, TYPE), so one row exists per quote line and TYPE.
    /// </summary>
    public class RFQ_VND_QT_BINARY: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"RFQ_VND_QT_BINARY"; } }
        /// <summary>
        /// Shared by every instance of this class. It stays null until Fields is first read, and
        /// from then on it holds the one list that every caller gets.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// Builds the column map on first read and returns the same SortedList object on every
        /// later read. A caller that adds or removes an entry changes the map for all other callers
        /// too.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                // Only the null check guards the build. Once ret is assigned, the Add calls below
                // never run again for this type.
                if (ret == null)
                {
                    // SortedList keeps its keys in comparer order, not in the order they are
                    // added. Enumerating Fields gives BITS, BITS_LENGTH, RFQ_ID, RFQ_LINE_NO,
                    // TYPE, VENDOR_ID, not the table's column order.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // The dictionary key and the definition's name are the same literal. Renaming
                    // a column means changing both, or a lookup by name finds a definition
                    // carrying a different name.
                    ret.Add(@"RFQ_ID", new FieldObjectDefinition(@"RFQ_ID", typeof(string), 22, true, 15));
                    ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(string), 22, true, 15));
                    ret.Add(@"RFQ_LINE_NO", new FieldObjectDefinition(@"RFQ_LINE_NO", typeof(decimal), 8, true, 10));
                    ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 3, true, 1));
                    // 2147483647 is int.MaxValue, the largest length an int can hold. It is used
                    // as the length for the byte[] column.
                    ret.Add(@"BITS", new FieldObjectDefinition(@"BITS", typeof(byte[]), 7, false, 2147483647));
                    // Stored next to BITS as its own decimal column, so the stored length is kept
                    // as a separate value from the byte array.
                    ret.Add(@"BITS_LENGTH", new FieldObjectDefinition(@"BITS_LENGTH", typeof(decimal), 8, false, 10));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for RMA. ID is the only key column, and every other column is flagged as non-key.
    /// </summary>
    public class RMA: iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read. Every class in this namespace reports the
        /// same 7,0,0 SqlServer version.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"RMA"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    // SortedList.Add throws on a duplicate key. Two columns with the same name
                    // would make the first read of Fields fail.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 22, true, 15));
                    ret.Add(@"ORG_CUST_ORDER_ID", new FieldObjectDefinition(@"ORG_CUST_ORDER_ID", typeof(string), 22, false, 15));
                    ret.Add(@"NEW_CUST_ORDER_ID", new FieldObjectDefinition(@"NEW_CUST_ORDER_ID", typeof(string), 22, false, 15));
                    ret.Add(@"PACKLIST_ID", new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), 22, false, 15));
                    // DateTime columns are all declared with 4 and length 8, the same pair used
                    // for every DateTime column in these schemas.
                    ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add(@"LAST_RECEIVED_DATE", new FieldObjectDefinition(@"LAST_RECEIVED_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add(@"LAST_SHIPPED_DATE", new FieldObjectDefinition(@"LAST_SHIPPED_DATE", typeof(DateTime), 4, false, 8));
                    // Flag and code columns such as TYPE and STATUS are single-character strings
                    // declared with 3 and length 1.
                    ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 3, false, 1));
                    ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), 3, false, 1));
                    ret.Add(@"IS_WARRANTY", new FieldObjectDefinition(@"IS_WARRANTY", typeof(string), 3, false, 1));
                    ret.Add(@"SHIP_IMMEDIATE", new FieldObjectDefinition(@"SHIP_IMMEDIATE", typeof(string), 3, false, 1));
                    ret.Add(@"RETURN_TO_ORIG", new FieldObjectDefinition(@"RETURN_TO_ORIG", typeof(string), 3, false, 1));
                    ret.Add(@"SHIP_FROM_ORIG", new FieldObjectDefinition(@"SHIP_FROM_ORIG", typeof(string), 3, false, 1));
                    ret.Add(@"RETURN_REASON_CODE", new FieldObjectDefinition(@"RETURN_REASON_CODE", typeof(string), 22, false, 15));
                    ret.Add(@"STATUS_EFF_DATE", new FieldObjectDefinition(@"STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for RMA_BINARY. Its key is (RMA_ID, TYPE), so an RMA can have one BITS row for each
    /// TYPE value.
    /// </summary>
    public class RMA_BINARY: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"RMA_BINARY"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // RMA_ID here has the same type and length as RMA.ID (string, 15).
                    ret.Add(@"RMA_ID", new FieldObjectDefinition(@"RMA_ID", typeof(string), 22, true, 15));
                    ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 3, true, 1));
                    ret.Add(@"BITS", new FieldObjectDefinition(@"BITS", typeof(byte[]), 7, false, 2147483647));
                    ret.Add(@"BITS_LENGTH", new FieldObjectDefinition(@"BITS_LENGTH", typeof(decimal), 8, false, 10));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for RMA_LINE. Its key is (RMA_ID, LINE_NO).
    /// </summary>
    public class RMA_LINE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"RMA_LINE"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"RMA_ID", new FieldObjectDefinition(@"RMA_ID", typeof(string), 22, true, 15));
                    // Line numbers are decimals declared with 16 and length 5. The same pair is
                    // used for the ORG and NEW order line columns below.
                    ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add(@"ORG_ORDER_LINE_NO", new FieldObjectDefinition(@"ORG_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                    ret.Add(@"NEW_ORDER_LINE_NO", new FieldObjectDefinition(@"NEW_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                    // The QTY, RECEIVED_QTY and SHIPPED_QTY quantities share the same declaration:
                    // decimal, 5, length 14.
                    ret.Add(@"QTY", new FieldObjectDefinition(@"QTY", typeof(decimal), 5, false, 14));
                    ret.Add(@"RECEIVED_QTY", new FieldObjectDefinition(@"RECEIVED_QTY", typeof(decimal), 5, false, 14));
                    ret.Add(@"SHIPPED_QTY", new FieldObjectDefinition(@"SHIPPED_QTY", typeof(decimal), 5, false, 14));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for RMA_LINE_BINARY. Its key is (RMA_ID, RMA_LINE_NO, TYPE), one level below
    /// RMA_BINARY.
    /// </summary>
    public class RMA_LINE_BINARY: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"RMA_LINE_BINARY"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"RMA_ID", new FieldObjectDefinition(@"RMA_ID", typeof(string), 22, true, 15));
                    // Declared the same way as RMA_LINE.LINE_NO (decimal, 16, 5).
                    ret.Add(@"RMA_LINE_NO", new FieldObjectDefinition(@"RMA_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 3, true, 1));
                    ret.Add(@"BITS", new FieldObjectDefinition(@"BITS", typeof(byte[]), 7, false, 2147483647));
                    ret.Add(@"BITS_LENGTH", new FieldObjectDefinition(@"BITS_LENGTH", typeof(decimal), 8, false, 10));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for RMA_SYNC. EVENT_ID alone is the key.
    /// </summary>
    public class RMA_SYNC: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"RMA_SYNC"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"EVENT_ID", new FieldObjectDefinition(@"EVENT_ID", typeof(decimal), 8, true, 10));
                    ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 3, false, 1));
                    ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
                    // Unlike RMA.ID (length 15), RMA_ID here is declared with length 30.
                    ret.Add(@"RMA_ID", new FieldObjectDefinition(@"RMA_ID", typeof(string), 22, false, 30));
                    ret.Add(@"EXCEPTION", new FieldObjectDefinition(@"EXCEPTION", typeof(string), 3, false, 1));
                    ret.Add(@"SUBSCRIPTIONS", new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SALES_CODE_ENG. Its key is (SERIES_ID, MODEL_ID, SALES_CODE).
    /// </summary>
    public class SALES_CODE_ENG: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SALES_CODE_ENG"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"SERIES_ID", new FieldObjectDefinition(@"SERIES_ID", typeof(string), 22, true, 15));
                    ret.Add(@"MODEL_ID", new FieldObjectDefinition(@"MODEL_ID", typeof(string), 22, true, 15));
                    ret.Add(@"SALES_CODE", new FieldObjectDefinition(@"SALES_CODE", typeof(string), 22, true, 15));
                    ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 22, false, 30));
                    // ENG_ID is declared with length 3, shorter than the other id columns in this
                    // file.
                    ret.Add(@"ENG_ID", new FieldObjectDefinition(@"ENG_ID", typeof(string), 22, false, 3));
                    ret.Add(@"COPY_SEQ_NO", new FieldObjectDefinition(@"COPY_SEQ_NO", typeof(decimal), 16, false, 5));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SALES_REP. ID is the only key column.
    /// </summary>
    public class SALES_REP: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SALES_REP"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 22, true, 15));
                    ret.Add(@"NAME", new FieldObjectDefinition(@"NAME", typeof(string), 22, false, 40));
                    ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(string), 22, false, 15));
                    ret.Add(@"EMPLOYEE_ID", new FieldObjectDefinition(@"EMPLOYEE_ID", typeof(string), 22, false, 15));
                    ret.Add(@"PAY_METHOD", new FieldObjectDefinition(@"PAY_METHOD", typeof(string), 3, false, 1));
                    // Percent columns in this file (commission, share, tax) are all decimal, 5,
                    // length 6.
                    ret.Add(@"DEF_COMMISSION_PCT", new FieldObjectDefinition(@"DEF_COMMISSION_PCT", typeof(decimal), 5, false, 6));
                    ret.Add(@"EARNING_CODE_ID", new FieldObjectDefinition(@"EARNING_CODE_ID", typeof(string), 22, false, 15));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SALES_REP_SHARE. Its key is a pair of rep ids, so a given rep can share with a
    /// given other rep only once.
    /// </summary>
    public class SALES_REP_SHARE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SALES_REP_SHARE"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // SALESREP_ID and SHARE_SALESREP_ID both match SALES_REP.ID in type and
                    // length.
                    ret.Add(@"SALESREP_ID", new FieldObjectDefinition(@"SALESREP_ID", typeof(string), 22, true, 15));
                    ret.Add(@"SHARE_SALESREP_ID", new FieldObjectDefinition(@"SHARE_SALESREP_ID", typeof(string), 22, true, 15));
                    ret.Add(@"SHARE_PERCENT", new FieldObjectDefinition(@"SHARE_PERCENT", typeof(decimal), 5, false, 6));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SALES_TAX. ID is the only key column.
    /// </summary>
    public class SALES_TAX: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SALES_TAX"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 22, true, 15));
                    ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 40));
                    // GL account id columns are strings of length 30, here and in SEGMENT.
                    ret.Add(@"GL_ACCOUNT_ID", new FieldObjectDefinition(@"GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"RTN_GL_ACCT_ID", new FieldObjectDefinition(@"RTN_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(string), 22, false, 15));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SALES_TAX_GROUP, with ID as its key and a description.
    /// </summary>
    public class SALES_TAX_GROUP: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SALES_TAX_GROUP"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 22, true, 15));
                    ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 40));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SALES_TAX_GRP_PART. No column is flagged as a key, so nothing in this definition
    /// marks a row as unique.
    /// </summary>
    public class SALES_TAX_GRP_PART: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SALES_TAX_GRP_PART"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 22, false, 30));
                    ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 22, false, 15));
                    ret.Add(@"ADDR_NO", new FieldObjectDefinition(@"ADDR_NO", typeof(decimal), 16, false, 5));
                    // SHIPTO_ID is declared with length 20, unlike the 15-character ids beside it.
                    ret.Add(@"SHIPTO_ID", new FieldObjectDefinition(@"SHIPTO_ID", typeof(string), 22, false, 20));
                    ret.Add(@"DEF_SALES_TAX_GRP_ID", new FieldObjectDefinition(@"DEF_SALES_TAX_GRP_ID", typeof(string), 22, false, 15));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SALES_TAX_PCT. Its key is (SALES_TAX_ID, EFFECTIVE_DATE), so each tax can hold
    /// one rate row per effective date.
    /// </summary>
    public class SALES_TAX_PCT: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SALES_TAX_PCT"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"SALES_TAX_ID", new FieldObjectDefinition(@"SALES_TAX_ID", typeof(string), 22, true, 15));
                    // A DateTime column that is part of the key. Two rows for the same tax must
                    // differ in this value.
                    ret.Add(@"EFFECTIVE_DATE", new FieldObjectDefinition(@"EFFECTIVE_DATE", typeof(DateTime), 4, true, 8));
                    ret.Add(@"TAX_PERCENT", new FieldObjectDefinition(@"TAX_PERCENT", typeof(decimal), 5, false, 6));
                    // The ceiling amount is declared with length 15, while the percent beside it
                    // uses length 6.
                    ret.Add(@"TAX_CEILING_AMOUNT", new FieldObjectDefinition(@"TAX_CEILING_AMOUNT", typeof(decimal), 5, false, 15));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SCHEDULE. ID is the only key column.
    /// </summary>
    public class SCHEDULE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SCHEDULE"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 22, true, 15));
                    ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 60));
                    ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add(@"GLOBAL_START_DATE", new FieldObjectDefinition(@"GLOBAL_START_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add(@"GLOBAL_END_DATE", new FieldObjectDefinition(@"GLOBAL_END_DATE", typeof(DateTime), 4, false, 8));
                    // Counters and totals here are decimals declared with 8 and length 10, the
                    // same as the counters in SCHEDULER_RUN_LOG.
                    ret.Add(@"GLOBAL_COUNT", new FieldObjectDefinition(@"GLOBAL_COUNT", typeof(decimal), 8, false, 10));
                    ret.Add(@"SORT_START_DATE", new FieldObjectDefinition(@"SORT_START_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add(@"SORT_END_DATE", new FieldObjectDefinition(@"SORT_END_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add(@"SORT_COUNT", new FieldObjectDefinition(@"SORT_COUNT", typeof(decimal), 8, false, 10));
                    ret.Add(@"OPERATIONS", new FieldObjectDefinition(@"OPERATIONS", typeof(decimal), 8, false, 10));
                    ret.Add(@"REQUIREMENTS", new FieldObjectDefinition(@"REQUIREMENTS", typeof(decimal), 8, false, 10));
                    ret.Add(@"WORK_ORDERS", new FieldObjectDefinition(@"WORK_ORDERS", typeof(decimal), 8, false, 10));
                    ret.Add(@"BOTTLENECK_ID", new FieldObjectDefinition(@"BOTTLENECK_ID", typeof(string), 22, false, 15));
                    ret.Add(@"BOTTLENECK_DELAY", new FieldObjectDefinition(@"BOTTLENECK_DELAY", typeof(decimal), 8, false, 10));
                    ret.Add(@"DELAYED_OPERATIONS", new FieldObjectDefinition(@"DELAYED_OPERATIONS", typeof(decimal), 8, false, 10));
                    ret.Add(@"INFINITE_CAPACITY", new FieldObjectDefinition(@"INFINITE_CAPACITY", typeof(string), 3, false, 1));
                    ret.Add(@"MATERIALS_CHECKED", new FieldObjectDefinition(@"MATERIALS_CHECKED", typeof(string), 3, false, 1));
                    ret.Add(@"ACTIVE", new FieldObjectDefinition(@"ACTIVE", typeof(string), 3, false, 1));
                    ret.Add(@"AS_OF_DATETIME", new FieldObjectDefinition(@"AS_OF_DATETIME", typeof(DateTime), 4, false, 8));
                    ret.Add(@"SERVICES_CHECKED", new FieldObjectDefinition(@"SERVICES_CHECKED", typeof(string), 3, false, 1));
                    ret.Add(@"MASTER_SCHEDULE_ID", new FieldObjectDefinition(@"MASTER_SCHEDULE_ID", typeof(string), 22, false, 15));
                    // Despite its name, HARD_RELEASE_DATE is declared as a one-character string,
                    // not as a DateTime.
                    ret.Add(@"HARD_RELEASE_DATE", new FieldObjectDefinition(@"HARD_RELEASE_DATE", typeof(string), 3, false, 1));
                    ret.Add(@"CCR_ID", new FieldObjectDefinition(@"CCR_ID", typeof(string), 22, false, 15));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SCHEDULE_GROUP, with ID as its key and a description.
    /// </summary>
    public class SCHEDULE_GROUP: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SCHEDULE_GROUP"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 22, true, 15));
                    ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 40));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SCHEDULER_RUN_LOG. Its key is (SCHEDULE_ID, COUNT), so a schedule can have many
    /// log rows, each with a distinct COUNT.
    /// </summary>
    public class SCHEDULER_RUN_LOG: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SCHEDULER_RUN_LOG"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"SCHEDULE_ID", new FieldObjectDefinition(@"SCHEDULE_ID", typeof(string), 22, true, 15));
                    // COUNT is part of the key. Reusing a COUNT value for the same SCHEDULE_ID
                    // collides with an existing row.
                    ret.Add(@"COUNT", new FieldObjectDefinition(@"COUNT", typeof(decimal), 8, true, 10));
                    ret.Add(@"START_DATE", new FieldObjectDefinition(@"START_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add(@"END_DATE", new FieldObjectDefinition(@"END_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add(@"WORK_ORDERS", new FieldObjectDefinition(@"WORK_ORDERS", typeof(decimal), 8, false, 10));
                    ret.Add(@"OPERATIONS", new FieldObjectDefinition(@"OPERATIONS", typeof(decimal), 8, false, 10));
                    ret.Add(@"REQUIREMENTS", new FieldObjectDefinition(@"REQUIREMENTS", typeof(decimal), 8, false, 10));
                    ret.Add(@"ERROR_COUNT", new FieldObjectDefinition(@"ERROR_COUNT", typeof(decimal), 8, false, 10));
                    ret.Add(@"INFINITE_CAPACITY", new FieldObjectDefinition(@"INFINITE_CAPACITY", typeof(string), 3, false, 1));
                    ret.Add(@"MATERIALS_CHECKED", new FieldObjectDefinition(@"MATERIALS_CHECKED", typeof(string), 3, false, 1));
                    ret.Add(@"SERVICES_CHECKED", new FieldObjectDefinition(@"SERVICES_CHECKED", typeof(string), 3, false, 1));
                    ret.Add(@"RUN_ABORTED", new FieldObjectDefinition(@"RUN_ABORTED", typeof(string), 3, false, 1));
                    ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 22, false, 15));
                    // Declared the same way as SCHEDULE.HARD_RELEASE_DATE: a one-character string.
                    ret.Add(@"HARD_RELEASE_DATE", new FieldObjectDefinition(@"HARD_RELEASE_DATE", typeof(string), 3, false, 1));
                    ret.Add(@"CCR_ID", new FieldObjectDefinition(@"CCR_ID", typeof(string), 22, false, 15));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SCREEN_SIZE. No column is flagged as a key.
    /// </summary>
    public class SCREEN_SIZE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SCREEN_SIZE"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // USER_ID here has length 30, while SCHEDULER_RUN_LOG.USER_ID has length 15.
                    ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 22, false, 30));
                    // SECTION, ENTRY and VALUE are all strings of length 100.
                    ret.Add(@"SECTION", new FieldObjectDefinition(@"SECTION", typeof(string), 22, false, 100));
                    ret.Add(@"ENTRY", new FieldObjectDefinition(@"ENTRY", typeof(string), 22, false, 100));
                    ret.Add(@"VALUE", new FieldObjectDefinition(@"VALUE", typeof(string), 22, false, 100));
                    ret.Add(@"MODIFY_DATE", new FieldObjectDefinition(@"MODIFY_DATE", typeof(DateTime), 4, false, 8));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SECURITY_CLASS. It holds a single column, CODE, which is the key.
    /// </summary>
    public class SECURITY_CLASS: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SECURITY_CLASS"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 22, true, 15));
                }
                return ret;
            }}
    }
}
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SEGMENT. CODE is the key, and every other column except DESCRIPTION is a
    /// length-30 GL account id.
    /// </summary>
    public class SEGMENT: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return @"SEGMENT"; } }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 22, true, 15));
                    ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add(@"REV_GL_ACCT_ID", new FieldObjectDefinition(@"REV_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"AR_GL_ACCT_ID", new FieldObjectDefinition(@"AR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"DEF_GL_ACCT_ID", new FieldObjectDefinition(@"DEF_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"LIQ_GL_ACCT_ID", new FieldObjectDefinition(@"LIQ_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"PBC_GL_ACCT_ID", new FieldObjectDefinition(@"PBC_GL_ACCT_ID", typeof(string), 22, false, 30));
                    // The CGS and WIP accounts come in four parallel suffixes (MAT, LAB, BUR,
                    // SER). Adding a suffix to one group without the other breaks the pattern that
                    // the two groups share.
                    ret.Add(@"CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"CGS_SER_GL_ACCT_ID", new FieldObjectDefinition(@"CGS_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add(@"WIP_SER_GL_ACCT_ID", new FieldObjectDefinition(@"WIP_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                }
                return ret;
            }}
    }
}
