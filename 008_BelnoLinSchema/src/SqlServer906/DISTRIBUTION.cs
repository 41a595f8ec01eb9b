/*
 * Defines the three columns of DISTRIBUTION for SqlServer 9.0.6 and keeps them in a static list
 * built on the first read of Fields.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer906
{
	public class DISTRIBUTION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }}

		public string TableName { get { return "DISTRIBUTION"; } }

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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							// STATUS is passed 12 and 1. Every other column in these files given 1
							// as its last argument, such as PAID_FLAG, is passed 10.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 12, false, 1));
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
