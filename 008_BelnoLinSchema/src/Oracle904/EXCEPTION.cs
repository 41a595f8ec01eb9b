/*
 * Describes the EXCEPTION table for Oracle 9.0.4; Fields builds a sorted map of its five column
 * definitions on first use and returns that shared map on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// The name EXCEPTION differs in case from System.Exception, so C# treats them as distinct
	/// types.
	/// </summary>
	public class EXCEPTION : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "EXCEPTION"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				// Four of the five columns (TYPE, OWNER_ID, EXCEPTION_ID and CREATE_DATE) pass
				// true as the fourth argument; only NOTE passes false.
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (EnumFieldType)11, true, 2));	//String Column.  11=Char
				ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), (EnumFieldType)14, true, 40));	//String Column.  14=Varchar2
				ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", typeof(System.String), (EnumFieldType)14, true, 40));	//String Column.  14=Varchar2
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (EnumFieldType)6, true, 7));	//Date Column.  6=Date
				ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(System.String), (EnumFieldType)14, false, 2000));	//String Column.  14=Varchar2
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
