/*
 * Declares the seven columns of the EVENT_LOG table for the Oracle 9.0.4 schema set. The version
 * and name are constants built on each call, while the column map lives in static fields and is
 * filled under a lock the first time Fields is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	public class EVENT_LOG : iTableObjectSchema
	{
	    /// <summary>
	    /// A new ObjectVersion is built on each read; its 9, 0, 4 match the Oracle904 namespace the
	    /// class sits in.
	    /// </summary>
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "EVENT_LOG"; }
      }
      
	    /// <summary>
	    /// Keys are the column names exactly as added, so a lookup by "event_id" in lower case
	    /// finds nothing; the list orders keys with the default string comparer, not in the order
	    /// of the Add calls.
	    /// </summary>
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (EnumFieldType)6, false, 7));	//Date Column.  6=Date
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
				ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (EnumFieldType)14, false, 20));	//String Column.  14=Varchar2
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
