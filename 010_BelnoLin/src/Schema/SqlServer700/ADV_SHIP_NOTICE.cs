using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
    {
    /// <summary>
    /// Schema for ADV_SHIP_NOTICE, keyed by the VarChar ID of length 20. Every other column is
    /// unkeyed, so only ID identifies a row.
    /// </summary>
    public class ADV_SHIP_NOTICE : iTableObjectSchema
        {
        public ObjectVersion ObjectVersion
            {
            get
                {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
                }
            }

        public string TableName
            {
            get
                {
                return "ADV_SHIP_NOTICE";
                }
            }

        /// <summary>
        /// This is static and built lazily on the first read of Fields. The one list is shared by
        /// all instances, so changes to it are seen everywhere.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
            {
            get
                {
                if (ret == null)
                    {
                    // SortedList orders keys by string comparison, so USER_10 sorts before USER_2.
                    // Code that reads the user fields positionally must account for this. A
                    // duplicate name throws from Add.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), SqlDbType.VarChar, true, 20));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 20));
                    ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 15));
                    ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 20));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 15));
                    ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 20));
                    ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 20));
                    // LADING_QUANTITY is the only numeric column here besides the date. It uses
                    // Decimal with the length figure 14.
                    ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 14));
                    ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 20));
                    ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 20));
                    ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 20));
                    ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 20));
                    ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 20));
                    ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 20));
                    // These two flags are VarChar of length 1, not the Char type that other tables
                    // use for one-letter flags. Lookups and parameters must use VarChar for them.
                    ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 1));
                    ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 1));
                    // The ten USER_n columns share VarChar of length 80. Adding an eleventh means
                    // adding one more line here with a new, unique name.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 15));
                    // EDI_TRANSMITTED_BY allows only 8 characters, while USER_ID in
                    // ADJUSTMENT_DIST allows 20.
                    ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 8));
                    ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", System.Type.GetType("System.DateTime"), SqlDbType.DateTime, false, 8));
                    // MASTER_BOL_ID is VarChar of length 15, but BOL_ID above is length 20.
                    ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 15));
                    }
                return ret;
                }
            }
        }
    }
