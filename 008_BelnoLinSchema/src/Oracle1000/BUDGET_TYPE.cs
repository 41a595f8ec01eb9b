/*
 * Holds the BUDGET_TYPE layout of ID and DESCRIPTION in a static SortedList that is filled once
 * under a lock and shared afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class BUDGET_TYPE : iTableObjectSchema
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
				return "BUDGET_TYPE";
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
							// Same two entries and arguments as BUDGET_CODE. Each class keeps its
							// own static list, so an edit to one does not carry over to the other.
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
