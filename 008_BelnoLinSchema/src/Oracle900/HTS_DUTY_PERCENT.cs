/*
 * Describes the HTS_DUTY_PERCENT table for Oracle 9.0.0: HTS_CODE and ORIG_COUNTRY_ID are flagged
 * true, and DUTY_PERCENT, a decimal, false. The column list is filled once and shared.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region HTS_DUTY_PERCENT

	public class HTS_DUTY_PERCENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "HTS_DUTY_PERCENT"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Stops a second caller that queued on the lock from adding the three keys
						// again, which SortedList would reject.
						if (!retInit)
						{
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, true, 20 ));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, true, 50 ));
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 13, false, 22 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	#endregion

}
