/*
 * Lists the three columns of LABOR_TICKET_BREAK, building them into a static SortedList the first
 * time Fields is read and returning that same list thereafter.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LABOR_TICKET_BREAK : iTableObjectSchema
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
				return "LABOR_TICKET_BREAK";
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
			ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
			// CLOCK_IN joins TRANSACTION_ID as one of two entries with true as the fourth
			// argument, while CLOCK_OUT, with the same type codes, passes false; sorted order is
			// CLOCK_IN, CLOCK_OUT, TRANSACTION_ID.
			ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), 6, true, 7));
			ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), 6, false, 7));
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
