using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer700
{  //Start Class
/// <summary>
/// Schema for PART_WHS_REPLENISH. It is PART_REPLENISHMENT with WAREHOUSE_ID added, and its static
/// field list is cached after the first read.
/// </summary>
public class PART_WHS_REPLENISH : iTableObjectSchema
{
 static SortedList<string, FieldObjectDefinition> ret;
 public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } } 
 public string  TableName { get { return "PART_WHS_REPLENISH"; } }
 public SortedList<string, FieldObjectDefinition>  Fields 
	{
	 get 
	 { 
	  if (ret == null)
		 {
		  ret = new SortedList<string,FieldObjectDefinition>();
// Fields for PART_WHS_REPLENISH
// ----------------------------------
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 22, true, 30));
ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 22, true, 15));
ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE",typeof(DateTime), 4, true, 8));
ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(DateTime), 4, true, 8));
ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal), 5, false, 14));
ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING",typeof(string), 3, false, 1));
// ---------------------------------- 
		}
	return ret;
	}
	}
}//End Class
}//End Namespace
