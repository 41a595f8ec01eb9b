/*
 * Describes the six string columns of PROJECT_BATCH_LINK for Oracle 9.0.3. The column list is
 * static and filled once behind a double check of retInit, so every instance hands out the same
 * object.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Table container business object for 'PROJECT_BATCH_LINK'.
	/// </summary>
	public class PROJECT_BATCH_LINK : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PROJECT_BATCH_LINK"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (!retInit)
				{
					// The list object itself serves as the lock. Every instance therefore waits on
					// the same guard that protects the data.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(string), 14, true, 15));
							ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(string), 14, false, 15));
							// SITE_ID is added last, but enumeration places it ahead of
							// SOURCE_BATCH_ID and USER_ID. It and SOURCE_BATCH_ID are the only two
							// entries passed true.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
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
