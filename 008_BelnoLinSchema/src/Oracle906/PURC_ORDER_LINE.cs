/*
 * Defines the 100 columns of PURC_ORDER_LINE for ObjectVersion 9, 0, 6 on the Oracle engine. The
 * Fields getter fills a static SortedList, keyed by column name, the first time any instance reads
 * it. It does so with a check of retInit, a lock on the list and a second check, and from then on
 * it returns the same list without locking. ObjectVersion and TableName build or return fixed
 * values and share nothing with Fields. The column definitions are therefore created once for the
 * class, not once per instance.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Carries no instance state, so instances are interchangeable; the only mutable data is the
    /// static pair ret and retInit, which belong to this class alone. Columns that share a name
    /// with another table class are defined separately: here USER_1 is built with 80, while
    /// PURC_LINE_DEL builds its USER_1 with 30.
    /// </summary>
    public  class PURC_ORDER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Each read constructs a new ObjectVersion from the constant arguments 9, 0, 6 and
        /// EngineTypeEnum.Oracle. Nothing is stored, so each call costs one construction and
        /// callers get a separate object every time.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }}
        /// <summary>
        /// Returned as a literal that matches the class name. It is independent of the Fields list,
        /// so renaming one does not touch the other.
        /// </summary>
        public string TableName { get { return "PURC_ORDER_LINE"; }}
        /// <summary>
        /// Static list shared by all instances and used as the lock object below. Entries are
        /// ordered by key with the default string comparer, so a position in the list differs from
        /// the //N order. USER_10 (//65) sorts between USER_1 (//56) and USER_2 (//57), because it
        /// extends USER_1 and its sixth character, 1, sorts before the 2 of USER_2. Lookups by key
        /// are binary searches, about seven comparisons for 100 keys, and each Add during the fill
        /// shifts later entries to keep that order.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static flag read outside the lock. It is set only after the hundredth Add, so a thread
        /// that sees true also finds every column present.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Returns the live static list, not a copy: entries a caller adds or removes change what
        /// every later reader of this class sees.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
 
            // All the work happens in this getter. There is no setter, so callers cannot replace
            // the list, only change its contents.
            get
            {
                // Fast path: after the first fill the getter returns without taking the lock, so
                // steady-state reads cost one field test and a return.
                if (!retInit)
                {
                    // The list is the monitor, so concurrent first readers on any instance of this
                    // class queue here and only one of them performs the fill.
                    lock(ret)
                    {
                        // Second check: a thread that waited at the lock while another thread
                        // added all 100 columns sees retInit true and leaves. Otherwise it would
                        // call Add with PURC_ORDER_ID again, which SortedList rejects with
                        // ArgumentException.
                        if (!retInit)
                        {
                            //0
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
                            //1
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
                            //2
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
                            //3
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID",typeof(string),14,false,30));
                            //4
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),14,false,15));
                            //5
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false,22));
                            //6
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
                            //7
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM",typeof(string),14,false,15));
                            //8
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
                            //9
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),13,false,22));
                            //10
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),13,false,22));
                            //11
                            ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT",typeof(decimal),13,false,22));
                            //12
                            ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID",typeof(string),14,false,30));
                            //13
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),14,false,15));
                            //14
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));
                            //15
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE",typeof(string),14,false,15));
                            //16
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime),6,false,7));
                            //17
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS",typeof(string),11,false,1));
                            //18
                            ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE",typeof(System.DateTime),6,false,7));
                            //19
                            ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT",typeof(decimal),13,false,22));
                            //20
                            ret.Add("TOTAL_USR_RECD_QTY", new FieldObjectDefinition("TOTAL_USR_RECD_QTY",typeof(decimal),13,false,22));
                            //21
                            ret.Add("TOTAL_RECEIVED_QTY", new FieldObjectDefinition("TOTAL_RECEIVED_QTY",typeof(decimal),13,false,22));
                            //22
                            ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD",typeof(decimal),13,false,22));
                            //23
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal),13,false,22));
                            //24
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME",typeof(string),14,false,30));
                            //25
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID",typeof(string),14,false,30));
                            //26
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE",typeof(System.DateTime),6,false,7));
                            //27
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22));
                            //28
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(decimal),13,false,22));
                            //29
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(decimal),13,false,22));
                            //30
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(decimal),13,false,22));
                            //31
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),14,false,15));
                            //32
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
                            //33
                            ret.Add("TOTAL_DISPATCH_QTY", new FieldObjectDefinition("TOTAL_DISPATCH_QTY",typeof(decimal),13,false,22));
                            //34
                            ret.Add("TOTAL_USR_DISP_QTY", new FieldObjectDefinition("TOTAL_USR_DISP_QTY",typeof(decimal),13,false,22));
                            //35
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),13,false,22));
                            //36
                            ret.Add("LAST_DISPATCH_DATE", new FieldObjectDefinition("LAST_DISPATCH_DATE",typeof(System.DateTime),6,false,7));
                            //37
                            ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY",typeof(decimal),13,false,22));
                            //38
                            ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY",typeof(decimal),13,false,22));
                            //39
                            ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL",typeof(decimal),13,false,22));
                            //40
                            ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL",typeof(decimal),13,false,22));
                            //41
                            ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC",typeof(decimal),13,false,22));
                            //42
                            ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC",typeof(decimal),13,false,22));
                            //43
                            ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE",typeof(System.DateTime),6,false,7));
                            //44
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO",typeof(string),14,false,3));
                            //45
                            ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE",typeof(System.DateTime),6,false,7));
                            //46
                            ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED",typeof(decimal),13,false,22));
                            //47
                            ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL",typeof(decimal),13,false,22));
                            //48
                            ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE",typeof(System.DateTime),6,false,7));
                            //49
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(string),14,false,20));
                            //50
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
                            //51
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string),11,false,1));
                            //52
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false,22));
                            //53
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false,22));
                            //54
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(string),14,false,20));
                            //55
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),14,false,50));
                            //56
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
                            //57
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
                            //58
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
                            //59
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
                            //60
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
                            //61
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
                            //62
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
                            //63
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
                            //64
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
                            //65
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
                            //66
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
                            //67
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal),13,false,22));
                            //68
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(decimal),13,false,22));
                            //69
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY",typeof(string),14,false,15));
                            //70
                            ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT",typeof(decimal),13,false,22));
                            //71
                            ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT",typeof(decimal),13,false,22));
                            //72
                            ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID",typeof(string),14,false,30));
                            //73
                            ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID",typeof(string),14,false,30));
                            //74
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string),14,false,30));
                            //75
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));
                            //76
                            ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT",typeof(string),14,false,30));
                            //77
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));
                            //78
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),13,false,22));
                            //79
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),14,false,3));
                            //80
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),14,false,20));
                            //81
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID",typeof(string),14,false,20));
                            //82
                            ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY",typeof(decimal),13,false,22));
                            //83
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID",typeof(string),14,false,15));
                            //84
                            ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY",typeof(decimal),13,false,22));
                            //85
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED",typeof(string),11,false,1));
                            //86
                            ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID",typeof(string),14,false,15));
                            //87
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(string),14,false,24));
                            //88
                            ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID",typeof(string),14,false,15));
                            //89
                            ret.Add("CONSIGNED_LOC_ID", new FieldObjectDefinition("CONSIGNED_LOC_ID",typeof(string),14,false,15));
                            //90
                            ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH",typeof(string),14,false,100));
                            //91
                            ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE",typeof(System.DateTime),6,false,7));
                            //92
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
                            //93
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID",typeof(string),14,false,30));
                            //94
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal),13,false,22));
                            //95
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
                            //96
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),11,false,1));
                            //97
                            ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY",typeof(string),14,false,20));
                            //98
                            ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION",typeof(string),11,false,1));
                            //99
                            ret.Add("CONFIRMED_SHIP_DATE", new FieldObjectDefinition("CONFIRMED_SHIP_DATE",typeof(System.DateTime),6,false,7));
                            // Every Add above passes the column name both as the key and as the
                            // first argument, and each key must be unique. Only PURC_ORDER_ID and
                            // LINE_NO pass true. The other arguments pair with the type: all 37
                            // decimal columns use 13 and 22, all 10 DateTime columns use 6 and 7,
                            // and the 5 strings built with 11 all end in 1. The remaining 48
                            // strings use 14, with a last value ranging from 3 (EDI_RELEASE_NO,
                            // PROJ_REF_SUB_ID) up to 100 (SPECIAL_PRICE_AUTH).
                            retInit = true;
                        }            
                    }
                }
                // Reached whether or not this call did the fill, and it always returns the single
                // static list.
                return ret;            
            }
        }
    }
}
