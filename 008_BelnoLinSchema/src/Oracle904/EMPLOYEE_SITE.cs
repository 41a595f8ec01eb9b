/*
 * Describes the four columns of the Oracle table EMPLOYEE_SITE for version 9.0.4. The first read
 * of Fields populates a static SortedList under a lock, and every read returns that shared list.
 */
namespace BelnoLin.Schema.Oracle904
{
	public class EMPLOYEE_SITE : iTableObjectSchema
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
				return "EMPLOYEE_SITE";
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
							// SITE_ID and EMPLOYEE_ID are flagged true here, while
							// EMPLOYEE_SITE_VIEW declares the same two columns with the flag
							// false. BASE_PAY_RATE is the only Number column, with size 22.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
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
