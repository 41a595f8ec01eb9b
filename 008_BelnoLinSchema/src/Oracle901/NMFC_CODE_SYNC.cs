/*
 * Column map for NMFC_CODE_SYNC at Oracle 9.0.1. It is filled once into a static sorted list under
 * a lock and shared across instances.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class NMFC_CODE_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NMFC_CODE_SYNC"; }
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
							// EVENT_ID is the only column with true as its fourth argument.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int) OracleType.Number, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int) OracleType.NChar, false, 1));
							// CREATE_DATE is a DateTime with length 7, but unlike WANT_DATE in
							// MASTER_SCHEDULE it has false as the fourth argument.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) OracleType.DateTime, false, 7));
							// NMFC_CODE_ID has the same type and length, NVarChar 15, as ID in
							// NMFC_CODE.
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int) OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
