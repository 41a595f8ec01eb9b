/*
 * Describes the 20 columns of the VENDOR_ADDRESS table for the Oracle schema set. They are filled
 * into one static SortedList on the first read of Fields, and every instance then shares that
 * list. The address columns reuse the names, types and lengths of the matching VENDOR columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class VENDOR_ADDRESS : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "VENDOR_ADDRESS"; } }
        /// <summary>
        /// The fill is guarded by a check, a lock on the static list and a second check. The second
        /// check keeps a thread that waited for the lock from repeating the Adds and hitting
        /// SortedList's duplicate-key exception.
        /// </summary>
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // VENDOR_ID and ADDR_NO are the two columns whose boolean argument is
                            // true. ADDR_NO is a Decimal using the 13 and 22 pairing, while
                            // VENDOR_ID matches the length 15 used for VENDOR's ID.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 13, true, 22));
                            // NAME through COUNTRY repeat VENDOR's lengths exactly: 50, three
                            // address lines of 50, then 30, 10, 10 and 50.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 14, false, 25));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 14, false, 25));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 14, false, 1));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), 14, false, 20));
                            // CARRIER_ID allows 20 here, whereas VENDOR's DEF_CARRIER_ID allows
                            // 15. A value copied from this column into that one can be longer than
                            // it accepts.
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 20));
                            // This is the only single-character column here with code 11.
                            // VAT_OVERRIDE_SEQ, also of length 1, passes 14, just as it does in
                            // VENDOR.
                            ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(System.String), 11, false, 1));
                            ret.Add("VENDOR_ADDR_COUNTRY_ID", new FieldObjectDefinition("VENDOR_ADDR_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            // The flag is raised only after all 20 Adds succeed. Later callers
                            // then skip the lock and receive the same shared list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
