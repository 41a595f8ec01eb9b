/*
 * Holds the four Oracle 9.0.4 columns of APP_CONFIG_USER in a class-wide SortedList, filled once
 * by the locked Fields getter.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class APP_CONFIG_USER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public String TableName { get { return "APP_CONFIG_USER"; } }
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
							// Unlike the ID column of APP_CONFIG and APP_CONFIG_ITEM, ID is passed
							// false here; PROGRAM_ID and USER_ID are the entries passed true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							// DEFAULT_APP_CONFIG_ID is a Number mapped to decimal, the same shape
							// as APP_CONFIG's ID.
							ret.Add("DEFAULT_APP_CONFIG_ID", new FieldObjectDefinition("DEFAULT_APP_CONFIG_ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
