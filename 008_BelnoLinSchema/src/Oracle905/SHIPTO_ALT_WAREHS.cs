/*
 * Gives the four-column SHIPTO_ALT_WAREHS map tagged with ObjectVersion 9, 0, 5 and
 * EngineTypeEnum.Oracle. The map comes from a static list that is filled once under a
 * double-checked lock and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Synergy.DataStore;
using Synergy.Interfaces;
using Synergy.Interfaces.Data;

namespace  BelnoLin.Schema.Oracle905
{
    public  class SHIPTO_ALT_WAREHS : iTableObjectSchema
    {
           public ObjectVersion ObjectVersion
          {
                 get {
                      return new ObjectVersion( 9, 0, 5, EngineTypeEnum.Oracle);
                 }
          }

          public string TableName
          {
                 get {
                      return "SHIPTO_ALT_WAREHS";
                 }
          }

          private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
          private static bool retInit=false;

          public SortedList<string, FieldObjectDefinition> Fields {
          	get {
		    	if (!retInit)
		    	{
		    		lock(ret)
		    		{
		    			// This second check stops a thread that waited on the lock from adding the
		    			// keys again.
		    			if (!retInit)
		    			{
					      // CUSTOMER_ID, SHIPTO_ID and WAREHOUSE_ID are passed true; RANK is the
					      // only one passed false.
					      ret.Add( "CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
					      ret.Add( "SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, true, 20));
					      ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
					      // RANK is a decimal. Because sorting is by key, it is enumerated after
					      // CUSTOMER_ID and before SHIPTO_ID.
					      ret.Add( "RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
		    				retInit=true;
		    			}
		    		}
		    	}
		    	return ret;
          	}
          }
    }
}
