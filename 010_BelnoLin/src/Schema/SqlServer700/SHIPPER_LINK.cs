using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700
{
    public class SHIPPER_LINK : iTableObjectSchema
    {
        /// <summary>
        /// The cache is static and lazily filled without a lock, like the other tables.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
        public string TableName { get { return @"SHIPPER_LINK"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
                    ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(string), 22, false, 30));
                    ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 22, false, 30));
                    // The key is CARTON_ID, CARTON_LINE_NO, PACKLIST_ID and PACKLIST_LINE_NO.
                    // BOL_ID, TARE_ID and PALLET_ID are listed before the key columns but are not
                    // part of the key.
                    ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), 22, true, 30));
                    ret.Add("CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                    ret.Add("CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO", typeof(decimal), 16, false, 5));
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 22, true, 15));
                    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 16, true, 5));
                    // QTY uses the same decimal definition as the quantity columns on
                    // SHIPPER_LINE.
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                }
                return ret;
            }
        }
        public SHIPPER_LINK()
        {
        }
    }
}
