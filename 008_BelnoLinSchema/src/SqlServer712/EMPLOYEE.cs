/*
 * Describes the EMPLOYEE table for the 7.1.2 SQL Server schema through its name and a map of 21
 * columns keyed by column name. The map is static and built on the first read of Fields. A check
 * both outside and inside a lock on the list keeps concurrent first reads from adding columns
 * twice. Every read returns the same SortedList, ordered by key, so ID is not the first entry when
 * the map is enumerated.
 */
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer712
{
	public class EMPLOYEE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "EMPLOYEE"; } }
		/// <summary>
		/// Shared by all EMPLOYEE instances, and also the monitor taken during initialization.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Without this recheck, a thread that waited on the lock would add ID
						// again and hit an ArgumentException for the duplicate key.
						if (retInit == false)
						{
							// ID is the only column here with true as the fourth argument. Lookups
							// use the default string comparer, which is case-sensitive, so
							// Fields["id"] finds nothing and the indexer throws
							// KeyNotFoundException.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 22, false, 30));
							ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 22, false, 30));
							ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 3, false, 2));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
							ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 22, false, 20));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 3, false, 1));
							ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 22, false, 15));
							ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 22, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
							ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 22, false, 80));
							ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), 22, false, 15));
							// Written only after all 21 Adds succeed.
							retInit = true;
						}
					}
				}
				// The shared list is returned as is, not copied.
				return ret;
			}
		}
	}
}
