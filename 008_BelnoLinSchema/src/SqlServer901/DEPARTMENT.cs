/*
 * Describes a seven-column SQL Server 9.0.1 table in which only ID is passed true and every column
 * is text. It has one description column sized 80, one NChar column sized 1, and five columns
 * sized 15. On the first read of Fields, the map is built under a lock into a static list. That
 * list is then shared by all instances and returned unchanged to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DEPARTMENT table
	/// </summary>
	public class DEPARTMENT : iTableObjectSchema
	{
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		
	
		public string TableName
		{
			get
			{
				return "DEPARTMENT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked after acquiring the lock, because another thread may have
						// finished the fill while this one waited. Without this check, adding ID a
						// second time would throw.
						if (!retInit)
						{
								// ID Column
							  ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // DESCRIPTION Column
							  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // DEFAULT_DEPARTMENT Column
							  ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
				
							  // PARENT_DEPT_ID Column
							  ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							  // MATL_COST_CAT_ID Column
							  ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							  // SERV_COST_CAT_ID Column
							  ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							  // LAB_COST_CAT_ID Column
							  ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							// Raised only once every Add has run, so no reader skips the lock
							// while the list is still partly filled.
							retInit = true;
						}
					}
				}
				// Iteration follows key order: DEFAULT_DEPARTMENT, DESCRIPTION, ID,
				// LAB_COST_CAT_ID, MATL_COST_CAT_ID, PARENT_DEPT_ID, SERV_COST_CAT_ID.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DEPARTMENT()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
