/*
 * Describes the table named CURRENCY_ENTITY for engine version 9.0.4 of the Oracle type. Its
 * fields are held in a static, name-keyed sorted list of eight field definitions, filled once and
 * shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class CURRENCY_ENTITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CURRENCY_ENTITY";
			}
		}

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
							// ENTITY_ID and CURRENCY_ID are the only entries passing true as the
							// fourth argument; the rest pass false.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", typeof(string), 11, false, 1));
							// The five ACCT_ID entries share one shape: string, 14, false, 30.
							ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(string), 14, false, 30));
							retInit = true;
						}
					}
				}
				// Enumerating this list yields keys in sorted order, so CURRENCY_ID comes before
				// ENTITY_ID despite the Add order.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
	}
}
