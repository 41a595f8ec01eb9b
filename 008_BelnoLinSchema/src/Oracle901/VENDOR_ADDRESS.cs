/*
 * Supplies the table name, the Oracle 9.0.1 version tag and 20 column definitions of
 * VENDOR_ADDRESS. It uses the same lazily filled, double-checked, static SortedList pattern as the
 * other classes here. The first read of Fields fills the list under a lock, and every read returns
 * the same shared list.
 */
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
    public class VENDOR_ADDRESS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR_ADDRESS";; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Two entries have a true fourth argument: VENDOR_ID and ADDR_NO,
                            // which is a decimal (13/22). VENDOR_ID's last argument of 15 matches
                            // that of ID in VENDOR.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));
                            // NAME through COUNTRY, TRANS_CODE, COUNTRY_ID, VAT_REGISTRATION,
                            // DEF_LBL_FORMAT_ID, VAT_CODE, VAT_OVERRIDE_SEQ, DISPATCH_ADDR_ID and
                            // DISP_PALLET_REQ all carry the same arguments as the entries of the
                            // same names in VENDOR.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("VENDOR_ADDR_COUNTRY_ID", new FieldObjectDefinition("VENDOR_ADDR_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 14, false, 1));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 14, false, 20));
                            // CARRIER_ID has 20 as its last argument, while VENDOR's
                            // DEF_CARRIER_ID has 15.
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 20));
                            ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    } 
}
