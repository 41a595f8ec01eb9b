/*
 * Describes the FOB_POINT_SYNC table, six columns under the Oracle 9.0.4 tag, kept in a static
 * sorted map that Fields fills once and shares across instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	public class FOB_POINT_SYNC : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "FOB_POINT_SYNC"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				// EVENT_ID alone passes true as the fourth argument.
				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (EnumFieldType)13, true, 22));	//Decimal Column.  13=Float
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (EnumFieldType)6, false, 7));	//Date Column.  6=Date
				// FOB_POINT_CODE has the same type and last argument, 25, as FOB_POINT.CODE.
				ret.Add("FOB_POINT_CODE", new FieldObjectDefinition("FOB_POINT_CODE", typeof(System.String), (EnumFieldType)14, false, 25));	//String Column.  14=Varchar2
				// This key is only the column name string and has no link to the EXCEPTION class
				// in this namespace.
				ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
				ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
                // Raised last, so the flag stays false until all six entries are in.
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
