using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
/// <summary>
/// <p class="MsoBodyText">This table records every Non-Budgeted, Budgeted, and T&amp;M Billable type for a
/// budget in the Synergy system. A billable type is the lowest level budget structure. Billable
/// types hold the titles for Budgeted, Non-Budgeted, and T&amp;M Billable values.</p>
/// 
/// <p class="MsoBodyText">CODE - is the primary key for this table</p>
/// 
/// <p class="MsoBodyText">DESCRIPTION - provides the description of each title.</p>
/// </summary>
	public class WBS_BILLABLE_TYPE : iTableObjectSchema
	{


		/// <summary>
		/// Built on first read of Fields and shared afterwards.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName => "WBS_BILLABLE_TYPE";

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get { 
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					// CODE is the sole key, at up to 15 characters. DESCRIPTION is limited to 80.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
				} 
				return ret;
			}
		}

	}

	
}
