using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer700
{  //Start Class
/// <summary>
/// Schema for PART_PO_BINARY, laid out the same as PART_MFG_BINARY; the field list is cached
/// statically after the first read.
/// </summary>
public class PART_PO_BINARY : iTableObjectSchema
{
 static SortedList<string, FieldObjectDefinition> ret;
 public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } } 
 public string  TableName { get { return "PART_PO_BINARY"; } }
 public SortedList<string, FieldObjectDefinition>  Fields 
	{
	 get 
	 { 
	  if (ret == null)
		 {
		  ret = new SortedList<string,FieldObjectDefinition>();
// Fields for PART_PO_BINARY
// ----------------------------------
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 22, true, 30));
ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3, true, 1));
// BITS_LENGTH sits beside BITS with size 2147483647, the int maximum, for the binary payload.
ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]), 7, false, 2147483647));
ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal), 8, false, 10));
// ---------------------------------- 
		}
	return ret;
	}
	}
}//End Class
}//End Namespace
