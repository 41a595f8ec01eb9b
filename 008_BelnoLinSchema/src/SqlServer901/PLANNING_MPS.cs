/*
 * Lists the SQL Server 9.0.1 columns of PLANNING_MPS as five definitions keyed by name, built
 * lazily under a lock into a static list that all instances share.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PLANNING_MPS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PLANNING_MPS" ; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Three columns are passed true here: PLANNING_PART_ID, WANT_DATE and
							// WAREHOUSE_ID. ORDER_QTY and SITE_ID are passed false.
							ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(string), 12, true, 30));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 4, true, 8));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
						retInit=true;
						}
					}
				}
				return ret;
			} 
		}
		/// <summary>
		/// The getter hands out this object itself, so a caller that edits it changes the map for
		/// every reader.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
} 
