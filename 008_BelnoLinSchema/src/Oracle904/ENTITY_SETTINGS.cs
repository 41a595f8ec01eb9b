/*
 * Describes the three columns of the Oracle table ENTITY_SETTINGS for version 9.0.4. They are
 * filled once into a static SortedList under a double-checked lock and shared by reference.
 */
namespace BelnoLin.Schema.Oracle904
{
	public class ENTITY_SETTINGS : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
				return "ENTITY_SETTINGS";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ENTITY_ID and NAME are flagged true and SETTING_VALUE is flagged
							// false. All three map to System.String as NVarChar, with sizes 15, 50
							// and 250.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 50));
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 250));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
