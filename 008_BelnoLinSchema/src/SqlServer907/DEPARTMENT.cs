/*
 * Describes the DEPARTMENT table for SqlServer 9.0.7. Seven string column definitions are added
 * once, under a lock, to a static sorted list that every instance's Fields getter returns.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DEPARTMENT Engine Class.
	/// </summary>
	public class DEPARTMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DEPARTMENT"; } }

		/// <summary>
		/// Shared static list that is also the lock target. Its key order puts DEFAULT_DEPARTMENT
		/// first and ID third, behind DESCRIPTION.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							// The only column here passed 10 rather than 12, with a last argument
							// of 1. ID is the only entry passed true.
							ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), 10, false, 1));
							ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), 12, false, 15));
							ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), 12, false, 15));
							ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), 12, false, 15));
							ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), 12, false, 15));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}

#pragma warning restore 1591
