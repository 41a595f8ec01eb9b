/*
 * Lists the four SHOP_GROUP columns, tagged with ObjectVersion 9, 0, 5 and EngineTypeEnum.Oracle.
 * They are held in a static SortedList that Fields fills on first read, under a double-checked
 * lock, and then returns to every caller.
 */
using System;
using System.Collections.Generic;
using Synergy.DataStore;
using Synergy.Interfaces;
using Synergy.Interfaces.Data;

namespace  BelnoLin.Schema.Oracle905
{
    public  class SHOP_GROUP : iTableObjectSchema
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
                      return "SHOP_GROUP";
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
		    			// Without this recheck, a thread that waited on the lock would add the
		    			// same four keys again and Add would throw.
		    			if (!retInit)
		    			{
					      // GROUP_RESOURCE_ID, SEQ_NO and SUB_RESOURCE_ID are passed true;
					      // EFFICIENCY_FACTOR is the only entry passed false.
					      ret.Add( "GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(System.String), 14, true, 15));
					      ret.Add( "SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
					      ret.Add( "SUB_RESOURCE_ID", new FieldObjectDefinition("SUB_RESOURCE_ID", typeof(System.String), 14, true, 15));
					      ret.Add( "EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(System.Decimal), 13, false, 22));
		    				retInit=true;
		    			}
		    		}
		    	}
		    	return ret;
          	}
          }
    }
}
