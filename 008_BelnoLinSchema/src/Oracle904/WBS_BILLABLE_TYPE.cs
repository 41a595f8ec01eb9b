/*
 * Declares the two-column Oracle 9.0.4 schema of WBS_BILLABLE_TYPE, with CODE added with the
 * boolean flag set. The columns go into a static SortedList that Fields fills once under a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class WBS_BILLABLE_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "WBS_BILLABLE_TYPE"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so the two Adds run only once even when several
						// first reads race.
						if (!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));

							retInit = true;
						}
					}
				}
				return ret;
			}
		} // Fields

		public WBS_BILLABLE_TYPE()
		{
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
