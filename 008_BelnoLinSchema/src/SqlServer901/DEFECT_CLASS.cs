/*
 * Describes a one-column SQL Server 9.0.1 table whose map holds only ID. The map is added once
 * under a lock on the first read and then returned as the same static list to every caller and
 * instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DEFECT_CLASS table
	/// </summary>
	public class DEFECT_CLASS : iTableObjectSchema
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
				return "DEFECT_CLASS";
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
						if (!retInit)
						{
								// ID Column
							  ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
				
							// Set only after the Add succeeds, so later reads skip the lock and
							// get the already filled list back unchanged.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DEFECT_CLASS()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
