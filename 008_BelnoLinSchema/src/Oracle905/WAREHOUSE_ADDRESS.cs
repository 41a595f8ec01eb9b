/*
 * Describes the columns of the WAREHOUSE_ADDRESS table for Oracle 9.0.5, held in a static sorted
 * list. The first read of Fields fills the list under a lock and later reads return it unchanged.
 * WAREHOUSE_ID and ADDR_NO are flagged true in the fourth argument. The remaining columns repeat
 * the address columns and widths of WAREHOUSE, with WAREHOUSE_ADDR_COUNTRY_ID in place of
 * WAREHOUSE_COUNTRY_ID.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class WAREHOUSE_ADDRESS:iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "WAREHOUSE_ADDRESS"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
				if (!retInit) {
				lock (ret) {
				if (!retInit) {
					// WAREHOUSE_ID has the same code 14 and width 15 as ID in WAREHOUSE. ADDR_NO
					// is a decimal with code 13 and width 22.
					ret.Add("WAREHOUSE_ID"/*WAREHOUSE_ID*/, new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
					ret.Add("ADDR_NO"/*ADDR_NO*/, new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));
					ret.Add("SHIPTO_ID"/*SHIPTO_ID*/, new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
					ret.Add("NAME"/*NAME*/, new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
					ret.Add("ADDR_1"/*ADDR_1*/, new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
					ret.Add("ADDR_2"/*ADDR_2*/, new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
					ret.Add("ADDR_3"/*ADDR_3*/, new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
					ret.Add("CITY"/*CITY*/, new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
					ret.Add("STATE"/*STATE*/, new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
					ret.Add("ZIPCODE"/*ZIPCODE*/, new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
					ret.Add("COUNTRY"/*COUNTRY*/, new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
					ret.Add("WAREHOUSE_ADDR_COUNTRY_ID"/*WAREHOUSE_ADDR_COUNTRY_ID*/, new FieldObjectDefinition("WAREHOUSE_ADDR_COUNTRY_ID", typeof(string), 14, false, 15));
					ret.Add("VAT_REGISTRATION"/*VAT_REGISTRATION*/, new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
					retInit = true;
				} } }
				// Key order puts ADDR_1 first and WAREHOUSE_ID last, so a caller that wants the
				// two flagged columns has to look them up by key.
				return ret;
			}
        }}
}
