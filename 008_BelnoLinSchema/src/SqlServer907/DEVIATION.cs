/*
 * Column metadata for the DEVIATION table on SqlServer 9.0.7: two string columns, ID and
 * DESCRIPTION. They sit in a static sorted list that the Fields getter fills on its first call and
 * shares afterwards.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DEVIATION Engine Class.
	/// </summary>
	public class DEVIATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DEVIATION"; } }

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
						// Rechecked under the lock so that a thread which waited here does not add
						// ID and DESCRIPTION again.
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
