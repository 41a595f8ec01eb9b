namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// This table stores the distribution lines of Distribution.
	/// </summary>
	public class DISTRIBUTION_LINE : iTableObjectSchema
	{
		/// <summary>
		/// A static list shared across instances and locked during its single fill.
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
		public string TableName {get{return "DISTRIBUTION_LINE";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After the first fill, reads do not lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Checking again under the lock prevents a second set of Adds, which would
						// throw on duplicate keys.
						if (!retInit)
						{
							// DISTRIBUTION_ID and LINE_NO together form the key. DISTRIBUTION_ID
							// has the same 15-character length as DISTRIBUTION.ID.
							ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)SqlDbType.Int, true, 10));
							// This is a decimal with length 7, shorter than the 14 used for
							// quantities elsewhere.
							ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 7));

							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
}
