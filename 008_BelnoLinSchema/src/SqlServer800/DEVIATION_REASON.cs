namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// Valid deviation reasons for PO receipt.
	/// </summary>
	public class DEVIATION_REASON : iTableObjectSchema
	{
		/// <summary>
		/// A shared static list that also serves as the lock during its one-time fill.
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
		public string TableName {get{return "DEVIATION_REASON";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is built, reads return without locking.
				if (!retInit)
				{
					lock (ret)
					{
						// Checking again inside the lock keeps a waiting thread from adding
						// duplicate keys.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							// This is a one-character flag stored as NChar.
							ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), (int)SqlDbType.NChar, false, 1));

							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
}
