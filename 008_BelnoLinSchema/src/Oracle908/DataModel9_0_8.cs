/*
 * Describes the columns of ten Oracle tables at schema version 9.0.8, with one iTableObjectSchema
 * class per table. Each class returns a fixed version and table name. It builds its column map the
 * first time Fields is read, into a static SortedList keyed by column name. Every instance of the
 * class then shares that list, and later reads hand it back as-is. Each entry pairs the column
 * name with a CLR type, an SqlType, a flag and a size, so callers can look a column up by name or
 * walk all columns in key order.
 */
using System;
using BelnoLin.Schema;
using BelnoLin.Common;

namespace BelnoLin.Schema.Oracle908
{
	#region Table RevalueDist

	/// <summary>
	/// Column map for REVALUE_DIST. Every other class here is built the same way, so the notes on
	/// its members hold for them too. It has thirteen columns, and REVALUE_ID, DIST_NO, ENTRY_NO
	/// and CURRENCY_ID pass true for the flag.
	/// </summary>
	public class REVALUE_DIST : iTableObjectSchema
	{
        /// <summary>
        /// A new ObjectVersion is built on every read. Every class in this namespace returns the
        /// same 9.0.8 Oracle version, so moving to another schema version means editing this getter
        /// in each class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// The returned string is a literal separate from the class name. Renaming the class leaves
        /// this value unchanged, and changing this value leaves the class name unchanged.
        /// </summary>
        public string TableName
        {
            get { return "REVALUE_DIST"; }
        }

