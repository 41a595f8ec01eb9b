/*
 * Supplies the Oracle 9.0.8 DEVIATION_REASON column list of three columns, built once under a lock
 * into a static sorted list shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DEVIATION_REASON: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DEVIATION_REASON"; } }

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
							// Only ID carries a true flag.
							ret.Add("ID"          , new FieldObjectDefinition("ID"          , typeof(string), (int)OracleType.NVarChar, true , 15));
							ret.Add("DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION" , typeof(string), (int)OracleType.NVarChar, false, 80));
							// PAID_FLAG is a fixed NChar of length 1, unlike the variable-length
							// NVarChar columns above it.
							ret.Add("PAID_FLAG"   , new FieldObjectDefinition("PAID_FLAG"   , typeof(string), (int)OracleType.NChar   , false, 1 ));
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
