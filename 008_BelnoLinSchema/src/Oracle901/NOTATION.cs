/*
 * Column map for NOTATION at Oracle 9.0.1. Four columns are added once, under a lock, to a static
 * sorted list that every instance returns.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class NOTATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NOTATION"; }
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
							// TYPE is a two-character NChar column, the only NChar column in these
							// tables with length 2.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int) OracleType.NChar, true, 2));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), (int) OracleType.NVarChar, true, 40));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) OracleType.DateTime, true, 7));
							// NOTE maps to byte[] as an Oracle Blob and is passed 0 rather than a
							// byte length. Consumers should not read this number as a size limit
							// for it.
							ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(byte[]), (int) OracleType.Blob, false, 0));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
