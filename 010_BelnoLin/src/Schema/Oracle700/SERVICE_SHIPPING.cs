using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Defines the twenty columns of the SERVICE_SHIPPING table for the 7.0.0 Oracle schema as a
	/// static, lazily filled sorted list of field definitions keyed by column name. The first read
	/// of Fields builds the list, and every later read on any instance returns the same object.
	/// TableName and ObjectVersion return fixed values.
	/// </summary>
	public class SERVICE_SHIPPING : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SERVICE_SHIPPING"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The first five definitions, VENDOR_ID through CONTAINER_PART_ID, pass true
					// as the fourth argument; the remaining fifteen pass false.
					ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15 ));
					ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 22, true, 20 ));
					ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, true, 15 ));
					ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 22, true, 30 ));
					ret.Add("CONTAINER_PART_ID",new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 22, true, 30 ));
					ret.Add("CONTAINER_UM",new FieldObjectDefinition("CONTAINER_UM", typeof(string), 22, false, 15 ));
					ret.Add("CONTAINER_WEIGHT",new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22 ));
					ret.Add("STD_PCS_CONTAINER",new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 13, false, 22 ));
					ret.Add("SKID_PART_ID",new FieldObjectDefinition("SKID_PART_ID", typeof(string), 22, false, 30 ));
					ret.Add("SKID_UM",new FieldObjectDefinition("SKID_UM", typeof(string), 22, false, 15 ));
					ret.Add("SKID_WEIGHT",new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22 ));
					ret.Add("STD_CONTAINER_SKID",new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 13, false, 22 ));
					ret.Add("CONTAINER_TYPE",new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 22, false, 20 ));
					// DEFAULT_CONTAINER and CREATE_INV_TRANS are strings declared with 3 and 1 as
					// their numeric arguments. The other string columns use 22, with a last value
					// such as 5, 15, 20 or 30.
					ret.Add("DEFAULT_CONTAINER",new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 3, false, 1 ));
					ret.Add("VEND_SERV_PART_ID",new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(string), 22, false, 30 ));
					ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5 ));
					ret.Add("CREATE_INV_TRANS",new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 3, false, 1 ));
					ret.Add("SERV_PART_WEIGHT",new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(decimal), 13, false, 22 ));
					ret.Add("SERV_PART_WGHT_UM",new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(string), 22, false, 15 ));
					ret.Add("DOCK_CODE",new FieldObjectDefinition("DOCK_CODE", typeof(string), 22, false, 20 ));
				}

				// Because the list is sorted by key, enumerating it yields CONTAINER_PART_ID
				// before VENDOR_ID even though VENDOR_ID is added first.
				return ret;
			}
		}
	}
}
