using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer700
{  //Start Class
/// <summary>
/// Schema for PART_TRACE_LOCATION; the field list is created once and cached in a static field.
/// </summary>
public class PART_TRACE_LOCATION : iTableObjectSchema
{
 static SortedList<string, FieldObjectDefinition> ret;
 public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } } 
 public string  TableName { get { return "PART_TRACE_LOCATION"; } }
 public SortedList<string, FieldObjectDefinition>  Fields 
	{
	 get 
	 { 
	  if (ret == null)
		 {
		  ret = new SortedList<string,FieldObjectDefinition>();
// Fields for PART_TRACE_LOCATION
// ----------------------------------
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 22, true, 30));
ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 22, true, 15));
ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID",typeof(string), 22, true, 15));
ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID",typeof(string), 22, true, 30));
ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(decimal), 5, false, 14));
// ---------------------------------- 
		}
	return ret;
	}
	}
}//End Class
}//End Namespace
