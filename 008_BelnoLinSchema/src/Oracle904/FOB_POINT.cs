/*
 * Gives the three-column FOB_POINT table definition for the Oracle 9.0.4 engine, filled on first
 * use into a static sorted map.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	public class FOB_POINT : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "FOB_POINT"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          // After the first fill, this test is false on every read, so the method returns without
          // locking.
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				// CODE is the only column given true as the fourth argument.
				ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (EnumFieldType)14, true, 25));	//String Column.  14=Varchar2
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				// INTRANSIT_OWNER and CODE share 25 as their last argument; DESCRIPTION has 80.
				ret.Add("INTRANSIT_OWNER", new FieldObjectDefinition("INTRANSIT_OWNER", typeof(System.String), (EnumFieldType)14, false, 25));	//String Column.  14=Varchar2
                retInit = true; 
              }
            }
          }
          return ret; 
        } 
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}
}
