/*
 * Describes the 25 columns of the Oracle object EMPLOYEE_SITE_VIEW for version 9.0.4. They are the
 * four columns of EMPLOYEE_SITE plus every EMPLOYEE column except ID, each with the same type and
 * size as in those tables. Fields fills a static SortedList once behind a double-checked lock and
 * then returns it by reference to every caller. ObjectVersion and TableName are constants.
 */
namespace BelnoLin.Schema.Oracle904
{
	public class EMPLOYEE_SITE_VIEW : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		/// <summary>
		/// Static and shared by all instances, and also the object locked during population.
		/// Because SortedList orders entries by key, the alphabetical order of most of the Add
		/// calls below has no effect on enumeration order.
		/// </summary>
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
				return "EMPLOYEE_SITE_VIEW";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is populated, reads return immediately without locking.
				if (!retInit)
				{
					lock (ret)
					{
						// This second check stops a thread that waited on the lock from re-adding
						// keys, which would throw ArgumentException.
						if (!retInit)
						{
							// Every column here is flagged false, including EMPLOYEE_ID and
							// SITE_ID, which EMPLOYEE_SITE flags true. Filtering this list on the
							// flag therefore yields no columns.
							ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// From ACTIVE onward, the Add calls list the EMPLOYEE columns except
							// ID in alphabetical order, with the same types and sizes as in
							// EMPLOYEE.
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("EMPLOYEE_COUNTRY_ID", new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 2));
							ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 10));
							// Set after all 25 Add calls, inside the lock.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so changes made by a caller are visible to all
				// callers.
				return ret;
			}
		}
		#endregion
	}
}
