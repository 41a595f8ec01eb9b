/*
 * Describes the six columns of the Oracle table EMPLOYEE_SYNC for version 9.0.4. The first read of
 * Fields builds them once into a shared static SortedList, and later reads return it by reference.
 */
namespace BelnoLin.Schema.Oracle904
{
	public class EMPLOYEE_SYNC : iTableObjectSchema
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
				return "EMPLOYEE_SYNC";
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
							// EVENT_ID, a Number of size 22, is the only flagged column.
							// EMPLOYEE_ID is declared here with size 30, while EMPLOYEE.ID and the
							// EMPLOYEE_ID columns of the other employee tables use 15.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)global::System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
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
