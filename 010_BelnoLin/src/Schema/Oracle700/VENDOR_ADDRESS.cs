/*
 * Supplies the column definitions of the VENDOR_ADDRESS table as a name-keyed SortedList of 19
 * FieldObjectDefinition entries, along with the table name and an ObjectVersion built from 7, 0, 0
 * and EngineTypeEnum.Oracle. The first read of Fields builds the list into a static field, and
 * every later read, from any instance, returns that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class VENDOR_ADDRESS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR_ADDRESS"; } }
        /// <summary>
        /// This field is shared by every VENDOR_ADDRESS instance, and null means the list has not
        /// been built.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                // The list is built only while ret is null. Once set, it is never rebuilt or
                // cleared, so edits a caller makes to the returned list remain for every later
                // reader.
                if (ret == null)
                {
                    // ret is assigned before the Adds, so an exception from a repeated key in Add
                    // leaves a partly filled list cached here.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // VENDOR_ID and ADDR_NO are the only entries here whose fourth argument is
                    // true. ADDR_NO is a decimal that uses the same 13 and 22 as the decimals in
                    // VENDOR.
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                    ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));
                    // NAME through COUNTRY repeat the names and arguments of the matching VENDOR
                    // entries, so a size change in one class is not carried over to the other.
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
                    ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 22, false, 25));
                    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));
                    ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
                    ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
                    ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 22, false, 1));
                    ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 22, false, 20));
                    // CARRIER_ID passes 20, while DEF_CARRIER_ID in VENDOR passes 15.
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 20));
                    ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }
    }
}
