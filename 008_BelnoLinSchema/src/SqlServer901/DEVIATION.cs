/*
 * Describes a two-column SQL Server 9.0.1 table: an ID passed true and sized 15, and a DESCRIPTION
 * sized 80. The map is filled once on the first read of Fields and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DEVIATION table
	/// </summary>
	public class DEVIATION : iTableObjectSchema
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
				return "DEVIATION";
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
						// Rechecked under the lock so that only one thread ever adds the two
						// entries.
						if (!retInit)
						{
								// ID Column
							  ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // DESCRIPTION Column
							  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							retInit = true;
						}
					}
				}
				// Every call returns the same static list, so a change made through it is seen by
				// all instances.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DEVIATION()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
