/*
 * Column map for NEXT_NUM_GEN_ETC at Oracle 9.0.1. It has the same two columns as
 * NEXT_NUM_GEN_EAC, with only TableName differing.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class NEXT_NUM_GEN_ETC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NEXT_NUM_GEN_ETC"; }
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
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							// Both columns have true as the fourth argument. In key order
							// NEXT_NUMBER comes before PROJECT_ID.
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), (int) OracleType.Number, true, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
