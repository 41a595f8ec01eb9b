/*
 * Column map for NOTIFICATION_EMPLOYEE at Oracle 9.0.1. It is built once into a shared static
 * sorted list.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class NOTIFICATION_EMPLOYEE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NOTIFICATION_EMPLOYEE"; }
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
							// All three columns have true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							// PROGRAM_ID has length 80 here, against 30 in NOTIFICATION_DATA,
							// NOTIFICATION_TEMPLATE and NOTIFICATION_TOKEN.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int) OracleType.NVarChar, true, 80));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int) OracleType.NVarChar, true, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
