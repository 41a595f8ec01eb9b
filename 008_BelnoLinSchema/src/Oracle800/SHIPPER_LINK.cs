/*
 * Lists the SHIPPER_LINK table's columns for Oracle 8.0.0 in a shared SortedList. The list is
 * filled on first access to Fields, under a lock guarded by a static flag checked before and
 * inside it, and is returned as the same object afterwards.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class SHIPPER_LINK:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8,0,0,BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHIPPER_LINK";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get {
                // After the first build, this flag test is the whole cost of a read.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Prevents a thread that waited on the lock from adding keys a second
                        // time, which SortedList.Add would reject.
                        if (!retInit)
                        {
                            // Fields
                            ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(System.String),14,false,20));
                            ret.Add("TARE_ID",new FieldObjectDefinition("TARE_ID",typeof(System.String),14,false,30));
                            ret.Add("PALLET_ID",new FieldObjectDefinition("PALLET_ID",typeof(System.String),14,false,30));
                            // CARTON_ID, CARTON_LINE_NO, PACKLIST_ID and PACKLIST_LINE_NO pass
                            // true as the fourth argument. BOL_ID, TARE_ID, PALLET_ID, QTY and the
                            // customer order columns pass false.
                            ret.Add("CARTON_ID",new FieldObjectDefinition("CARTON_ID",typeof(System.String),14,true,30));
                            ret.Add("CARTON_LINE_NO",new FieldObjectDefinition("CARTON_LINE_NO",typeof(System.Decimal),13,true,22));
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
                            ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,false,22));
                            ret.Add("CUST_ORDER_DEL_NO",new FieldObjectDefinition("CUST_ORDER_DEL_NO",typeof(System.Decimal),13,false,22));
                            ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),14,true,15));
                            ret.Add("PACKLIST_LINE_NO",new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(System.Decimal),13,true,22));
                            // Sorted by key, the list enumerates BOL_ID, CARTON_ID, CARTON_LINE_NO
                            // and so on through PALLET_ID and QTY to TARE_ID. So TARE_ID, added
                            // second, comes last.
                            ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),13,false,22));

                            // Set only after all eleven adds succeed.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
