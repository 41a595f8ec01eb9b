/*
 * Describes the CUSTOMER_BOOKINGS table for SQL Server schema 6.5.2 as a field list built on the
 * first read of Fields. The list is then kept in a static field shared by every instance. The flag
 * is true on CUST_ORDER_ID and BOOK_DATE, so unlike the other tables here, a DateTime column
 * carries it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class CUSTOMER_BOOKINGS : iTableObjectSchema
	{
		/// <summary>
		/// Null until Fields is first read, then reused for every later read.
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
				return "CUSTOMER_BOOKINGS";
			}
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), OracleTypesEnum.Char, true, 15));
					// BOOK_DATE is the only DateTime entry in these tables whose flag is true.
					ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), OracleTypesEnum.DateTime, true, 8));
					ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), OracleTypesEnum.DateTime, false, 8));
					ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), OracleTypesEnum.DateTime, false, 8));
					ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(String), OracleTypesEnum.Char, false, 30));
					// The five EDI_ACCUM_ quantities are Number columns of size 14, one less than
					// the size-15 Number columns in CUSTOMER. They are carried as Decimal.
					ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(Decimal), OracleTypesEnum.Number, false, 14));
					ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(Decimal), OracleTypesEnum.Number, false, 14));
					ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(Decimal), OracleTypesEnum.Number, false, 14));
					ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(Decimal), OracleTypesEnum.Number, false, 14));
					ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(Decimal), OracleTypesEnum.Number, false, 14));
					ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), OracleTypesEnum.DateTime, false, 8));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleTypesEnum.DateTime, false, 8));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), OracleTypesEnum.Char, false, 20));
					// REVISION_ID is a Char column only 8 wide.
					ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(String), OracleTypesEnum.Char, false, 8));

				}
				return ret;
			}
		}

	}

}
