namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// This table stores the information of Distribution.
	/// </summary>
	public class DISTRIBUTION : iTableObjectSchema
	{
		/// <summary>
		/// A shared static list that also acts as the lock while it is filled on first read.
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
		public string TableName {get{return "DISTRIBUTION";} }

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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							// STATUS holds one character but is declared NVarChar, not NChar like
							// the other single-character flags.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)SqlDbType.NVarChar, false, 1));

							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
}
