/*
 * Column map for MFG_WIN_EXCEPTION at Oracle 9.0.1. The eight columns go into a static sorted list
 * on the first read of Fields, guarded by a lock and a flag, and all instances then share that
 * list.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class MFG_WIN_EXCEPTION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "MFG_WIN_EXCEPTION"; }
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
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int) OracleType.NVarChar, true, 30));
							// OUTLINE_OBJ_TYPE is numeric yet has true as its fourth argument,
							// alongside NAME and USER_ID.
							ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(decimal), (int) OracleType.Number, true, 22));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int) OracleType.NVarChar, true, 20));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) OracleType.NVarChar, false, 80));
							// STATUS and EXPRESSION_TYPE are one-character NChar columns, while
							// the other text columns are NVarChar.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE", typeof(string), (int) OracleType.NChar, false, 1));
							// At 254, EXPRESSION has the largest length in this table. Enumeration
							// puts it between DESCRIPTION and EXPRESSION_TYPE.
							ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION", typeof(string), (int) OracleType.NVarChar, false, 254));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
