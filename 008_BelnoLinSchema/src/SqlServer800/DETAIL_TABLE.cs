namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// Inventory Summary Detail Table
	/// </summary>
	public class DETAIL_TABLE : iTableObjectSchema
	{
		/// <summary>
		/// A static list shared across instances and locked while it is filled once.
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
		public string TableName {get{return "DETAIL_TABLE";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After the first fill, reads return here without locking.
				if (!retInit)
				{
					lock (ret)
					{
						// The second check under the lock stops duplicate Adds when two threads
						// race on the first read.
						if (!retInit)
						{
							// SUMMARY_TABLE_ID and LINE_NO together form the key, even though they
							// are added apart. Sorting by name also places them apart.
							ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)SqlDbType.Int, true, 10));

							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
}
