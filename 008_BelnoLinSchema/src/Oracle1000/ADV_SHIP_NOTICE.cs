/*
 * Describes the ADV_SHIP_NOTICE table for iTableObjectSchema: a literal name, a constant
 * Oracle-tagged ObjectVersion and thirty column definitions. The definitions live in one static
 * SortedList, filled the first time any instance reads Fields and returned unchanged afterwards. A
 * static flag checked before and after locking the list keeps the thirty Adds from running twice.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// There are no comments for ADV_SHIP_NOTICE in the schema.
    /// </summary>
    public class ADV_SHIP_NOTICE : iTableObjectSchema
    {
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ADV_SHIP_NOTICE()
        {
        }
        
        #region iTableObjectSchema Members
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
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
        /// Fields
        /// A list of FieldObjectDefinitions
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        if ((retInit == false))
                        {
                            // ID, with size 20, is the only entry whose fourth argument is true.
                            // Its key must stay unique, because a repeated key makes Add throw on
                            // the first Fields read.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 20));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), 14, false, 15));
                            ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(string), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(string), 14, false, 20));
                            ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(string), 14, false, 20));
                            // LADING_QUANTITY is the only decimal entry here (code 13, size 22).
                            // Every other entry except EDI_TRANSMIT_DATE is a string with code 14.
                            ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 14, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 14, false, 20));
                            ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(string), 14, false, 20));
                            ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(string), 14, false, 20));
                            ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(string), 14, false, 20));
                            ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(string), 14, false, 20));
                            // ASN_ON_HOLD and ASN_TRANSMITTED are one-character strings that use
                            // code 14, not the code 11 seen on single-character entries in other
                            // tables.
                            ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(string), 14, false, 1));
                            ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(string), 14, false, 1));
                            // USER_1 to USER_10 share identical arguments: string, code 14, size
                            // 80. In sorted key order USER_10 falls right after USER_1 and before
                            // USER_2, so code that enumerates Fields does not see them in numeric
                            // order.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // EDI_TRANSMITTED_BY has size 8, shorter than the size 20 used by most
                            // identifier entries here.
                            ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(string), 14, false, 8));
                            // EDI_TRANSMIT_DATE is the only DateTime entry, with code 6 and size
                            // 7.
                            ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(System.DateTime), 6, false, 7));
                            // MASTER_BOL_ID has size 15, while BOL_ID above has size 20.
                            ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(string), 14, false, 15));
                            // Marks the thirty entries as complete; from here on Fields returns
                            // without locking.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy, so any change a caller makes persists for
                // every instance.
                return ret;
            }
        }
        #endregion
    }
}
