/*
 * Describes the EMPLOYEE table for SQL Server 6.5.2 as a literal name, a version and twenty-one
 * column definitions. The definitions are created only on the first Fields read and stored in a
 * static field shared by every EMPLOYEE instance. Each later read returns that same object. ID is
 * the only entry passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class EMPLOYEE : iTableObjectSchema
	{
		/// <summary>
		/// Null until Fields is first read; after that it holds the one list that all instances
		/// return.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
			    return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			get { return "EMPLOYEE"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				if(ret == null) 
				{
					// The list is sorted by key, so enumeration starts ACTIVE, ADDR_1, ADDR_2
					// rather than with ID, the first entry added.
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
					ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(String), 22, false, 30));
					ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(String), 22, false, 30));
					// MIDDLE_INITIAL is the only entry with the numeric argument 3 whose last
					// argument is 2; TYPE and ACTIVE pass 3 and 1.
					ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(String), 3, false, 2));
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 22, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 22, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 22, false, 50));
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 22, false, 30));
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 22, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 22, false, 10));
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 22, false, 50));
					ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(String), 22, false, 20));
					// BASE_PAY_RATE is the only Decimal entry here, passed with 5 and 15.
					ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(Decimal), 5, false, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22, false, 15));
					ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(String), 3, false, 1));
					ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(String), 22, false, 15));
					ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(String), 22, false, 15));
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, false, 15));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 8));
					ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(String), 22, false, 80));

				}
				return ret;
			}
		}

		#endregion
	}
}
