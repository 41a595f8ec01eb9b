/*
 * Describes the three-column CUSTOMER_DISCOUNT table for SQL Server schema 6.5.2. Fields builds
 * the list on its first read and keeps it in a static field, with the flag set only on
 * DISCOUNT_CODE.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class CUSTOMER_DISCOUNT : iTableObjectSchema
	{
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
				return "CUSTOMER_DISCOUNT";
			}
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(String), OracleTypesEnum.Char, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), OracleTypesEnum.Char, false, 80));
					// DISCOUNT_PERCENT is a Number of size 6, the same layout as FINANCE_CHARGE in
					// CUSTOMER.
					ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(Decimal), OracleTypesEnum.Number, false, 6));

				}
				return ret;
			}
		}

	}

}
