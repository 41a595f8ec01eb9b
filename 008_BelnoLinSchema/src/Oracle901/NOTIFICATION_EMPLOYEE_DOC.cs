/*
 * Column map for NOTIFICATION_EMPLOYEE_DOC at Oracle 9.0.1. Six columns are added once, under a
 * lock, to a static sorted list shared by every instance.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class NOTIFICATION_EMPLOYEE_DOC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NOTIFICATION_EMPLOYEE_DOC"; }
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
						if (!retInit)
						{
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int) OracleType.NVarChar, true, 80));
							ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							// DOC_LINE_NO is the numeric column among those passed true.
							ret.Add("DOC_LINE_NO", new FieldObjectDefinition("DOC_LINE_NO", typeof(decimal), (int) OracleType.Number, true, 22));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int) OracleType.NVarChar, true, 20));
							// USER_ID is the only column here with false as the fourth argument.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int) OracleType.NVarChar, false, 20));
							// NOTIFY_ME_TYPE is length 1 but typed NVarChar, not the NChar used
							// for other one-character columns such as FIRMED or HAZARDOUS.
							ret.Add("NOTIFY_ME_TYPE", new FieldObjectDefinition("NOTIFY_ME_TYPE", typeof(string), (int) OracleType.NVarChar, true, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
