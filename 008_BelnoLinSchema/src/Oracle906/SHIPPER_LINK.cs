/*
 * Describes SHIPPER_LINK, tagged Oracle 9.0.6. Fields fills a shared static SortedList with 11
 * column definitions once, under a double-checked lock, and returns it on every read.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System.Collections.Generic;
    
    
    public class SHIPPER_LINK : BelnoLin.Schema.iTableObjectSchema
    {
        
        /// <summary>
        /// Static and shared by all instances; also the object locked while filling.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 6, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "SHIPPER_LINK";
            }
        }
        
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Re-tested under the lock so that a waiting thread does not add the same
                        // 11 keys again and trigger a duplicate-key exception.
                        if ((retInit == false))
                        {
                            // BOL_ID, TARE_ID and PALLET_ID pass false. The true flag goes to
                            // CARTON_ID, CARTON_LINE_NO, PACKLIST_ID and PACKLIST_LINE_NO, which
                            // are not adjacent in this Add order.
                            ret.Add("BOL_ID", new BelnoLin.Schema.FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("TARE_ID", new BelnoLin.Schema.FieldObjectDefinition("TARE_ID", typeof(string), 14, false, 30));
                            ret.Add("PALLET_ID", new BelnoLin.Schema.FieldObjectDefinition("PALLET_ID", typeof(string), 14, false, 30));
                            ret.Add("CARTON_ID", new BelnoLin.Schema.FieldObjectDefinition("CARTON_ID", typeof(string), 14, true, 30));
                            ret.Add("CARTON_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CARTON_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CUST_ORDER_DEL_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_DEL_NO", typeof(decimal), 13, false, 22));
                            // Same arguments as PACKLIST_ID in SHIPPER and SHIPPER_LINE.
                            ret.Add("PACKLIST_ID", new BelnoLin.Schema.FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));
                            ret.Add("PACKLIST_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("QTY", new BelnoLin.Schema.FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
