using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer700
{  //Start Class
/// <summary>
/// Schema for PART_SHIPPING; the field list is built lazily on first access and cached in a static
/// field.
/// </summary>
public class PART_SHIPPING : iTableObjectSchema
{
 static SortedList<string, FieldObjectDefinition> ret;
 public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } } 
 public string  TableName { get { return "PART_SHIPPING"; } }
 public SortedList<string, FieldObjectDefinition>  Fields 
	{
	 get 
	 { 
	  if (ret == null)
		 {
		  ret = new SortedList<string,FieldObjectDefinition>();
// Fields for PART_SHIPPING
// ----------------------------------
ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 22, true, 15));
ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(string), 22, true, 20));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 22, true, 30));
ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID",typeof(string), 22, true, 30));
ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM",typeof(string), 22, false, 15));
ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT",typeof(decimal), 5, false, 14));
ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER",typeof(decimal), 5, false, 14));
// The SKID columns mirror the CONTAINER columns but are not part of the key.
ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID",typeof(string), 22, false, 30));
ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM",typeof(string), 22, false, 15));
ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT",typeof(decimal), 5, false, 14));
ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID",typeof(decimal), 5, false, 14));
ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE",typeof(string), 22, false, 20));
// DEFAULT_CONTAINER and CREATE_INV_TRANS are one-character flags, yet they use different type
// codes, 22 and 3.
ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER",typeof(string), 22, false, 1));
ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID",typeof(string), 22, false, 30));
ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",typeof(string), 22, false, 5));
ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS",typeof(string), 3, false, 1));
ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE",typeof(string), 22, false, 20));
// ---------------------------------- 
		}
	return ret;
	}
	}
}//End Class
}//End Namespace
