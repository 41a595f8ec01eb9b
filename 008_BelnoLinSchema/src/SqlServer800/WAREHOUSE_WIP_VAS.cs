/*
 * Gives the 4-field schema of WAREHOUSE_WIP_VAS for SqlServer 8.0.0, where WAREHOUSE_ID, PART_ID
 * and WIP_VAS_ID together form the primary key and UNIT_PRICE is the only other field. Fields
 * fills its static SortedList once, under a double-checked lock, and returns that list to every
 * caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class WAREHOUSE_WIP_VAS : iTableObjectSchema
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
                return "WAREHOUSE_WIP_VAS";
            }
        }
        /// <summary>
        /// Sorted by key, so enumeration gives PART_ID, UNIT_PRICE, WAREHOUSE_ID, WIP_VAS_ID rather
        /// than the Add order.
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
ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID" , typeof(String) , 12 , true , 30 ) );
ret.Add( "WIP_VAS_ID" , new FieldObjectDefinition( "WIP_VAS_ID" , typeof(String) , 12 , true , 15 ) );
// The only field not flagged as primary: Decimal with code 5 and length 15, as in the other price
// columns.
ret.Add( "UNIT_PRICE" , new FieldObjectDefinition( "UNIT_PRICE" , typeof(Decimal) , 5 , false , 15 ) );
                         retInit = true;
                        }
                    }
                }
        // Returns the shared list, not a copy.
        return ret;
            }
        }
    }
}
