/*
 * Lists the six Oracle 9.0.4 columns of APPLICATION in a static SortedList. Fields fills the list
 * once, under a lock on the list, and then hands it to every caller unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class APPLICATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public String TableName { get { return "APPLICATION"; } }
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
							// PROGRAM_ID and LANGUAGE_ID are the two entries passed true as the
							// fourth argument. PROGRAM_ID has size 80, the same as in
							// APPLICATION_FIELDS, APP_CONFIG and APP_CONFIG_USER.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							// TYPE and MODULE are NChar columns of size 1.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
