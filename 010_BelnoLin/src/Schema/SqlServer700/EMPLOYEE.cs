using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	public class EMPLOYEE : iTableObjectSchema
	{
		/// <summary>
		/// Schema for EMPLOYEE at version 7.00.0 on SqlServer, keyed only by ID.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{
			get
			{
				return "EMPLOYEE";
			}
		}

        /// <summary>
        /// Static and built once on first read; all instances return the same list object, so a
        /// caller that edits it changes it for everyone.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					// Adding a duplicate name to a SortedList throws, so each column name may
					// appear only once.
					ret = new SortedList<string, FieldObjectDefinition>();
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
					ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 5, false, 15));
					// TYPE and ACTIVE are one-character flags, type code 3 with size 1.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
					ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 3, false, 1));
					ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 22, false, 15));
					ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 22, false, 15));
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
					// USER_ID holds at most 8 characters, narrower than the 15 used for ID.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 8));
					ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 22, false, 80));
				}
				return ret;
			}
		}
	}
}
