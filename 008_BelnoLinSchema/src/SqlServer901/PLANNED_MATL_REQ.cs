/*
 * Describes the SQL Server 9.0.1 layout of the PLANNED_MATL_REQ table as a fixed table name, a
 * version tag and a list of eight column definitions keyed by name. The list is static, so all
 * instances share one copy, and it is filled on the first read of Fields.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PLANNED_MATL_REQ : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PLANNED_MATL_REQ" ; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						// The flag is checked again inside the lock because a thread that waited
						// here would otherwise Add the same keys a second time, and SortedList.Add
						// throws on a duplicate key.
						if (!retInit)
						{
							ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(string), 12, true, 30));
							ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(decimal), 16, true, 5));
							ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(decimal), 16, true, 5));
							ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(string), 12, false, 30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 14));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
						retInit=true;
						}
					}
				}
				return ret;
			} 
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
} 
