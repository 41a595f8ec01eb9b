/*
 * Supplies the field definitions of the ADV_SHIP_NOTICE table through the iTableObjectSchema
 * members. ObjectVersion and TableName return fixed values. Fields builds a sorted list of 30
 * FieldObjectDefinition entries on its first read and stores it in a static field, so later reads
 * from any instance get that same list without rebuilding it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// Instances carry no state of their own: the cached list sits in the static ret, so every
    /// ADV_SHIP_NOTICE instance shares it, and it stays for the life of the process once built.
    /// </summary>
    public class ADV_SHIP_NOTICE : iTableObjectSchema
    {
        // Cache Field Defintions
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is constructed on each read, so two reads give separate
                // objects holding the same 6, 5, 2 and SqlServer values.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "ADV_SHIP_NOTICE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // ret is null only before the first build; after that this block is skipped and
                // the existing list is returned unchanged.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // The list's default string comparer orders the keys, so the order of these
                    // Add calls has no effect on enumeration. Add throws ArgumentException if a
                    // key is already present. Each key repeats the constructor's first argument,
                    // and ID is the only entry whose fourth argument is true.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 20));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
                    ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), 22, false, 15));
                    ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(string), 22, false, 20));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
                    ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(string), 22, false, 20));
                    ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(string), 22, false, 20));
                    ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(Decimal), 5, false, 14));
                    ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 22, false, 20));
                    ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 22, false, 20));
                    ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(string), 22, false, 20));
                    ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(string), 22, false, 20));
                    ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(string), 22, false, 20));
                    ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(string), 22, false, 20));
                    // ASN_ON_HOLD and ASN_TRANSMITTED pass 1 as the last argument but keep 22 as
                    // the third, like every other string entry in this table.
                    ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(string), 22, false, 1));
                    ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(string), 22, false, 1));
                    // Keys compare character by character, so USER_10 lands right after USER_1 and
                    // before USER_2: USER_1 is a prefix of USER_10, and '1' sorts before '2'.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                    ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(string), 22, false, 8));
                    ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(string), 22, false, 15));
                }

                // The cached instance is returned rather than a copy, so entries a caller adds or
                // removes are seen by every later caller.
                return ret;
            }
        }
    }
}
