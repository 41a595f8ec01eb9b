namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// Dimension descriptions for dimensional inventory catalogs
	/// </summary>
	public class DIMENSION_DESC : iTableObjectSchema
	{
		/// <summary>
		/// A static list shared by all instances and used as its own fill lock.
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
		public string TableName {get{return "DIMENSION_DESC";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Reads skip locking after the first fill.
				if (!retInit)
				{
					lock (ret)
					{
						// The second check stops a racing thread from adding the only key a second
						// time, which would throw.
						if (!retInit)
						{
							// The only column is also the key, and it shares the table's name.
							ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), (int)SqlDbType.NVarChar, true, 20));

							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
}
