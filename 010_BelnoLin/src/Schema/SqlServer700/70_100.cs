using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// For 7.0 > Sql Server > RECEIVER_BINARY
    /// </summary>
	public class RECEIVER_BINARY : iTableObjectSchema
	{
	    /// <summary>
	    /// Shared by every instance of this class. It is built on the first read of Fields and then
	    /// reused by all later reads.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        /// <summary>
        /// A new version object is returned on every read. Every table in this file reports 7.0.0
        /// on SqlServer.
        /// </summary>
        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "RECEIVER_BINARY"; }
	    }

        /// <summary>
        /// Columns in the order of their names, not the order they are added in, because SortedList
        /// keeps its keys sorted. Each key must match the name passed to its FieldObjectDefinition,
        /// so lookups by column name find that definition.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                // Only the first read builds the list. Later reads return the same object, so any
                // change a caller makes to it is seen by every other caller.
                if (ret == null)
                {
                    // The list is stored before the columns are added. Add throws on a duplicate
                    // key, so a repeated column name fails the first read.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key is RECEIVER_ID plus TYPE, the two entries flagged true. Any number
                    // of attachments per receiver can exist, each with a different one-character
                    // TYPE.
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    // The length is Int32.MaxValue, so this binary column is given no practical
                    // size limit. BITS_LENGTH below holds a separate numeric length of precision
                    // 10.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                }
                return ret; 
            }
	    }
	}

    /// <summary>
    /// For 7.0 > Sql Server > RECEIVER_LINE
    /// </summary>
	public class RECEIVER_LINE : iTableObjectSchema
	{
	    /// <summary>
	    /// Same lazy, shared pattern as RECEIVER_BINARY: static, built once, then reused.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "RECEIVER_LINE"; }
	    }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // RECEIVER_ID and LINE_NO form the key. Within this file, string ids use type
                    // code 22 and line numbers use Decimal with code 16 and length 5.
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 22, false, 15));
                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 16, false, 5));
                    // Quantity columns here use Decimal with code 5 and length 14. Prices and
                    // charges use code 5 with length 15.
                    ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(Decimal), 5, false, 15));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, false, 15));
                    // DateTime columns in this file all use type code 4 and length 8.
                    ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 22, false, 15));
                    // Transaction id columns use Decimal with code 8 and length 10, the same pair
                    // used for BITS_LENGTH.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, false, 10));
                    ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(Decimal), 8, false, 10));
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 5, false, 14));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 5, false, 14));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 5, false, 14));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 5, false, 14));
                    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 22, false, 15));
                    ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 22, false, 20));
                    ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 22, false, 50));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 5, false, 15));
                    ret.Add("LANDED_UNIT_PRICE", new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(Decimal), 5, false, 15));
                    ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(Decimal), 5, false, 15));
                    // One-character flag columns use String with type code 3 and length 1.
                    ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(String), 3, false, 1));
                    ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(Decimal), 5, false, 15));
                    ret.Add("CNSN_OUT_TRANS_ID", new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(Decimal), 8, false, 10));
                    ret.Add("INSP_REASON_CD", new FieldObjectDefinition("INSP_REASON_CD", typeof(String), 22, false, 15));
                }
                return ret; 
            }
	    }
	}

    /// <summary>
    /// For 7.0 > Sql Server > RECEIVER_LINE_DEL
    /// </summary>
	public class RECEIVER_LINE_DEL : iTableObjectSchema
	{
	    /// <summary>
	    /// Same lazy, shared pattern as the other tables in this file.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "RECEIVER_LINE_DEL"; }
	    }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // A three-part key: RECEIVER_ID, RECEIVER_LINE_NO and LINE_NO. Each receiver
                    // line can therefore carry several numbered rows here.
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 22, true, 15));
                    ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 22, false, 15));
                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 5, false, 14));
                    // This PIECE_COUNT uses code 8 and length 10, while the column of the same
                    // name in RECEIVER_LINE uses code 5 and length 14. Each table's definition
                    // stands on its own.
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 8, false, 10));
                }
                return ret; 
            }
	    }
	}

    /// <summary>
    /// For 7.0 > Sql Server > RECV_LINE_BINARY
    /// </summary>
	public class RECV_LINE_BINARY : iTableObjectSchema
	{
	    /// <summary>
	    /// Same lazy, shared pattern as the other tables in this file.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "RECV_LINE_BINARY"; }
	    }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Keyed by INVOICE_ID, RECV_LINE_NO and TYPE. The other binary tables in this
                    // file key on a receiver instead.
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, true, 15));
                    ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                }
                return ret; 
            }
	    }
	}

    /// <summary>
    /// For 7.0 > Sql Server > RECV_MEMO_APPLY
    /// </summary>
	public class RECV_MEMO_APPLY : iTableObjectSchema
	{
	    /// <summary>
	    /// Same lazy, shared pattern as the other tables in this file.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "RECV_MEMO_APPLY"; }
	    }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Both invoice ids form the key, so a given pair of MEMO_INVOICE_ID and
                    // INV_INVOICE_ID can appear only once.
                    ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(String), 22, true, 15));
                    ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(String), 22, true, 15));
                    ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 16, false, 5));
                }
                return ret; 
            }
	    }
	}

    /// <summary>
    /// For 7.0 > Sql Server > RECVR_LINE_BINARY
    /// </summary>
	public class RECVR_LINE_BINARY : iTableObjectSchema
	{
	    /// <summary>
	    /// Same lazy, shared pattern as the other tables in this file.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "RECVR_LINE_BINARY"; }
	    }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Keyed by receiver, receiver line and TYPE, so there is one BITS value per
                    // type on each receiver line.
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 22, true, 15));
                    ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                }
                return ret; 
            }
	    }
	}

    /// <summary>
    /// For 7.0 > Sql Server > REFERENCE_DESIGNATOR
    /// </summary>
	public class REFERENCE_DESIGNATOR : iTableObjectSchema
	{
	    /// <summary>
	    /// Same lazy, shared pattern as the other tables in this file.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "REFERENCE_DESIGNATOR"; }
	    }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The first seven columns, from WORKORDER_TYPE through PIECE_NO, repeat the
                    // same key set used by REQ_PART_ALTERNATE and REQ_TRC_CTL. ID adds an eighth
                    // key part here.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    // The coordinates are strings of length 15, not numbers.
                    ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(String), 22, false, 15));
                    ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(String), 22, false, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 30));
                }
                return ret; 
            }
	    }
	}

    /// <summary>
    /// For 7.0 > Sql Server > REGION
    /// </summary>
	public class REGION : iTableObjectSchema
	{
	    /// <summary>
	    /// Same lazy, shared pattern as the other tables in this file.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "REGION"; }
	    }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is limited to 2 characters.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 2));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 50));
                }
                return ret; 
            }
	    }
	}

    /// <summary>
    /// For 7.0 > Sql Server > REPORT
    /// </summary>
	public class REPORT : iTableObjectSchema
	{
	    /// <summary>
	    /// Same lazy, shared pattern as the other tables in this file.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "REPORT"; }
	    }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                    ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(String), 22, false, 80));
                    ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(String), 22, false, 15));
                    // REPORT_FILE_NAME is limited to 8 characters.
                    ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(String), 22, false, 8));
                    ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(Decimal), 16, false, 5));
                    // DIVISOR is a Decimal of length 8, using code 5 like the quantity and price
                    // columns.
                    ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(Decimal), 5, false, 8));
                    ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(String), 22, false, 40));
                    ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(String), 3, false, 1));
                }
                return ret; 
            }
	    }
	}

    /// <summary>
    /// For 7.0 > Sql Server > REPORT_LINE
    /// </summary>
	public class REPORT_LINE : iTableObjectSchema
	{
	    /// <summary>
	    /// Same lazy, shared pattern as the other tables in this file.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "REPORT_LINE"; }
	    }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // REPORT_ID and LINE_NO form the key. TYPE is not part of the key here, unlike
                    // in the binary tables.
                    ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    // The range and array columns are strings of length 250, except
                    // ENTITY_ID_RANGE, which is limited to 40.
                    ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(String), 22, false, 250));
                    ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(String), 22, false, 80));
                    ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(Decimal), 16, false, 5));
                    ret.Add("ENTITY_ID_RANGE", new FieldObjectDefinition("ENTITY_ID_RANGE", typeof(String), 22, false, 40));
                    ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", typeof(String), 3, false, 1));
                    ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", typeof(String), 22, false, 80));
                    ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", typeof(Decimal), 8, false, 10));
                    ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", typeof(String), 3, false, 1));
                    ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(String), 22, false, 250));
                    ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(String), 22, false, 250));
                    ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(String), 22, false, 250));
                    ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", typeof(String), 22, false, 250));
                    ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(String), 22, false, 250));
                    ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(String), 3, false, 1));
                    ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(String), 3, false, 1));
                }
                return ret; 
            }
	    }
	}

    /// <summary>
    /// For 7.0 > Sql Server > REQ_PART_ALTERNATE
    /// </summary>
	public class REQ_PART_ALTERNATE : iTableObjectSchema
	{
	    /// <summary>
	    /// Same lazy, shared pattern as the other tables in this file.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "REQ_PART_ALTERNATE"; }
	    }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, true, 5));
                    // PART_ID completes the key, so each part appears at most once per
                    // requirement. RANK is not part of the key.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
                    ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(Decimal), 16, false, 5));
                }
                return ret; 
            }
	    }
	}

    /// <summary>
    /// For 7.0 > Sql Server > REQ_TRC_CTL
    /// </summary>
	public class REQ_TRC_CTL : iTableObjectSchema
	{
	    /// <summary>
	    /// Same lazy, shared pattern as the other tables in this file.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "REQ_TRC_CTL"; }
	    }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, true, 5));
                    // OWNER_ID is the only column outside the seven-part requirement key.
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 22, false, 15));
                }
                return ret; 
            }
	    }
	}

    /// <summary>
    /// For 7.0 > Sql Server > REQUEST_FOR_QUOTE
    /// </summary>
	public class REQUEST_FOR_QUOTE : iTableObjectSchema
	{
	    /// <summary>
	    /// Same lazy, shared pattern as the other tables in this file.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
	    {
	        get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	    }

        public string TableName
	    {
            get { return "REQUEST_FOR_QUOTE"; }
	    }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	    {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID alone is the key. Every other column is flagged false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("CUSTOMER_QUOTE_ID", new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(String), 22, false, 15));
                    ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(String), 22, false, 15));
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), 22, false, 40));
                    ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), 22, false, 25));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    // ENTITY_ID is limited to 5 characters.
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                }
                return ret; 
            }
	    }
	}
}
