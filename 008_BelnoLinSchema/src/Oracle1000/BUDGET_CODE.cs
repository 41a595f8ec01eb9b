/*
 * Holds the two-column BUDGET_CODE layout, ID and DESCRIPTION, in a static SortedList that is
 * filled once on the first Fields read and shared afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class BUDGET_CODE : iTableObjectSchema
	{
		#region Schema Fields
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "BUDGET_CODE";
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
							// ID alone passes true. DESCRIPTION takes 40, where DESCRIPTION in the
							// BID_RATE tables takes 80.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
