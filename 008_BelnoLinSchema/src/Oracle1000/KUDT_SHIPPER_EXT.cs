/*
 * Describes the twelve columns of the KUDT_SHIPPER_EXT table for the Oracle engine. The column
 * list is built once, into a static sorted list, on the first read of Fields, and later reads
 * return that same list. Every instance shares the list, so the empty constructor is enough and
 * any instance can serve the schema.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class KUDT_SHIPPER_EXT : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "KUDT_SHIPPER_EXT";} } 

	  /// <summary>
	  /// Keyed by column name, and each key equals the name passed to its FieldObjectDefinition.
	  /// SortedList orders by key, not by insertion, so ACT_SHIP_COST, added last, is enumerated
	  /// before CARRIER_NAME.
	  /// </summary>
	  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	  private static bool retInit = false;

	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
	  {
	  get 
	  {
			// The outer check skips the lock once the list is filled. The inner check stops a
			// thread that waited on the lock from adding the twelve columns a second time, which
			// would make SortedList.Add throw on a duplicate key.
			if (!retInit)
			{
				lock(ret)
				{  
				if (!retInit)
					{
			ret.Add(@"PACKLIST_ID",new FieldObjectDefinition(@"PACKLIST_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"CARRIER_NAME",new FieldObjectDefinition(@"CARRIER_NAME", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"SHIP_VIA",new FieldObjectDefinition(@"SHIP_VIA", typeof(System.String),14,false,(decimal) 40));
			ret.Add(@"SHIPTO_NAME",new FieldObjectDefinition(@"SHIPTO_NAME", typeof(System.String),14,false,(decimal) 50));
			ret.Add(@"SHIPTO_ADDR1",new FieldObjectDefinition(@"SHIPTO_ADDR1", typeof(System.String),14,false,(decimal) 50));
			ret.Add(@"SHIPTO_ADDR2",new FieldObjectDefinition(@"SHIPTO_ADDR2", typeof(System.String),14,false,(decimal) 50));
			ret.Add(@"SHIPTO_ADDR3",new FieldObjectDefinition(@"SHIPTO_ADDR3", typeof(System.String),14,false,(decimal) 50));
			ret.Add(@"SHIPTO_CITY",new FieldObjectDefinition(@"SHIPTO_CITY", typeof(System.String),14,false,(decimal) 30));
			ret.Add(@"SHIPTO_STATE",new FieldObjectDefinition(@"SHIPTO_STATE", typeof(System.String),14,false,(decimal) 10));
			ret.Add(@"SHIPTO_ZIPCODE",new FieldObjectDefinition(@"SHIPTO_ZIPCODE", typeof(System.String),14,false,(decimal) 10));
			ret.Add(@"SHIPTO_COUNTRY",new FieldObjectDefinition(@"SHIPTO_COUNTRY", typeof(System.String),14,false,(decimal) 50));
			ret.Add(@"ACT_SHIP_COST",new FieldObjectDefinition(@"ACT_SHIP_COST", typeof(System.String),14,false,(decimal) 15));

					retInit=true;

					}
				}
			}

	  		return ret;
		}
	  
}


	  public KUDT_SHIPPER_EXT()
	  {
	  }
   }
}
