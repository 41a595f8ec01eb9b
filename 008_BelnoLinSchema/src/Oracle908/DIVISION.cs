/*
 * Supplies the Oracle 9.0.8 DIVISION column list, a CODE and an 80-character DESCRIPTION, through
 * the build-once static sorted list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DIVISION: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DIVISION"; } }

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
							// The flagged column here is CODE, not ID as in most of these tables.
							ret.Add("CODE"        , new FieldObjectDefinition("CODE"        , typeof(string), (int)OracleType.NVarChar, true , 15));
							ret.Add("DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION" , typeof(string), (int)OracleType.NVarChar, false, 80));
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
