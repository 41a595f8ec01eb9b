using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer700
{  //Start Class
/// <summary>
/// Schema for PART_UNITS_CONV; the static field list is built lazily and reused.
/// </summary>
public class PART_UNITS_CONV : iTableObjectSchema
{
 static SortedList<string, FieldObjectDefinition> ret;
 public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } } 
 public string  TableName { get { return "PART_UNITS_CONV"; } }
 public SortedList<string, FieldObjectDefinition>  Fields 
	{
	 get 
	 { 
	  if (ret == null)
		 {
		  ret = new SortedList<string,FieldObjectDefinition>();
// Fields for PART_UNITS_CONV
// ----------------------------------
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 22, true, 30));
ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM",typeof(string), 22, true, 15));
ret.Add("TO_UM", new FieldObjectDefinition("TO_UM",typeof(string), 22, true, 15));
// CONVERSION_FACTOR has size 15, one more than the usual 14 for code 5 decimals.
ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR",typeof(decimal), 5, false, 15));
// ---------------------------------- 
		}
	return ret;
	}
	}
}//End Class
}//End Namespace
