/*
 * Gives the Oracle 9.0.5 layout of UNP_MNT_ESCALATION, an ID and DESCRIPTION pair stored in one
 * static, lazily filled list.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class UNP_MNT_ESCALATION : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "UNP_MNT_ESCALATION";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!UNP_MNT_ESCALATION.retInit)
				{
					// Only the first caller through the lock fills the list; callers that queued
					// behind it see retInit set and add nothing.
					lock (UNP_MNT_ESCALATION.ret)
					{
						if (!UNP_MNT_ESCALATION.retInit)
						{
							UNP_MNT_ESCALATION.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// DESCRIPTION here ends in 40, while the DESCRIPTION in TRANS_CATEGORY
							// ends in 80.
							UNP_MNT_ESCALATION.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							UNP_MNT_ESCALATION.retInit = true;
						}
					}
				}
				return UNP_MNT_ESCALATION.ret;
			}
		}

		public UNP_MNT_ESCALATION()
		{
		}
	}
}
