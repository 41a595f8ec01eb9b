using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer700
{  //Start Class
/// <summary>
/// Schema for PART_PRICE_GROUP; the field list is created on the first read of Fields and reused
/// afterwards.
/// </summary>
public class PART_PRICE_GROUP : iTableObjectSchema
{
 static SortedList<string, FieldObjectDefinition> ret;
 public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } } 
 public string  TableName { get { return "PART_PRICE_GROUP"; } }
 public SortedList<string, FieldObjectDefinition>  Fields 
	{
	 get 
	 { 
	  if (ret == null)
		 {
		  ret = new SortedList<string,FieldObjectDefinition>();
// Fields for PART_PRICE_GROUP
// ----------------------------------
ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 22, true, 15));
// ---------------------------------- 
		}
	return ret;
	}
	}
}//End Class
}//End Namespace
