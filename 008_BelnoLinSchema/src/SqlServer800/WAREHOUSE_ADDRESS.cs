/*
 * Holds the 12-field schema of WAREHOUSE_ADDRESS for SqlServer 8.0.0. It is keyed by two columns
 * flagged as primary, WAREHOUSE_ID and ADDR_NO, followed by ship-to, name, address and VAT fields.
 * Fields fills its static SortedList once under a lock on that list and returns that list to each
 * caller after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class WAREHOUSE_ADDRESS : iTableObjectSchema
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
                return "WAREHOUSE_ADDRESS";
            }
        }
        /// <summary>
        /// Shared by all instances of this class and sorted by key, so ADDR_1 through ADDR_3 and
        /// ADDR_NO come before CITY.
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
                    {   if (!retInit)  // second check in case it was set in the meanwhile
                        {
                                       // Name            Type            DbType              IsPrimary   Length
ret.Add( "WAREHOUSE_ID" , new FieldObjectDefinition( "WAREHOUSE_ID" , typeof(String) , 12 , true , 15 ) );
// The second key column, and the only Decimal in these classes with code 8 and length 10; together
// with WAREHOUSE_ID it forms a two-part key.
ret.Add( "ADDR_NO" , new FieldObjectDefinition( "ADDR_NO" , typeof(Decimal) , 8 , true , 10 ) );
ret.Add( "SHIPTO_ID" , new FieldObjectDefinition( "SHIPTO_ID" , typeof(String) , 12 , false , 20 ) );
ret.Add( "NAME" , new FieldObjectDefinition( "NAME" , typeof(String) , 12 , false , 50 ) );
ret.Add( "ADDR_1" , new FieldObjectDefinition( "ADDR_1" , typeof(String) , 12 , false , 50 ) );
ret.Add( "ADDR_2" , new FieldObjectDefinition( "ADDR_2" , typeof(String) , 12 , false , 50 ) );
ret.Add( "ADDR_3" , new FieldObjectDefinition( "ADDR_3" , typeof(String) , 12 , false , 50 ) );
ret.Add( "CITY" , new FieldObjectDefinition( "CITY" , typeof(String) , 12 , false , 30 ) );
ret.Add( "STATE" , new FieldObjectDefinition( "STATE" , typeof(String) , 12 , false , 10 ) );
ret.Add( "ZIPCODE" , new FieldObjectDefinition( "ZIPCODE" , typeof(String) , 12 , false , 10 ) );
ret.Add( "COUNTRY" , new FieldObjectDefinition( "COUNTRY" , typeof(String) , 12 , false , 50 ) );
ret.Add( "VAT_REGISTRATION" , new FieldObjectDefinition( "VAT_REGISTRATION" , typeof(String) , 12 , false , 25 ) );
                         // Marks the fill done after the 12th entry; it is never cleared.
                         retInit = true;
                        }
                    }
                }
        // The same list object goes back to every caller.
        return ret;
            }
        }
    }
}
