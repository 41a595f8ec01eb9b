/*
 * Column metadata for DOC_CATEGORY on SqlServer 9.0.7: two string columns, ID and DESCRIPTION,
 * added once to a static sorted list shared by every instance.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DOC_CATEGORY Engine Class.
	/// </summary>
	public class DOC_CATEGORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DOC_CATEGORY"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locks the shared list itself. The inner recheck below keeps a waiting thread
					// from adding ID and DESCRIPTION again.
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							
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
