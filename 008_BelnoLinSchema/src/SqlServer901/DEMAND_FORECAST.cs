/*
 * Describes a five-column SQL Server 9.0.1 table that mixes text, DateTime and Decimal columns.
 * The map is built on the first read of Fields and shared through static fields by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DEMAND_FORECAST table
	/// </summary>
	public class DEMAND_FORECAST : iTableObjectSchema
	{
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// A new version object is created on every get, so two reads never return the same
			// reference.
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		
	
		public string TableName
		{
			get
			{
				return "DEMAND_FORECAST";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked inside the lock so that only the first thread to enter adds
						// the columns; a second pass would throw on the duplicate PART_ID key.
						if (!retInit)
						{
								// PART_ID Column
							  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 30));
				
							  // REQUIRED_DATE Column
							  ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, true, 8));
				
							  // REQUIRED_QTY Column
							  ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // WAREHOUSE_ID Column
							  ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // SITE_ID Column
							  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							// Each key repeats the name passed to its FieldObjectDefinition. The
							// DateTime column gets 8 as its size argument, the Decimal gets 14,
							// and the text columns get 15 or 30.
							retInit = true;
						}
					}
				}
				// Sorted key order is PART_ID, REQUIRED_DATE, REQUIRED_QTY, SITE_ID, WAREHOUSE_ID.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DEMAND_FORECAST()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
