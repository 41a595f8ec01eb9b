/*
 * Describes the 22 columns of the Oracle table EMPLOYEE for version 9.0.4. On the first read of
 * Fields, a double-checked lock fills a static SortedList keyed by column name. Later reads from
 * any instance get that same list without locking. ObjectVersion returns a new object with fixed
 * values each time, and TableName returns a constant.
 */
namespace BelnoLin.Schema.Oracle904
{
	public class EMPLOYEE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		/// <summary>
		/// Shared across instances and used as the lock target. Enumeration orders entries by key
		/// under the default string comparer, so ADDR_1 comes before CITY regardless of the order
		/// of the Add calls.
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
				return "EMPLOYEE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path taken on every read after population.
				if (!retInit)
				{
					lock (ret)
					{
						// Guards against a second population by a thread that was blocked on the
						// lock, which would otherwise throw ArgumentException on the first
						// duplicate key.
						if (!retInit)
						{
							// ID is the only column with a true flag. The columns named
							// EMPLOYEE_ID in EMPLOYEE_BINARY and EMPLOYEE_SITE have the same
							// NVarChar type and size 15.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// MIDDLE_INITIAL is an NChar of size 2, the only column here with that
							// size. Like every column in this table, it maps to System.String.
							ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 2));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("EMPLOYEE_COUNTRY_ID", new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Set only after the last Add, still inside the lock.
							retInit = true;
						}
					}
				}
				// The shared list itself is returned, so edits made by one caller affect all
				// callers.
				return ret;
			}
		}

		#endregion
	}
}
