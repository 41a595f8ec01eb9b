/*
 * Describes DEVIATION_REASON for SqlServer 9.0.7. Three string columns are added once to a static
 * sorted list, guarded by a flag and a lock on that list, and every later read of Fields returns
 * the list as it stands.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DEVIATION_REASON Engine Class.
	/// </summary>
	public class DEVIATION_REASON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DEVIATION_REASON"; } }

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
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							// Passes 10 where the other two pass 12. Enumeration order is
							// DESCRIPTION, ID, PAID_FLAG.
							ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), 10, false, 1));
							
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
