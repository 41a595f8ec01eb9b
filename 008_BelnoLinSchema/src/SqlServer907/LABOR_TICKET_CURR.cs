/*
 * Describes the LABOR_TICKET_CURR table with eight field definitions: two passed true and six
 * decimal entries. They are filled into a static sorted list on the first read of Fields and then
 * shared with every instance.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LABOR_TICKET_CURR : iTableObjectSchema
	{
		#region Static Things
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "LABOR_TICKET_CURR";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked test lets later reads return immediately. The locked test keeps the
				// Add calls from repeating, since a repeat would throw on the first duplicate key.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // TRANSACTION_ID and CURRENCY_ID are the two entries passed true;
                            // TRANSACTION_ID repeats the arguments used in LABOR_TICKET.
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),12,true,15));
                            // The four ACT_ cost entries pass 23 as the last argument, matching
                            // ACT_LABOR_COST and ACT_BURDEN_COST in LABOR_TICKET.
                            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),5,false,23));
                            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),5,false,23));
                            ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),5,false,23));
                            ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),5,false,23));
                            // SELL_RATE and BUY_RATE are decimals with a last argument of 15, the
                            // same as HOURLY_COST in LABOR_TICKET.
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),5,false,15));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),5,false,15));
							
							retInit = true;
						}
					}
				}
				// Returns the static list, sorted by key, so ACT_BURDEN_COST is enumerated first.
				return ret;
                
			}
		}
        
	}
}
