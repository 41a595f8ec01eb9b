/*
 * Describes the IBT_SHIPPER_LINE table to callers of iTableObjectSchema, tagged as object version
 * 6.5.2 for the SqlServer engine. ObjectVersion and TableName return fixed values. Fields builds a
 * 26-entry column map on its first read, keeps it in a static field and returns that same map on
 * every later read. Each entry maps a column name to a FieldObjectDefinition that carries the same
 * name, a CLR type, two integers and a flag.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Query;
    using BelnoLin.Schema;
    using SynergyDALSchema = Synergy.DataAccessLayer.Schema.SqlServer652;


    public class IBT_SHIPPER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one map is shared by every instance of this class; it stays null until Fields
        /// is first read.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        /// <summary>
        /// Builds a new ObjectVersion on each read; the 6, 5, 2 and SqlServer values match the
        /// SqlServer652 namespace the class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// Literal text that equals the class name; renaming one does not change the other.
        /// </summary>
        public String TableName
        {
            get
            {
                return "IBT_SHIPPER_LINE";
            }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {

                // Only the first read fills the map; later reads go straight to the return.
                if (ret == null)
                {

                    // ret is assigned before any Add, so if an Add threw, later reads would get
                    // the partly filled map with no second attempt. SortedList.Add throws
                    // ArgumentException on a duplicate key.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key and the first constructor argument are the same text. Lookups such
                    // as Fields["SHIPPER_ID"] go through the default string comparer, which is
                    // case-sensitive, so "shipper_id" would not match. Only SHIPPER_ID and LINE_NO
                    // pass true here.
                    ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 22, false, 15));
                    ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(Decimal), 5, false, 15));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 5, false, 14));
                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(String), 22, false, 15));
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(Decimal), 8, false, 10));
                    ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(Decimal), 8, false, 10));
                    ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(Decimal), 8, false, 10));
                    ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(String), 22, false, 15));
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), 22, false, 5));
                    ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(Decimal), 8, false, 10));
                    ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(String), 22, false, 15));
                    // LONG_DESCRIPTION is the only Byte[] column and the only one passing 7. Its
                    // last argument, 2147483647, is int.MaxValue, while every other entry passes
                    // 50 or less.
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(Byte[]), 7, false, 2147483647));
                    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 22, false, 15));
                    ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(String), 22, false, 50));
                    ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(String), 22, false, 15));
                    ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(String), 22, false, 40));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 22, false, 15));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 5, false, 15));
                    ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(String), 22, false, 1));
                    ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(Decimal), 5, false, 14));
                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(Decimal), 5, false, 14));


                }

                // Hands back the shared map itself, so any change a caller makes is seen by every
                // later reader. Enumeration follows key order, starting at ACT_FREIGHT rather than
                // SHIPPER_ID.
                return ret;
            }
        }

    }
}
