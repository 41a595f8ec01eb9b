/*
 * Describes one table's layout to the rest of the schema layer: a fixed table name, a version tag,
 * and a sorted dictionary of field definitions keyed by field name. The dictionary is static,
 * filled once on the first read of Fields under a lock, and then handed out unchanged to every
 * instance.
 */
namespace BelnoLin.Schema.Oracle904
{
	using System;
	using System.Collections.Generic;
	
	public class PLANNED_MATL_REQ : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PLANNED_MATL_REQ"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
            if (retInit == false)
			{
				lock(ret)
				{
					if (retInit == false)
					{
						ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(string), 14, true, 30));
						ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(Decimal), 13, true, 22));
						ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(Decimal), 13, true, 22));
						ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(string), 14, false, 30));
						ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(Decimal), 13, false, 22));
						ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						// Set only after all eight entries are added, so the inner check stops a
						// thread that waited on the lock from adding them again; a second pass
						// would throw, since SortedList.Add rejects a key already present.
						retInit = true;
					}
				}
			}
				return ret; 
			} 
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
	}
}
