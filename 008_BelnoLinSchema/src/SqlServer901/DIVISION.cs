/*
 * Describes a two-column SQL Server 9.0.1 table: CODE passed true and sized 15, and DESCRIPTION
 * sized 80. The map is filled on the first read of Fields and held in static fields that every
 * instance shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DIVISION table
	/// </summary>
	public class DIVISION : iTableObjectSchema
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
				return "DIVISION";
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
						// A second test under the lock stops a waiting thread from adding CODE
						// again, which would throw.
						if (!retInit)
						{
								// CODE Column
							  ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // DESCRIPTION Column
							  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							retInit = true;
						}
					}
				}
				// Returns the one shared list; changes made through it are seen by every instance.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DIVISION()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
