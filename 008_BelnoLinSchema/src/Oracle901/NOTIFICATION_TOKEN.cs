/*
 * Column map for NOTIFICATION_TOKEN at Oracle 9.0.1. Five columns are added once to a static
 * sorted list that all instances share.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class NOTIFICATION_TOKEN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NOTIFICATION_TOKEN"; }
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
							// PROGRAM_ID, TYPE and TOKEN have true as the fourth argument. The
							// first two match NOTIFICATION_TEMPLATE's in type and length.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int) OracleType.NVarChar, true, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int) OracleType.NVarChar, true, 10));
							ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", typeof(string), (int) OracleType.NVarChar, true, 30));
							// TOKEN_TABLE and TOKEN_COLUMN have lengths 50 and 200. Key order
							// gives PROGRAM_ID, TOKEN, TOKEN_COLUMN, TOKEN_TABLE, TYPE.
							ret.Add("TOKEN_TABLE", new FieldObjectDefinition("TOKEN_TABLE", typeof(string), (int) OracleType.NVarChar, false, 50));
							ret.Add("TOKEN_COLUMN", new FieldObjectDefinition("TOKEN_COLUMN", typeof(string), (int) OracleType.NVarChar, false, 200));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
