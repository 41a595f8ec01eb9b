using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer700
{  //Start Class
/// <summary>
/// Schema for PART_REPLENISHMENT; the static field list is filled once and shared.
/// </summary>
public class PART_REPLENISHMENT : iTableObjectSchema
{
 static SortedList<string, FieldObjectDefinition> ret;
 public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } } 
 public string  TableName { get { return "PART_REPLENISHMENT"; } }
 public SortedList<string, FieldObjectDefinition>  Fields 
	{
	 get 
	 { 
	  if (ret == null)
		 {
		  ret = new SortedList<string,FieldObjectDefinition>();
// Fields for PART_REPLENISHMENT
// ----------------------------------
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 22, true, 30));
ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE",typeof(DateTime), 4, true, 8));
ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(DateTime), 4, true, 8));
ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal), 5, false, 14));
// IS_RECURRING is a one-character flag column.
ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING",typeof(string), 3, false, 1));
// ---------------------------------- 
		}
	return ret;
	}
	}
}//End Class
}//End Namespace
