/*
 * Column map for the MASTER_PROD_SCHED table at Oracle 9.0.1. It is built once into a static
 * sorted list on the first read of Fields and shared by every instance.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class MASTER_PROD_SCHED : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "MASTER_PROD_SCHED"; }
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
							// Enumeration follows key order, so these three come back as
							// DESCRIPTION, ID, RANK rather than in the order added. Only ID has
							// true as its fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) OracleType.NVarChar, false, 40));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), (int) OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
