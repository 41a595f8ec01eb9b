/*
 * Defines the nine Oracle 9.0.4 columns of APP_CONFIG, kept in a static SortedList. The Fields
 * getter fills the list on first use under a lock and then reuses it for every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class APP_CONFIG : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public String TableName { get { return "APP_CONFIG"; } }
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
							// ID is the only entry passed true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// CAPTION has size 100, larger than any other text column in this
							// table.
							ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
							ret.Add("KEY_1", new FieldObjectDefinition("KEY_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("KEY_2", new FieldObjectDefinition("KEY_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// LOCKED and SHARED are NChar columns of size 1.
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SHARED", new FieldObjectDefinition("SHARED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// CONFIG is the one binary column: byte[] with OracleType.Blob and
							// size 0, the only size-0 entry in this table.
							ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
