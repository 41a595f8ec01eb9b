/*
 * Column map for NOTIFICATION_TEMPLATE at Oracle 9.0.1. It is filled once into a static sorted
 * list and shared by every instance.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class NOTIFICATION_TEMPLATE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NOTIFICATION_TEMPLATE"; }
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
							// PROGRAM_ID and TYPE, the two columns passed true, have the same
							// types and lengths as in NOTIFICATION_TOKEN.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int) OracleType.NVarChar, true, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int) OracleType.NVarChar, true, 10));
							// MESSAGE is NVarChar 2000, matching the length of EMAIL_ADDR in
							// NOTIFICATION_DATA.
							ret.Add("MESSAGE", new FieldObjectDefinition("MESSAGE", typeof(string), (int) OracleType.NVarChar, false, 2000));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
