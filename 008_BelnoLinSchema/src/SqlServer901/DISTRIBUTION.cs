/*
 * Describes a three-column SQL Server 9.0.1 table: ID passed true, an 80-sized DESCRIPTION, and a
 * STATUS column declared as NVarChar sized 1. The map is filled once on the first read and shared
 * statically by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DISTRIBUTION table
	/// </summary>
	public class DISTRIBUTION : iTableObjectSchema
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
				return "DISTRIBUTION";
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
						// Rechecked after the lock is taken, so a waiting thread finds the list
						// already built and adds nothing.
						if (!retInit)
						{
								// ID Column
							  ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // DESCRIPTION Column
							  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
				
							  // STATUS Column
							  ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 1));
				
							retInit = true;
						}
					}
				}
				// Keys are sorted: DESCRIPTION, ID, STATUS.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DISTRIBUTION()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
