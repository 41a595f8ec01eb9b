/*
 * Column map for NATURE_OF_TRANS at Oracle 9.0.1. It has the same two columns, types and lengths
 * as MODE_OF_TRANSPORT, and only TableName differs.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class NATURE_OF_TRANS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NATURE_OF_TRANS"; }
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
							// As in MODE_OF_TRANSPORT, CODE is the one column with true as its
							// fourth argument, and it is typed decimal.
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