        /// <summary>
        /// Static, so one list serves every instance of REVALUE_DIST. The list also serves as the
        /// lock object, and each class declares its own list, so the lock is not shared with the
        /// other tables' classes.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Set only after the last Add has run. While it is false, the getter goes on to fill the
        /// list.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This first check lets every read after the list is filled skip taking the lock.
                if(!retInit)
                {
                    // Only one thread at a time can run the Add calls for this class.
                    lock(ret)
                    {
                        // A thread that waited on the lock while another thread filled the list
                        // sees true here and adds nothing. This matters because SortedList.Add
                        // throws ArgumentException when the key is already present.
                        if(!retInit)
                        {
                            // Each key repeats the name passed to its definition, so change both
                            // together. SortedList keeps keys in sorted order, so Fields lists
                            // AMOUNT, AMOUNT_TYPE, BATCH_ID and so on, not the order of these Add
                            // calls. REVALUE_ID, added first, is the twelfth of the thirteen
                            // entries.
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(String), SqlType.NVarChar, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), SqlType.Number, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), SqlType.Number, true, 22));
                            // AMOUNT and AMOUNT_TYPE are separate keys. The shorter key sorts
                            // first because it is a prefix of the longer one.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), SqlType.NChar, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), SqlType.NVarChar, false, 30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), SqlType.NChar, false, 1));
                            // In this file every DateTime column pairs typeof(DateTime) with
                            // SqlType.DateTime and size 7, and every Number column pairs
                            // typeof(Decimal) with 22.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), SqlType.NVarChar, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), SqlType.NVarChar, false, 15));
                            // CURRENCY_ID passes true although it is added after a run of columns
                            // that pass false. The flag is set per column, not by its position in
                            // this sequence.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), SqlType.NVarChar, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), SqlType.NChar, false, 1));
                            // If any Add above throws, this line is never reached and the flag
                            // stays false with the list partly filled. The next read then retries
                            // from the top, and its Add of REVALUE_ID throws on the key already
                            // present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself. A caller that adds or removes entries changes
                // the columns every other caller of this class sees, and a later read does not
                // undo that.
                return ret;
            }
        }
	}
	#endregion


	#region Table RevalueLine

	/// <summary>
	/// Column map for REVALUE_LINE, filled and locked in the same double-checked way as
	/// REVALUE_DIST. It has four columns, and only REVALUE_ID and LINE_NO pass true for the flag.
	/// </summary>
	public class REVALUE_LINE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "REVALUE_LINE"; }
        }

        /// <summary>
        /// This list belongs to REVALUE_LINE alone, apart from REVALUE_DIST's list of the same
        /// name. Filling or locking one does not touch the other.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        // The same second check as in REVALUE_DIST guards against a duplicate Add
                        // by a thread that waited on the lock.
                        if(!retInit)
                        {
                            // The sorted order here is GL_ACCOUNT_ID, GROUP_ID, LINE_NO,
                            // REVALUE_ID. Index 0 of Fields is therefore GL_ACCOUNT_ID, though
                            // REVALUE_ID is added first.
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(String), SqlType.NVarChar, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), SqlType.Number, true, 22));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), SqlType.NVarChar, false, 30));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), SqlType.NVarChar, false, 15));
                            // Set after all four columns are in, so a failed Add leaves it false
                            // for the next read.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
	#endregion


	#region Table RevenueDetail

	/// <summary>
	/// Column map for REVENUE_DETAIL, the largest numeric table here, with twenty-three columns.
	/// Three of them pass true for the flag: REV_DIST_ID, PROJECT_ID and CURRENCY_ID.
	/// </summary>
	public class REVENUE_DETAIL : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "REVENUE_DETAIL"; }
        }

        /// <summary>
        /// Shared by every REVENUE_DETAIL instance and used as this class's lock, like the list in
        /// each other class here.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // REV_DIST_ID is a Decimal Number column that passes true, next to the
                            // string columns PROJECT_ID and CURRENCY_ID. The flag does not follow
                            // the CLR type.
                            ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(Decimal), SqlType.Number, true, 22));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), SqlType.NVarChar, true, 15));
                            ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(String), SqlType.NVarChar, false, 15));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), SqlType.NVarChar, false, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), SqlType.NVarChar, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), SqlType.NVarChar, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(Decimal), SqlType.Number, false, 22));
                            // The TRANS_ columns are all Decimal with size 22. In sorted order
                            // TRANS_COGS_BUR, TRANS_COGS_LAB, TRANS_COGS_MAT and TRANS_COGS_SERV
                            // come before the TRANS_FEE_ pair and TRANS_POC_REV.
                            ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), SqlType.NVarChar, true, 15));
                            // DESCRIPTION has size 80 here against 120 in RFQ_LINE. Each class
                            // carries its own sizes, and no column definition is shared between
                            // classes.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), SqlType.NVarChar, false, 80));
                            ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(Decimal), SqlType.Number, false, 22));
                            // REV_TRANS_TYPE is an NChar column of size 1, the same shape as the
                            // single-character columns in the revalue and revision tables.
                            ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(String), SqlType.NChar, false, 1));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
                            // Reached only when all twenty-three Add calls succeed.
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on every read once it is filled.
                return ret;
            }
        }
	}
	#endregion


	#region Table RevenueDist

	/// <summary>
	/// Column map for REVENUE_DIST. Five of its sixteen columns pass true for the flag: ID,
	/// LINE_NO, PROJECT_ID, ENTRY_NO and CURRENCY_ID.
	/// </summary>
	public class REVENUE_DIST : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "REVENUE_DIST"; }
        }

        /// <summary>
        /// Per-class static list. It fills once no matter how many REVENUE_DIST instances read
        /// Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // ID and LINE_NO are both Decimal and both pass true. The key ID sorts
                            // ahead of LINE_NO and after ENTRY_NO in Fields.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), SqlType.Number, true, 22));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), SqlType.Number, true, 22));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), SqlType.NVarChar, true, 15));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), SqlType.Number, true, 22));
                            // Many of these columns have the same names, types and sizes as
                            // REVALUE_DIST's, but they are defined again here rather than shared.
                            // Editing one table leaves the other unchanged.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), SqlType.NVarChar, false, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), SqlType.NChar, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), SqlType.NVarChar, false, 30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), SqlType.NChar, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), SqlType.NVarChar, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
                            // This is the only table here with both CREATE_DATE and
                            // TRANSACTION_DATE among its date columns alongside POSTING_DATE, and
                            // all three use size 7.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
                            // USER_ID has size 20 here and in REVISION_HISTORY.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), SqlType.NVarChar, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), SqlType.NVarChar, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), SqlType.NChar, false, 1));
                            // Marks the list as filled only after the sixteenth column is added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
	#endregion


	#region Table RevisionHistory

	/// <summary>
	/// Column map for REVISION_HISTORY, with seven columns. REVISION_ID, TYPE and HISTORY_ID pass
	/// true for the flag.
	/// </summary>
	public class REVISION_HISTORY : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "REVISION_HISTORY"; }
        }

        /// <summary>
        /// Static and per class, so REVISION_HISTORY's list and lock are independent of
        /// REVISION_NUMBERING's.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // REVISION_ID has size 8, the same as REVISION_ID in
                            // REVISION_NUMBERING. Here it passes true, and there it passes false.
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(String), SqlType.NVarChar, true, 8));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), SqlType.NChar, true, 1));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(String), SqlType.NVarChar, false, 15));
                            // HISTORY_ID is a string column of size 80 that passes true, placed
                            // after STAGE_ID, which passes false. The flagged columns here are not
                            // contiguous in the Add order.
                            ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(String), SqlType.NVarChar, true, 80));
                            // COMMENTS, at 250, has the largest size of any string column in this
                            // file.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), SqlType.NVarChar, false, 250));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), SqlType.NVarChar, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
                            // Set after all seven Add calls, under the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
	#endregion


	#region Table RevisionNumbering

	/// <summary>
	/// Column map for REVISION_NUMBERING, with three columns. STAGE_ID and LINE_NO pass true.
	/// </summary>
	public class REVISION_NUMBERING : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "REVISION_NUMBERING"; }
        }

        /// <summary>
        /// Has its own static list and lock, like every class here.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // In sorted order the keys run LINE_NO, REVISION_ID, STAGE_ID, which
                            // is the reverse of the order they are added in.
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(String), SqlType.NVarChar, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), SqlType.Number, true, 22));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(String), SqlType.NVarChar, false, 8));
                            // Left false if any of the three Add calls throws, in which case the
                            // next read retries and meets the duplicate STAGE_ID key.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
	#endregion


	#region Table RfqBinary

	/// <summary>
	/// Column map for RFQ_BINARY, with four columns. RFQ_ID and TYPE pass true.
	/// </summary>
	public class RFQ_BINARY : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RFQ_BINARY"; }
        }

        /// <summary>
        /// One list serves every RFQ_BINARY instance and doubles as the lock for filling it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), SqlType.NVarChar, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), SqlType.NChar, true, 1));
                            // BITS maps to Byte[] and SqlType.Blob and passes 0 as its size. Every
                            // non-Blob column in this file passes a positive size. BITS_LENGTH
                            // next to it is an ordinary Decimal Number column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), SqlType.Blob, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), SqlType.Number, false, 22));
                            // Set once BITS and BITS_LENGTH are both in the list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
	#endregion


	#region Table RfqLine

	/// <summary>
	/// Column map for RFQ_LINE, with twenty-six columns. RFQ_ID and LINE_NO pass true.
	/// </summary>
	public class RFQ_LINE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RFQ_LINE"; }
        }

        /// <summary>
        /// The static list shared by all RFQ_LINE instances. Since Fields returns it directly,
        /// changes made through any instance reach all of them.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // RFQ_ID is the first key added but sorts after QTY_BREAK_ and
                            // PURCHASE_UM in Fields. Code that walks Fields should not assume the
                            // Add order.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), SqlType.NVarChar, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), SqlType.Number, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), SqlType.NVarChar, false, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), SqlType.NVarChar, false, 120));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), SqlType.NVarChar, false, 30));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(String), SqlType.NVarChar, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(String), SqlType.NVarChar, false, 30));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), SqlType.NVarChar, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), SqlType.NVarChar, false, 15));
                            // QTY_BREAK_1 through QTY_BREAK_10 are ten separate keys. Keys compare
                            // as text, not as numbers, so QTY_BREAK_10 falls between QTY_BREAK_1
                            // and QTY_BREAK_2 in Fields.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), SqlType.Number, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), SqlType.NVarChar, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), SqlType.NVarChar, false, 15));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), SqlType.Number, false, 22));
                            // ORIG_STAGE_REVISION_ID has size 24, unlike the REVISION_ID columns
                            // of size 8 in the revision tables.
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(String), SqlType.NVarChar, false, 24));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), SqlType.NVarChar, false, 15));
                            // Set after the twenty-sixth Add, so a reader that finds it true gets
                            // the full set of columns.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
	#endregion


	#region Table RfqLineBinary

	/// <summary>
	/// Column map for RFQ_LINE_BINARY. It has the RFQ_BINARY columns plus RFQ_LINE_NO, and RFQ_ID,
	/// RFQ_LINE_NO and TYPE pass true.
	/// </summary>
	public class RFQ_LINE_BINARY : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RFQ_LINE_BINARY"; }
        }

        /// <summary>
        /// Separate from RFQ_BINARY's list, although the two tables share most of their column
        /// names.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), SqlType.NVarChar, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), SqlType.Number, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), SqlType.NChar, true, 1));
                            // Like RFQ_BINARY's BITS, this is a Byte[] Blob column with size 0,
                            // with a Number BITS_LENGTH column beside it.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), SqlType.Blob, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), SqlType.Number, false, 22));
                            // Marks the five columns as loaded.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
	#endregion


	#region Table RfqVendor

	/// <summary>
	/// Column map for RFQ_VENDOR, with twenty-nine columns. Only RFQ_ID and VENDOR_ID pass true,
	/// and the other twenty-seven pass false.
	/// </summary>
	public class RFQ_VENDOR : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RFQ_VENDOR"; }
        }

        /// <summary>
        /// Static per class and used as the lock, so filling this map does not block the other
        /// classes here.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), SqlType.NVarChar, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), SqlType.NVarChar, true, 15));
                            // The four date columns here all pass DateTime with size 7, like the
                            // other date columns in this file.
                            ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
                            ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
                            ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), SqlType.NVarChar, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), SqlType.NVarChar, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), SqlType.NVarChar, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), SqlType.NVarChar, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), SqlType.NVarChar, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), SqlType.NVarChar, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), SqlType.NVarChar, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), SqlType.NVarChar, false, 50));
                            // The CONTACT_ columns keep their own sizes, ranging from 2 for
                            // CONTACT_INITIAL to 60 for CONTACT_SALUTATION. In sorted order
                            // CONTACT_PHONE precedes CONTACT_PHONE_EXT because it is a prefix of
                            // that key.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), SqlType.NVarChar, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), SqlType.NVarChar, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), SqlType.NVarChar, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), SqlType.NVarChar, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), SqlType.NVarChar, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), SqlType.NVarChar, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), SqlType.NVarChar, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), SqlType.NVarChar, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), SqlType.NVarChar, false, 50));
                            // SUPPLIER_QUOTE_ID, at 100, is the widest string column in
                            // RFQ_VENDOR.
                            ret.Add("SUPPLIER_QUOTE_ID", new FieldObjectDefinition("SUPPLIER_QUOTE_ID", typeof(String), SqlType.NVarChar, false, 100));
                            ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(String), SqlType.NVarChar, false, 30));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), SqlType.NVarChar, false, 30));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), SqlType.NVarChar, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), SqlType.NVarChar, false, 10));
                            // RFQ_VENDOR_COUNTRY_ID is a separate key from COUNTRY. The two
                            // columns differ in size, 15 against 50.
                            ret.Add("RFQ_VENDOR_COUNTRY_ID", new FieldObjectDefinition("RFQ_VENDOR_COUNTRY_ID", typeof(String), SqlType.NVarChar, false, 15));
                            // Set after all twenty-nine Add calls. An exception before this point
                            // leaves the list partly filled and the flag false.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared, sorted list, the same object on every call once it is
                // filled.
                return ret;
            }
        }
	}
	#endregion
}
