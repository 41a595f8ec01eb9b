/*
 * Gives the column layout of the EVENT_DETECT table, tagged as Oracle 9.0.4. Fields builds its
 * sorted map of nine column definitions on the first call and hands back that one static map
 * afterwards, so every instance sees the same entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	public class EVENT_DETECT : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "EVENT_DETECT"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          // The unlocked check lets every call after the first return the filled list without
          // taking the lock.
          if (!retInit) {
            lock (ret)  {
              // The flag is checked again under the lock because a second thread may have waited
              // here while the first filled the list; SortedList.Add throws ArgumentException on a
              // key already present, so a second fill would fail.
              if (!retInit)  {
				// None of the nine columns here passes true as the fourth argument.
				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (EnumFieldType)6, false, 7));	//Date Column.  6=Date
				ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
				ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", typeof(System.String), (EnumFieldType)14, false, 30));	//String Column.  14=Varchar2
				ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof(System.String), (EnumFieldType)14, false, 5));	//String Column.  14=Varchar2
				ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(System.String), (EnumFieldType)14, false, 3));	//String Column.  14=Varchar2
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (EnumFieldType)14, false, 20));	//String Column.  14=Varchar2
				ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
				ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(System.String), (EnumFieldType)14, false, 250));	//String Column.  14=Varchar2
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
