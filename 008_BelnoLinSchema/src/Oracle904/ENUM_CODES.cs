/*
 * Describes the five columns of the Oracle table ENUM_CODES for version 9.0.4. The first read of
 * Fields builds a shared static SortedList once under a lock, and later reads return it directly.
 */
namespace BelnoLin.Schema.Oracle904
{
	public class ENUM_CODES : iTableObjectSchema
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
				return "ENUM_CODES";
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
							// Four columns are flagged true: TABLE_NAME, COLUMN_NAME, LANGUAGE_ID
							// and ENUM_VALUE; only ENUM_TEXT is false. Adding ENUM_VALUE after
							// ENUM_TEXT has no effect on order, since the SortedList orders
							// entries by key.
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 20));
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
