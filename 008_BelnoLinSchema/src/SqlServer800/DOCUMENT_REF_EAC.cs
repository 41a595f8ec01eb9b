namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// It is used to store the document information  when exporting a PS project to EAC
	/// </summary>
	public class DOCUMENT_REF_EAC : iTableObjectSchema
	{
		/// <summary>
		/// A shared static list that also acts as the lock during its one-time fill.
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
		public string TableName {get{return "DOCUMENT_REF_EAC";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Reads skip the lock once the list is built.
				if (!retInit)
				{
					lock (ret)
					{
						// The inner check stops a racing thread from adding duplicate keys.
						if (!retInit)
						{
							// The key has three columns: project, version and document. The same
							// document can appear once per project version.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							// DOCUMENT_ID here allows 128 characters, while DOCUMENT.ID is
							// declared with 80.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)SqlDbType.NVarChar, true, 128));
							// For DateTime the length is the 8-byte storage size.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));

							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
}
