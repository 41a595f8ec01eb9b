/*
 * Supplies the SQL Server 9.0.1 column map for PLANNED_ORDER: ten definitions keyed by column
 * name, built once per process on the first Fields read and then shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PLANNED_ORDER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PLANNED_ORDER" ; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// Once the flag is set, reads return the filled list without taking the lock.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14));
							ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(string), 12, false, 30));
							ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(decimal), 16, false, 5));
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 12, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 12, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
						// The flag is set only after the last Add, so the outer check stays false
						// until the list holds all ten columns.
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
