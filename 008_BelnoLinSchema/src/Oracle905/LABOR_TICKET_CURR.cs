/*
 * Defines LABOR_TICKET_CURR's eight columns, seven of them decimal, in a SortedList that is shared
 * across instances. The list is filled once under a lock on first access to Fields and returned by
 * reference from then on, while TableName and ObjectVersion return fixed values.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LABOR_TICKET_CURR : iTableObjectSchema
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
				return "LABOR_TICKET_CURR";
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
			// CURRENCY_ID joins TRANSACTION_ID as the second entry passing true, and it is the
			// only string column here.
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
			ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
			// Sorted enumeration runs ACT_BURDEN_COST, ACT_LABOR_COST, ACT_MATERIAL_COST,
			// ACT_SERVICE_COST, BUY_RATE, CURRENCY_ID, SELL_RATE, TRANSACTION_ID, so
			// TRANSACTION_ID, added first, is read last.
			ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
			ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
