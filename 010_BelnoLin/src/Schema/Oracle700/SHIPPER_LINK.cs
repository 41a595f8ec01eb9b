/*
 * Gives the schema layer the SHIPPER_LINK table: its name, a 7.0.0 Oracle version object and a
 * name-keyed map of 11 column definitions. The map is built once, on the first read of Fields,
 * into a static field shared by all instances. Unlike the other shipper tables here, it has no
 * USER_ or UDF_LAYOUT_ID columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Object containing a definition of the SHIPPER_LINK table.
    /// </summary>
    public class SHIPPER_LINK : iTableObjectSchema
    {
        /// <summary>
        /// Static cache for Fields; null until first read.
        /// </summary>
        static private SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "SHIPPER_LINK"; } }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The first read fills the list; every later read returns the same instance.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // BOL_ID is added first and also enumerates first, since it leads in key order
                    // too.
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 22, false, 20));
                    ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(System.String), 22, false, 30));
                    ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 22, false, 30));
                    // Four rows pass true as the fourth argument: CARTON_ID, CARTON_LINE_NO,
                    // PACKLIST_ID and PACKLIST_LINE_NO. BOL_ID, TARE_ID and PALLET_ID pass false.
                    ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(System.String), 22, true, 30));
                    ret.Add("CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                    ret.Add("CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 22, true, 15));
                    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                    // Returns the 11 columns.
                    return ret;
                }
                else
                    return ret;
            }
        }
    }
}
