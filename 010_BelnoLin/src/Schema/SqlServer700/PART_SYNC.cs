using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer700
{  //Start Class
/// <summary>
/// Schema for PART_SYNC; the static field list is filled on first read of Fields.
/// </summary>
public class PART_SYNC : iTableObjectSchema
{
 static SortedList<string, FieldObjectDefinition> ret;
 public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } } 
 public string  TableName { get { return "PART_SYNC"; } }
 public SortedList<string, FieldObjectDefinition>  Fields 
	{
	 get 
	 { 
	  if (ret == null)
		 {
		  ret = new SortedList<string,FieldObjectDefinition>();
// Fields for PART_SYNC
// ----------------------------------
ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal), 8, true, 10));
ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3, false, 1));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 22, false, 30));
// EXCEPTION is a one-character flag. SUBSCRIPTIONS is a decimal of size 10 with type code 8.
ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string), 3, false, 1));
ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal), 8, false, 10));
// ---------------------------------- 
		}
	return ret;
	}
	}
}//End Class
}//End Namespace
