using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
/// <summary>
/// This table records every cost code for a budget in the system. A
/// cost code is the lowest level budget structure. Other levels include the
/// project and phase level. A project consists of many phases or tasks; each
/// phase contains multiple cost codes. Cost codes are the intersection of a
/// WBS code (CWBS #), a CLIN number, and a department code. (WBS is an
/// abbreviation for Work Breakdown Structure). The ID field may consist of
/// the CLIN number, the CWBS code, or any other valid code. The DESCRIPTION
/// field may be used to record the purpose and type of costs that are to be
/// charged to this code. The budget management section of the ERP system
/// requires that expenses be charged only to cost codes. This ensures that
/// every expense is tracked on the lowest levels within the budget. WBS codes
/// are the backbone of the budget management system. The WBS code, CLIN and
/// department ID are records to a primary key with this table.
/// </summary>
	public class WBS : iTableObjectSchema
	{


		/// <summary>
		/// Lazily built on first access. SortedList returns the columns ordered by name, not in the
		/// order added.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName => "WBS";

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get { 
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					// Only CODE and PROJECT_ID are flagged as key. CLIN, CWBS and
					// DEF_DEPARTMENT_ID are plain columns here.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 30));
					ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
					// STATUS, BILLABLE and TRANSFER_COSTS are single-character columns.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
					ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(string), 3, false, 1));
					ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 22, false, 15));
					ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(string), 22, false, 30));
					ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(string), 22, false, 20));
					ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string), 22, false, 15));
					ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(string), 3, false, 1));
					// STATUS_EFF_DATE is the only date column in this table.
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
				} 
				return ret;
			}
		}

	}

	
}
