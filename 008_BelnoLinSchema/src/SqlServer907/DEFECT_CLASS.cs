/*
 * Describes the DEFECT_CLASS table for SqlServer 9.0.7 as a single column, ID. The column is held
 * in a static list that Fields fills once and returns to every caller.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DEFECT_CLASS Engine Class.
	/// </summary>
	public class DEFECT_CLASS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DEFECT_CLASS"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// Rechecked inside the lock so that a thread which waited here does not
						// add ID twice, since SortedList.Add throws on a duplicate key.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, false, 15));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}

#pragma warning restore 1591
