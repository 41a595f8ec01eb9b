/*
 * Describes the CUSTOMER_CONTACT table for SQL Server schema 6.5.2 as a field list built on the
 * first read of Fields. The list is then kept in a static field shared by every instance, with the
 * flag true on CUSTOMER_ID and CONTACT_NO.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class CUSTOMER_CONTACT : iTableObjectSchema
	{
		/// <summary>
		/// Null until Fields is first read; after that it holds the one shared list.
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
				return "CUSTOMER_CONTACT";
			}
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), OracleTypesEnum.Char, true, 15));
					// CONTACT_NO is an Integer column of size 5, carried as Decimal like the other
					// Integer columns in these tables.
					ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(Decimal), OracleTypesEnum.Integer, true, 5));
					// These columns use the same widths as the matching CONTACT_ columns in
					// CUSTOMER, so any value that fits one also fits the other.
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), OracleTypesEnum.Char, false, 30));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), OracleTypesEnum.Char, false, 2));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), OracleTypesEnum.Char, false, 4));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), OracleTypesEnum.Char, false, 50));
					ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(String), OracleTypesEnum.Char, false, 20));
					ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(String), OracleTypesEnum.Char, false, 20));

				}
				return ret;
			}
		}

	}

}
