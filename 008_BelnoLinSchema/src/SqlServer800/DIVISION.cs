namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// This entity is used to store the info of division.
	/// </summary>
	public class DIVISION : iTableObjectSchema
	{
		/// <summary>
		/// A static list shared by all instances that also serves as the lock for its first fill.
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
		public string TableName {get{return "DIVISION";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once built, the list is returned without locking.
				if (!retInit)
				{
					lock (ret)
					{
						// The second check under the lock stops duplicate keys, which SortedList
						// rejects.
						if (!retInit)
						{
							// The key column here is named CODE rather than ID.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 80));

							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
}
