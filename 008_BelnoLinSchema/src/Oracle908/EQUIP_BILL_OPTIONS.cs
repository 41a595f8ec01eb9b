/*
 * Describes the Oracle EQUIP_BILL_OPTIONS table at version 9.0.8 as twenty column definitions
 * keyed by column name. The definitions live in one static SortedList that all instances share and
 * that is built only once, the first time Fields is read. A flag checked before and again inside a
 * lock on that list keeps two threads from both running the twenty Add calls.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Schema.Oracle908;
using Infragistics.DataBinding;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.Editors;
using Synergy.Common;
using Synergy.Common.DatabaseEngine;


namespace BelnoLin.Schema.Oracle908
{
    public class EQUIP_BILL_OPTIONS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_BILL_OPTIONS"; } }
		
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (! retInit)
                {
                    lock (ret)
                    {
                        // The second check matters because a thread may wait on the lock while
                        // another fills the list; without it the waiting thread would repeat the
                        // Adds, and SortedList.Add would throw ArgumentException on the first
                        // duplicate key.
                        if (! retInit)   
                        {
                            // CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO are the only entries
                            // passed true; the other seventeen pass false.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition( "CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition( "CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition( "SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("MISC_REFERENCE", new FieldObjectDefinition( "MISC_REFERENCE", typeof(string), 14,  false, 80));
                            // Every decimal column here takes 13 and 22 as its numeric arguments,
                            // while string columns take 14 and a trailing value that varies per
                            // column, such as 80 for MISC_REFERENCE and 1 for WORKORDER_TYPE.
                            ret.Add("QTY", new FieldObjectDefinition( "QTY", typeof(decimal), 13,  false, 22));
                            ret.Add("DISCOUNT", new FieldObjectDefinition( "DISCOUNT", typeof(decimal), 13,  false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition( "PART_ID", typeof(string), 14,  false, 30));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition( "UNIT_PRICE", typeof(decimal), 13,  false, 22));
                            ret.Add("LINE_VALUE", new FieldObjectDefinition( "LINE_VALUE", typeof(decimal), 13,  false, 22));
                            ret.Add("STOCK_UM", new FieldObjectDefinition( "STOCK_UM", typeof(string), 14,  false, 15));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition( "WORKORDER_BASE_ID", typeof(string), 14,  false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition( "WORKORDER_LOT_ID", typeof(string), 14,  false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition( "WORKORDER_SPLIT_ID", typeof(string), 14,  false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof(string), 14,  false, 3));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition( "WORKORDER_TYPE", typeof(string), 14,  false, 1));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition( "OPERATION_SEQ_NO", typeof(decimal), 13,  false, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition( "PIECE_NO", typeof(decimal), 13,  false, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition( "INVOICE_ID", typeof(string), 14,  false, 15));
                            ret.Add("LABOR_BAND", new FieldObjectDefinition( "LABOR_BAND", typeof(string), 14,  false, 1));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition( "RESOURCE_ID", typeof(string), 14,  false, 15));
                            // The flag flips only after the last Add, so any later call that
                            // enters the lock finds it true and adds nothing.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key sort, not the Add order above; for example CUST_ORDER_ID
                // comes before DISCOUNT, which comes before INVOICE_ID.
                return ret;
            }
        }
    }
}
