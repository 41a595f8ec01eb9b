/*
 * Describes the columns of the WAREHOUSE table for Oracle 9.0.5 in the same way as the other
 * tables here. A static SortedList is shared by every instance, filled under a lock on the first
 * read of Fields, and returned as the same object afterwards. ID is the only column flagged true
 * in the fourth argument. The address columns use the same widths as in WAREHOUSE_ADDRESS, and
 * several one-character flag columns use code 11.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class WAREHOUSE:iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and used as the lock target during the first fill. It stays
        /// empty until Fields is read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "WAREHOUSE"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
				if (!retInit) {
				// Only the thread holding this lock fills the list. A thread that was blocked here
				// finds retInit true at the inner check and adds nothing.
				lock (ret) {
				if (!retInit) {
					// ID is the only column in this table with true as the fourth argument. Every
					// other column passes false.
					ret.Add("ID"/*ID*/, new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
					ret.Add("DESCRIPTION"/*DESCRIPTION*/, new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					ret.Add("NAME"/*NAME*/, new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
					ret.Add("ADDR_1"/*ADDR_1*/, new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
					ret.Add("ADDR_2"/*ADDR_2*/, new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
					ret.Add("ADDR_3"/*ADDR_3*/, new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
					ret.Add("CITY"/*CITY*/, new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
					ret.Add("STATE"/*STATE*/, new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
					ret.Add("ZIPCODE"/*ZIPCODE*/, new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
					ret.Add("COUNTRY"/*COUNTRY*/, new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
					ret.Add("SITE_ID"/*SITE_ID*/, new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
					ret.Add("REGION_ID"/*REGION_ID*/, new FieldObjectDefinition("REGION_ID", typeof(string), 14, false, 2));
					ret.Add("COUNTRY_ID"/*COUNTRY_ID*/, new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
					// COUNTRY_ID and WAREHOUSE_COUNTRY_ID are separate keys with the same code 14
					// and width 15. Names must stay distinct, because SortedList.Add throws an
					// ArgumentException on a duplicate key.
					ret.Add("WAREHOUSE_COUNTRY_ID"/*WAREHOUSE_COUNTRY_ID*/, new FieldObjectDefinition("WAREHOUSE_COUNTRY_ID", typeof(string), 14, false, 15));
					ret.Add("VAT_REGISTRATION"/*VAT_REGISTRATION*/, new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
					// From here on, each code 11 column has width 1: WIP_VAS, INDEPENDENT,
					// VDW_INSTALLED, INV_NOT_SHARED, MRP_EXEMPT and CONSIGNED_TYPE.
					ret.Add("WIP_VAS"/*WIP_VAS*/, new FieldObjectDefinition("WIP_VAS", typeof(string), 11, false, 1));
					ret.Add("DEF_LBL_FORMAT_ID"/*DEF_LBL_FORMAT_ID*/, new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
					ret.Add("INDEPENDENT"/*INDEPENDENT*/, new FieldObjectDefinition("INDEPENDENT", typeof(string), 11, false, 1));
					ret.Add("VDW_INSTALLED"/*VDW_INSTALLED*/, new FieldObjectDefinition("VDW_INSTALLED", typeof(string), 11, false, 1));
					ret.Add("INV_NOT_SHARED"/*INV_NOT_SHARED*/, new FieldObjectDefinition("INV_NOT_SHARED", typeof(string), 11, false, 1));
					ret.Add("MRP_EXEMPT"/*MRP_EXEMPT*/, new FieldObjectDefinition("MRP_EXEMPT", typeof(string), 11, false, 1));
					ret.Add("CUSTOMER_ID"/*CUSTOMER_ID*/, new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
					ret.Add("VENDOR_ID"/*VENDOR_ID*/, new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
					ret.Add("CONSIGNED_TYPE"/*CONSIGNED_TYPE*/, new FieldObjectDefinition("CONSIGNED_TYPE", typeof(string), 11, false, 1));
					retInit = true;
				} } }
				// Enumerated in key order, so ADDR_1 comes first rather than ID, which was added
				// first.
				return ret;
			}
        }}
}
