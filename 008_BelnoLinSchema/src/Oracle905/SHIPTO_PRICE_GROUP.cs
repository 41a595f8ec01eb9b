/*
 * Gives the SHIPTO_PRICE_GROUP map tagged with ObjectVersion 9, 0, 5 and EngineTypeEnum.Oracle.
 * Its column list is filled once under a lock into a static shared list, and it holds a single
 * entry.
 */
using System;
using System.Collections.Generic;
using Synergy.DataStore;
using Synergy.Interfaces;
using Synergy.Interfaces.Data;

namespace  BelnoLin.Schema.Oracle905
{
    public  class SHIPTO_PRICE_GROUP : iTableObjectSchema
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
                      return "SHIPTO_PRICE_GROUP";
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
		    			if (!retInit)
		    			{
					      // CODE is the only column and is passed true, so Fields.Count is 1 once
					      // the list is filled.
					      ret.Add( "CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
		    				retInit=true;
		    			}
		    		}
		    	}
		    	// This returns the static list shared by all instances.
		    	return ret;
          	}
          }
    }
}
