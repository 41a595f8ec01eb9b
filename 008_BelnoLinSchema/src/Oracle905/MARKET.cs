/*
 * Gives MARKET's four column definitions, filled into a static SortedList on the first Fields read
 * and returned by reference afterwards, with a constant table name and version tag.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class MARKET : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);	
			}
		}
		
		public string TableName 
		{
			get
			{
				return "MARKET";
			}
		}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get 
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
			// ID is the only entry passing true; DESCRIPTION's last argument here is 45, unlike
			// the 40, 80 or 20 used by DESCRIPTION entries in the other files.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 45));
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
			// MARKET_RATE is the sole decimal column and uses the 13 and 22 pair that every
			// decimal entry in these files passes.
			ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE", typeof(System.Decimal), 13, false, 22));
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
