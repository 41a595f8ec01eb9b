/*
 * Supplies the column map of the SERVICE_DISPATCHED table for engine version 9.0.5 on Oracle. A
 * static SortedList is filled once under a double-checked lock, and Fields returns that one shared
 * list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
     public class SERVICE_DISPATCHED:iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
       {
            get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}
      }
        public string TableName
        {
           get{return "SERVICE_DISPATCHED";}
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // TRANSACTION_ID is the only entry that passes true as the fourth
                        // argument, and it is a decimal rather than a string. WORKORDER_LOT_ID,
                        // WORKORDER_SPLIT_ID and WORKORDER_SUB_ID pass 3 as the last argument,
                        // against 30 for WORKORDER_BASE_ID. Keys must stay unique and equal to
                        // their first argument, because the list sorts by the key and Add throws
                        // on a repeat.
                        if (!retInit)
                        {													 ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));					 ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,false,1));					 ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30));					 ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,false,3));					 ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,false,3));					 ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));					 ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,false,22));					 ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),14,false,15));					 ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,false,15));					 ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,false,22));					 ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),14,false,15));					 ret.Add("DISPATCH_LINE_NO",new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(decimal),13,false,22));					 ret.Add("DISPATCHED_QTY",new FieldObjectDefinition("DISPATCHED_QTY",typeof(decimal),13,false,22));					 ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));					 ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));

                            // Marked only once all fifteen entries are in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


    }
}
