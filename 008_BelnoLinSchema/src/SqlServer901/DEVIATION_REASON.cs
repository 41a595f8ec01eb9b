/*
 * Describes a three-column SQL Server 9.0.1 table: ID passed true, an 80-sized DESCRIPTION, and
 * the single-width NChar column PAID_FLAG. The column map is filled once under a lock and shared
 * statically by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DEVIATION_REASON table
	/// </summary>
	public class DEVIATION_REASON : iTableObjectSchema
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
				return "DEVIATION_REASON";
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
						// This inner check keeps a second thread that waited on the lock from
						// repeating the Add calls, which would throw on ID.
						if (!retInit)
						{
								// ID Column
							  ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // DESCRIPTION Column
							  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // PAID_FLAG Column
							  ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
				
							// Set last, so a reader that sees true finds all three entries
							// present.
							retInit = true;
						}
					}
				}
				// Keys are sorted: DESCRIPTION, ID, PAID_FLAG.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DEVIATION_REASON()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
