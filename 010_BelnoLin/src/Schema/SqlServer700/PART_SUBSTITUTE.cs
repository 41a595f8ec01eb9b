using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer700
{  //Start Class
/// <summary>
/// Schema for PART_SUBSTITUTE; the field list is built once and shared by every instance.
/// </summary>
public class PART_SUBSTITUTE : iTableObjectSchema
{
 static SortedList<string, FieldObjectDefinition> ret;
 public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } } 
 public string  TableName { get { return "PART_SUBSTITUTE"; } }
 public SortedList<string, FieldObjectDefinition>  Fields 
	{
	 get 
	 { 
	  if (ret == null)
		 {
		  ret = new SortedList<string,FieldObjectDefinition>();
// Fields for PART_SUBSTITUTE
// ----------------------------------
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 22, true, 30));
ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID",typeof(string), 22, true, 30));
// RANK uses type code 16 with size 5, unlike the 14-wide code 5 decimals elsewhere.
ret.Add("RANK", new FieldObjectDefinition("RANK",typeof(decimal), 16, false, 5));
// ---------------------------------- 
		}
	return ret;
	}
	}
}//End Class
}//End Namespace
