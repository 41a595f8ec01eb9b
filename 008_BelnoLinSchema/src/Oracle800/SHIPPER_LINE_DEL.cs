/*
 * Defines the SHIPPER_LINE_DEL table's columns for Oracle 8.0.0. They are built into a static
 * SortedList the first time Fields is read, and that list is handed back unchanged on every read
 * after. The build runs under a lock, with the flag checked both before and inside it, so
 * concurrent first reads add each column only once.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class SHIPPER_LINE_DEL:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Returns a new object on every read, all carrying the values 8, 0, 0 and Oracle.
                return new ObjectVersion(8,0,0,BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHIPPER_LINE_DEL";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked inside the lock so that a second waiting thread does not
                        // re-add keys, which SortedList.Add rejects with ArgumentException.
                        if (!retInit)
                        {
                            // Fields
                            ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),14,true,15));
                            // PACKLIST_ID, PACKLIST_LINE_NO and LINE_NO are the three entries
                            // passing true as the fourth argument; the rest pass false.
                            ret.Add("PACKLIST_LINE_NO",new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(System.Decimal),13,true,22));
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
                            ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,false,22));
                            ret.Add("CUST_DEL_LINE_NO",new FieldObjectDefinition("CUST_DEL_LINE_NO",typeof(System.Decimal),13,false,22));
                            ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),13,false,22));
                            ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),13,false,22));
                            // The ten USER_n columns share System.String, 14, false and 80.
                            ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),14,false,80));
                            ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),14,false,80));
                            ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),14,false,80));
                            ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),14,false,80));
                            ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),14,false,80));
                            ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),14,false,80));
                            ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),14,false,80));
                            ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),14,false,80));
                            ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),14,false,80));
                            ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),14,false,80));
                            ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,15));
                            // PIECE_COUNT is added after UDF_LAYOUT_ID, but sorted enumeration
                            // places it between PACKLIST_LINE_NO and SHIPPED_QTY.
                            ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),13,false,22));

                            // Left false if any Add above throws, so a later read retries the
                            // whole build from PACKLIST_ID.
                            retInit = true;
                        }
                    }
                }
                // Every caller shares this one list instance, so changes made through it reach all
                // callers.
                return ret;
            }
        }

        /// <summary>
        /// Static and per class; the lock above is taken on this object.
        /// </summary>
        static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
