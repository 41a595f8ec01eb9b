/*
 * Describes the two string columns of PROJECT_BASELINE for Oracle 9.0.3, both passed true, in a
 * list built on first read and shared by every instance.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Table container business object for 'PROJECT_BASELINE'.
	/// </summary>
	public class PROJECT_BASELINE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PROJECT_BASELINE"; } }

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
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							// The flag is set only after both Add calls return, so later reads
							// skip the lock and return the filled list.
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
