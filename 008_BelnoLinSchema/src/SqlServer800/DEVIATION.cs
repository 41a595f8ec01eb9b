namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// Valid deviations for PO Receipt.
	/// </summary>
	public class DEVIATION : iTableObjectSchema
	{
		/// <summary>
		/// A static list shared across instances that also acts as the lock while the first fill
		/// runs.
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
		public string TableName {get{return "DEVIATION";} }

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
						// Checking again under the lock prevents a second fill, whose duplicate
						// keys would throw.
						if (!retInit)
						{
							// The single key is a text code of up to 15 characters.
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
