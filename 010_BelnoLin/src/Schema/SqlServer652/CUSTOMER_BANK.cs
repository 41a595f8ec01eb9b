/*
 * Describes the columns of the CUSTOMER_BANK table for SQL Server schema 6.5.2, in the same form
 * as CUSTOMER: a fixed table name, a fixed version, and a field list. That list is built on the
 * first read of Fields and then kept in a static field. The flag argument is true only on
 * CUSTOMER_ID and BANK_ID, the first two entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class CUSTOMER_BANK : iTableObjectSchema
	{
		/// <summary>
		/// Null until Fields is first read; after that it holds the one list shared by every
		/// CUSTOMER_BANK instance.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "CUSTOMER_BANK";
			}
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// The block runs only while ret is null, so later reads return the list from the
				// first build.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), OracleTypesEnum.Char, true, 15));
					ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(String), OracleTypesEnum.Char, true, 30));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), OracleTypesEnum.Char, false, 80));
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), OracleTypesEnum.Char, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), OracleTypesEnum.Char, false, 10));
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					// IBAN, SWIFT and ACCOUNT_NO are all Char columns of width 30.
					ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(String), OracleTypesEnum.Char, false, 15));
					// IS_DEFAULT is an Integer column of size 5 carried as Decimal, not as a bool.
					ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(Decimal), OracleTypesEnum.Integer, false, 5));

				}
				return ret;
			}
		}

	}

}
