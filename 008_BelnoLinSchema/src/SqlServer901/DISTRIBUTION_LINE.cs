/*
 * Describes a three-column SQL Server 9.0.1 table: the text DISTRIBUTION_ID and Int LINE_NO, both
 * passed true, plus INTERVAL_PERCENT as Decimal with size 7. The map is built once under a lock
 * and kept in static fields shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DISTRIBUTION_LINE table
	/// </summary>
	public class DISTRIBUTION_LINE : iTableObjectSchema
	{
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		
	
		public string TableName
		{
			get
			{
				return "DISTRIBUTION_LINE";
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
						// The inner check keeps the three Add calls from running twice when two
						// threads race past the outer test.
						if (!retInit)
						{
								// DISTRIBUTION_ID Column
							  ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // LINE_NO Column
							  ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.SqlDbType.Int, true, 10));
				
							  // INTERVAL_PERCENT Column
							  ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 7));
				
							// Raised last, so readers that see true never observe a partly filled
							// list.
							retInit = true;
						}
					}
				}
				// Sorted order is DISTRIBUTION_ID, INTERVAL_PERCENT, LINE_NO.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DISTRIBUTION_LINE()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
