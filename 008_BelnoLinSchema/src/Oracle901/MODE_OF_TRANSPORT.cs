/*
 * Column map for MODE_OF_TRANSPORT at Oracle 9.0.1. Its two columns are added once to a shared
 * static sorted list on the first read of Fields.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class MODE_OF_TRANSPORT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "MODE_OF_TRANSPORT"; }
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
							// CODE is the only column with true as the fourth argument. It is
							// typed decimal, while DESCRIPTION is text with length 50.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(decimal), (int) OracleType.Number, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) OracleType.NVarChar, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
