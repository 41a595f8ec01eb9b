/*
 * Gives the schema of the WAREHOUSE table for SqlServer 8.0.0: 23 fields covering identity,
 * address, registration, flag columns and links to customer, vendor and site. ID is the one field
 * flagged as primary. The field list is a static SortedList filled once, under a double-checked
 * lock on the list, on the first Fields read, and then returned unchanged to every caller in
 * column-name order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class WAREHOUSE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "WAREHOUSE";
            }
        }
        /// <summary>
        /// One list for the class, sorted by key, so ADDR_1 enumerates first and ID falls between
        /// DESCRIPTION and INDEPENDENT.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {   
                    // The inner check stops a waiting thread from adding the 23 keys a second
                    // time, which would make SortedList.Add throw.
                    lock (ret)
                    {   if (!retInit)  // second check in case it was set in the meanwhile
                        {
                                       // Name            Type            DbType              IsPrimary   Length
ret.Add( "ID" , new FieldObjectDefinition( "ID" , typeof(String) , 12 , true , 15 ) );
// ID, added just above, is the only key here, so a caller collecting IsPrimary fields for this
// table gets just ID.
ret.Add( "DESCRIPTION" , new FieldObjectDefinition( "DESCRIPTION" , typeof(String) , 12 , false , 80 ) );
ret.Add( "NAME" , new FieldObjectDefinition( "NAME" , typeof(String) , 12 , false , 50 ) );
ret.Add( "ADDR_1" , new FieldObjectDefinition( "ADDR_1" , typeof(String) , 12 , false , 50 ) );
ret.Add( "ADDR_2" , new FieldObjectDefinition( "ADDR_2" , typeof(String) , 12 , false , 50 ) );
ret.Add( "ADDR_3" , new FieldObjectDefinition( "ADDR_3" , typeof(String) , 12 , false , 50 ) );
ret.Add( "CITY" , new FieldObjectDefinition( "CITY" , typeof(String) , 12 , false , 30 ) );
ret.Add( "STATE" , new FieldObjectDefinition( "STATE" , typeof(String) , 12 , false , 10 ) );
ret.Add( "ZIPCODE" , new FieldObjectDefinition( "ZIPCODE" , typeof(String) , 12 , false , 10 ) );
ret.Add( "COUNTRY" , new FieldObjectDefinition( "COUNTRY" , typeof(String) , 12 , false , 50 ) );
// Length 2, the shortest code 12 string in this table.
ret.Add( "REGION_ID" , new FieldObjectDefinition( "REGION_ID" , typeof(String) , 12 , false , 2 ) );
ret.Add( "COUNTRY_ID" , new FieldObjectDefinition( "COUNTRY_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "VAT_REGISTRATION" , new FieldObjectDefinition( "VAT_REGISTRATION" , typeof(String) , 12 , false , 25 ) );
// First of six String columns with code 10 and length 1, together with INDEPENDENT, VDW_INSTALLED,
// INV_NOT_SHARED, MRP_EXEMPT and CONSIGNED_TYPE.
ret.Add( "WIP_VAS" , new FieldObjectDefinition( "WIP_VAS" , typeof(String) , 10 , false , 1 ) );
ret.Add( "DEF_LBL_FORMAT_ID" , new FieldObjectDefinition( "DEF_LBL_FORMAT_ID" , typeof(String) , 12 , false , 30 ) );
ret.Add( "INDEPENDENT" , new FieldObjectDefinition( "INDEPENDENT" , typeof(String) , 10 , false , 1 ) );
ret.Add( "VDW_INSTALLED" , new FieldObjectDefinition( "VDW_INSTALLED" , typeof(String) , 10 , false , 1 ) );
ret.Add( "INV_NOT_SHARED" , new FieldObjectDefinition( "INV_NOT_SHARED" , typeof(String) , 10 , false , 1 ) );
ret.Add( "MRP_EXEMPT" , new FieldObjectDefinition( "MRP_EXEMPT" , typeof(String) , 10 , false , 1 ) );
ret.Add( "CUSTOMER_ID" , new FieldObjectDefinition( "CUSTOMER_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "VENDOR_ID" , new FieldObjectDefinition( "VENDOR_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "CONSIGNED_TYPE" , new FieldObjectDefinition( "CONSIGNED_TYPE" , typeof(String) , 10 , false , 1 ) );
ret.Add( "SITE_ID" , new FieldObjectDefinition( "SITE_ID" , typeof(String) , 12 , false , 15 ) );
                         // Flag set only after the last field, so a partial list is never returned
                         // through the fast path.
                         retInit = true;
                        }
                    }
                }
        // Returns the shared list itself; changes made by a caller persist for all others.
        return ret;
            }
        }
    }
}
