/*
 * Supplies the Oracle 9.0.8 DISTRIBUTION_LINE column list, built once under a lock into a shared
 * static sorted list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DISTRIBUTION_LINE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DISTRIBUTION_LINE"; } }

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
							// DISTRIBUTION_ID and LINE_NO are both flagged true. Sorting by key
							// enumerates DISTRIBUTION_ID, INTERVAL_PERCENT, LINE_NO.
							ret.Add("DISTRIBUTION_ID"    , new FieldObjectDefinition("DISTRIBUTION_ID"    , typeof(string ), (int)OracleType.NVarChar, true , 15));
							ret.Add("LINE_NO"            , new FieldObjectDefinition("LINE_NO"            , typeof(decimal), (int)OracleType.Number, true , 22));
							ret.Add("INTERVAL_PERCENT"   , new FieldObjectDefinition("INTERVAL_PERCENT"   , typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
