namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// Table for return demand supply summary stored procedure.
	/// </summary>
	public class DEMSUP_SUMMARY : iTableObjectSchema
	{
		/// <summary>
		/// A shared static list that also acts as the lock while it is filled on first use.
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
		public string TableName {get{return "DEMSUP_SUMMARY";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This check skips the lock on every read after the first fill.
				if (!retInit)
				{
					lock (ret)
					{
						// Checking again inside the lock stops a waiting thread from adding
						// duplicate keys, which would throw.
						if (!retInit)
						{
							// SPID and ID together form a two-column key, so a row is identified
							// only by the pair.
							ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 14));

							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
}
