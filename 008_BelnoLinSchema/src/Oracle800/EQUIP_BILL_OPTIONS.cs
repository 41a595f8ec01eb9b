/*
 * Describes EQUIP_BILL_OPTIONS for an Oracle 8.0.0 engine. Fields fills a static list of 20
 * FieldObjectDefinition entries, keyed by column name, on first read under a lock with a double
 * check, and returns the shared list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Auto Generated Code for NG Oracle 800
    /// </summary>
    public class EQUIP_BILL_OPTIONS : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one list serves every instance. It orders by key, so the //N comments record
        /// insertion order only; when enumerated, CUST_ORDER_ID comes first and WORKORDER_TYPE
        /// last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Oracle Version 8 Engine Type
        /// </summary>
        public ObjectVersion ObjectVersion
    {
       // Constructed fresh on each read, with the same 8, 0, 0 Oracle values as the sibling
       // tables.
       get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}
    }

        /// <summary>
        /// Table Name
        /// </summary>
        public string TableName
    {
       get{return "EQUIP_BILL_OPTIONS";}
    }

        /// <summary>
        /// Field Details
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
    {
       get
       {
		   if(!retInit)// Not Initialised
		   {
        		lock(ret) // Make thread safe
			    {

				   // A thread that was blocked on the lock while another filled the list finds the
				   // flag set here and leaves without adding, which avoids a duplicate-key
				   // ArgumentException.
				   if(!retInit) // Still not initialised after lock
				   {


               	    	// CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO are the three entries that
               	    	// pass true as the fourth argument; the other 17 pass false.
               	    	ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15)); //0
               	    	ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22)); //1
               	    	ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22)); //2
               	    	ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 14, false, 80)); //3
               	    	ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22)); //4
               	    	ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), 13, false, 22)); //5
               	    	ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30)); //6
               	    	ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22)); //7
               	    	ret.Add("LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(decimal), 13, false, 22)); //8
               	    	ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), 14, false, 15)); //9
               	    	// The four WORKORDER id entries pass 30, 3, 3 and 3 as their last
               	    	// argument.
               	    	ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30)); //10
               	    	ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3)); //11
               	    	ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3)); //12
               	    	ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3)); //13
               	    	ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 14, false, 1)); //14
               	    	ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22)); //15
               	    	ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, false, 22)); //16
               	    	ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15)); //17
               	    	ret.Add("LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(string), 14, false, 1)); //18
               	    	ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15)); //19
					   // Raised after all 20 entries, so later reads take the unlocked path.
					   retInit=true;

				   } // retInit
				} // lock
			} // retInit
                  // The same list object is returned on every call.
                  return ret;
        }
    }


    } // End of Class Definition

}
