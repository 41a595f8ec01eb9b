/*
 * Describes the eight LABOR_TICKET_CURR columns for the Oracle engine, filled once into a static
 * sorted list on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LABOR_TICKET_CURR : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LABOR_TICKET_CURR";} } 

	  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	  private static bool retInit = false;

	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
	  {
	  get 
	  {
			if (!retInit)
			{
				lock(ret)
				{  
				if (!retInit)
					{
			// TRANSACTION_ID and CURRENCY_ID pass true as the fourth argument. TRANSACTION_ID has
			// the same type, code and width here as in LABOR_TICKET and LABOR_TICKET_BREAK.
			ret.Add(@"TRANSACTION_ID",new FieldObjectDefinition(@"TRANSACTION_ID", typeof(System.Decimal),13,true,(decimal) 22));
			ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID", typeof(System.String),14,true,(decimal) 15));
			// The other six columns are all Decimal with 13 and 22, and all pass false.
			ret.Add(@"ACT_LABOR_COST",new FieldObjectDefinition(@"ACT_LABOR_COST", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"ACT_BURDEN_COST",new FieldObjectDefinition(@"ACT_BURDEN_COST", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"ACT_MATERIAL_COST",new FieldObjectDefinition(@"ACT_MATERIAL_COST", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"ACT_SERVICE_COST",new FieldObjectDefinition(@"ACT_SERVICE_COST", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"SELL_RATE",new FieldObjectDefinition(@"SELL_RATE", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"BUY_RATE",new FieldObjectDefinition(@"BUY_RATE", typeof(System.Decimal),13,false,(decimal) 22));

					// Reached only once per process for this class; later reads return from the
					// outer check without entering the lock.
					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public LABOR_TICKET_CURR()
	  {
	  }
   }
}
