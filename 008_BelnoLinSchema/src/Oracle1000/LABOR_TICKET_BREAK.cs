/*
 * Supplies the three LABOR_TICKET_BREAK columns for the Oracle engine, filled lazily into a static
 * sorted list shared by all instances.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LABOR_TICKET_BREAK : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LABOR_TICKET_BREAK";} } 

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
			ret.Add(@"TRANSACTION_ID",new FieldObjectDefinition(@"TRANSACTION_ID", typeof(System.Decimal),13,true,(decimal) 22));
			// TRANSACTION_ID and CLOCK_IN both pass true as the fourth argument, although one is a
			// Decimal and one is a DateTime. CLOCK_OUT, with the same type and values as CLOCK_IN,
			// passes false.
			ret.Add(@"CLOCK_IN",new FieldObjectDefinition(@"CLOCK_IN", typeof(System.DateTime),6,true,(decimal) 7));
			ret.Add(@"CLOCK_OUT",new FieldObjectDefinition(@"CLOCK_OUT", typeof(System.DateTime),6,false,(decimal) 7));

					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public LABOR_TICKET_BREAK()
	  {
	  }
   }
}
