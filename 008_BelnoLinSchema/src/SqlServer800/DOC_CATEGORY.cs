namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// This entity is used to store the information of category,it is used to catetorize documents
	/// </summary>
	public class DOC_CATEGORY : iTableObjectSchema
	{
		/// <summary>
		/// A static list shared across instances and used as the fill lock.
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
		public string TableName {get{return "DOC_CATEGORY";} }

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
						// Checking again inside the lock keeps a waiting thread from adding the
						// same two keys again.
						if (!retInit)
						{
							// This 15-character ID has the same length as DOCUMENT.CATEGORY_ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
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
