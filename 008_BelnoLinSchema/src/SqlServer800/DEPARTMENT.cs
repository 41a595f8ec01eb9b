namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// Valid department codes.
	/// </summary>
	public class DEPARTMENT : iTableObjectSchema
	{
		/// <summary>
		/// A static list shared by all instances of this schema and also used as its fill lock.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Get the Object Version for this schema object
		/// </summary>
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer);} }

		/// <summary>
		/// Get the name of the table this schema represents
		/// </summary>
		public string TableName {get{return "DEPARTMENT";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This outer check avoids the lock once the list has been built.
				if (!retInit)
				{
					lock (ret)
					{
						// Checking again under the lock keeps a second thread from adding the same
						// keys again, which SortedList rejects.
						if (!retInit)
						{
							// The key is a text code of up to 15 characters. PARENT_DEPT_ID below
							// uses the same length, so a parent can hold any ID value.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							// This is a one-character flag column.
							ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));

							// The flag is set after every column is added.
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
}
