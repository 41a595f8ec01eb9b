/*
 * Gives the column layout of the EQUIP_BILL_OPTIONS table for Oracle 9.0.3 as twenty column
 * definitions. The first read of Fields fills a static sorted list under a lock and then sets a
 * flag. Every later read, from any instance, returns that same list without locking.
 * CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO are the only columns passed true as the fourth
 * argument.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class EQUIP_BILL_OPTIONS : iTableObjectSchema

    {
        public	ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); }
        }
        public	string TableName
        {
            get { return "EQUIP_BILL_OPTIONS"; }
        }
        public	System.Collections.Generic.SortedList<string, FieldObjectDefinition>Fields
        {
            get 
            {
                // Once retInit is true this test skips the lock entirely, so the lock is only
                // taken while the list may still be unfilled.
                if(retInit == false)
                {
                        // Locking on ret itself works because that list object is created by the
                        // static initializer and is never reassigned in this class.
                        lock(ret)
                        {
                        if (retInit == false)
                            {
                                // Entries go in here in table order, but SortedList keeps its keys
                                // sorted. Enumerating Fields therefore puts QTY, added fifth,
                                // after PART_ID and PIECE_NO.
                                ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string),14,true,15));
                                ret.Add( "CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal),13,true,22));
                                ret.Add( "SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal),13,true,22));
                                ret.Add( "MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string),14,false,80));
                                ret.Add( "QTY", new FieldObjectDefinition("QTY", typeof(decimal),13,false,22));
                                ret.Add( "DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal),13,false,22));
                                ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14,false,30));
                                ret.Add( "UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal),13,false,22));
                                ret.Add( "LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(decimal),13,false,22));
                                ret.Add( "STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string),14,false,15));
                                ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),14,false,30));
                                ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),14,false,3));
                                ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),14,false,3));
                                ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,false,3));
                                ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),14,false,1));
                                ret.Add( "OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),13,false,22));
                                ret.Add( "PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal),13,false,22));
                                ret.Add( "INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string),14,false,15));
                                ret.Add( "LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(string),14,false,1));
                                ret.Add( "RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string),14,false,15));
                                // The flag is set only after the twentieth Add, so the outer test
                                // keeps sending callers into the lock until every column is in the
                                // list.
                                retInit = true;
                            }
                        }
                }
                // Callers receive the shared static list itself, not a copy, so any change one of
                // them makes is seen by every EQUIP_BILL_OPTIONS instance.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

}
}
