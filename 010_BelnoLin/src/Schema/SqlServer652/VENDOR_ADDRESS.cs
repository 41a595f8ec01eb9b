/*
 * Describes the 19 columns of the VENDOR_ADDRESS table for the SQL Server 6.5.2 schema, in the
 * same shape as VENDOR. ObjectVersion builds a new version object on each read, TableName returns
 * a literal, and Fields fills a static map on its first read and returns that same map afterwards.
 * The fourth argument is true for VENDOR_ID and ADDR_NO and false for the rest.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer652
{
    public class VENDOR_ADDRESS : iTableObjectSchema
    {
        /// <summary>
        /// Static, so every VENDOR_ADDRESS instance sees the same list. It is null until Fields
        /// first runs, and nothing in this class resets it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "VENDOR_ADDRESS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once ret is set the block is skipped, and the earlier list is returned as it
                // stands, including any changes callers have made to it.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
                    // ADDR_NO is a SmallInt declared typeof(decimal) with 5. Together with
                    // VENDOR_ID it makes up the pair of entries flagged true.
                    ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), (int)SqlDbType.VarChar, false, 25));
                    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), (int)SqlDbType.VarChar, false, 25));
                    ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), (int)SqlDbType.VarChar, false, 1));
                    ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    // Added last, yet the list enumerates by key, so this entry comes before NAME
                    // ('D' sorts before 'N').
                    ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), (int)SqlDbType.Char, false, 1));
                }
                // The same list instance comes back on every call. A caller that wants changes no
                // one else sees has to copy it first.
                return ret;
            }
        }

        public VENDOR_ADDRESS()
        {
        }
    }

}
