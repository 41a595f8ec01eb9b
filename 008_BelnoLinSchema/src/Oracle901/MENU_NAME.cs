/*
 * Column map for MENU_NAME at Oracle 9.0.1. It lives in a static sorted list that is filled once
 * under a lock on the first read of Fields and then shared by every instance.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class MENU_NAME : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "MENU_NAME"; }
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
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int) OracleType.NVarChar, true, 20));
							// SEQ_NO is a Number column yet still has true as its fourth argument,
							// so that flag is not limited to string columns.
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), (int) OracleType.Number, true, 22));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int) OracleType.NVarChar, true, 40));
							// Enumeration follows key order, giving BKGD_COLOR, ID, MENU_TEXT,
							// SEQ_NO, TEXT_COLOR, USER_ID rather than the order added here.
							ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(string), (int) OracleType.NVarChar, false, 80));
							ret.Add("BKGD_COLOR", new FieldObjectDefinition("BKGD_COLOR", typeof(string), (int) OracleType.NVarChar, false, 20));
							ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(string), (int) OracleType.NVarChar, false, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
