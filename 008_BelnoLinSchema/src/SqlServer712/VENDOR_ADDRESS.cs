/*
 * Describes the SqlServer 7.1.2 VENDOR_ADDRESS table as an iTableObjectSchema: a version stamp,
 * the table name and a map from column name to FieldObjectDefinition. The map sits in a static
 * field shared by all instances. The first read of Fields fills it under a lock, and every later
 * read returns that same list without locking. SortedList keeps entries ordered by key, so
 * enumeration yields ADDR_1 before CITY before VENDOR_ID, not the order of the Add calls.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    #region VENDOR_ADDRESS

    public class VENDOR_ADDRESS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "VENDOR_ADDRESS"; }
        }
        /// <summary>
        /// Also serves as the lock object; since it is static and returned as is, a change any
        /// caller makes to it is seen through every instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Tested again inside the lock because a thread that waited here while
                        // another filled the list must not Add the same keys, which makes
                        // SortedList.Add throw ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 8, true, 10));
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
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 20));
                            ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 3, false, 1));
                            // Set only after all nineteen Add calls, so a reader that sees true
                            // finds every column present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    #endregion
}
